/*
 * Defines the parse-tree nodes for the target, immediate and register operand rules, nested in the
 * partial MIPSParser class. Each rule has a plain base context that carries a fixed rule index and
 * a typed CopyFrom. Each labeled alternative of that rule is a subclass built from the base node
 * through CopyFrom. The subclasses expose accessors that find their first matching child token or
 * nested InstructionContext. They pass tree walks to IMIPSListener and IMIPSVisitor after a type
 * check, so a walker that implements neither interface gets only the runtime's default handling.
 * The walker calls EnterRule before a node's children and ExitRule after them.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using Interval = Antlr4.Runtime.Misc.Interval;

using Antlr4.Runtime.Tree;

namespace MiviVex.Grammar {
public partial class MIPSParser : Parser {
	public partial class HexBranchOffsetContext : BranchoffsetContext {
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
		public override int RuleIndex { get { return 5; } }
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
		public override int RuleIndex { get { return 6; } }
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
		public ITerminalNode HEX() { return GetToken(9, 0); }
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
		public override int RuleIndex { get { return 7; } }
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
		public ITerminalNode DEC() { return GetToken(10, 0); }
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
		public override int RuleIndex { get { return 8; } }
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
		public ITerminalNode BIN() { return GetToken(12, 0); }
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
		public override int RuleIndex { get { return 9; } }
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
		public ITerminalNode FLO() { return GetToken(11, 0); }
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
		public override int RuleIndex { get { return 10; } }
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
		public override int RuleIndex { get { return 11; } }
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
		public override int RuleIndex { get { return 12; } }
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
		public override int RuleIndex { get { return 13; } }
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
		public override int RuleIndex { get { return 14; } }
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
		public override int RuleIndex { get { return 15; } }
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
	}
}
} // namespace MiviVex.Grammar
