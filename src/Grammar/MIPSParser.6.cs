/*
 * Holds the typed parse-tree nodes for each instruction form that MIPSParser recognises. The forms
 * include floating-point and vector register operations, branch forms that take labels, variables
 * or offsets, traps, vector loads and stores, and data directives. The parser first builds a plain
 * InstructionContext. Each class here takes over that node through its constructor and then reads
 * operands by searching the node's own children by token type or by rule type. A tree walker calls
 * EnterRule and ExitRule, and a visitor calls Accept. Each class passes these calls to the
 * IMIPSListener or IMIPSVisitor method named after its form, so consumers handle each form in its
 * own method.
 */
namespace MiviVex.Grammar
{
    public partial class MIPSParser : Antlr4.Runtime.Parser
    {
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
            public Antlr4.Runtime.Tree.ITerminalNode OPCODE_LUITYPE() { return GetToken(21, 0); }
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
        public partial class JTypeInstructionLabelContext : InstructionContext
        {
            /// <summary>
            /// Returns the labelname child at index 0, or null when no label was parsed. A handler
            /// needs this label to resolve the jump target.
            /// </summary>
            public LabelnameContext labelname() { return GetRuleContext<LabelnameContext>(0); }
        }
    }
}
