/*
 * Each test writes an assembly source into a fresh directory through Program.Run or Words, runs
 * the program's Main against a fresh 0x400-byte ROM, and then checks the ROM bytes or the printed
 * and logged text. Words returns only the bytes from the .org offset. An expected hex string is
 * therefore the emitted words in source order, four big-endian bytes each.
 */
using System.IO;
using Xunit;
using static MiviVex.Tests.Program;

namespace MiviVex.Tests
{
    /// <summary>
    /// One test a job, each through the program's start on a source and ROM it makes.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void CpuInstructionsLandAtTheOrgOffset()
        {
            // Twelve instructions fill 48 bytes from 0x40. The beq sits at 0x60, so its offset is
            // (0x40 - 0x64) / 4 = -9, encoded FFF7. For j 0x80000400, the low 28 bits shifted
            // right by two give 0x100.
            string words = Words(@".org 0x40
start:
    add t0, t1, t2
    addi t0, t1, 0x10
    lw t0, 0x10(sp)
    sll t0, t1, #4
    mult t0, t1
    mfhi t2
    teq t0, t1
    sync
    beq t0, t1, 0x40
    jr ra
    j 0x80000400
    jal start", 0x40, 48, out string output);
            Assert.Contains("ASM Code has been successfully assembled.", output);
            Assert.Equal("012A4020" + "21280010" + "8FA80010" + "00094100" + "01090018" + "00005010"
                + "01090034" + "0000000F" + "1109FFF7" + "03E00008" + "08000100" + "0C000010", words);
        }

        [Fact]
        public void PseudoInstructionsExpand()
        {
            // li fits 0x1234 in one ori, but 0x12345678 and 0x00010001 need lui and ori, so each
            // li is sized by its value. bgt, bgti and beqi expand through at into two or three
            // words, making twenty words (80 bytes).
            string words = Words(@".org 0x100
top:
    li t0, 0x1234
    li t1, 0x12345678
    mov t2, t3
    cl t4
    b top
    bal top
    beqz t0, top
    bnez t0, top
    bgt t0, t1, top
    bgti t0, #5, top
    beqi t0, #7, top
    subi t0, t1, #16
    nop
    li t2, 0x00010001", 0x100, 80, out _);
            // b top at 0x114 gives (0x100 - 0x118) / 4 = -6, encoded FFFA. A branch inside an
            // expansion counts from its own word, not from the start of the pseudo-instruction.
            Assert.Equal("34081234" + "3C091234" + "35295678" + "000B5020" + "00006020" + "1000FFFA"
                + "0411FFF9" + "1100FFF8" + "1500FFF7" + "0128082A" + "1401FFF5" + "34010005"
                + "0028082A" + "1420FFF2" + "34010007" + "1101FFF0" + "2128FFF0" + "00000000"
                + "3C0A0001" + "354A0001", words);
        }

        [Fact]
        public void LabelsAndNamedConstantsResolve()
        {
            // [NAME]: value lines define constants for @NAME and emit no bytes. lui lands at 0x10
            // and later at 0x24, giving a beq offset of 1 and a jump field of 9.
            string words = Words(@"[BASE]: 0x8000
[OFF]: #16
.org 0x10
    lui t0, @BASE
    addi t0, t0, @OFF
    lw t1, @OFF(t0)
    beq t0, t1, later
    nop
later:
    j later", 0x10, 24, out _);
            Assert.Equal("3C088000" + "21080010" + "8D090010" + "11090001" + "00000000" + "08000009", words);
        }

        [Fact]
        public void FpuInstructionsEncode()
        {
            // bc1t is at 0x40 and bc1f at 0x44, so a label and a plain address both reaching 0x20
            // give -9 and -10.
            string words = Words(@".org 0x20
fl:
    add.s f0, f1, f2
    sub.d f4, f6, f8
    mov.s f3, f5
    cvt.d.s f2, f4
    c.eq.s f0, f4
    c.lt.d f2, f6
    mfc1 t0, f5
    mtc1 t1, f7
    bc1t fl
    bc1f 0x20", 0x20, 40, out _);
            Assert.Equal("46020800" + "46283101" + "460028C6" + "460020A1" + "46040032" + "4626103C"
                + "44082800" + "44893800" + "4501FFF7" + "4500FFF6", words);
        }

        [Fact]
        public void VectorInstructionsEncode()
        {
            // The [VOFF] line between instructions writes nothing, so eleven instructions fill
            // exactly 44 bytes, and @VOFF works on the next line.
            string words = Words(@".org 0x40
    vadd v1, v2, v3
    vmudh v4, v5, v6[2h]
    mfc2 t0, v3
    mtc2 t1, v4[4]
    lqv v1[0], 0x1(a0)
    sqv v2, 0x2(a1)
    [VOFF]: 0x3
    ldv v3[8], @VOFF(t0)
    vabs v1, v2, v3
    lhv v1[0], 0x1(a0)
    lfv v1[0], 0x1(a0)
    ltv v1[0], 0x1(a0)", 0x40, 44, out _);
            Assert.Equal("4A031050" + "4AC62907" + "48081800" + "48892200" + "C8812001" + "E8A22002"
                + "C9031C03" + "4A031053" + "C8814001" + "C8814801" + "C8815801", words);
        }

        [Fact]
        public void TlbInstructionsEncodeAsCop0()
        {
            // By the expected words, status goes into the rd field as 12 and epc as 14. after
            // lands at 0x28, giving jump field 0xA.
            string words = Words(@".org 0x10
    tlbp
    tlbr
    tlbwi
    tlbwr
    mfc0 t0, status
    mtc0 k1, epc
after:
    j after", 0x10, 28, out _);
            Assert.Equal("42000008" + "42000001" + "42000002" + "42000006" + "40086000" + "409B7000"
                + "0800000A", words);
        }

        [Fact]
        public void DataDirectivesWriteTheirBytes()
        {
            // Data packs without implicit alignment: the halfword starts at 0x18 and DEADBEEF
            // follows directly at 0x1A. %11 is binary for 3.
            string words = Words(@".org 0x10
.ascii ""ab""
.asciiz ""cd""
.byte 0x1, #2, %11
.halfword 0xBEEF
.word 0xDEADBEEF, #1
.float 1.0000001
.hex {CA FE}
.align 0x4, 0xEE
.skip 0x3, 0xAA
.skip 0x2
.byte 0x77", 0x10, 36, out _);
            Assert.Equal("61626364" + "00010203" + "BEEFDEAD" + "BEEF0000" + "00013F80" + "0001CAFE"
                + "EEEEEEEE" + "AAAAAA00" + "00770000", words);
        }

        [Fact]
        public void IncbinCopiesAFileAndIncludeAssemblesAnother()
        {
            byte[] rom = Rom();
            string output = Run(@".org 0x100
.incbin ""blob.bin""
after:
.include ""inc.asm""
    j after", ref rom, null, new[] { "blob.bin", "ABCDE" }, new[] { "inc.asm", ".org 0x200\n    jr ra\n" });
            Assert.Contains("successfully assembled", output);
            // j after encodes 0x42, so after is 0x108, past the five-byte blob. The include's .org
            // 0x200 does not move where the main file continues writing.
            Assert.Equal("4142434445000000" + "08000042", Hex(rom, 0x100, 12));
            Assert.Equal("03E00008", Hex(rom, 0x200, 4));

            // A binary that another program holds open for reading is still read.
            string blob = Path.GetTempFileName();
            File.WriteAllText(blob, "FGH");
            using (new FileStream(blob, FileMode.Open, FileAccess.Read, FileShare.Read))
                Assert.Equal("46474800", Words(".org 0x10\n.incbin \"" + blob + "\"\n", 0x10, 4, out output));
            File.Delete(blob);
        }

        [Fact]
        public void SyntaxErrorIsLoggedAndNothingIsAssembled()
        {
            string words = Words(".org 0x10\n    nop\n    add t0, t1\n    li t0, 0x1\n", 0x10, 8, out string output);
            Assert.Contains("Will not assemble.", output);
            Assert.Contains("[log.txt] line 4:4 missing ','", output);
            Assert.Equal("0000000000000000", words);

            // A string without quotes in the main file also keeps an included file out of the ROM.
            byte[] rom = Rom();
            output = Run(".org 0x100\n    .include \"inc.asm\"\n    nop\n    .ascii nop\n", ref rom, null,
                new[] { "inc.asm", ".org 0x200\n    addu t0, t0, t1\n" });
            Assert.Contains("Line 4: a quoted string is missing before nop", output);
            // Comparing all 0x400 bytes with a fresh ROM also covers 0x200, where the included
            // addu would have gone.
            Assert.Equal(Hex(Rom(), 0, 0x400), Hex(rom, 0, 0x400));
        }

        [Fact]
        public void UndefinedLabelAndConstantAreLogged()
        {
            Words(".org 0x10\n    beq t0, t1, nowhere\n    addi t0, t0, @NOPE\n", 0x10, 4, out string output);
            Assert.Contains("[labelErrors.txt] Line 2: Undefined label nowhere", output);
            Assert.Contains("[defineErrors.txt] Line 3: Undefined constant NOPE", output);
        }

        [Fact]
        public void MissingIncludeOrIncbinIsReportedWithoutACrash()
        {
            string words = Words(".org 0x10\n    nop\n    .include \"missing.asm\"\n    .incbin \"missing.bin\"\n    li t0, 0x1\n",
                0x10, 8, out string output);
            Assert.Contains("Included asm file couldn't be found: 3", output);
            Assert.Contains("Included binary couldn't be found: 4", output);
            Assert.Contains("Will not assemble.", output);
            Assert.Equal("0000000000000000", words);
        }

        [Theory]
        [InlineData()]
        [InlineData("-help")]
        [InlineData("help")]
        [InlineData("-asm", "prog.asm")]
        public void UsageIsPrintedForNoArgumentsHelpOrAMalformedOption(params string[] args)
        {
            // A null source and ROM make Run write neither file, so usage depends on the arguments
            // alone. -asm with its path as a separate argument counts as malformed.
            byte[] rom = null;
            string output = Run(null, ref rom, args);
            Assert.Contains("Usage: mono MiviVex.exe -asm:<source file> -rom:<N64 ROM>", output);
        }

        [Fact]
        public void AFileThatIsNotARomIsRefused()
        {
            byte[] rom = System.Text.Encoding.ASCII.GetBytes("not a rom at all");
            string output = Run(".org 0x0\n    jr ra\n", ref rom);
            Assert.Contains("Lol, is this even a ROM?", output);
            Assert.Equal("not a rom at all", System.Text.Encoding.ASCII.GetString(rom));
        }

        [Fact]
        public void TheRomByteOrderIsRecorded()
        {
            byte[] rom = Rom();
            // These are Rom()'s header bytes with each pair swapped, which the program must record
            // as byte-swapped only.
            rom[0] = 0x37; rom[1] = 0x80; rom[2] = 0x40; rom[3] = 0x12;
            Run(".org 0x10\n    nop\n", ref rom);
            Assert.True(Start.isByteSwapped);
            Assert.False(Start.isBigEndian | Start.isLittleEndian);
        }

        [Fact]
        public void EachMissingChecksumToolIsReportedOnce()
        {
            Words(".org 0x10\n    nop\n", 0x10, 4, out string output);
            // Neither tool exists in the fresh directory, and each message must appear exactly
            // once.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "rn64crc.exe wasn't found"));
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "chksum64.exe wasn't found"));
        }
    }
}
