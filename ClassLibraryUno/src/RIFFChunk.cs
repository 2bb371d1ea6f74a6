/*
 * Holds a RIFF file header (a group ID, a 32-bit length and a RIFF type) and moves it to and from
 * a stream through the Utility little-endian helpers. Writing and reading handle the fields in the
 * same order.
 */
using System.IO;
using System.Threading.Tasks;

namespace ClassLibraryUno
{
    public class RIFFChunk
    {
        public string sGroupID;
        public uint dwFileLength;
        public string sRiffType;

        public async Task WriteData(Stream os)
        {
            await Utility.WriteStringLittleEndianAsync(os, this.sGroupID);
            await Utility.WriteUintLittleEndianAsync(os, this.dwFileLength);
            await Utility.WriteStringLittleEndianAsync(os, this.sRiffType);
            // Flushes after the last field so buffered bytes reach the underlying stream by the
            // time the task completes.
            await os.FlushAsync();
        }

        public static async Task<RIFFChunk> CreateFromReaderAsync(Stream inputStream)
        {
            var riffChunck = new RIFFChunk();
            // Both four-character fields are read with a fixed length of 4, and the length is read
            // in between, matching the order WriteData uses.
            riffChunck.sGroupID = await Utility.ReadStringLittleEndianAsync(inputStream, 4);
            riffChunck.dwFileLength = await Utility.ReadUintLittleEndianAsync(inputStream);
            riffChunck.sRiffType = await Utility.ReadStringLittleEndianAsync(inputStream, 4);
            return riffChunck;
        }
    }
}
