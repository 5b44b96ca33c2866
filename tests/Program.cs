using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MiviVex.Tests
{
    /// <summary>
    /// Runs the program's own start in a fresh working directory, one test at a time, because the
    /// program keeps static state and writes Logs/ into the working directory.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// A big-endian N64 header word followed by zeros.
        /// </summary>
        public static byte[] Rom(int size = 0x400)
        {
            var rom = new byte[size];
            new byte[] { 0x80, 0x37, 0x12, 0x40 }.CopyTo(rom, 0);
            return rom;
        }

        /// <summary>
        /// Writes prog.asm, game.z64 and any other files (name, text) into a new directory, starts
        /// the program there with args (by default -asm:prog.asm -rom:game.z64) and returns what it
        /// printed and logged; the ROM's bytes afterwards come back through rom.
        /// </summary>
        public static string Run(string source, ref byte[] rom, string[] args = null, params string[][] files)
        {
            string dir = Path.Combine(Path.GetTempPath(), "mivivex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string old = Directory.GetCurrentDirectory();
            TextWriter oldOut = Console.Out;
            var output = new StringWriter();
            try
            {
                Directory.SetCurrentDirectory(dir);
                if (source != null) File.WriteAllText("prog.asm", source);
                if (rom != null) File.WriteAllBytes("game.z64", rom);
                foreach (var file in files) File.WriteAllText(file[0], file[1]);
                Console.SetOut(output);
                Start.Main(args ?? new[] { "-asm:prog.asm", "-rom:game.z64" });
                if (rom != null) rom = File.ReadAllBytes("game.z64");
                foreach (var log in Directory.GetFiles("Logs"))
                    output.WriteLine("[" + Path.GetFileName(log) + "] " + File.ReadAllText(log));
                return output.ToString();
            }
            finally
            {
                Console.SetOut(oldOut);
                Directory.SetCurrentDirectory(old);
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Assembles the source into a fresh ROM and gives the bytes from offset on, as hex.
        /// </summary>
        public static string Words(string source, int offset, int count, out string output)
        {
            byte[] rom = Rom();
            output = Run(source, ref rom);
            return Hex(rom, offset, count);
        }

        public static string Hex(byte[] bytes, int offset, int count)
        {
            return BitConverter.ToString(bytes, offset, count).Replace("-", "");
        }
    }
}
