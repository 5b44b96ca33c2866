namespace MiviVex.Grammar {
public partial class MIPSParser : Antlr4.Runtime.Parser {
	public class Mips32codeContext : Antlr4.Runtime.ParserRuleContext {
		public InstructionContext instruction(int i) {
			return GetRuleContext<InstructionContext>(i);
		}
		public System.Collections.Generic.IReadOnlyList<InstructionContext> instruction() {
			return GetRuleContexts<InstructionContext>();
		}
		public Mips32codeContext( Antlr4.Runtime.ParserRuleContext parent, int invokingState )
			: base( parent, invokingState ) {
		}
		public override int RuleIndex { get { return RULE_mips32code; } }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterMips32code( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitMips32code( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitMips32code( this );
			else return visitor.VisitChildren( this );
		}
	}

	public class InstructionContext : Antlr4.Runtime.ParserRuleContext {
		public InstructionContext( Antlr4.Runtime.ParserRuleContext parent, int invokingState )
			: base( parent, invokingState ) {
		}
		public override int RuleIndex { get { return RULE_instruction; } }
		public InstructionContext() { }
		public virtual void CopyFrom( InstructionContext context ) {
			base.CopyFrom( context );
		}
	}
	public class BTypeInstruction6LabelContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction6LabelContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction6Label( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction6Label( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction6Label( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class IncludeTypeInstructionContext : InstructionContext {
		public AsciiContext ascii() {
			return GetRuleContext<AsciiContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_INCLUDE() { return GetToken(MIPSParser.OPCODE_INCLUDE, 0); }
		public IncludeTypeInstructionContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterIncludeTypeInstruction( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitIncludeTypeInstruction( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitIncludeTypeInstruction( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction7LabelContext : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction7LabelContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction7Label( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction7Label( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction7Label( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction7LabelAltContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction7LabelAltContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction7LabelAlt( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction7LabelAlt( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction7LabelAlt( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class VLoadStoreInstructionVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_LOADSTORE() { return GetToken(MIPSParser.OPCODE_LOADSTORE, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public VtContext vt() {
			return GetRuleContext<VtContext>(0);
		}
		public BaseContext @base() {
			return GetRuleContext<BaseContext>(0);
		}
		public VLoadStoreInstructionVariableContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterVLoadStoreInstructionVariable( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitVLoadStoreInstructionVariable( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitVLoadStoreInstructionVariable( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction6LabelVariableContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction6LabelVariableContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction6LabelVariable( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction6LabelVariable( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction6LabelVariable( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class VLoadStoreInstructionContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_LOADSTORE() { return GetToken(MIPSParser.OPCODE_LOADSTORE, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public VtContext vt() {
			return GetRuleContext<VtContext>(0);
		}
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public BaseContext @base() {
			return GetRuleContext<BaseContext>(0);
		}
		public VLoadStoreInstructionContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterVLoadStoreInstruction( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitVLoadStoreInstruction( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitVLoadStoreInstruction( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction4LabelContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE4() { return GetToken(MIPSParser.OPCODE_BTYPE4, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public BTypeInstruction4LabelContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction4Label( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction4Label( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction4Label( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction3LabelContext : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE3() { return GetToken(MIPSParser.OPCODE_BTYPE3, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction3LabelContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction3Label( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction3Label( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction3Label( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstructionContext : InstructionContext {
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE() { return GetToken(MIPSParser.OPCODE_BTYPE, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstructionContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class IncBinTypeInstructionContext : InstructionContext {
		public AsciiContext ascii() {
			return GetRuleContext<AsciiContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_INCBIN() { return GetToken(MIPSParser.OPCODE_INCBIN, 0); }
		public IncBinTypeInstructionContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterIncBinTypeInstruction( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitIncBinTypeInstruction( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitIncBinTypeInstruction( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class ITypeInstructionVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_ITYPE() { return GetToken(MIPSParser.OPCODE_ITYPE, 0); }
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public ITypeInstructionVariableContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterITypeInstructionVariable( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitITypeInstructionVariable( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitITypeInstructionVariable( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction2LabelContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE2() { return GetToken(MIPSParser.OPCODE_BTYPE2, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public BTypeInstruction2LabelContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction2Label( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction2Label( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction2Label( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class BTypeInstruction6VariableAltContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction6VariableAltContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterBTypeInstruction6VariableAlt( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitBTypeInstruction6VariableAlt( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitBTypeInstruction6VariableAlt( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class LITypeInstructionVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_LITYPE() { return GetToken(MIPSParser.OPCODE_LITYPE, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public LITypeInstructionVariableContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterLITypeInstructionVariable( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitLITypeInstructionVariable( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitLITypeInstructionVariable( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class TLBMovTypeContext : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_TLBMOV() { return GetToken(MIPSParser.OPCODE_TLBMOV, 0); }
		public TsContext ts() {
			return GetRuleContext<TsContext>(0);
		}
		public TLBMovTypeContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterTLBMovType( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitTLBMovType( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitTLBMovType( this );
			else return visitor.VisitChildren( this );
		}
	}
	public class VRTypeInstructionElContext : InstructionContext {
		public Antlr4.Runtime.Tree.ITerminalNode ELEM() { return GetToken(MIPSParser.ELEM, 0); }
		public VsContext vs() {
			return GetRuleContext<VsContext>(0);
		}
		public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public VtContext vt() {
			return GetRuleContext<VtContext>(0);
		}
		public Antlr4.Runtime.Tree.ITerminalNode OPCODE_VR() { return GetToken(MIPSParser.OPCODE_VR, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public VdContext vd() {
			return GetRuleContext<VdContext>(0);
		}
		public VRTypeInstructionElContext( InstructionContext context ) { CopyFrom( context ); }
		public override void EnterRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.EnterVRTypeInstructionEl( this );
		}
		public override void ExitRule( Antlr4.Runtime.Tree.IParseTreeListener listener ) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if ( typedListener != null ) typedListener.ExitVRTypeInstructionEl( this );
		}
		public override TResult Accept<TResult>( Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor ) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if ( typedVisitor != null ) return typedVisitor.VisitVRTypeInstructionEl( this );
			else return visitor.VisitChildren( this );
		}
	}
}
} // namespace MiviVex.Grammar
