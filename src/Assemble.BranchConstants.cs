/*
 * Assembles branch pseudo-instructions that compare a register with a variable's value (BGTI,
 * BLEI, BGEI, BLTI, BEQI, BNEI) into machine words, with one visitor override per grammar form.
 * Each override records the output stream position first. It then writes an immediate-form word
 * carrying the variable's value, and for the first four mnemonics an R-type word that combines two
 * registers. It ends with a branch word whose offset GetBranch computes from the recorded position
 * and from how many words come before the branch. Fields are BitArrays joined in call order by
 * Operations.Append, and Operations.write emits each finished word. The Alt forms take one
 * register fewer, and the Label forms use a label instead of a literal offset.
 */
using MiviVex.Grammar;
using MiviVex.Assembler;
using System.Collections;
using System;

namespace MiviVex
{
	public partial class Assemble : MIPSBaseVisitor<long>
	{

		/// <summary>
		/// Handles the form that names both rs and rd and writes three words. Word one pairs rd
		/// with the immediate, word two combines rd and rs back into rd, and word three branches on
		/// rd.
		/// </summary>
		public override long VisitBTypeInstruction6Variable(MIPSParser.BTypeInstruction6VariableContext context)
		{
			// Fresh records are built per call and replaced by what SetToDefault returns. Rtype.rt
			// is never assigned here, so its default is what word one carries in its second field,
			// and Itype supplies only imm.
			BType Btype = new BType(); Btype = new DefaultOptions().SetToDefault(Btype, Btype.opcode, Btype.rs, Btype.rt, Btype.offset);
			IType Itype = new IType(); Itype = new DefaultOptions().SetToDefault(Itype, Itype.opcode, Itype.rt, Itype.rs, Itype.imm);
			RType Rtype = new RType(); Rtype = new DefaultOptions().SetToDefault(Rtype, Rtype.opcode, Rtype.rs, Rtype.rt, Rtype.rd, Rtype.funct);

			// The mnemonic is upper-cased so the case labels match whatever case the source uses;
			// "bgti" selects "BGTI".
			string OPCODE = context.OPCODE_BTYPE6().GetText().ToUpper();
			string rs = context.rs().GetText().ToUpper();
			string rd = context.rd().GetText().ToUpper();
			// varName keeps its source casing, unlike the other operands, when it is handed to
			// InitVars.
			string varName = context.varname().GetText();
			string boffset = context.branchoffset().GetText().ToUpper();

			// Read before any word is written, so it marks the first emitted word; the 12 and 8
			// passed to GetBranch later are counted from here.
			long instrAddr = Start.fs.Position;

			// The preallocated lengths 11, 16, 21, 26 and 32 follow the running width as fields
			// are appended. Each of these arrays is replaced by an Append result before it is
			// read, except zeroConcat, which is used as allocated.
			System.Collections.BitArray opcode11 = new System.Collections.BitArray(11);
			System.Collections.BitArray rt16 = new System.Collections.BitArray(16);
			System.Collections.BitArray rd21 = new System.Collections.BitArray(21);
			System.Collections.BitArray shamt26 = new System.Collections.BitArray(26);
			// zeroConcat supplies the five zero bits that go after the third register field of the
			// compare word.
			System.Collections.BitArray zeroConcat = new System.Collections.BitArray(5);
			System.Collections.BitArray fullBytes = new System.Collections.BitArray(32);
			zeroConcat.SetAll(false);

			// Rtype.opcode holds the opcode for word one, chosen from the mnemonic; CheckReg then
			// writes each register name's bits into its field.
			Instruction.PseudoInstrLIArg1(Rtype.opcode, OPCODE);
			Instruction.CheckReg(Rtype.rd, rd);
			Instruction.CheckReg(Rtype.rs, rs);
			// The variable's value comes back from InitVars as text, passes through AlignImm, and
			// becomes the immediate bits that fill word one after the opcode and two register
			// fields.
			string imm = Operations.InitVars(varName);
			imm = Operations.AlignImm(imm);
			Itype.imm = Operations.ConvertHexToBitArray(imm);
			// A literal offset passes through ResultPrefix and AlignImmVar before GetBranch sees
			// it; the label forms skip ResultPrefix.
			boffset = Operations.ResultPrefix(boffset);
			boffset = Operations.AlignImmVar(boffset);
			// The two case pairs differ only in which register comes first in the compare word: rd
			// then rs for BGTI/BLEI, rs then rd for BGEI/BLTI. Any other mnemonic writes neither
			// word and leaves Btype.offset at its default, so only the branch word is emitted.
			switch (OPCODE)
			{
				case "BGTI":
				case "BLEI":
					// Word one: opcode, the default Rtype.rt, rd, then the immediate, which puts
					// the variable's value with rd.
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					// The temporaries are zeroed after the write; each is reassigned from Append
					// before it is read again.
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					// Rtype.opcode is reused for the compare word and zeroed. funct is rebuilt
					// from index 0 to 5 with set and clear bits alternating, identically in every
					// case of this file.
					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					// Word two: zero opcode, rd, rs, rd again in the third register slot, five
					// zero bits, then funct. rd, which received the immediate in word one, is both
					// an operand and the register that takes the result.
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rd);
					rt16 = Operations.Append(opcode11, Rtype.rs);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					// Two 4-byte words come before the branch, so its delay slot sits at instrAddr +
					// 12. For example, with instrAddr 0x100 the branch word is at 0x108.
					boffset = Operations.GetBranch(boffset, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(boffset);
					break;

				// Same three words as the case above; only the order of rs and rd in the compare
				// word changes.
				case "BGEI":
				case "BLTI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					// rs comes before rd here, the reverse of the BGTI/BLEI order.
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rs);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					// Two words are written before the branch here too, so 12 is passed.
					boffset = Operations.GetBranch(boffset, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(boffset);
					break;
			}

			// The branch opcode is chosen from the mnemonic. Its rs field is rd, so it reads the
			// register the compare wrote.
			Instruction.PseudoInstrLIArg2(Btype.opcode, OPCODE);
			// Btype.rt stays zero, and Btype.rs is cleared before CheckReg writes rd's bits into
			// it.
			Btype.rt.SetAll(false);
			Btype.rs.SetAll(false);
			Instruction.CheckReg(Btype.rs, rd);
			// Branch word: opcode, rs, rt, then the offset computed in the switch.
			opcode11 = Operations.Append(Btype.opcode, Btype.rs);
			rt16 = Operations.Append(opcode11, Btype.rt);
			fullBytes = Operations.Append(rt16, Btype.offset);
			Operations.write(fullBytes);

			// The base call visits the rule's children by the generated visitor's default, and its
			// result is returned.
			return base.VisitBTypeInstruction6Variable(context);

		}

