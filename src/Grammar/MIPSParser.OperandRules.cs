/*
 * Parses the operand-level rules of MIPSParser. Each public method is one grammar rule. It pushes
 * a new context, picks one alternative from the upcoming tokens, then either consumes a single
 * token or descends into instruction(), and returns the context node. Most rules choose with a
 * switch on one lookahead token. imm, branchoffset, target, labelname and varname call
 * AdaptivePredict instead, because their alternatives can begin with the same tokens. Every rule
 * has an alternative that sends the long list of OPCODE_* tokens, TEXT, HEXWRITE_OPC and T__2 into
 * instruction(). Errors are handled identically in each rule, so callers always get a context back
 * rather than an exception.
 */
namespace MiviVex.Grammar {
using Antlr4.Runtime;

public partial class MIPSParser : Parser {
	/// <summary>
	/// Parses rule index 4 with plain one-token lookahead. A HEXBYTES token is matched directly as
	/// alternative 1, and any token in the instruction start list sends parsing into instruction()
	/// as alternative 2. HEXBYTES is not in that list, so the two first sets do not overlap, and a
	/// switch on La(1) is enough without AdaptivePredict. Any other token reaches the default
	/// branch and becomes a reported error on the returned context.
	/// </summary>
	[RuleVersion(0)]
	public RawhexContext rawhex() {
		// The new context takes the caller's context as parent and the current state as invoking
		// state. It stays the result unless an alternative replaces it with a labeled subclass.
		RawhexContext _localctx = new RawhexContext(_ctx, State);
		// EnterRule must run before any token is consumed so that the new node becomes the current
		// context. The matching ExitRule in finally pops it again on every exit path.
		EnterRule(_localctx, 4, RULE_rawhex);
		try {
			// Setting State before Sync and before the switch lets the error strategy work out the
			// tokens expected at this decision if the lookahead fits no alternative.
			State = 561;
			// Sync lets the error handler react to a bad upcoming token before the decision is
			// taken, instead of failing later inside an alternative.
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case HEXBYTES:
				// Swapping _localctx for HexbytesContext makes the node's type record which
				// alternative matched. The number passed to EnterOuterAlt is that alternative's
				// index within the rule.
				_localctx = new HexbytesContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 559; Match(HEXBYTES);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				// Any opcode, TEXT, HEXWRITE_OPC or T__2 token selects alternative 2, which hands
				// the rest of the operand to instruction(). The same token list recurs in every
				// rule below.
				_localctx = new HexformatContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 560; instruction();
				}
				break;
			default:
				// Reached for a token in neither list, for example a REG or DEC token at the start
				// of rawhex. The exception is caught just below instead of leaving the method.
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			// The exception is kept on the context so code walking the tree can tell the node is
			// incomplete. ReportError and then Recover let the parse continue past the bad input
			// instead of stopping.
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs whether the rule succeeded, recovered or threw something other than
			// RecognitionException. This keeps the parser's context stack balanced; without it,
			// later rules would nest under this one.
			ExitRule();
		}
		// After an error this is the base or labeled context carrying the exception, not null.
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 6 with five alternatives, and unlike rawhex it cannot choose from one
	/// token. immflo, immhex, immbin and immdec each also accept the instruction start tokens, and
	/// alternative 5 calls instruction() directly. AdaptivePredict with decision 4 therefore
	/// examines further tokens. A FLO token fits only alternative 1, and HEX, BIN and DEC likewise
	/// each fit one alternative, while an OPCODE token fits all five.
	/// </summary>
	[RuleVersion(0)]
	public ImmContext imm() {
		ImmContext _localctx = new ImmContext(_ctx, State);
		EnterRule(_localctx, 6, RULE_imm);
		try {
			State = 568;
			_errHandler.Sync(this);
			// The switch has no default. When no alternative fits, the prediction raises a
			// RecognitionException, which the catch block below handles like any other syntax
			// error.
			switch ( Interpreter.AdaptivePredict(_input,4,_ctx) ) {
			case 1:
				// Each labeled context marks which number rule carried the operand: FloDigit,
				// HexDigit, BinDigit, DecDigit or, for a direct instruction, Immformat.
				_localctx = new FloDigitContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 563; immflo();
				}
				break;

			case 2:
				_localctx = new HexDigitContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 564; immhex();
				}
				break;

			case 3:
				_localctx = new BinDigitContext(_localctx);
				EnterOuterAlt(_localctx, 3);
				{
				State = 565; immbin();
				}
				break;

			case 4:
				_localctx = new DecDigitContext(_localctx);
				EnterOuterAlt(_localctx, 4);
				{
				State = 566; immdec();
				}
				break;

			case 5:
				_localctx = new ImmformatContext(_localctx);
				EnterOuterAlt(_localctx, 5);
				{
				State = 567; instruction();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 8 from two alternatives, instruction() first and immhex() second. immhex
	/// itself starts with either HEX or the same instruction tokens, so one instruction token
	/// cannot separate them, and decision 5 goes through AdaptivePredict. A leading HEX token can
	/// only fit alternative 2, giving HexBranchOffsetContext.
	/// </summary>
	[RuleVersion(0)]
	public BranchoffsetContext branchoffset() {
		BranchoffsetContext _localctx = new BranchoffsetContext(_ctx, State);
		EnterRule(_localctx, 8, RULE_branchoffset);
		try {
			State = 572;
			_errHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(_input,5,_ctx) ) {
			case 1:
				_localctx = new BranchformatContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 570; instruction();
				}
				break;

			case 2:
				_localctx = new HexBranchOffsetContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 571; immhex();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 10 with the same two choices as branchoffset but in reverse order:
	/// immhex() is alternative 1 and instruction() is alternative 2, decided by AdaptivePredict on
	/// decision 6. Code that inspects results should rely on the label types HexTargetOffsetContext
	/// and TargetformatContext, because the alternative numbers differ from branchoffset's.
	/// </summary>
	[RuleVersion(0)]
	public TargetContext target() {
		TargetContext _localctx = new TargetContext(_ctx, State);
		EnterRule(_localctx, 10, RULE_target);
		try {
			State = 576;
			_errHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(_input,6,_ctx) ) {
			case 1:
				_localctx = new HexTargetOffsetContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 574; immhex();
				}
				break;

			case 2:
				_localctx = new TargetformatContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 575; instruction();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 12 with one-token lookahead. Instruction start tokens give
	/// Immformat1Context through instruction(), and a HEX token is consumed as HexValueContext.
	/// DEC, BIN or FLO reach the default branch, so a caller such as imm has to pick the right
	/// number rule before entering this one.
	/// </summary>
	[RuleVersion(0)]
	public ImmhexContext immhex() {
		ImmhexContext _localctx = new ImmhexContext(_ctx, State);
		EnterRule(_localctx, 12, RULE_immhex);
		try {
			State = 580;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new Immformat1Context(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 578; instruction();
				}
				break;
			case HEX:
				_localctx = new HexValueContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				// Match consumes the HEX token and attaches it as a child of HexValueContext. The
				// switch has already confirmed the token type, so this Match does not enter error
				// recovery.
				State = 579; Match(HEX);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 14 on the same pattern as immhex, with DEC as the literal token.
	/// Instruction tokens are alternative 1 as Immformat2Context, and a DEC token is alternative 2
	/// as DecValueContext. A HEX token here is rejected by the default branch.
	/// </summary>
	[RuleVersion(0)]
	public ImmdecContext immdec() {
		ImmdecContext _localctx = new ImmdecContext(_ctx, State);
		EnterRule(_localctx, 14, RULE_immdec);
		try {
			State = 584;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new Immformat2Context(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 582; instruction();
				}
				break;
			case DEC:
				_localctx = new DecValueContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 583; Match(DEC);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 16 with the order reversed relative to immdec: a BIN token is alternative
	/// 1 as BinValueContext, and the instruction tokens are alternative 2 as Immformat3Context. The
	/// token sets are disjoint, so the order changes only the alternative numbers, not which branch
	/// runs for a given token.
	/// </summary>
	[RuleVersion(0)]
	public ImmbinContext immbin() {
		ImmbinContext _localctx = new ImmbinContext(_ctx, State);
		EnterRule(_localctx, 16, RULE_immbin);
		try {
			State = 588;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case BIN:
				_localctx = new BinValueContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 586; Match(BIN);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new Immformat3Context(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 587; instruction();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 18. Instruction tokens give Immformat4Context as alternative 1, and a FLO
	/// token gives FloatValueContext as alternative 2. imm enters this rule as its alternative 1,
	/// so a FLO token in an imm position is consumed here.
	/// </summary>
	[RuleVersion(0)]
	public ImmfloContext immflo() {
		ImmfloContext _localctx = new ImmfloContext(_ctx, State);
		EnterRule(_localctx, 18, RULE_immflo);
		try {
			State = 592;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new Immformat4Context(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 590; instruction();
				}
				break;
			case FLO:
				_localctx = new FloatValueContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 591; Match(FLO);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 20 with three alternatives chosen by one token: REG as RsregContext, the
	/// instruction tokens as RsexprContext, and FREG as RsfregContext. Both REG and FREG are
	/// accepted, but TREG is not and reaches the default branch. For example, a FREG token bypasses
	/// the instruction list and is matched as alternative 3.
	/// </summary>
	[RuleVersion(0)]
	public RsContext rs() {
		RsContext _localctx = new RsContext(_ctx, State);
		EnterRule(_localctx, 20, RULE_rs);
		try {
			State = 597;
			_errHandler.Sync(this);
			// La(1) only peeks at the next token type without consuming it. Consumption happens in
			// Match or inside instruction().
			switch (_input.La(1)) {
			case REG:
				_localctx = new RsregContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 594; Match(REG);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new RsexprContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 595; instruction();
				}
				break;
			case FREG:
				_localctx = new RsfregContext(_localctx);
				EnterOuterAlt(_localctx, 3);
				{
				State = 596; Match(FREG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 22, which accepts the same three token kinds as rs but numbers them
	/// differently: FREG is alternative 1, REG is 2 and the instruction tokens are 3. Anything that
	/// switches on alternative numbers rather than label types must treat rs and rt separately.
	/// </summary>
	[RuleVersion(0)]
	public RtContext rt() {
		RtContext _localctx = new RtContext(_ctx, State);
		EnterRule(_localctx, 22, RULE_rt);
		try {
			State = 602;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case FREG:
				_localctx = new RtfregContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 599; Match(FREG);
				}
				break;
			case REG:
				_localctx = new RtregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 600; Match(REG);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new RtexprContext(_localctx);
				EnterOuterAlt(_localctx, 3);
				{
				State = 601; instruction();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 24, again with REG, FREG or an instruction. Here the order is instruction,
	/// FREG, REG as alternatives 1 to 3, giving RdexprContext, RdfregContext and RdregContext.
	/// </summary>
	[RuleVersion(0)]
	public RdContext rd() {
		RdContext _localctx = new RdContext(_ctx, State);
		EnterRule(_localctx, 24, RULE_rd);
		try {
			State = 607;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new RdexprContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 604; instruction();
				}
				break;
			case FREG:
				_localctx = new RdfregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 605; Match(FREG);
				}
				break;
			case REG:
				_localctx = new RdregContext(_localctx);
				EnterOuterAlt(_localctx, 3);
				{
				State = 606; Match(REG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// The @ prefix escapes the C# keyword base so the rule method can keep its grammar name. Rule
	/// index 26 accepts FREG, an instruction or REG as alternatives 1, 2 and 3, labeled
	/// BasefregContext, BaseexprContext and BaseregContext.
	/// </summary>
	[RuleVersion(0)]
	public BaseContext @base() {
		BaseContext _localctx = new BaseContext(_ctx, State);
		EnterRule(_localctx, 26, RULE_base);
		try {
			State = 612;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case FREG:
				_localctx = new BasefregContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 609; Match(FREG);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new BaseexprContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 610; instruction();
				}
				break;
			case REG:
				_localctx = new BaseregContext(_localctx);
				EnterOuterAlt(_localctx, 3);
				{
				State = 611; Match(REG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 28. Unlike the REG/FREG rules, its only literal alternative matches TREG,
	/// so a REG or FREG token here reaches the default branch and is reported as an error.
	/// Instruction tokens go to TsexprContext as alternative 1.
	/// </summary>
	[RuleVersion(0)]
	public TsContext ts() {
		TsContext _localctx = new TsContext(_ctx, State);
		EnterRule(_localctx, 28, RULE_ts);
		try {
			State = 616;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new TsexprContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 614; instruction();
				}
				break;
			// TREG appears only in this rule among those shown. Changing the token accepted here
			// does not affect rs, rt or rd.
			case TREG:
				_localctx = new TsregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 615; Match(TREG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 30. fs, ft and fd accept only FREG besides the instruction tokens, so a
	/// REG token in any of them is rejected. fs lists FREG first, making FsregContext alternative 1
	/// and FsexprContext alternative 2.
	/// </summary>
	[RuleVersion(0)]
	public FsContext fs() {
		FsContext _localctx = new FsContext(_ctx, State);
		EnterRule(_localctx, 30, RULE_fs);
		try {
			State = 620;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case FREG:
				_localctx = new FsregContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 618; Match(FREG);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new FsexprContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 619; instruction();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 32 with FREG or an instruction, in the reverse order of fs: FtexprContext
	/// is alternative 1 and FtregContext is alternative 2.
	/// </summary>
	[RuleVersion(0)]
	public FtContext ft() {
		FtContext _localctx = new FtContext(_ctx, State);
		EnterRule(_localctx, 32, RULE_ft);
		try {
			State = 624;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new FtexprContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 622; instruction();
				}
				break;
			case FREG:
				_localctx = new FtregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 623; Match(FREG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 34 with the same shape and order as ft: FdexprContext for instruction
	/// tokens as alternative 1, and FdregContext for a FREG token as alternative 2.
	/// </summary>
	[RuleVersion(0)]
	public FdContext fd() {
		FdContext _localctx = new FdContext(_ctx, State);
		EnterRule(_localctx, 34, RULE_fd);
		try {
			State = 628;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new FdexprContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 626; instruction();
				}
				break;
			case FREG:
				_localctx = new FdregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 627; Match(FREG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 36. vs, vt and vd accept REG, and neither FREG nor TREG, besides the
	/// instruction tokens. In vs the instruction is alternative 1 and REG is alternative 2.
	/// </summary>
	[RuleVersion(0)]
	public VsContext vs() {
		VsContext _localctx = new VsContext(_ctx, State);
		EnterRule(_localctx, 36, RULE_vs);
		try {
			State = 632;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new VsexprContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 630; instruction();
				}
				break;
			case REG:
				_localctx = new VsregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 631; Match(REG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 38 with the same shape as vs: VtexprContext for instruction tokens as
	/// alternative 1, and VtregContext for REG as alternative 2.
	/// </summary>
	[RuleVersion(0)]
	public VtContext vt() {
		VtContext _localctx = new VtContext(_ctx, State);
		EnterRule(_localctx, 38, RULE_vt);
		try {
			State = 636;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new VtexprContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 634; instruction();
				}
				break;
			case REG:
				_localctx = new VtregContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 635; Match(REG);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 40 with the order flipped relative to vs and vt: REG is alternative 1 as
	/// VdregContext, and the instruction tokens are alternative 2 as VdexprContext.
	/// </summary>
	[RuleVersion(0)]
	public VdContext vd() {
		VdContext _localctx = new VdContext(_ctx, State);
		EnterRule(_localctx, 40, RULE_vd);
		try {
			State = 640;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case REG:
				_localctx = new VdregContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 638; Match(REG);
				}
				break;
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new VdexprContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 639; instruction();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 42, choosing between instruction() and a bare TEXT token. TEXT is also in
	/// the instruction start list, so a leading TEXT token fits both alternatives. Decision 22 is
	/// therefore settled by AdaptivePredict from the tokens that follow, while any OPCODE token can
	/// only mean alternative 1.
	/// </summary>
	[RuleVersion(0)]
	public LabelnameContext labelname() {
		LabelnameContext _localctx = new LabelnameContext(_ctx, State);
		EnterRule(_localctx, 42, RULE_labelname);
		try {
			State = 644;
			_errHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(_input,22,_ctx) ) {
			case 1:
				_localctx = new LabelinstructionContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 642; instruction();
				}
				break;

			case 2:
				_localctx = new LabeltextContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				// Only a TEXT that the prediction has ruled out as the start of an instruction is
				// consumed here, becoming LabeltextContext.
				State = 643; Match(TEXT);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 44 with the same two choices as labelname but with TEXT listed first.
	/// VartextContext is alternative 1 and VariableinstructionContext is alternative 2. Decision 23
	/// uses AdaptivePredict because of the same TEXT overlap.
	/// </summary>
	[RuleVersion(0)]
	public VarnameContext varname() {
		VarnameContext _localctx = new VarnameContext(_ctx, State);
		EnterRule(_localctx, 44, RULE_varname);
		try {
			State = 648;
			_errHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(_input,23,_ctx) ) {
			case 1:
				_localctx = new VartextContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 646; Match(TEXT);
				}
				break;

			case 2:
				_localctx = new VariableinstructionContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 647; instruction();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses rule index 46, which needs only one token. The instruction tokens lead to
	/// AsciiformatContext, and a QUOTES token is matched as AsciistringContext. QUOTES is not in
	/// the instruction start list, so the choice is unambiguous. A TEXT token here always goes to
	/// instruction() and is never treated as the string alternative.
	/// </summary>
	[RuleVersion(0)]
	public AsciiContext ascii() {
		AsciiContext _localctx = new AsciiContext(_ctx, State);
		EnterRule(_localctx, 46, RULE_ascii);
		try {
			State = 652;
			_errHandler.Sync(this);
			switch (_input.La(1)) {
			case T__2:
			case OPCODE_RTYPE:
			case OPCODE_RESER:
			case OPCODE_RTYPE2:
			case OPCODE_SHIFT:
			case OPCODE_CLTYPE:
			case OPCODE_SYNCTYPE:
			case OPCODE_ITYPE:
			case OPCODE_BASE:
			case OPCODE_LUITYPE:
			case OPCODE_BTYPE:
			case OPCODE_BTYPE2:
			case OPCODE_BTYPE3:
			case OPCODE_BTYPE4:
			case OPCODE_BTYPE5:
			case OPCODE_BTYPE6:
			case OPCODE_BTYPE7:
			case OPCODE_JTYPE:
			case OPCODE_JTYPE2:
			case OPCODE_JTYPE3:
			case OPCODE_HILOTYPE:
			case OPCODE_HILOTYPE2:
			case OPCODE_TRAP:
			case OPCODE_TRAP2:
			case OPCODE_CLATYPE:
			case OPCODE_LITYPE:
			case OPCODE_MOVTYPE:
			case OPCODE_SUBI:
			case OPCODE_FRTYPE:
			case OPCODE_FMOVTYPE:
			case OPCODE_FRTYPE2:
			case OPCODE_FBTYPE:
			case OPCODE_CONTYPE:
			case OPCODE_ORGTYPE:
			case OPCODE_ASCII:
			case OPCODE_ASCIIZ:
			case OPCODE_INCLUDE:
			case OPCODE_INCBIN:
			case OPCODE_NUMERIC:
			case OPCODE_ALIGN:
			case OPCODE_SKIP:
			case OPCODE_NOP:
			case OPCODE_TLB:
			case OPCODE_TLBMOV:
			case OPCODE_VR:
			case OPCODE_VRMOV:
			case OPCODE_LOADSTORE:
			case HEXWRITE_OPC:
			case TEXT:
			case OPCODE_CTRL:
			case OPCODE_BASE2:
				_localctx = new AsciiformatContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 650; instruction();
				}
				break;
			case QUOTES:
				_localctx = new AsciistringContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 651; Match(QUOTES);
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}
}
} // namespace MiviVex.Grammar
