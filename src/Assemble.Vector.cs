/*
 * Turns each parsed vector instruction into a machine word as the parse-tree visitor reaches it.
 * Every Visit method takes the same path: start a field record from DefaultOptions, read the
 * mnemonic and operands from the context as text, let the Instruction helpers fill the opcode,
 * function, register and element fields, then join the fields with Operations.Append in a fixed
 * order and pass the result to Operations.write. Load/store forms also turn an offset, given as a
 * literal or as a variable, into a scaled hex immediate before it becomes bits. Each method ends
 * with the base visit, so traversal continues and words are written in visit order.
 */
using System;
using System.Collections;
using System.Windows.Forms;


using MiviVex.Grammar;
using MiviVex.Assembler;

namespace MiviVex 
{
	public partial class Assemble : MIPSBaseVisitor<long>
	{
		/// <summary>
		/// Read once when the type is initialized, so a later assignment to PreCheckAssembly.Prefix
		/// does not change this copy. Being static, it is shared by every Assemble instance.
		/// </summary>
		public static string Prefix = PreCheckAssembly.Prefix;
        /// <summary>
        /// A single Start object held in a static field and shared by all visitor instances; none
        /// of the methods below read it.
        /// </summary>
        public static Start prg = new Start();

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VRTypeInstructionContext.
		/// </summary>
		/// <returns>The v type instruction.</returns>
		/// <param name="context">Context.</param>
        public override long VisitVRTypeInstruction(MIPSParser.VRTypeInstructionContext context) {
			VRType vtype = new VRType ();
			DefaultOptions setOpt = new DefaultOptions ();
			// SetToDefault receives the record along with its own fields and returns the record to
			// use. Fields that are not filled below keep these defaults, and for this form that
			// includes the element field.
			vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vs, vtype.vt, vtype.vd, vtype.funct, vtype.el);
			// The mnemonic and the register names are upper-cased, so the Instruction lookups see
			// one case whatever the source used.
			string mnemonic = context.OPCODE_VR().GetText().ToUpper();
			string vsGet = context.vs().GetText().ToUpper();
			string vtGet = context.vt().GetText().ToUpper();
			string vdGet = context.vd().GetText().ToUpper();
		    
            BitArray appendVec;
            BitArray appendOpcode;
            BitArray appendOne;
            BitArray appendVt;
            BitArray appendVs;
            BitArray appendFunct;
			BitArray coBit;

            appendVec = new BitArray(7);
            appendOpcode = new BitArray(11);
            appendVt = new BitArray(16);
            appendVs = new BitArray(21);
            appendFunct = new BitArray(32);

			// The CO bit sits right after the opcode in the encoded word and is set in
			// every VR-type instruction written here.
			coBit = new BitArray(1);
			coBit.Set (0, true);
			// The helper results are not assigned. The fields go into the word as these calls
			// leave them, so the calls must run before the Append chain.
			Instruction.CurrVectorFunct (vtype.funct, mnemonic);
			Instruction.CurrVectorInstr (vtype.opcode, mnemonic);
			Instruction.CheckVectorReg (vtype.vd, vdGet);
			Instruction.CheckVectorReg (vtype.vs, vsGet);
			Instruction.CheckVectorReg (vtype.vt, vtGet);

			// The chain joins fields in this order: opcode, CO bit, element, vt, vs, vd, function.
			// vt is placed before vs, and vd comes last among the registers.
			appendVec = Operations.Append (vtype.opcode, coBit);
			appendOpcode = Operations.Append (appendVec, vtype.el);
			appendOne = Operations.Append (appendOpcode, vtype.vt);
			appendVt = Operations.Append (appendOne, vtype.vs);
			appendVs = Operations.Append (appendVt, vtype.vd);
			appendFunct = Operations.Append (appendVs, vtype.funct);
			Operations.write (appendFunct);
			// The word is already written at this point. Returning the base visit only continues
			// traversal, so the returned value carries no encoding.
			return base.VisitVRTypeInstruction(context);
		}

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VRTypeInstructionElContext.
		/// </summary>
		/// <returns>The v type instruction El.</returns>
		/// <param name="context">Context.</param>
        public override long VisitVRTypeInstructionEl(MIPSParser.VRTypeInstructionElContext context)
		{
			VRType vtype = new VRType ();
			DefaultOptions setOpt = new DefaultOptions ();
			vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vs, vtype.vt, vtype.vd, vtype.funct, vtype.el);
			string mnemonic = context.OPCODE_VR().GetText().ToUpper();
			string vsGet = context.vs().GetText().ToUpper();
			string vtGet = context.vt().GetText().ToUpper();
			string vdGet = context.vd().GetText().ToUpper();
			// Element text is lower-cased, unlike the registers, before a helper turns it into the
			// element field.
			string elGet = context.ELEM().GetText().ToLower();

