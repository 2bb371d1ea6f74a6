/*
 * The constructor copies a NAL unit, minus its header, into an RBSP buffer. ReadBits and ReadUE
 * then consume that buffer through one shared bit cursor, so fields must be read in the order they
 * are stored, and reading past the end throws EndOfStreamException.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// Reads the RBSP of a NAL unit bit by bit, most significant bit first, after dropping the
    /// NAL header and every emulation prevention byte (the 03 of 00 00 03).
    /// </summary>
    internal class NALBitReader
    {
        private readonly List<byte> listRBSP = new List<byte>();
        private int iBitPosition = 0;

        public NALBitReader(IList<byte> listNAL, int iHeaderLength)
        {
            int iZeroCount = 0;
            for (int i = iHeaderLength; i < listNAL.Count; i++)
            {
                byte b = listNAL[i];
                // A 03 after two or more zeros is dropped and the zero count restarts, so 00 00 03
                // 00 00 03 02 becomes 00 00 00 00 02.
                if (iZeroCount >= 2 && b == 3)
                {
                    iZeroCount = 0;
                    continue;
                }
                iZeroCount = (b == 0) ? iZeroCount + 1 : 0;
                listRBSP.Add(b);
            }
        }

        public uint ReadBits(int iCount)
        {
            uint ui = 0;
            for (int i = 0; i < iCount; i++)
            {
                if (iBitPosition >= listRBSP.Count * 8)
                    throw new EndOfStreamException("The NAL unit ends before all its fields were read.");
                ui = (ui << 1) | (uint)PCLUtility.GetBigEndianBits(listRBSP[iBitPosition / 8], iBitPosition % 8, 1);
                iBitPosition++;
            }
            return ui;
        }

        /// <summary>
        /// Unsigned Exp-Golomb code, ue(v).
        /// </summary>
        public uint ReadUE()
        {
            int iLeadingZeros = 0;
            while (ReadBits(1) == 0)
            {
                iLeadingZeros++;
                if (iLeadingZeros > 31)
                    throw new FormatException("Invalid Exp-Golomb code in the NAL unit.");
            }
            // n leading zeros, the stop bit, then n bits give 2^n - 1 plus those bits; 00110 gives
            // 3 + 2 = 5, and the cap of 31 zeros keeps the sum within a uint.
            return (uint)((1UL << iLeadingZeros) - 1 + ReadBits(iLeadingZeros));
        }
    }
}
