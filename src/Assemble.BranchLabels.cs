using System;
using System.Windows.Forms;
using System.Collections;
using MiviVex.Grammar;
using MiviVex.Assembler;

namespace MiviVex
{
    public partial class Assemble : MIPSBaseVisitor<long>
    {
        #region B-Type Methods
        public override long VisitBTypeInstruction3Label(MIPSParser.BTypeInstruction3LabelContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            // Each encoder type starts from its default field arrays, so only the fields named
            // below are changed; everything else keeps the default bits.
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);
            RType rtype = new RType();
            rtype = new DefaultOptions().SetToDefault(rtype, rtype.opcode, rtype.rs, rtype.rt, rtype.rd, rtype.funct);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE3().GetText().ToUpper();
            // Register text is upper-cased before CheckReg, so "$at" and "$AT" resolve the same;
            // the label name keeps its case for the lookup.
            string registerRS = context.rs().GetText().ToUpper();
            string registerRT = context.rt().GetText().ToUpper();
            string registerRD = context.rd().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            // The label's resolved value is padded to the 16-bit field width here, before
            // GetBranch turns it into an offset.
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray rd21 = new BitArray(21);
            BitArray shamt26 = new BitArray(26);
            BitArray zeroConcat = new BitArray(5);
            BitArray fullBytes = new BitArray(32);

            //Set all values in FALSE
            zeroConcat.SetAll(false);

            // The pseudo-op name chooses the funct for the compare word written first; the branch
            // opcode is chosen later. So this one source line becomes two machine words.
            Instruction.PseudoInstrLIArg1(rtype.funct, instruction);
            // CheckReg fills each 5-bit field from the register text. rd is the temporary that
            // receives the compare result and is also read by the branch word.
            Instruction.CheckReg(rtype.rd, registerRD);
            Instruction.CheckReg(rtype.rs, registerRS);
            Instruction.CheckReg(rtype.rt, registerRT);

            //Get branch location
            branchoffset = Operations.GetBranch(branchoffset, currPos, 8);

            //Align and convert to hex
            bt.offset = Operations.ConvertHexToBitArray((branchoffset));

