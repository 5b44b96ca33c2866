/*
 * Defines the parse-tree node classes for eight operand rules of the MIPS grammar: the Fs, Ft and
 * Fd float-register operands, the Vs, Vt and Vd register operands, label names, variable names and
 * quoted text. Each rule has an abstract-looking base context that only carries its rule index and
 * a CopyFrom hook, plus one subclass per alternative. An alternative subclass is built from an
 * existing base context, whose state it takes over through CopyFrom, and exposes typed getters for
 * its single child. During a tree walk, listeners are routed to the rule's Enter and Exit
 * callbacks and visitors to the matching Visit method, so downstream code reads operands by node
 * type rather than by child position.
 */
namespace MiviVex.Grammar {
	#pragma warning disable 0162
	#pragma warning disable 1591

	using Antlr4.Runtime;
	using Antlr4.Runtime.Atn;
	using Antlr4.Runtime.Misc;
	using Antlr4.Runtime.Tree;
	using DFA = Antlr4.Runtime.Dfa.DFA;
	using Antlr4.Runtime.Sharpen;

	public partial class MIPSParser : Parser {
		public partial class FsregContext : FsContext {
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
			public override int RuleIndex { get { return 16; } }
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
			public override int RuleIndex { get { return 17; } }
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
			public override int RuleIndex { get { return 18; } }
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
			public override int RuleIndex { get { return 19; } }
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
			public override int RuleIndex { get { return 20; } }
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
			public override int RuleIndex { get { return 21; } }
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
			public override int RuleIndex { get { return 22; } }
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
			public override int RuleIndex { get { return 23; } }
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
