/*
 * Turns a parsed MIPS assembly tree into bytes. Each override below handles one instruction or
 * directive form: it reads its tokens, encodes them and writes the result to the shared output
 * stream Start.fs at that stream's current position. Instruction forms build a 32-bit word by
 * joining fixed-width BitArray fields left to right, opcode first and funct or immediate last,
 * through Operations.Append, then pass it to Operations.write. Directive forms move, fill or write
 * Start.fs directly, so each later write lands wherever an earlier .org, align or skip left the
 * position. Every override does its own work before calling its base visit, which then walks the
 * node's children.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using MiviVex.Assembler;
using MiviVex.Grammar;


namespace MiviVex
{


    public partial class Assemble : MIPSBaseVisitor<long>
    {
        /// <summary>
        /// Visiting the root walks every statement in source order, and each visitor below writes
        /// its own bytes at the current stream position, so output order follows source order.
        /// Nothing is written once the first pass has reported a missing file or quote.
        /// </summary>
        public override long VisitMips32code(MIPSParser.Mips32codeContext context)
        {
            // Returning 0 without the base call is what keeps every child visitor from running.
            if (Debugger.CodeError.MissingQuoteError > 0)
            {
                return 0;
            }

            // The base visit walks the child statements in order and hands each one to its
            // matching override below.
            return base.VisitMips32code(context);
        }

        #region Instructions

        public override long VisitRTypeInstruction(MIPSParser.RTypeInstructionContext context)
        {
            // set default data //
            var registers = new RType();
            // Every check and join below works on the RType that SetToDefault returns, which
            // replaces the fresh instance, not on the object created just above.
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(
                                        registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct);
            // default end //

            // this sets the instBuff read in the textBox //

            var FUNC = context.OPCODE_RTYPE().GetText().ToUpper();
            // Operand text is upper-cased, so mixed-case source such as $t0 and $T0 reaches the
            // register checks as the same text.
            var RS = context.rs().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var RD = context.rd().GetText().ToUpper();
            // These sizes follow the running width of the R-type word as fields are joined. Opcode
            // plus rs is 11 bits, then 16 with rt, 21 with rd, 26 with the 5-bit gap and 32 with
            // funct. Each Append result replaces these arrays, so the sizes only mark the expected
            // widths.
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary2 = new BitArray(21);
            BitArray binary3 = new BitArray(26);
            BitArray binary4 = new BitArray(5);
            BitArray binary5 = new BitArray(32);
            // binary4 supplies the five zero bits in the shamt slot, because this form takes no
            // shift amount.
            binary4.SetAll(false);

            // these are utility functions in ./Assembler/Operations.cs //
            Instruction.CurrFunct(registers.funct, FUNC);
            // Both lookups take the same mnemonic: one sets the funct bits and the other the
            // opcode bits. BitArray is a reference type, so these helpers can fill the record's
            // fields in place, and they must run before the joins below read those fields.
            Instruction.CurrInstr(registers.opcode, FUNC);
            // The registers are checked in the order rd, rs, rt, but they are placed in the word
            // as rs, rt, rd.
            Instruction.CheckReg(registers.rd, RD);
            Instruction.CheckReg(registers.rs, RS);
            Instruction.CheckReg(registers.rt, RT);

            // obtain opc //
            binary0 = Operations.Append(registers.opcode, registers.rs);
            // Starting from the opcode and rs join, the word adds rt, rd, the zero shamt and
            // funct, so the finished word has its most significant field first.
            binary1 = Operations.Append(binary0, registers.rt);
            binary2 = Operations.Append(binary1, registers.rd);
            binary3 = Operations.Append(binary2, binary4);
            binary5 = Operations.Append(binary3, registers.funct);
            Operations.write(binary5);

            return base.VisitRTypeInstruction(context);
        }

        /// <summary>
        /// The encoding is the same as the plain R-type form, with opcode and funct both looked up
        /// from the OPCODE_RESER token. Only the grammar rule that reaches this method differs.
        /// </summary>
        public override long VisitRTypeReservedInstruction(MIPSParser.RTypeReservedInstructionContext context)
        {
            // set default data //
            var registers = new RType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(
                                        registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct);
            // default end //

            // this sets the instBuff read in the textBox //
            var FUNC = context.OPCODE_RESER().GetText().ToUpper();
            var RS = context.rs().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var RD = context.rd().GetText().ToUpper();
            // The widths are the same as on the R-type path: 11, 16, 21, 26, then 32 bits.
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary2 = new BitArray(21);
            BitArray binary3 = new BitArray(26);
            BitArray binary4 = new BitArray(5);
            BitArray binary5 = new BitArray(32);
            binary4.SetAll(false);

            // these are utility functions in ./Assembler/Operations.cs //
            Instruction.CurrFunct(registers.funct, FUNC);
            Instruction.CurrInstr(registers.opcode, FUNC);
            Instruction.CheckReg(registers.rd, RD);
            Instruction.CheckReg(registers.rs, RS);
            Instruction.CheckReg(registers.rt, RT);

            // obtain opc
            binary0 = Operations.Append(registers.opcode, registers.rs);
            binary1 = Operations.Append(binary0, registers.rt);
            binary2 = Operations.Append(binary1, registers.rd);
            binary3 = Operations.Append(binary2, binary4);
            binary5 = Operations.Append(binary3, registers.funct);

            Operations.write(binary5);
            return base.VisitRTypeReservedInstruction(context);
        }

        /// <summary>
        /// Encodes a form with no operands: the opcode, twenty zero bits covering rs, rt, rd and
        /// shamt, and the funct looked up from the mnemonic. Only CurrFunct runs, so the opcode
        /// bits stay as SetToDefault left them.
        /// </summary>
        public override long VisitCLTypeInstruction(MIPSParser.CLTypeInstructionContext context)
        {
            // set default data //
            var registers = new RType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct);
            // default end //

            var FUNC = context.OPCODE_CLTYPE().GetText().ToUpper();
            BitArray binary3 = new BitArray(26);
            BitArray binary5 = new BitArray(32);
            // A 6-bit opcode plus these 20 zeros gives 26 bits, and the 6-bit funct brings the
            // total to 32.
            BitArray binary4 = new BitArray(20);
            binary4.SetAll(false);

            Instruction.CurrFunct(registers.funct, FUNC);

            binary3 = Operations.Append(registers.opcode, binary4);
            binary5 = Operations.Append(binary3, registers.funct);

            Operations.write(binary5);
            return base.VisitCLTypeInstruction(context);
        }

        /// <summary>
        /// Two-register form: rs and rt come from the operands, and the rd and shamt slots become
        /// ten zero bits. As in the no-operand form, only funct is looked up, so the opcode keeps
        /// its default bits.
        /// </summary>
        public override long VisitMulDivInstruction(MIPSParser.MulDivInstructionContext context)
        {
            // set default data //
            var registers = new RType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                         registers.opcode,
                                         registers.rs,
                                         registers.rt,
                                         registers.rd,
                                         registers.funct);
            // default end // 

            // this sets the instBuff read in the textBox //

            var FUNC = context.OPCODE_RTYPE2().GetText().ToUpper();
            var RS = context.rs().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary3 = new BitArray(26);
            // These ten zeros stand for the 5-bit rd and 5-bit shamt fields together: 16 + 10 = 26
            // bits before funct.
            BitArray binary4 = new BitArray(10);
            BitArray binary5 = new BitArray(32);
            binary4.SetAll(false);

            // these are utility functions in ./Assembler/Operations.cs //
            Instruction.CurrFunct(registers.funct, FUNC);
            Instruction.CheckReg(registers.rs, RS);
            Instruction.CheckReg(registers.rt, RT);

            // obtain opc //
            binary0 = Operations.Append(registers.opcode, registers.rs);
            binary1 = Operations.Append(binary0, registers.rt);
            binary3 = Operations.Append(binary1, binary4);
            binary5 = Operations.Append(binary3, registers.funct);

            // write opc //
            Operations.write(binary5);
            return base.VisitMulDivInstruction(context);
        }
        /// <summary>
        /// Shift form: rs is five zero bits, rt and rd come from the operands, and the shift amount
        /// comes from the immediate, which is parsed according to its prefix.
        /// </summary>
        public override long VisitShiftTypeInstruction(MIPSParser.ShiftTypeInstructionContext context)
        {

            // set default data //
            var registers = new RType();
            DefaultOptions set = new DefaultOptions();
            // This SetToDefault overload also takes shamt, which the other R-type calls leave out.
            // This is the only visitor here that fills that field.
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct,
                                        registers.shamt);
            // default end //
            var FUNC = context.OPCODE_SHIFT().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var RD = context.rd().GetText().ToUpper();
            // The shift amount arrives as the imm operand's text with its prefix still attached.
            var SHAMT = context.imm().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary2 = new BitArray(21);
            BitArray binary3 = new BitArray(26);
            BitArray binary4 = new BitArray(32);
            BitArray binary6 = new BitArray(5);
            binary6.SetAll(false);

            // PrefixCheck must read the immediate before PrefixReplace strips the prefix; in the
            // other order, nothing would be left to pick the parse below. Prefix is not a local,
            // so its value stays after this call until the next shift overwrites it.
            Prefix = Operations.PrefixCheck(SHAMT);
            SHAMT = Operations.PrefixReplace(SHAMT);

            Instruction.CurrFunct(registers.funct, FUNC);
            Instruction.CheckReg(registers.rd, RD);
            Instruction.CheckReg(registers.rt, RT);
            // 0X and $ select hex parsing, # selects decimal and % selects binary. Each branch
            // then builds the same layout: opcode, five zero rs bits, rt, rd, shamt, funct. A
            // prefix that matches no case writes no word for this instruction.
            switch (Prefix)
            {
                case "0X":
                case "$":
                    Instruction.CheckShamt(registers.shamt, SHAMT);
                    binary0 = Operations.Append(registers.opcode, binary6);
                    binary1 = Operations.Append(binary0, registers.rt);
                    binary2 = Operations.Append(binary1, registers.rd);
                    binary3 = Operations.Append(binary2, registers.shamt);
                    binary4 = Operations.Append(binary3, registers.funct);

                    Operations.write(binary4);
                    break;
                case "#":
                    Instruction.CheckShamtDecimal(registers.shamt, SHAMT);
                    binary0 = Operations.Append(registers.opcode, binary6);
                    binary1 = Operations.Append(binary0, registers.rt);
                    binary2 = Operations.Append(binary1, registers.rd);
                    binary3 = Operations.Append(binary2, registers.shamt);
                    binary4 = Operations.Append(binary3, registers.funct);

                    Operations.write(binary4);
                    break;
                case "%":
                    Instruction.CheckShamtBinary(registers.shamt, SHAMT);
                    binary0 = Operations.Append(registers.opcode, binary6);
                    binary1 = Operations.Append(binary0, registers.rt);
                    binary2 = Operations.Append(binary1, registers.rd);
                    binary3 = Operations.Append(binary2, registers.shamt);
                    binary4 = Operations.Append(binary3, registers.funct);

                    Operations.write(binary4);
                    break;
            }


            return base.VisitShiftTypeInstruction(context);
        }

        /// <summary>
        /// Move form: funct comes from PseudoInstrMOV rather than CurrFunct. Neither rs nor the
        /// opcode is looked up, so both keep their default bits. rd and rt come from the operands,
        /// followed by a zero shamt and funct.
        /// </summary>
        public override long VisitMOVTypeInstruction(MIPSParser.MOVTypeInstructionContext context)
        {

            // set default data //
            var registers = new RType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct);
            // default end //

            // this sets the instBuff read in the textBox //

            var FUNC = context.OPCODE_MOVTYPE().GetText().ToUpper();
            var RD = context.rd().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary2 = new BitArray(21);
            BitArray binary3 = new BitArray(26);
            BitArray binary4 = new BitArray(32);
            BitArray binary5 = new BitArray(5);
            binary5.SetAll(false);

            // PseudoInstrMOV receives only the funct field; no opcode lookup runs for this form.
            Instruction.PseudoInstrMOV(registers.funct, FUNC);
            Instruction.CheckReg(registers.rd, RD);
            Instruction.CheckReg(registers.rt, RT);

            binary0 = Operations.Append(registers.opcode, registers.rs);
            binary1 = Operations.Append(binary0, registers.rt);
            binary2 = Operations.Append(binary1, registers.rd);
            binary3 = Operations.Append(binary2, binary5);
            binary4 = Operations.Append(binary3, registers.funct);

            Operations.write(binary4);


            return base.VisitMOVTypeInstruction(context);
        }

        /// <summary>
        /// Single-destination form: ten zero bits cover rs and rt, then come rd, five zero shamt
        /// bits and funct.
        /// </summary>
        public override long VisitHILOTypeInstruction(MIPSParser.HILOTypeInstructionContext context)
        {

            // set default data //
            RType registers = new RType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct);
            // default end //
            // this sets the instBuff read in the textBox //
            var FUNC = context.OPCODE_HILOTYPE().GetText().ToUpper();
            var RD = context.rd().GetText().ToUpper();
            // The widths here start at 16 because the opcode is joined first with the 10-bit zero
            // block (6 + 10). The word grows to 21 bits with rd, 26 with the shamt zeros and 32
            // with funct.
            BitArray binary0 = new BitArray(16);
            BitArray binary1 = new BitArray(21);
            BitArray binary2 = new BitArray(26);
            BitArray binary3 = new BitArray(32);
            BitArray binary4 = new BitArray(5);
            BitArray binary5 = new BitArray(10);
            binary4.SetAll(false);
            binary5.SetAll(false);

            Instruction.CurrFunct(registers.funct, FUNC);
            Instruction.CheckReg(registers.rd, RD);
            binary0 = Operations.Append(registers.opcode, binary5);
            binary1 = Operations.Append(binary0, registers.rd);
            binary2 = Operations.Append(binary1, binary4);
            binary3 = Operations.Append(binary2, registers.funct);

            Operations.write(binary3);
            return base.VisitHILOTypeInstruction(context);
        }

        /// <summary>
        /// Single-source form: opcode, rs, fifteen zero bits for rt, rd and shamt, then funct, so 6
        /// + 5 + 15 + 6 = 32.
        /// </summary>
        public override long VisitHILOType2Instruction(MIPSParser.HILOType2InstructionContext context)
        {

            // set default data //
            RType registers = new RType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rs,
                                        registers.rt,
                                        registers.rd,
                                        registers.funct);
            // default end // 
            // this sets the instBuff read in the textBox //
            var FUNC = context.OPCODE_HILOTYPE2().GetText().ToUpper();
            var RS = context.rs().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(26);
            BitArray binary2 = new BitArray(32);
            BitArray binary3 = new BitArray(15);
            binary3.SetAll(false);

            Instruction.CurrFunct(registers.funct, FUNC);
            Instruction.CheckReg(registers.rs, RS);

            binary0 = Operations.Append(registers.opcode, registers.rs);
            binary1 = Operations.Append(binary0, binary3);
            binary2 = Operations.Append(binary1, registers.funct);

            Operations.write(binary2);
            return base.VisitHILOType2Instruction(context);
        }
        /// <summary>
        /// Moves the output position instead of writing. The target is read as hex once its prefix
        /// is removed, and the seek counts from the start of the file. For example, remaining text
        /// 100 puts the next write at byte 256. Text that is not hex makes int.Parse throw.
        /// </summary>
        public override long VisitORGTypeInstruction(MIPSParser.ORGTypeInstructionContext context)
        {
            var TARGET = context.target().GetText().ToUpper();

            TARGET = Operations.PrefixReplace(TARGET);

            // BinaryWriter.Seek moves the shared stream's position. The writer is left undisposed;
            // by default, disposing a BinaryWriter closes the stream it wraps.
            BinaryWriter bc = new BinaryWriter(Start.fs);
            bc.Seek(int.Parse(TARGET, System.Globalization.NumberStyles.HexNumber), SeekOrigin.Begin);

            return base.VisitORGTypeInstruction(context);
        }
        /// <summary>
        /// Writes the string's characters as ASCII bytes, with no terminator and no padding.
        /// Replace strips every double quote, inner ones included, so no quote characters reach the
        /// output. Under Encoding.ASCII, characters outside ASCII are written as '?'.
        /// </summary>
        public override long VisitASCIITypeInstruction(MIPSParser.ASCIITypeInstructionContext context)
        {
            var ASCII = context.ascii().GetText();
            var NOQUOTE = ASCII.Replace("\"", "");
            BinaryWriter bc = new BinaryWriter(Start.fs, Encoding.ASCII);
            byte[] binarytext = Encoding.ASCII.GetBytes(NOQUOTE);
            Operations.writeBin(binarytext, bc);
            bc.Flush();
            return base.VisitASCIITypeInstruction(context);
        }

        /// <summary>
        /// Null-terminated string: one zero byte follows the text, so a two-letter string writes
        /// three bytes.
        /// </summary>
        public override long VisitASCIIZTypeInstruction(MIPSParser.ASCIIZTypeInstructionContext context)
        {
            var ASCII = context.ascii().GetText();
            // Unlike the plain form, only the leading quotes and the final character are removed,
            // so quotes inside the string are kept. The closing quote is dropped because it is the
            // last character.
            var TRIMMED = ASCII.TrimStart('"');
            var NOQUOTE = TRIMMED.Substring(0, TRIMMED.Length - 1) + '\0'; // add the null terminator
            BinaryWriter bc = new BinaryWriter(Start.fs, Encoding.ASCII);
            byte[] binarytext = Encoding.ASCII.GetBytes(NOQUOTE);
            Operations.writeBin(binarytext, bc);
            bc.Flush();
            return base.VisitASCIIZTypeInstruction(context);
        }
        /// <summary>
        /// Writes raw bytes from a brace-wrapped hex block. Braces, the two-character sequences \r
        /// and \n, and all whitespace are removed before conversion, so {12 34} becomes 1234 and
        /// then two bytes.
        /// </summary>
        public override long VisitHexWriteInstruction(MIPSParser.HexWriteInstructionContext context)
        {
            var RAWHEX = context.rawhex().GetText();
            RAWHEX = RAWHEX.Replace("{", string.Empty);
            RAWHEX = RAWHEX.Replace("}", string.Empty);
            // These match literal backslash sequences in the token text, not real line breaks;
            // real line breaks are removed by the whitespace regex below.
            RAWHEX = RAWHEX.Replace("\\r", string.Empty);
            RAWHEX = RAWHEX.Replace("\\n", string.Empty);
            RAWHEX = Regex.Replace(RAWHEX, @"\s+", "");
            RAWHEX = RAWHEX.ToUpper();

            BinaryWriter writer = new BinaryWriter(Start.fs);
            var bytehex = Operations.HexStringToByteArray(RAWHEX);
            Operations.writeBin(bytehex, writer);
            writer.Flush();

            return base.VisitHexWriteInstruction(context);
        }



        /// <summary>
        /// Handles the data directives: each immediate in the list is encoded in turn by the
        /// directive named in FUNC and written at the current position. A directive name outside
        /// the four cases writes nothing.
        /// </summary>
        public override long VisitNumericTypeInstruction(MIPSParser.NumericTypeInstructionContext context)
        {
            var FUNC = context.OPCODE_NUMERIC().GetText().ToUpper();
            int count = context.imm().Count();
            int i = 0;
            var IMM = context.imm(i).GetText().ToUpper();
            // These starting sizes are replaced by the first assignment inside the loop.
            BitArray binary = new BitArray(400);
            byte[] floatBytes = new byte[20];

            for (; i < count; ++i)
            {
                IMM = context.imm(i).GetText().ToUpper();
                switch (FUNC)
                {
                    // Rebuilds the float's IEEE 754 bit pattern as eight hex digits, and
                    // InvariantCulture keeps '.' as the decimal point on any locale. On a
                    // little-endian host, GetBytes puts the low half first, so the high half is
                    // printed first. For example, 1.0 gives bytes 00 00 80 3F, low 0x0000, high
                    // 0x3F80 and text 3F800000.
                    case ".FLOAT":
                        IMM = Operations.PrefixReplaceF(IMM);
                        float fval = float.Parse(IMM, System.Globalization.CultureInfo.InvariantCulture);
                        floatBytes = BitConverter.GetBytes(fval);

                        ushort low = BitConverter.ToUInt16(floatBytes, 0);
                        ushort high = BitConverter.ToUInt16(floatBytes, 2);

                        IMM = high.ToString("X4") + low.ToString("X4");
                        binary = Operations.ConvertHexToBitArray(IMM);
                        Operations.write(binary);
                        binary.SetAll(false);
                        break;
                    // .HALFWORD, .WORD and .BYTE share the prefix parse, but they size the digits
                    // with AlignImm, AlignImmVar and AlignImmByte and write through write2, write3
                    // and write4 respectively.
                    case ".HALFWORD":
                        IMM = Operations.ResultPrefix(IMM);
                        IMM = Operations.AlignImm(IMM);
                        binary = Operations.ConvertHexToBitArray(IMM);
                        byte[] num2 = Operations.ToByteArray(binary);
                        Operations.write2(binary, num2);
                        break;
                    case ".WORD":
                        IMM = Operations.ResultPrefix(IMM);
                        IMM = Operations.AlignImmVar(IMM);
                        binary = Operations.ConvertHexToBitArray(IMM);
                        byte[] num4 = Operations.ToByteArray(binary);
                        Operations.write3(binary, num4);
                        break;
                    case ".BYTE":
                        IMM = Operations.ResultPrefix(IMM);
                        IMM = Operations.AlignImmByte(IMM);
                        binary = Operations.ConvertHexToBitArray(IMM);
                        // The byte form also parses the aligned hex text as a single byte; text
                        // whose value is over FF makes byte.Parse throw an OverflowException.
                        byte num1 = byte.Parse(IMM, System.Globalization.NumberStyles.HexNumber);
                        Operations.write4(binary, num1);
                        break;
                }
            }

            return base.VisitNumericTypeInstruction(context);
        }

        /// <summary>
        /// Advances the position to the next multiple of the immediate without writing. The
        /// do-while always moves at least one byte: from position 5 with boundary 4 it stops at 8,
        /// but from 8 it goes on to 12. A boundary of 0 makes the modulo throw
        /// DivideByZeroException.
        /// </summary>
        public override long VisitAlignTypeInstruction(MIPSParser.AlignTypeInstructionContext context)
        {
            var IMM = context.imm().GetText().ToUpper();
            IMM = Operations.ResultPrefix(IMM);
            long realimm = long.Parse(IMM, System.Globalization.NumberStyles.HexNumber);
            do
            {
                Start.fs.Position += 1;
            } while (Start.fs.Position % realimm != 0);


            return base.VisitAlignTypeInstruction(context);
        }
        /// <summary>
        /// Like the plain align, but it writes the pad byte at each position it passes.
        /// </summary>
        public override long VisitAlignTypeFillInstruction(MIPSParser.AlignTypeFillInstructionContext context)
        {
            // The first immediate is the boundary and the second is the pad value. The cast keeps
            // only the low 8 bits, so a pad of 1FF writes FF.
            var IMM1 = context.imm(0).GetText().ToUpper();
            var IMM2 = context.imm(1).GetText().ToUpper();
            IMM1 = Operations.ResultPrefix(IMM1);
            long realimm = long.Parse(IMM1, System.Globalization.NumberStyles.HexNumber);
            IMM2 = Operations.ResultPrefix(IMM2);
            int realpad = int.Parse(IMM2, System.Globalization.NumberStyles.HexNumber);
            // Each pass writes one pad byte before the check, so at least one byte is written even
            // when the position is already on the boundary.
            do
            {
                Start.fs.WriteByte((byte)realpad);
            } while (Start.fs.Position % realimm != 0);


            return base.VisitAlignTypeFillInstruction(context);
        }
        /// <summary>
        /// Copies a whole file into the output, then moves the position on to a multiple of 4. The
        /// quoted path is prefixed with the assembly source's directory only when that directory
        /// contains a backslash; otherwise it is opened as written, relative to the working
        /// directory.
        /// </summary>
        public override long VisitIncBinTypeInstruction(MIPSParser.IncBinTypeInstructionContext context)
        {
            var ASCII = context.ascii().GetText();
            var FILEPATH = ASCII.TrimStart('"');
            var EXACTPATH = FILEPATH.TrimEnd('"');
            var rootPath = Path.GetDirectoryName(ConsoleApp.Options.asmpaths);
            if (rootPath.Contains("\\"))
            {
                EXACTPATH = rootPath + '\\' + EXACTPATH;
            }
            var fsources = new FileStream(EXACTPATH, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fsources);
            BinaryWriter co = new BinaryWriter(Start.fs);
            // Length is cast to int, and the file is read in one ReadBytes call of that many
            // bytes.
            int length = (int)fsources.Length;
            byte[] bytes = br.ReadBytes(length);
            Operations.writeBin(bytes, co);
            br.Close();
            fsources.Close();
            co.Flush();
            // Same at-least-one rule as align, without writing: a copy ending at 6 moves on to 8,
            // and one ending at 8 moves on to 12.
            do
            {
                Start.fs.Position += 1;
            } while (Start.fs.Position % 4 != 0);


            return base.VisitIncBinTypeInstruction(context);
        }
        /// <summary>
        /// Moves the position forward by the hex count without writing any bytes.
        /// </summary>
        public override long VisitSkipTypeInstruction(MIPSParser.SkipTypeInstructionContext context)
        {
            var IMM = context.imm().GetText().ToUpper();
            IMM = Operations.ResultPrefix(IMM);
            int realimm = int.Parse(IMM, System.Globalization.NumberStyles.HexNumber);
            Start.fs.Position += realimm;
            return base.VisitSkipTypeInstruction(context);
        }
        /// <summary>
        /// Writes the pad byte count times. Because this is a while loop rather than a do-while, a
        /// count of 0 writes nothing. end is fixed before the loop, and each WriteByte steps the
        /// position one byte closer to it.
        /// </summary>
        public override long VisitSkipTypeFillInstruction(MIPSParser.SkipTypeFillInstructionContext context)
        {
            var IMM1 = context.imm(0).GetText().ToUpper();
            var IMM2 = context.imm(1).GetText().ToUpper();
            IMM1 = Operations.ResultPrefix(IMM1);
            int realimm = int.Parse(IMM1, System.Globalization.NumberStyles.HexNumber);
            IMM2 = Operations.ResultPrefix(IMM2);
            int realpad = int.Parse(IMM2, System.Globalization.NumberStyles.HexNumber);
            long end = Start.fs.Position + realimm;
            while (Start.fs.Position < end)
            {
                Start.fs.WriteByte((byte)realpad);
            }
            return base.VisitSkipTypeFillInstruction(context);
        }
        #endregion

        #region ITypeInstructions

        /// <summary>
        /// I-type word: opcode and rs make 11 bits, rt makes 16, and the immediate fills the last
        /// 16 of the 32 bits.
        /// </summary>
        public override long VisitITypeInstruction(MIPSParser.ITypeInstructionContext context)
        {
            // set default data //
            var registers = new IType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                            registers.opcode,
                                            registers.rt,
                                            registers.rs,
                                            registers.imm);
            // default end //

            // this sets the instBuff read in the textBox //
            var FUNC = context.OPCODE_ITYPE().GetText().ToUpper();
            var RS = context.rs().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var IMM = context.imm().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary3 = new BitArray(26);

            // ResultPrefix turns the operand into hex text and AlignImm sizes that text; both must
            // run before ConvertHexToBitArray reads it.
            IMM = Operations.ResultPrefix(IMM);
            IMM = Operations.AlignImm(IMM);

            Instruction.CurrInstr(registers.opcode, FUNC);
            Instruction.CheckReg(registers.rt, RT);
            Instruction.CheckReg(registers.rs, RS);
            // The immediate's bits replace the record's default imm array instead of being filled
            // in place like the registers.
            registers.imm = Operations.ConvertHexToBitArray(IMM);

            binary0 = Operations.Append(registers.opcode, registers.rs);
            binary1 = Operations.Append(binary0, registers.rt);
            binary3 = Operations.Append(binary1, registers.imm);

            Operations.write(binary3);
            return base.VisitITypeInstruction(context);
        }

        /// <summary>
        /// Upper-immediate form: rs becomes five zero bits, followed by rt and the immediate.
        /// </summary>
        public override long VisitLuiTypeInstruction(MIPSParser.LuiTypeInstructionContext context)
        {
            // set default data //
            var registers = new IType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rt,
                                        registers.rs,
                                        registers.imm);
            // default end //

            // this sets the instBuff read in the textBox //

            var FUNC = context.OPCODE_LUITYPE().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var IMM = context.imm().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary2 = new BitArray(5);
            BitArray binary3 = new BitArray(32);
            binary2.SetAll(false);

            IMM = Operations.ResultPrefix(IMM);
            IMM = Operations.AlignImm(IMM);

            Instruction.CurrInstr(registers.opcode, FUNC);
            Instruction.CheckReg(registers.rt, RT);
            registers.imm = Operations.ConvertHexToBitArray(IMM);

            binary0 = Operations.Append(registers.opcode, binary2);
            binary1 = Operations.Append(binary0, registers.rt);
            binary3 = Operations.Append(binary1, registers.imm);

            Operations.write(binary3);

            return base.VisitLuiTypeInstruction(context);
        }

        /// <summary>
        /// Base-register form: the base register takes the slot rs holds in the other I-type words,
        /// followed by rt and the immediate.
        /// </summary>
        public override long VisitBaseTypeInstruction(MIPSParser.BaseTypeInstructionContext context)
        {
            // set default data //
            var registers = new IType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rt,
                                        registers.rs,
                                        registers.imm,
                                        registers.@base);
            // default end //
            // this sets the instBuff read in the textBox //

            var FUNC = context.OPCODE_BASE().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var BASE = context.@base().GetText().ToUpper();
            var IMM = context.imm().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary4 = new BitArray(32);

            IMM = Operations.ResultPrefix(IMM);
            IMM = Operations.AlignImm(IMM);

            Instruction.CurrInstr(registers.opcode, FUNC);
            Instruction.CheckReg(registers.@base, BASE);
            Instruction.CheckReg(registers.rt, RT);
            registers.imm = Operations.ConvertHexToBitArray(IMM);

            binary0 = Operations.Append(registers.opcode, registers.@base);
            binary1 = Operations.Append(binary0, registers.rt);
            binary4 = Operations.Append(binary1, registers.imm);

            Operations.write(binary4);
            return base.VisitBaseTypeInstruction(context);
        }

        /// <summary>
        /// Same layout as the I-type form, but the immediate goes through ResultPrefixNeg instead
        /// of ResultPrefix before AlignImm, and the register checks run before the immediate is
        /// prepared.
        /// </summary>
        public override long VisitSubiTypeInstruction(MIPSParser.SubiTypeInstructionContext context)
        {
            // set default data //
            var registers = new IType();
            DefaultOptions set = new DefaultOptions();
            registers = set.SetToDefault(registers,
                                        registers.opcode,
                                        registers.rt,
                                        registers.rs,
                                        registers.imm,
                                        registers.@base);
            // default end //

            // this sets the instBuff read in the textBox //

            var FUNC = context.OPCODE_SUBI().GetText().ToUpper();
            var RS = context.rs().GetText().ToUpper();
            var RT = context.rt().GetText().ToUpper();
            var IMM = context.imm().GetText().ToUpper();
            BitArray binary0 = new BitArray(11);
            BitArray binary1 = new BitArray(16);
            BitArray binary4 = new BitArray(32);

            Instruction.CurrInstr(registers.opcode, FUNC);
            Instruction.CheckReg(registers.rs, RS);
            Instruction.CheckReg(registers.rt, RT);
            IMM = Operations.ResultPrefixNeg(IMM);
            IMM = Operations.AlignImm(IMM);
            registers.imm = Operations.ConvertHexToBitArray(IMM);

            binary0 = Operations.Append(registers.opcode, registers.rs);
            binary1 = Operations.Append(binary0, registers.rt);
            binary4 = Operations.Append(binary1, registers.imm);

            Operations.write(binary4);
            return base.VisitSubiTypeInstruction(context);
        }
        #endregion
    }
}