			BitArray appendVec;
			BitArray appendOpcode;
			BitArray appendOne;
			BitArray appendVt;
			BitArray appendVs;
			BitArray appendFunct;
			BitArray coBit;

			appendVec = new BitArray(7);
			appendOpcode = new BitArray(11);
			appendVt = new BitArray(16);
			appendVs = new BitArray(21);
			appendFunct = new BitArray(32);

			coBit = new BitArray(1);
			coBit.Set (0, true);
			Instruction.CurrVectorFunct (vtype.funct, mnemonic);
			Instruction.CurrVectorInstr (vtype.opcode, mnemonic);
			// Unlike the plain form, this overwrites the default element field. It uses
			// ElementSpecifier, not the ElemNoScalarMode helper that the move and load/store forms
			// use.
			Instruction.ElementSpecifier (vtype.el, elGet);
			Instruction.CheckVectorReg (vtype.vd, vdGet);
			Instruction.CheckVectorReg (vtype.vs, vsGet);
			Instruction.CheckVectorReg (vtype.vt, vtGet);

			// Same field order as the plain form; only the element bits can differ.
			appendVec = Operations.Append (vtype.opcode, coBit);
			appendOpcode = Operations.Append (appendVec, vtype.el);
			appendOne = Operations.Append (appendOpcode, vtype.vt);
			appendVt = Operations.Append (appendOne, vtype.vs);
			appendVs = Operations.Append (appendVt, vtype.vd);
			appendFunct = Operations.Append (appendVs, vtype.funct);
			Operations.write (appendFunct);
			return base.VisitVRTypeInstructionEl(context);

		}

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VMovTypeInstructionContext.
		/// </summary>
		/// <returns>The v mov type instruction.</returns>
		/// <param name="context">Context.</param>
		public override long VisitVMovTypeInstruction(MIPSParser.VMovTypeInstructionContext context)
		{
			VMovType vtype = new VMovType ();
			DefaultOptions setOpt = new DefaultOptions ();
			// The move record has no vs or function field. Its mov field is filled from the
			// mnemonic by CurrMove.
			vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vd, vtype.rt, vtype.el, vtype.mov);
			string mnemonic = context.OPCODE_VRMOV().GetText().ToUpper();
			string rtGet = context.rt().GetText().ToUpper();
			string vdGet = context.vd().GetText().ToUpper();

			BitArray appendvOpcode;
			BitArray appendvMov;
			BitArray appendvRt;
			BitArray appendvVd;
            BitArray appendvZero;

			appendvOpcode = new BitArray (11);
			appendvRt = new BitArray (16);
			appendvVd = new BitArray (21);
			appendvMov = new BitArray (26);
		    // The plain move form never appends its element field, so these eleven zero bits fill
		    // the end of the word instead.
		    appendvZero = new BitArray(11);
		    appendvZero.SetAll(false);

            Instruction.CurrVectorInstr (vtype.opcode, mnemonic);
			Instruction.CurrMove (vtype.mov, mnemonic);
			Instruction.CheckVectorReg (vtype.vd, vdGet);
			// rt is a scalar register, so it goes through CheckReg rather than CheckVectorReg.
			Instruction.CheckReg (vtype.rt, rtGet);

			// Order: opcode, move, rt, vd, then the zero padding.
			appendvOpcode = Operations.Append (vtype.opcode, vtype.mov);
			appendvMov = Operations.Append (appendvOpcode, vtype.rt);
			appendvRt = Operations.Append (appendvMov, vtype.vd);
			appendvVd = Operations.Append (appendvRt, appendvZero);
			Operations.write (appendvVd);
			return base.VisitVMovTypeInstruction(context);
		}

		/// <summary>
		/// Encodes and finalizes an MIPSParser.VMovTypeInstructionElContext.
		/// </summary>
		/// <returns>The v mov type instruction El.</returns>
		/// <param name="context">Context.</param>
        public override long VisitVMovTypeInstructionEl(MIPSParser.VMovTypeInstructionElContext context)
		{
			VMovType vtype = new VMovType ();
			DefaultOptions setOpt = new DefaultOptions ();
			vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vd, vtype.rt, vtype.el, vtype.mov);
			string mnemonic = context.OPCODE_VRMOV().GetText().ToUpper();
			string rtGet = context.rt().GetText().ToUpper();
			string vdGet = context.vd().GetText().ToUpper();
			string elGet = context.ELEM().GetText().ToLower();

			BitArray appendvOpcode;
			BitArray appendvMov;
			BitArray appendvRt;
			BitArray appendvVd;
			BitArray appendvEl;
			BitArray appendvZero;

			appendvOpcode = new BitArray (11);
			appendvRt = new BitArray (16);
			appendvVd = new BitArray (21);
			appendvEl = new BitArray (26);
			appendvMov = new BitArray (32);
			// The padding here is seven bits, four fewer than in the plain move form, because the
			// element field is appended ahead of it.
			appendvZero = new BitArray (7);
			appendvZero.SetAll (false);
			Instruction.CurrVectorInstr (vtype.opcode, mnemonic);
			Instruction.CurrMove (vtype.mov, mnemonic);
			Instruction.CheckVectorReg (vtype.vd, vdGet);
			Instruction.CheckReg (vtype.rt, rtGet);
			Instruction.ElemNoScalarMode (vtype.el, elGet);

			// Order: opcode, move, rt, vd, element, then the zero padding.
			appendvOpcode = Operations.Append (vtype.opcode, vtype.mov);
			appendvMov = Operations.Append (appendvOpcode, vtype.rt);
			appendvRt = Operations.Append (appendvMov, vtype.vd);
			appendvVd = Operations.Append (appendvRt, vtype.el);
			appendvEl = Operations.Append (appendvVd, appendvZero);
			Operations.write (appendvEl);
			return base.VisitVMovTypeInstructionEl(context);
		}

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VLoadStoreInstructionContext.
		/// </summary>
		/// <returns>The v load store instruction.</returns>
		/// <param name="context">Context.</param>
        public override long VisitVLoadStoreInstruction(MIPSParser.VLoadStoreInstructionContext context)
        {
            VBaseType vtype = new VBaseType();
            DefaultOptions setOpt = new DefaultOptions();
            // For load/store the element field keeps its default unless an El form overwrites it.
            vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vt, vtype.imm, vtype.@base, vtype.rspload, vtype.el);
            string mnemonic = context.OPCODE_LOADSTORE().GetText().ToUpper();
            string vtGet = context.vt().GetText().ToUpper();
            string baseGet = context.@base().GetText().ToUpper();
            string immGet = context.imm().GetText().ToUpper();

		    // ResultPrefix and AlignVectorImm prepare the offset text. What they return must be
		    // plain hex digits, or int.Parse throws FormatException and no word is written for
		    // this instruction.
		    string immTreated = Operations.ResultPrefix(immGet);
			immTreated = Operations.AlignVectorImm(immTreated);
			int val = int.Parse(immTreated, System.Globalization.NumberStyles.HexNumber);
			// Shift binds tighter than &, so this is (val << 2) & 0x1FF, which is then halved. The
			// net value is (val mod 128) * 2, always even and from 0 to 254. Example: 0x10 is 16,
			// 16 << 2 = 64, & 0x1FF = 64, / 2 = 32, written as "20". For 0x80, 512 & 0x1FF = 0, so
			// the result is "00".
			val = val << 2 & 0x1FF;
			val = val / 2;
			// X2 pads to at least two upper-case hex digits; the 0 to 254 range above never needs
			// a third.
			immTreated = val.ToString("X2");

            // Bit array sizes
            BitArray _vOpcode;
            BitArray _vt;
            BitArray _vrspload;
			BitArray _vel;
            BitArray _vBase;

            _vOpcode = new BitArray(11);
            _vt = new BitArray(16);
            _vrspload = new BitArray(21);
		    _vel = new BitArray(25);
            _vBase = new BitArray(32);


			Instruction.CurrVectorInstr (vtype.opcode, mnemonic);
			// The base register is scalar and is checked with CheckReg, while vt is a vector
			// register.
			Instruction.CheckReg (vtype.@base, baseGet);
			Instruction.CheckVectorReg (vtype.vt, vtGet);
			// Both the opcode and the rspload field come from the mnemonic alone; the operands do
			// not affect them.
			Instruction.CurrRSPLoad (vtype.rspload, mnemonic);
			// The immediate is built from the scaled hex text, so it must be set after the
			// arithmetic above and before the Append chain.
			vtype.imm = Operations.ConvertHexToBitArray (immTreated);

			// Order: opcode, base, vt, rspload, element, immediate.
			_vOpcode = Operations.Append (vtype.opcode, vtype.@base);
			_vt = Operations.Append (_vOpcode, vtype.vt);
			_vrspload = Operations.Append (_vt, vtype.rspload);
			_vel = Operations.Append (_vrspload, vtype.el);
			_vBase = Operations.Append (_vel, vtype.imm);
			Operations.write(_vBase);
			return base.VisitVLoadStoreInstruction(context);
		}

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VLoadStoreInstructionElContext.
		/// </summary>
		/// <returns>The v load store instruction El.</returns>
		/// <param name="context">Context.</param>
        public override long VisitVLoadStoreInstructionEl(MIPSParser.VLoadStoreInstructionElContext context)
		{
		    VBaseType vtype = new VBaseType();
		    DefaultOptions setOpt = new DefaultOptions();
		    vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vt, vtype.imm, vtype.@base, vtype.rspload, vtype.el);
		    string mnemonic = context.OPCODE_LOADSTORE().GetText().ToUpper();
		    string vtGet = context.vt().GetText().ToUpper();
		    string baseGet = context.@base().GetText().ToUpper();
		    string immGet = context.imm().GetText().ToUpper();
		    string elGet = context.ELEM().GetText().ToLower();
		    // Same offset handling as the plain load/store form: prepared hex text, then ((val <<
		    // 2) & 0x1FF) / 2.
		    string immTreated = Operations.ResultPrefix(immGet);
		    immTreated = Operations.AlignVectorImm(immTreated);
		    int val = int.Parse(immTreated, System.Globalization.NumberStyles.HexNumber);
		    val = val << 2 & 0x1FF;
		    val = val / 2;
		    immTreated = val.ToString("X2");

            // Bit array sizes
		    BitArray _vOpcode;
		    BitArray _vt;
		    BitArray _vrspload;
		    BitArray _vel;
		    BitArray _vBase;

		    _vOpcode = new BitArray(11);
		    _vt = new BitArray(16);
		    _vrspload = new BitArray(21);
		    _vel = new BitArray(25);
		    _vBase = new BitArray(32);

		    Instruction.CurrVectorInstr(vtype.opcode, mnemonic);
		    Instruction.CheckReg(vtype.@base, baseGet);
		    Instruction.CheckVectorReg(vtype.vt, vtGet);
		    Instruction.CurrRSPLoad(vtype.rspload, mnemonic);
		    // This is the only difference from the plain form: the source element replaces the
		    // default element field before the chain runs.
		    Instruction.ElemNoScalarMode(vtype.el, elGet);
		    vtype.imm = Operations.ConvertHexToBitArray(immTreated);

		    _vOpcode = Operations.Append(vtype.opcode, vtype.@base);
		    _vt = Operations.Append(_vOpcode, vtype.vt);
		    _vrspload = Operations.Append(_vt, vtype.rspload);
		    _vel = Operations.Append(_vrspload, vtype.el);
		    _vBase = Operations.Append(_vel, vtype.imm);
		    Operations.write(_vBase);
		    return base.VisitVLoadStoreInstructionEl(context);
		}

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VLoadStoreInstructionVariableContext.
		/// </summary>
		/// <returns>The v load store instruction variable.</returns>
		/// <param name="context">Context.</param>
		public override long VisitVLoadStoreInstructionVariable(MIPSParser.VLoadStoreInstructionVariableContext context)
		{
		    VBaseType vtype = new VBaseType();
		    DefaultOptions setOpt = new DefaultOptions();
		    vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vt, vtype.imm, vtype.@base, vtype.rspload, vtype.el);
		    string mnemonic = context.OPCODE_LOADSTORE().GetText().ToUpper();
		    string vtGet = context.vt().GetText().ToUpper();
		    string baseGet = context.@base().GetText().ToUpper();
		    // The offset here is a variable name. Its text is not upper-cased, so InitVars
		    // receives the name exactly as written.
		    string immGetVariable = context.varname().GetText();
		    // InitVars supplies hex text for the variable. From here the path matches the literal
		    // form, with the same parse and scaling.
		    string immGet = Operations.InitVars(immGetVariable);
			immGet = Operations.AlignVectorImm(immGet);
			int val = int.Parse(immGet, System.Globalization.NumberStyles.HexNumber);
			// Example: if the text after AlignVectorImm is "3", then 3 << 2 = 12, & 0x1FF = 12, /
			// 2 = 6, giving "06".
			val = val << 2 & 0x1FF;
			val = val / 2;
			immGet = val.ToString("X2");

            // Bit array sizes
            BitArray _vOpcode;
            BitArray _vt;
            BitArray _vrspload;
		    BitArray _vel;
            BitArray _vBase;

            _vOpcode = new BitArray(11);
            _vt = new BitArray(16);
            _vrspload = new BitArray(21);
		    _vel = new BitArray(25);
            _vBase = new BitArray(32);

		    Instruction.CurrVectorInstr(vtype.opcode, mnemonic);
		    Instruction.CheckReg(vtype.@base, baseGet);
		    Instruction.CheckVectorReg(vtype.vt, vtGet);
		    Instruction.CurrRSPLoad(vtype.rspload, mnemonic);
		    vtype.imm = Operations.ConvertHexToBitArray(immGet);

		    _vOpcode = Operations.Append(vtype.opcode, vtype.@base);
		    _vt = Operations.Append(_vOpcode, vtype.vt);
		    _vrspload = Operations.Append(_vt, vtype.rspload);
		    // No element is parsed in this form, so the default element field is appended.
		    _vel = Operations.Append(_vrspload, vtype.el);
		    _vBase = Operations.Append(_vel, vtype.imm);

		    Operations.write(_vBase);
			return base.VisitVLoadStoreInstructionVariable(context);
		}

		/// <summary>
		/// Encodes and finalizes a MIPSParser.VLoadStoreInstructionElVariableContext.
		/// </summary>
		/// <returns>The v load store instruction El variable.</returns>
		/// <param name="context">Context.</param>
        public override long VisitVLoadStoreInstructionElVariable(MIPSParser.VLoadStoreInstructionElVariableContext context)
        {
            VBaseType vtype = new VBaseType();
            DefaultOptions setOpt = new DefaultOptions();
            vtype = setOpt.SetToDefault(vtype, vtype.opcode, vtype.vt, vtype.imm, vtype.@base, vtype.rspload, vtype.el);
            string mnemonic = context.OPCODE_LOADSTORE().GetText().ToUpper();
            string vtGet = context.vt().GetText().ToUpper();
            string baseGet = context.@base().GetText().ToUpper();
            string immGetVariable = context.varname().GetText();
		    string elGet = context.ELEM().GetText().ToLower();
            // The variable name keeps its source case, the element is lower-cased, and the
            // registers are upper-cased.
            string immGet = Operations.InitVars(immGetVariable);
		    immGet = Operations.AlignVectorImm(immGet);
			int val = int.Parse(immGet, System.Globalization.NumberStyles.HexNumber);
			val = val << 2 & 0x1FF;
			val = val / 2;
			immGet = val.ToString("X2");

            // Bit array sizes
            BitArray _vOpcode;
            BitArray _vt;
            BitArray _vrspload;
		    BitArray _vel;
            BitArray _vBase;

            _vOpcode = new BitArray(11);
            _vt = new BitArray(16);
            _vrspload = new BitArray(21);
		    _vel = new BitArray(25);
            _vBase = new BitArray(32);

		    Instruction.CurrVectorInstr(vtype.opcode, mnemonic);
		    Instruction.CheckReg(vtype.@base, baseGet);
		    Instruction.CheckVectorReg(vtype.vt, vtGet);
		    Instruction.CurrRSPLoad(vtype.rspload, mnemonic);
		    // The element field comes from the source here; everything else matches the plain
		    // variable form.
		    Instruction.ElemNoScalarMode(vtype.el, elGet);
		    vtype.imm = Operations.ConvertHexToBitArray(immGet);

		    _vOpcode = Operations.Append(vtype.opcode, vtype.@base);
		    _vt = Operations.Append(_vOpcode, vtype.vt);
		    _vrspload = Operations.Append(_vt, vtype.rspload);
		    _vel = Operations.Append(_vrspload, vtype.el);
		    _vBase = Operations.Append(_vel, vtype.imm);

		    Operations.write(_vBase);
			// As in every method here, the base visit only continues traversal after the word is
			// written.
			return base.VisitVLoadStoreInstructionElVariable(context);
		}
	}
}
