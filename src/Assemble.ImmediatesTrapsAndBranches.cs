/*
 * Turns parsed MIPS instructions into 32-bit machine words as the ANTLR visitor reaches each rule
 * context. It covers the LI pseudo-instruction, traps, sync, nop and branches, plus forms that
 * take a variable name instead of a literal immediate. Each visit method reads operand text from
 * the context and fills opcode, register and function bit arrays through the Instruction helpers.
 * It converts the immediate from hex text to bits, joins the fields left to right with Append, and
 * emits the word with write. Variable operands pass through InitVars before the usual alignment,
 * and branch offsets are computed from the output stream position read before the word is written.
 * LI values above 0xFFFF and the BGT, BLE, BGE and BLT mnemonics emit two words in sequence.
 */
using System;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using System.Collections;
using System.Globalization;
using MiviVex.Grammar;

namespace MiviVex
{
    public partial class Assemble: MIPSBaseVisitor<long>
    {
        /// <summary>
        /// Emits one word for an LI whose value fits in 16 bits, and two words when it does not.
        /// The split is decided on the parsed numeric value, not on the text length.
        /// </summary>
        public override long VisitLITypeInstruction([NotNull] MIPSParser.LITypeInstructionContext context)
        {
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm, obj.@base);
            string opcode = context.OPCODE_LITYPE().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string imm = context.imm().GetText().ToUpper();
            IToken token = context.Start;
            // ResultPrefix and AlignImm run before any length check, so the eight-digit test below
            // sees the normalized hex text rather than the raw operand.
            imm = Assembler.Operations.ResultPrefix(imm);
            imm = Assembler.Operations.AlignImm(imm);
            // This conversion uses the string before any truncation. The short branch converts
            // again at its own step, so it picks up the shortened text.
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm);
            // Each hex digit is four bits, so more than eight digits means more than 32 bits. A
            // warning with the source line is printed, and assembly continues with a shortened
            // value instead of failing.
            if (imm.Length > 8)
            {
                Console.WriteLine("###   WARNING   ###");
                Console.WriteLine("LI Instruction exceeded 32-bit range.");
                Console.WriteLine("\nline: " + token.Line);
                Console.WriteLine("\nCode: " + context.GetText());
                Console.WriteLine("\nWill shorten value to 32-bit.");
                Console.WriteLine("#####################################\n");
                imm = Assembler.Operations.Truncate(imm, 8);          //if the imm value is larger than 32 bits, throw away the extra bits.
            }
            // After the optional truncation the string has at most eight hex digits, so the value
            // fits in a uint.
            uint num = UInt32.Parse(imm, NumberStyles.HexNumber);
            // The two tests below are exact complements, so exactly one of the two encodings runs.
            // For example, 0x12345678 takes this path, and 0x0000FFFF takes the single-word path.
            if(num> 0x00FFFF)
            {
                uint numUpper = num;
                uint numLower = num;
                BitArray tmpBits5 = new BitArray(11);
                BitArray tmpBits6 = new BitArray(16);
                BitArray tmpBits9 = new BitArray(32);
                BitArray tmpBits10 = new BitArray(5);
                tmpBits10.SetAll(false);
                // The first word gets its opcode from PseudoInstrLIArg1 and its target register
                // from the rt operand.
                Instruction.PseudoInstrLIArg1(obj.opcode, opcode);
                Instruction.CheckReg(obj.rt, rt);
                // The upper half comes from the shift and the lower half from the mask. For
                // 0x12345678 that gives 0x1234 and 0x5678.
                numUpper = numUpper >> 16;
                // The mask keeps only the low 16 bits of the value.
                numLower = numLower & 0xFFFF;
                // Both halves are at most 0xFFFF, so the "X4" format always yields exactly four
                // hex digits. For example, 1 becomes "0001", which keeps the converted field at a
                // full 16 bits.
                string immUpper = numUpper.ToString("X4");
                string immLower = numLower.ToString("X4");
                // First word layout: opcode, five zero bits, rt, then the upper 16 bits of the
                // value.
                tmpBits5 = Assembler.Operations.Append(obj.opcode, tmpBits10);
                tmpBits6 = Assembler.Operations.Append(tmpBits5, obj.rt);
                tmpBits9 = Assembler.Operations.Append(tmpBits6, Assembler.Operations.ConvertHexToBitArray(immUpper));
                Assembler.Operations.write(tmpBits9);

                // The opcode and register arrays are reused for the second word. They are cleared
                // first so the second lookups start from all-zero bits, not from the first word's
                // bits.
                obj.opcode.SetAll(false);
                obj.rt.SetAll(false);

                tmpBits5.SetAll(false);
                tmpBits6.SetAll(false);
                tmpBits9.SetAll(false);

                // Second word layout: the opcode from PseudoInstrLIArg2, rt twice (once as source,
                // once as destination), then the lower 16 bits.
                Instruction.PseudoInstrLIArg2(obj.opcode, opcode);
                Instruction.CheckReg(obj.rt, rt);
                tmpBits5 = Assembler.Operations.Append(obj.opcode, obj.rt);
                tmpBits6 = Assembler.Operations.Append(tmpBits5, obj.rt);
                tmpBits9 = Assembler.Operations.Append(tmpBits6, Assembler.Operations.ConvertHexToBitArray(immLower));
                Assembler.Operations.write(tmpBits9);
                    
            }
            if (num <= 0x00FFFF)
            {
                BitArray tmpBits5 = new BitArray(11);
                BitArray tmpBits9 = new BitArray(32);
                BitArray tmpBits10 = new BitArray(5);
                tmpBits10.SetAll(false);
                // Clearing before PseudoInstrLI keeps this single-word path independent of
                // whatever SetToDefault put in the opcode and rt arrays.
                obj.opcode.SetAll(false);
                obj.rt.SetAll(false);


                Instruction.PseudoInstrLI(obj.opcode, opcode);
                Instruction.CheckReg(obj.rt, rt);
                // The immediate is converted again from the possibly truncated string. This makes
                // the emitted field agree with the value that was tested above.
                obj.imm = Assembler.Operations.ConvertHexToBitArray(imm);
                // Single-word layout: opcode, five zero bits, rt, then the 16-bit immediate.
                tmpBits5 = Assembler.Operations.Append(obj.opcode, tmpBits10);
                BitArray tmpBits6 = new BitArray(16);
                tmpBits6 = Assembler.Operations.Append(tmpBits5, obj.rt);
                tmpBits9 = Assembler.Operations.Append(tmpBits6, obj.imm);
                Assembler.Operations.write(tmpBits9);
            }

