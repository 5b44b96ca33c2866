using MiviVex.Grammar;
using static MiviVex.Assembler.Operations;
using static MiviVex.Instruction;
using System.Collections;
using MiviVex.Assembler;
using static MiviVex.Start;
using System;

namespace MiviVex {
    public partial class Assemble : MIPSBaseVisitor<long> {
        
        /// <summary>
        /// Expands one BEQI/BNEI pseudo-instruction into two words: first a word built from the
        /// first pseudo-opcode, rt, rd and the variable's immediate, then a branch word built from
        /// the second pseudo-opcode, rs, rd and the label offset. Two words are written for
        /// BEQI/BNEI; any other opcode writes only the branch word.
        /// </summary>
        public override long VisitBTypeInstruction7LabelVariable(MIPSParser.BTypeInstruction7LabelVariableContext context) {
            var b = new BType();
            b = new DefaultOptions().SetToDefault(b, b.opcode, b.rs, b.rt, b.offset);
            var i = new IType();
            i = new DefaultOptions().SetToDefault(i, i.opcode, i.rt, i.rs, i.imm);
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);

            var OPCODE = context.OPCODE_BTYPE7().GetText().ToUpper();
            var rs = context.rs().GetText().ToUpper();
            var rd = context.rd().GetText().ToUpper();
            var varName = context.varname().GetText();
            var labelName = context.labelname().GetText();
            // The stream position is captured before anything is written, so the branch offset is
            // measured from where this pseudo-instruction starts, not from after the first word.
            var instrAddr = Start.fs.Position;
            
            var concatLeft = new BitArray(11);
            var concatRight = new BitArray(16);
            var outConcat = new BitArray(32);
            // Fills the opcode for the first emitted word. The field must be set before the switch
            // below, which reads it.
            Instruction.PseudoInstrLIArg1(r.opcode, OPCODE);
            Instruction.CheckReg(r.rs, rs);
            Instruction.CheckReg(r.rd, rd);
          
            // The immediate must be resolved and aligned before conversion, because
            // ConvertHexToBitArray works on the aligned hex text.
            string imm = InitVars(varName);
            imm = AlignImm(imm);
            i.imm = ConvertHexToBitArray(imm);

            // The label is resolved now but only turned into a branch offset after the first word
            // is written. GetBranch needs the start position captured above.
            var label = InitLabels(labelName);
            label = AlignImmVar(label);

            switch (OPCODE) {
                case "BEQI":
                case "BNEI":
                    // r.rt is never filled from the source in this method, so the rt field of the
                    // first word holds whatever SetToDefault left there.
                    concatLeft = Append(r.opcode, r.rt);
                    concatRight = Append(concatLeft, r.rd);
                    outConcat = Append(concatRight, i.imm);
                    write(outConcat);
                    break;
            }

            // The opcode and concatenation buffers are cleared so no bits from the first word leak
            // into the branch word. PseudoInstrLIArg2 then writes into the same r.opcode array.
            r.opcode.SetAll(false);
            concatLeft.SetAll(false);
            concatRight.SetAll(false);
            outConcat.SetAll(false);

            Instruction.PseudoInstrLIArg2(r.opcode, OPCODE);
            // The extra argument 8 is passed only on this two-word path; the float branches call
            // GetBranch without it. It must be kept in step with the two words this method emits.
            label = GetBranch(label, instrAddr, 8);
            b.offset = ConvertHexToBitArray(label);

            // The branch word is laid out as opcode, rs, rd (used here as the second register),
            // then the 16-bit offset.
            concatLeft = Append(r.opcode, r.rs);
            concatRight = Append(concatLeft, r.rd);
            outConcat = Append(concatRight, b.offset);
            write(outConcat);
            
            return base.VisitBTypeInstruction7LabelVariable(context);
        }

