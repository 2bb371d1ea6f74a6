using System;
using System.IO;
using System.Text;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// Big-endian field writers for the MP4 boxes and descriptors.
    /// </summary>
    internal static class MP4Writer
    {
        public static void WriteUInt16(Stream stream, uint ui)
        {
            stream.WriteByte((byte)(ui >> 8));
            stream.WriteByte((byte)ui);
        }

        public static void WriteUInt24(Stream stream, uint ui)
        {
            stream.WriteByte((byte)(ui >> 16));
            WriteUInt16(stream, ui);
        }

        public static void WriteUInt32(Stream stream, uint ui)
        {
            stream.Write(PCLUtility.GetByteArrayBigEndian(ui), 0, 4);
        }

        public static void WriteZeros(Stream stream, int iCount)
        {
            stream.Write(new byte[iCount], 0, iCount);
        }

        public static void WriteBytes(Stream stream, byte[] ab)
        {
            stream.Write(ab, 0, ab.Length);
        }

        /// <summary>
        /// A box type or brand: exactly four ASCII characters.
        /// </summary>
        public static void WriteFourCC(Stream stream, string s)
        {
            if (s == null || s.Length != 4)
                throw new ArgumentException("A four-character code must have 4 characters: '" + s + "'");
            WriteBytes(stream, Encoding.ASCII.GetBytes(s));
        }

        /// <summary>
        /// The identity transformation matrix of mvhd and tkhd: 16.16 ones, 2.30 w = 1.
        /// </summary>
        public static void WriteUnityMatrix(Stream stream)
        {
            uint[] aui = { 0x00010000, 0, 0, 0, 0x00010000, 0, 0, 0, 0x40000000 };
            foreach (uint ui in aui)
                WriteUInt32(stream, ui);
        }
    }
}
