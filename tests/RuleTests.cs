/*
 * Each test reads label addresses back out of jump and branch fields. A wrong size counted in the
 * first pass therefore shows up as a shifted address later in the ROM.
 */
using Xunit;
using static MiviVex.Tests.Program;

namespace MiviVex.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the first pass counting what the encoder writes, the branch
    /// distances of the expansions, constants in every form, and the lexer's case and comments.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void LabelsAfterEveryVariableSizeFormHoldTheirAddresses()
        {
            byte[] rom = Rom();
            // Each label address returns as a jump field shifted right by two. li 70000 at L6
            // (0x11C) needs lui and ori, so L7 is 0x124. L9 at 0x138, L11 at 0x140 and L10 at
            // 0x148 show each .align 0x8 advancing eight bytes.
            string output = Run(@".org 0x100
    b L1
L1: bal L1
L2: jalr t9
L3: .ascii ""abcd""
L4: .asciiz ""abc""
L5: .float 1.5, 2.5
L6: li t0, #70000
L7: li t0, %11
L8: .skip 0x10, 0xFF
L9: .align 0x8
L11: .align 0x8, 0xCC
L10: .include ""inc.asm""
    j L1
    j L2
    j L3
    j L4
    j L5
    j L6
    j L7
    j L8
    j L9
    j L10
    j L11
    j subr", ref rom, null, new[] { "inc.asm", ".org 0x300\nsubr:\n    nop\n" });
            Assert.Equal("10000000" + "0411FFFF" + "0320F809" + "61626364" + "61626300" + "3FC00000"
                + "40200000" + "3C080001" + "35081170" + "34080003", Hex(rom, 0x100, 40));
            Assert.Equal("08000041" + "08000042" + "08000043" + "08000044" + "08000045" + "08000047"
                + "08000049" + "0800004A" + "0800004E" + "08000052" + "08000050" + "080000C0", Hex(rom, 0x148, 48));
            Assert.DoesNotContain("Undefined label", output);
        }

        [Fact]
        public void ImmediateCompareBranchesLoadTheImmediateAndBranchOnTheirRegisterPastTwoWords()
        {
            // The four-operand form loads the immediate into its first register. The bne at 0x48
            // gives (0x40 - 0x4C) / 4 = -3. blti swaps the slt operands, and blei branches when
            // the result is zero.
            string words = Words(@"[FIVE]: #5
.org 0x40
target:
    bgti v0, t0, #5, 0x40
    blei v0, t0, #5, target
    bgti v0, t0, @FIVE, 0x40
    blti v0, t0, @FIVE, target
    blei v0, t0, @FIVE, target
    bgti t0, @FIVE, target", 0x40, 72, out _);
            Assert.Equal("34020005" + "0048102A" + "1440FFFD" + "34020005" + "0048102A" + "1040FFFA"
                + "34020005" + "0048102A" + "1440FFF7" + "34020005" + "0102102A" + "1440FFF4"
                + "34020005" + "0048102A" + "1040FFF1" + "34010005" + "0028082A" + "1420FFEE", words);
        }

        [Fact]
        public void NamedConstantsWorkInSubiJumpTrapAndLiForms()
        {
            string words = Words(@"[Neg]: 0x10
[Dest]: 0x80000400
[Code]: #7
[Big]: 0x00010001
.org 0x10
    subi t0, t1, @Neg
    j @Dest
    teqi t0, @Code
    li t2, @Big", 0x10, 20, out _);
            Assert.Equal("2128FFF0" + "08000100" + "050C0007" + "3C0A0001" + "354A0001", words);
        }

        [Fact]
        public void KeywordsMatchInAnyCaseLabelsKeepTheirsAndCommentsAreSkipped()
        {
            // Loop at 0x10 and loop at 0x24 give jump fields 4 and 9, so they stay separate
            // labels. 0x4, #4 and %00100 all encode 4.
            string words = Words(@".ORG 0x10        ; keywords in any case
Loop:            // a label keeps its case
    ADD T0, t1, T2
    Addi t0, T1, 0X1f
/* a block
   comment */
    sll t0, t1, 0x4
    SLL t0, t1, #4
    sll t0, t1, %00100
loop:
    j Loop
    j loop", 0x10, 28, out _);
            Assert.Equal("012A4020" + "2128001F" + "00094100" + "00094100" + "00094100" + "08000004"
                + "08000009", words);
        }
    }
}
