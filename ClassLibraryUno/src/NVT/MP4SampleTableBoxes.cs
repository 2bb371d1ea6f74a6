using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    public class TimeToSample
    {
        public uint sample_count;
        public uint sample_delta;
    }

    public class SampleToChunk
    {
        public uint first_chunk;
        public uint samples_per_chunk;
        public uint sample_description_index;
    }

    /// <summary>
    /// stts: the entry count is that of listTimeToSample.
    /// </summary>
    public class MP4BOX_TimeToSampleBox : MP4BoxFull
    {
        public List<TimeToSample> listTimeToSample = new List<TimeToSample>();

        public MP4BOX_TimeToSampleBox()
            : base("stts")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, (uint)listTimeToSample.Count);
            foreach (TimeToSample tts in listTimeToSample)
            {
                MP4Writer.WriteUInt32(stream, tts.sample_count);
                MP4Writer.WriteUInt32(stream, tts.sample_delta);
            }
        }
    }

    /// <summary>
    /// stsz: when sample_size is 0 every sample has its own entry in listSampleSize, which should
    /// then hold sample_count entries.
    /// </summary>
    public class MP4BOX_SampleSizeBox : MP4BoxFull
    {
        public uint sample_size;
        public uint sample_count;
        public List<uint> listSampleSize = new List<uint>();

        public MP4BOX_SampleSizeBox()
            : base("stsz")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, sample_size);
            MP4Writer.WriteUInt32(stream, sample_count);
            if (sample_size == 0)
                foreach (uint uiSize in listSampleSize)
                    MP4Writer.WriteUInt32(stream, uiSize);
        }
    }

    /// <summary>
    /// stss: 1-based numbers of the sync (random access) samples, in increasing order.
    /// </summary>
    public class MP4BOX_SyncSampleBox : MP4BoxFull
    {
        public List<uint> listSampleNumber = new List<uint>();

        public MP4BOX_SyncSampleBox()
            : base("stss")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, (uint)listSampleNumber.Count);
            foreach (uint uiNumber in listSampleNumber)
                MP4Writer.WriteUInt32(stream, uiNumber);
        }
    }

    /// <summary>
    /// stsc: runs of chunks with the same number of samples, first_chunk being 1-based.
    /// </summary>
    public class MP4BOX_SampleToChunkBox : MP4BoxFull
    {
        public List<SampleToChunk> listSampleToChunk = new List<SampleToChunk>();

        public MP4BOX_SampleToChunkBox()
            : base("stsc")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, (uint)listSampleToChunk.Count);
            foreach (SampleToChunk s2c in listSampleToChunk)
            {
                MP4Writer.WriteUInt32(stream, s2c.first_chunk);
                MP4Writer.WriteUInt32(stream, s2c.samples_per_chunk);
                MP4Writer.WriteUInt32(stream, s2c.sample_description_index);
            }
        }
    }

    /// <summary>
    /// stco: 32-bit file offsets of the chunks.
    /// </summary>
    public class MP4BOX_ChunkOffsetBox : MP4BoxFull
    {
        public List<uint> listChunkOffset = new List<uint>();

        public MP4BOX_ChunkOffsetBox()
            : base("stco")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, (uint)listChunkOffset.Count);
            foreach (uint uiOffset in listChunkOffset)
                MP4Writer.WriteUInt32(stream, uiOffset);
        }
    }

    /// <summary>
    /// mdat: the byte lists of listDataList, back to back. Length grows as data is added, so
    /// an offset taken from Length before adding data points at where that data will be.
    /// </summary>
    public class MP4BOX_MediaDataBox : MP4Box
    {
        public List<List<byte>> listDataList = new List<List<byte>>();

        public MP4BOX_MediaDataBox()
            : base("mdat")
        {
        }

        protected override long ContentLength
        {
            get
            {
                long lLength = 0;
                foreach (List<byte> listData in listDataList)
                    lLength += listData.Count;
                return lLength;
            }
        }

        protected override void WriteContent(Stream stream)
        {
            foreach (List<byte> listData in listDataList)
                MP4Writer.WriteBytes(stream, listData.ToArray());
        }
    }
}
