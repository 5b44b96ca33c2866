/*
 * Defines the node types for each labeled form of the grammar's instruction rule. The parser first
 * builds a generic InstructionContext and then wraps it in one of these subclasses through the
 * copying constructor, so later passes can branch on the node's concrete type. Each accessor
 * searches the node's own children for a terminal token type or a subrule context type by
 * position, and returns null, or an empty list for the plural forms, when nothing matches. A tree
 * walk reaches a node through EnterRule, ExitRule or Accept. Each of these downcasts the listener
 * or visitor to the grammar's IMIPSListener or IMIPSVisitor and calls the method for that form;
 * otherwise EnterRule and ExitRule do nothing and Accept walks the children generically.
 */
namespace MiviVex.Grammar {
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;

public partial class MIPSParser {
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

    #region TLBTypeContext

    public partial class TLBTypeContext : InstructionContext {
        public ITerminalNode OPCODE_TLB() { return GetToken(MIPSParser.OPCODE_TLB, 0); }
        public TLBTypeContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterTLBType(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitTLBType(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitTLBType(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region BTypeInstruction7AltContext

    public partial class BTypeInstruction7AltContext : InstructionContext {
        public BranchoffsetContext branchoffset() {
            return GetRuleContext<BranchoffsetContext>(0);
        }
        public ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public ImmContext imm() {
            return GetRuleContext<ImmContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction7AltContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction7Alt(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction7Alt(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction7Alt(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region BTypeInstruction7VariableContext

    public partial class BTypeInstruction7VariableContext : InstructionContext {
        public BranchoffsetContext branchoffset() {
            return GetRuleContext<BranchoffsetContext>(0);
        }
        public ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
        public RdContext rd() {
            return GetRuleContext<RdContext>(0);
        }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public VarnameContext varname() {
            return GetRuleContext<VarnameContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction7VariableContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction7Variable(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction7Variable(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction7Variable(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region MOVTypeInstructionContext

    public partial class MOVTypeInstructionContext : InstructionContext {
        public RdContext rd() {
            return GetRuleContext<RdContext>(0);
        }
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public ITerminalNode OPCODE_MOVTYPE() { return GetToken(MIPSParser.OPCODE_MOVTYPE, 0); }
        public MOVTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterMOVTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitMOVTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitMOVTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region VMovTypeInstructionContext

    public partial class VMovTypeInstructionContext : InstructionContext {
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode OPCODE_VRMOV() { return GetToken(MIPSParser.OPCODE_VRMOV, 0); }
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public VdContext vd() {
            return GetRuleContext<VdContext>(0);
        }
        public VMovTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterVMovTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitVMovTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitVMovTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region SubiTypeInstructionVariableContext

    public partial class SubiTypeInstructionVariableContext : InstructionContext {
        public VarnameContext varname() {
            return GetRuleContext<VarnameContext>(0);
        }
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode OPCODE_SUBI() { return GetToken(MIPSParser.OPCODE_SUBI, 0); }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public SubiTypeInstructionVariableContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterSubiTypeInstructionVariable(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitSubiTypeInstructionVariable(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitSubiTypeInstructionVariable(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region JALRTypeInstructionAltContext

    public partial class JALRTypeInstructionAltContext : InstructionContext {
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public ITerminalNode OPCODE_JTYPE3() { return GetToken(MIPSParser.OPCODE_JTYPE3, 0); }
        public JALRTypeInstructionAltContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterJALRTypeInstructionAlt(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitJALRTypeInstructionAlt(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitJALRTypeInstructionAlt(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region RTypeInstructionContext

    public partial class RTypeInstructionContext : InstructionContext {
        public RdContext rd() {
            return GetRuleContext<RdContext>(0);
        }
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode OPCODE_RTYPE() { return GetToken(MIPSParser.OPCODE_RTYPE, 0); }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public RTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterRTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitRTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitRTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region NumericTypeInstructionContext

    public partial class NumericTypeInstructionContext : InstructionContext {
        public ITerminalNode OPCODE_NUMERIC() { return GetToken(MIPSParser.OPCODE_NUMERIC, 0); }
        public ImmContext imm(int i) {
            return GetRuleContext<ImmContext>(i);
        }
        public IReadOnlyList<ImmContext> imm() {
            return GetRuleContexts<ImmContext>();
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public NumericTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterNumericTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitNumericTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitNumericTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region JALRTypeInstructionContext

    public partial class JALRTypeInstructionContext : InstructionContext {
        public RdContext rd() {
            return GetRuleContext<RdContext>(0);
        }
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public ITerminalNode OPCODE_JTYPE3() { return GetToken(MIPSParser.OPCODE_JTYPE3, 0); }
        public JALRTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterJALRTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitJALRTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitJALRTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region BaseTypeInstructionVariableContext

    public partial class BaseTypeInstructionVariableContext : InstructionContext {
        public VarnameContext varname() {
            return GetRuleContext<VarnameContext>(0);
        }
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode OPCODE_BASE() { return GetToken(MIPSParser.OPCODE_BASE, 0); }
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public BaseContext @base() {
            return GetRuleContext<BaseContext>(0);
        }
        public BaseTypeInstructionVariableContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBaseTypeInstructionVariable(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBaseTypeInstructionVariable(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBaseTypeInstructionVariable(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region ShiftTypeInstructionContext

    public partial class ShiftTypeInstructionContext : InstructionContext {
        public RdContext rd() {
            return GetRuleContext<RdContext>(0);
        }
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode OPCODE_SHIFT() { return GetToken(MIPSParser.OPCODE_SHIFT, 0); }
        public ImmContext imm() {
            return GetRuleContext<ImmContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public ShiftTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterShiftTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitShiftTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitShiftTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region SkipTypeFillInstructionContext

    public partial class SkipTypeFillInstructionContext : InstructionContext {
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public ImmContext imm(int i) {
            return GetRuleContext<ImmContext>(i);
        }
        public ITerminalNode OPCODE_SKIP() { return GetToken(MIPSParser.OPCODE_SKIP, 0); }
        public IReadOnlyList<ImmContext> imm() {
            return GetRuleContexts<ImmContext>();
        }
        public SkipTypeFillInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterSkipTypeFillInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitSkipTypeFillInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitSkipTypeFillInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region SkipTypeInstructionContext

    public partial class SkipTypeInstructionContext : InstructionContext {
        public ITerminalNode OPCODE_SKIP() { return GetToken(MIPSParser.OPCODE_SKIP, 0); }
        public ImmContext imm() {
            return GetRuleContext<ImmContext>(0);
        }
        public SkipTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterSkipTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitSkipTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitSkipTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region BaseTypeInstructionContext

    public partial class BaseTypeInstructionContext : InstructionContext {
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode OPCODE_BASE() { return GetToken(MIPSParser.OPCODE_BASE, 0); }
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public ImmContext imm() {
            return GetRuleContext<ImmContext>(0);
        }
        public BaseContext @base() {
            return GetRuleContext<BaseContext>(0);
        }
        public BaseTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBaseTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBaseTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBaseTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region AlignTypeFillInstructionContext

    public partial class AlignTypeFillInstructionContext : InstructionContext {
        public ITerminalNode OPCODE_ALIGN() { return GetToken(MIPSParser.OPCODE_ALIGN, 0); }
        public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public ImmContext imm(int i) {
            return GetRuleContext<ImmContext>(i);
        }
        public IReadOnlyList<ImmContext> imm() {
            return GetRuleContexts<ImmContext>();
        }
        public AlignTypeFillInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterAlignTypeFillInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitAlignTypeFillInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitAlignTypeFillInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region SubiTypeInstructionContext

    public partial class SubiTypeInstructionContext : InstructionContext {
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public ITerminalNode OPCODE_SUBI() { return GetToken(MIPSParser.OPCODE_SUBI, 0); }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public ImmContext imm() {
            return GetRuleContext<ImmContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public SubiTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterSubiTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitSubiTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitSubiTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region BTypeInstruction3AltContext

    public partial class BTypeInstruction3AltContext : InstructionContext {
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
        public BranchoffsetContext branchoffset() {
            return GetRuleContext<BranchoffsetContext>(0);
        }
        public ITerminalNode OPCODE_BTYPE3() { return GetToken(MIPSParser.OPCODE_BTYPE3, 0); }
        public RsContext rs() {
            return GetRuleContext<RsContext>(0);
        }
        public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction3AltContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction3Alt(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction3Alt(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction3Alt(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    #region FBTypeInstructionContext

    public partial class FBTypeInstructionContext : InstructionContext {
        public BranchoffsetContext branchoffset() {
            return GetRuleContext<BranchoffsetContext>(0);
        }
        public ITerminalNode OPCODE_FBTYPE() { return GetToken(MIPSParser.OPCODE_FBTYPE, 0); }
        public FBTypeInstructionContext(InstructionContext context) {
            CopyFrom(context);
        }
        public override void EnterRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterFBTypeInstruction(this);
        }
        public override void ExitRule(IParseTreeListener listener) {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitFBTypeInstruction(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitFBTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

    #endregion

    public partial class ClearTypeInstructionContext : InstructionContext
    {
        /// <summary>
        /// Returns the first child terminal whose token type is OPCODE_CLATYPE. It returns null
        /// when no such child exists, which can happen in a node that error recovery left
        /// incomplete, so callers should check before reading its text.
        /// </summary>
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_CLATYPE() { return GetToken(MIPSParser.OPCODE_CLATYPE, 0); }
        /// <summary>
        /// CopyFrom moves the parent link, invoking state and start and stop tokens from the
        /// generic InstructionContext into this node. This lets it replace that context in the
        /// tree with the same position and source span. Without this step, the node would have
        /// no parent and no span to report in diagnostics.
        /// </summary>
        public ClearTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        /// <summary>
        /// A tree walker calls this when it enters the node. The as cast gives null for any
        /// listener that does not implement IMIPSListener, and in that case the call quietly
        /// does nothing rather than throwing.
        /// </summary>
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterClearTypeInstruction(this);
        }
        /// <summary>
        /// Called when the walker leaves the node, after all of its children have been walked.
        /// ExitClearTypeInstruction therefore runs after any listener callbacks for nested
        /// operands, which is the point to act on values collected from them.
        /// </summary>
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitClearTypeInstruction(this);
        }
        /// <summary>
        /// Double dispatch for visitors. A visitor that implements IMIPSVisitor&lt;TResult&gt;
        /// gets VisitClearTypeInstruction and its result is returned. Any other visitor falls
        /// back to VisitChildren, so its result comes from its own way of combining child
        /// results.
        /// </summary>
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitClearTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
        public RtContext rt() {
            return GetRuleContext<RtContext>(0);
        }
    }
    /// <summary>
    /// Two-register floating-point form made of an OPCODE_FRTYPE2 opcode, an fs operand, one
    /// comma and an fd operand. It dispatches to the FRTypeInstruction2 listener and visitor
    /// methods.
    /// </summary>
    public class FRTypeInstruction2Context : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_FRTYPE2() { return GetToken(MIPSParser.OPCODE_FRTYPE2, 0); }
        /// <summary>
        /// fs and fd are different rule types, so each is found at index 0 among children of
        /// its own type, whatever their order in the source. Each returns null when that
        /// operand did not parse.
        /// </summary>
        public FsContext fs() { return GetRuleContext<FsContext>(0); }
        /// <summary>
        /// There is only one COMMA in this form, so a single-token accessor is enough here. The
        /// three-operand forms use both a list accessor and an indexed one.
        /// </summary>
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public FdContext fd() { return GetRuleContext<FdContext>(0); }
        public FRTypeInstruction2Context(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterFRTypeInstruction2(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitFRTypeInstruction2(this);
        }
        /// <summary>
        /// Visitors that need this form must implement VisitFRTypeInstruction2. Otherwise the
        /// node is treated only as a container and its children are visited instead.
        /// </summary>
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitFRTypeInstruction2(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_BTYPE7 whose operands are a register rs, a varname and a
    /// labelname, separated by several commas. It dispatches through the
    /// BTypeInstruction7LabelVariableAlt methods, so it is handled apart from any other form
    /// that shares its opcode.
    /// </summary>
    public class BTypeInstruction7LabelVariableAltContext : InstructionContext
    {
        /// <summary>
        /// Returns the varname child, or null if there is none. The varname and labelname rules
        /// are looked up separately, so a name written as a variable is never returned by
        /// labelname() and the reverse also holds.
        /// </summary>
        public VarnameContext varname() { return GetRuleContext<VarnameContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
        public LabelnameContext labelname() { return GetRuleContext<LabelnameContext>(0); }
        /// <summary>
        /// Returns every COMMA child in source order. When none were parsed it returns an empty
        /// list, so Count gives the number of separators without a null check.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        /// <summary>
        /// The index counts COMMA children only, starting at zero. With two commas, COMMA(0) is
        /// the first, COMMA(1) the second, and COMMA(2) returns null rather than throwing.
        /// </summary>
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction7LabelVariableAltContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction7LabelVariableAlt(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction7LabelVariableAlt(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction7LabelVariableAlt(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Vector load or store form with an element token. It is made of OPCODE_LOADSTORE, a vt
    /// operand, an ELEM terminal, one comma, an imm and a base. It dispatches through the
    /// VLoadStoreInstructionEl methods.
    /// </summary>
    public class VLoadStoreInstructionElContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_LOADSTORE() { return GetToken(MIPSParser.OPCODE_LOADSTORE, 0); }
        /// <summary>
        /// ELEM is a single terminal, so a consumer reads what the source wrote with GetText().
        /// The node returns null when that token is absent.
        /// </summary>
        public Antlr4.Runtime.Tree.ITerminalNode ELEM() { return GetToken(MIPSParser.ELEM, 0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public VtContext vt() { return GetRuleContext<VtContext>(0); }
        /// <summary>
        /// imm and base are different rule types, so each is found at index 0 among its own
        /// type. If either fails to parse, its accessor returns null while the other can still
        /// be present.
        /// </summary>
        public ImmContext imm() { return GetRuleContext<ImmContext>(0); }
        /// <summary>
        /// The @ prefix lets the C# keyword base be used as a method name, so callers write
        /// ctx.@base().
        /// </summary>
        public BaseContext @base() { return GetRuleContext<BaseContext>(0); }
        public VLoadStoreInstructionElContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterVLoadStoreInstructionEl(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitVLoadStoreInstructionEl(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitVLoadStoreInstructionEl(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Three-register floating-point form with opcode OPCODE_FRTYPE and operands fd, fs and ft,
    /// separated by more than one comma. Compared with FRTypeInstruction2Context it adds ft and
    /// a second separator, and it dispatches through the FRTypeInstruction methods.
    /// </summary>
    public class FRTypeInstructionContext : InstructionContext
    {
        /// <summary>
        /// ft, fs and fd are three distinct rule types. Each is fetched at index 0 of its own
        /// type, so the order of these accessors says nothing about operand order in the
        /// source.
        /// </summary>
        public FtContext ft() { return GetRuleContext<FtContext>(0); }
        public FsContext fs() { return GetRuleContext<FsContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_FRTYPE() { return GetToken(MIPSParser.OPCODE_FRTYPE, 0); }
        /// <summary>
        /// Two parsed commas give a list with Count 2. Fewer means that part of the operand
        /// list was missing when the node was built.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public FdContext fd() { return GetRuleContext<FdContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public FRTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterFRTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitFRTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitFRTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_BTYPE3 that takes registers rs and rt and a labelname, separated
    /// by several commas. It dispatches through the BTypeInstruction3LabelAlt methods.
    /// </summary>
    public class BTypeInstruction3LabelAltContext : InstructionContext
    {
        /// <summary>
        /// rt and rs are separate rule types, each found at index 0 of its own type. A visitor
        /// can therefore read both without knowing where they sit among the children.
        /// </summary>
        public RtContext rt() { return GetRuleContext<RtContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE3() { return GetToken(MIPSParser.OPCODE_BTYPE3, 0); }
        public LabelnameContext labelname() { return GetRuleContext<LabelnameContext>(0); }
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction3LabelAltContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction3LabelAlt(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction3LabelAlt(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction3LabelAlt(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_BTYPE6 that takes a register rs, an imm and a branchoffset,
    /// separated by several commas. The same opcode also appears in
    /// BTypeInstruction6LabelVariableAltContext and BTypeInstruction6VariableContext, so
    /// consumers must tell these apart by node type, not by opcode.
    /// </summary>
    public class BTypeInstruction6AltContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
        /// <summary>
        /// Returns the branchoffset child as its own rule node, separate from imm. This lets a
        /// consumer handle the offset and the immediate in different ways.
        /// </summary>
        public BranchoffsetContext branchoffset() { return GetRuleContext<BranchoffsetContext>(0); }
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        public ImmContext imm() { return GetRuleContext<ImmContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction6AltContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction6Alt(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction6Alt(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction6Alt(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Vector register form with opcode OPCODE_VR and operands vd, vs and vt, separated by
    /// several commas. It dispatches through the VRTypeInstruction methods.
    /// </summary>
    public class VRTypeInstructionContext : InstructionContext
    {
        public VsContext vs() { return GetRuleContext<VsContext>(0); }
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public VtContext vt() { return GetRuleContext<VtContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_VR() { return GetToken(MIPSParser.OPCODE_VR, 0); }
        /// <summary>
        /// As in the other multi-comma forms, COMMA(i) returns null for an index past the last
        /// separator instead of throwing.
        /// </summary>
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        /// <summary>
        /// vd is looked up by its own rule type at index 0, like vs and vt. The order in which
        /// the accessors appear in this class has no effect on what they return.
        /// </summary>
        public VdContext vd() { return GetRuleContext<VdContext>(0); }
        public VRTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterVRTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitVRTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitVRTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_FMOVTYPE that pairs an integer register rt with a floating-point
    /// register fs around a single comma. It dispatches through the FMovTypeInstruction
    /// methods.
    /// </summary>
    public class FMovTypeInstructionContext : InstructionContext
    {
        public RtContext rt() { return GetRuleContext<RtContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_FMOVTYPE() { return GetToken(MIPSParser.OPCODE_FMOVTYPE, 0); }
        public FsContext fs() { return GetRuleContext<FsContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public FMovTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterFMovTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitFMovTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitFMovTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Trap form whose second operand is a varname instead of an immediate. It shares
    /// OPCODE_TRAP with TrapTypeInstructionContext, so handlers tell the two apart only by
    /// which listener or visitor method is called.
    /// </summary>
    public class TrapTypeInstructionVariableContext : InstructionContext
    {
        /// <summary>
        /// Returns the varname child. Turning that name into a value is left to whichever
        /// listener or visitor handles this node.
        /// </summary>
        public VarnameContext varname() { return GetRuleContext<VarnameContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_TRAP() { return GetToken(MIPSParser.OPCODE_TRAP, 0); }
        public TrapTypeInstructionVariableContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterTrapTypeInstructionVariable(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitTrapTypeInstructionVariable(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitTrapTypeInstructionVariable(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Trap form made of OPCODE_TRAP, a register rs, one comma and an imm. It is the immediate
    /// counterpart of TrapTypeInstructionVariableContext and dispatches through the
    /// TrapTypeInstruction methods.
    /// </summary>
    public class TrapTypeInstructionContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        /// <summary>
        /// Returns the imm child, or null if the immediate did not parse. In that case a
        /// handler has no constant to read from this node.
        /// </summary>
        public ImmContext imm() { return GetRuleContext<ImmContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_TRAP() { return GetToken(MIPSParser.OPCODE_TRAP, 0); }
        public TrapTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterTrapTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitTrapTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitTrapTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form that takes a register rt and an imm separated by one comma. It dispatches through
    /// the LuiTypeInstruction methods.
    /// </summary>
    public class LuiTypeInstructionContext : InstructionContext
    {
        public RtContext rt() { return GetRuleContext<RtContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_LUITYPE() { return GetToken(MIPSParser.OPCODE_LUITYPE, 0); }
        public ImmContext imm() { return GetRuleContext<ImmContext>(0); }
        public LuiTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterLuiTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitLuiTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitLuiTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Directive form made of an OPCODE_ASCII token followed by an ascii rule. It dispatches
    /// through the ASCIITypeInstruction methods.
    /// </summary>
    public class ASCIITypeInstructionContext : InstructionContext
    {
        /// <summary>
        /// Returns the ascii rule child, which holds the string operand. A consumer reads its
        /// text from this node rather than from the opcode.
        /// </summary>
        public AsciiContext ascii() { return GetRuleContext<AsciiContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_ASCII() { return GetToken(MIPSParser.OPCODE_ASCII, 0); }
        public ASCIITypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterASCIITypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitASCIITypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitASCIITypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_BTYPE6 that takes rs, a varname and a labelname, separated by
    /// several commas. Compared with BTypeInstruction6AltContext, the varname and labelname
    /// replace the imm and branchoffset, and it dispatches to its own listener and visitor
    /// methods.
    /// </summary>
    public class BTypeInstruction6LabelVariableAltContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
        public VarnameContext varname() { return GetRuleContext<VarnameContext>(0); }
        /// <summary>
        /// Returns the labelname child, or null if there is none. This node has no branchoffset
        /// accessor, so the branch target comes only from the label.
        /// </summary>
        public LabelnameContext labelname() { return GetRuleContext<LabelnameContext>(0); }
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction6LabelVariableAltContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction6LabelVariableAlt(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction6LabelVariableAlt(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction6LabelVariableAlt(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Single-operand form made of OPCODE_HILOTYPE2 and one register rs, with no comma. It
    /// dispatches through the HILOType2Instruction methods.
    /// </summary>
    public class HILOType2InstructionContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_HILOTYPE2() { return GetToken(MIPSParser.OPCODE_HILOTYPE2, 0); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        public HILOType2InstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterHILOType2Instruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitHILOType2Instruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitHILOType2Instruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_BTYPE6 that takes registers rd and rs, a varname and a
    /// branchoffset, separated by several commas. It is the fourth node kind here tied to this
    /// opcode, and it dispatches through the BTypeInstruction6Variable methods.
    /// </summary>
    public class BTypeInstruction6VariableContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
        public VarnameContext varname() { return GetRuleContext<VarnameContext>(0); }
        /// <summary>
        /// Only this OPCODE_BTYPE6 form exposes rd. A shared handler for the opcode's forms
        /// must therefore not expect rd on the other nodes.
        /// </summary>
        public RdContext rd() { return GetRuleContext<RdContext>(0); }
        public BranchoffsetContext branchoffset() { return GetRuleContext<BranchoffsetContext>(0); }
        public System.Collections.Generic.IReadOnlyList<Antlr4.Runtime.Tree.ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
        public RsContext rs() { return GetRuleContext<RsContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA(int i) {
            return GetToken(MIPSParser.COMMA, i);
        }
        public BTypeInstruction6VariableContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBTypeInstruction6Variable(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBTypeInstruction6Variable(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction6Variable(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Directive form made of a HEXWRITE_OPC token and a rawhex rule child. It dispatches
    /// through the HexWriteInstruction methods.
    /// </summary>
    public class HexWriteInstructionContext : InstructionContext
    {
        public Antlr4.Runtime.Tree.ITerminalNode HEXWRITE_OPC() { return GetToken(MIPSParser.HEXWRITE_OPC, 0); }
        /// <summary>
        /// Returns the rawhex child, whose text holds the hex operand as written in the source.
        /// Parsing that text into bytes is left to the handler.
        /// </summary>
        public RawhexContext rawhex() { return GetRuleContext<RawhexContext>(0); }
        public HexWriteInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterHexWriteInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitHexWriteInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitHexWriteInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Single-operand form made of OPCODE_HILOTYPE and a register rd. It is the counterpart of
    /// HILOType2InstructionContext, which takes rs instead.
    /// </summary>
    public class HILOTypeInstructionContext : InstructionContext
    {
        public RdContext rd() { return GetRuleContext<RdContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_HILOTYPE() { return GetToken(MIPSParser.OPCODE_HILOTYPE, 0); }
        public HILOTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterHILOTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitHILOTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitHILOTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }
    /// <summary>
    /// Form with opcode OPCODE_BASE2 that takes rt, one comma, an imm and a base. It has the
    /// same operand shape as VLoadStoreInstructionElContext but with an integer register and no
    /// ELEM token, and it dispatches through the BaseUnsignedTypeInstruction methods.
    /// </summary>
    public class BaseUnsignedTypeInstructionContext : InstructionContext
    {
        public RtContext rt() { return GetRuleContext<RtContext>(0); }
        public Antlr4.Runtime.Tree.ITerminalNode OPCODE_BASE2() { return GetToken(MIPSParser.OPCODE_BASE2, 0); }
        public Antlr4.Runtime.Tree.ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
        public ImmContext imm() { return GetRuleContext<ImmContext>(0); }
        /// <summary>
        /// Same keyword escape as in the vector load and store node: callers must write
        /// ctx.@base() to reach the base operand.
        /// </summary>
        public BaseContext @base() { return GetRuleContext<BaseContext>(0); }
        public BaseUnsignedTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.EnterBaseUnsignedTypeInstruction(this);
        }
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMIPSListener typedListener = listener as IMIPSListener;
            if (typedListener != null) typedListener.ExitBaseUnsignedTypeInstruction(this);
        }
        public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor)
        {
            IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitBaseUnsignedTypeInstruction(this);
            else return visitor.VisitChildren(this);
        }
    }

	public partial class JTypeInstructionLabelContext : InstructionContext {
		/// <summary>
		/// Returns the first OPCODE_JTYPE terminal among this node's children, or null if there is
		/// none. This form has no generated accessor for an operand subrule, so the opcode token is
		/// the only typed child it exposes.
		/// </summary>
		public ITerminalNode OPCODE_JTYPE() { return GetToken(MIPSParser.OPCODE_JTYPE, 0); }
		/// <summary>
		/// Takes over the parent link and the start and stop tokens that the generic
		/// InstructionContext recorded, so the new node takes that context's place in the tree.
		/// Every labeled form below is built the same way.
		/// </summary>
		public JTypeInstructionLabelContext(InstructionContext context) { CopyFrom(context); }
		/// <summary>
		/// A tree walker calls this before the node's children are visited. A listener that does
		/// not implement IMIPSListener is skipped without error, so a plain IParseTreeListener gets
		/// no callback for this form.
		/// </summary>
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterJTypeInstructionLabel(this);
		}
		/// <summary>
		/// This mirrors EnterRule but runs after all children have been walked. An Exit handler can
		/// therefore rely on the handlers for the operand subrules having already run.
		/// </summary>
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitJTypeInstructionLabel(this);
		}
		/// <summary>
		/// Uses double dispatch. A grammar-specific visitor gets the typed
		/// VisitJTypeInstructionLabel call and its result is returned unchanged. Any other visitor
		/// falls back to VisitChildren, which visits each child in order and combines their results
		/// through that visitor's own aggregation.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitJTypeInstructionLabel(this);
			else return visitor.VisitChildren(this);
		}
		/// <summary>
		/// Returns the labelname child at index 0, or null when no label was parsed. A handler
		/// needs this label to resolve the jump target.
		/// </summary>
		public LabelnameContext labelname() { return GetRuleContext<LabelnameContext>(0); }
	}

	/// <summary>
	/// Two-register form holding one rt child, one rs child and a single comma. Because each kind
	/// appears once, every accessor uses index 0.
	/// </summary>
	public class MulDivInstructionContext : InstructionContext {
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		/// <summary>
		/// Only one comma exists in this form, so a single-token accessor is enough and no list
		/// overload is generated.
		/// </summary>
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		/// <summary>
		/// Finds the first child token whose type is the literal 15, and returns null if this node
		/// holds no such token.
		/// </summary>
		public ITerminalNode OPCODE_RTYPE2() { return GetToken(MIPSParser.OPCODE_RTYPE2, 0); }
		public MulDivInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterMulDivInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitMulDivInstruction(this);
		}
		/// <summary>
		/// The caller chooses the result type TResult, so the same node can be visited by visitors
		/// that produce different kinds of values.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitMulDivInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Branch form that names its destination with a labelname subrule instead of a numeric offset.
	/// It has two separating commas, so both a list accessor and an indexed accessor exist.
	/// </summary>
	public class BTypeInstructionLabelContext : InstructionContext {
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		/// <summary>
		/// Returns every comma child in order. For two commas the list has Count 2, and it is empty
		/// rather than null if the parser matched none.
		/// </summary>
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		/// <summary>
		/// Finds the first child token of literal type 22, or returns null.
		/// </summary>
		public ITerminalNode OPCODE_BTYPE() { return GetToken(MIPSParser.OPCODE_BTYPE, 0); }
		/// <summary>
		/// The index counts only comma tokens and starts at zero. COMMA(0) is the first, COMMA(1)
		/// the second, and COMMA(2) returns null rather than throwing when only two exist.
		/// </summary>
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstructionLabelContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstructionLabel(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstructionLabel(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstructionLabel(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form for a label definition, made of a TEXT token and a token of literal type 8, with no
	/// operand subrules.
	/// </summary>
	public class LabelDefinitionContext : InstructionContext {
		/// <summary>
		/// Returns the first TEXT terminal. A handler reads the written characters through the
		/// token's Symbol.Text.
		/// </summary>
		public ITerminalNode TEXT() { return GetToken(MIPSParser.TEXT, 0); }
		public ITerminalNode LABELD() { return GetToken(MIPSParser.LABELD, 0); }
		public LabelDefinitionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterLabelDefinition(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitLabelDefinition(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLabelDefinition(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Floating-point form whose only operand subrule is a labelname. It has no register or comma
	/// accessors, so the opcode token and the label are everything a handler can read from it.
	/// </summary>
	public class FBTypeInstructionLabelContext : InstructionContext {
		/// <summary>
		/// Returns the first LabelnameContext child, or null if the parser did not attach one.
		/// </summary>
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public ITerminalNode OPCODE_FBTYPE() { return GetToken(MIPSParser.OPCODE_FBTYPE, 0); }
		public FBTypeInstructionLabelContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFBTypeInstructionLabel(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFBTypeInstructionLabel(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFBTypeInstructionLabel(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Vector move form that carries a general register rt, a vector register vd and an ELEM
	/// terminal, with one comma.
	/// </summary>
	public class VMovTypeInstructionElContext : InstructionContext {
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public ITerminalNode OPCODE_VRMOV() { return GetToken(MIPSParser.OPCODE_VRMOV, 0); }
		/// <summary>
		/// ELEM is a single terminal rather than a subrule, so whatever it denotes arrives only as
		/// raw token text that a handler must interpret itself.
		/// </summary>
		public ITerminalNode ELEM() { return GetToken(MIPSParser.ELEM, 0); }
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		/// <summary>
		/// Returns the first VdContext child. Together with rt() and ELEM() this gives a handler
		/// every operand of the form.
		/// </summary>
		public VdContext vd() {
			return GetRuleContext<VdContext>(0);
		}
		public VMovTypeInstructionElContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVMovTypeInstructionEl(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVMovTypeInstructionEl(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVMovTypeInstructionEl(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form pairing an rd and an rt register with one comma under the OPCODE_CTRL token.
	/// </summary>
	public class ControlTypeInstructionContext : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public ITerminalNode OPCODE_CTRL() { return GetToken(MIPSParser.OPCODE_CTRL, 0); }
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public ControlTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterControlTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitControlTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitControlTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form that pairs a TEXT token with an imm subrule. It is the only form here with no opcode
	/// accessor, so a handler recognises it by its node type alone.
	/// </summary>
	public class VariableDefinitionContext : InstructionContext {
		public ITerminalNode TEXT() { return GetToken(MIPSParser.TEXT, 0); }
		/// <summary>
		/// Returns the first ImmContext child, or null if the node holds none.
		/// </summary>
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public VariableDefinitionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVariableDefinition(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVariableDefinition(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVariableDefinition(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form pairing the OPCODE_ORGTYPE token with a target subrule, with no comma or register
	/// children.
	/// </summary>
	public class ORGTypeInstructionContext : InstructionContext {
		public TargetContext target() {
			return GetRuleContext<TargetContext>(0);
		}
		public ITerminalNode OPCODE_ORGTYPE() { return GetToken(MIPSParser.OPCODE_ORGTYPE, 0); }
		public ORGTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterORGTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitORGTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitORGTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Three-register form holding rd, rt and rs, separated by two commas.
	/// </summary>
	public class RTypeReservedInstructionContext : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		/// <summary>
		/// Looks up the first child token of literal type 14, and returns null if there is none.
		/// </summary>
		public ITerminalNode OPCODE_RESER() { return GetToken(MIPSParser.OPCODE_RESER, 0); }
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public RTypeReservedInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRTypeReservedInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRTypeReservedInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRTypeReservedInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Immediate form holding rt, rs and an imm subrule, separated by two commas.
	/// </summary>
	public class ITypeInstructionContext : InstructionContext {
		/// <summary>
		/// Only one rt child exists, so index 0 is the only one that matches. Asking
		/// GetRuleContext&lt;RtContext&gt;(1) would return null.
		/// </summary>
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		/// <summary>
		/// Looks up the first child token of literal type 19, and returns null if there is none.
		/// </summary>
		public ITerminalNode OPCODE_ITYPE() { return GetToken(MIPSParser.OPCODE_ITYPE, 0); }
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		/// <summary>
		/// Returns the immediate subrule. Its text and value handling live in ImmContext, not in
		/// this node.
		/// </summary>
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public ITypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterITypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitITypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitITypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form made of a single OPCODE_NOP token with no operands.
	/// </summary>
	public class NOPTypeInstructionContext : InstructionContext {
		public ITerminalNode OPCODE_NOP() { return GetToken(MIPSParser.OPCODE_NOP, 0); }
		public NOPTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterNOPTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitNOPTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitNOPTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form made of a single token of literal type 18 with no operands.
	/// </summary>
	public class SyncTypeInstructionContext : InstructionContext {
		public ITerminalNode OPCODE_SYNCTYPE() { return GetToken(MIPSParser.OPCODE_SYNCTYPE, 0); }
		public SyncTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterSyncTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitSyncTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSyncTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form pairing OPCODE_ASCIIZ with an ascii subrule that holds the string operand.
	/// </summary>
	public class ASCIIZTypeInstructionContext : InstructionContext {
		public ITerminalNode OPCODE_ASCIIZ() { return GetToken(MIPSParser.OPCODE_ASCIIZ, 0); }
		public AsciiContext ascii() {
			return GetRuleContext<AsciiContext>(0);
		}
		public ASCIIZTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterASCIIZTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitASCIIZTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitASCIIZTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Branch form with a single register rs and a labelname, joined by one comma.
	/// </summary>
	public class BTypeInstruction5LabelContext : InstructionContext {
		public ITerminalNode OPCODE_BTYPE5() { return GetToken(MIPSParser.OPCODE_BTYPE5, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public BTypeInstruction5LabelContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction5Label(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction5Label(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction5Label(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Vector load or store form that addresses memory through a variable name. It holds a vector
	/// register vt, an ELEM terminal, a base subrule, a varname subrule and one comma.
	/// </summary>
	public class VLoadStoreInstructionElVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public ITerminalNode OPCODE_LOADSTORE() { return GetToken(MIPSParser.OPCODE_LOADSTORE, 0); }
		public ITerminalNode ELEM() { return GetToken(MIPSParser.ELEM, 0); }
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public VtContext vt() {
			return GetRuleContext<VtContext>(0);
		}
		public BaseContext @base() {
			return GetRuleContext<BaseContext>(0);
		}
		public VLoadStoreInstructionElVariableContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVLoadStoreInstructionElVariable(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVLoadStoreInstructionElVariable(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVLoadStoreInstructionElVariable(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Jump form whose operand is a varname subrule instead of a numeric target or a label.
	/// </summary>
	public class JTypeInstructionVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public ITerminalNode OPCODE_JTYPE() { return GetToken(MIPSParser.OPCODE_JTYPE, 0); }
		public JTypeInstructionVariableContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterJTypeInstructionVariable(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitJTypeInstructionVariable(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitJTypeInstructionVariable(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Form made of a single token of literal type 17 with no operands.
	/// </summary>
	public class CLTypeInstructionContext : InstructionContext {
		public ITerminalNode OPCODE_CLTYPE() { return GetToken(MIPSParser.OPCODE_CLTYPE, 0); }
		public CLTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterCLTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitCLTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCLTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Floating-point form with ft and fs registers joined by one comma under OPCODE_CONTYPE.
	/// </summary>
	public class FConTypeInstructionContext : InstructionContext {
		public FtContext ft() {
			return GetRuleContext<FtContext>(0);
		}
		public FsContext fs() {
			return GetRuleContext<FsContext>(0);
		}
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public ITerminalNode OPCODE_CONTYPE() { return GetToken(MIPSParser.OPCODE_CONTYPE, 0); }
		public FConTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFConTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFConTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFConTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Jump form whose operand is a target subrule. It shares OPCODE_JTYPE with the label and
	/// variable forms above, so a handler tells them apart by the node's class, not by the opcode
	/// token.
	/// </summary>
	public class JTypeInstructionContext : InstructionContext {
		public TargetContext target() {
			return GetRuleContext<TargetContext>(0);
		}
		public ITerminalNode OPCODE_JTYPE() { return GetToken(MIPSParser.OPCODE_JTYPE, 0); }
		public JTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterJTypeInstruction(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitJTypeInstruction(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitJTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Branch form with rd, rs, an imm subrule and a numeric branchoffset, separated by commas
	/// reached through COMMA() or COMMA(int).
	/// </summary>
	public class BTypeInstruction6Context : InstructionContext {
		public ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		/// <summary>
		/// Returns the BranchoffsetContext child, the numeric destination of this form. The label
		/// form that follows carries a labelname in its place.
		/// </summary>
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		/// <summary>
		/// Indexed access over comma tokens only. COMMA(0) is the first comma, and an index past
		/// the last comma returns null.
		/// </summary>
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction6Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction6(this);
		}
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction6(this);
		}
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction6(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class BTypeInstruction6LabelAltContext : InstructionContext {
		/// <summary>
		/// Shares the OPCODE_BTYPE6 token with the numeric form above. This form exposes only the
		/// opcode, a labelname, rs and its commas, with no rd or imm accessors.
		/// </summary>
		public ITerminalNode OPCODE_BTYPE6() { return GetToken(MIPSParser.OPCODE_BTYPE6, 0); }
		/// <summary>
		/// Returns the first LabelnameContext child, or null if none was attached.
		/// </summary>
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		/// <summary>
		/// Returns every comma child in order, or an empty list when there are none.
		/// </summary>
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		/// <summary>
		/// Returns the first ImmContext child, or null if the node has none; each call searches the
		/// child list again.
		/// </summary>
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		/// <summary>
		/// The index counts only COMMA tokens among the children: with two commas, i = 0 and i = 1
		/// return them in source order and i = 2 returns null.
		/// </summary>
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		/// <summary>
		/// Copies parent, start and stop tokens and children from the InstructionContext passed in,
		/// so this node can stand in the tree where that one was.
		/// </summary>
		public BTypeInstruction6LabelAltContext(InstructionContext context) { CopyFrom(context); }
		/// <summary>
		/// A listener that does not implement IMIPSListener gets no call for this node, but the
		/// walker still goes down into the children and later calls ExitRule.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction6LabelAlt(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction6LabelAlt(this);
		}
		/// <summary>
		/// A typed visitor gets the method for this form. Any other visitor just visits the
		/// children and returns whatever VisitChildren combines from them.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction6LabelAlt(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has an opcode, a branch offset, an immediate and the rd and rs children, separated
	/// by commas. Each single accessor returns the first child of its type, or null.
	/// </summary>
	public class BTypeInstruction7Context : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
		/// <summary>
		/// Returns every COMMA child in source order. The list is empty rather than null when the
		/// node has no commas, so callers can count separators without a null check.
		/// </summary>
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		/// <summary>
		/// This must run before the node is used: until CopyFrom runs, the node has no children and
		/// every accessor returns null.
		/// </summary>
		public BTypeInstruction7Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction7(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction7(this);
		}
		/// <summary>
		/// Returning the visitor's result directly lets typed visitors build values, such as
		/// encoded words, from the tree bottom-up.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction7(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has only the opcode and a branch offset, with no separators, so there is no COMMA
	/// accessor.
	/// </summary>
	public class BTypeInstruction4Context : InstructionContext {
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public ITerminalNode OPCODE_BTYPE4() { return GetToken(MIPSParser.OPCODE_BTYPE4, 0); }
		/// <summary>
		/// As with the other forms, the copy keeps the children's order, so branchoffset() and
		/// OPCODE_BTYPE4() find the same children they had in the source node.
		/// </summary>
		public BTypeInstruction4Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction4(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction4(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction4(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has rs and rt children and exactly one separator, so COMMA() takes no index and
	/// always looks up the first comma.
	/// </summary>
	public class TrapTypeInstruction2Context : InstructionContext {
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		/// <summary>
		/// If the comma is missing, for example after error recovery, this returns null rather than
		/// throwing.
		/// </summary>
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public ITerminalNode OPCODE_TRAP2() { return GetToken(MIPSParser.OPCODE_TRAP2, 0); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public TrapTypeInstruction2Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterTrapTypeInstruction2(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitTrapTypeInstruction2(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitTrapTypeInstruction2(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form holds both a varname and a labelname child, along with rd and rs. Each is looked
	/// up separately, so either one may be null if it was not matched.
	/// </summary>
	public class BTypeInstruction7LabelVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		/// <summary>
		/// All three OPCODE_BTYPE7 forms look up the same token type. What sets them apart is the
		/// node class, not the opcode token.
		/// </summary>
		public ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
		public LabelnameContext labelname() {
			return GetRuleContext<LabelnameContext>(0);
		}
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction7LabelVariableContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction7LabelVariable(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction7LabelVariable(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction7LabelVariable(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form pairs an rt child with an immediate, joined by a single comma.
	/// </summary>
	public class LITypeInstructionContext : InstructionContext {
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public ITerminalNode OPCODE_LITYPE() { return GetToken(MIPSParser.OPCODE_LITYPE, 0); }
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		/// <summary>
		/// ImmContext is the rule-level base. At run time the child is one of its subclasses, for
		/// example DecDigitContext or HexDigitContext, and callers check which one they have.
		/// </summary>
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public LITypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterLITypeInstruction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitLITypeInstruction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLITypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has an rs child and a branch offset, joined by one comma.
	/// </summary>
	public class BTypeInstruction5Context : InstructionContext {
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public ITerminalNode OPCODE_BTYPE5() { return GetToken(MIPSParser.OPCODE_BTYPE5, 0); }
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public BTypeInstruction5Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction5(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction5(this);
		}
		/// <summary>
		/// A visitor that handles only some forms can still implement IMIPSVisitor. Its other Visit
		/// methods decide what these nodes produce.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction5(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has the same children as BTypeInstruction5: rs, one comma and a branch offset.
	/// </summary>
	public class BTypeInstruction2Context : InstructionContext {
		/// <summary>
		/// Looks up the first terminal child whose token type is the literal 23, and returns null
		/// if no child has that type.
		/// </summary>
		public ITerminalNode OPCODE_BTYPE2() { return GetToken(MIPSParser.OPCODE_BTYPE2, 0); }
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public BTypeInstruction2Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction2(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction2(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction2(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has rd, rs and rt children plus a branch offset. Because it has several
	/// separators, commas come as an indexed lookup and as a full list.
	/// </summary>
	public class BTypeInstruction3Context : InstructionContext {
		public RdContext rd() {
			return GetRuleContext<RdContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public ITerminalNode OPCODE_BTYPE3() { return GetToken(MIPSParser.OPCODE_BTYPE3, 0); }
		/// <summary>
		/// For a line with three operands before the offset, this list would hold three commas, and
		/// COMMA(int) would accept 0 to 2.
		/// </summary>
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction3Context(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction3(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction3(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction3(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has a single rs operand after the OPCODE_JTYPE2 token, with no separator and no
	/// offset.
	/// </summary>
	public class JRTypeInstructionContext : InstructionContext {
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ITerminalNode OPCODE_JTYPE2() { return GetToken(MIPSParser.OPCODE_JTYPE2, 0); }
		public JRTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterJRTypeInstruction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitJRTypeInstruction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitJRTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form takes a varname where the LI form takes an immediate, next to an rt child and one
	/// comma.
	/// </summary>
	public class LuiTypeInstructionVariableContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public RtContext rt() {
			return GetRuleContext<RtContext>(0);
		}
		public ITerminalNode COMMA() { return GetToken(MIPSParser.COMMA, 0); }
		/// <summary>
		/// Looks up the first terminal child whose token type is the literal 21, and returns null
		/// if there is none.
		/// </summary>
		public ITerminalNode OPCODE_LUITYPE() { return GetToken(MIPSParser.OPCODE_LUITYPE, 0); }
		public LuiTypeInstructionVariableContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterLuiTypeInstructionVariable(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitLuiTypeInstructionVariable(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLuiTypeInstructionVariable(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form has an opcode followed directly by an immediate, with no comma.
	/// </summary>
	public class AlignTypeInstructionContext : InstructionContext {
		public ITerminalNode OPCODE_ALIGN() { return GetToken(MIPSParser.OPCODE_ALIGN, 0); }
		public ImmContext imm() {
			return GetRuleContext<ImmContext>(0);
		}
		public AlignTypeInstructionContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterAlignTypeInstruction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitAlignTypeInstruction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAlignTypeInstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form combines rs, a varname and a branch offset with several separators. It differs
	/// from BTypeInstruction7 by holding a varname instead of rd and an immediate.
	/// </summary>
	public class BTypeInstruction7VariableAltContext : InstructionContext {
		public VarnameContext varname() {
			return GetRuleContext<VarnameContext>(0);
		}
		public BranchoffsetContext branchoffset() {
			return GetRuleContext<BranchoffsetContext>(0);
		}
		public ITerminalNode OPCODE_BTYPE7() { return GetToken(MIPSParser.OPCODE_BTYPE7, 0); }
		public IReadOnlyList<ITerminalNode> COMMA() { return GetTokens(MIPSParser.COMMA); }
		public RsContext rs() {
			return GetRuleContext<RsContext>(0);
		}
		public ITerminalNode COMMA(int i) {
			return GetToken(MIPSParser.COMMA, i);
		}
		public BTypeInstruction7VariableAltContext(InstructionContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBTypeInstruction7VariableAlt(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBTypeInstruction7VariableAlt(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBTypeInstruction7VariableAlt(this);
			else return visitor.VisitChildren(this);
		}
	}
}
} // namespace MiviVex.Grammar
