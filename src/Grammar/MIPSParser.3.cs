namespace MiviVex.Grammar {
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.3")]
[System.CLSCompliant(false)]
public partial class MIPSParser : Parser {
	public static readonly string[] tokenNames = {
		"<INVALID>", "']'", "')'", "'['", "'('", "'@'", "WS", "HEXBYTES", "':'", 
		"HEX", "DEC", "FLO", "BIN", "OPCODE_RTYPE", "OPCODE_RESER", "OPCODE_RTYPE2", 
		"OPCODE_SHIFT", "OPCODE_CLTYPE", "OPCODE_SYNCTYPE", "OPCODE_ITYPE", 
		"OPCODE_BASE", "OPCODE_LUITYPE", "OPCODE_BTYPE", "OPCODE_BTYPE2", "OPCODE_BTYPE3", 
		"OPCODE_BTYPE4", "OPCODE_BTYPE5", "OPCODE_BTYPE6", "OPCODE_BTYPE7", "OPCODE_JTYPE", 
		"OPCODE_JTYPE2", "OPCODE_JTYPE3", "OPCODE_HILOTYPE", "OPCODE_HILOTYPE2", 
		"OPCODE_TRAP", "OPCODE_TRAP2", "OPCODE_CLATYPE", "OPCODE_LITYPE", "OPCODE_MOVTYPE", 
		"OPCODE_SUBI", "OPCODE_FRTYPE", "OPCODE_FMOVTYPE", "OPCODE_FRTYPE2", 
		"OPCODE_FBTYPE", "OPCODE_CONTYPE", "OPCODE_ORGTYPE", "OPCODE_ASCII", 
		"OPCODE_ASCIIZ", "OPCODE_INCLUDE", "OPCODE_INCBIN", "OPCODE_NUMERIC", 
		"OPCODE_ALIGN", "OPCODE_SKIP", "OPCODE_NOP", "OPCODE_TLB", "OPCODE_TLBMOV", 
		"OPCODE_VR", "OPCODE_VRMOV", "OPCODE_LOADSTORE", "REG", "HEXWRITE_OPC", 
		"TREG", "FREG", "ELEM", "QUOTES", "TEXT", "','", "LINE_COMMENT", "BLOCK_COMMENT", 
		"NEWLINE", "OPCODE_CTRL", "OPCODE_BASE2"
	};
	public static readonly string[] ruleNames = {
		"mips32code", "instruction", "rawhex", "imm", "branchoffset", "target", 
		"immhex", "immdec", "immbin", "immflo", "rs", "rt", "rd", "base", "ts", 
		"fs", "ft", "fd", "vs", "vt", "vd", "labelname", "varname", "ascii"
	};

	public static readonly string _serializedATN =
		"";
	public static readonly ATN _ATN =
		new ATNDeserializer().Deserialize(_serializedATN.ToCharArray());
}
} // namespace MiviVex.Grammar
