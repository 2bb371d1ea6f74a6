/*
 * Holds one slice of data as a timestamped, thread-safe queue of byte-array segments and joins
 * them into one contiguous array on demand. Each DataPacket is a window (array, offset, length)
 * over a buffer, so RemoveFront trims it without copying. getData sizes its result with
 * getDataSizeTotal, then copies the queued segments in queue order.
 */
using System;
using System.Collections.Concurrent;

namespace ClassLibraryUno
{
    public class SliceData
    {
        public class DataPacket
        {
            public byte[] abData;
            public int iDataOffset;
            public int iDataLength;

            /// <summary>
            /// Stores the values unchecked; the caller must keep offset plus length within abData.
            /// </summary>
            public DataPacket(byte[] abData, int iDataOffset, int iDataLength)
            {
                this.abData = abData;
                this.iDataOffset = iDataOffset;
                this.iDataLength = iDataLength;
            }

            /// <summary>
            /// Covers the array from iDataOffset to its end, so an offset equal to the array length
            /// gives an empty packet.
            /// </summary>
            public DataPacket(byte[] abData, int iDataOffset = 0)
            {
                if (abData == null) { throw new NullReferenceException("Null abData in creating DataPacket()"); }
                if (abData.Length < iDataOffset) { throw new Exception("abData.Length < iDataOffset in creating DataPacket()"); }
                this.abData = abData;
                this.iDataOffset = iDataOffset;
                iDataLength = abData.Length - iDataOffset;
            }

            /// <summary>
            /// Both steps clamp to iDataLength, so removing too much empties the packet: offset 2,
            /// length 5, RemoveFront(8) gives offset 7, length 0.
            /// </summary>
            public void RemoveFront(int iCount)
            {
                iDataOffset += Math.Min(iCount, iDataLength);
                iDataLength -= Math.Min(iCount, iDataLength);
            }
        }

        public ConcurrentQueue<DataPacket> listData = new ConcurrentQueue<DataPacket>();
        public UInt64 uTimeStampTick { get; set; }

        public byte[] getData()
        {
            var iCurrentIndex = 0;
            byte[] abData = null;
            var iTotalDataSize = 0;

            try
            {
                iTotalDataSize = getDataSizeTotal();
                abData = new byte[iTotalDataSize];
                // Segments are placed end to end in queue order, and iCurrentIndex is the write
                // position in the result.
                foreach (var packet in listData)
                {
                    Array.Copy(packet.abData, packet.iDataOffset, abData, iCurrentIndex, packet.iDataLength);
                    iCurrentIndex += packet.iDataLength;
                }
            }
            catch (OverflowException)
            {
                throw new Exception("OverflowException. "
                                          + $"iTotalDataSize: {iTotalDataSize}, "
                                          + $"iCurrentIndex: {iCurrentIndex}, "
                                          + $"listData.Count(): {listData.Count}");

            }

            return abData;
        }

        public int getDataSizeTotal()
        {
            int iTotalDataSize = 0;
            foreach (var packet in listData)
            {
                iTotalDataSize += packet.iDataLength;
            }
            return iTotalDataSize;
        }
    }

    public class SliceDataVideo : SliceData
    {
        public bool bIDR;
        public byte byteNALType;
    }
}