            // After the word is written, control goes back to the base visitor. By default the
            // ANTLR base visitor visits the child nodes and returns their aggregated result.
            return base.VisitLITypeInstruction(context);
        }

        /// <summary>
        /// Trap with a register and a literal immediate. The word is built from the opcode, rs, a
        /// five-bit field chosen by mnemonic, then the immediate.
        /// </summary>
        public override long VisitTrapTypeInstruction([NotNull] MIPSParser.TrapTypeInstructionContext context)
        {
            
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits4 = new BitArray(32);
            BitArray tmpBits5 = new BitArray(5);
            string opcode = context.OPCODE_TRAP().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string imm = context.imm().GetText().ToUpper();
            imm = Assembler.Operations.ResultPrefix(imm);
            imm = Assembler.Operations.AlignImm(imm);

            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rs, rs);
            // CurrBranchVal fills the five-bit field between rs and the immediate, keyed by the
            // mnemonic text. The same opcode can therefore carry different trap conditions.
            Instruction.CurrBranchVal(tmpBits5, opcode);
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm);
            // Field order: opcode, rs, the CurrBranchVal bits, immediate.
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, tmpBits5);
            tmpBits4 = Assembler.Operations.Append(tmpBits2, obj.imm);
            Assembler.Operations.write(tmpBits4);
            
            return base.VisitTrapTypeInstruction(context);
        }

        /// <summary>
        /// Register-register trap encoded in R-type layout: opcode, rs, rt, ten zero bits, then the
        /// function field.
        /// </summary>
        public override long VisitTrapTypeInstruction2([NotNull] MIPSParser.TrapTypeInstruction2Context context)
        {
            Assembler.RType obj = new Assembler.RType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rs, obj.rt, obj.rd, obj.funct);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits3 = new BitArray(26);
            BitArray tmpBits4 = new BitArray(32);
            BitArray tmpBits5 = new BitArray(10);
            tmpBits5.SetAll(false);
            string opcode = context.OPCODE_TRAP2().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();


            // Only the function field is looked up by mnemonic. The opcode bits stay as
            // SetToDefault left them.
            Instruction.CurrFunct(obj.funct, opcode);
            Instruction.CheckReg(obj.rs, rs);
            Instruction.CheckReg(obj.rt, rt);
            // The ten zero bits between rt and funct come from tmpBits5, which was cleared above.
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj.rt);
            tmpBits3 = Assembler.Operations.Append(tmpBits2, tmpBits5);
            tmpBits4 = Assembler.Operations.Append(tmpBits3, obj.funct);
            Assembler.Operations.write(tmpBits4);

            return base.VisitTrapTypeInstruction2(context);
        }

        /// <summary>
        /// LUI-style instruction whose immediate is named by a variable. The immediate field takes
        /// the aligned value with no lower-half cut.
        /// </summary>
        public override long VisitLuiTypeInstructionVariable([NotNull] MIPSParser.LuiTypeInstructionVariableContext context)
        {
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits3 = new BitArray(5);
            BitArray tmpBits4 = new BitArray(32);
            tmpBits3.SetAll(false);
            string opcode = context.OPCODE_LUITYPE().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            // The variable name is not upper-cased, unlike the mnemonic and register text, so it
            // reaches InitVars with its original case.
            string imm = context.varname().GetText();
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rt, rt);
            // Unlike the I-type, base and trap variable forms, this path skips getLowerHalf and
            // uses the aligned variable value as it stands.
            string imm2 = Assembler.Operations.InitVars(imm);
            imm2 = Assembler.Operations.AlignImm(imm2);
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);
            // Layout: opcode, five zero bits, rt, then the immediate.
            tmpBits = Assembler.Operations.Append(obj.opcode, tmpBits3);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj.rt);
            tmpBits4 = Assembler.Operations.Append(tmpBits2, obj.imm);
            Assembler.Operations.write(tmpBits4);
            
            return base.VisitLuiTypeInstructionVariable(context);
        }

        /// <summary>
        /// I-type instruction with two registers and a variable immediate. Only the lower half of
        /// the variable's aligned value is encoded.
        /// </summary>
        public override long VisitITypeInstructionVariable([NotNull] MIPSParser.ITypeInstructionVariableContext context)
        {
            
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits4 = new BitArray(32);
            string opcode = context.OPCODE_ITYPE().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string imm = context.varname().GetText();
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rt, rt);
            Instruction.CheckReg(obj.rs, rs);
            string imm2 = Assembler.Operations.InitVars(imm);
            imm2 = Assembler.Operations.AlignImm(imm2);
            // getLowerHalf runs after AlignImm, so it cuts the aligned hex string.
            imm2 = Assembler.Operations.getLowerHalf(imm2);
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);
            // rs is appended before rt, even though the operands are read in the order rt then rs.
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj.rt);
            tmpBits4 = Assembler.Operations.Append(tmpBits2, obj.imm);
            Assembler.Operations.write(tmpBits4);
            
            return base.VisitITypeInstructionVariable(context);
        }

        /// <summary>
        /// Base-plus-offset form with a variable offset. The base register takes the slot that rs
        /// holds in the I-type layout.
        /// </summary>
        public override long VisitBaseTypeInstructionVariable([NotNull] MIPSParser.BaseTypeInstructionVariableContext context)
        {
            
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm, obj.@base);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits4 = new BitArray(32);
            string opcode = context.OPCODE_BASE().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string bas = context.@base().GetText().ToUpper();
            string imm = context.varname().GetText();
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rt, rt);
            Instruction.CheckReg(obj.@base, bas);
            string imm2 = Assembler.Operations.InitVars(imm);
            imm2 = Assembler.Operations.AlignImm(imm2);
            imm2 = Assembler.Operations.getLowerHalf(imm2);
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);
            // Field order: opcode, base, rt, then the lower half of the variable's value.
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.@base);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj.rt);
            tmpBits4 = Assembler.Operations.Append(tmpBits2, obj.imm);
            Assembler.Operations.write(tmpBits4);
            
            return base.VisitBaseTypeInstructionVariable(context);
        }
        

        /// <summary>
        /// Same layout as the I-type variable form: opcode, rs, rt, then the low 16 bits of the
        /// negated variable, as in the literal form.
        /// </summary>
        public override long VisitSubiTypeInstructionVariable([NotNull] MIPSParser.SubiTypeInstructionVariableContext context)
        {
            
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm, obj.@base);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits5 = new BitArray(32);
            string opcode = context.OPCODE_SUBI().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string imm = context.varname().GetText();
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rs, rs);
            Instruction.CheckReg(obj.rt, rt);
            // The variable is resolved by InitVars first, then passed to ResultPrefixNeg, and only
            // then aligned and cut to its lower half.
            string imm2 = Assembler.Operations.ResultPrefixNeg(Assembler.Operations.InitVars(imm));
            imm2 = Assembler.Operations.AlignImm(imm2);
            imm2 = Assembler.Operations.getLowerHalf(imm2);
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj.rt);
            tmpBits5 = Assembler.Operations.Append(tmpBits2, obj.imm);
            Assembler.Operations.write(tmpBits5);
            
            return base.VisitSubiTypeInstructionVariable(context);
        }

        /// <summary>
        /// Variable form of LI. It uses the same one-word or two-word split on the numeric value as
        /// the literal form.
        /// </summary>
        public override long VisitLITypeInstructionVariable([NotNull] MIPSParser.LITypeInstructionVariableContext context)
        {
            
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm, obj.@base);
            string opcode = context.OPCODE_LITYPE().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string imm = context.varname().GetText();
            IToken token = context.Start;

            // The value comes straight from InitVars. ResultPrefix is not applied here, unlike the
            // literal form.
            string imm2 = Assembler.Operations.InitVars(imm);
            imm2 = Assembler.Operations.AlignImm(imm2);

            // This conversion precedes truncation. The single-word branch converts imm2 again
            // after the length check.
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);

            if (imm2.Length > 8)
            {
                Console.WriteLine("###   WARNING   ###");
                Console.WriteLine("LI Instruction exceeded 32-bit range.");
                Console.WriteLine("\nline: " + token.Line);
                Console.WriteLine("\nCode: " + context.GetText());
                Console.WriteLine("\nWill shorten value to 32-bit.");
                Console.WriteLine("#####################################\n");
                imm2 = Assembler.Operations.Truncate(imm2, 8);          //if the imm value is larger than 32 bits, throw away the extra bits.
            }
            // After the optional truncation to eight digits, the hex text fits in a uint.
            uint num = UInt32.Parse(imm2, NumberStyles.HexNumber);
            // Values above 0xFFFF are split into upper and lower halves across two words, exactly
            // as in the literal LI path.
            if (num > 0x00FFFF)
            {
                uint numUpper = num;
                uint numLower = num;
                BitArray tmpBits5 = new BitArray(11);
                BitArray tmpBits6 = new BitArray(16);
                BitArray tmpBits9 = new BitArray(32);
                BitArray tmpBits10 = new BitArray(5);
                tmpBits10.SetAll(false);
                Instruction.PseudoInstrLIArg1(obj.opcode, opcode);
                Instruction.CheckReg(obj.rt, rt);
                numUpper = numUpper >> 16;
                numLower = numLower & 0xFFFF;
                string immUpper = numUpper.ToString("X4");
                string immLower = numLower.ToString("X4");
                tmpBits5 = Assembler.Operations.Append(obj.opcode, tmpBits10);
                tmpBits6 = Assembler.Operations.Append(tmpBits5, obj.rt);
                tmpBits9 = Assembler.Operations.Append(tmpBits6, Assembler.Operations.ConvertHexToBitArray(immUpper));
                Assembler.Operations.write(tmpBits9);

                // Cleared before the second lookups so the second word does not inherit the first
                // word's opcode or register bits.
                obj.opcode.SetAll(false);
                obj.rt.SetAll(false);

                tmpBits5.SetAll(false);
                tmpBits6.SetAll(false);
                tmpBits9.SetAll(false);

                // Second word: PseudoInstrLIArg2 opcode, rt as both register fields, then the
                // lower four hex digits.
                Instruction.PseudoInstrLIArg2(obj.opcode, opcode);
                Instruction.CheckReg(obj.rt, rt);
                tmpBits5 = Assembler.Operations.Append(obj.opcode, obj.rt);
                tmpBits6 = Assembler.Operations.Append(tmpBits5, obj.rt);
                tmpBits9 = Assembler.Operations.Append(tmpBits6, Assembler.Operations.ConvertHexToBitArray(immLower));
                Assembler.Operations.write(tmpBits9);
            }
            // 65535 is 0xFFFF, so this test is the exact complement of the split test above.
            if (num <= 65535)
            {
                BitArray tmpBits5 = new BitArray(11);
                BitArray tmpBits9 = new BitArray(32);
                BitArray tmpBits10 = new BitArray(5);
                tmpBits10.SetAll(false);
                obj.opcode.SetAll(false);
                obj.rt.SetAll(false);


                Instruction.PseudoInstrLI(obj.opcode, opcode);
                Instruction.CheckReg(obj.rt, rt);
                // The conversion is redone here so the field matches the possibly truncated text
                // that was parsed.
                obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);
                tmpBits5 = Assembler.Operations.Append(obj.opcode, tmpBits10);
                BitArray tmpBits6 = new BitArray(16);
                tmpBits6 = Assembler.Operations.Append(tmpBits5, obj.rt);
                tmpBits9 = Assembler.Operations.Append(tmpBits6, obj.imm);
                Assembler.Operations.write(tmpBits9);
            }
            return base.VisitLITypeInstructionVariable(context);
        }

        /// <summary>
        /// Trap with a variable immediate. The layout matches the literal trap, but only the lower
        /// half of the variable's value is used.
        /// </summary>
        public override long VisitTrapTypeInstructionVariable([NotNull] MIPSParser.TrapTypeInstructionVariableContext context)
        {
            
            Assembler.IType obj = new Assembler.IType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rt, obj.rs, obj.imm);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits4 = new BitArray(32);
            BitArray tmpBits5 = new BitArray(5);
            string opcode = context.OPCODE_TRAP().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string imm = context.varname().GetText();
            string imm2 = Assembler.Operations.InitVars(imm);
            imm2 = Assembler.Operations.AlignImm(imm2);
            // The lower-half cut keeps the variable's value to the immediate field, unlike the
            // literal trap path, which converts the aligned text directly.
            imm2 = Assembler.Operations.getLowerHalf(imm2);
            obj.imm = Assembler.Operations.ConvertHexToBitArray(imm2);
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rs, rs);
            Instruction.CurrBranchVal(tmpBits5, opcode);
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, tmpBits5);
            tmpBits4 = Assembler.Operations.Append(tmpBits2, obj.imm);
            Assembler.Operations.write(tmpBits4);
            
            return base.VisitTrapTypeInstructionVariable(context);
        }

        /// <summary>
        /// Sync-type instruction with no operands: opcode, fifteen explicit zero bits, five more
        /// bits, then the function field chosen by mnemonic.
        /// </summary>
        public override long VisitSyncTypeInstruction([NotNull] MIPSParser.SyncTypeInstructionContext context)
        {
            Assembler.RType obj = new Assembler.RType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rs, obj.rt, obj.rd, obj.funct);
            BitArray tmpBits2 = new BitArray(21);
            BitArray tmpBits3 = new BitArray(26);
            BitArray tmpBits4 = new BitArray(32);
            BitArray tmpBits5 = new BitArray(5);
            BitArray zeroes = new BitArray(15);
            zeroes.SetAll(false);
            string opcode = context.OPCODE_SYNCTYPE().GetText().ToUpper();
            Instruction.CurrFunct(obj.funct, opcode);
            // tmpBits5 is never set, and a new BitArray starts all false, so twenty zero bits sit
            // between the opcode and funct.
            tmpBits2 = Assembler.Operations.Append(obj.opcode, zeroes);
            tmpBits3 = Assembler.Operations.Append(tmpBits2, tmpBits5);
            tmpBits4 = Assembler.Operations.Append(tmpBits3, obj.funct);
            Assembler.Operations.write(tmpBits4);
            
            return base.VisitSyncTypeInstruction(context);
        }

        /// <summary>
        /// Emits a word of 32 zero bits, since a freshly created BitArray has every bit false.
        /// </summary>
        public override long VisitNOPTypeInstruction([NotNull] MIPSParser.NOPTypeInstructionContext context)
        {
            BitArray tmpBits = new BitArray(32);
            Assembler.Operations.write(tmpBits);
            return base.VisitNOPTypeInstruction(context);
        }

        /// <summary>
        /// Two-register conditional branch. The offset text is turned into a branch field relative
        /// to the current output position.
        /// </summary>
        public override long VisitBTypeInstruction([NotNull] MIPSParser.BTypeInstructionContext context)
        {
            
            Assembler.BType obj = new Assembler.BType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rs, obj.rt, obj.offset);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            var tmpBits3 = new BitArray(32);
            string opcode = context.OPCODE_BTYPE().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string offset = context.branchoffset().GetText().ToUpper();
            // The position is read before this instruction's write call, so GetBranch sees the
            // stream position as it was before this word.
            long currentPos = Start.fs.Position;

            offset = Assembler.Operations.ResultPrefix(offset);
            offset = Assembler.Operations.AlignImmVar(offset);
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rs, rs);
            Instruction.CheckReg(obj.rt, rt);
            // The offset reaches GetBranch only after ResultPrefix and AlignImmVar, so it receives
            // the normalized hex text.
            offset = Assembler.Operations.GetBranch(offset, currentPos);
            obj.offset = Assembler.Operations.ConvertHexToBitArray(offset);
            // Layout: opcode, rs, rt, then the computed offset.
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj.rt);
            tmpBits3 = Assembler.Operations.Append(tmpBits2, obj.offset);
            Assembler.Operations.write(tmpBits3);
            
            return base.VisitBTypeInstruction(context);
        }

        /// <summary>
        /// One-register branch. The second register slot is filled by a five-bit value chosen from
        /// the mnemonic.
        /// </summary>
        public override long VisitBTypeInstruction2([NotNull] MIPSParser.BTypeInstruction2Context context)
        {
            
            Assembler.BType obj = new Assembler.BType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rs, obj.rt, obj.offset);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits3 = new BitArray(32);
            BitArray tmpBits4 = new BitArray(5);
            string opcode = context.OPCODE_BTYPE2().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string offset = context.branchoffset().GetText().ToUpper();
            long currentPos = Start.fs.Position;
            offset = Assembler.Operations.ResultPrefix(offset);
            offset = Assembler.Operations.AlignImmVar(offset);
            Instruction.CurrInstr(obj.opcode, opcode);
            Instruction.CheckReg(obj.rs, rs);
            // CurrBranchVal picks the bits that go where rt would be. This lets several branch
            // mnemonics share one opcode.
            Instruction.CurrBranchVal(tmpBits4, opcode);
            offset = Assembler.Operations.GetBranch(offset, currentPos);
            obj.offset = Assembler.Operations.ConvertHexToBitArray(offset);
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rs);
            tmpBits2 = Assembler.Operations.Append(tmpBits, tmpBits4);
            tmpBits3 = Assembler.Operations.Append(tmpBits2, obj.offset);
            Assembler.Operations.write(tmpBits3);
            
            return base.VisitBTypeInstruction2(context);
        }

        /// <summary>
        /// Comparison-and-branch pseudo-instruction expanded into two words. The first word writes
        /// a comparison result into rd, and the second branches on rd against a zeroed register
        /// field.
        /// </summary>
        public override long VisitBTypeInstruction3([NotNull] MIPSParser.BTypeInstruction3Context context)
        {
            
            Assembler.BType obj = new Assembler.BType();
            Assembler.DefaultOptions df = new Assembler.DefaultOptions();
            obj = df.SetToDefault(obj, obj.opcode, obj.rs, obj.rt, obj.offset);
            Assembler.RType obj2 = new Assembler.RType();
            df = new Assembler.DefaultOptions();
            obj2 = df.SetToDefault(obj2, obj2.opcode, obj2.rs, obj2.rt, obj2.rd, obj2.funct);
            BitArray tmpBits = new BitArray(11);
            BitArray tmpBits2 = new BitArray(16);
            BitArray tmpBits3 = new BitArray(21);
            BitArray tmpBits4 = new BitArray(26);
            BitArray tmpBits5 = new BitArray(5);
            BitArray tmpBits6 = new BitArray(32);
            tmpBits5.SetAll(false);
            string opcode = context.OPCODE_BTYPE3().GetText().ToUpper();
            string rs = context.rs().GetText().ToUpper();
            string rt = context.rt().GetText().ToUpper();
            string rd = context.rd().GetText().ToUpper();
            string offset = context.branchoffset().GetText().ToUpper();
            long currentPos = Start.fs.Position;
            offset = Assembler.Operations.ResultPrefix(offset);
            offset = Assembler.Operations.AlignImmVar(offset);
            // PseudoInstrLIArg1 is called here with the R-type function array, so the mnemonic
            // selects the funct bits of the comparison word.
            Instruction.PseudoInstrLIArg1(obj2.funct, opcode);
            Instruction.CheckReg(obj2.rd, rd);
            Instruction.CheckReg(obj2.rs, rs);
            Instruction.CheckReg(obj2.rt, rt);
            // This GetBranch call passes an extra argument of 8, unlike the single-word branch
            // methods. The position is still the one read before either word is written.
            offset = Assembler.Operations.GetBranch(offset, currentPos, 8);
            obj.offset = Assembler.Operations.ConvertHexToBitArray(offset);

            switch (opcode)
            {
                // BGT and BLE append rt before rs, swapping the comparison operands. BGE and BLT
                // keep rs before rt. Each first word ends with five zero bits and the function
                // field.
                case "BGT":
                case "BLE":
                    tmpBits = Assembler.Operations.Append(obj2.opcode, obj2.rt);
                    tmpBits2 = Assembler.Operations.Append(tmpBits, obj2.rs);
                    tmpBits3 = Assembler.Operations.Append(tmpBits2, obj2.rd);
                    tmpBits4 = Assembler.Operations.Append(tmpBits3, tmpBits5);
                    tmpBits6 = Assembler.Operations.Append(tmpBits4, obj2.funct);
                    Assembler.Operations.write(tmpBits6);
                    break;
                case "BGE":
                case "BLT":
                    tmpBits = Assembler.Operations.Append(obj2.opcode, obj2.rs);
                    tmpBits2 = Assembler.Operations.Append(tmpBits, obj2.rt);
                    tmpBits3 = Assembler.Operations.Append(tmpBits2, obj2.rd);
                    tmpBits4 = Assembler.Operations.Append(tmpBits3, tmpBits5);
                    tmpBits6 = Assembler.Operations.Append(tmpBits4, obj2.funct);
                    Assembler.Operations.write(tmpBits6);
                    break;
                // Any other mnemonic skips the comparison word. The branch word below is still
                // written.
                default:
                    break;
            }
            // The branch word's rt field is never filled from an operand. It is cleared so the
            // field is encoded as zeros whatever SetToDefault left there.
            obj.rt.SetAll(false);
            Instruction.PseudoInstrLIArg2(obj.opcode, opcode);

            // Second word layout: opcode from PseudoInstrLIArg2, zeroed rt, rd from the
            // comparison, then the offset.
            tmpBits = Assembler.Operations.Append(obj.opcode, obj.rt);
            tmpBits2 = Assembler.Operations.Append(tmpBits, obj2.rd);
            tmpBits6 = Assembler.Operations.Append(tmpBits2, obj.offset);
            Assembler.Operations.write(tmpBits6);
            
            return base.VisitBTypeInstruction3(context);
        }
    }
    
}
