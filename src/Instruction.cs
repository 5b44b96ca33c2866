/*
 * Translates assembler spellings into fixed bit patterns written into a BitArray the caller
 * supplies: instruction mnemonics, register names, shift amounts, floating-point formats and
 * conditions, vector operations, element specifiers and small offsets. Each method is a chain of
 * exact, case-sensitive string comparisons. The first match writes a fixed pattern, in at most
 * indices 0 to 6 unless it clears the whole array, and returns the same array object, so results
 * land in place and the return value only allows chaining. Index 0 holds the most significant bit
 * of each field: CheckShamtDecimal sets only index 4 for 1 and only index 0 for 16. Many names
 * share one method's pattern, and another method here then writes a value that does differ per
 * name, such as CurrBranchVal for the names CurrInstr maps to 000001, or CurrFloatFunct and
 * CheckFormat for the names CurrFloatInstr maps to one pattern. Unrecognised names leave the array
 * as it was, except in CurrInstr, which clears it.
 */
using System.Collections;

namespace MiviVex {
    /// <summary>
    /// Holds only static methods and no fields, so two callers can affect each other only through a
    /// BitArray they both pass in. If the array itself is null, a recognised name throws
    /// NullReferenceException at its first Set or SetAll call, while an unrecognised name returns
    /// null without touching anything, because no method checks its argument first.
    /// </summary>
    public static class Instruction {
        /// <summary>
        /// Writes the six-bit pattern this method assigns to each pseudo-instruction name into
        /// indices 0–5; PseudoInstrLIArg2 assigns a second pattern to most of the same names. The
        /// array must have at least six bits, or BitArray.Set throws ArgumentOutOfRangeException at
        /// index 5. Only three patterns recur for the compare names: every immediate name (BEQI,
        /// BNEI, BGEI, BGTI, BGTIU, BLEI, BLTI) gives 001101, BGE, BGT, BLE and BLT give 101010,
        /// and BGTU gives 101011. Names not listed return the array untouched, so bits from an
        /// earlier call survive.
        /// </summary>
        public static BitArray PseudoInstrLIArg1(this BitArray curinst, string instrs) {
            // LI gives 001101's neighbour 001111 (decimal 15), the same six bits CurrInstr writes
            // for LUI; PseudoInstrLIArg2 and PseudoInstrLI give LI the ORI pattern 001101 instead,
            // so the two methods yield different values for the same name.
            if (instrs == "LI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // B gives 000100 (decimal 4), the pattern CurrInstr writes for BEQ and BEQZ.
            // PseudoInstrLIArg2 has no B case, so calling it with B leaves its array as it was.
            if (instrs == "B") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BEQI gives 001101 (decimal 13), the pattern CurrInstr writes for ORI;
            // PseudoInstrLIArg2 gives BEQI 000100.
            if (instrs == "BEQI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BNEI writes exactly the BEQI bits here; the two names differ only in
            // PseudoInstrLIArg2, which gives BNEI 000101 rather than 000100.
            if (instrs == "BNEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // CL gives 100000 (decimal 32). PseudoInstrMOV writes the same bits for MOV, CurrFunct
            // for ADD and CurrInstr for LB. PseudoInstrLIArg2 has no CL case.
            if (instrs == "CL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BAL gives 000001 (decimal 1), the pattern CurrInstr writes for the BGEZ, BLTZ and
            // trap-immediate names. PseudoInstrLIArg2 has no BAL case.
            if (instrs == "BAL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGE gives 101010 (decimal 42), the value CurrFunct writes for SLT. BGT, BLE and BLT
            // below write the same bits, so this method on its own cannot tell those four names
            // apart.
            if (instrs == "BGE") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // BGEI joins the immediate group and writes 001101, like BEQI.
            if (instrs == "BGEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGT writes the same 101010 as BGE.
            if (instrs == "BGT") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // BGTI writes 001101, as every immediate compare name here does.
            if (instrs == "BGTI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGTU gives 101011 (decimal 43), the CurrFunct pattern for SLTU; it differs from BGT
            // only at index 5, the least significant bit.
            if (instrs == "BGTU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // BGTIU writes the same 001101 as the signed immediate names, so the unsigned form
            // leaves no trace in this method's output.
            if (instrs == "BGTIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BLE writes 101010, matching BGE, BGT and BLT.
            if (instrs == "BLE") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // BLEI writes 001101, like the other immediate names.
            if (instrs == "BLEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BLT writes 101010.
            if (instrs == "BLT") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // BLTI writes 001101 and is the last name this method recognises.
            if (instrs == "BLTI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // Any other string, including lower-case spellings, padded spellings and null, arrives
            // here with the array exactly as passed in. No exception is raised, so a misspelt name
            // silently keeps whatever bits the array already held.
            return curinst;

        }


        /// <summary>
        /// Writes a second six-bit pattern for the names PseudoInstrLIArg1 handles, into indices
        /// 0–5, so the array needs at least six bits. Only three values appear: LI gives 001101,
        /// and each branch name gives either 000100 or 000101, the patterns CurrInstr writes for
        /// BEQ and BNE. B, CL and BAL have no case here, so for them the array comes back
        /// unchanged.
        /// </summary>
        public static BitArray PseudoInstrLIArg2(this BitArray curinst, string instrs) {
            // LI gives 001101 (decimal 13), the CurrInstr pattern for ORI; PseudoInstrLI writes
            // the same value for LI.
            if (instrs == "LI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BEQI gives 000100 (decimal 4), the BEQ pattern in CurrInstr.
            if (instrs == "BEQI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BNEI gives 000101 (decimal 5), the BNE pattern; index 5 is the only bit that
            // separates it from BEQI in this method.
            if (instrs == "BNEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGE gives 000100, the same as BEQI.
            if (instrs == "BGE") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BGEI writes the BGE bits, since register and immediate forms share one value in this
            // method.
            if (instrs == "BGEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BLE gives 000100.
            if (instrs == "BLE") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BLEI gives 000100, the last of the group ending in 0 at index 5: BEQI, BGE, BGEI,
            // BLE and BLEI.
            if (instrs == "BLEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BGT gives 000101. Every remaining name (BGTI, BGTU, BGTIU, BLT, BLTI) writes the
            // same value, as BNEI does above.
            if (instrs == "BGT") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGTI gives 000101, as BGT does.
            if (instrs == "BGTI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGTU gives 000101; PseudoInstrLIArg1 is where BGTU differs from BGT.
            if (instrs == "BGTU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BGTIU gives 000101.
            if (instrs == "BGTIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BLT gives 000101, grouped with BGT rather than with BLE.
            if (instrs == "BLT") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // BLTI gives 000101.
            if (instrs == "BLTI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // Unmatched names return the array unchanged, as in PseudoInstrLIArg1.
            return curinst;
        }

        /// <summary>
        /// Recognises only LI and writes 001101 (decimal 13) into indices 0–5, the value
        /// PseudoInstrLIArg2 also gives LI and CurrInstr gives ORI. Every other string returns the
        /// array untouched, so this method cannot be used to clear stale bits.
        /// </summary>
        public static BitArray PseudoInstrLI(this BitArray curinst, string instrs) {
            // The comparison is ordinal and exact, so li or LI with surrounding spaces falls
            // through to the unchanged return.
            if (instrs == "LI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            return curinst;
        }

        /// <summary>
        /// Recognises only MOV and writes 100000 (decimal 32) into indices 0–5, the value CurrFunct
        /// writes for ADD and PseudoInstrLIArg1 for CL. Any other name leaves the array as it was,
        /// and the array needs six bits.
        /// </summary>
        public static BitArray PseudoInstrMOV(this BitArray curinst, string instrs) {
            if (instrs == "MOV") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            return curinst;
        }

        /// <summary>
        /// Maps a general or floating register name to its five-bit number, index 0 most
        /// significant. Each number has several spellings that produce identical bits: an alias
        /// (AT, V0, A0, T0, S0, K0, GP, SP, FP or S8, RA and so on), Rn and Fn; A0, R4 and F4 all
        /// give 00100, which is 4. Every nonzero number writes only indices 0–4, so the array needs
        /// five bits, while R0, F0 and NULL clear the entire array with SetAll. Names outside the
        /// list return the array unchanged.
        /// </summary>
        public static BitArray CheckReg(this BitArray register, string regstr) {
            #region Check Start
            // R0 uses SetAll(false) instead of five Set calls, so on an array longer than five
            // bits it also clears every index past 4; indices 0–4 end as 00000 either way.
            if (regstr == "R0") {
                register.SetAll(false);
                return register; }
            // F0 shares R0's handling and also clears the whole array.
            if (regstr == "F0") {
                register.SetAll(false);
                return register; }
            // AT gives 00001, register 1; R1 and F1 below produce the same bits.
            if (regstr == "AT") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // R1 gives 00001, the same as AT.
            if (regstr == "R1") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // F1 gives 00001; floating names share the numbering of the general ones, so this
            // method cannot tell which register file was meant.
            if (regstr == "F1") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // V0 here is general register 2 (00010). CheckVectorReg reads the same string V0 as
            // vector register 0, so the caller must choose the method that matches the operand
            // kind.
            if (regstr == "V0") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // R2 gives 00010, as V0 does.
            if (regstr == "R2") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // F2 gives 00010.
            if (regstr == "F2") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // V1 gives 00011 (3); in CheckVectorReg the same string gives 00001.
            if (regstr == "V1") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // R3 gives 00011.
            if (regstr == "R3") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // F3 gives 00011.
            if (regstr == "F3") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // A0 gives 00100 (4). A0 to A3 all set index 2 (weight 4) and count 0 to 3 in indices
            // 3 and 4.
            if (regstr == "A0") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // R4 gives 00100.
            if (regstr == "R4") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // F4 gives 00100.
            if (regstr == "F4") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // A1, R5 and F5 give 00101 (4 + 1 = 5).
            if (regstr == "A1") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // R5 gives 00101.
            if (regstr == "R5") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // F5 gives 00101.
            if (regstr == "F5") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // A2, R6 and F6 give 00110 (4 + 2 = 6).
            if (regstr == "A2") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // R6 gives 00110.
            if (regstr == "R6") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // F6 gives 00110.
            if (regstr == "F6") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // A3, R7 and F7 give 00111 (7), the last value with index 1 clear.
            if (regstr == "A3") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // R7 gives 00111.
            if (regstr == "R7") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // F7 gives 00111.
            if (regstr == "F7") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // T0 starts the block from 8 to 15 by setting index 1 (weight 8): T0, F8 and R8 give
            // 01000. From here the F spelling is tested before the R spelling, which does not
            // change the result because both write the same bits.
            if (regstr == "T0") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // F8 gives 01000.
            if (regstr == "F8") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // R8 gives 01000.
            if (regstr == "R8") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // T1, F9 and R9 give 01001 (8 + 1 = 9).
            if (regstr == "T1") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // F9 gives 01001.
            if (regstr == "F9") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // R9 gives 01001.
            if (regstr == "R9") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // T2, F10 and R10 give 01010 (8 + 2 = 10).
            if (regstr == "T2") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // F10 gives 01010.
            if (regstr == "F10") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // R10 gives 01010.
            if (regstr == "R10") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // T3, F11 and R11 give 01011 (8 + 2 + 1 = 11).
            if (regstr == "T3") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // F11 gives 01011.
            if (regstr == "F11") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // R11 gives 01011.
            if (regstr == "R11") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // T4, F12 and R12 give 01100 (8 + 4 = 12).
            if (regstr == "T4") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // F12 gives 01100.
            if (regstr == "F12") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // R12 gives 01100.
            if (regstr == "R12") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // T5, F13 and R13 give 01101 (13).
            if (regstr == "T5") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // F13 gives 01101.
            if (regstr == "F13") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // R13 gives 01101.
            if (regstr == "R13") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // T6, F14 and R14 give 01110 (14).
            if (regstr == "T6") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // F14 gives 01110.
            if (regstr == "F14") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // R14 gives 01110.
            if (regstr == "R14") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // T7, F15 and R15 give 01111 (15), the top of the lower half.
            if (regstr == "T7") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // F15 gives 01111.
            if (regstr == "F15") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // R15 gives 01111.
            if (regstr == "R15") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // S0 opens the upper half by setting index 0 (weight 16): S0, F16 and R16 give 10000.
            if (regstr == "S0") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // F16 gives 10000.
            if (regstr == "F16") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // R16 gives 10000.
            if (regstr == "R16") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // S1, F17 and R17 give 10001 (16 + 1 = 17).
            if (regstr == "S1") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // F17 gives 10001.
            if (regstr == "F17") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // R17 gives 10001.
            if (regstr == "R17") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // S2, F18 and R18 give 10010 (18).
            if (regstr == "S2") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // F18 gives 10010.
            if (regstr == "F18") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // R18 gives 10010.
            if (regstr == "R18") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // S3, F19 and R19 give 10011 (19).
            if (regstr == "S3") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // F19 gives 10011.
            if (regstr == "F19") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // R19 gives 10011.
            if (regstr == "R19") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // S4, F20 and R20 give 10100 (16 + 4 = 20).
            if (regstr == "S4") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // F20 gives 10100.
            if (regstr == "F20") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // R20 gives 10100.
            if (regstr == "R20") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // S5, F21 and R21 give 10101 (21).
            if (regstr == "S5") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // F21 gives 10101.
            if (regstr == "F21") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // R21 gives 10101.
            if (regstr == "R21") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // S6, F22 and R22 give 10110 (22).
            if (regstr == "S6") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // F22 gives 10110.
            if (regstr == "F22") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // R22 gives 10110.
            if (regstr == "R22") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // S7, F23 and R23 give 10111 (23).
            if (regstr == "S7") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // F23 gives 10111.
            if (regstr == "F23") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // R23 gives 10111.
            if (regstr == "R23") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // T8, F24 and R24 give 11000 (16 + 8 = 24); T8 and T9 continue the T names after the S
            // block.
            if (regstr == "T8") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // F24 gives 11000.
            if (regstr == "F24") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // R24 gives 11000.
            if (regstr == "R24") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // T9, F25 and R25 give 11001 (25).
            if (regstr == "T9") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // F25 gives 11001.
            if (regstr == "F25") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // R25 gives 11001.
            if (regstr == "R25") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // K0, F26 and R26 give 11010 (16 + 8 + 2 = 26).
            if (regstr == "K0") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // F26 gives 11010.
            if (regstr == "F26") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // R26 gives 11010.
            if (regstr == "R26") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // K1, F27 and R27 give 11011 (27).
            if (regstr == "K1") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // F27 gives 11011.
            if (regstr == "F27") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // R27 gives 11011.
            if (regstr == "R27") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // GP, F28 and R28 give 11100 (16 + 8 + 4 = 28).
            if (regstr == "GP") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // F28 gives 11100.
            if (regstr == "F28") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // R28 gives 11100.
            if (regstr == "R28") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // SP, F29 and R29 give 11101 (29).
            if (regstr == "SP") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // F29 gives 11101.
            if (regstr == "F29") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // R29 gives 11101.
            if (regstr == "R29") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // FP and S8 share this branch and give 11110 (30). The | operator evaluates both
            // comparisons, which for two string equalities yields the same result as ||.
            if (regstr == "FP" | regstr == "S8") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // F30 gives 11110.
            if (regstr == "F30") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // R30 gives 11110.
            if (regstr == "R30") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // RA, F31 and R31 give 11111 (31), the largest value five bits can hold.
            if (regstr == "RA") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // F31 gives 11111.
            if (regstr == "F31") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // R31 gives 11111.
            if (regstr == "R31") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // NULL, like R0 and F0, clears the whole array rather than writing five bits, so it
            // yields register number 0.
            if(regstr == "NULL") {
                register.SetAll(false);
                return register;
            } 
            // Unrecognised names, including lower-case spellings such as r1 and null, return the
            // array as passed in; nothing signals the miss.
            return register;
            #endregion 
        }


        /// <summary>
        /// Maps V0 to V31 onto the five-bit numbers 0 to 31, index 0 most significant; V13, for
        /// example, gives 01101 (8 + 4 + 1). V0 clears the entire array with SetAll, while every
        /// other name writes only indices 0–4, so the array needs five bits. There are no alias
        /// spellings, and any other string, including general names such as R5 or A0, leaves the
        /// array unchanged.
        /// </summary>
        public static BitArray CheckVectorReg(this BitArray register, string regstr) {
            #region Check Start
            // V0 uses SetAll(false), so on an array longer than five bits it also clears indices
            // past 4.
            if (regstr == "V0") {
                register.SetAll(false);
                return register; }
            // V1 gives 00001; in CheckReg the same string V1 gives register 3.
            if (regstr == "V1") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // V2 gives 00010; CheckReg has no V2 case.
            if (regstr == "V2") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // V3 gives 00011.
            if (regstr == "V3") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // V4 gives 00100, the first value with index 2 (weight 4) set.
            if (regstr == "V4") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // V5 gives 00101.
            if (regstr == "V5") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // V6 gives 00110.
            if (regstr == "V6") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // V7 gives 00111.
            if (regstr == "V7") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // V8 gives 01000, the first value with index 1 (weight 8) set.
            if (regstr == "V8") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // V9 gives 01001.
            if (regstr == "V9") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // V10 gives 01010 (8 + 2).
            if (regstr == "V10") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // V11 gives 01011.
            if (regstr == "V11") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // V12 gives 01100.
            if (regstr == "V12") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // V13 gives 01101.
            if (regstr == "V13") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // V14 gives 01110.
            if (regstr == "V14") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // V15 gives 01111, the top of the lower half.
            if (regstr == "V15") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // V16 sets index 0 (weight 16) and clears the other four: 10000.
            if (regstr == "V16") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // V17 gives 10001.
            if (regstr == "V17") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // V18 gives 10010.
            if (regstr == "V18") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // V19 gives 10011.
            if (regstr == "V19") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // V20 gives 10100 (16 + 4).
            if (regstr == "V20") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // V21 gives 10101.
            if (regstr == "V21") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // V22 gives 10110.
            if (regstr == "V22") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // V23 gives 10111.
            if (regstr == "V23") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // V24 gives 11000 (16 + 8).
            if (regstr == "V24") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // V25 gives 11001.
            if (regstr == "V25") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // V26 gives 11010.
            if (regstr == "V26") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // V27 gives 11011.
            if (regstr == "V27") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // V28 gives 11100.
            if (regstr == "V28") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // V29 gives 11101.
            if (regstr == "V29") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // V30 gives 11110.
            if (regstr == "V30") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // V31 gives 11111, every bit of the field set.
            if (regstr == "V31") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; } 
            // V32 and above, lower-case v names and null all fall through unchanged.
            return register;
            #endregion 
        }
       
        /// <summary>
        /// Maps register names such as STATUS, CAUSE and EPC onto five-bit numbers, index 0 most
        /// significant. INDEX clears the whole array; every other recognised name writes indices
        /// 0–4. The numbering has gaps: no name here produces 7, 21 to 25 or 31. Matching is exact
        /// and upper-case only, and any other string leaves the array unchanged.
        /// </summary>
        public static BitArray CheckTLBReg(this BitArray register, string regstr) {
            #region Check Start
            // INDEX gives 0 through SetAll(false), which clears the entire array, not just five
            // bits.
            if (regstr == "INDEX") {
                register.SetAll(false);
                return register; }
            // RANDOM gives 00001 (1).
            if (regstr == "RANDOM") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // ENTRYLO0 gives 00010 (2).
            if (regstr == "ENTRYLO0") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // ENTRYLO1 gives 00011 (3).
            if (regstr == "ENTRYLO1") {
                register.Set(0, false); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // CONTEXT gives 00100 (4).
            if (regstr == "CONTEXT") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // PAGEMASK gives 00101 (5).
            if (regstr == "PAGEMASK") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // WIRED gives 00110 (6).
            if (regstr == "WIRED") {
                register.Set(0, false); register.Set(1, false); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // BADVADDR gives 01000 (8); no name in this method produces 7.
            if (regstr == "BADVADDR") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // COUNT gives 01001 (9).
            if (regstr == "COUNT") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // ENTRYHI gives 01010 (10).
            if (regstr == "ENTRYHI") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // COMPARE gives 01011 (11).
            if (regstr == "COMPARE") {
                register.Set(0, false); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // STATUS gives 01100 (12).
            if (regstr == "STATUS") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // CAUSE gives 01101 (13).
            if (regstr == "CAUSE") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // EPC gives 01110 (14).
            if (regstr == "EPC") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; }
            // PREVID gives 01111 (15).
            if (regstr == "PREVID") {
                register.Set(0, false); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, true);
                return register; }
            // CONFIG gives 10000 (16), setting index 0 alone.
            if (regstr == "CONFIG") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, false);
                return register; }
            // LLADDR gives 10001 (17).
            if (regstr == "LLADDR") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, false); register.Set(4, true);
                return register; }
            // WATCHLO gives 10010 (18).
            if (regstr == "WATCHLO") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // WATCHHI gives 10011 (19).
            if (regstr == "WATCHHI") {
                register.Set(0, true); register.Set(1, false); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // XCONTEXT gives 10100 (20).
            if (regstr == "XCONTEXT") {
                register.Set(0, true); register.Set(1, false); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // PERR gives 11010 (26); values 21 to 25 have no name here.
            if (regstr == "PERR") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, false);
                return register; }
            // CACHEERR gives 11011 (27).
            if (regstr == "CACHEERR") {
                register.Set(0, true); register.Set(1, true); register.Set(2, false); register.Set(3, true); register.Set(4, true);
                return register; }
            // TAGLO gives 11100 (28).
            if (regstr == "TAGLO") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, false);
                return register; }
            // TAGHI gives 11101 (29).
            if (regstr == "TAGHI") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, false); register.Set(4, true);
                return register; }
            // ERROREPC gives 11110 (30), the largest value this method writes.
            if (regstr == "ERROREPC") {
                register.Set(0, true); register.Set(1, true); register.Set(2, true); register.Set(3, true); register.Set(4, false);
                return register; } 
            // Any other name leaves the array as it was.
            return register;
            #endregion 
        }


        /// <summary>
        /// Maps an instruction mnemonic to a six-bit pattern in indices 0–5, index 0 most
        /// significant; LW, for example, gives 100011 (decimal 35). Many names share a pattern, so
        /// this value alone does not identify the instruction: ADDI and SUBI both give 001000, BEQ
        /// and BEQZ 000100, and every BGEZ, BLTZ and trap-immediate name 000001, for which
        /// CurrBranchVal writes a five-bit value that differs per name. It is the only method here
        /// whose unmatched path clears the array, so an unlisted mnemonic yields 000000 rather than
        /// stale bits.
        /// </summary>
        public static BitArray CurrInstr(this BitArray curinst, string instrs) {
            #region Instruction Section

            // ADDI gives 001000 (decimal 8).
            if (instrs == "ADDI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // SUBI writes exactly the ADDI bits; nothing in this method separates the two names.
            if (instrs == "SUBI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // ADDIU gives 001001 (9), differing from ADDI only at index 5; SUBIU below shares it.
            if (instrs == "ADDIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // SUBIU writes the same 001001 as ADDIU.
            if (instrs == "SUBIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // ANDI gives 001100 (12).
            if (instrs == "ANDI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BEQ gives 000100 (4); BEQZ below shares it.
            if (instrs == "BEQ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // BEQZ writes the BEQ bits, so this method does not mark the zero-compare form.
            if (instrs == "BEQZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // BEQL sets index 1 (weight 16) on top of the BEQ bits, giving 010100 (20). BNEL,
            // BLEZL and BGTZL follow the same rule, adding 16 to their base values. BGEZL and
            // BLTZL do not: they stay at 000001 and differ only through CurrBranchVal.
            if (instrs == "BEQL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // BGEZ and the three names after it give 000001; CurrBranchVal then writes 00001,
            // 10001, 10011 and 00011 for BGEZ, BGEZAL, BGEZALL and BGEZL.
            if (instrs == "BGEZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BGEZAL gives 000001, as BGEZ does.
            if (instrs == "BGEZAL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BGEZALL gives 000001.
            if (instrs == "BGEZALL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BGEZL gives 000001.
            if (instrs == "BGEZL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BGTZ gives 000111 (7).
            if (instrs == "BGTZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }

            // BGTZL gives 010111 (23), BGTZ plus 16.
            if (instrs == "BGTZL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }

            // BLEZ gives 000110 (6).
            if (instrs == "BLEZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }

            // BLEZL gives 010110 (22), BLEZ plus 16.
            if (instrs == "BLEZL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }

            // The BLTZ names also give 000001, the same as the BGEZ names; CurrBranchVal writes
            // 00000, 10000, 10010 and 00010 for BLTZ, BLTZAL, BLTZALL and BLTZL.
            if (instrs == "BLTZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BLTZAL gives 000001.
            if (instrs == "BLTZAL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BLTZALL gives 000001.
            if (instrs == "BLTZALL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BLTZL gives 000001.
            if (instrs == "BLTZL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            
            // BNE gives 000101 (5); BNEZ below shares it.
            if (instrs == "BNE") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BNEZ writes the BNE bits.
            if (instrs == "BNEZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // BNEL gives 010101 (21), BNE plus 16.
            if (instrs == "BNEL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // COP0 to COP3 give 010000 through 010011 (16 to 19), counting up in indices 4 and 5.
            if (instrs == "COP0") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // COP1 gives 010001 (17); CurrFloatInstr writes this same pattern for every
            // floating-point name it recognises.
            if (instrs == "COP1") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // COP2 gives 010010 (18), the pattern CurrVectorInstr writes for its computational
            // names and for MFC2 and MTC2.
            if (instrs == "COP2") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // COP3 gives 010011 (19).
            if (instrs == "COP3") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }

            // DADDI gives 011000 (24).
            if (instrs == "DADDI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // DADDIU gives 011001 (25), again differing from its signed form only at index 5.
            if (instrs == "DADDIU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }

            // J gives 000010 (2).
            if (instrs == "J") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }

            // JAL gives 000011 (3), the J bits plus index 5.
            if (instrs == "JAL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }

            // LB gives 100000 (32); LBU adds index 3 (weight 4) for 100100 (36), and LH and LHU
            // pair the same way at 33 and 37.
            if (instrs == "LB") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // LBU gives 100100 (36).
            if (instrs == "LBU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }

            // LD gives 110111 (55).
            if (instrs == "LD") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // LDC1 gives 110101 (53).
            if (instrs == "LDC1") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // LDC2 gives 110110 (54).
            if (instrs == "LDC2") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // LDL gives 011010 (26).
            if (instrs == "LDL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // LDR gives 011011 (27).
            if (instrs == "LDR") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // LH gives 100001 (33).
            if (instrs == "LH") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // LHU gives 100101 (37).
            if (instrs == "LHU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // LL gives 110000 (48).
            if (instrs == "LL") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // LLD gives 110100 (52).
            if (instrs == "LLD") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // LUI gives 001111 (15), the value PseudoInstrLIArg1 writes for LI.
            if (instrs == "LUI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // LW gives 100011 (35).
            if (instrs == "LW") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // LWC1 gives 110001 (49).
            if (instrs == "LWC1") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // LWC2 gives 110010 (50), matching what CurrVectorInstr writes for its load names LBV
            // through LTV.
            if (instrs == "LWC2") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // LWC3 gives 110011 (51); PREF below writes the same bits.
            if (instrs == "LWC3") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // LWL gives 100010 (34).
            if (instrs == "LWL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // LWR gives 100110 (38).
            if (instrs == "LWR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // LWU gives 100111 (39).
            if (instrs == "LWU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // ORI gives 001101 (13), the value PseudoInstrLI and PseudoInstrLIArg2 write for LI.
            if (instrs == "ORI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // PREF gives 110011 (51).
            if (instrs == "PREF") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SB gives 101000 (40). For most load and store pairs the store is the load plus 8
            // (index 2): SB 40 and LB 32, SH 41 and LH 33, SW 43 and LW 35, SC 56 and LL 48, SD 63
            // and LD 55.
            if (instrs == "SB") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // SC gives 111000 (56), LL plus 8.
            if (instrs == "SC") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // SCD gives 111100 (60), LLD plus 8.
            if (instrs == "SCD") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // SD gives 111111 (63), every bit of the field set.
            if (instrs == "SD") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SDC1 gives 111101 (61), LDC1 plus 8.
            if (instrs == "SDC1") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // SDC2 gives 111110 (62), LDC2 plus 8.
            if (instrs == "SDC2") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SDL gives 101100 (44); unlike most stores it is not its load counterpart plus 8,
            // since LDL gives 011010 (26).
            if (instrs == "SDL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // SDR gives 101101 (45), while LDR gives 27.
            if (instrs == "SDR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // SH gives 101001 (41).
            if (instrs == "SH") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // SLTI gives 001010 (10).
            if (instrs == "SLTI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SLTIU gives 001011 (11), SLTI plus index 5.
            if (instrs == "SLTIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SW gives 101011 (43).
            if (instrs == "SW") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SWC1 gives 111001 (57), LWC1 plus 8.
            if (instrs == "SWC1") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // SWC2 gives 111010 (58), matching what CurrVectorInstr writes for its store names SBV
            // through STV.
            if (instrs == "SWC2") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SWC3 gives 111011 (59).
            if (instrs == "SWC3") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SWL gives 101010 (42), LWL plus 8.
            if (instrs == "SWL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SWR gives 101110 (46), LWR plus 8.
            if (instrs == "SWR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // TEQI and the five trap names after it give 000001, the BGEZ and BLTZ pattern;
            // CurrBranchVal separates them with 01100, 01000, 01001, 01010, 01011 and 01110 for
            // TEQI, TGEI, TGEIU, TLTI, TLTIU and TNEI.
            if (instrs == "TEQI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TGEI gives 000001.
            if (instrs == "TGEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TGEIU gives 000001.
            if (instrs == "TGEIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TLTI gives 000001.
            if (instrs == "TLTI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TLTIU gives 000001.
            if (instrs == "TLTIU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TNEI gives 000001.
            if (instrs == "TNEI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // XORI gives 001110 (14).
            if (instrs == "XORI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            
            #endregion
            else {
                // Reached for every unmatched name, because each earlier branch returns on a
                // match. The else binds to the XORI test, since #endregion is a preprocessor line
                // and does not end the if chain. SetAll clears the whole array, not just six bits,
                // so an unknown or null mnemonic gives all zeros.
                curinst.SetAll(false);
                return curinst; }
        }//end function


        /// <summary>
        /// Maps a register-format mnemonic to a six-bit function value in indices 0–5; ADD gives
        /// 100000 (32) and SLT 101010 (42). It lacks the this modifier, so it is called as
        /// Instruction.CurrFunct(bits, name) rather than as an extension. Unlike CurrInstr, an
        /// unmatched name leaves the array as it was; because SLL writes 000000, an array that
        /// started all false looks the same after SLL as after a miss.
        /// </summary>
        public static BitArray CurrFunct(BitArray curinst, string instrs) {
            #region Functions Section
            // ADD gives 100000 (32).
            if (instrs == "ADD") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // ADDU gives 100001 (33). Every signed and unsigned pair in this method follows this
            // rule, the unsigned form adding 1 at index 5.
            if (instrs == "ADDU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // AND gives 100100 (36).
            if (instrs == "AND") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // BREAK gives 001101 (13).
            if (instrs == "BREAK") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // DADD gives 101100 (44).
            if (instrs == "DADD") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // DADDU gives 101101 (45).
            if (instrs == "DADDU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // DDIV gives 011110 (30).
            if (instrs == "DDIV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // DDIVU gives 011111 (31).
            if (instrs == "DDIVU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // DIV gives 011010 (26).
            if (instrs == "DIV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // DIVU gives 011011 (27).
            if (instrs == "DIVU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // DMULT gives 011100 (28).
            if (instrs == "DMULT") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // DMULTU gives 011101 (29).
            if (instrs == "DMULTU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // DSLL gives 111000 (56) and DSLL32 adds index 3 for 111100 (60); DSRA and DSRA32 (59,
            // 63) and DSRL and DSRL32 (58, 62) pair the same way.
            if (instrs == "DSLL") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // DSLL32 gives 111100 (60).
            if (instrs == "DSLL32") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // DSLLV gives 010100 (20).
            if (instrs == "DSLLV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // DSRA gives 111011 (59).
            if (instrs == "DSRA") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // DSRA32 gives 111111 (63).
            if (instrs == "DSRA32") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // DSRAV gives 010111 (23).
            if (instrs == "DSRAV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // DSRL gives 111010 (58).
            if (instrs == "DSRL") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // DSRL32 gives 111110 (62).
            if (instrs == "DSRL32") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // DSRLV gives 010110 (22).
            if (instrs == "DSRLV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // DSUB gives 101110 (46).
            if (instrs == "DSUB") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // DSUBU gives 101111 (47).
            if (instrs == "DSUBU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // JALR gives 001001 (9).
            if (instrs == "JALR") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // JR gives 001000 (8).
            if (instrs == "JR") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // MFLO gives 010010 (18). The four HI and LO moves run MFHI 16, MTHI 17, MFLO 18, MTLO
            // 19.
            if (instrs == "MFLO") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // MFHI gives 010000 (16).
            if (instrs == "MFHI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // MOVN gives 001011 (11).
            if (instrs == "MOVN") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // MOVZ gives 001010 (10).
            if (instrs == "MOVZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // MTHI gives 010001 (17).
            if (instrs == "MTHI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // MTLO gives 010011 (19).
            if (instrs == "MTLO") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // MULT gives 011000 (24).
            if (instrs == "MULT") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // MULTU gives 011001 (25).
            if (instrs == "MULTU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // NOR gives 100111 (39).
            if (instrs == "NOR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // OR gives 100101 (37).
            if (instrs == "OR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // SLL writes all six bits false (0); it is still a match and returns, but the result
            // cannot be told apart from a zeroed array.
            if (instrs == "SLL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // SLLV gives 000100 (4). Each variable shift is its constant form plus 4 (index 3):
            // SLL 0 and SLLV 4, SRL 2 and SRLV 6, SRA 3 and SRAV 7.
            if (instrs == "SLLV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // SLT gives 101010 (42).
            if (instrs == "SLT") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SLTU gives 101011 (43).
            if (instrs == "SLTU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SRA gives 000011 (3).
            if (instrs == "SRA") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SRAV gives 000111 (7).
            if (instrs == "SRAV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SRL gives 000010 (2).
            if (instrs == "SRL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SRLV gives 000110 (6).
            if (instrs == "SRLV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SUB gives 100010 (34).
            if (instrs == "SUB") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // SUBU gives 100011 (35).
            if (instrs == "SUBU") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SYNC gives 001111 (15).
            if (instrs == "SYNC") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // SYSCALL gives 001100 (12).
            if (instrs == "SYSCALL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // TEQ gives 110100 (52).
            if (instrs == "TEQ") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // TGE gives 110000 (48).
            if (instrs == "TGE") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // TGEU gives 110001 (49).
            if (instrs == "TGEU") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TLT gives 110010 (50).
            if (instrs == "TLT") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // TLTU gives 110011 (51).
            if (instrs == "TLTU") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst; }
            // TNE gives 110110 (54).
            if (instrs == "TNE") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // XOR gives 100110 (38), the last recognised name; anything else returns the array
            // untouched.
            if (instrs == "XOR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            
            #endregion
            else return curinst;
        }


        /// <summary>
        /// Parses a shift amount written in upper-case hexadecimal, 0 to 1F, into five bits with
        /// index 0 most significant. Single digits may carry a leading zero (A and 0A both give
        /// 01010), while 10 to 1F have only their two-digit form. The same string means a different
        /// number in CheckShamtDecimal: 10 gives 10000 (16) here but 01010 there, so the caller
        /// must know the operand's notation. Lower-case digits, a 0x prefix, values from 20 up and
        /// null return the array unchanged; indices 0–4 are written, so it needs five bits.
        /// </summary>
        public static BitArray CheckShamt(this BitArray curinst, string instrs) {
            #region Shamt in Hexadecimal
            // 0 and 00 write false into indices 0–4 explicitly, so unlike CheckReg's R0 case any
            // bits past index 4 are kept.
            if (instrs == "0" || instrs == "00") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 1 sets only index 4, the least significant bit.
            if (instrs == "1" || instrs == "01") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 2 gives 00010.
            if (instrs == "2" || instrs == "02") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 3 gives 00011.
            if (instrs == "3" || instrs == "03") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 4 gives 00100.
            if (instrs == "4" || instrs == "04") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 5 gives 00101.
            if (instrs == "5" || instrs == "05") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 6 gives 00110.
            if (instrs == "6" || instrs == "06") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 7 gives 00111.
            if (instrs == "7" || instrs == "07") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 8 sets only index 1 (weight 8): 01000.
            if (instrs == "8" || instrs == "08") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 9 gives 01001.
            if (instrs == "9" || instrs == "09") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // A is 10 = 8 + 2, so indices 1 and 3 are set: 01010.
            if (instrs == "A" || instrs == "0A") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // B is 11, giving 01011.
            if (instrs == "B" || instrs == "0B") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // C is 12, giving 01100.
            if (instrs == "C" || instrs == "0C") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // D is 13, giving 01101.
            if (instrs == "D" || instrs == "0D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // E is 14, giving 01110.
            if (instrs == "E" || instrs == "0E") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // F is 15, the largest single digit, giving 01111.
            if (instrs == "F" || instrs == "0F") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 10 is sixteen in this notation and sets only index 0.
            if (instrs == "10") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 11 is 17, giving 10001.
            if (instrs == "11") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 12 is 18, giving 10010.
            if (instrs == "12") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 13 is 19, giving 10011.
            if (instrs == "13") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 14 is 20, giving 10100.
            if (instrs == "14") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 15 is 21, giving 10101.
            if (instrs == "15") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 16 is 22, giving 10110.
            if (instrs == "16") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 17 is 23, giving 10111.
            if (instrs == "17") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 18 is 24, giving 11000.
            if (instrs == "18") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 19 is 25, giving 11001.
            if (instrs == "19") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 1A is 26 = 16 + 8 + 2, so indices 0, 1 and 3 are set: 11010.
            if (instrs == "1A") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 1B is 27, giving 11011.
            if (instrs == "1B") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 1C is 28, giving 11100.
            if (instrs == "1C") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 1D is 29, giving 11101.
            if (instrs == "1D") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 1E is 30, giving 11110.
            if (instrs == "1E") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 1F is 31, every bit of the field set; 20 and above have no case.
            if (instrs == "1F") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; } 
            // Anything not listed above leaves the array as it was.
            return curinst;
            #endregion 
        }
        /// <summary>
        /// Parses a decimal shift amount, 0 to 31, into five bits, index 0 most significant. Values
        /// 0 to 9 accept an optional leading zero; 10 to 31 must be written with exactly two digits
        /// and no sign. As a trace, 22 = 16 + 4 + 2 sets indices 0, 2 and 3, giving 10110. Anything
        /// else, including 32, -1, 007 or null, leaves the array unchanged, so the list of cases is
        /// the only range check.
        /// </summary>
        public static BitArray CheckShamtDecimal(this BitArray curinst, string instrs) {
            #region Shamt in Decimal
            // 0 and 00 write 00000 into indices 0–4 only, keeping any later bits.
            if (instrs == "0" || instrs == "00") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 1 sets only index 4; together with the 16 case below this shows index 0 is the most
            // significant bit in every method here.
            if (instrs == "1" || instrs == "01") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 2 gives 00010.
            if (instrs == "2" || instrs == "02") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 3 gives 00011.
            if (instrs == "3" || instrs == "03") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 4 gives 00100.
            if (instrs == "4" || instrs == "04") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 5 gives 00101.
            if (instrs == "5" || instrs == "05") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 6 gives 00110.
            if (instrs == "6" || instrs == "06") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 7 gives 00111.
            if (instrs == "7" || instrs == "07") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 8 gives 01000.
            if (instrs == "8" || instrs == "08") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 9 gives 01001, the last value with a leading-zero spelling.
            if (instrs == "9" || instrs == "09") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 10 gives 01010 (8 + 2); in CheckShamt the same string gives 10000.
            if (instrs == "10") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 11 gives 01011.
            if (instrs == "11") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 12 gives 01100.
            if (instrs == "12") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 13 gives 01101.
            if (instrs == "13") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 14 gives 01110.
            if (instrs == "14") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 15 gives 01111.
            if (instrs == "15") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 16 sets only index 0, weight 16.
            if (instrs == "16") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 17 gives 10001.
            if (instrs == "17") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 18 gives 10010.
            if (instrs == "18") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 19 gives 10011.
            if (instrs == "19") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 20 = 16 + 4 gives 10100.
            if (instrs == "20") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 21 gives 10101.
            if (instrs == "21") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 22 gives 10110.
            if (instrs == "22") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 23 gives 10111.
            if (instrs == "23") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 24 = 16 + 8 gives 11000.
            if (instrs == "24") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 25 gives 11001.
            if (instrs == "25") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 26 gives 11010.
            if (instrs == "26") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 27 gives 11011.
            if (instrs == "27") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 28 gives 11100.
            if (instrs == "28") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 29 gives 11101.
            if (instrs == "29") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 30 gives 11110.
            if (instrs == "30") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 31 sets all five indices; 32 has no case.
            if (instrs == "31") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; } 
            // Out-of-range or malformed strings leave the array untouched.
            return curinst;
            #endregion 
        }
        /// <summary>
        /// Accepts a shift amount already written as exactly five binary digits and copies
        /// character i into index i, so 01101 sets indices 1, 2 and 4, which is 13. Shorter forms
        /// such as 101, longer ones, and strings with other characters are not recognised and leave
        /// the array unchanged, so callers must pad to five digits first.
        /// </summary>
        public static BitArray CheckShamtBinary(this BitArray curinst, string instrs) {

            #region Shamt in Binary
            // 00000 writes false into indices 0–4.
            if (instrs == "00000") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 00001 sets only index 4.
            if (instrs == "00001") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 00010 sets only index 3.
            if (instrs == "00010") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 00011 sets indices 3 and 4.
            if (instrs == "00011") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 00100 sets only index 2.
            if (instrs == "00100") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 00101 sets indices 2 and 4.
            if (instrs == "00101") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 00110 sets indices 2 and 3.
            if (instrs == "00110") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 00111 sets indices 2 to 4.
            if (instrs == "00111") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 01000 sets only index 1.
            if (instrs == "01000") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 01001 sets indices 1 and 4.
            if (instrs == "01001") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 01010 sets indices 1 and 3.
            if (instrs == "01010") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 01011 sets indices 1, 3 and 4.
            if (instrs == "01011") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 01100 sets indices 1 and 2.
            if (instrs == "01100") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 01101 sets indices 1, 2 and 4.
            if (instrs == "01101") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 01110 sets indices 1 to 3.
            if (instrs == "01110") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 01111 sets indices 1 to 4.
            if (instrs == "01111") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 10000 sets only index 0, weight 16.
            if (instrs == "10000") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 10001 sets indices 0 and 4.
            if (instrs == "10001") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 10010 sets indices 0 and 3.
            if (instrs == "10010") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 10011 sets indices 0, 3 and 4.
            if (instrs == "10011") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 10100 sets indices 0 and 2.
            if (instrs == "10100") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 10101 sets indices 0, 2 and 4.
            if (instrs == "10101") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 10110 sets indices 0, 2 and 3.
            if (instrs == "10110") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 10111 sets indices 0 and 2 to 4.
            if (instrs == "10111") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 11000 sets indices 0 and 1.
            if (instrs == "11000") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 11001 sets indices 0, 1 and 4.
            if (instrs == "11001") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 11010 sets indices 0, 1 and 3.
            if (instrs == "11010") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 11011 sets indices 0, 1, 3 and 4.
            if (instrs == "11011") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // 11100 sets indices 0 to 2.
            if (instrs == "11100") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // 11101 sets indices 0 to 2 and 4.
            if (instrs == "11101") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // 11110 sets indices 0 to 3.
            if (instrs == "11110") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // 11111 sets all five indices.
            if (instrs == "11111") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; } 
            // Strings that are not exactly five characters of 0 and 1 leave the array unchanged.
            return curinst;
            #endregion 
        }

        /// <summary>
        /// Maps a floating-point mnemonic to a six-bit function value in indices 0–5. Single (.S)
        /// and double (.D) forms share one value, for example ADD.S and ADD.D both give 000000 and
        /// SQRT.S and SQRT.D 000100; CheckFormat writes the precision separately. CVT names are
        /// grouped by their first suffix, so CVT.S.D, CVT.S.W and CVT.S.L all give 100000. Unlisted
        /// names, including every C.cond comparison and the BC1 branches, return the array
        /// unchanged.
        /// </summary>
        public static BitArray CurrFloatFunct(this BitArray curinst, string instrs) {
            // ABS gives 000101 (5).
            if (instrs == "ABS.S" || instrs == "ABS.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // FLOOR.L gives 001011 (11). Each W form is its L form plus 4 (index 3): FLOOR 11 and
            // 15, CEIL 10 and 14, ROUND 8 and 12, TRUNC 9 and 13.
            if (instrs == "FLOOR.L.S" || instrs == "FLOOR.L.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // FLOOR.W gives 001111 (15).
            if (instrs == "FLOOR.W.S" || instrs == "FLOOR.W.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // SQRT gives 000100 (4).
            if (instrs == "SQRT.S" || instrs == "SQRT.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // ADD writes all six bits false (0), so its result matches a zeroed array.
            if (instrs == "ADD.S" || instrs == "ADD.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // SUB gives 000001 (1).
            if (instrs == "SUB.S" || instrs == "SUB.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // MOV gives 000110 (6).
            if (instrs == "MOV.S" || instrs == "MOV.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // DIV gives 000011 (3).
            if (instrs == "DIV.S" || instrs == "DIV.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // CEIL.W gives 001110 (14).
            if (instrs == "CEIL.W.S" || instrs == "CEIL.W.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // CEIL.L gives 001010 (10).
            if (instrs == "CEIL.L.S" || instrs == "CEIL.L.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // CVT.S forms give 100000 (32) whatever the source suffix; CheckFormat carries the
            // source, writing 10100 for CVT.S.W, 10101 for CVT.S.L and 10001 for CVT.S.D.
            if (instrs == "CVT.S.D" || instrs == "CVT.S.W" || instrs == "CVT.S.L") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // CVT.W forms give 100100 (36).
            if (instrs == "CVT.W.S" || instrs == "CVT.W.D") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // CVT.L forms give 100101 (37).
            if (instrs == "CVT.L.S" || instrs == "CVT.L.D") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CVT.D forms give 100001 (33), with the source again taken from CheckFormat.
            if (instrs == "CVT.D.S" || instrs == "CVT.D.W" || instrs == "CVT.D.L") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // MUL gives 000010 (2).
            if (instrs == "MUL.S" || instrs == "MUL.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // NEG gives 000111 (7).
            if (instrs == "NEG.S" || instrs == "NEG.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // ROUND.L gives 001000 (8).
            if (instrs == "ROUND.L.S" || instrs == "ROUND.L.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // ROUND.W gives 001100 (12).
            if (instrs == "ROUND.W.S" || instrs == "ROUND.W.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // TRUNC.L gives 001001 (9).
            if (instrs == "TRUNC.L.S" || instrs == "TRUNC.L.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // TRUNC.W gives 001101 (13).
            if (instrs == "TRUNC.W.S" || instrs == "TRUNC.W.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // Any other name, including the move names handled by CurrMove, returns the array
            // unchanged.
            return curinst;
        }

        /// <summary>
        /// Writes one fixed six-bit pattern, 010001 (17), for every floating-point name it
        /// recognises: arithmetic and conversion forms, MFC1, MTC1, DMFC1, DMTC1, the BC1 branches
        /// and all C.cond.S and C.cond.D comparisons. That is the pattern CurrInstr writes for
        /// COP1, so the branches differ only in which names they accept; the values that differ per
        /// name come from CurrFloatFunct, CheckFormat, CurrMove, CurrConditionMnemonic, CurrFloatNd
        /// and CurrFloatTf. Unrecognised names leave the array unchanged.
        /// </summary>
        public static BitArray CurrFloatInstr(this BitArray curinst, string instrs) {
            // ABS.S and ABS.D start the list; every branch below writes the identical 010001, so
            // their order has no effect on the result.
            if (instrs == "ABS.S" || instrs == "ABS.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // ADD.S and ADD.D give 010001.
            if (instrs == "ADD.S" || instrs == "ADD.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // SUB.S and SUB.D give 010001.
            if (instrs == "SUB.S" || instrs == "SUB.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // FLOOR.L forms give 010001.
            if (instrs == "FLOOR.L.S" || instrs == "FLOOR.L.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // FLOOR.W forms give 010001.
            if (instrs == "FLOOR.W.S" || instrs == "FLOOR.W.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // MOV.S and MOV.D give 010001.
            if (instrs == "MOV.S" || instrs == "MOV.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // DIV forms give 010001.
            if (instrs == "DIV.S" || instrs == "DIV.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // MUL forms give 010001.
            if (instrs == "MUL.S" || instrs == "MUL.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // NEG forms give 010001.
            if (instrs == "NEG.S" || instrs == "NEG.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CEIL.W forms give 010001.
            if (instrs == "CEIL.W.S" || instrs == "CEIL.W.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CVT.S forms give 010001 regardless of source.
            if (instrs == "CVT.S.W" || instrs == "CVT.S.D" || instrs == "CVT.S.L") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CVT.D forms give 010001.
            if (instrs == "CVT.D.S" || instrs == "CVT.D.W" || instrs == "CVT.D.L") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CVT.L forms give 010001.
            if (instrs == "CVT.L.S" || instrs == "CVT.L.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CVT.W forms give 010001.
            if (instrs == "CVT.W.S" || instrs == "CVT.W.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // The moves between general and floating registers share the pattern; CurrMove then
            // gives MFC1 00000, MTC1 00100, DMFC1 00001 and DMTC1 00101.
            if (instrs == "MFC1" || instrs == "MTC1" || instrs == "DMFC1" || instrs == "DMTC1") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // CEIL.L forms give 010001.
            if (instrs == "CEIL.L.S" || instrs == "CEIL.L.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // ROUND.L forms give 010001.
            if (instrs == "ROUND.L.S" || instrs == "ROUND.L.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // ROUND.W forms give 010001.
            if (instrs == "ROUND.W.S" || instrs == "ROUND.W.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // TRUNC.L forms give 010001.
            if (instrs == "TRUNC.L.S" || instrs == "TRUNC.L.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // TRUNC.W forms give 010001.
            if (instrs == "TRUNC.W.S" || instrs == "TRUNC.W.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // SQRT forms give 010001.
            if (instrs == "SQRT.S" || instrs == "SQRT.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // The four BC1 branch names use the non-short-circuit |, which for these comparisons
            // yields the same result as ||; their two distinguishing bits come from CurrFloatNd
            // and CurrFloatTf.
            if (instrs == "BC1F" | instrs == "BC1T" | instrs == "BC1FL" | instrs == "BC1TL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // All thirty-two comparison names, sixteen conditions each in .S and .D form, map
            // here; CurrConditionMnemonic writes the four-bit condition and CheckFormat the
            // precision.
            if (instrs == "C.F.S" | instrs == "C.UN.S" | instrs == "C.EQ.S" | instrs == "C.UEQ.S" | instrs == "C.OLT.S" | instrs == "C.ULT.S" | instrs == "C.OLE.S" | instrs == "C.ULE.S" | instrs == "C.SF.S" | instrs == "C.NGLE.S" | instrs == "C.SEQ.S" | instrs == "C.NGL.S" | instrs == "C.LT.S" | instrs == "C.NGE.S" | instrs == "C.LE.S" | instrs == "C.NGT.S" | instrs == "C.F.D" | instrs == "C.UN.D" | instrs == "C.EQ.D" | instrs == "C.UEQ.D" | instrs == "C.OLT.D" | instrs == "C.ULT.D" | instrs == "C.OLE.D" | instrs == "C.ULE.D" | instrs == "C.SF.D" | instrs == "C.NGLE.D" | instrs == "C.SEQ.D" | instrs == "C.NGL.D" | instrs == "C.LT.D" | instrs == "C.NGE.D" | instrs == "C.LE.D" | instrs == "C.NGT.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // MFC2, MTC2 and every vector name fall through unchanged; CurrVectorInstr handles
            // those.
            return curinst;
        }

        /// <summary>
        /// Writes a single bit, index 0, for the four BC1 branch names: false for BC1F and BC1T,
        /// true for the L forms BC1FL and BC1TL. Paired with CurrFloatTf, the bits (this, Tf) are
        /// BC1F 0,0, BC1T 0,1, BC1FL 1,0 and BC1TL 1,1, so each name gets a distinct pair. A
        /// one-bit array is enough; other names leave it unchanged.
        /// </summary>
        public static BitArray CurrFloatNd(this BitArray curinst, string instrs) {
            // BC1F clears index 0.
            if (instrs == "BC1F") {
                curinst.Set(0, false); return curinst; }
            // BC1T clears index 0, matching BC1F here; CurrFloatTf separates them.
            if (instrs == "BC1T") {
                curinst.Set(0, false); return curinst; }
            // BC1TL sets index 0.
            if (instrs == "BC1TL") {
                curinst.Set(0, true); return curinst; }
            // BC1FL sets index 0, matching BC1TL here.
            if (instrs == "BC1FL") {
                curinst.Set(0, true); return curinst; }
            // Only index 0 is ever written, so any later bits keep their earlier values.
            return curinst;
        }

        /// <summary>
        /// Writes index 0 as true for the T forms (BC1T, BC1TL) and false for the F forms (BC1F,
        /// BC1FL). Only that one bit is written, indices past 0 keep their earlier values, and
        /// other names leave the array untouched.
        /// </summary>
        public static BitArray CurrFloatTf(this BitArray curinst, string instrs) {
            // BC1F clears index 0.
            if (instrs == "BC1F") {
                curinst.Set(0, false); return curinst; }
            // BC1T sets index 0.
            if (instrs == "BC1T") {
                curinst.Set(0, true); return curinst; }
            // BC1TL sets index 0, like BC1T.
            if (instrs == "BC1TL") {
                curinst.Set(0, true); return curinst; }
            // BC1FL clears index 0, like BC1F.
            if (instrs == "BC1FL") {
                curinst.Set(0, false); return curinst; }
            return curinst;
        }

        /// <summary>
        /// Writes a five-bit value for the coprocessor move names, index 0 most significant: a move
        /// from gives 00000 and a move to gives 00100 (4), and the D forms also set index 4, so
        /// DMFC1 is 00001 and DMTC1 00101. MFC2 and MTC2 reuse the MFC1 and MTC1 values and have no
        /// D forms here. Other names leave the array unchanged, and the array needs five bits.
        /// </summary>
        public static BitArray CurrMove(this BitArray curinst, string instrs) {
            // MFC1 gives 00000.
            if (instrs == "MFC1") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // MTC1 gives 00100, setting only index 2.
            if (instrs == "MTC1") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // DMFC1 gives 00001, MFC1 plus index 4.
            if (instrs == "DMFC1") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // DMTC1 gives 00101, MTC1 plus index 4.
            if (instrs == "DMTC1") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // MFC2 writes the MFC1 bits, 00000.
            if (instrs == "MFC2") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // MTC2 writes the MTC1 bits, 00100.
            if (instrs == "MTC2") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // Any other name, including arithmetic floating names, leaves the array untouched.
            return curinst;
        }

        /// <summary>
        /// Writes a four-bit condition value for the sixteen C.cond forms, counting 0 to 15 in the
        /// order listed: C.F 0000, C.UN 0001, C.EQ 0010, on to C.NGT 1111; each .S and .D pair
        /// shares a value. Most branches call SetAll(false) first and then set indices 0–3, which
        /// also clears any bits past index 3; C.F and C.OLE write only indices 0–3 and leave later
        /// bits as they were. Other names leave the array unchanged.
        /// </summary>
        public static BitArray CurrConditionMnemonic(this BitArray curinst, string instrs) {
            // C.F writes 0000 with four Set calls and no SetAll.
            if (instrs == "C.F.S" || instrs == "C.F.D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // C.UN clears everything, then sets index 3: 0001 (1).
            if (instrs == "C.UN.S" || instrs == "C.UN.D") {
                curinst.SetAll(false);  curinst.Set(3, true);
                return curinst; }
            // C.EQ gives 0010 (2).
            if (instrs == "C.EQ.S" || instrs == "C.EQ.D") {
                curinst.SetAll(false);  curinst.Set(2, true);
                return curinst; }
            // C.UEQ gives 0011 (3).
            if (instrs == "C.UEQ.S" || instrs == "C.UEQ.D") {
                curinst.SetAll(false);  curinst.Set(2, true);  curinst.Set(3, true);
                return curinst; }
            // C.OLT gives 0100 (4).
            if (instrs == "C.OLT.S" || instrs == "C.OLT.D") {
                curinst.SetAll(false);  curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // C.ULT gives 0101 (5).
            if (instrs == "C.ULT.S" || instrs == "C.ULT.D") {
                curinst.SetAll(false);  curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // C.OLE gives 0110 (6) without SetAll, so only indices 0–3 change.
            if (instrs == "C.OLE.S" || instrs == "C.OLE.D") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // C.ULE gives 0111 (7), the top of the group with index 0 clear.
            if (instrs == "C.ULE.S" || instrs == "C.ULE.D") {
                curinst.SetAll(false);  curinst.Set(1, true); curinst.Set(2, true);  curinst.Set(3, true);
                return curinst; }
            // C.SF sets index 0 (weight 8): 1000, opening the second group of eight.
            if (instrs == "C.SF.S" || instrs == "C.SF.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // C.NGLE gives 1001 (9).
            if (instrs == "C.NGLE.S" || instrs == "C.NGLE.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false);  curinst.Set(3, true);
                return curinst; }
            // C.SEQ gives 1010 (10).
            if (instrs == "C.SEQ.S" || instrs == "C.SEQ.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // C.NGL gives 1011 (11).
            if (instrs == "C.NGL.S" || instrs == "C.NGL.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true);  curinst.Set(3, true);
                return curinst; }
            // C.LT gives 1100 (12).
            if (instrs == "C.LT.S" || instrs == "C.LT.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // C.NGE gives 1101 (13).
            if (instrs == "C.NGE.S" || instrs == "C.NGE.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false);  curinst.Set(3, true);
                return curinst; }
            // C.LE gives 1110 (14).
            if (instrs == "C.LE.S" || instrs == "C.LE.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, true);  curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // C.NGT gives 1111 (15).
            if (instrs == "C.NGT.S" || instrs == "C.NGT.D") {
                curinst.SetAll(false);  curinst.Set(0, true); curinst.Set(1, true);  curinst.Set(2, true);  curinst.Set(3, true);
                return curinst; }
            // Names without a condition suffix leave the array unchanged.
            return curinst;
        }
        /// <summary>
        /// Writes a five-bit value that separates names CurrInstr maps to the same pattern 000001:
        /// the BGEZ and BLTZ names and the trap-immediate names. Index 0 (weight 16) marks the AL
        /// forms, index 3 (weight 2) the L forms, and index 4 (weight 1) the GEZ forms, so BGEZ is
        /// 00001, BGEZL 00011, BGEZAL 10001 and BGEZALL 10011, with the BLTZ names the same minus
        /// 1. BLEZ, BLEZL, BGTZ and BGTZL clear the whole array instead. Other names return it
        /// unchanged.
        /// </summary>
        public static BitArray CurrBranchVal(this BitArray curinst, string instrs) {
            // BGEZ gives 00001 (1).
            if (instrs == "BGEZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // BGEZAL gives 10001 (17).
            if (instrs == "BGEZAL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // BGEZALL gives 10011 (19).
            if (instrs == "BGEZALL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // BGEZL gives 00011 (3).
            if (instrs == "BGEZL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // BLTZ gives 00000 and returns here.
            if (instrs == "BLTZ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // BLTZAL gives 10000 (16).
            if (instrs == "BLTZAL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // BLTZALL gives 10010 (18).
            if (instrs == "BLTZALL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // BLTZL gives 00010 (2).
            if (instrs == "BLTZL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }

            // BLEZ clears every bit with SetAll and does not return here; control runs on through
            // the remaining tests, none of which match BLEZ, and reaches the final return with an
            // all-zero array. BLEZL, BGTZ and BGTZL behave the same way.
            if (instrs == "BLEZ") { 
                curinst.SetAll(false);
                }
            // BLEZL is cleared the same way and falls through to the final return.
            if (instrs == "BLEZL") { 
                curinst.SetAll(false);
                }
            if (instrs == "BLTZ") { 
                curinst.SetAll(false);
                }
            // BGTZ is cleared and falls through.
            if (instrs == "BGTZ") { 
                curinst.SetAll(false);
                }
            // BGTZL is cleared and falls through.
            if (instrs == "BGTZL") {
                curinst.SetAll(false);
                }

            // The trap-immediate names set index 1 (weight 8) plus a low field: TGEI 01000 (8),
            // TGEIU 01001 (9), TLTI 01010 (10), TLTIU 01011 (11), TEQI 01100 (12) and TNEI 01110
            // (14); each unsigned form adds index 4.
            if (instrs == "TEQI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // TGEI gives 01000 (8).
            if (instrs == "TGEI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // TGEIU gives 01001 (9).
            if (instrs == "TGEIU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // TLTI gives 01010 (10).
            if (instrs == "TLTI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // TLTIU gives 01011 (11).
            if (instrs == "TLTIU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // TNEI gives 01110 (14).
            if (instrs == "TNEI") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // Reached by the four cleared names above and by every unrecognised name, which comes
            // back unchanged.
            return curinst;
        }
        /// <summary>
        /// Writes a five-bit precision or source-format value for floating-point names: .D forms
        /// and C.cond.D give 10001 (17), CVT.S.W and CVT.D.W 10100 (20), CVT.S.L and CVT.D.L 10101
        /// (21). The .S group and C.cond.S set only index 0 and leave indices 1–4 alone, so they
        /// yield 10000 (16) only when those bits are already false, as in a newly constructed
        /// BitArray. A CVT name is classed by its last suffix: CVT.D.S falls in the .S group and
        /// CVT.S.D in the .D group. Other names return the array unchanged.
        /// </summary>
        public static BitArray CheckFormat(this BitArray curinst, string instrs) {
            #region Check Start
            // Only index 0 is written for these names; an array that last held 10101 would still
            // hold 10101 afterwards.
            if (instrs == "ADD.S" | instrs == "ABS.S" | instrs == "CEIL.W.S" | instrs == "CEIL.L.S" | instrs == "CVT.W.S" | instrs == "CVT.D.S" | instrs == "CVT.L.S" | instrs == "DIV.S" | instrs == "FLOOR.L.S" | instrs == "FLOOR.W.S" | instrs == "MOV.S" | instrs == "MUL.S" | instrs == "NEG.S" | instrs == "ROUND.L.S" | instrs == "ROUND.W.S" | instrs == "SUB.S" | instrs == "SQRT.S" | instrs == "TRUNC.L.S" | instrs == "TRUNC.W.S") {
                curinst.Set(0, true);
                return curinst; }
            // Word-source conversions give 10100 (20).
            if (instrs == "CVT.S.W" | instrs == "CVT.D.W") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // Long-source conversions give 10101 (21), the word value plus index 4.
            if (instrs == "CVT.S.L" | instrs == "CVT.D.L") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // Double names give 10001 (17), writing all five indices.
            if (instrs == "ADD.D" | instrs == "ABS.D" | instrs == "CEIL.W.D" | instrs == "CEIL.L.D" | instrs == "CVT.S.D" | instrs == "CVT.W.D" | instrs == "CVT.L.D" | instrs == "DIV.D" | instrs == "FLOOR.L.D" | instrs == "FLOOR.W.D" | instrs == "MOV.D" | instrs == "MUL.D" | instrs == "NEG.D" | instrs == "ROUND.L.D" | instrs == "ROUND.W.D" | instrs == "SUB.D" | instrs == "SQRT.D" | instrs == "TRUNC.L.D" | instrs == "TRUNC.W.D") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // Single comparisons, like the other .S names, write only index 0.
            if (instrs == "C.F.S" | instrs == "C.UN.S" | instrs == "C.EQ.S" | instrs == "C.UEQ.S" | instrs == "C.OLT.S" | instrs == "C.ULT.S" | instrs == "C.OLE.S" | instrs == "C.ULE.S" | instrs == "C.SF.S" | instrs == "C.NGLE.S" | instrs == "C.SEQ.S" | instrs == "C.NGL.S" | instrs == "C.LT.S" | instrs == "C.NGE.S" | instrs == "C.LE.S" | instrs == "C.NGT.S") {
                curinst.Set(0, true);
                return curinst; }
            // Double comparisons give 10001 (17), the same as other .D names.
            if (instrs == "C.F.D" | instrs == "C.UN.D" | instrs == "C.EQ.D" | instrs == "C.UEQ.D" | instrs == "C.OLT.D" | instrs == "C.ULT.D" | instrs == "C.OLE.D" | instrs == "C.ULE.D" | instrs == "C.SF.D" | instrs == "C.NGLE.D" | instrs == "C.SEQ.D" | instrs == "C.NGL.D" | instrs == "C.LT.D" | instrs == "C.NGE.D" | instrs == "C.LE.D" | instrs == "C.NGT.D") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // Names with no format suffix, such as the BC1 branches or MFC1, leave the array
            // unchanged.
            return curinst;
            #endregion 
        }

        /// <summary>
        /// Writes a five-bit value for the vector load and store names; each load shares its value
        /// with the store of the same letter, so LQV and SQV both give 00100. Values run LBV 0, LSV
        /// 1, LLV 2, LDV 3, LQV 4, LRV 5, LPV 6, LUV 7, LHV 8, LFV 9 and LTV 11. LWV and SWV, which
        /// CurrVectorInstr accepts, have no case here and leave the array unchanged, as do all
        /// other names.
        /// </summary>
        public static BitArray CurrRSPLoad(this BitArray curinst, string instrs) {
            // LBV and SBV give 00000.
            if (instrs == "LBV" | instrs == "SBV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // LSV and SSV give 00001 (1).
            if (instrs == "LSV" | instrs == "SSV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // LLV and SLV give 00010 (2).
            if (instrs == "LLV" | instrs == "SLV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // LDV and SDV give 00011 (3).
            if (instrs == "LDV" | instrs == "SDV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // LQV and SQV give 00100 (4).
            if (instrs == "LQV" | instrs == "SQV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // LRV and SRV give 00101 (5).
            if (instrs == "LRV" | instrs == "SRV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // LPV and SPV give 00110 (6).
            if (instrs == "LPV" | instrs == "SPV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false);
                return curinst; }
            // LUV and SUV give 00111 (7).
            if (instrs == "LUV" | instrs == "SUV") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // LHV and SHV give 01000 (8).
            if (instrs == "LHV" | instrs == "SHV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false);
                return curinst; }
            // LFV and SFV give 01001 (9).
            if (instrs == "LFV" | instrs == "SFV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true);
                return curinst; }
            // LTV and STV give 01011 (11); no name here yields 10.
            if (instrs == "LTV" | instrs == "STV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true);
                return curinst; }
            // Unlisted names leave the array as it was.
            return curinst;
        }
        /// <summary>
        /// Writes a six-bit value for four names: TLBR 000001 (1), TLBWI 000010 (2), TLBWR 000110
        /// (6) and TLBP 001000 (8). The array needs six bits, and any other name leaves it
        /// unchanged.
        /// </summary>
        public static BitArray CurrTLBInstr(this BitArray curinst, string instrs) {
            // TLBR gives 000001 (1).
            if (instrs == "TLBR") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst; }
            // TLBP gives 001000 (8).
            if (instrs == "TLBP") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst; }
            // TLBWI gives 000010 (2).
            if (instrs == "TLBWI") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // TLBWR gives 000110 (6).
            if (instrs == "TLBWR") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // Other names return the array untouched.
            return curinst;
        }

        /// <summary>
        /// Writes a six-bit pattern for vector names in three classes: computational names plus
        /// MFC2 and MTC2 give 010010 (18), the CurrInstr pattern for COP2; the twelve load names
        /// LBV through LTV give 110010 (50), the LWC2 pattern; the twelve store names SBV through
        /// STV give 111010 (58), the SWC2 pattern. The value that differs per name comes from
        /// CurrVectorFunct or CurrRSPLoad. Unrecognised names leave the array unchanged.
        /// </summary>
        public static BitArray CurrVectorInstr(this BitArray curinst, string instrs) {
            // VADD gives 010010, like every computational name in this method.
            if (instrs == "VADD") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSUB gives 010010.
            if (instrs == "VSUB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VADDC gives 010010.
            if (instrs == "VADDC") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSUBC gives 010010.
            if (instrs == "VSUBC") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMULF gives 010010.
            if (instrs == "VMULF") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMACF gives 010010.
            if (instrs == "VMACF") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMULU gives 010010.
            if (instrs == "VMULU") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            if (instrs == "VADD") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMADN gives 010010.
            if (instrs == "VMADN") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMADM gives 010010.
            if (instrs == "VMADM") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMADH gives 010010.
            if (instrs == "VMADH") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMUDN gives 010010.
            if (instrs == "VMUDN") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMUDL gives 010010.
            if (instrs == "VMUDL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            if (instrs == "VADD") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VCR gives 010010.
            if (instrs == "VCR") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VGE gives 010010.
            if (instrs == "VGE") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMRG gives 010010.
            if (instrs == "VMRG") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VABS gives 010010.
            if (instrs == "VABS") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VNXOR gives 010010.
            if (instrs == "VNXOR") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VXOR gives 010010.
            if (instrs == "VXOR") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VAND gives 010010.
            if (instrs == "VAND") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VOR gives 010010.
            if (instrs == "VOR") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSAW gives 010010.
            if (instrs == "VSAW") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // MFC2 gives 010010 here, the same as the computational names; CurrMove gives it
            // 00000.
            if (instrs == "MFC2") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // MTC2 gives 010010; CurrMove gives it 00100.
            if (instrs == "MTC2") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VRNDP gives 010010.
            if (instrs == "VRNDP") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMULQ gives 010010.
            if (instrs == "VMULQ") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMUDM gives 010010.
            if (instrs == "VMUDM") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            if (instrs == "VMUDN") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMUDH gives 010010.
            if (instrs == "VMUDH") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            if (instrs == "VMACF") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMACQ gives 010010.
            if (instrs == "VMACQ") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMADL gives 010010.
            if (instrs == "VMADL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSUT gives 010010.
            if (instrs == "VSUT") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VADDB gives 010010.
            if (instrs == "VADDB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSUBB gives 010010.
            if (instrs == "VSUBB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VACCB gives 010010.
            if (instrs == "VACCB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSUCB gives 010010.
            if (instrs == "VSUCB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSAD gives 010010.
            if (instrs == "VSAD") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSAC gives 010010.
            if (instrs == "VSAC") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VSUM gives 010010.
            if (instrs == "VSUM") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            if (instrs == "VSAW") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VEQ gives 010010.
            if (instrs == "VEQ") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VNE gives 010010.
            if (instrs == "VNE") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VCL gives 010010.
            if (instrs == "VCL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VCH gives 010010.
            if (instrs == "VCH") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VNAND gives 010010.
            if (instrs == "VNAND") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VNOR gives 010010.
            if (instrs == "VNOR") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VRCP gives 010010.
            if (instrs == "VRCP") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VRCPL gives 010010.
            if (instrs == "VRCPL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VRCPH gives 010010.
            if (instrs == "VRCPH") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VMOV gives 010010.
            if (instrs == "VMOV") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VRSQ gives 010010.
            if (instrs == "VRSQ") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // VRSQL gives 010010.
            if (instrs == "VRSQL") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false); 
                return curinst; }
            // VRSQH gives 010010.
            if (instrs == "VRSQH") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // All twelve load names give 110010 (50), the LWC2 pattern in CurrInstr; CurrRSPLoad
            // writes the per-name value, though it has no LWV case.
            if (instrs == "LBV" | instrs == "LSV" | instrs == "LLV" | instrs == "LDV" | instrs == "LQV" | instrs == "LRV" | instrs == "LPV" | instrs == "LUV" | instrs == "LHV" | instrs == "LFV" | instrs == "LWV" | instrs == "LTV") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // All twelve store names give 111010 (58), the SWC2 pattern; this is the load value
            // plus 8 at index 2.
            if (instrs == "SBV" | instrs == "SSV" | instrs == "SLV" | instrs == "SDV" | instrs == "SQV" | instrs == "SRV" | instrs == "SPV" | instrs == "SUV" | instrs == "SHV" | instrs == "SFV" | instrs == "SWV" | instrs == "STV") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst; }
            // Any other name leaves the array as it was.
            return curinst;
        }

        /// <summary>
        /// Writes a six-bit function value for each computational vector name, index 0 most
        /// significant; VADD gives 010000 (16), VSUB 010001 (17) and VMULF 000000. By value, VMULF
        /// to VMADH fill 0 to 15, VADD to VSAW 16 to 29, VEQ to VMRG 33 to 39, VAND to VNXOR 40 to
        /// 45 and VRCP to VRSQH 48 to 54. Unlisted names, including MFC2, MTC2 and the load and
        /// store names, leave the array unchanged.
        /// </summary>
        public static BitArray CurrVectorFunct(this BitArray curinst, string instrs) {

            // VADD gives 010000 (16).
            if (instrs == "VADD") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VSUB gives 010001 (17).
            if (instrs == "VSUB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VSUBC gives 010101 (21).
            if (instrs == "VSUBC") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VADDC gives 010100 (20).
            if (instrs == "VADDC") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VMULF writes all six bits false (0), so its result matches a zeroed array.
            if (instrs == "VMULF") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VMULU gives 000001 (1).
            if (instrs == "VMULU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VMADN gives 001110 (14).
            if (instrs == "VMADN") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VMADM gives 001101 (13).
            if (instrs == "VMADM") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VMADH gives 001111 (15).
            if (instrs == "VMADH") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VMUDL gives 001000 (8).
            if (instrs == "VMUDL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VMACU gives 001001 (9).
            if (instrs == "VMACU") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VCR gives 100110 (38).
            if (instrs == "VCR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VGE gives 100011 (35).
            if (instrs == "VGE") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VMRG gives 100111 (39).
            if (instrs == "VMRG") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VABS gives 010011 (19).
            if (instrs == "VABS") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VXOR gives 101100 (44).
            if (instrs == "VXOR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VNXOR gives 101101 (45), VXOR plus index 5.
            if (instrs == "VNXOR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VAND gives 101000 (40).
            if (instrs == "VAND") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VOR gives 101010 (42).
            if (instrs == "VOR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VSAW gives 011101 (29).
            if (instrs == "VSAW") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VRNDP gives 000010 (2).
            if (instrs == "VRNDP") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VMULQ gives 000011 (3).
            if (instrs == "VMULQ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VMUDM gives 000101 (5).
            if (instrs == "VMUDM") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VMUDN gives 000110 (6).
            if (instrs == "VMUDN") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VMUDH gives 000111 (7).
            if (instrs == "VMUDH") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VMACF gives 001000 (8).
            if (instrs == "VMACF") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VMACQ gives 001011 (11).
            if (instrs == "VMACQ") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VMADL gives 001100 (12).
            if (instrs == "VMADL") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VSUT gives 010010 (18).
            if (instrs == "VSUT") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VADDB gives 010110 (22).
            if (instrs == "VADDB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VSUBB gives 010111 (23).
            if (instrs == "VSUBB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VACCB gives 011000 (24).
            if (instrs == "VACCB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VSUCB gives 011001 (25).
            if (instrs == "VSUCB") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VSAD gives 011010 (26).
            if (instrs == "VSAD") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VSAC gives 011011 (27).
            if (instrs == "VSAC") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VSUM gives 011100 (28).
            if (instrs == "VSUM") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VEQ gives 100001 (33).
            if (instrs == "VEQ") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VNE gives 100010 (34).
            if (instrs == "VNE") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VCL gives 100100 (36).
            if (instrs == "VCL") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VCH gives 100101 (37).
            if (instrs == "VCH") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VNAND gives 101001 (41), VAND plus index 5.
            if (instrs == "VNAND") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VNOR gives 101011 (43), VOR plus index 5.
            if (instrs == "VNOR") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VRCP gives 110000 (48).
            if (instrs == "VRCP") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VRCPL gives 110001 (49).
            if (instrs == "VRCPL") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VRCPH gives 110010 (50).
            if (instrs == "VRCPH") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // VMOV gives 110011 (51).
            if (instrs == "VMOV") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true);
                return curinst;
            }
            // VRSQ gives 110100 (52).
            if (instrs == "VRSQ") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false);
                return curinst;
            }
            // VRSQL gives 110101 (53).
            if (instrs == "VRSQL") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true);
                return curinst;
            }
            // VRSQH gives 110110 (54).
            if (instrs == "VRSQH") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false);
                return curinst;
            }
            // Names without a function value here leave the array untouched.
            return curinst;
        }

        /// <summary>
        /// Maps an element-specifier token to four bits, index 0 most significant. The suffix picks
        /// the high bits, q giving 001x, h 01xx and w 1xxx, and the digit fills the remaining low
        /// bits, so 1q is 0011, 2h is 0110 and 5w is 1101. A bare digit from 0 to 7 reads as its w
        /// form. Other tokens, such as 2q, 4h, 8w or an upper-case suffix, leave the array
        /// unchanged.
        /// </summary>
        public static BitArray ElementSpecifier(this BitArray curinst, string instrs) {
            // 0q gives 0010 (2).
            if (instrs == "0q") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 1q gives 0011 (3).
            if (instrs == "1q") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // 0h gives 0100 (4).
            if (instrs == "0h") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 1h gives 0101 (5).
            if (instrs == "1h") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 2h gives 0110 (6).
            if (instrs == "2h") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 3h gives 0111 (7).
            if (instrs == "3h") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // 0w or a bare 0 gives 1000 (8); ElemNoScalarMode gives a bare 0 as 0000 instead.
            if (instrs == "0w" || instrs == "0") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 1w or 1 gives 1001 (9).
            if (instrs == "1w" || instrs == "1") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 2w or 2 gives 1010 (10).
            if (instrs == "2w" || instrs == "2") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 3w or 3 gives 1011 (11).
            if (instrs == "3w" || instrs == "3") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // 4w or 4 gives 1100 (12).
            if (instrs == "4w" || instrs == "4") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 5w or 5 gives 1101 (13).
            if (instrs == "5w" || instrs == "5") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 6w or 6 gives 1110 (14).
            if (instrs == "6w" || instrs == "6") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 7w or 7 gives 1111 (15), the largest value; 8 and above have no case.
            if (instrs == "7w" || instrs == "7") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // Unmatched tokens leave the array as it was.
            return curinst;
        }

        /// <summary>
        /// Maps a plain decimal number from 0 to 15 straight to four bits, index 0 most
        /// significant, so 10 gives 1010 and 15 gives 1111. The same string 3 gives 0011 here but
        /// 1011 in ElementSpecifier, which reads a bare digit as a w form. No leading-zero or
        /// suffixed forms are accepted; other strings leave the array unchanged.
        /// </summary>
        public static BitArray ElemNoScalarMode(this BitArray curinst, string instrs) {
            // 0 writes 0000 into indices 0–3.
            if (instrs == "0") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 1 gives 0001.
            if (instrs == "1") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 2 gives 0010.
            if (instrs == "2") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 3 gives 0011.
            if (instrs == "3") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // 4 gives 0100.
            if (instrs == "4") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 5 gives 0101.
            if (instrs == "5") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 6 gives 0110.
            if (instrs == "6") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 7 gives 0111.
            if (instrs == "7") {
                curinst.Set(0, false); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // 8 sets only index 0: 1000.
            if (instrs == "8") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 9 gives 1001.
            if (instrs == "9") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 10 gives 1010.
            if (instrs == "10") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 11 gives 1011.
            if (instrs == "11") {
                curinst.Set(0, true); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // 12 gives 1100.
            if (instrs == "12") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, false);
                return curinst; }
            // 13 gives 1101.
            if (instrs == "13") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, false); curinst.Set(3, true);
                return curinst; }
            // 14 gives 1110.
            if (instrs == "14") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, false);
                return curinst; }
            // 15 gives 1111; 16 has no case.
            if (instrs == "15") {
                curinst.Set(0, true); curinst.Set(1, true); curinst.Set(2, true); curinst.Set(3, true);
                return curinst; }
            // Anything else leaves the array as it was.
            return curinst;
        }

        /// <summary>
        /// Maps an offset written in upper-case hexadecimal, 0 to 12 (decimal 0 to 18), to seven
        /// bits with index 0 most significant, so A gives 0001010 and 12 gives 0010010. Single
        /// digits have no leading-zero form here, unlike CheckShamt. Anything outside the list,
        /// including 13 and above and lower-case digits, leaves the array unchanged; indices 0–6
        /// are written, so the array needs seven bits.
        /// </summary>
        public static BitArray CheckOffset(this BitArray curinst, string instrs) {
            // 0 writes false into all seven indices 0–6.
            if (instrs == "0") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false); curinst.Set(6, false);
                return curinst; }
            // 1 sets only index 6, the least significant bit.
            if (instrs == "1") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false); curinst.Set(6, true);
                return curinst; }
            // 2 gives 0000010.
            if (instrs == "2") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true); curinst.Set(6, false);
                return curinst; }
            // 3 gives 0000011.
            if (instrs == "3") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true); curinst.Set(6, true);
                return curinst; }
            // 4 gives 0000100.
            if (instrs == "4") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false); curinst.Set(6, false);
                return curinst; }
            // 5 gives 0000101.
            if (instrs == "5") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, false); curinst.Set(6, true);
                return curinst; }
            // 6 gives 0000110.
            if (instrs == "6") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true); curinst.Set(6, false);
                return curinst; }
            // 7 gives 0000111.
            if (instrs == "7") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, false); curinst.Set(4, true); curinst.Set(5, true); curinst.Set(6, true);
                return curinst; }
            // 8 sets only index 3 (weight 8): 0001000.
            if (instrs == "8") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false); curinst.Set(6, false);
                return curinst; }
            // 9 gives 0001001.
            if (instrs == "9") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, false); curinst.Set(6, true);
                return curinst; }
            // A is 10 = 8 + 2, setting indices 3 and 5: 0001010.
            if (instrs == "A") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true); curinst.Set(6, false);
                return curinst; }
            // B is 11, giving 0001011.
            if (instrs == "B") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, false); curinst.Set(5, true); curinst.Set(6, true);
                return curinst; }
            // C is 12, giving 0001100.
            if (instrs == "C") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false); curinst.Set(6, false);
                return curinst; }
            // D is 13, giving 0001101.
            if (instrs == "D") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, false); curinst.Set(6, true);
                return curinst; }
            // E is 14, giving 0001110.
            if (instrs == "E") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true); curinst.Set(6, false);
                return curinst; }
            // F is 15, giving 0001111.
            if (instrs == "F") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, false); curinst.Set(3, true); curinst.Set(4, true); curinst.Set(5, true); curinst.Set(6, true);
                return curinst; }
            // 10 is sixteen and sets only index 2: 0010000.
            if (instrs == "10") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false); curinst.Set(6, false);
                return curinst; }
            // 11 is 17, giving 0010001.
            if (instrs == "11") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, false); curinst.Set(6, true);
                return curinst; }
            // 12 is 18, giving 0010010, the largest offset recognised.
            if (instrs == "12") {
                curinst.Set(0, false); curinst.Set(1, false); curinst.Set(2, true); curinst.Set(3, false); curinst.Set(4, false); curinst.Set(5, true); curinst.Set(6, false);
                return curinst; }

            // Offsets from 13 up, signed values and other spellings leave the array unchanged.
            return curinst;
        }
    }
}
