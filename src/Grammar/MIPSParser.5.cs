namespace MiviVex.Grammar {
    using System.Collections.Generic;
    using System;
    using System.CodeDom.Compiler;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class MIPSParser : Parser {
        #region Subtypes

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

        #region ClearTypeInstructionContext

        public partial class ClearTypeInstructionContext : InstructionContext {
            public RtContext rt() {
                return GetRuleContext<RtContext>(0);
            }
        }

        #endregion

        #endregion
    }
}
