/*
 * Defines the parse-tree nodes for the operand rules: raw hex, immediates, branch offsets and
 * targets, the general, memory-management, float and vector registers, label and constant names
 * and quoted text, nested in the partial MIPSParser class. Each rule has a plain base context that
 * carries a fixed rule index and a typed CopyFrom. Each labeled alternative of that rule is a
 * subclass built from the base node through CopyFrom. The subclasses expose accessors that find
 * their first matching child token or nested InstructionContext. They pass tree walks to
 * IMIPSListener and IMIPSVisitor after a type check, so a walker that implements neither interface
 * gets only the runtime's default handling. The walker calls EnterRule before a node's children and
 * ExitRule after them.
 */
namespace MiviVex.Grammar {
#pragma warning disable 0162
#pragma warning disable 1591

using Antlr4.Runtime;
using Antlr4.Runtime.Tree;

public partial class MIPSParser : Parser {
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
		public override int RuleIndex { get { return RULE_rawhex; } }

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
		public ITerminalNode HEXBYTES() { return GetToken(MIPSParser.HEXBYTES, 0); }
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
		public override int RuleIndex { get { return RULE_imm; } }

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
		public override int RuleIndex { get { return RULE_branchoffset; } }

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
		/// <summary>
		/// Fires only the exit callback for this alternative. The as cast yields null for any
		/// listener that does not implement IMIPSListener, so such a listener is skipped silently
		/// instead of causing an exception.
		/// </summary>
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitHexBranchOffset(this);
		}
		/// <summary>
		/// Double dispatch: an IMIPSVisitor&lt;TResult&gt; gets VisitHexBranchOffset with this
		/// node, and that call's return value is the result. Any other visitor falls back to
		/// VisitChildren, which visits each child in order and merges the results through the
		/// visitor's own aggregation.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitHexBranchOffset(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the target rule. Once parsed it is represented by one of the labeled
	/// subclasses below, which take over its state through CopyFrom so that a walker can tell which
	/// form matched from the node's type alone.
	/// </summary>
	public class TargetContext : ParserRuleContext {
		/// <summary>
		/// Used when a node is created during parsing. parent links it into the tree, and
		/// invokingState records the parser state that entered this rule.
		/// </summary>
		public TargetContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Fixed rule number 5. The runtime uses it to index the parser's rule-name list, for
		/// example when printing the tree as text or naming the rule in an error.
		/// </summary>
		public override int RuleIndex { get { return RULE_target; } }
		/// <summary>
		/// Parameterless form that each labeled subclass constructor calls implicitly before it
		/// fills the node through CopyFrom.
		/// </summary>
		public TargetContext() { }
		/// <summary>
		/// Takes over the parent link, invoking state and start and stop tokens of another target
		/// node through ParserRuleContext.CopyFrom. It is virtual, and each rule family declares
		/// its own overload typed to that family.
		/// </summary>
		public virtual void CopyFrom(TargetContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Target alternative whose typed child is an immhex node rather than a token.
	/// </summary>
	public class HexTargetOffsetContext : TargetContext {
		/// <summary>
		/// Returns the first ImmhexContext among the children, or null when the node has none, for
		/// instance after a syntax error inside the operand.
		/// </summary>
		public ImmhexContext immhex() {
			return GetRuleContext<ImmhexContext>(0);
		}
		/// <summary>
		/// Builds this alternative from a plain target node. All of its state comes from CopyFrom,
		/// not from constructor arguments.
		/// </summary>
		public HexTargetOffsetContext(TargetContext context) { CopyFrom(context); }
		/// <summary>
		/// Called before the children are walked. Only an IMIPSListener receives
		/// EnterHexTargetOffset, and it does so before any callbacks for the nested immhex node.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterHexTargetOffset(this);
		}
		/// <summary>
		/// Called after every child has been walked, so the nested immhex node's Enter and Exit
		/// callbacks fall between this node's two hooks.
		/// </summary>
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitHexTargetOffset(this);
		}
		/// <summary>
		/// Sends an IMIPSVisitor to VisitHexTargetOffset. Any other visitor gets the default walk
		/// over the children, which includes the immhex node.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitHexTargetOffset(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Target alternative whose typed child is a nested InstructionContext, so a whole instruction
	/// node can sit in the target position and the tree recurses through it.
	/// </summary>
	public class TargetformatContext : TargetContext {
		/// <summary>
		/// Returns the first InstructionContext child, or null if the alternative holds none.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public TargetformatContext(TargetContext context) { CopyFrom(context); }
		/// <summary>
		/// Listener entry hook. It fires before the nested instruction's own Enter callbacks.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterTargetformat(this);
		}
		/// <summary>
		/// Listener exit hook. It fires after the nested instruction and all of its descendants
		/// have been walked.
		/// </summary>
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitTargetformat(this);
		}
		/// <summary>
		/// The result is whatever VisitTargetformat returns, and that visitor decides whether to
		/// descend into instruction(). A visitor of another type always descends through
		/// VisitChildren.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitTargetformat(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the immhex rule. HexValueContext carries a literal token, and
	/// Immformat1Context carries a nested instruction.
	/// </summary>
	public class ImmhexContext : ParserRuleContext {
		public ImmhexContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Rule number 6, which indexes the rule-name list in the same way as the other base
		/// contexts.
		/// </summary>
		public override int RuleIndex { get { return RULE_immhex; } }
		public ImmhexContext() { }
		/// <summary>
		/// Typed copy hook for the immhex family. It accepts only ImmhexContext, so a node of
		/// another rule cannot be converted into an immhex alternative by this overload.
		/// </summary>
		public virtual void CopyFrom(ImmhexContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Immhex alternative that holds a nested instruction instead of a literal value.
	/// </summary>
	public class Immformat1Context : ImmhexContext {
		/// <summary>
		/// Returns the first InstructionContext child, or null when none is present.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public Immformat1Context(ImmhexContext context) { CopyFrom(context); }
		/// <summary>
		/// An IMIPSListener receives EnterImmformat1 before the nested instruction is walked. Other
		/// listeners get no call.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterImmformat1(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitImmformat1(this);
		}
		/// <summary>
		/// Visitor dispatch for this alternative. A visitor of another type descends into the
		/// nested instruction through VisitChildren.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitImmformat1(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Immhex alternative that holds a single literal token.
	/// </summary>
	public class HexValueContext : ImmhexContext {
		/// <summary>
		/// Returns the first child terminal whose token type is 9, or null when the node has no
		/// such child.
		/// </summary>
		public ITerminalNode HEX() { return GetToken(MIPSParser.HEX, 0); }
		public HexValueContext(ImmhexContext context) { CopyFrom(context); }
		/// <summary>
		/// Entry hook for the literal form. The token child is a leaf, so the walker goes straight
		/// from this call to the leaf and then to ExitHexValue.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterHexValue(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitHexValue(this);
		}
		/// <summary>
		/// An IMIPSVisitor gets VisitHexValue. For any other visitor, VisitChildren reaches only
		/// the single terminal child.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitHexValue(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the immdec rule, number 7. DecValueContext holds a token, and
	/// Immformat2Context holds a nested instruction.
	/// </summary>
	public class ImmdecContext : ParserRuleContext {
		public ImmdecContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_immdec; } }
		public ImmdecContext() { }
		/// <summary>
		/// Typed copy hook that DecValueContext and Immformat2Context use in their constructors.
		/// </summary>
		public virtual void CopyFrom(ImmdecContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Immdec alternative that wraps a nested instruction.
	/// </summary>
	public class Immformat2Context : ImmdecContext {
		/// <summary>
		/// Returns the first InstructionContext child, or null when none is present.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public Immformat2Context(ImmdecContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterImmformat2(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitImmformat2(this);
		}
		/// <summary>
		/// The result comes from VisitImmformat2 when the visitor implements
		/// IMIPSVisitor&lt;TResult&gt;. Otherwise it is the aggregate from visiting the children.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitImmformat2(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Immdec alternative that holds a single literal token.
	/// </summary>
	public class DecValueContext : ImmdecContext {
		/// <summary>
		/// Returns the first child terminal whose token type is 10, or null when the node has no
		/// such child.
		/// </summary>
		public ITerminalNode DEC() { return GetToken(MIPSParser.DEC, 0); }
		public DecValueContext(ImmdecContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterDecValue(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitDecValue(this);
		}
		/// <summary>
		/// Visitor dispatch for the literal form. A visitor of another type reaches only the
		/// terminal child.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDecValue(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the immbin rule, number 8. BinValueContext and Immformat3Context are its
	/// labeled forms.
	/// </summary>
	public class ImmbinContext : ParserRuleContext {
		public ImmbinContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_immbin; } }
		public ImmbinContext() { }
		public virtual void CopyFrom(ImmbinContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Immbin alternative that holds a single literal token.
	/// </summary>
	public class BinValueContext : ImmbinContext {
		/// <summary>
		/// Returns the first child terminal whose token type is 12, or null when the node has no
		/// such child.
		/// </summary>
		public ITerminalNode BIN() { return GetToken(MIPSParser.BIN, 0); }
		public BinValueContext(ImmbinContext context) { CopyFrom(context); }
		/// <summary>
		/// Listener entry hook for the literal form. A listener that does not implement
		/// IMIPSListener is skipped by the null check.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBinValue(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBinValue(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBinValue(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Immbin alternative that wraps a nested instruction.
	/// </summary>
	public class Immformat3Context : ImmbinContext {
		/// <summary>
		/// Returns the first InstructionContext child, or null when none is present.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public Immformat3Context(ImmbinContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterImmformat3(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitImmformat3(this);
		}
		/// <summary>
		/// Visitor dispatch for the wrapped form. The fallback walks into the nested instruction.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitImmformat3(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the immflo rule, number 9. Immformat4Context holds a nested instruction, and
	/// FloatValueContext holds a token.
	/// </summary>
	public class ImmfloContext : ParserRuleContext {
		public ImmfloContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_immflo; } }
		public ImmfloContext() { }
		public virtual void CopyFrom(ImmfloContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Immflo alternative that wraps a nested instruction.
	/// </summary>
	public class Immformat4Context : ImmfloContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public Immformat4Context(ImmfloContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterImmformat4(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitImmformat4(this);
		}
		/// <summary>
		/// An IMIPSVisitor gets VisitImmformat4. Any other visitor walks the children by default.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitImmformat4(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Immflo alternative that holds a single literal token.
	/// </summary>
	public class FloatValueContext : ImmfloContext {
		/// <summary>
		/// Returns the first child terminal whose token type is 11, or null when the node has no
		/// such child.
		/// </summary>
		public ITerminalNode FLO() { return GetToken(MIPSParser.FLO, 0); }
		public FloatValueContext(ImmfloContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFloatValue(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFloatValue(this);
		}
		/// <summary>
		/// Visitor dispatch for the literal form. The fallback reaches only the terminal child.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFloatValue(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the rs operand, rule 10. Its three alternatives hold a REG token, an FREG
	/// token or a nested instruction, and the subclass type records which one matched.
	/// </summary>
	public class RsContext : ParserRuleContext {
		public RsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_rs; } }
		public RsContext() { }
		public virtual void CopyFrom(RsContext context) {
			base.CopyFrom(context);
		}
	}
	public class RsregContext : RsContext {
		/// <summary>
		/// Looks up the first child of the parser's REG token type. It returns null if the node has
		/// none, so a caller has to check before it reads the token text.
		/// </summary>
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public RsregContext(RsContext context) { CopyFrom(context); }
		/// <summary>
		/// An IMIPSListener receives EnterRsreg before the register token leaf is walked.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRsreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRsreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRsreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Rs alternative that holds a nested instruction instead of a register token.
	/// </summary>
	public class RsexprContext : RsContext {
		/// <summary>
		/// Returns the first InstructionContext child, or null when none is present.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public RsexprContext(RsContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRsexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRsexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRsexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Rs alternative that holds a floating-point register token.
	/// </summary>
	public class RsfregContext : RsContext {
		/// <summary>
		/// Returns the first FREG child, or null. It never returns a REG token, because GetToken
		/// matches only the type it is given.
		/// </summary>
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public RsfregContext(RsContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRsfreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRsfreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRsfreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the rt operand, rule 11. It has the same three forms as rs: an FREG token, a
	/// REG token or a nested instruction.
	/// </summary>
	public class RtContext : ParserRuleContext {
		public RtContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_rt; } }
		public RtContext() { }
		public virtual void CopyFrom(RtContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Rt alternative that holds an FREG token.
	/// </summary>
	public class RtfregContext : RtContext {
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public RtfregContext(RtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRtfreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRtfreg(this);
		}
		/// <summary>
		/// An IMIPSVisitor gets VisitRtfreg. Any other visitor visits the single terminal child.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRtfreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Rt alternative that holds a REG token. It returns null from REG() when no such child exists.
	/// </summary>
	public class RtregContext : RtContext {
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public RtregContext(RtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRtreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRtreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRtreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Rt alternative that wraps a nested instruction.
	/// </summary>
	public class RtexprContext : RtContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public RtexprContext(RtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRtexpr(this);
		}
		/// <summary>
		/// Fires after the nested instruction and all of its descendants have been walked.
		/// </summary>
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRtexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRtexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the rd operand, rule 12. It has a nested-instruction form, an FREG form and a
	/// REG form.
	/// </summary>
	public class RdContext : ParserRuleContext {
		public RdContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_rd; } }
		public RdContext() { }
		public virtual void CopyFrom(RdContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Rd alternative that wraps a nested instruction. instruction() returns null when the node has
	/// none.
	/// </summary>
	public class RdexprContext : RdContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public RdexprContext(RdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRdexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRdexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRdexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Rd alternative that holds an FREG token.
	/// </summary>
	public class RdfregContext : RdContext {
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public RdfregContext(RdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRdfreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRdfreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRdfreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Rd alternative that holds a REG token.
	/// </summary>
	public class RdregContext : RdContext {
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public RdregContext(RdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterRdreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitRdreg(this);
		}
		/// <summary>
		/// Visitor dispatch for the REG form. The fallback visits only the terminal child.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRdreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the base operand, rule 13. It has the same FREG, nested-instruction and REG
	/// alternatives as rs, rt and rd.
	/// </summary>
	public class BaseContext : ParserRuleContext {
		public BaseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_base; } }
		public BaseContext() { }
		public virtual void CopyFrom(BaseContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Base alternative that holds an FREG token.
	/// </summary>
	public class BasefregContext : BaseContext {
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public BasefregContext(BaseContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBasefreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBasefreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBasefreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base alternative that wraps a nested instruction.
	/// </summary>
	public class BaseexprContext : BaseContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public BaseexprContext(BaseContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBaseexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBaseexpr(this);
		}
		/// <summary>
		/// An IMIPSVisitor gets VisitBaseexpr. Any other visitor descends into the instruction.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBaseexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base alternative that holds a REG token.
	/// </summary>
	public class BaseregContext : BaseContext {
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public BaseregContext(BaseContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterBasereg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitBasereg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBasereg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the ts operand, rule 14. It has only two alternatives: a nested instruction or
	/// a TREG token.
	/// </summary>
	public class TsContext : ParserRuleContext {
		public TsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_ts; } }
		public TsContext() { }
		public virtual void CopyFrom(TsContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Ts alternative that wraps a nested instruction.
	/// </summary>
	public class TsexprContext : TsContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public TsexprContext(TsContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterTsexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitTsexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitTsexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Ts alternative that holds a TREG token.
	/// </summary>
	public class TsregContext : TsContext {
		/// <summary>
		/// Returns the first child of the parser's TREG token type, or null. It does not match REG
		/// or FREG tokens.
		/// </summary>
		public ITerminalNode TREG() { return GetToken(MIPSParser.TREG, 0); }
		public TsregContext(TsContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterTsreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitTsreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitTsreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Base node for the fs operand, rule 15. FsregContext is its labeled alternative.
	/// </summary>
	public class FsContext : ParserRuleContext {
		public FsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_fs; } }
		public FsContext() { }
		public virtual void CopyFrom(FsContext context) {
			base.CopyFrom(context);
		}
	}
	public partial class FsregContext : FsContext {
		/// <summary>
		/// Returns the first FREG child, or null when the node has no such token.
		/// </summary>
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public FsregContext(FsContext context) { CopyFrom(context); }
		/// <summary>
		/// An IMIPSListener receives EnterFsreg before the single FREG leaf is walked. Other
		/// listeners are skipped by the null check.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFsreg(this);
		}
		/// <summary>
		/// Fires after the FREG leaf has been walked and closes this node's pair of listener
		/// callbacks.
		/// </summary>
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFsreg(this);
		}
		/// <summary>
		/// Double dispatch for the register alternative of the Fs rule: a visitor that
		/// implements IMIPSVisitor gets VisitFsreg with this node. Any other visitor falls back
		/// to VisitChildren, which visits the children in order and aggregates their results,
		/// so a plain visitor still reaches the tokens below.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFsreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// The Fs alternative whose operand is a nested instruction subtree rather than a float
	/// register token.
	/// </summary>
	public class FsexprContext : FsContext {
		/// <summary>
		/// Returns the first child of type InstructionContext, or null when the parse produced
		/// no such child, for example after error recovery; callers must check before
		/// descending.
		/// </summary>
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		/// <summary>
		/// Builds this alternative from a node already created for the Fs rule, taking over its
		/// parent, invoking state, children and position data so that the tree shape is
		/// preserved when the node is replaced.
		/// </summary>
		public FsexprContext(FsContext context) { CopyFrom(context); }
		/// <summary>
		/// A parse tree walker calls this before the node's children; listeners that are not
		/// IMIPSListener are silently skipped, so a generic listener sees nothing for this
		/// node.
		/// </summary>
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFsexpr(this);
		}
		/// <summary>
		/// Called after all children have been walked, which lets a listener combine values its
		/// child callbacks have already recorded.
		/// </summary>
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFsexpr(this);
		}
		/// <summary>
		/// Same fallback rule as the other nodes: without the typed visitor interface the
		/// children are visited instead, so the instruction subtree is still reached.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFsexpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for the Ft operand rule; it has no accessors of its own, and the useful
	/// data lives in the FtexprContext and FtregContext subclasses.
	/// </summary>
	public class FtContext : ParserRuleContext {
		/// <summary>
		/// Used while parsing: parent links the node into the tree, and invokingState records
		/// the parser state that entered this rule, which the runtime uses for error reporting
		/// and recovery.
		/// </summary>
		public FtContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Identifies the rule to the runtime, for example when looking up its name in the
		/// parser's rule-name table; all alternatives of Ft share this value, so code must test
		/// the subclass type to tell them apart.
		/// </summary>
		public override int RuleIndex { get { return RULE_ft; } }
		/// <summary>
		/// Parameterless form, needed so that the alternative subclasses can construct an empty
		/// node before CopyFrom fills it in.
		/// </summary>
		public FtContext() { }
		/// <summary>
		/// Virtual so that a derived context can copy extra fields; here it only forwards to
		/// the runtime copy of the shared node state.
		/// </summary>
		public virtual void CopyFrom(FtContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Ft alternative holding an instruction subtree; its callbacks mirror FsexprContext but
	/// route to the Ftexpr members of the listener and visitor.
	/// </summary>
	public class FtexprContext : FtContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public FtexprContext(FtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFtexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFtexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFtexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Ft alternative whose operand is a single float register token.
	/// </summary>
	public class FtregContext : FtContext {
		/// <summary>
		/// Returns the first terminal child of the FREG token type, or null if none exists; the
		/// register text is read from that terminal's symbol.
		/// </summary>
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public FtregContext(FtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFtreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFtreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFtreg(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for the Fd operand rule, with the same structure as FtContext but its own
	/// rule index.
	/// </summary>
	public class FdContext : ParserRuleContext {
		public FdContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Differs from the Ft rule index by one; listeners and visitors do not rely on it
		/// because each alternative dispatches to its own method.
		/// </summary>
		public override int RuleIndex { get { return RULE_fd; } }
		public FdContext() { }
		public virtual void CopyFrom(FdContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Fd alternative with an instruction subtree as operand, dispatched to the Fdexpr
	/// callbacks.
	/// </summary>
	public class FdexprContext : FdContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public FdexprContext(FdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFdexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFdexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFdexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Fd alternative carrying a float register token.
	/// </summary>
	public class FdregContext : FdContext {
		/// <summary>
		/// Same lookup as the other float register getters; null when the FREG token is absent.
		/// </summary>
		public ITerminalNode FREG() { return GetToken(MIPSParser.FREG, 0); }
		public FdregContext(FdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterFdreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitFdreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFdreg(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for the Vs operand rule; unlike the F rules its register alternative
	/// matches the REG token type instead of FREG.
	/// </summary>
	public class VsContext : ParserRuleContext {
		public VsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Rule index for Vs, shared by VsexprContext and VsregContext.
		/// </summary>
		public override int RuleIndex { get { return RULE_vs; } }
		public VsContext() { }
		public virtual void CopyFrom(VsContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Vs alternative whose operand is an instruction subtree.
	/// </summary>
	public class VsexprContext : VsContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public VsexprContext(VsContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVsexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVsexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVsexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Vs alternative carrying a register token.
	/// </summary>
	public class VsregContext : VsContext {
		/// <summary>
		/// First child of the REG token type, or null; a float register token would not be
		/// returned here because the lookup filters by token type.
		/// </summary>
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public VsregContext(VsContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVsreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVsreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVsreg(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for the Vt operand rule, following the Vs layout.
	/// </summary>
	public class VtContext : ParserRuleContext {
		public VtContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_vt; } }
		public VtContext() { }
		public virtual void CopyFrom(VtContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Vt alternative with an instruction subtree, routed to the Vtexpr callbacks.
	/// </summary>
	public class VtexprContext : VtContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public VtexprContext(VtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVtexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVtexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVtexpr(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Vt alternative with a REG token, routed to the Vtreg callbacks.
	/// </summary>
	public class VtregContext : VtContext {
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public VtregContext(VtContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVtreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVtreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVtreg(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for the Vd operand rule; its register alternative is declared before its
	/// expression alternative, which has no effect on dispatch.
	/// </summary>
	public class VdContext : ParserRuleContext {
		public VdContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_vd; } }
		public VdContext() { }
		public virtual void CopyFrom(VdContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Vd alternative with a REG token operand.
	/// </summary>
	public class VdregContext : VdContext {
		public ITerminalNode REG() { return GetToken(MIPSParser.REG, 0); }
		public VdregContext(VdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVdreg(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVdreg(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVdreg(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Vd alternative with an instruction subtree operand.
	/// </summary>
	public class VdexprContext : VdContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public VdexprContext(VdContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVdexpr(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVdexpr(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVdexpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for label names; one alternative holds a TEXT token and the other an
	/// instruction subtree.
	/// </summary>
	public class LabelnameContext : ParserRuleContext {
		public LabelnameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_labelname; } }
		public LabelnameContext() { }
		public virtual void CopyFrom(LabelnameContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Label alternative whose content is an instruction subtree, so a listener must descend
	/// into that subtree to recover the label.
	/// </summary>
	public class LabelinstructionContext : LabelnameContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public LabelinstructionContext(LabelnameContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterLabelinstruction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitLabelinstruction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLabelinstruction(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Label alternative carrying the label as a single TEXT token.
	/// </summary>
	public class LabeltextContext : LabelnameContext {
		/// <summary>
		/// Returns the first TEXT terminal, or null; the label string is the token's text as
		/// matched by the lexer.
		/// </summary>
		public ITerminalNode TEXT() { return GetToken(MIPSParser.TEXT, 0); }
		public LabeltextContext(LabelnameContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterLabeltext(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitLabeltext(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLabeltext(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for variable names, with the same two-alternative shape as label names.
	/// </summary>
	public class VarnameContext : ParserRuleContext {
		public VarnameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_varname; } }
		public VarnameContext() { }
		public virtual void CopyFrom(VarnameContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// Variable alternative holding its name as one TEXT token.
	/// </summary>
	public class VartextContext : VarnameContext {
		public ITerminalNode TEXT() { return GetToken(MIPSParser.TEXT, 0); }
		public VartextContext(VarnameContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVartext(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVartext(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVartext(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// Variable alternative whose content is an instruction subtree.
	/// </summary>
	public class VariableinstructionContext : VarnameContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public VariableinstructionContext(VarnameContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterVariableinstruction(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitVariableinstruction(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVariableinstruction(this);
			else return visitor.VisitChildren(this);
		}
	}

	/// <summary>
	/// Base context for string data; one alternative wraps an instruction subtree and the other
	/// a QUOTES token.
	/// </summary>
	public class AsciiContext : ParserRuleContext {
		public AsciiContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_ascii; } }
		public AsciiContext() { }
		public virtual void CopyFrom(AsciiContext context) {
			base.CopyFrom(context);
		}
	}
	/// <summary>
	/// String alternative whose content is an instruction subtree, dispatched to the
	/// Asciiformat callbacks.
	/// </summary>
	public class AsciiformatContext : AsciiContext {
		public InstructionContext instruction() {
			return GetRuleContext<InstructionContext>(0);
		}
		public AsciiformatContext(AsciiContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterAsciiformat(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitAsciiformat(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAsciiformat(this);
			else return visitor.VisitChildren(this);
		}
	}
	/// <summary>
	/// String alternative holding a quoted text token.
	/// </summary>
	public class AsciistringContext : AsciiContext {
		/// <summary>
		/// Returns the first QUOTES terminal, or null; its text is whatever the lexer matched
		/// for that token.
		/// </summary>
		public ITerminalNode QUOTES() { return GetToken(MIPSParser.QUOTES, 0); }
		public AsciistringContext(AsciiContext context) { CopyFrom(context); }
		public override void EnterRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.EnterAsciistring(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IMIPSListener typedListener = listener as IMIPSListener;
			if (typedListener != null) typedListener.ExitAsciistring(this);
		}
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IMIPSVisitor<TResult> typedVisitor = visitor as IMIPSVisitor<TResult>;
			// Last dispatch point of the rule set: a typed visitor receives this quoted-text
			// node, and any other visitor continues into the single QUOTES terminal through
			// VisitChildren.
			if (typedVisitor != null) return typedVisitor.VisitAsciistring(this);
			else return visitor.VisitChildren(this);
		}
	}
}
} // namespace MiviVex.Grammar
