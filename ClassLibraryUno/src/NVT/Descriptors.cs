using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// An ISO/IEC 14496-1 descriptor: an 8-bit tag, the payload size as an expandable field of
    /// 7 bits a byte, then the payload.
    /// </summary>
    public abstract class BaseDescriptor
    {
        private readonly byte tag;

        protected BaseDescriptor(byte tag)
        {
            this.tag = tag;
        }

        protected abstract void WritePayload(Stream stream);

        public void Write(Stream stream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                WritePayload(ms);
                stream.WriteByte(tag);
                uint uiSize = (uint)ms.Length;
                int iSizeBytes = 1;
                while (iSizeBytes < 4 && (uiSize >> (7 * iSizeBytes)) != 0)
                    iSizeBytes++;
                for (int i = iSizeBytes - 1; i >= 0; i--)
                    stream.WriteByte((byte)(((uiSize >> (7 * i)) & 0x7F) | (i > 0 ? 0x80u : 0u)));
                ms.WriteTo(stream);
            }
        }
    }

    /// <summary>
    /// ES_Descriptor (tag 3) without dependence, URL or OCR stream; ES_ID 0 as MP4 files use.
    /// </summary>
    public class ES_Descriptor : BaseDescriptor
    {
        public ushort ES_ID;
        /// <summary>
        /// 5 bits.
        /// </summary>
        public byte streamPriority;
        public DecoderConfigDescriptor decConfigDescr = new DecoderConfigDescriptor();
        public SLConfigDescriptor slConfigDescr = new SLConfigDescriptor();

        public ES_Descriptor()
            : base(0x03)
        {
        }

        protected override void WritePayload(Stream stream)
        {
            MP4Writer.WriteUInt16(stream, ES_ID);
            stream.WriteByte((byte)(streamPriority & 0x1F)); // the three flags are 0
            decConfigDescr.Write(stream);
            slConfigDescr.Write(stream);
        }
    }

    /// <summary>
    /// DecoderConfigDescriptor (tag 4). The standard allows at most one DecoderSpecificInfo.
    /// </summary>
    public class DecoderConfigDescriptor : BaseDescriptor
    {
        /// <summary>
        /// 0x40 is MPEG-4 audio (ISO/IEC 14496-3).
        /// </summary>
        public byte objectTypeIndication;
        /// <summary>
        /// 6 bits; 5 is an audio stream.
        /// </summary>
        public byte streamType;
        public bool upStream;
        /// <summary>
        /// 24 bits: decoding buffer size in bytes.
        /// </summary>
        public uint bufferSizeDB;
        public uint maxBitrate;
        public uint avgBitrate;
        public List<DecoderSpecificInfo> listDecoderSpecificInfo = new List<DecoderSpecificInfo>();

        public DecoderConfigDescriptor()
            : base(0x04)
        {
        }

        protected override void WritePayload(Stream stream)
        {
            stream.WriteByte(objectTypeIndication);
            stream.WriteByte((byte)(((streamType & 0x3F) << 2) | (upStream ? 0x02 : 0) | 0x01)); // reserved bit 1
            MP4Writer.WriteUInt24(stream, bufferSizeDB);
            MP4Writer.WriteUInt32(stream, maxBitrate);
            MP4Writer.WriteUInt32(stream, avgBitrate);
            foreach (DecoderSpecificInfo dsi in listDecoderSpecificInfo)
                dsi.Write(stream);
        }
    }

    /// <summary>
    /// DecoderSpecificInfo (tag 5): opaque bytes, for MPEG-4 audio the AudioSpecificConfig.
    /// </summary>
    public class DecoderSpecificInfo : BaseDescriptor
    {
        public List<byte> listData = new List<byte>();

        public DecoderSpecificInfo()
            : base(0x05)
        {
        }

        public void AddData(byte[] abData)
        {
            listData.AddRange(abData);
        }

        protected override void WritePayload(Stream stream)
        {
            MP4Writer.WriteBytes(stream, listData.ToArray());
        }
    }

    /// <summary>
    /// SLConfigDescriptor (tag 6) with predefined = 2, the value reserved for MP4 files.
    /// </summary>
    public class SLConfigDescriptor : BaseDescriptor
    {
        public SLConfigDescriptor()
            : base(0x06)
        {
        }

        protected override void WritePayload(Stream stream)
        {
            stream.WriteByte(2);
        }
    }
}
