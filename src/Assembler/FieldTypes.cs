/*
 * Declares a set of fixed-width BitArray fields for each instruction format. The vector visit
 * methods clear a set with SetToDefault, let the Instruction lookups fill its arrays in place, and
 * join them with Operations.Append into one word.
 */
using System.Collections;

namespace MiviVex.Assembler
{
    // Field holders for each encoding: every field is allocated at its width, most significant
    // bit first, and listed in the order the fields usually appear in the word.

    public class RType
    {
        public BitArray opcode = new BitArray(6), rs = new BitArray(5), rt = new BitArray(5), rd = new BitArray(5), shamt = new BitArray(5), funct = new BitArray(6);
    }

    /// <summary>
    /// base takes the rs slot in load and store words.
    /// </summary>
    public class IType
    {
        public BitArray opcode = new BitArray(6), rs = new BitArray(5), rt = new BitArray(5), imm = new BitArray(16), @base = new BitArray(5);
    }

    public class BType
    {
        public BitArray opcode = new BitArray(6), rs = new BitArray(5), rt = new BitArray(5), offset = new BitArray(16);
    }

    public class JType
    {
        public BitArray opcode = new BitArray(6), target = new BitArray(26);
    }

    public class FRType
    {
        public BitArray opcode = new BitArray(6), fmt = new BitArray(5), ft = new BitArray(5), fs = new BitArray(5), fd = new BitArray(5), funct = new BitArray(6);
    }

    public class FBType
    {
        public BitArray opcode = new BitArray(6), BC = new BitArray(5), cc = new BitArray(3), nd = new BitArray(1), tf = new BitArray(1), offset = new BitArray(16);
    }

    public class FConType
    {
        public BitArray opcode = new BitArray(6), fmt = new BitArray(5), ft = new BitArray(5), fs = new BitArray(5), cc = new BitArray(3), FC = new BitArray(2), cond = new BitArray(4);
    }

    public class FMovType
    {
        public BitArray opcode = new BitArray(6), DMF = new BitArray(5), rt = new BitArray(5), fs = new BitArray(5);
    }

    /// <summary>
    /// The six fields come to 31 bits. The visitor inserts one set bit after opcode, which makes a
    /// 32-bit word.
    /// </summary>
    public class VRType
    {
        public BitArray opcode = new BitArray(6), el = new BitArray(4), vt = new BitArray(5), vs = new BitArray(5), vd = new BitArray(5), funct = new BitArray(6);
    }

    /// <summary>
    /// These fields come to 25 bits. The visitor pads them to 32 bits with 11 zero bits when there
    /// is no el, or with el plus 7 zero bits.
    /// </summary>
    public class VMovType
    {
        public BitArray opcode = new BitArray(6), mov = new BitArray(5), rt = new BitArray(5), vd = new BitArray(5), el = new BitArray(4);
    }

    /// <summary>
    /// imm is declared 7 bits wide, but the visitor replaces it with 8 bits built from two hex
    /// digits. write then drops the 33rd bit, which is always zero because the scaled value is
    /// even. For example, offset 0x10 scales to 0x20, which is 00100000, so the field keeps
    /// 0010000.
    /// </summary>
    public class VBaseType
    {
        public BitArray opcode = new BitArray(6), @base = new BitArray(5), vt = new BitArray(5), rspload = new BitArray(5), el = new BitArray(4), imm = new BitArray(7);
    }
}
