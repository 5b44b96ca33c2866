using System;
using System.Collections;
using System.Globalization;
using System.IO;

namespace MiviVex.Assembler
{
    /// <summary>
    /// Encoding helpers shared by the Assemble visitor and the first pass. Bit arrays are most
    /// significant bit first and numbers travel as bare upper-case hex text.
    /// </summary>
    public static class Operations
    {
        /// <summary>
        /// Returns a new array holding high followed by low; neither input is changed.
        /// </summary>
        public static BitArray Append(BitArray high, BitArray low)
        {
            var bits = new BitArray(high.Length + low.Length);
            for (int i = 0; i < bits.Length; i++)
                bits[i] = i < high.Length ? high[i] : low[i - high.Length];
            return bits;
        }

        /// <summary>
        /// Writes bits 0-31 as one big-endian word at Start.fs.Position. Longer arrays lose their
        /// tail, shorter ones are filled with zero bits.
        /// </summary>
        public static void write(BitArray word)
        {
            Start.fs.Write(ToByteArray(Append(word, new BitArray(32))), 0, 4);
        }

        public static void write2(BitArray bits, byte[] bytes)
        {
            Start.fs.Write(bytes, 0, 2);
        }

        public static void write3(BitArray bits, byte[] bytes)
        {
            Start.fs.Write(bytes, 0, 4);
        }

        public static void write4(BitArray bits, byte value)
        {
            Start.fs.WriteByte(value);
        }

        /// <summary>
        /// The writer is left open, because it wraps Start.fs.
        /// </summary>
        public static void writeBin(byte[] bytes, BinaryWriter writer)
        {
            writer.Write(bytes);
        }

        /// <summary>
        /// Four bits per hex digit, so "1F" becomes 00011111.
        /// </summary>
        public static BitArray ConvertHexToBitArray(string hex)
        {
            var bits = new BitArray(hex.Length * 4);
            for (int i = 0; i < bits.Length; i++)
                bits[i] = (Convert.ToInt32(hex.Substring(i / 4, 1), 16) & (8 >> (i % 4))) != 0;
            return bits;
        }

        /// <summary>
        /// Turns 0X/$ (hex), # (decimal) or % (binary) text into bare upper-case hex without
        /// leading zeros. Unprefixed text is taken as hex, so the result passes through unchanged.
        /// </summary>
        public static string ResultPrefix(string text)
        {
            text = text.ToUpper();
            string digits = PrefixReplace(text);
            switch (PrefixCheck(text))
            {
                case "#": return ulong.Parse(digits, CultureInfo.InvariantCulture).ToString("X");
                case "%": return Convert.ToUInt64(digits, 2).ToString("X");
            }
            digits = digits.TrimStart('0');
            return digits == "" ? "0" : digits;
        }

        /// <summary>
        /// The negated value as a 16-bit two's complement, for example #10 gives FFF6.
        /// </summary>
        public static string ResultPrefixNeg(string text)
        {
            return (-long.Parse(ResultPrefix(text), NumberStyles.HexNumber) & 0xFFFF).ToString("X4");
        }

        /// <summary>
        /// Word offset from the delay slot to target: (target - (currentPos + distance)) / 4 as
        /// four hex digits. distance covers every word up to and including the branch.
        /// </summary>
        public static string GetBranch(string target, long currentPos, int distance = 4)
        {
            return ((long.Parse(target, NumberStyles.HexNumber) - (currentPos + distance)) / 4 & 0xFFFF).ToString("X4");
        }

        public static string AlignImm(string hex)
        {
            return hex.PadLeft(4, '0');
        }

        public static string AlignImmVar(string hex)
        {
            return hex.PadLeft(8, '0');
        }

        public static string AlignImmByte(string hex)
        {
            return Truncate(hex.PadLeft(2, '0'), 2);
        }

        /// <summary>
        /// At most eight digits, so int.Parse with HexNumber accepts the result.
        /// </summary>
        public static string AlignVectorImm(string hex)
        {
            return Truncate(hex, 8);
        }

        /// <summary>
        /// The first constant of that name as bare hex; an unknown name gives 0, and CodeError
        /// reports it.
        /// </summary>
        public static string InitVars(string name)
        {
            int i = PreCheckAssembly.DefineName.IndexOf(name);
            return i < 0 ? "0" : ResultPrefix(PreCheckAssembly.DefineOffset[i]);
        }

        /// <summary>
        /// The first label of that name as recorded by the first pass; an unknown name gives
        /// 00000000, and CodeError reports it.
        /// </summary>
        public static string InitLabels(string name)
        {
            int i = PreCheckAssembly.LabelName.IndexOf(name);
            return i < 0 ? "00000000" : PreCheckAssembly.LabelOffset[i];
        }

        /// <summary>
        /// Strips the prefix PrefixCheck finds and leaves the digits unconverted.
        /// </summary>
        public static string PrefixReplace(string text)
        {
            return text.Substring(PrefixCheck(text).Length);
        }

        /// <summary>
        /// Drops the optional # in front of a float literal.
        /// </summary>
        public static string PrefixReplaceF(string text)
        {
            return text.TrimStart('#');
        }

        /// <summary>
        /// Returns "0X", "$", "#" or "%", or "" for any other start.
        /// </summary>
        public static string PrefixCheck(string text)
        {
            foreach (var prefix in new[] { "0X", "$", "#", "%" })
                if (text.StartsWith(prefix, StringComparison.Ordinal))
                    return prefix;
            return "";
        }

        /// <summary>
        /// The low 16 bits: the last four digits.
        /// </summary>
        public static string getLowerHalf(string hex)
        {
            return Truncate(hex, 4);
        }

        /// <summary>
        /// Keeps the rightmost length digits, the low part of the value.
        /// </summary>
        public static string Truncate(string hex, int length)
        {
            return hex.Length > length ? hex.Substring(hex.Length - length) : hex;
        }

        /// <summary>
        /// Eight bits per byte, the first bit as the byte's top bit; a partial last byte is dropped.
        /// </summary>
        public static byte[] ToByteArray(BitArray bits)
        {
            var bytes = new byte[bits.Length / 8];
            for (int i = 0; i < bytes.Length * 8; i++)
                if (bits[i])
                    bytes[i / 8] |= (byte)(0x80 >> (i % 8));
            return bytes;
        }

        /// <summary>
        /// Two digits per byte in text order; an odd last digit is dropped.
        /// </summary>
        public static byte[] HexStringToByteArray(string hex)
        {
            return ToByteArray(ConvertHexToBitArray(hex));
        }

        public static int getIntFromBitArray(BitArray bits)
        {
            int value = 0;
            foreach (bool bit in bits)
                value = value << 1 | (bit ? 1 : 0);
            return value;
        }

        /// <summary>
        /// The low 26 bits of value, for the J-type target field.
        /// </summary>
        public static BitArray IntToBinary(int value)
        {
            var bits = new BitArray(26);
            for (int i = 0; i < 26; i++)
                bits[i] = (value >> (25 - i) & 1) != 0;
            return bits;
        }
    }
}