		/// <summary>
		/// Same three-word sequence as VisitBTypeInstruction6Variable, but the source gives no rd.
		/// Bit 4 of Rtype.rd is set directly, and the branch sets the same bit in its rs field, so
		/// all three words use that one register.
		/// </summary>
		public override long VisitBTypeInstruction6VariableAlt(MIPSParser.BTypeInstruction6VariableAltContext context)
		{
			BType Btype = new BType(); Btype = new DefaultOptions().SetToDefault(Btype, Btype.opcode, Btype.rs, Btype.rt, Btype.offset);
			IType Itype = new IType(); Itype = new DefaultOptions().SetToDefault(Itype, Itype.opcode, Itype.rt, Itype.rs, Itype.imm);
			RType Rtype = new RType(); Rtype = new DefaultOptions().SetToDefault(Rtype, Rtype.opcode, Rtype.rs, Rtype.rt, Rtype.rd, Rtype.funct);

			string OPCODE = context.OPCODE_BTYPE6().GetText().ToUpper();
			string rs = context.rs().GetText().ToUpper();
			string varName = context.varname().GetText();
			string boffset = context.branchoffset().GetText().ToUpper();

			long instrAddr = Start.fs.Position;

			System.Collections.BitArray opcode11 = new System.Collections.BitArray(11);
			System.Collections.BitArray rt16 = new System.Collections.BitArray(16);
			System.Collections.BitArray rd21 = new System.Collections.BitArray(21);
			System.Collections.BitArray shamt26 = new System.Collections.BitArray(26);
			System.Collections.BitArray zeroConcat = new System.Collections.BitArray(5);
			System.Collections.BitArray fullBytes = new System.Collections.BitArray(32);
			zeroConcat.SetAll(false);

			Instruction.PseudoInstrLIArg1(Rtype.opcode, OPCODE);
			// Setting one bit on the default field takes the place of the CheckReg call that the
			// rd form makes.
			Rtype.rd.Set(4, true);
			Instruction.CheckReg(Rtype.rs, rs);
			string imm = Operations.InitVars(varName);
			imm = Operations.AlignImm(imm);
			Itype.imm = Operations.ConvertHexToBitArray(imm);
			boffset = Operations.ResultPrefix(boffset);
			boffset = Operations.AlignImmVar(boffset);
			// Case pairs and operand order match VisitBTypeInstruction6Variable, with the fixed rd
			// field in place of a parsed register.
			switch (OPCODE)
			{
				case "BGTI":
				case "BLEI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					opcode11 = Operations.Append(Rtype.opcode, Rtype.rd);
					rt16 = Operations.Append(opcode11, Rtype.rs);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					// 12 again, because word one and the compare word come before the branch.
					boffset = Operations.GetBranch(boffset, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(boffset);
					break;
				case "BGEI":
				case "BLTI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					opcode11 = Operations.Append(Rtype.opcode, Rtype.rs);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					boffset = Operations.GetBranch(boffset, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(boffset);
					break;

			}

			Instruction.PseudoInstrLIArg2(Btype.opcode, OPCODE);
			Btype.rt.SetAll(false);
			Btype.rs.SetAll(false);
			// This bit must match the one set in Rtype.rd above; otherwise the branch tests a
			// different register from the one the compare word wrote.
			Btype.rs.Set(4, true);
			opcode11 = Operations.Append(Btype.opcode, Btype.rs);
			rt16 = Operations.Append(opcode11, Btype.rt);
			fullBytes = Operations.Append(rt16, Btype.offset);
			Operations.write(fullBytes);

			return base.VisitBTypeInstruction6VariableAlt(context);

		}

		/// <summary>
		/// Two words: word one pairs rd with the variable's value, and the branch compares rs with
		/// rd. With no compare word in between, GetBranch gets 8: with instrAddr 0x100 the branch
		/// is at 0x104 and its delay slot at 0x108.
		/// </summary>
		public override long VisitBTypeInstruction7Variable(MIPSParser.BTypeInstruction7VariableContext context)
		{
			BType Btype = new BType(); Btype = new DefaultOptions().SetToDefault(Btype, Btype.opcode, Btype.rs, Btype.rt, Btype.offset);
			IType Itype = new IType(); Itype = new DefaultOptions().SetToDefault(Itype, Itype.opcode, Itype.rt, Itype.rs, Itype.imm);
			RType Rtype = new RType(); Rtype = new DefaultOptions().SetToDefault(Rtype, Rtype.opcode, Rtype.rs, Rtype.rt, Rtype.rd, Rtype.funct);

			string OPCODE = context.OPCODE_BTYPE7().GetText().ToUpper();
			string rs = context.rs().GetText().ToUpper();
			string rd = context.rd().GetText().ToUpper();
			string varName = context.varname().GetText();
			string boffset = context.branchoffset().GetText().ToUpper();

			long instrAddr = Start.fs.Position;

			System.Collections.BitArray opcode11 = new System.Collections.BitArray(11);
			System.Collections.BitArray rt16 = new System.Collections.BitArray(16);
			System.Collections.BitArray fullBytes = new System.Collections.BitArray(32);


			Instruction.PseudoInstrLIArg1(Rtype.opcode, OPCODE);
			Instruction.CheckReg(Rtype.rs, rs);
			Instruction.CheckReg(Rtype.rd, rd);
			string imm = Operations.InitVars(varName);
			imm = Operations.AlignImm(imm);
			Itype.imm = Operations.ConvertHexToBitArray(imm);
			boffset = Operations.ResultPrefix(boffset);
			boffset = Operations.AlignImmVar(boffset);
			// Both cases build identical bits; only the opcodes chosen from the mnemonic by
			// PseudoInstrLIArg1 and PseudoInstrLIArg2 tell them apart. A mnemonic outside both
			// cases writes no word one, yet the branch below is still written with 8 passed to
			// GetBranch.
			switch (OPCODE)
			{
				case "BEQI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					break;

				case "BNEI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					break;
			}
			// Rtype.opcode is zeroed so it can carry the branch opcode, which PseudoInstrLIArg2
			// then writes from the mnemonic.
			Rtype.opcode.SetAll(false);
			opcode11.SetAll(false);
			rt16.SetAll(false);
			fullBytes.SetAll(false);

			Instruction.PseudoInstrLIArg2(Rtype.opcode, OPCODE);
			boffset = Operations.GetBranch(boffset, instrAddr, 8);
			Btype.offset = Operations.ConvertHexToBitArray(boffset);
			// The branch takes its register fields from Rtype.rs and Rtype.rd as set above; Btype
			// supplies only the offset.
			opcode11 = Operations.Append(Rtype.opcode, Rtype.rs);
			rt16 = Operations.Append(opcode11, Rtype.rd);
			fullBytes = Operations.Append(rt16, Btype.offset);
			Operations.write(fullBytes);

			return base.VisitBTypeInstruction7Variable(context);

		}

		/// <summary>
		/// Same two words as VisitBTypeInstruction7Variable, but bit 4 of Rtype.rd is set directly
		/// instead of parsing an rd operand. The branch compares rs with that register.
		/// </summary>
		public override long VisitBTypeInstruction7VariableAlt(MIPSParser.BTypeInstruction7VariableAltContext context)
		{
			BType Btype = new BType(); Btype = new DefaultOptions().SetToDefault(Btype, Btype.opcode, Btype.rs, Btype.rt, Btype.offset);
			IType Itype = new IType(); Itype = new DefaultOptions().SetToDefault(Itype, Itype.opcode, Itype.rt, Itype.rs, Itype.imm);
			RType Rtype = new RType(); Rtype = new DefaultOptions().SetToDefault(Rtype, Rtype.opcode, Rtype.rs, Rtype.rt, Rtype.rd, Rtype.funct);

			string OPCODE = context.OPCODE_BTYPE7().GetText().ToUpper();
			string rs = context.rs().GetText().ToUpper();
			string varName = context.varname().GetText();
			// Unlike the other literal-offset forms, the offset text is not upper-cased before
			// ResultPrefix.
			string boffset = context.branchoffset().GetText();

			long instrAddr = Start.fs.Position;

			System.Collections.BitArray opcode11 = new System.Collections.BitArray(11);
			System.Collections.BitArray rt16 = new System.Collections.BitArray(16);
			System.Collections.BitArray fullBytes = new System.Collections.BitArray(32);


			Instruction.PseudoInstrLIArg1(Rtype.opcode, OPCODE);
			Instruction.CheckReg(Rtype.rs, rs);
			Rtype.rd.Set(4, true);
			string imm = Operations.InitVars(varName);
			imm = Operations.AlignImm(imm);
			Itype.imm = Operations.ConvertHexToBitArray(imm);
			boffset = Operations.ResultPrefix(boffset);
			boffset = Operations.AlignImmVar(boffset);
			switch (OPCODE)
			{
				case "BEQI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					break;

				case "BNEI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					break;
			}
			Rtype.opcode.SetAll(false);
			opcode11.SetAll(false);
			rt16.SetAll(false);
			fullBytes.SetAll(false);

			Instruction.PseudoInstrLIArg2(Rtype.opcode, OPCODE);
			// 8, since only word one comes before the branch.
			boffset = Operations.GetBranch(boffset, instrAddr, 8);
			Btype.offset = Operations.ConvertHexToBitArray(boffset);
			opcode11 = Operations.Append(Rtype.opcode, Rtype.rs);
			rt16 = Operations.Append(opcode11, Rtype.rd);
			fullBytes = Operations.Append(rt16, Btype.offset);
			Operations.write(fullBytes);

			return base.VisitBTypeInstruction7VariableAlt(context);

		}

		/// <summary>
		/// Same three words as VisitBTypeInstruction6Variable, but the target is a label.
		/// InitLabels turns labelName into offset text, and AlignImmVar processes it with no
		/// ResultPrefix step.
		/// </summary>
		public override long VisitBTypeInstruction6LabelVariable(MIPSParser.BTypeInstruction6LabelVariableContext context)
		{
			BType Btype = new BType(); Btype = new DefaultOptions().SetToDefault(Btype, Btype.opcode, Btype.rs, Btype.rt, Btype.offset);
			IType Itype = new IType(); Itype = new DefaultOptions().SetToDefault(Itype, Itype.opcode, Itype.rt, Itype.rs, Itype.imm);
			RType Rtype = new RType(); Rtype = new DefaultOptions().SetToDefault(Rtype, Rtype.opcode, Rtype.rs, Rtype.rt, Rtype.rd, Rtype.funct);

			string OPCODE = context.OPCODE_BTYPE6().GetText().ToUpper();
			string rs = context.rs().GetText().ToUpper();
			string rd = context.rd().GetText().ToUpper();
			string varName = context.varname().GetText();
			string labelName = context.labelname().GetText();

			long instrAddr = Start.fs.Position;

			System.Collections.BitArray opcode11 = new System.Collections.BitArray(11);
			System.Collections.BitArray rt16 = new System.Collections.BitArray(16);
			System.Collections.BitArray rd21 = new System.Collections.BitArray(21);
			System.Collections.BitArray shamt26 = new System.Collections.BitArray(26);
			System.Collections.BitArray zeroConcat = new System.Collections.BitArray(5);
			System.Collections.BitArray fullBytes = new System.Collections.BitArray(32);
			zeroConcat.SetAll(false);

			Instruction.PseudoInstrLIArg1(Rtype.opcode, OPCODE);
			Instruction.CheckReg(Rtype.rd, rd);
			Instruction.CheckReg(Rtype.rs, rs);
			string imm = Operations.InitVars(varName);
			imm = Operations.AlignImm(imm);
			Itype.imm = Operations.ConvertHexToBitArray(imm);
			// The label text goes through the same GetBranch call as a literal offset, after
			// AlignImmVar.
			string label = Operations.InitLabels(labelName);
			label = Operations.AlignImmVar(label);
			switch (OPCODE)
			{
				case "BGTI":
				case "BLEI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					opcode11 = Operations.Append(Rtype.opcode, Rtype.rd);
					rt16 = Operations.Append(opcode11, Rtype.rs);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					// 12 here too: two words come before the branch whether the target is a
					// literal or a label.
					label = Operations.GetBranch(label, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(label);
					break;

				case "BGEI":
				case "BLTI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					opcode11 = Operations.Append(Rtype.opcode, Rtype.rs);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					label = Operations.GetBranch(label, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(label);
					break;
			}

			// As in the literal form, the branch's rs field gets rd's bits, so it tests the
			// register the compare word wrote.
			Instruction.PseudoInstrLIArg2(Btype.opcode, OPCODE);
			Btype.rt.SetAll(false);
			Btype.rs.SetAll(false);
			Instruction.CheckReg(Btype.rs, rd);
			opcode11 = Operations.Append(Btype.opcode, Btype.rs);
			rt16 = Operations.Append(opcode11, Btype.rt);
			fullBytes = Operations.Append(rt16, Btype.offset);
			Operations.write(fullBytes);

			return base.VisitBTypeInstruction6LabelVariable(context);
		}

		/// <summary>
		/// Combines the label target of VisitBTypeInstruction6LabelVariable with the
		/// single-register operands of VisitBTypeInstruction6VariableAlt. Bit 4 of the rd field is
		/// set directly for word one, the compare word and the branch.
		/// </summary>
		public override long VisitBTypeInstruction6LabelVariableAlt(MIPSParser.BTypeInstruction6LabelVariableAltContext context)
		{
			BType Btype = new BType(); Btype = new DefaultOptions().SetToDefault(Btype, Btype.opcode, Btype.rs, Btype.rt, Btype.offset);
			IType Itype = new IType(); Itype = new DefaultOptions().SetToDefault(Itype, Itype.opcode, Itype.rt, Itype.rs, Itype.imm);
			RType Rtype = new RType(); Rtype = new DefaultOptions().SetToDefault(Rtype, Rtype.opcode, Rtype.rs, Rtype.rt, Rtype.rd, Rtype.funct);

			string OPCODE = context.OPCODE_BTYPE6().GetText().ToUpper();
			string rs = context.rs().GetText().ToUpper();
			string varName = context.varname().GetText();
			string labelName = context.labelname().GetText();

			long instrAddr = Start.fs.Position;

			System.Collections.BitArray opcode11 = new System.Collections.BitArray(11);
			System.Collections.BitArray rt16 = new System.Collections.BitArray(16);
			System.Collections.BitArray rd21 = new System.Collections.BitArray(21);
			System.Collections.BitArray shamt26 = new System.Collections.BitArray(26);
			System.Collections.BitArray zeroConcat = new System.Collections.BitArray(5);
			System.Collections.BitArray fullBytes = new System.Collections.BitArray(32);
			zeroConcat.SetAll(false);

			Instruction.PseudoInstrLIArg1(Rtype.opcode, OPCODE);
			// Bit 4 here and bit 4 of Btype.rs further down must stay in step, so the compare
			// result and the branch test use one register.
			Rtype.rd.Set(4, true);
			Instruction.CheckReg(Rtype.rs, rs);
			string imm = Operations.InitVars(varName);
			imm = Operations.AlignImm(imm);
			Itype.imm = Operations.ConvertHexToBitArray(imm);
			string label = Operations.InitLabels(labelName);
			label = Operations.AlignImmVar(label);
			switch (OPCODE)
			{
				case "BGTI":
				case "BLEI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					opcode11 = Operations.Append(Rtype.opcode, Rtype.rd);
					rt16 = Operations.Append(opcode11, Rtype.rs);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					// 12, counting word one and the compare word before the branch.
					label = Operations.GetBranch(label, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(label);
					break;
				case "BGEI":
				case "BLTI":
					opcode11 = Operations.Append(Rtype.opcode, Rtype.rt);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					fullBytes = Operations.Append(rt16, Itype.imm);
					Operations.write(fullBytes);
					opcode11.SetAll(false);
					rt16.SetAll(false);
					fullBytes.SetAll(false);

					Rtype.opcode.SetAll(false);
					Rtype.funct.SetAll(false);
					Rtype.funct.Set(0, true);
					Rtype.funct.Set(1, false);
					Rtype.funct.Set(2, true);
					Rtype.funct.Set(3, false);
					Rtype.funct.Set(4, true);
					Rtype.funct.Set(5, false);

					opcode11 = Operations.Append(Rtype.opcode, Rtype.rs);
					rt16 = Operations.Append(opcode11, Rtype.rd);
					rd21 = Operations.Append(rt16, Rtype.rd);
					shamt26 = Operations.Append(rd21, zeroConcat);
					fullBytes = Operations.Append(shamt26, Rtype.funct);
					Operations.write(fullBytes);
					label = Operations.GetBranch(label, instrAddr, 12);
					Btype.offset = Operations.ConvertHexToBitArray(label);
					break;

			}

			Instruction.PseudoInstrLIArg2(Btype.opcode, OPCODE);
			Btype.rt.SetAll(false);
			Btype.rs.SetAll(false);
			// Matches the bit set in Rtype.rd above, so the branch tests the compare word's result
			// register.
			Btype.rs.Set(4, true);
			opcode11 = Operations.Append(Btype.opcode, Btype.rs);
			rt16 = Operations.Append(opcode11, Btype.rt);
			fullBytes = Operations.Append(rt16, Btype.offset);
			Operations.write(fullBytes);

			return base.VisitBTypeInstruction6LabelVariableAlt(context);

		}

	}

}
