/*
 * Encodes branch instructions and branch-like pseudo-instructions into 32-bit words and writes
 * them to the shared output stream Start.fs. Each visitor reads its operands from the parse
 * context as upper-cased text and builds new BType, RType and IType field sets reset through
 * DefaultOptions. Instruction helpers fill the opcode, register and immediate fields, and
 * Operations.Append joins the fields left to right before Operations.write emits each word. Branch
 * operands pass through ResultPrefix, or InitLabels for bare labels, and then AlignImmVar;
 * GetBranch then combines them with the stream position read before the instruction's first word
 * is written. Pseudo-instructions emit two or three words, and the extra GetBranch argument is 8
 * where two words are written and 12 where three are.
 */
using System.Collections;
using MiviVex.Assembler;
using MiviVex.Grammar;

namespace MiviVex
{
    /*
    The Assembler class to overload visitor methods
    Contains methods to perform:
    - instruction assembly
    - branch offset calculation
    - writing bytes to target file
    */
    public partial class Assemble : MIPSBaseVisitor<long>
    {
        /*
        BTypeInstruction3 (BGT|BGE|BLT|BLE) (rt) (rs) (label|labelvar)
        Grammar: 'BGT'|'BGE'|'BLT'|'BLE' rs rt (labelname|branchoffset)
        */
        public override long VisitBTypeInstruction3Alt (MIPSParser.BTypeInstruction3AltContext context)
        {
            // New BType and RType objects are made on every call and passed with their own fields
            // to SetToDefault, whose result replaces them. The RType supplies the compare word and
            // the BType supplies the branch word that follows it.
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);
            var RType = new RType();
            RType = new DefaultOptions().SetToDefault (RType, RType.opcode, RType.rs, RType.rt, RType.rd, RType.funct);

            // Operand text is upper-cased so that the upper-case case labels in the switch below
            // match whatever case the source uses.
            var opcode = context.OPCODE_BTYPE3 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            var rt = context.rt ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            // This is read before either word is written and is not read again, so GetBranch below
            // gets the position of the first word even though the compare word is written before
            // the branch word.
            var pos = Start.fs.Position;

            // Set LABELS
            branchoffset = Operations.ResultPrefix (branchoffset);

            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            // Every Res_PS variable except Res_PS5 is reassigned from Append's result before it is
            // used, so these lengths are only starting values. Res_PS5 stays five zero bits and is
            // appended between rd and funct in the compare word.
            var Res_PS1 = new BitArray(11);
            var Res_PS2 = new BitArray(16);
            var Res_PS3 = new BitArray(21);
            var Res_PS4 = new BitArray(26);
            var Res_PS5 = new BitArray(5);
            var Res_PS6 = new BitArray(32);
            Res_PS5.SetAll (false);

