using System;
using System.IO;
using Antlr4.Runtime;
using CLAP;

namespace MiviVex.ConsoleApp
{
    /// <summary>
    /// The command line: one default verb takes the source file and the N64 ROM that the code is
    /// patched into, for example -asm:prog.asm -rom:game.z64.
    /// </summary>
    public class Options
    {
        /// <summary>
        /// Path of the main source file; included files are looked up beside it.
        /// </summary>
        public static string asmpaths;
        public static StreamReader reader;
        public static bool isAssembleOnly;

        /// <summary>
        /// Opens the existing ROM in place and records its byte order from the header word before
        /// the source is opened. A file too short for the header, or with another first word, throws
        /// ArgumentOutOfRangeException, so nothing is read or assembled.
        /// </summary>
        [Verb(IsDefault = true, Description = "Assembles the source into the ROM at its .org offsets")]
        public void Assemble(
            [Description("MIPS source file")] string asm,
            [Description("N64 ROM, patched in place")] string rom)
        {
            if (asm == null || rom == null)
            {
                ShowHelp();
                return;
            }
            var romFile = new FileStream(rom, FileMode.Open, FileAccess.ReadWrite);
            byte[] header = new byte[4];
            romFile.Read(header, 0, 4);
            string magic = BitConverter.ToString(header);
            Start.isBigEndian = magic == "80-37-12-40";
            Start.isByteSwapped = magic == "37-80-40-12";
            Start.isLittleEndian = magic == "40-12-37-80";
            if (!Start.isBigEndian & !Start.isByteSwapped & !Start.isLittleEndian)
            {
                romFile.Close();
                throw new ArgumentOutOfRangeException(nameof(rom), "no N64 header word");
            }
            romFile.Position = 0;
            Start.fs = romFile;
            asmpaths = asm;
            reader = new StreamReader(asm);
            Start.input = OpenASMFileInc(reader, asm);
            Start.isAssembling = true;
        }

        [Empty]
        public void ShowHelp()
        {
            Console.WriteLine("Usage: mono MiviVex.exe -asm:<source file> -rom:<N64 ROM>");
            Console.WriteLine(new Parser<Options>().GetHelpString());
        }

        /// <summary>
        /// Reads a whole source file, the main one or an included one, as parser input.
        /// </summary>
        public AntlrInputStream OpenASMFileInc(StreamReader file, string path)
        {
            return new AntlrInputStream(file) { name = path };
        }
    }
}
