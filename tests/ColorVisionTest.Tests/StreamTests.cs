/*
 * Tests the byte-level readers and packet buffers from ClassLibraryUno over in-memory streams.
 * StreamQueue is checked for little-endian dequeues and for MoveTo, which returns bytes up to and
 * including a mark and leaves the stream just after it. UnbufferedStreamReader is checked for
 * reading text lines or stopping at a mark byte, after which raw bytes can still be read with
 * ReadAsync from the exact point the text ended. SliceData is checked for joining its packets'
 * windows and for clamping RemoveFront.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using ClassLibraryUno;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class StreamTests
    {
        static MemoryStream Bytes(string s) => new MemoryStream(Encoding.ASCII.GetBytes(s));

        [Fact]
        public void StreamQueue_DequeuesInOrder_AndMoveToReturnsBytesUpToTheMark()
        {
            // The first two bytes are read as 0x1234 and the next four as 0x12345678, showing
            // little-endian order.
            var queue = new StreamQueue(new MemoryStream(new byte[] { 0x34, 0x12, 0x78, 0x56, 0x34, 0x12, (byte)'a', (byte)'b', (byte)'$', (byte)'x', (byte)'z' }));

            Assert.Equal(0x1234, queue.DequeueUInt16());
            Assert.Equal(0x12345678u, queue.DequeueUInt32());
            // The returned bytes include the '$' itself, and the next dequeue starts right after
            // it at 'x'.
            Assert.Equal("ab$", Encoding.ASCII.GetString(queue.MoveTo(new[] { (byte)'$' }).ToArray()));
            Assert.Equal((byte)'x', queue.DequeueByte());
        }

        [Fact]
        public void StreamQueue_EmptyStreamGivesZero_AndAMissingMarkStopsAtTheEnd()
        {
            // An empty stream gives 0 instead of throwing.
            Assert.Equal(0, new StreamQueue(new MemoryStream()).DequeueByte());

            Assert.Equal("no mark here", Encoding.ASCII.GetString(new StreamQueue(Bytes("no mark here")).MoveTo(new[] { (byte)'#' }).ToArray()));
            // The end of the stream is not read as a zero mark.
            Assert.Equal("ab", Encoding.ASCII.GetString(new StreamQueue(Bytes("ab")).MoveTo(new byte[] { 0 }).ToArray()));
        }

        [Fact]
        public void StreamQueue_MoveToFromIndex_IgnoresAMarkBeforeTheStartIndex()
        {
            var queue = new StreamQueue(Bytes("$ab$cd"));

            // With start index 2 the leading '$' is not taken as the mark; the search stops at the
            // '$' at index 3 and returns all four bytes.
            Assert.Equal("$ab$", Encoding.ASCII.GetString(queue.MoveTo(new[] { (byte)'$' }, 2).ToArray()));
        }

        [Fact]
        public async Task UnbufferedStreamReader_ReadsLinesAndMark_WithoutReadingPastThem()
        {
            // A header block followed by a '$' and three binary bytes, the layout that interleaved
            // RTSP data uses.
            var stream = new MemoryStream(Encoding.ASCII.GetBytes("RTSP/1.0 200 OK\r\nCSeq: 2\r\n\r\n$\u0001\u0002\u0003"));
            var reader = new UnbufferedStreamReader(stream);

            Assert.Equal("RTSP/1.0 200 OK", reader.ReadLine());
            Assert.Equal("CSeq: 2", await reader.ReadLineOrMark((byte)'$'));
            // The blank line was swallowed and '$' is the byte held back: it is the mark, and the
            // stream stands right after it.
            Assert.Equal("$", await reader.ReadLineOrMark((byte)'$'));
            // Only three bytes are left unread, so the reader consumed nothing after the '$'.
            Assert.Equal(stream.Length - 3, stream.Position);

            var buffer = new byte[3];
            Assert.Equal(3, await reader.ReadAsync(buffer, 0, 3));
            Assert.Equal(new byte[] { 1, 2, 3 }, buffer);
        }

        [Fact]
        public async Task UnbufferedStreamReader_MarkInsideALine_ReturnsTheMarkAlone()
        {
            var reader = new UnbufferedStreamReader(Bytes("ab$cd\n"));

            // The "ab" before the mark is not returned by this call or by the next one.
            Assert.Equal("$", await reader.ReadLineOrMark((byte)'$'));
            Assert.Equal("cd", reader.ReadLine());
            // The end of the stream is not kept as a byte: the next line is null.
            Assert.Null(reader.ReadLine());
        }

        [Fact]
        public async Task UnbufferedStreamReader_ReadAsync_HandsOutThePushedBackByteFirst()
        {
            var reader = new UnbufferedStreamReader(Bytes("line\nXYZ"));
            Assert.Equal("line", reader.ReadLine());

            var buffer = new byte[3];
            // The bytes after the line ending come out in order, including any byte the reader
            // held back while ending the line.
            Assert.Equal(3, await reader.ReadAsync(buffer, 0, 3));
            Assert.Equal("XYZ", Encoding.ASCII.GetString(buffer));

            // A line that ends with the stream leaves nothing behind to hand out.
            reader = new UnbufferedStreamReader(Bytes("XY"));
            Assert.Equal("XY", await reader.ReadLineOrMark((byte)'$'));
            // At the end of the stream ReadAsync returns 0.
            Assert.Equal(0, await reader.ReadAsync(buffer, 0, 3));
        }

        [Fact]
        public void SliceData_JoinsPacketsInOrder_AndRemoveFrontIsClamped()
        {
            var slice = new SliceDataVideo();
            var first = new SliceData.DataPacket(new byte[] { 0, 0, 0, 1, 0x65 });
            // Dropping the 4-byte start code leaves only 0x65 in this packet's window.
            first.RemoveFront(4);
            slice.listData.Enqueue(first);
            // Offset 1 skips the leading 9, leaving AA BB.
            slice.listData.Enqueue(new SliceData.DataPacket(new byte[] { 9, 0xAA, 0xBB }, 1));

            // The total is 1 + 2 bytes across both packets.
            Assert.Equal(3, slice.getDataSizeTotal());
            Assert.Equal(new byte[] { 0x65, 0xAA, 0xBB }, slice.getData());

            // Removing more than remains clamps the length to 0 and the offset to the array's
            // length of 5.
            first.RemoveFront(10);
            Assert.Equal(0, first.iDataLength);
            Assert.Equal(5, first.iDataOffset);
            Assert.Empty(new SliceData().getData());
            // Assert.Throws requires exactly Exception, not a subclass, when the offset 3 passes
            // the end of a 2-byte array.
            Assert.Throws<Exception>(() => new SliceData.DataPacket(new byte[2], 3));
        }
    }
}
