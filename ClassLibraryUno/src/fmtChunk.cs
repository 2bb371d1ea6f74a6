/*
 * Holds the WAVE format chunk fields and serializes them to and from a stream with the Utility
 * little-endian helpers. WriteData and CreateFromReaderAsync walk the fields in the same order and
 * with the same widths: 32-bit for the size and both rates, and 16-bit for the tag, channels,
 * block align and bits per sample.
 */
using System.IO;
using System.Threading.Tasks;

namespace ClassLibraryUno
{
    public class fmtChunk
    {
        public string sChunkID;
        public uint dwChunkSize;
        public ushort wFormatTag;
        public ushort wChannels;
        public uint dwSamplesPerSec;
        /// <summary>
        /// Under the WAVE format this equals dwSamplesPerSec × wBlockAlign, for example 44100 × 4 =
        /// 176400 for 16-bit stereo; nothing here computes or checks it.
        /// </summary>
        public uint dwAvgBytesPerSec;
        /// <summary>
        /// Bytes per sample frame, wChannels × wBitsPerSample / 8, so 2 × 16 / 8 = 4 for 16-bit
        /// stereo.
        /// </summary>
        public ushort wBlockAlign;
        public ushort wBitsPerSample;

        public async Task WriteData(Stream os)
        {
            await Utility.WriteStringLittleEndianAsync(os, this.sChunkID);
            await Utility.WriteUintLittleEndianAsync(os, this.dwChunkSize);
            await Utility.WriteUint16LittleEndianAsync(os, this.wFormatTag);
            await Utility.WriteUint16LittleEndianAsync(os, this.wChannels);
            await Utility.WriteUintLittleEndianAsync(os, this.dwSamplesPerSec);
            await Utility.WriteUintLittleEndianAsync(os, this.dwAvgBytesPerSec);
            await Utility.WriteUint16LittleEndianAsync(os, this.wBlockAlign);
            await Utility.WriteUint16LittleEndianAsync(os, this.wBitsPerSample);
            await os.FlushAsync();
        }

        public static async Task<fmtChunk> CreateFromReaderAsync(Stream stream)
        {
            var fmt_Chunk = new fmtChunk();
            fmt_Chunk.sChunkID = await Utility.ReadStringLittleEndianAsync(stream, 4);
            fmt_Chunk.dwChunkSize = await Utility.ReadUintLittleEndianAsync(stream);
            fmt_Chunk.wFormatTag = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.wChannels = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.dwSamplesPerSec = await Utility.ReadUintLittleEndianAsync(stream);
            fmt_Chunk.dwAvgBytesPerSec = await Utility.ReadUintLittleEndianAsync(stream);
            fmt_Chunk.wBlockAlign = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.wBitsPerSample = await Utility.ReadUint16LittleEndianAsync(stream);
            // Returns after the fixed fields. Any extra bytes that a larger dwChunkSize declares
            // are left unread in the stream.
            return fmt_Chunk;
        }
    }
}