        /// <summary>
        /// Same two-word expansion as VisitBTypeInstruction7LabelVariable, for the form that gives
        /// no rd operand.
        /// </summary>
        public override long VisitBTypeInstruction7LabelVariableAlt(MIPSParser.BTypeInstruction7LabelVariableAltContext context)
        {
            var b = new BType();
            b = new DefaultOptions().SetToDefault(b, b.opcode, b.rs, b.rt, b.offset);
            var i = new IType();
            i = new DefaultOptions().SetToDefault(i, i.opcode, i.rt, i.rs, i.imm);
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);

            var OPCODE = context.OPCODE_BTYPE7().GetText().ToUpper();
            var rs = context.rs().GetText().ToUpper();
            var varName = context.varname().GetText();
            var labelName = context.labelname().GetText();
            var instrAddr = Start.fs.Position;

            var concatLeft = new BitArray(11);
            var concatRight = new BitArray(16);
            var outConcat = new BitArray(32);
            Instruction.PseudoInstrLIArg1(r.opcode, OPCODE);
            Instruction.CheckReg(r.rs, rs);
            // Only rs comes from the source here; rd is forced to bit 4 set, register 1 (at), so
            // the compare result lands there without the programmer naming it.
            r.rd.Set(4,true); //Set rd to 10000, $STATUS

            string imm = InitVars(varName);
            imm = AlignImm(imm);
            i.imm = ConvertHexToBitArray(imm);

            var label = InitLabels(labelName);
            label = AlignImmVar(label);

            // Only BEQI and BNEI emit the first word; for any other OPCODE_BTYPE7 text, only the
            // branch word below is written.
            switch (OPCODE)
            {
                case "BEQI":
                case "BNEI":
                    concatLeft = Append(r.opcode, r.rt);
                    concatRight = Append(concatLeft, r.rd);
                    outConcat = Append(concatRight, i.imm);
                    write(outConcat);
                    break;
            }

            r.opcode.SetAll(false);
            concatLeft.SetAll(false);
            concatRight.SetAll(false);
            outConcat.SetAll(false);

            Instruction.PseudoInstrLIArg2(r.opcode, OPCODE);
            label = GetBranch(label, instrAddr, 8);
            b.offset = ConvertHexToBitArray(label);

            concatLeft = Append(r.opcode, r.rs);
            concatRight = Append(concatLeft, r.rd);
            outConcat = Append(concatRight, b.offset);
            write(outConcat);

