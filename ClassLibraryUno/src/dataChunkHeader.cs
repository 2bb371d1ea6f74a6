/*
 * Reads and writes a chunk header, a four-character ID followed by a little-endian 32-bit size,
 * through the Utility stream helpers. Writing flushes the stream afterwards, and reading returns a
 * new instance with both fields filled in that order.
 */
using System.IO;
using System.Threading.Tasks;

namespace ClassLibraryUno
{
    public class dataChunkHeader
    {
        public string sChunkID;
        public uint dwChunkSize;

        public async Task WriteData(Stream os)
        {
            await Utility.WriteStringLittleEndianAsync(os, this.sChunkID);
            await Utility.WriteUintLittleEndianAsync(os, this.dwChunkSize);
            await os.FlushAsync();
        }

        public static async Task<dataChunkHeader> CreateFromReaderAsync(Stream stream)
        {
            var dataChunck_Header = new dataChunkHeader();
            dataChunck_Header.sChunkID = await Utility.ReadStringLittleEndianAsync(stream, 4);
            // Only the header is consumed; the dwChunkSize bytes of chunk data that follow stay in
            // the stream for the caller.
            dataChunck_Header.dwChunkSize = await Utility.ReadUintLittleEndianAsync(stream);
            return dataChunck_Header;
        }
    }
}
