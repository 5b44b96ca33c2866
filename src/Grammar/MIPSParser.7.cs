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
using Antlr4.Runtime.Tree;

public partial class MIPSParser {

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
		public ITerminalNode OPCODE_RTYPE2() { return GetToken(15, 0); }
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
		public ITerminalNode OPCODE_BTYPE() { return GetToken(22, 0); }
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
		public ITerminalNode LABELD() { return GetToken(8, 0); }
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
		public ITerminalNode OPCODE_RESER() { return GetToken(14, 0); }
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
		public ITerminalNode OPCODE_ITYPE() { return GetToken(19, 0); }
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
		public ITerminalNode OPCODE_SYNCTYPE() { return GetToken(18, 0); }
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
		public ITerminalNode OPCODE_CLTYPE() { return GetToken(17, 0); }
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
	}
}
} // namespace MiviVex.Grammar