            return base.VisitBTypeInstruction7LabelVariableAlt(context);
        }

        /// <summary>
        /// Encodes a clear instruction as an R-type word: opcode, rd, rs, rt, a 5-bit zero shift
        /// field, then funct. Only rt and funct come from the source; opcode, rd and rs stay at
        /// their SetToDefault values.
        /// </summary>
        public override long VisitClearTypeInstruction(MIPSParser.ClearTypeInstructionContext context) {
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);

            var clearTypeInstrOpcode = context.OPCODE_CLATYPE().GetText().ToUpper();
            var clearTypeInstrRt = context.rt().GetText().ToUpper();

            var concatLeft = new BitArray(11);
            var concatMiddle = new BitArray(16);
            var concatRight = new BitArray(21);
            var concatFull = new BitArray(26);
            var zeroes = new BitArray(5);
            var outConcat = new BitArray(32);

            zeroes.SetAll(false);
            // For this form the pseudo-instruction helper fills funct rather than opcode.
            Instruction.PseudoInstrLIArg1(r.funct, clearTypeInstrOpcode);
            Instruction.CheckReg(r.rt, clearTypeInstrRt);
            concatLeft = Append(r.opcode, r.rd);
            concatMiddle = Append(concatLeft, r.rs);
            concatRight = Append(concatMiddle, r.rt);
            concatFull = Append(concatRight, zeroes);
            outConcat = Append(concatFull, r.funct);
            write(outConcat);
            return base.VisitClearTypeInstruction(context);
        }
        /// <summary>
        /// Represents a jump-type instruction
        /// </summary>
        /// <param name="context">Contains an opcode and the address to jump to</param> 
        /// <returns>An instruction that tells the CPU to remember its current location and then move to another</returns>
        public override long VisitJTypeInstruction(MIPSParser.JTypeInstructionContext context) {
            var j = new JType();
            j = new DefaultOptions().SetToDefault(j, j.opcode, j.target);
            var jtypeinstrOpcodeCTX = context.OPCODE_JTYPE().GetText().ToUpper();

            var jtypeinstr_target = context.target().GetText().ToUpper();
            // ResultPrefix has to run before AlignImmVar, so alignment sees the prefix-processed
            // text.
            jtypeinstr_target = ResultPrefix(jtypeinstr_target); // Must be called first
            jtypeinstr_target = AlignImmVar(jtypeinstr_target);

            var outLeft = new BitArray(26);
            var outRight = new BitArray(32);

            Instruction.CurrInstr(j.opcode, jtypeinstrOpcodeCTX);

            outLeft = ConvertHexToBitArray(jtypeinstr_target);

            // The target is shifted right by 2 bits before packing into the 26-bit field. For
            // example, a target value of 0x40 becomes 0x10. The two low bits are dropped.
            int offsetBranchNum = getIntFromBitArray(outLeft);
            offsetBranchNum >>= 2;
            outLeft = IntToBinary(offsetBranchNum);
            // Word layout: the opcode field followed by the shifted target, 32 bits in all.
            outRight = Append(j.opcode, outLeft);

            write(outRight);
            return base.VisitJTypeInstruction(context);
        }
        /// <summary>
        /// Represents a jump-type instruction, alternate route
        /// </summary>
        /// <param name="context">Contains an opcode and the address to jump to</param> 
        /// <returns>An instruction that tells the CPU to remember its current location and then move to another</returns>
        public override long VisitJTypeInstructionLabel(MIPSParser.JTypeInstructionLabelContext context) {
            var j = new JType();
            j = new DefaultOptions().SetToDefault(j, j.opcode, j.target);
            var jtypeinstrOpcodeCTX = context.OPCODE_JTYPE().GetText().ToUpper();

            var jtypeinstr_target = context.labelname().GetText();
            // The label is resolved to its address text before alignment. The shift and packing
            // steps are the same as in VisitJTypeInstruction.
            jtypeinstr_target = InitLabels(jtypeinstr_target);
            jtypeinstr_target = AlignImmVar(jtypeinstr_target);

            var outLeft = new BitArray(26);
            var outRight = new BitArray(32);

            Instruction.CurrInstr(j.opcode, jtypeinstrOpcodeCTX);

            outLeft = ConvertHexToBitArray(jtypeinstr_target);
            int offsetBranchNum = getIntFromBitArray(outLeft);
            offsetBranchNum >>= 2;
            outLeft = IntToBinary(offsetBranchNum);
            outRight = Append(j.opcode, outLeft);

            write(outRight);
            return base.VisitJTypeInstructionLabel(context);
        }
        /// <summary>
        /// Represents a jump-type instruction, alternate route variable
        /// </summary>
        /// <param name="context">Contains an opcode and a variable to jump to</param> 
        /// <returns>An instruction that tells the CPU to remember its current location and then move to another</returns>
        public override long VisitJTypeInstructionVariable(MIPSParser.JTypeInstructionVariableContext context) {
            var j = new JType();
            j = new DefaultOptions().SetToDefault(j, j.opcode, j.target);
            var jtypeinstrOpcodeCTX = context.OPCODE_JTYPE().GetText().ToUpper();
            //INIT CTX
            var varname = context.varname().GetText();

            //OPERATION CODE

            var initVar = InitVars(varname);
            // The variable's value is used as an absolute jump address. It goes through the same
            // right shift by 2 bits as the label and literal forms.
            initVar = AlignImmVar(initVar);

            var outLeft = new BitArray(26);
            var outRight = new BitArray(32);

            Instruction.CurrInstr(j.opcode, jtypeinstrOpcodeCTX);

            outLeft = ConvertHexToBitArray(initVar);
            int offsetBranchNum = getIntFromBitArray(outLeft);
            offsetBranchNum >>= 2;
            outLeft = IntToBinary(offsetBranchNum);
            outRight = Append(j.opcode, outLeft);

            write(outRight);
            return base.VisitJTypeInstructionVariable(context);
        }
        /// <summary>
        /// Represents a jump-type instruction with jalr
        /// </summary>
        /// <param name="context">Contains an opcode and a destination register which must contain a label address or an address</param>
        /// <returns>An instruction that tells the CPU to remember its current location and then move to another address specified by a register</returns>
        public override long VisitJALRTypeInstruction(MIPSParser.JALRTypeInstructionContext context) {
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);
            var jtypeinstrOpcodeCTX = context.OPCODE_JTYPE3().GetText().ToUpper();
            var jtypeinstrRdCTX = context.rd().GetText().ToUpper();
            var jtypeinstrRsCTX = context.rs().GetText().ToUpper();

            var concatLeft = new BitArray(11);
            var concatMiddle = new BitArray(16);
            var concatRight = new BitArray(21);
            var concatFull = new BitArray(26);
            var outConcat = new BitArray(32);
            var zeroes = new BitArray(5);

            zeroes.SetAll(false);
            CurrFunct(r.funct, jtypeinstrOpcodeCTX);
            Instruction.CheckReg(r.rs, jtypeinstrRsCTX);
            Instruction.CheckReg(r.rd, jtypeinstrRdCTX);
            // Layout: opcode, rs, a 5-bit zero rt field, rd, a 5-bit zero shift field, then funct.
            // The same zeroes array is appended twice, so it must stay all false.
            concatLeft = Append(r.opcode, r.rs);
            concatMiddle = Append(concatLeft, zeroes);
            concatRight = Append(concatMiddle, r.rd);
            concatFull = Append(concatRight, zeroes);
            outConcat = Append(concatFull, r.funct);
            write(outConcat);
            return base.VisitJALRTypeInstruction(context);
        }
        /// <summary>
        /// Represents a jump-type instruction with jalr, alternate form
        /// </summary>
        /// <param name="context">Contains an opcode and a destination address or register</param>
        /// <returns>An instruction that tells the CPU to remember its current location and then move to another address specified by a register</returns>
        public override long VisitJALRTypeInstructionAlt(MIPSParser.JALRTypeInstructionAltContext context) {
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);
            var jtypeinstrOpcodeCTX = context.OPCODE_JTYPE3().GetText().ToUpper();
            var jtypeinstrRsCTX = context.rs().GetText().ToUpper();

            var concatLeft = new BitArray(11);
            var concatMiddle = new BitArray(16);
            var concatRight = new BitArray(21);
            var concatFull = new BitArray(26);
            var outConcat = new BitArray(32);
            var zeroes = new BitArray(5);

            zeroes.SetAll(false);
            CurrFunct(r.funct, jtypeinstrOpcodeCTX);
            Instruction.CheckReg(r.rs, jtypeinstrRsCTX);
            // With no rd operand, rd is set to all ones, meaning register 31 if rd is the usual 5
            // bits wide.
            r.rd.SetAll(true);
            concatLeft = Append(r.opcode, r.rs);
            concatMiddle = Append(concatLeft, zeroes);
            concatRight = Append(concatMiddle, r.rd);
            concatFull = Append(concatRight, zeroes);
            outConcat = Append(concatFull, r.funct);
            write(outConcat);
            return base.VisitJALRTypeInstructionAlt(context);
        }
        /// <summary>
        /// Represents a jump-type instruction with jr type format
        /// </summary>
        /// <param name="context">Contains an opcode and a destination address or register</param>
        /// <returns>An instruction that tells the CPU to remember its current location and then move to another address specified by a register</returns>
        public override long VisitJRTypeInstruction(MIPSParser.JRTypeInstructionContext context) {
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);
            var jtypeinstrOpcodeCTX = context.OPCODE_JTYPE2().GetText().ToUpper();
            var jtypeinstrRsCTX = context.rs().GetText().ToUpper();

            var concatLeft = new BitArray(11);
            var concatFull = new BitArray(26);
            var outConcat = new BitArray(32);
            // There are 15 zero bits here because rt, rd and the shift field are all zero. That
            // gives opcode(6) + rs(5) + 15 + funct(6) = 32 bits, assuming 6-bit opcode and funct
            // fields, as the 11-bit first buffer implies.
            var zeroes = new BitArray(15);

            zeroes.SetAll(false);
            CurrFunct(r.funct, jtypeinstrOpcodeCTX);
            Instruction.CheckReg(r.rs, jtypeinstrRsCTX);
            concatLeft = Append(r.opcode, r.rs);
            concatFull = Append(concatLeft, zeroes);
            outConcat = Append(concatFull, r.funct);
            write(outConcat);
            return base.VisitJRTypeInstruction(context);
        }
        /// <summary>
        /// Represents an R-type instruction for floats
        /// </summary>
        /// <param name="context"> Contains an opcode, left float operand, right float operand, a destination address and a format</param>
        /// <returns>An instruction that uses registers as operands for floating point values and also may shift a value a certain distance</returns>
        public override long VisitFRTypeInstruction(MIPSParser.FRTypeInstructionContext context) {
            var fr = new FRType();
            fr = new DefaultOptions().SetToDefault(fr, fr.opcode, fr.fs, fr.ft, fr.fd, fr.fmt, fr.funct);
            var frtypeinstrOpcode = context.OPCODE_FRTYPE().GetText().ToUpper();
            var frtype_fdCTX = context.fd().GetText().ToUpper();
            var frtype_fsCTX = context.fs().GetText().ToUpper();
            var frtype_ftCTX = context.ft().GetText().ToUpper();


            var concatLeft = new BitArray(11);
            var concatMiddle = new BitArray(16);
            var concatRight = new BitArray(21);
            var concatFull = new BitArray(26);
            var outConcat = new BitArray(32);

            Instruction.CurrFloatInstr(fr.opcode, frtypeinstrOpcode);
            Instruction.CheckReg(fr.fs, frtype_fsCTX);
            Instruction.CheckReg(fr.ft, frtype_ftCTX);
            Instruction.CheckReg(fr.fd, frtype_fdCTX);
            Instruction.CheckFormat(fr.fmt, frtypeinstrOpcode);
            Instruction.CurrFloatFunct(fr.funct, frtypeinstrOpcode);
            // Field order is opcode, fmt, ft, fs, fd, funct. Here ft comes before fs, even though
            // fs is checked first above.
            concatLeft = Append(fr.opcode, fr.fmt);
            concatMiddle = Append(concatLeft, fr.ft);
            concatRight = Append(concatMiddle, fr.fs);
            concatFull = Append(concatRight, fr.fd);
            outConcat = Append(concatFull, fr.funct);
            write(outConcat);

            return base.VisitFRTypeInstruction(context);
        }
        /// <summary>
        /// Represents an R-type instruction for floats, alternate route
        /// </summary>
        /// <param name="context">Contains an opcode, a destination address and a format</param>
        /// <returns>An instruction that uses registers as operands for floating point values and also may shift a value a certain distance</returns>
        public override long VisitFRTypeInstruction2(MIPSParser.FRTypeInstruction2Context context) {
            // Single-source float operation: the ft slot is filled with 5 zero bits.
            var fr = new FRType();
            fr = new DefaultOptions().SetToDefault(fr, fr.opcode, fr.fs, fr.ft, fr.fd, fr.fmt, fr.funct);
            var frtypeinstrOpcode = context.OPCODE_FRTYPE2().GetText().ToUpper();
            var frtype_fdCTX = context.fd().GetText().ToUpper();
            var frtype_fsCTX = context.fs().GetText().ToUpper();


            var concatLeft = new BitArray(11);
            var concatMiddle = new BitArray(16);
            var concatRight = new BitArray(21);
            var concatFull = new BitArray(26);
            var outConcat = new BitArray(32);
            var zeroes = new BitArray(5);

            zeroes.SetAll(false);
            Instruction.CurrFloatInstr(fr.opcode, frtypeinstrOpcode);
            Instruction.CheckReg(fr.fs, frtype_fsCTX);
            Instruction.CheckReg(fr.fd, frtype_fdCTX);
            Instruction.CheckFormat(fr.fmt, frtypeinstrOpcode);
            Instruction.CurrFloatFunct(fr.funct, frtypeinstrOpcode);
            concatLeft = Append(fr.opcode, fr.fmt);
            concatMiddle = Append(concatLeft, zeroes);
            concatRight = Append(concatMiddle, fr.fs);
            concatFull = Append(concatRight, fr.fd);
            outConcat = Append(concatFull, fr.funct);
            write(outConcat);

            return base.VisitFRTypeInstruction2(context);

        }
        /// <summary>
        /// Represents a float branch instruction
        /// </summary>
        /// <param name="context"> Contains an opcode and a label to branch to</param>
        /// <returns>An instruction that tells the CPU to jump to another location in the assembly code</returns>
        public override long VisitFBTypeInstruction(MIPSParser.FBTypeInstructionContext context) {
            var fb = new FBType();
            fb = new DefaultOptions().SetToDefault(fb, fb.opcode, fb.BC, fb.nd, fb.tf, fb.cc, fb.offset);
            var fbtypeinstrOpcodeCTX = context.OPCODE_FBTYPE().GetText().ToUpper();
            var fbtypeinstroffsetCTX = context.branchoffset().GetText().ToUpper();
            var instrAddr = Start.fs.Position;

            //OPERATION CODE

            fbtypeinstroffsetCTX = ResultPrefix(fbtypeinstroffsetCTX);
            fbtypeinstroffsetCTX = AlignImmVar(fbtypeinstroffsetCTX);
            var outLeft = new BitArray(11);
            var middleLeft = new BitArray(14);
            var middle = new BitArray(15);
            var outRight = new BitArray(16);
            var outFull = new BitArray(32);

            // This call has no third argument, unlike the B-type pseudo path. The offset is
            // measured from the position captured before this instruction is written.
            fbtypeinstroffsetCTX = GetBranch(fbtypeinstroffsetCTX, instrAddr);
            fb.offset = ConvertHexToBitArray(fbtypeinstroffsetCTX);
            Instruction.CurrFloatInstr(fb.opcode, fbtypeinstrOpcodeCTX);
            Instruction.CurrFloatNd(fb.nd, fbtypeinstrOpcodeCTX);
            Instruction.CurrFloatTf(fb.tf, fbtypeinstrOpcodeCTX);
            // The BC field is set with only bit 1 on. The cc field is cleared, so condition code 0
            // is always the one tested.
            fb.BC.SetAll(false);
            fb.BC.Set(1, true);
            fb.cc.SetAll(false);
            // Layout: opcode, BC, cc, nd, tf, 16-bit offset. The buffer sizes 11, 14, 15 and 16
            // track the running width before the offset is added.
            outLeft = Append(fb.opcode, fb.BC);
            middleLeft = Append(outLeft, fb.cc);
            middle = Append(middleLeft, fb.nd);
            outRight = Append(middle, fb.tf);
            outFull = Append(outRight, fb.offset);

            write(outFull);
            return base.VisitFBTypeInstruction(context);
        }
        /// <summary>
        /// Represents a float branch instruction, alternate route
        /// </summary>
        /// <param name="context"> Contains an opcode and a label to branch to</param>
        /// <returns>An instruction that tells the CPU to jump to another location in the assembly code</returns>
        public override long VisitFBTypeInstructionLabel(MIPSParser.FBTypeInstructionLabelContext context) {
            var fb = new FBType();
            fb = new DefaultOptions().SetToDefault(fb, fb.opcode, fb.BC, fb.nd, fb.tf, fb.cc, fb.offset);
            var fbtypeinstrOpcodeCTX = context.OPCODE_FBTYPE().GetText().ToUpper();
            //INIT CTX
            var labelName = context.labelname().GetText();
            var instrAddr = Start.fs.Position;

            //OPERATION CODE

            var initLabel = InitLabels(labelName);
            initLabel = AlignImmVar(initLabel);
            var outLeft = new BitArray(11);
            var middleLeft = new BitArray(14);
            var middle = new BitArray(15);
            var outRight = new BitArray(16);
            var outFull = new BitArray(32);

            initLabel = GetBranch(initLabel, instrAddr);
            fb.offset = ConvertHexToBitArray(initLabel);

            Instruction.CurrFloatInstr(fb.opcode, fbtypeinstrOpcodeCTX);
            Instruction.CurrFloatNd(fb.nd, fbtypeinstrOpcodeCTX);
            Instruction.CurrFloatTf(fb.tf, fbtypeinstrOpcodeCTX);
            fb.BC.SetAll(false);
            fb.BC.Set(1, true);
            fb.cc.SetAll(false);
            outLeft = Append(fb.opcode, fb.BC);
            middleLeft = Append(outLeft, fb.cc);
            middle = Append(middleLeft, fb.nd);
            outRight = Append(middle, fb.tf);
            outFull = Append(outRight, fb.offset);


            write(outFull);
            return base.VisitFBTypeInstructionLabel(context);
        }
        /// <summary>
        /// Represents a float condition instruction
        /// </summary>
        /// <param name="context"> Contains an opcode and relevant register information</param>
        /// <returns>An instruction that checks the condition bit values in a given register</returns>
        public override long VisitFConTypeInstruction(MIPSParser.FConTypeInstructionContext context) {
            var con = new FConType();
            con = new DefaultOptions().SetToDefault(con, con.opcode, con.fmt, con.ft, con.fs, con.FC, con.cond, con.cc);
            var contypeinstrOpcode = context.OPCODE_CONTYPE().GetText().ToUpper();
            var contype_fsCTX = context.fs().GetText().ToUpper();
            var contype_ftCTX = context.ft().GetText().ToUpper();


            var outLeft = new BitArray(11);
            var middleLeft = new BitArray(16);
            var middle = new BitArray(21);
            var outRightTwo = new BitArray(24);
            var outRightOne = new BitArray(26);
            var outRightMost = new BitArray(28);
            var outFull = new BitArray(32);
            var zeroes = new BitArray(2);

            // cc is cleared, so the compare always writes condition code 0. FC is set to all ones,
            // marking the word as a compare.
            con.cc.SetAll(false);
            con.FC.SetAll(true);
            zeroes.SetAll(false);
   
            // Format is taken from the mnemonic itself, for example a suffix, not from a separate
            // operand.
            Instruction.CheckFormat(con.fmt, contypeinstrOpcode);
            Instruction.CurrFloatInstr(con.opcode, contypeinstrOpcode);
            Instruction.CurrConditionMnemonic(con.cond, contypeinstrOpcode);
            Instruction.CheckReg(con.fs, contype_fsCTX);
            Instruction.CheckReg(con.ft, contype_ftCTX);
            outLeft = Append(con.opcode, con.fmt);
            middleLeft = Append(outLeft, con.ft);
            middle = Append(middleLeft, con.fs);
            // Layout: opcode, fmt, ft, fs, cc, 2-bit zero padding, FC, cond.
            outRightTwo = Append(middle, con.cc);
            outRightOne = Append(outRightTwo, zeroes);
            outRightMost = Append(outRightOne, con.FC);
            outFull = Append(outRightMost, con.cond);

            write(outFull);
            return base.VisitFConTypeInstruction(context);
        }

        /// <summary>
        /// Encodes a move between a general register and a float register: opcode, DMF, rt, fs,
        /// then 11 zero bits.
        /// </summary>
        public override long VisitFMovTypeInstruction(MIPSParser.FMovTypeInstructionContext context)
        {
            var movef = new FMovType();
            movef = new DefaultOptions().SetToDefault(movef, movef.opcode, movef.fs, movef.rt, movef.DMF);
            var fmovOpcode = context.OPCODE_FMOVTYPE().GetText().ToUpper();
            var fmovRt = context.rt().GetText().ToUpper();
            var fmovFs = context.fs().GetText().ToUpper();

            var concatLeft = new BitArray(11);
            var concatMiddle = new BitArray(16);
            var concatFull = new BitArray(21);
            var outConcat = new BitArray(32);
            // This 11-bit zero tail fills the fd and funct positions, so the word comes to 32 bits
            // when the leading fields total 21.
            var zeroes = new BitArray(11);

            zeroes.SetAll(false);
            // DMF picks the move direction and width from the mnemonic. It is filled before the
            // opcode, but the two are independent.
            Instruction.CurrMove(movef.DMF, fmovOpcode);
            Instruction.CurrFloatInstr(movef.opcode, fmovOpcode);
            Instruction.CheckReg(movef.rt, fmovRt);
            Instruction.CheckReg(movef.fs, fmovFs);
            concatLeft = Append(movef.opcode, movef.DMF);
            concatMiddle = Append(concatLeft, movef.rt);
            concatFull = Append(concatMiddle, movef.fs);
            outConcat = Append(concatFull, zeroes);
            write(outConcat);
            return base.VisitFMovTypeInstruction(context);
        }

        /// <summary>
        /// TLB word: the COP0 opcode, the CO bit, 19 zero bits and the function code, so 6 + 1 +
        /// 19 + 6 = 32.
        /// </summary>
        public override long VisitTLBType(MIPSParser.TLBTypeContext context)
        {
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);
            var tlbOpcode = context.OPCODE_TLB().GetText().ToUpper();
            // The CO bit is the top bit of the rs field; the zero bits stand for rt, rd and shamt.
            r.rs.Set(0, true);
            Instruction.CurrInstr(r.opcode, "COP0");
            Instruction.CurrTLBInstr(r.funct, tlbOpcode);
            write(Append(Append(Append(r.opcode, r.rs), new BitArray(15)), r.funct));
            return base.VisitTLBType(context);
        }

        /// <summary>
        /// MFC0 and MTC0: the COP0 opcode, the move code (00000 or 00100, as for MFC1 and MTC1), the
        /// general register, the COP0 register and an 11-bit zero tail.
        /// </summary>
        public override long VisitTLBMovType(MIPSParser.TLBMovTypeContext context)
        {
            var r = new RType();
            r = new DefaultOptions().SetToDefault(r, r.opcode, r.rs, r.rt, r.rd, r.funct);
            var tlbOpcode = context.OPCODE_TLBMOV().GetText().ToUpper();
            Instruction.CurrInstr(r.opcode, "COP0");
            Instruction.CurrMove(r.rs, tlbOpcode.Replace('0', '1'));
            Instruction.CheckReg(r.rt, context.rd().GetText().ToUpper());
            Instruction.CheckTLBReg(r.rd, context.ts().GetText().ToUpper());
            write(Append(Append(Append(Append(r.opcode, r.rs), r.rt), r.rd), new BitArray(11)));
            return base.VisitTLBMovType(context);
        }

    }
}
