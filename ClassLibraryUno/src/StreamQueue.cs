/*
 * Buffers bytes from a Stream in a byte queue and hands them out one at a time, as little-endian
 * integers, or up to a byte marker. Every read goes through DequeueByte. It refills the queue in
 * abBuffer-sized chunks when the queue is empty and sets bNoData when it has nothing to return.
 * MoveTo and the integer readers rely on that flag and on the 0 returned at end of data.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno
{
    public class StreamQueue : Queue<byte>
    {
        /// <summary>
        /// Only the initial capacity of the base Queue; the queue still grows past it.
        /// </summary>
        const int iMax = 10000;
        byte[] abBuffer = new byte[32768 * 4];

        BinaryReader br;
        bool bNoData;
        Stream stream;
        /// <summary>
        /// Setting the stream also wraps it in a new BinaryReader, so br reads the current stream.
        /// </summary>
        public Stream Stream
        {
            get { return stream; }

            set
            {
                stream = value;
                br = new BinaryReader(stream);
            }
        }

        public bool CanRead { get { return stream.CanRead; } }

        #region Constructor
        public StreamQueue(Stream _stream)
            : base(iMax)
        {
            Stream = _stream;
        }
        #endregion
        #region DequeueByte
        public byte DequeueByte()
        {
            byte byteReturn = 0x00;
            var iReadCount = 0;

            // Refills only when the queue is empty, and keeps reading while a read filled the
            // whole buffer, since more may be waiting; a partial read or 0 bytes ends the refill.
            while ((Count == 0 || iReadCount == abBuffer.Length) && stream.CanRead)
            {
                iReadCount = br.Read(abBuffer, 0, abBuffer.Length);
                if (iReadCount == 0)
                {
                    break;
                }
                if (iReadCount != 0)
                {
                    for (int i = 0; i < iReadCount; ++i)
                    {
                        Enqueue(abBuffer[i]);
                    }
                }
            }
            
            // True only when this call had nothing to return, in which case the 0x00 result is not
            // a real byte.
            bNoData = Count == 0;
            if (Count > 0)
            {
                byteReturn = Dequeue();
            }

            return byteReturn;
        }
        #endregion
        #region MoveTo
        /// <summary>
        /// Returns every byte consumed, ending with the mark if found: mark {0,0,1} over 5,0,0,1
        /// returns 5,0,0,1. It reads mark-length bytes first so the tail comparison has enough
        /// bytes, then adds one byte at a time.
        /// </summary>
        public List<byte> MoveTo(byte[] abMark)
        {
            List<byte> listReturn = new List<byte>();

            for (int i = 0; i < abMark.Length; i++)
            {
                byte b = DequeueByte();
                if (bNoData) { break; }
                listReturn.Add(b);
            }

            bool bMarkFound = false;
            while (!bMarkFound && stream.CanRead && !bNoData)
            {
                bMarkFound = true;
                for (int i = 0; i < abMark.Length; i++)
                {
                    if (listReturn[listReturn.Count - abMark.Length + i] != abMark[i])
                    {
                        bMarkFound = false;
                        break;
                    }
                }
                if (!bMarkFound)
                {
                    byte b = DequeueByte();
                    if (bNoData) { break; }
                    listReturn.Add(b);
                }
                if (listReturn.Count > 1000000) { throw new Exception("More than 1,000,000 bytes have been searched without finding the mark in MoveTo()"); }
            }
            return listReturn;
        }

        public List<byte> MoveTo(byte[] abMark, int iStartIndex)
        {
            List<byte> listReturn = new List<byte>();

            // Pre-reads Math.Max(abMark.Length, iStartIndex) bytes, so a match must end at or
            // after that many bytes.
            for (int i = 0; i < Math.Max(abMark.Length, iStartIndex); i++)
            {
                byte b = DequeueByte();
                if (bNoData) { break; }
                listReturn.Add(b);
            }

            bool bMarkFound = false;
            while (!bMarkFound && stream.CanRead && !bNoData)
            {
                bMarkFound = true;
                for (int i = 0; i < abMark.Length; i++)
                {
                    if (listReturn[listReturn.Count - abMark.Length + i] != abMark[i])
                    {
                        bMarkFound = false;
                        break;
                    }
                }
                if (!bMarkFound)
                {
                    byte b = DequeueByte();
                    if (bNoData) { break; }
                    listReturn.Add(b);
                }
                if (listReturn.Count > 1000000) { throw new Exception("More than 1,000,000 bytes have been searched without finding the mark in MoveTo()"); }
            }
            return listReturn;
        }
        #endregion

        #region DequeueByte Various
        public UInt16 DequeueUInt16()
        {
            // Operands are evaluated left to right, so the first byte is the low byte: 0x34 then
            // 0x12 gives 0x1234.
            return (UInt16)(DequeueByte() + (DequeueByte() << 8));
        }

        public UInt32 DequeueUInt32()
        {
            return (UInt32)DequeueUInt16() + ((UInt32)DequeueUInt16() << 16);
        }

        public UInt64 DequeueUInt64()
        {
            return (UInt64)DequeueUInt32() + ((UInt64)DequeueUInt32() << 32);
        }

        public Int16 DequeueInt16()
        {
            // The cast keeps the bits, so 0xFFFF becomes -1.
            return (Int16)DequeueUInt16();
        }

        public Int32 DequeueInt32()
        {
            return (Int32)DequeueUInt32();
        }
        #endregion
    }
}
