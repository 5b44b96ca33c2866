using System;
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace MiviVex.Grammar {
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.3")]
[System.CLSCompliant(false)]
public partial class MIPSParser : Parser {
	public const int
		T__4=1, T__3=2, T__2=3, T__1=4, T__0=5, WS=6, HEXBYTES=7, LABELD=8, HEX=9, 
		DEC=10, FLO=11, BIN=12, OPCODE_RTYPE=13, OPCODE_RESER=14, OPCODE_RTYPE2=15, 
		OPCODE_SHIFT=16, OPCODE_CLTYPE=17, OPCODE_SYNCTYPE=18, OPCODE_ITYPE=19, 
		OPCODE_BASE=20, OPCODE_LUITYPE=21, OPCODE_BTYPE=22, OPCODE_BTYPE2=23, 
		OPCODE_BTYPE3=24, OPCODE_BTYPE4=25, OPCODE_BTYPE5=26, OPCODE_BTYPE6=27, 
		OPCODE_BTYPE7=28, OPCODE_JTYPE=29, OPCODE_JTYPE2=30, OPCODE_JTYPE3=31, 
		OPCODE_HILOTYPE=32, OPCODE_HILOTYPE2=33, OPCODE_TRAP=34, OPCODE_TRAP2=35, 
		OPCODE_CLATYPE=36, OPCODE_LITYPE=37, OPCODE_MOVTYPE=38, OPCODE_SUBI=39, 
		OPCODE_FRTYPE=40, OPCODE_FMOVTYPE=41, OPCODE_FRTYPE2=42, OPCODE_FBTYPE=43, 
		OPCODE_CONTYPE=44, OPCODE_ORGTYPE=45, OPCODE_ASCII=46, OPCODE_ASCIIZ=47, 
		OPCODE_INCLUDE=48, OPCODE_INCBIN=49, OPCODE_NUMERIC=50, OPCODE_ALIGN=51, 
		OPCODE_SKIP=52, OPCODE_NOP=53, OPCODE_TLB=54, OPCODE_TLBMOV=55, OPCODE_VR=56, 
		OPCODE_VRMOV=57, OPCODE_LOADSTORE=58, REG=59, HEXWRITE_OPC=60, TREG=61, 
		FREG=62, ELEM=63, QUOTES=64, TEXT=65, COMMA=66, LINE_COMMENT=67, BLOCK_COMMENT=68, 
		NEWLINE=69, OPCODE_CTRL=70, OPCODE_BASE2=71;
	public const int
		RULE_mips32code = 0, RULE_instruction = 1, RULE_rawhex = 2, RULE_imm = 3, 
		RULE_branchoffset = 4, RULE_target = 5, RULE_immhex = 6, RULE_immdec = 7, 
		RULE_immbin = 8, RULE_immflo = 9, RULE_rs = 10, RULE_rt = 11, RULE_rd = 12, 
		RULE_base = 13, RULE_ts = 14, RULE_fs = 15, RULE_ft = 16, RULE_fd = 17, 
		RULE_vs = 18, RULE_vt = 19, RULE_vd = 20, RULE_labelname = 21, RULE_varname = 22, 
		RULE_ascii = 23;

	public override string GrammarFileName { get { return "MIPS.g4"; } }

	public override string[] TokenNames { get { return tokenNames; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public override string SerializedAtn { get { return _serializedATN; } }

	public MIPSParser(ITokenStream input)
		: base(input)
	{
		_interp = new ParserATNSimulator(this,_ATN);
	}

	[RuleVersion(0)]
	public Mips32codeContext mips32code() {
		Mips32codeContext _localctx = new Mips32codeContext(_ctx, State);
		EnterRule(_localctx, 0, RULE_mips32code);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 49;
			_errHandler.Sync(this);
			_la = _input.La(1);
			do {
				{
				{
				State = 48; instruction();
				}
				}
				State = 51;
				_errHandler.Sync(this);
				_la = _input.La(1);
			} while ( (((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__2) | (1L << OPCODE_RTYPE) | (1L << OPCODE_RESER) | (1L << OPCODE_RTYPE2) | (1L << OPCODE_SHIFT) | (1L << OPCODE_CLTYPE) | (1L << OPCODE_SYNCTYPE) | (1L << OPCODE_ITYPE) | (1L << OPCODE_BASE) | (1L << OPCODE_LUITYPE) | (1L << OPCODE_BTYPE) | (1L << OPCODE_BTYPE2) | (1L << OPCODE_BTYPE3) | (1L << OPCODE_BTYPE4) | (1L << OPCODE_BTYPE5) | (1L << OPCODE_BTYPE6) | (1L << OPCODE_BTYPE7) | (1L << OPCODE_JTYPE) | (1L << OPCODE_JTYPE2) | (1L << OPCODE_JTYPE3) | (1L << OPCODE_HILOTYPE) | (1L << OPCODE_HILOTYPE2) | (1L << OPCODE_TRAP) | (1L << OPCODE_TRAP2) | (1L << OPCODE_CLATYPE) | (1L << OPCODE_LITYPE) | (1L << OPCODE_MOVTYPE) | (1L << OPCODE_SUBI) | (1L << OPCODE_FRTYPE) | (1L << OPCODE_FMOVTYPE) | (1L << OPCODE_FRTYPE2) | (1L << OPCODE_FBTYPE) | (1L << OPCODE_CONTYPE) | (1L << OPCODE_ORGTYPE) | (1L << OPCODE_ASCII) | (1L << OPCODE_ASCIIZ) | (1L << OPCODE_INCLUDE) | (1L << OPCODE_INCBIN) | (1L << OPCODE_NUMERIC) | (1L << OPCODE_ALIGN) | (1L << OPCODE_SKIP) | (1L << OPCODE_NOP) | (1L << OPCODE_TLB) | (1L << OPCODE_TLBMOV) | (1L << OPCODE_VR) | (1L << OPCODE_VRMOV) | (1L << OPCODE_LOADSTORE) | (1L << HEXWRITE_OPC))) != 0) || ((((_la - 65)) & ~0x3f) == 0 && ((1L << (_la - 65)) & ((1L << (TEXT - 65)) | (1L << (OPCODE_CTRL - 65)) | (1L << (OPCODE_BASE2 - 65)))) != 0) );
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}
}
} // namespace MiviVex.Grammar
