using System;
using Antlr4.Runtime.Misc;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;

namespace MiviVex.Grammar {
	/// <summary>
	/// This class provides an empty implementation of <see cref="IMIPSListener"/>,
	/// which can be extended to create a listener which only needs to handle a subset
	/// of the available methods.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.3")]
	[CLSCompliant(false)]
	public class MIPSBaseListener : IMIPSListener {
		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fdexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFdexpr([NotNull] MIPSParser.FdexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fdexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFdexpr([NotNull] MIPSParser.FdexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6Label([NotNull] MIPSParser.BTypeInstruction6LabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6Label([NotNull] MIPSParser.BTypeInstruction6LabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7Label([NotNull] MIPSParser.BTypeInstruction7LabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7Label([NotNull] MIPSParser.BTypeInstruction7LabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.includeTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterIncludeTypeInstruction([NotNull] MIPSParser.IncludeTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.includeTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitIncludeTypeInstruction([NotNull] MIPSParser.IncludeTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.tsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTsreg([NotNull] MIPSParser.TsregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.tsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTsreg([NotNull] MIPSParser.TsregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6LabelVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6LabelVariable([NotNull] MIPSParser.BTypeInstruction6LabelVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6LabelVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6LabelVariable([NotNull] MIPSParser.BTypeInstruction6LabelVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vLoadStoreInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVLoadStoreInstructionVariable([NotNull] MIPSParser.VLoadStoreInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vLoadStoreInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVLoadStoreInstructionVariable([NotNull] MIPSParser.VLoadStoreInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vLoadStoreInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVLoadStoreInstruction([NotNull] MIPSParser.VLoadStoreInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vLoadStoreInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVLoadStoreInstruction([NotNull] MIPSParser.VLoadStoreInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.variableinstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVariableinstruction([NotNull] MIPSParser.VariableinstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.variableinstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVariableinstruction([NotNull] MIPSParser.VariableinstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction([NotNull] MIPSParser.BTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction([NotNull] MIPSParser.BTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.incBinTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterIncBinTypeInstruction([NotNull] MIPSParser.IncBinTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.incBinTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitIncBinTypeInstruction([NotNull] MIPSParser.IncBinTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.asciiformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterAsciiformat([NotNull] MIPSParser.AsciiformatContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.asciiformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitAsciiformat([NotNull] MIPSParser.AsciiformatContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexTargetOffset"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexTargetOffset([NotNull] MIPSParser.HexTargetOffsetContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexTargetOffset"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexTargetOffset([NotNull] MIPSParser.HexTargetOffsetContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVsreg([NotNull] MIPSParser.VsregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVsreg([NotNull] MIPSParser.VsregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRsreg([NotNull] MIPSParser.RsregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRsreg([NotNull] MIPSParser.RsregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.liTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLITypeInstructionVariable([NotNull] MIPSParser.LITypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.liTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLITypeInstructionVariable([NotNull] MIPSParser.LITypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.tLBMovType"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTLBMovType([NotNull] MIPSParser.TLBMovTypeContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.tLBMovType"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTLBMovType([NotNull] MIPSParser.TLBMovTypeContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vRTypeInstructionEl"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVRTypeInstructionEl([NotNull] MIPSParser.VRTypeInstructionElContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vRTypeInstructionEl"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVRTypeInstructionEl([NotNull] MIPSParser.VRTypeInstructionElContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.tLBType"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTLBType([NotNull] MIPSParser.TLBTypeContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.tLBType"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTLBType([NotNull] MIPSParser.TLBTypeContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rtfreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRtfreg([NotNull] MIPSParser.RtfregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rtfreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRtfreg([NotNull] MIPSParser.RtfregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexbytes"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexbytes([NotNull] MIPSParser.HexbytesContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexbytes"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexbytes([NotNull] MIPSParser.HexbytesContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.mOVTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterMOVTypeInstruction([NotNull] MIPSParser.MOVTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.mOVTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitMOVTypeInstruction([NotNull] MIPSParser.MOVTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.subiTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterSubiTypeInstructionVariable([NotNull] MIPSParser.SubiTypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.subiTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitSubiTypeInstructionVariable([NotNull] MIPSParser.SubiTypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRTypeInstruction([NotNull] MIPSParser.RTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRTypeInstruction([NotNull] MIPSParser.RTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFsexpr([NotNull] MIPSParser.FsexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFsexpr([NotNull] MIPSParser.FsexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.numericTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterNumericTypeInstruction([NotNull] MIPSParser.NumericTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.numericTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitNumericTypeInstruction([NotNull] MIPSParser.NumericTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.jALRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterJALRTypeInstruction([NotNull] MIPSParser.JALRTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.jALRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitJALRTypeInstruction([NotNull] MIPSParser.JALRTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.shiftTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterShiftTypeInstruction([NotNull] MIPSParser.ShiftTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.shiftTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitShiftTypeInstruction([NotNull] MIPSParser.ShiftTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.skipTypeFillInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterSkipTypeFillInstruction([NotNull] MIPSParser.SkipTypeFillInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.skipTypeFillInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitSkipTypeFillInstruction([NotNull] MIPSParser.SkipTypeFillInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.skipTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterSkipTypeInstruction([NotNull] MIPSParser.SkipTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.skipTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitSkipTypeInstruction([NotNull] MIPSParser.SkipTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.baseTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBaseTypeInstruction([NotNull] MIPSParser.BaseTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.baseTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBaseTypeInstruction([NotNull] MIPSParser.BaseTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.alignTypeFillInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterAlignTypeFillInstruction([NotNull] MIPSParser.AlignTypeFillInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.alignTypeFillInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitAlignTypeFillInstruction([NotNull] MIPSParser.AlignTypeFillInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vdexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVdexpr([NotNull] MIPSParser.VdexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vdexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVdexpr([NotNull] MIPSParser.VdexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rtexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRtexpr([NotNull] MIPSParser.RtexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rtexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRtexpr([NotNull] MIPSParser.RtexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.subiTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterSubiTypeInstruction([NotNull] MIPSParser.SubiTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.subiTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitSubiTypeInstruction([NotNull] MIPSParser.SubiTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.immformat4"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterImmformat4([NotNull] MIPSParser.Immformat4Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.immformat4"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitImmformat4([NotNull] MIPSParser.Immformat4Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.immformat1"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterImmformat1([NotNull] MIPSParser.Immformat1Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.immformat1"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitImmformat1([NotNull] MIPSParser.Immformat1Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fRTypeInstruction2"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFRTypeInstruction2([NotNull] MIPSParser.FRTypeInstruction2Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fRTypeInstruction2"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFRTypeInstruction2([NotNull] MIPSParser.FRTypeInstruction2Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.immformat3"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterImmformat3([NotNull] MIPSParser.Immformat3Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.immformat3"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitImmformat3([NotNull] MIPSParser.Immformat3Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.baseexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBaseexpr([NotNull] MIPSParser.BaseexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.baseexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBaseexpr([NotNull] MIPSParser.BaseexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.immformat2"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterImmformat2([NotNull] MIPSParser.Immformat2Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.immformat2"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitImmformat2([NotNull] MIPSParser.Immformat2Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vLoadStoreInstructionEl"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVLoadStoreInstructionEl([NotNull] MIPSParser.VLoadStoreInstructionElContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vLoadStoreInstructionEl"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVLoadStoreInstructionEl([NotNull] MIPSParser.VLoadStoreInstructionElContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.binDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBinDigit([NotNull] MIPSParser.BinDigitContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.binDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBinDigit([NotNull] MIPSParser.BinDigitContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vtreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVtreg([NotNull] MIPSParser.VtregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vtreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVtreg([NotNull] MIPSParser.VtregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVRTypeInstruction([NotNull] MIPSParser.VRTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVRTypeInstruction([NotNull] MIPSParser.VRTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.trapTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTrapTypeInstruction([NotNull] MIPSParser.TrapTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.trapTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTrapTypeInstruction([NotNull] MIPSParser.TrapTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.trapTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTrapTypeInstructionVariable([NotNull] MIPSParser.TrapTypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.trapTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTrapTypeInstructionVariable([NotNull] MIPSParser.TrapTypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fMovTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFMovTypeInstruction([NotNull] MIPSParser.FMovTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fMovTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFMovTypeInstruction([NotNull] MIPSParser.FMovTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.luiTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLuiTypeInstruction([NotNull] MIPSParser.LuiTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.luiTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLuiTypeInstruction([NotNull] MIPSParser.LuiTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6LabelVariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6LabelVariableAlt([NotNull] MIPSParser.BTypeInstruction6LabelVariableAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6LabelVariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6LabelVariableAlt([NotNull] MIPSParser.BTypeInstruction6LabelVariableAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fdreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFdreg([NotNull] MIPSParser.FdregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fdreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFdreg([NotNull] MIPSParser.FdregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <c>HILOType2Instruction</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHILOType2Instruction([NotNull] MIPSParser.HILOType2InstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <c>HILOType2Instruction</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHILOType2Instruction([NotNull] MIPSParser.HILOType2InstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6Variable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6Variable([NotNull] MIPSParser.BTypeInstruction6VariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6Variable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6Variable([NotNull] MIPSParser.BTypeInstruction6VariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.labeltext"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLabeltext([NotNull] MIPSParser.LabeltextContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.labeltext"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLabeltext([NotNull] MIPSParser.LabeltextContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexWriteInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexWriteInstruction([NotNull] MIPSParser.HexWriteInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexWriteInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexWriteInstruction([NotNull] MIPSParser.HexWriteInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hILOTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHILOTypeInstruction([NotNull] MIPSParser.HILOTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hILOTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHILOTypeInstruction([NotNull] MIPSParser.HILOTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.baseUnsignedTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBaseUnsignedTypeInstruction([NotNull] MIPSParser.BaseUnsignedTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.baseUnsignedTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBaseUnsignedTypeInstruction([NotNull] MIPSParser.BaseUnsignedTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.decDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterDecDigit([NotNull] MIPSParser.DecDigitContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.decDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitDecDigit([NotNull] MIPSParser.DecDigitContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.jTypeInstructionLabel"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterJTypeInstructionLabel([NotNull] MIPSParser.JTypeInstructionLabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.jTypeInstructionLabel"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitJTypeInstructionLabel([NotNull] MIPSParser.JTypeInstructionLabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexformat([NotNull] MIPSParser.HexformatContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexformat([NotNull] MIPSParser.HexformatContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.labelDefinition"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLabelDefinition([NotNull] MIPSParser.LabelDefinitionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.labelDefinition"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLabelDefinition([NotNull] MIPSParser.LabelDefinitionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fBTypeInstructionLabel"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFBTypeInstructionLabel([NotNull] MIPSParser.FBTypeInstructionLabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fBTypeInstructionLabel"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFBTypeInstructionLabel([NotNull] MIPSParser.FBTypeInstructionLabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVsexpr([NotNull] MIPSParser.VsexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVsexpr([NotNull] MIPSParser.VsexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <c>VMovTypeInstructionEl</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVMovTypeInstructionEl([NotNull] MIPSParser.VMovTypeInstructionElContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <c>VMovTypeInstructionEl</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVMovTypeInstructionEl([NotNull] MIPSParser.VMovTypeInstructionElContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.oRGTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterORGTypeInstruction([NotNull] MIPSParser.ORGTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.oRGTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitORGTypeInstruction([NotNull] MIPSParser.ORGTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rsfreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRsfreg([NotNull] MIPSParser.RsfregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rsfreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRsfreg([NotNull] MIPSParser.RsfregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rtreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRtreg([NotNull] MIPSParser.RtregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rtreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRtreg([NotNull] MIPSParser.RtregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.iTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterITypeInstruction([NotNull] MIPSParser.ITypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.iTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitITypeInstruction([NotNull] MIPSParser.ITypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.nOPTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterNOPTypeInstruction([NotNull] MIPSParser.NOPTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.nOPTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitNOPTypeInstruction([NotNull] MIPSParser.NOPTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexBranchOffset"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexBranchOffset([NotNull] MIPSParser.HexBranchOffsetContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexBranchOffset"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexBranchOffset([NotNull] MIPSParser.HexBranchOffsetContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.asciistring"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterAsciistring([NotNull] MIPSParser.AsciistringContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.asciistring"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitAsciistring([NotNull] MIPSParser.AsciistringContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.jTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterJTypeInstructionVariable([NotNull] MIPSParser.JTypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.jTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitJTypeInstructionVariable([NotNull] MIPSParser.JTypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fConTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFConTypeInstruction([NotNull] MIPSParser.FConTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fConTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFConTypeInstruction([NotNull] MIPSParser.FConTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.jTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterJTypeInstruction([NotNull] MIPSParser.JTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.jTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitJTypeInstruction([NotNull] MIPSParser.JTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6LabelAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6LabelAlt([NotNull] MIPSParser.BTypeInstruction6LabelAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6LabelAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6LabelAlt([NotNull] MIPSParser.BTypeInstruction6LabelAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.basefreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBasefreg([NotNull] MIPSParser.BasefregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.basefreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBasefreg([NotNull] MIPSParser.BasefregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7LabelVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7LabelVariable([NotNull] MIPSParser.BTypeInstruction7LabelVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7LabelVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7LabelVariable([NotNull] MIPSParser.BTypeInstruction7LabelVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vtexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVtexpr([NotNull] MIPSParser.VtexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vtexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVtexpr([NotNull] MIPSParser.VtexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7LabelAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7LabelAlt([NotNull] MIPSParser.BTypeInstruction7LabelAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7LabelAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7LabelAlt([NotNull] MIPSParser.BTypeInstruction7LabelAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction4Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction4Label([NotNull] MIPSParser.BTypeInstruction4LabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction4Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction4Label([NotNull] MIPSParser.BTypeInstruction4LabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction3Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction3Label([NotNull] MIPSParser.BTypeInstruction3LabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction3Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction3Label([NotNull] MIPSParser.BTypeInstruction3LabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rdexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRdexpr([NotNull] MIPSParser.RdexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rdexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRdexpr([NotNull] MIPSParser.RdexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRsexpr([NotNull] MIPSParser.RsexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRsexpr([NotNull] MIPSParser.RsexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.tsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTsexpr([NotNull] MIPSParser.TsexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.tsexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTsexpr([NotNull] MIPSParser.TsexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.iTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterITypeInstructionVariable([NotNull] MIPSParser.ITypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.iTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitITypeInstructionVariable([NotNull] MIPSParser.ITypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rdfreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRdfreg([NotNull] MIPSParser.RdfregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rdfreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRdfreg([NotNull] MIPSParser.RdfregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction2Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction2Label([NotNull] MIPSParser.BTypeInstruction2LabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction2Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction2Label([NotNull] MIPSParser.BTypeInstruction2LabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexDigit([NotNull] MIPSParser.HexDigitContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexDigit([NotNull] MIPSParser.HexDigitContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6VariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6VariableAlt([NotNull] MIPSParser.BTypeInstruction6VariableAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6VariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6VariableAlt([NotNull] MIPSParser.BTypeInstruction6VariableAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.immformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterImmformat([NotNull] MIPSParser.ImmformatContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.immformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitImmformat([NotNull] MIPSParser.ImmformatContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.decValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterDecValue([NotNull] MIPSParser.DecValueContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.decValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitDecValue([NotNull] MIPSParser.DecValueContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.mips32code"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterMips32code([NotNull] MIPSParser.Mips32codeContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.mips32code"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitMips32code([NotNull] MIPSParser.Mips32codeContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7Alt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7Alt([NotNull] MIPSParser.BTypeInstruction7AltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7Alt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7Alt([NotNull] MIPSParser.BTypeInstruction7AltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7Variable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7Variable([NotNull] MIPSParser.BTypeInstruction7VariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7Variable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7Variable([NotNull] MIPSParser.BTypeInstruction7VariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <c>VMovTypeInstruction</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVMovTypeInstruction([NotNull] MIPSParser.VMovTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <c>VMovTypeInstruction</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVMovTypeInstruction([NotNull] MIPSParser.VMovTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.jALRTypeInstructionAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterJALRTypeInstructionAlt([NotNull] MIPSParser.JALRTypeInstructionAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.jALRTypeInstructionAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitJALRTypeInstructionAlt([NotNull] MIPSParser.JALRTypeInstructionAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vartext"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVartext([NotNull] MIPSParser.VartextContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vartext"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVartext([NotNull] MIPSParser.VartextContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.ftexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFtexpr([NotNull] MIPSParser.FtexprContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.ftexpr"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFtexpr([NotNull] MIPSParser.FtexprContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.baseTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBaseTypeInstructionVariable([NotNull] MIPSParser.BaseTypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.baseTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBaseTypeInstructionVariable([NotNull] MIPSParser.BaseTypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.ftreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFtreg([NotNull] MIPSParser.FtregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.ftreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFtreg([NotNull] MIPSParser.FtregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rdreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRdreg([NotNull] MIPSParser.RdregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rdreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRdreg([NotNull] MIPSParser.RdregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction3Alt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction3Alt([NotNull] MIPSParser.BTypeInstruction3AltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction3Alt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction3Alt([NotNull] MIPSParser.BTypeInstruction3AltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.clearTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterClearTypeInstruction([NotNull] MIPSParser.ClearTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.clearTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitClearTypeInstruction([NotNull] MIPSParser.ClearTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fBTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFBTypeInstruction([NotNull] MIPSParser.FBTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fBTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFBTypeInstruction([NotNull] MIPSParser.FBTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7LabelVariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7LabelVariableAlt([NotNull] MIPSParser.BTypeInstruction7LabelVariableAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7LabelVariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7LabelVariableAlt([NotNull] MIPSParser.BTypeInstruction7LabelVariableAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFRTypeInstruction([NotNull] MIPSParser.FRTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFRTypeInstruction([NotNull] MIPSParser.FRTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction3LabelAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction3LabelAlt([NotNull] MIPSParser.BTypeInstruction3LabelAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction3LabelAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction3LabelAlt([NotNull] MIPSParser.BTypeInstruction3LabelAltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6Alt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6Alt([NotNull] MIPSParser.BTypeInstruction6AltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6Alt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6Alt([NotNull] MIPSParser.BTypeInstruction6AltContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.fsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFsreg([NotNull] MIPSParser.FsregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.fsreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFsreg([NotNull] MIPSParser.FsregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.branchformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBranchformat([NotNull] MIPSParser.BranchformatContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.branchformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBranchformat([NotNull] MIPSParser.BranchformatContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.aSCIITypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterASCIITypeInstruction([NotNull] MIPSParser.ASCIITypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.aSCIITypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitASCIITypeInstruction([NotNull] MIPSParser.ASCIITypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.basereg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBasereg([NotNull] MIPSParser.BaseregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.basereg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBasereg([NotNull] MIPSParser.BaseregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.mulDivInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterMulDivInstruction([NotNull] MIPSParser.MulDivInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.mulDivInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitMulDivInstruction([NotNull] MIPSParser.MulDivInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstructionLabel"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstructionLabel([NotNull] MIPSParser.BTypeInstructionLabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstructionLabel"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstructionLabel([NotNull] MIPSParser.BTypeInstructionLabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.controlTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterControlTypeInstruction([NotNull] MIPSParser.ControlTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.controlTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitControlTypeInstruction([NotNull] MIPSParser.ControlTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.labelinstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLabelinstruction([NotNull] MIPSParser.LabelinstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.labelinstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLabelinstruction([NotNull] MIPSParser.LabelinstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vdreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVdreg([NotNull] MIPSParser.VdregContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vdreg"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVdreg([NotNull] MIPSParser.VdregContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.hexValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterHexValue([NotNull] MIPSParser.HexValueContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.hexValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitHexValue([NotNull] MIPSParser.HexValueContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.floDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFloDigit([NotNull] MIPSParser.FloDigitContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.floDigit"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFloDigit([NotNull] MIPSParser.FloDigitContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.variableDefinition"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVariableDefinition([NotNull] MIPSParser.VariableDefinitionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.variableDefinition"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVariableDefinition([NotNull] MIPSParser.VariableDefinitionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.rTypeReservedInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterRTypeReservedInstruction([NotNull] MIPSParser.RTypeReservedInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.rTypeReservedInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitRTypeReservedInstruction([NotNull] MIPSParser.RTypeReservedInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.targetformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTargetformat([NotNull] MIPSParser.TargetformatContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.targetformat"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTargetformat([NotNull] MIPSParser.TargetformatContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.syncTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterSyncTypeInstruction([NotNull] MIPSParser.SyncTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.syncTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitSyncTypeInstruction([NotNull] MIPSParser.SyncTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.aSCIIZTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterASCIIZTypeInstruction([NotNull] MIPSParser.ASCIIZTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.aSCIIZTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitASCIIZTypeInstruction([NotNull] MIPSParser.ASCIIZTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction5Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction5Label([NotNull] MIPSParser.BTypeInstruction5LabelContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction5Label"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction5Label([NotNull] MIPSParser.BTypeInstruction5LabelContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.floatValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterFloatValue([NotNull] MIPSParser.FloatValueContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.floatValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitFloatValue([NotNull] MIPSParser.FloatValueContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.vLoadStoreInstructionElVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterVLoadStoreInstructionElVariable([NotNull] MIPSParser.VLoadStoreInstructionElVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.vLoadStoreInstructionElVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitVLoadStoreInstructionElVariable([NotNull] MIPSParser.VLoadStoreInstructionElVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.cLTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterCLTypeInstruction([NotNull] MIPSParser.CLTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.cLTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitCLTypeInstruction([NotNull] MIPSParser.CLTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.binValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBinValue([NotNull] MIPSParser.BinValueContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.binValue"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBinValue([NotNull] MIPSParser.BinValueContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction6"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction6([NotNull] MIPSParser.BTypeInstruction6Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction6"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction6([NotNull] MIPSParser.BTypeInstruction6Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7([NotNull] MIPSParser.BTypeInstruction7Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7([NotNull] MIPSParser.BTypeInstruction7Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction4"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction4([NotNull] MIPSParser.BTypeInstruction4Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction4"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction4([NotNull] MIPSParser.BTypeInstruction4Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <c>TrapTypeInstruction2</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterTrapTypeInstruction2([NotNull] MIPSParser.TrapTypeInstruction2Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <c>TrapTypeInstruction2</c>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitTrapTypeInstruction2([NotNull] MIPSParser.TrapTypeInstruction2Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.liTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLITypeInstruction([NotNull] MIPSParser.LITypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.liTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLITypeInstruction([NotNull] MIPSParser.LITypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction5"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction5([NotNull] MIPSParser.BTypeInstruction5Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction5"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction5([NotNull] MIPSParser.BTypeInstruction5Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction2"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction2([NotNull] MIPSParser.BTypeInstruction2Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction2"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction2([NotNull] MIPSParser.BTypeInstruction2Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction3"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction3([NotNull] MIPSParser.BTypeInstruction3Context context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction3"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction3([NotNull] MIPSParser.BTypeInstruction3Context context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.jRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterJRTypeInstruction([NotNull] MIPSParser.JRTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.jRTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitJRTypeInstruction([NotNull] MIPSParser.JRTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.luiTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterLuiTypeInstructionVariable([NotNull] MIPSParser.LuiTypeInstructionVariableContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.luiTypeInstructionVariable"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitLuiTypeInstructionVariable([NotNull] MIPSParser.LuiTypeInstructionVariableContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.alignTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterAlignTypeInstruction([NotNull] MIPSParser.AlignTypeInstructionContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.alignTypeInstruction"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitAlignTypeInstruction([NotNull] MIPSParser.AlignTypeInstructionContext context) { }

		/// <summary>
		/// Enter a parse tree produced by <see cref="MIPSParser.bTypeInstruction7VariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void EnterBTypeInstruction7VariableAlt([NotNull] MIPSParser.BTypeInstruction7VariableAltContext context) { }
		/// <summary>
		/// Exit a parse tree produced by <see cref="MIPSParser.bTypeInstruction7VariableAlt"/>.
		/// <para>The default implementation does nothing.</para>
		/// </summary>
		/// <param name="context">The parse tree.</param>
		public virtual void ExitBTypeInstruction7VariableAlt([NotNull] MIPSParser.BTypeInstruction7VariableAltContext context) { }

		/// <inheritdoc />
		/// <remarks>The default implementation does nothing.</remarks>
		public virtual void EnterEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context) { }
		/// <inheritdoc />
		/// <remarks>The default implementation does nothing.</remarks>
		public virtual void ExitEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context) { }
		/// <inheritdoc />
		/// <remarks>The default implementation does nothing.</remarks>
		public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
		/// <inheritdoc />
		/// <remarks>The default implementation does nothing.</remarks>
		public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
	}
} // namespace MiviVex.Grammar