            // Here the opcode chooses the compare word's funct field, while RType.opcode keeps its
            // SetToDefault value. rd gets bit 4 set as a fixed register pattern, and the branch
            // word written below reuses that same RType.rd.
            Instruction.PseudoInstrLIArg1 (RType.funct, opcode);
            RType.rd.Set (4, true);
            Instruction.CheckReg (RType.rs, rs);
            Instruction.CheckReg (RType.rt, rt);
            // The 8 goes with the two words this visitor writes. Single-word branches use the
            // two-argument form instead, and three-word forms pass 12.
            branchoffset = Operations.GetBranch (branchoffset, pos, 8);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            // The two case pairs differ only in the order of rt and rs in the first two register
            // fields; the funct chosen above carries the per-opcode difference. An opcode outside
            // these four skips the compare word, and only the branch word is written.
            switch (opcode)
            {
                case "BGT":
                case "BLE":
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rs);
                    Res_PS3 = Operations.Append (Res_PS2, RType.rd);
                    Res_PS4 = Operations.Append (Res_PS3, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS4, RType.funct);
                    Operations.write (Res_PS6);
                    break;
                case "BGE":
                case "BLT":
                    Res_PS1 = Operations.Append (RType.opcode, RType.rs);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rt);
                    Res_PS3 = Operations.Append (Res_PS2, RType.rd);
                    Res_PS4 = Operations.Append (Res_PS3, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS4, RType.funct);
                    Operations.write (Res_PS6);
                    break;
            }

            // Branch word: the opcode from PseudoInstrLIArg2, then an all-zero register field,
            // then the RType.rd pattern from the compare word, then the offset. Clearing rt keeps
            // that first register field zero whatever SetToDefault left in it.
            BType.rt.SetAll (false);
            Instruction.PseudoInstrLIArg2 (BType.opcode, opcode);
            Res_PS1 = Operations.Append (BType.opcode, BType.rt);
            Res_PS2 = Operations.Append (Res_PS1, RType.rd);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);

            // With the words written, the base call continues into the child nodes through ANTLR's
            // default VisitChildren. The long it returns is not derived from the bits encoded
            // here.
            return base.VisitBTypeInstruction3Alt (context);
        }

        // BTypeInstruction4 (B|BAL)  (label|labelvar)
        // Grammar: 'B'|'BAL' (labelname|branchoffset)
        public override long VisitBTypeInstruction4 (MIPSParser.BTypeInstruction4Context context)
        {
            // B and BAL each emit a single word, so only a BType is needed.
            var BType = new BType ();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);

            var opcode = context.OPCODE_BTYPE4 ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            var pos = Start.fs.Position;

            // Set Labels
            branchoffset = Operations.ResultPrefix (branchoffset);

            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            var Res_PS1 = new BitArray(11);
            var Res_PS2 = new BitArray(16);
            var Res_PS6 = new BitArray(32);
            // Res_PS5 ends up with bits 0 and 4 set. BAL uses it in place of rt as the second
            // register field.
            var Res_PS5 = new BitArray(5);
            Res_PS5.SetAll (false);
            Res_PS5.Set (0, true);
            Res_PS5.Set (4, true);

            // PseudoInstrLIArg1 fills only the opcode. rs and rt are never filled from the source
            // here, so both keep their SetToDefault values.
            Instruction.PseudoInstrLIArg1 (BType.opcode, opcode);
            // Only one word follows pos, so the two-argument GetBranch is used, as for the other
            // single-word branches.
            branchoffset = Operations.GetBranch (branchoffset, pos);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            switch (opcode)
            {
                // B writes the opcode, the default rs, the default rt and the offset.
                case "B":
                    Res_PS1 = Operations.Append (BType.opcode, BType.rs);
                    Res_PS2 = Operations.Append (Res_PS1, BType.rt);
                    Res_PS6 = Operations.Append (Res_PS2, BType.offset);
                    Operations.write (Res_PS6);
                    break;
                case "BAL":
                    // BAL sets opcode bit 5 on top of what PseudoInstrLIArg1 wrote, and it puts
                    // Res_PS5 where B puts rt.
                    BType.opcode.Set (5, true);
                    Res_PS1 = Operations.Append (BType.opcode, BType.rs);
                    Res_PS2 = Operations.Append (Res_PS1, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS2, BType.offset);
                    Operations.write (Res_PS6);
                    break;
            }
            return base.VisitBTypeInstruction4 (context);
        }

        // BTypeInstruction5 (BEQZ|BNEZ) (rs) (label|labelvar)
        // Grammar: 'BEQZ'|'BNEZ' rs (labelname|branchoffset)
        public override long VisitBTypeInstruction5 (MIPSParser.BTypeInstruction5Context context)
        {
            // BEQZ and BNEZ are one word each. CurrInstr sets the opcode and rs comes from the
            // operand. rt is never assigned, so the second register field keeps its SetToDefault
            // value.
            var BType = new BType ();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);

            var opcode = context.OPCODE_BTYPE5 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            var pos = Start.fs.Position;

            // set LABELS
            branchoffset = Operations.ResultPrefix (branchoffset);
            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            var Res_PS1 = new BitArray(11);
            var Res_PS2 = new BitArray(16);
            var Res_PS6 = new BitArray(32);

            Instruction.CurrInstr (BType.opcode, opcode);
            Instruction.CheckReg (BType.rs, rs);
            // pos was read before this word is written, and a single word follows, so the
            // two-argument GetBranch is used.
            branchoffset = Operations.GetBranch (branchoffset, pos);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            Res_PS1 = Operations.Append (BType.opcode, BType.rs);
            Res_PS2 = Operations.Append (Res_PS1, BType.rt);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);
            return base.VisitBTypeInstruction5 (context);
        }

        //BTypeInstruction6 (BGTI|BGEI|BLTI|BLEI) (rs) (imm) (label|labelvar)
        // Grammar: 'BGTI'|'BGEI'|'BLTI'|'BLEI' rs imm (labelname|branchoffset)
        public override long VisitBTypeInstruction6 (MIPSParser.BTypeInstruction6Context context)
        {
            // The RType builds the first two words, the IType contributes only its immediate
            // field, and the BType builds the final branch word.
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);
            var IType = new IType();
            IType = new DefaultOptions().SetToDefault (IType, IType.opcode, IType.rt, IType.rs, IType.imm);
            var RType = new RType();
            RType = new DefaultOptions().SetToDefault (RType, RType.opcode, RType.rs, RType.rt, RType.rd, RType.funct);

            var opcode = context.OPCODE_BTYPE6 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            // Besides rs, this rule supplies an rd operand. rd names the register that appears in
            // all three words.
            var rd = context.rd ().GetText ().ToUpper ();
            var imm = context.imm ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            var pos = Start.fs.Position;

            var Res_PS1 = new BitArray(11);
            var Res_PS2 = new BitArray(16);
            var Res_PS3 = new BitArray(21);
            var Res_PS4 = new BitArray(26);
            var Res_PS5 = new BitArray(5);
            var Res_PS6 = new BitArray(32);
            Res_PS5.SetAll (false);

            // PseudoInstrLIArg1 fills the opcode of the first word. rd and rs are looked up from
            // their operand text.
            Instruction.PseudoInstrLIArg1 (RType.opcode, opcode);
            Instruction.CheckReg (RType.rd, rd);
            Instruction.CheckReg (RType.rs, rs);
            // The immediate goes through ResultPrefix and AlignImm, not the AlignImmVar used for
            // branch operands, before it becomes the last field of the first word.
            imm = Operations.ResultPrefix (imm);
            imm = Operations.AlignImm (imm);
            IType.imm = Operations.ConvertHexToBitArray (imm);

            // set LABELS
            branchoffset = Operations.ResultPrefix (branchoffset);
            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            // Both case pairs write the same first word and the same funct. They differ only in
            // whether rd or rs comes first in the second word. An unlisted opcode writes neither
            // word and leaves BType.offset unset by GetBranch.
            switch (opcode)
            {
                case "BGTI": /* rs > imm */
                case "BLEI": /* rs <= imm */
                    // First word: the opcode, the untouched RType.rt, rd, then the immediate.
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    Res_PS1.SetAll (false);
                    Res_PS2.SetAll (false);
                    Res_PS6.SetAll (false);
                    // The opcode is cleared and funct is rebuilt bit by bit, so the second word
                    // takes none of the first word's opcode bits. Bits 0, 2 and 4 are set, and
                    // every other funct bit is cleared.
                    RType.opcode.SetAll (false);
                    RType.funct.SetAll (false);
                    RType.funct.Set (0, true);
                    RType.funct.Set (1, false);
                    RType.funct.Set (2, true);
                    RType.funct.Set (3, false);
                    RType.funct.Set (4, true);
                    RType.funct.Set (5, false);

                    // BGTI and BLEI order the fields as rd, rs, rd again, five zero bits, then
                    // funct.
                    Res_PS1 = Operations.Append (RType.opcode, RType.rd);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rs);
                    Res_PS3 = Operations.Append (Res_PS2, RType.rd);
                    Res_PS4 = Operations.Append (Res_PS3, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS4, RType.funct);
                    Operations.write (Res_PS6);
                    // 12 goes with the three words this instruction writes. pos still holds the
                    // position from before the first of them.
                    branchoffset = Operations.GetBranch (branchoffset, pos, 12);
                    BType.offset = Operations.ConvertHexToBitArray (branchoffset);
                    break;

                case "BGEI": /* rs >= imm */
                case "BLTI": /* rs < imm */
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    Res_PS1.SetAll (false);
                    Res_PS2.SetAll (false);
                    Res_PS6.SetAll (false);
                    RType.opcode.SetAll (false);
                    RType.funct.SetAll (false);
                    RType.funct.Set (0, true);
                    RType.funct.Set (1, false);
                    RType.funct.Set (2, true);
                    RType.funct.Set (3, false);
                    RType.funct.Set (4, true);
                    RType.funct.Set (5, false);

                    // BGEI and BLTI put rs first and rd second. The third register field is rd, as
                    // in the other pair.
                    Res_PS1 = Operations.Append (RType.opcode, RType.rs);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS3 = Operations.Append (Res_PS2, RType.rd);
                    Res_PS4 = Operations.Append (Res_PS3, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS4, RType.funct);
                    Operations.write (Res_PS6);
                    branchoffset = Operations.GetBranch (branchoffset, pos, 12);
                    BType.offset = Operations.ConvertHexToBitArray (branchoffset);
                break;
            }
            // Third word: the opcode comes from PseudoInstrLIArg2. Both register fields are
            // cleared before rs is refilled below.
            Instruction.PseudoInstrLIArg2 (BType.opcode, opcode);
            BType.rt.SetAll (false);
            BType.rs.SetAll (false);
            // rs is rd, so the branch reads the register that the two preceding words produced.
            // rt is cleared to compare against register zero.
            Instruction.CheckReg (BType.rs, rd);
            Res_PS1 = Operations.Append (BType.opcode, BType.rs);
            Res_PS2 = Operations.Append (Res_PS1, BType.rt);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);

            // The base call visits the child nodes once all three words are out. The return value
            // does not reflect the encoding.
            return base.VisitBTypeInstruction6 (context);
        }

        /// <summary>
        /// This is the same three-word sequence as VisitBTypeInstruction6, but the rule has no rd
        /// operand. The register shared by the words is a fixed pattern with bit 4 set, both in
        /// RType.rd and in the branch word's rs.
        /// </summary>
        public override long VisitBTypeInstruction6Alt (MIPSParser.BTypeInstruction6AltContext context)
        {
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);
            var IType = new IType();
            IType = new DefaultOptions().SetToDefault (IType, IType.opcode, IType.rt, IType.rs, IType.imm);
            var RType = new RType();
            RType = new DefaultOptions().SetToDefault (RType, RType.opcode, RType.rs, RType.rt, RType.rd, RType.funct);

            var opcode = context.OPCODE_BTYPE6 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            var imm = context.imm ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            var pos = Start.fs.Position;

            var Res_PS1 = new BitArray(11);
            var Res_PS2 = new BitArray(16);
            var Res_PS3 = new BitArray(21);
            var Res_PS4 = new BitArray(26);
            var Res_PS5 = new BitArray(5);
            var Res_PS6 = new BitArray(32);
            Res_PS5.SetAll (false);

            Instruction.PseudoInstrLIArg1 (RType.opcode, opcode);
            // Fixed rd pattern in place of an operand. The branch word sets the same bit in its rs
            // field, so all three words name one register.
            RType.rd.Set(4, true);
            Instruction.CheckReg (RType.rs, rs);
            imm = Operations.ResultPrefix (imm);
            imm = Operations.AlignImm (imm);
            IType.imm = Operations.ConvertHexToBitArray (imm);

            // set LABELS
            branchoffset = Operations.ResultPrefix (branchoffset);
            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            // The cases match VisitBTypeInstruction6 field for field; only the origin of the rd
            // bits differs.
            switch (opcode)
            {
                case "BGTI": /* rs > imm */
                case "BLEI": /* rs <= imm */
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    Res_PS1.SetAll (false);
                    Res_PS2.SetAll (false);
                    Res_PS6.SetAll (false);
                    RType.opcode.SetAll (false);
                    RType.funct.SetAll (false);
                    RType.funct.Set (0, true);
                    RType.funct.Set (1, false);
                    RType.funct.Set (2, true);
                    RType.funct.Set (3, false);
                    RType.funct.Set (4, true);
                    RType.funct.Set (5, false);

                    Res_PS1 = Operations.Append (RType.opcode, RType.rd);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rs);
                    Res_PS3 = Operations.Append (Res_PS2, RType.rd);
                    Res_PS4 = Operations.Append (Res_PS3, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS4, RType.funct);
                    Operations.write (Res_PS6);
                    // 12 for the three words, with pos read before the first write.
                    branchoffset = Operations.GetBranch (branchoffset, pos, 12);
                    BType.offset = Operations.ConvertHexToBitArray (branchoffset);
                break;

                case "BGEI": /* rs >= imm */
                case "BLTI": /* rs < imm */
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    Res_PS1.SetAll (false);
                    Res_PS2.SetAll (false);
                    Res_PS6.SetAll (false);
                    RType.opcode.SetAll (false);
                    RType.funct.SetAll (false);
                    RType.funct.Set (0, true);
                    RType.funct.Set (1, false);
                    RType.funct.Set (2, true);
                    RType.funct.Set (3, false);
                    RType.funct.Set (4, true);
                    RType.funct.Set (5, false);

                    Res_PS1 = Operations.Append (RType.opcode, RType.rs);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS3 = Operations.Append (Res_PS2, RType.rd);
                    Res_PS4 = Operations.Append (Res_PS3, Res_PS5);
                    Res_PS6 = Operations.Append (Res_PS4, RType.funct);
                    Operations.write (Res_PS6);
                    branchoffset = Operations.GetBranch (branchoffset, pos, 12);
                    BType.offset = Operations.ConvertHexToBitArray (branchoffset);
                break;
            }
            // rs is cleared and then given only bit 4, which matches RType.rd. rt stays all zero,
            // so the branch word names the register the first two words use.
            Instruction.PseudoInstrLIArg2 (BType.opcode, opcode);
            BType.rt.SetAll (false);
            BType.rs.SetAll (false);
            BType.rs.Set (4, true);
            Res_PS1 = Operations.Append (BType.opcode, BType.rs);
            Res_PS2 = Operations.Append (Res_PS1, BType.rt);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);

            // The base call walks the child nodes after all three words have been written.
            return base.VisitBTypeInstruction6Alt (context);
        }

        /*
        BTypeInstruction7 (BEQI|BNEI) (rs) (imm) (label|labelvar)
        Grammar: 'BEQI'|'BNEI' rs imm (labelname|branchoffset)
        */
        public override long VisitBTypeInstruction7 (MIPSParser.BTypeInstruction7Context context)
        {
            // BEQI and BNEI write two words, both built from RType fields. The BType contributes
            // only its offset field to the second word.
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);
            var IType = new IType();
            IType = new DefaultOptions().SetToDefault (IType, IType.opcode, IType.rt, IType.rs, IType.imm);
            var RType = new RType();
            RType = new DefaultOptions().SetToDefault (RType, RType.opcode, RType.rs, RType.rt, RType.rd, RType.funct);

            var opcode = context.OPCODE_BTYPE7 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            // rd names the register that is placed in both words.
            var rd = context.rd ().GetText ().ToUpper ();
            var imm = context.imm ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            var pos = Start.fs.Position;

            var Res_PS1 = new BitArray (11);
            var Res_PS2 = new BitArray (16);
            var Res_PS6 = new BitArray (32);

            // set instruction
            Instruction.PseudoInstrLIArg1 (RType.opcode, opcode);
            // rs and rd come from the operand text. RType.rt is never set, so the first word's
            // second field keeps its SetToDefault value.
            Instruction.CheckReg (RType.rs, rs);
            Instruction.CheckReg (RType.rd, rd);
            imm = Operations.ResultPrefix (imm);
            imm = Operations.AlignImm (imm);
            IType.imm = Operations.ConvertHexToBitArray (imm);

            // set LABELS
            branchoffset = Operations.ResultPrefix (branchoffset);
            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            // Both cases build the same first word: the opcode from PseudoInstrLIArg1, the default
            // rt, rd, then the immediate. Any difference between BEQI and BNEI is carried in that
            // opcode and in the one PseudoInstrLIArg2 sets below. An unlisted opcode skips this
            // first word.
            switch (opcode)
            {
                case "BEQI":
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    break;

                case "BNEI":
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    break;
            }
            // set opcode to zeros
            RType.opcode.SetAll (false);
            Res_PS1.SetAll (false);
            Res_PS2.SetAll (false);
            Res_PS6.SetAll (false);
            // RType.opcode was cleared first, so no bit that PseudoInstrLIArg1 set for the first
            // word reaches the second word unless PseudoInstrLIArg2 sets it again.
            Instruction.PseudoInstrLIArg2 (RType.opcode, opcode);

            // GetBranch runs after the first word is written, but it is given pos from before that
            // write, together with the 8 that goes with two words.
            branchoffset = Operations.GetBranch (branchoffset, pos, 8);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            // Second word: the opcode, rs, rd, then the branch offset in the last field, where the
            // first word had the immediate.
            Res_PS1 = Operations.Append (RType.opcode, RType.rs);
            Res_PS2 = Operations.Append (Res_PS1, RType.rd);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);
            return base.VisitBTypeInstruction7 (context);
        }

        /// <summary>
        /// This is the two-word BEQI and BNEI form without an rd operand. RType.rd holds a fixed
        /// pattern with bit 4 set, and both words use it.
        /// </summary>
        public override long VisitBTypeInstruction7Alt (MIPSParser.BTypeInstruction7AltContext context)
        {
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);
            var IType = new IType();
            IType = new DefaultOptions().SetToDefault (IType, IType.opcode, IType.rt, IType.rs, IType.imm);
            var RType = new RType();
            RType = new DefaultOptions().SetToDefault (RType, RType.opcode, RType.rs, RType.rt, RType.rd, RType.funct);

            var opcode = context.OPCODE_BTYPE7 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            var imm = context.imm ().GetText ().ToUpper ();
            var branchoffset = context.branchoffset ().GetText ().ToUpper ();
            var pos = Start.fs.Position;

            var Res_PS1 = new BitArray (11);
            var Res_PS2 = new BitArray (16);
            var Res_PS6 = new BitArray (32);

            // set instruction
            Instruction.PseudoInstrLIArg1 (RType.opcode, opcode);
            Instruction.CheckReg (RType.rs, rs);
            // Fixed rd pattern in place of an operand. It fills the third field of the first word
            // and the second register field of the second.
            RType.rd.Set(4, true);
            imm = Operations.ResultPrefix (imm);
            imm = Operations.AlignImm (imm);
            IType.imm = Operations.ConvertHexToBitArray (imm);

            // set LABELS
            branchoffset = Operations.ResultPrefix (branchoffset);
            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            // Both cases write the same first word; the opcode set above is the only thing that
            // tells them apart.
            switch (opcode)
            {
                case "BEQI":
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    break;

                case "BNEI":
                    Res_PS1 = Operations.Append (RType.opcode, RType.rt);
                    Res_PS2 = Operations.Append (Res_PS1, RType.rd);
                    Res_PS6 = Operations.Append (Res_PS2, IType.imm);
                    Operations.write (Res_PS6);
                    break;
            }
            // set opcode to zeros
            RType.opcode.SetAll (false);
            Res_PS1.SetAll (false);
            Res_PS2.SetAll (false);
            Res_PS6.SetAll (false);
            // As in VisitBTypeInstruction7, the opcode was zeroed first so that bits from
            // PseudoInstrLIArg1 do not carry into this word.
            Instruction.PseudoInstrLIArg2 (RType.opcode, opcode);

            // The two-word count gives 8, and pos still holds the position before the first word.
            branchoffset = Operations.GetBranch (branchoffset, pos, 8);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            // Second word: the opcode, rs, the fixed rd pattern, then the offset.
            Res_PS1 = Operations.Append (RType.opcode, RType.rs);
            Res_PS2 = Operations.Append (Res_PS1, RType.rd);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);
            return base.VisitBTypeInstruction7Alt (context);
        }

        /*
        BTypeInstructionLabel
        Grammar: 'BEQ'|'BNE' rs rt labelname
        */
        public override long VisitBTypeInstructionLabel (MIPSParser.BTypeInstructionLabelContext context)
        {
            // BEQ and BNE with a bare label emit one word: opcode, rs, rt and offset.
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);

            var opcode = context.OPCODE_BTYPE ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            var rt = context.rt ().GetText ().ToUpper ();
            var pos = Start.fs.Position;
            // Unlike the other operands, the label text is not upper-cased, so its case reaches
            // InitLabels unchanged.
            var label = context.labelname ().GetText ();

            var Res_PS1 = new BitArray (11);
            var Res_PS2 = new BitArray (16);
            var Res_PS6 = new BitArray (32);

            // InitLabels takes the place of the ResultPrefix step that the other visitors apply to
            // their branch operand, and AlignImmVar then follows as it does elsewhere.
            var branchoffset = Operations.InitLabels (label);

            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            Instruction.CurrInstr (BType.opcode, opcode);
            Instruction.CheckReg (BType.rs, rs);
            Instruction.CheckReg (BType.rt, rt);

            // A single word follows pos, so the two-argument GetBranch is used.
            branchoffset = Operations.GetBranch (branchoffset, pos);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            Res_PS1 = Operations.Append (BType.opcode, BType.rs);
            Res_PS2 = Operations.Append (Res_PS1, BType.rt);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);
            return base.VisitBTypeInstructionLabel (context);
        }

        /*
        BTypeInstruction2Label
        Grammar: 'BLEZ'|'BGTZ'|'BLTZ'|'BGEZ' rs labelname
        */
        public override long VisitBTypeInstruction2Label (MIPSParser.BTypeInstruction2LabelContext context)
        {
            var BType = new BType();
            BType = new DefaultOptions().SetToDefault (BType, BType.opcode, BType.rs, BType.rt, BType.offset);

            var opcode = context.OPCODE_BTYPE2 ().GetText ().ToUpper ();
            var rs = context.rs ().GetText ().ToUpper ();
            var pos = Start.fs.Position;
            var label = context.labelname ().GetText ();

            var Res_PS1 = new BitArray (11);
            var Res_PS2 = new BitArray (16);
            var Res_PS6 = new BitArray (32);
            // Res_PS5 takes the rt position. A new BitArray starts all false, so any bit
            // CurrBranchVal leaves unset is written as zero.
            var Res_PS5 = new BitArray (5);

            var branchoffset = Operations.InitLabels (label);

            // label value to branch operation
            branchoffset = Operations.AlignImmVar (branchoffset);

            Instruction.CurrInstr (BType.opcode, opcode);
            Instruction.CheckReg (BType.rs, rs);
            // CurrBranchVal fills Res_PS5 from the opcode, so BLEZ, BGTZ, BLTZ and BGEZ can differ
            // in this field as well as in the opcode set by CurrInstr.
            Instruction.CurrBranchVal(Res_PS5, opcode);

            // One word is written, so the two-argument GetBranch is used with the position read
            // before it.
            branchoffset = Operations.GetBranch (branchoffset, pos);
            BType.offset = Operations.ConvertHexToBitArray (branchoffset);

            Res_PS1 = Operations.Append (BType.opcode, BType.rs);
            Res_PS2 = Operations.Append (Res_PS1, Res_PS5);
            Res_PS6 = Operations.Append (Res_PS2, BType.offset);
            Operations.write (Res_PS6);
            // The base call visits the child nodes after the single word is written.
            return base.VisitBTypeInstruction2Label (context);
        }
    }
}
