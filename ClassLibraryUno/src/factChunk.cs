/*
 * Holds a chunk ID, a chunk size and a sample count, with no stream code of its own.
 */
namespace ClassLibraryUno
{
    public class factChunk
    {
        public string sChunkID;
        public uint dwChunkSize;
        public uint dwNumSamples;
    }
}
