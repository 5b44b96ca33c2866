/*
 * Defines the parse-tree node types for the MIPS grammar. Each instruction form, and each form of
 * raw hex, immediate and branch offset, has its own node class derived from a shared rule-level
 * base. A form's node is built from an existing base node and takes over that node's parent link,
 * token span and children through CopyFrom. Child accessors search the children by type and
 * position on every call, so nothing is cached and a missing operand comes back as null.
 * EnterRule, ExitRule and Accept pass control to the matching IMIPSListener or IMIPSVisitor
 * method. Other listeners get nothing for that node, and other visitors fall back to visiting its
 * children.
 */
using System.Collections.Generic;
using Antlr4.Runtime;
using Token = Antlr4.Runtime.IToken;

namespace MiviVex.Grammar {
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

using IAntlrErrorListener = Antlr4.Runtime.IAntlrErrorListener<Antlr4.Runtime.IToken>;

public partial class MIPSParser : Parser {
	public partial class BTypeInstruction6LabelAltContext : InstructionContext {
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
		public ITerminalNode OPCODE_BTYPE2() { return GetToken(23, 0); }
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
		public ITerminalNode OPCODE_LUITYPE() { return GetToken(21, 0); }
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

	/// <summary>
	/// This is the rule-level base for raw hex lines. HexbytesContext and HexformatContext derive
	/// from it and replace it once the form is known.
	/// </summary>
	public class RawhexContext : ParserRuleContext {
		/// <summary>
		/// This constructor creates the node while its rule is being parsed. invokingState records
		/// the parser state the rule was entered from, which error reporting uses.
		/// </summary>
		public RawhexContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Every subclass inherits this index, so all raw hex forms report the same rule in tree
		/// printing and error messages.
		/// </summary>
		public override int RuleIndex { get { return 2; } }

		/// <summary>
		/// This parameterless constructor lets the subclasses be built empty and then filled by
		/// CopyFrom.
		/// </summary>
		public RawhexContext() {
		}
		/// <summary>
		/// Taking a RawhexContext keeps the copy inside this rule's own node family.
		/// </summary>
		public virtual void CopyFrom(RawhexContext context) {
			base.CopyFrom(context);
		}
	}

	/// <summary>
	/// This form holds a single HEXBYTES-style terminal, found by token type.
	/// </summary>
	public class HexbytesContext : RawhexContext {
		/// <summary>
		/// Returns the first terminal child with token type 7, or null. Any text processing is left
		/// to the listener or visitor.
		/// </summary>
		public ITerminalNode HEXBYTES() { return GetToken(7, 0); }
		public HexbytesContext(RawhexContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterHexbytes(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitHexbytes(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitHexbytes(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Here the raw hex position holds an InstructionContext child instead of a hex token, so an
	/// instruction node sits nested under this rule.
	/// </summary>
	public class HexformatContext : RawhexContext {
		/// <summary>
		/// The returned node is one of the InstructionContext subclasses above, so callers usually
		/// pass it to Accept rather than casting it.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public HexformatContext(RawhexContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterHexformat(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitHexformat(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitHexformat(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This is the rule-level base for immediates. The subclasses below split immediates by
	/// notation: float, hex, binary or decimal, plus a form that nests an instruction.
	/// </summary>
	public class ImmContext : ParserRuleContext {
		public ImmContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// All immediate forms share this index, so tooling reports them as one rule whichever form
		/// matched.
		/// </summary>
		public override int RuleIndex { get { return 3; } }

		public ImmContext() {
		}
		/// <summary>
		/// Subclass constructors call this to take over the children of the ImmContext the parser
		/// built first.
		/// </summary>
		public virtual void CopyFrom(ImmContext context) {
			base.CopyFrom(context);
		}
	}

	/// <summary>
	/// This form exposes an ImmfloContext child.
	/// </summary>
	public class FloDigitContext : ImmContext {
		public ImmfloContext immflo() {
			return GetRuleContext<ImmfloContext>(0);
		}
		public FloDigitContext(ImmContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFloDigit(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFloDigit(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFloDigit(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form exposes an ImmhexContext child. The same child type also appears under
	/// HexBranchOffsetContext, so hex parsing can be shared between immediates and offsets.
	/// </summary>
	public class HexDigitContext : ImmContext {
		public ImmhexContext immhex() {
			return GetRuleContext<ImmhexContext>(0);
		}
		public HexDigitContext(ImmContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterHexDigit(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitHexDigit(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitHexDigit(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form exposes an ImmbinContext child.
	/// </summary>
	public class BinDigitContext : ImmContext {
		public ImmbinContext immbin() {
			return GetRuleContext<ImmbinContext>(0);
		}
		public BinDigitContext(ImmContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBinDigit(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBinDigit(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBinDigit(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This form exposes an ImmdecContext child.
	/// </summary>
	public class DecDigitContext : ImmContext {
		public ImmdecContext immdec() {
			return GetRuleContext<ImmdecContext>(0);
		}
		public DecDigitContext(ImmContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterDecDigit(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitDecDigit(this);
		}
		/// <summary>
		/// As in the other forms, this node exposes only the child node, not a number. Working out
		/// the value is the job of the visitor method.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDecDigit(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Like HexformatContext, this form nests an InstructionContext where an immediate would be.
	/// </summary>
	public class ImmformatContext : ImmContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public ImmformatContext(ImmContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterImmformat(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitImmformat(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitImmformat(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// This is the rule-level base for branch targets used by the B-type forms. The subclasses
	/// choose between a nested instruction and a hex offset.
	/// </summary>
	public class BranchoffsetContext : ParserRuleContext {
		public BranchoffsetContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Both branch offset forms report this index.
		/// </summary>
		public override int RuleIndex { get { return 4; } }

		public BranchoffsetContext() {
		}
		/// <summary>
		/// Subclasses call this from their copying constructors to take over the base node's
		/// parent, tokens and children.
		/// </summary>
		public virtual void CopyFrom(BranchoffsetContext context) {
			base.CopyFrom(context);
		}
	}

	/// <summary>
	/// This form holds an InstructionContext child where the branch offset would be.
	/// </summary>
	public class BranchformatContext : BranchoffsetContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public BranchformatContext(BranchoffsetContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBranchformat(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBranchformat(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBranchformat(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class HexBranchOffsetContext : BranchoffsetContext {
		/// <summary>
		/// Returns the first ImmhexContext child, or null. The node type is the same one
		/// HexDigitContext exposes for immediates.
		/// </summary>
		public ImmhexContext immhex() {
			return GetRuleContext<ImmhexContext>(0);
		}
		/// <summary>
		/// The copied node keeps the parent link of the BranchoffsetContext it replaces, so the
		/// owning instruction's branchoffset() finds this node.
		/// </summary>
		public HexBranchOffsetContext(BranchoffsetContext context) { CopyFrom(context); }
		/// <summary>
		/// A listener that implements IMIPSListener gets EnterHexBranchOffset here. Other listeners
		/// get no call for this node, and the walker still goes on into its children.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterHexBranchOffset(this);
		}
	}
}
} // namespace MiviVex.Grammar