            //Find instruction and execute it
            switch (instruction)
            {
                // BGT and BLE put rt before rs, and BGE and BLT put rs before rt. Swapping
                // the operands is the only difference between the two encodings.
                case "BGT":
                case "BLE":
                    // Field widths add up as 6 + 5 = 11, + 5 = 16, + 5 = 21, + 5 shamt = 26, + 6
                    // funct = 32. That gives one full word.
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rs);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);
                    // The compare word is written before the offset is used in the branch word, so
                    // the output holds compare first and branch second.
                    Operations.write(fullBytes);
                    break;
                case "BGE":
                case "BLT":
                    opcode11 = Operations.Append(rtype.opcode, rtype.rs);
                    rt16 = Operations.Append(opcode11, rtype.rt);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);
                    Operations.write(fullBytes);
                    break;
            }

            //Thanks Berkeley, you allow branching based after the delay slot has ended
            //So, let it be set to NULL
            bt.rt.SetAll(false);

            // This must run after the compare word has been written. bt.opcode is set here and is
            // only used for the second word.
            Instruction.PseudoInstrLIArg2(bt.opcode, instruction);

            //Add all of the bits together now
            opcode11 = Operations.Append(bt.opcode, bt.rt);
            // The branch tests the compare result register rtype.rd against the cleared bt.rt.
            // Changing either field changes what register the branch tests.
            rt16 = Operations.Append(opcode11, rtype.rd);
            // The 16-bit opcode/register part plus the 16-bit offset make the 32-bit branch word.
            fullBytes = Operations.Append(rt16, bt.offset);

            //Write to file system
            Operations.write(fullBytes);

            // The return value of the base visitor is passed through. The emitted words go only to
            // the output stream.
            return base.VisitBTypeInstruction3Label(context);
        }
        /// <summary>
        /// This Alt form has no rd operand, so the compare result register is fixed by setting a
        /// bit in rtype.rd instead of running CheckReg.
        /// </summary>
        public override long VisitBTypeInstruction3LabelAlt(MIPSParser.BTypeInstruction3LabelAltContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);
            RType rtype = new RType();
            rtype = new DefaultOptions().SetToDefault(rtype, rtype.opcode, rtype.rs, rtype.rt, rtype.rd, rtype.funct);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE3().GetText().ToUpper();
            string registerRS = context.rs().GetText().ToUpper();
            string registerRT = context.rt().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            // The label value is aligned to 16 bits the same way as in the three-register form.
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray rd21 = new BitArray(21);
            BitArray shamt26 = new BitArray(26);
            BitArray zeroConcat = new BitArray(5);
            BitArray fullBytes = new BitArray(32);

            //Set all values in FALSE
            zeroConcat.SetAll(false);

            // The funct for the compare word is picked from the pseudo-op name before any register
            // field is filled.
            Instruction.PseudoInstrLIArg1(rtype.funct, instruction);

            //Set rd = 1
            rtype.rd.Set(4, true);

            // Only rs and rt come from source text here. rd keeps the fixed bit set just above.
            Instruction.CheckReg(rtype.rs, registerRS);
            Instruction.CheckReg(rtype.rt, registerRT);

            //Get branch location
            branchoffset = Operations.GetBranch(branchoffset, currPos, 8);

            //Align and convert to hex
            bt.offset = Operations.ConvertHexToBitArray((branchoffset));
            
            //Find instruction and execute it
            switch (instruction)
            {
                // The operand order per pseudo-op matches VisitBTypeInstruction3Label. The two
                // methods must be kept in step.
                case "BGT":
                case "BLE":
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rs);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);
                    Operations.write(fullBytes);
                    break;
                case "BGE":
                case "BLT":
                    opcode11 = Operations.Append(rtype.opcode, rtype.rs);
                    rt16 = Operations.Append(opcode11, rtype.rt);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);
                    Operations.write(fullBytes);
                    break;
            }

            //Thanks Berkeley, you allow branching based after the delay slot has ended
            //So, let it be set to NULL
            bt.rt.SetAll(false);

            // The branch opcode is set only after the compare word is out. Both forms then emit
            // the same two-word sequence.
            Instruction.PseudoInstrLIArg2(bt.opcode, instruction);

            //Add all of the bits together now
            opcode11 = Operations.Append(bt.opcode, bt.rt);
            // The branch tests the fixed rd against the cleared bt.rt.
            rt16 = Operations.Append(opcode11, rtype.rd);
            fullBytes = Operations.Append(rt16, bt.offset);

            //write the instruction
            Operations.write(fullBytes);

            return base.VisitBTypeInstruction3LabelAlt(context);
        }
        /// <summary>
        /// B and BAL each emit a single word, so GetBranch is called without the extra byte count
        /// that the multi-word expansions pass.
        /// </summary>
        public override long VisitBTypeInstruction4Label(MIPSParser.BTypeInstruction4LabelContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE4().GetText().ToUpper();
            string labelName = context.labelname().GetText();
            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray fullBytes = new BitArray(32);
            BitArray zeroConcat = new BitArray(5);

            //Set all values in FALSE, then set the first and last bits
            zeroConcat.SetAll(false);
            // Bits 0 and 4 of the 5-bit field are set and fill the rt slot for BAL. B uses
            // bt.rt unchanged.
            zeroConcat.Set(0, true);
            zeroConcat.Set(4, true);

            // The opcode is picked from the name before the switch. BAL then changes bit 5 as
            // well.
            Instruction.PseudoInstrLIArg1(bt.opcode, instruction);

            //Get branch location
            branchoffset = Operations.GetBranch(branchoffset, currPos);

            //Align and convert to hex
            bt.offset = Operations.ConvertHexToBitArray((branchoffset));

            //Find instruction and execute it
            switch (instruction)
            {
                // B encodes its default rs and rt fields with the offset, giving a single 32-bit
                // word.
                case "B":
                    opcode11 = Operations.Append(bt.opcode, bt.rs);
                    rt16 = Operations.Append(opcode11, bt.rt);
                    fullBytes = Operations.Append(rt16, bt.offset);
                    Operations.write(fullBytes);
                    break;
                case "BAL":
                    // This changes the opcode chosen above for BAL only. It runs before the
                    // Append calls, so the change is part of the written word.
                    bt.opcode.Set(5, true);
                    opcode11 = Operations.Append(bt.opcode, bt.rs);
                    rt16 = Operations.Append(opcode11, zeroConcat);
                    fullBytes = Operations.Append(rt16, bt.offset);
                    Operations.write(fullBytes);
                    break;
            }

            return base.VisitBTypeInstruction4Label(context);
        }
        /// <summary>
        /// These are single-register branches against a label. They produce one word and no helper
        /// instruction.
        /// </summary>
        public override long VisitBTypeInstruction5Label(MIPSParser.BTypeInstruction5LabelContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE5().GetText().ToUpper();
            string registerRS = context.rs().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray fullBytes = new BitArray(32);

            //B[instruction] RS, LABELNAME
            Instruction.CurrInstr(bt.opcode, instruction);
            // Only rs comes from the source. rt keeps its default.
            Instruction.CheckReg(bt.rs, registerRS);

            //Get branch location
            branchoffset = Operations.GetBranch(branchoffset, currPos);

            //Align and convert to hex
            bt.offset = Operations.ConvertHexToBitArray((branchoffset));

            //Append to instructions
            opcode11 = Operations.Append(bt.opcode, bt.rs);
            rt16 = Operations.Append(opcode11, bt.rt);
            fullBytes = Operations.Append(rt16, bt.offset);

            //Send to file system
            Operations.write(fullBytes);

            return base.VisitBTypeInstruction5Label(context);
        }
        /// <summary>
        /// The immediate compare-and-branch pseudo-ops expand into a helper word that loads the
        /// immediate, a compare word, and a branch word.
        /// </summary>
        public override long VisitBTypeInstruction6Label(MIPSParser.BTypeInstruction6LabelContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);
            IType it = new IType();
            it = new DefaultOptions().SetToDefault(it, it.opcode, it.rt, it.rs, it.imm);
            RType rtype = new RType();
            rtype = new DefaultOptions().SetToDefault(rtype, rtype.opcode, rtype.rs, rtype.rt, rtype.rd, rtype.funct);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE6().GetText().ToUpper();
            string registerRS = context.rs().GetText().ToUpper();
            string registerRD = context.rd().GetText().ToUpper();
            string immediate = context.imm().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray rd21 = new BitArray(21);
            BitArray shamt26 = new BitArray(26);
            BitArray zeroConcat = new BitArray(5);
            BitArray fullBytes = new BitArray(32);

            //Set all values in FALSE
            zeroConcat.SetAll(false);

            //Call the base function
            Instruction.PseudoInstrLIArg1(rtype.opcode, instruction);
            Instruction.CheckReg(rtype.rd, registerRD);
            Instruction.CheckReg(rtype.rs, registerRS);

            // The prefix is normalised and the value padded to 16 bits before the conversion, so
            // it fits the 16-bit immediate field.
            immediate = Operations.ResultPrefix(immediate);
            immediate = Operations.AlignImm(immediate);
            it.imm = Operations.ConvertHexToBitArray((immediate));

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Find instruction and execute it
            switch (instruction)
            {
                case "BGTI":
                case "BLEI":
                    //Virtual instruction calling: ADDI 	$AT,	$0,		0x000a
                    //						       SLT 	$1, 	$0, 	$1
                    //                             BNE 	$0, 	$1, 	label
                    //						       ADDU $2, 	$0, 	$0

                    //ADDI 	$AT,	$0,		0x000a
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    // 6 + 5 + 5 bits plus the 16-bit immediate make one 32-bit helper word.
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);

                    //Clear fields
                    opcode11.SetAll(false);
                    rt16.SetAll(false);
                    fullBytes.SetAll(false);

                    //Set new funct for next instruction
                    rtype.opcode.SetAll(false);
                    rtype.funct.SetAll(false);
                    rtype.funct.Set(0, true);
                    rtype.funct.Set(1, false);
                    rtype.funct.Set(2, true);
                    rtype.funct.Set(3, false);
                    rtype.funct.Set(4, true);
                    rtype.funct.Set(5, false);

                    //SLT 	$1, 	$0, 	$1
                    opcode11 = Operations.Append(rtype.opcode, rtype.rd);
                    rt16 = Operations.Append(opcode11, rtype.rs);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);

                    //Write it
                    Operations.write(fullBytes);

                    //Get branch location
                    branchoffset = Operations.GetBranch(branchoffset, currPos, 12);

                    //Align and convert to hex
                    bt.offset = Operations.ConvertHexToBitArray((branchoffset));

                    break;
                case "BGEI":
                case "BLTI":
                    //Virtual instruction calling: ADDI 	$AT,	$0,		0x000a
                    //						       SLT 	$1, 	$0, 	$1
                    //						       BEQ 	$0, 	$1, 	label
                    //						       ADDU $2, 	$0, 	$0

                    //ADDI 	$AT,	$0,		0x000a
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);

                    //Clear fields
                    opcode11.SetAll(false);
                    rt16.SetAll(false);
                    fullBytes.SetAll(false);

                    //Set new funct for next instruction
                    rtype.opcode.SetAll(false);
                    rtype.funct.SetAll(false);
                    rtype.funct.Set(0, true);
                    rtype.funct.Set(1, false);
                    rtype.funct.Set(2, true);
                    rtype.funct.Set(3, false);
                    rtype.funct.Set(4, true);
                    rtype.funct.Set(5, false);

                    //SLT 	$1, 	$0, 	$1
                    opcode11 = Operations.Append(rtype.opcode, rtype.rs);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);

                    //Write it
                    Operations.write(fullBytes);

                    //Get branch location
                    branchoffset = Operations.GetBranch(branchoffset, currPos, 12);

                    //Align and convert to hex
                    bt.offset = Operations.ConvertHexToBitArray((branchoffset));
                    break;
            }

            //Now the jump, we could just keep adding Rs, Rt, and Offset
            //But, Thanks Berkeley, you allow branching based on after the delay slot
            //So, let it be set to NULL

            Instruction.PseudoInstrLIArg2(bt.opcode, instruction);

            // rt is cleared and rs is rd, so the branch tests the register the compare wrote
            // against register zero.
            bt.rt.SetAll(false);
            bt.rs.SetAll(false);
            Instruction.CheckReg(bt.rs, registerRD);

            //Add all of the bits together now
            opcode11 = Operations.Append(bt.opcode, bt.rs);
            rt16 = Operations.Append(opcode11, bt.rt);
            fullBytes = Operations.Append(rt16, bt.offset);

            //Write to file system
            Operations.write(fullBytes);

            return base.VisitBTypeInstruction6Label(context);
        }
        /// <summary>
        /// This Alt form has no rd operand, so the compare result register is fixed by setting a
        /// bit in rtype.rd.
        /// </summary>
        public override long VisitBTypeInstruction6LabelAlt(MIPSParser.BTypeInstruction6LabelAltContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);
            IType it = new IType();
            it = new DefaultOptions().SetToDefault(it, it.opcode, it.rt, it.rs, it.imm);
            RType rtype = new RType();
            rtype = new DefaultOptions().SetToDefault(rtype, rtype.opcode, rtype.rs, rtype.rt, rtype.rd, rtype.funct);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE6().GetText().ToUpper();
            string registerRS = context.rs().GetText().ToUpper();
            string immediate = context.imm().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray rd21 = new BitArray(21);
            BitArray shamt26 = new BitArray(26);
            BitArray zeroConcat = new BitArray(5);
            BitArray fullBytes = new BitArray(32);

            //Set all values in FALSE
            zeroConcat.SetAll(false);

            //Call the base function
            Instruction.PseudoInstrLIArg1(rtype.opcode, instruction);

            //Set our RD to $ = 1
            rtype.rd.Set(4, true);

            Instruction.CheckReg(rtype.rs, registerRS);

            immediate = Operations.ResultPrefix(immediate);
            immediate = Operations.AlignImm(immediate);
            it.imm = Operations.ConvertHexToBitArray((immediate));

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Find instruction and execute it
            switch (instruction)
            {
                case "BGTI":
                case "BLEI":
                    //Virtual instruction calling: ADDI 	$AT,	$0,		0x000a
                    //						       SLT 	$1, 	$0, 	$1
                    //						       BEQ 	$0, 	$1, 	label
                    //						       ADDU $2, 	$0, 	$0

                    //ADDI 	$AT,	$0,		0x000a
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);

                    //Clear fields
                    opcode11.SetAll(false);
                    rt16.SetAll(false);
                    fullBytes.SetAll(false);

                    //Set new funct for next instruction
                    rtype.opcode.SetAll(false);
                    rtype.funct.SetAll(false);
                    rtype.funct.Set(0, true);
                    rtype.funct.Set(1, false);
                    rtype.funct.Set(2, true);
                    rtype.funct.Set(3, false);
                    rtype.funct.Set(4, true);
                    rtype.funct.Set(5, false);

                    //SLT 	$1, 	$0, 	$1
                    opcode11 = Operations.Append(rtype.opcode, rtype.rd);
                    rt16 = Operations.Append(opcode11, rtype.rs);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);

                    //Write it
                    Operations.write(fullBytes);

                    //Get branch location
                    branchoffset = Operations.GetBranch(branchoffset, currPos, 12);

                    //Align and convert to hex
                    bt.offset = Operations.ConvertHexToBitArray((branchoffset));

                    break;
                case "BGEI":
                case "BLTI":
                    //Virtual instruction: ADDI 	$AT,	$0,		0x000a
                    //						       SLT 	$1, 	$0, 	$1
                    //						       BEQ 	$0, 	$1, 	label
                    //						       ADDU $2, 	$0, 	$0

                    //ADDI 	$AT,	$0,		0x000a
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);

                    //Clear fields
                    opcode11.SetAll(false);
                    rt16.SetAll(false);
                    fullBytes.SetAll(false);

                    //Set new funct for next instruction
                    rtype.opcode.SetAll(false);
                    rtype.funct.SetAll(false);
                    rtype.funct.Set(0, true);
                    rtype.funct.Set(1, false);
                    rtype.funct.Set(2, true);
                    rtype.funct.Set(3, false);
                    rtype.funct.Set(4, true);
                    rtype.funct.Set(5, false);

                    //SLT 	$1, 	$0, 	$1
                    opcode11 = Operations.Append(rtype.opcode, rtype.rs);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    rd21 = Operations.Append(rt16, rtype.rd);
                    shamt26 = Operations.Append(rd21, zeroConcat);
                    fullBytes = Operations.Append(shamt26, rtype.funct);

                    //Write it
                    Operations.write(fullBytes);

                    //Get branch location
                    branchoffset = Operations.GetBranch(branchoffset, currPos, 12);

                    //Align and convert to hex
                    bt.offset = Operations.ConvertHexToBitArray((branchoffset));
                    break;
            }

            //Now the jump, we could just keep adding Rs, Rt, and Offset
            //But, Thanks Berkeley, you allow branching based on after the delay slot
            //So, let it be set to NULL

            Instruction.PseudoInstrLIArg2(bt.opcode, instruction);

            // The final branch word uses the same fixed-register layout as
            // VisitBTypeInstruction6Label.
            bt.rt.SetAll(false);
            bt.rs.SetAll(false);
            bt.rs.Set(4, true);

            //Add all of the bits together now
            opcode11 = Operations.Append(bt.opcode, bt.rs);
            rt16 = Operations.Append(opcode11, bt.rt);
            fullBytes = Operations.Append(rt16, bt.offset);

            //Write to file system
            Operations.write(fullBytes);


            return base.VisitBTypeInstruction6LabelAlt(context);
        }
        /// <summary>
        /// BEQI and BNEI emit a helper word with the immediate, then the branch. So the branch
        /// offset is computed with an extra 8.
        /// </summary>
        public override long VisitBTypeInstruction7Label(MIPSParser.BTypeInstruction7LabelContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);
            IType it = new IType();
            it = new DefaultOptions().SetToDefault(it, it.opcode, it.rt, it.rs, it.imm);
            RType rtype = new RType();
            rtype = new DefaultOptions().SetToDefault(rtype, rtype.opcode, rtype.rs, rtype.rt, rtype.rd, rtype.funct);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE7().GetText().ToUpper();
            string registerRS = context.rs().GetText().ToUpper();
            string registerRD = context.rd().GetText().ToUpper();
            string immediate = context.imm().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray fullBytes = new BitArray(32);

            //Call the base function
            Instruction.PseudoInstrLIArg1(rtype.opcode, instruction);
            Instruction.CheckReg(rtype.rs, registerRS);
            Instruction.CheckReg(rtype.rd, registerRD);

            immediate = Operations.ResultPrefix(immediate);
            immediate = Operations.AlignImm(immediate);
            it.imm = Operations.ConvertHexToBitArray((immediate));

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Find instruction and execute it
            switch (instruction)
            {
                // Both cases build the same helper word. The BEQI/BNEI difference only appears in
                // the branch opcode chosen afterwards.
                case "BEQI":
                    //B[instruction] RS, IMM, LABEL
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);
                    break;
                case "BNEI":
                    //B[instruction] RS, IMM, LABEL
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);
                    break;
            }

            //Now the jump, we could just keep adding Rs, Rt, and Offset
            //But, Thanks Berkeley, you allow branching based on after the delay slot
            //So, let it be set to NULL

            rtype.opcode.SetAll(false);
             opcode11.SetAll(false);
             rt16.SetAll(false);
             fullBytes.SetAll(false);

            Instruction.PseudoInstrLIArg2(rtype.opcode, instruction);

            // The offset is computed only after the helper word has been written, but it still
            // uses currPos from before that write.
            branchoffset = Operations.GetBranch(branchoffset, currPos, 8);

            //Align and convert to hex
            bt.offset = Operations.ConvertHexToBitArray((branchoffset));

            //Add all of the bits together
            opcode11 = Operations.Append(rtype.opcode, rtype.rs);
            rt16 = Operations.Append(opcode11, rtype.rd);
            fullBytes = Operations.Append(rt16, bt.offset);

            //Write to file system
            Operations.write(fullBytes);

            return base.VisitBTypeInstruction7Label(context);
        }
        /// <summary>
        /// The same expansion as VisitBTypeInstruction7Label, except that rd is a fixed register
        /// set by bit 4 instead of coming from source text.
        /// </summary>
        public override long VisitBTypeInstruction7LabelAlt(MIPSParser.BTypeInstruction7LabelAltContext context)
        {
            //Declare and instantiate necessary types
            BType bt = new BType();
            bt = new DefaultOptions().SetToDefault(bt, bt.opcode, bt.rs, bt.rt, bt.offset);
            IType it = new IType();
            it = new DefaultOptions().SetToDefault(it, it.opcode, it.rt, it.rs, it.imm);
            RType rtype = new RType();
            rtype = new DefaultOptions().SetToDefault(rtype, rtype.opcode, rtype.rs, rtype.rt, rtype.rd, rtype.funct);

            //Get text from instruction
            string instruction = context.OPCODE_BTYPE7().GetText().ToUpper();
            string registerRS = context.rs().GetText().ToUpper();
            string immediate = context.imm().GetText().ToUpper();
            string labelName = context.labelname().GetText();

            //Store current position in order to later calculate
            long currPos = Start.fs.Position;

            //Create bit arrays
            BitArray opcode11 = new BitArray(11);
            BitArray rt16 = new BitArray(16);
            BitArray fullBytes = new BitArray(32);

            //Call the base function
            Instruction.PseudoInstrLIArg1(rtype.opcode, instruction);
            Instruction.CheckReg(rtype.rs, registerRS);

            // The helper word writes its result into this fixed rd, and the branch word then
            // compares rs with it.
            rtype.rd.Set(4, true);

            immediate = Operations.ResultPrefix(immediate);
            immediate = Operations.AlignImm(immediate);
            it.imm = Operations.ConvertHexToBitArray((immediate));

            //Set the rest of the instruction to 16 bits to prevent endianness complications
            var branchoffset = Operations.InitLabels(labelName);
            branchoffset = Operations.AlignImmVar(branchoffset);

            //Find instruction and execute it
            switch (instruction)
            {
                case "BEQI":
                    //B[instruction] RS, IMM, LABEL
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);
                    break;
                case "BNEI":
                    //B[instruction] RS, IMM, LABEL
                    opcode11 = Operations.Append(rtype.opcode, rtype.rt);
                    rt16 = Operations.Append(opcode11, rtype.rd);
                    fullBytes = Operations.Append(rt16, it.imm);
                    Operations.write(fullBytes);
                    break;
            }

            //Now the jump, we could just keep adding Rs, Rt, and Offset
            //But, Thanks Berkeley, you allow branching based on after the delay slot
            //So, let it be set to NULL

            rtype.opcode.SetAll(false);
            opcode11.SetAll(false);
            rt16.SetAll(false);
            fullBytes.SetAll(false);

            // The branch opcode is chosen from the name only after the cleared rtype.opcode, so only
            // the branch bits remain.
            Instruction.PseudoInstrLIArg2(rtype.opcode, instruction);

            branchoffset = Operations.GetBranch(branchoffset, currPos, 8);

            //Align and convert to hex
            bt.offset = Operations.ConvertHexToBitArray((branchoffset));

            //Add all of the bits together
            opcode11 = Operations.Append(rtype.opcode, rtype.rs);
            rt16 = Operations.Append(opcode11, rtype.rd);
            fullBytes = Operations.Append(rt16, bt.offset);

            //Write to file system
            Operations.write(fullBytes);

            return base.VisitBTypeInstruction7LabelAlt(context);
        }
        #endregion
    }
}
