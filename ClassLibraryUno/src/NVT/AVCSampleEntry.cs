using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// avc1 sample entry (ISO/IEC 14496-15) carrying an avcC box.
    /// </summary>
    public class AVCSampleEntry : VisualSampleEntry
    {
        public AVCConfigurationBox config = new AVCConfigurationBox();

        public AVCSampleEntry()
            : base("avc1")
        {
            listChildren.Add(config);
        }
    }

    /// <summary>
    /// avcC: holds the decoder configuration record.
    /// </summary>
    public class AVCConfigurationBox : MP4Box
    {
        public AVCDecoderConfigurationRecord AVCConfig = new AVCDecoderConfigurationRecord();

        public AVCConfigurationBox()
            : base("avcC")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            AVCConfig.Write(stream);
        }
    }

    /// <summary>
    /// AVCDecoderConfigurationRecord. Each parameter set is a whole NAL unit, header byte
    /// included, without start code. For the High profiles (100, 110, 122, 144) the chroma format
    /// and bit depths are taken from the first SPS.
    /// </summary>
    public class AVCDecoderConfigurationRecord
    {
        public byte AVCProfileIndication;
        public byte profile_compatibility;
        public byte AVCLevelIndication;
        /// <summary>
        /// Size of the NAL unit length fields in the samples, minus one: 3 for 4-byte lengths.
        /// </summary>
        public byte lengthSizeMinusOne = 3;
        public List<List<byte>> listSPS = new List<List<byte>>();
        public List<List<byte>> listPPS = new List<List<byte>>();

        public void Write(Stream stream)
        {
            stream.WriteByte(1); // configurationVersion
            stream.WriteByte(AVCProfileIndication);
            stream.WriteByte(profile_compatibility);
            stream.WriteByte(AVCLevelIndication);
            stream.WriteByte((byte)(0xFC | (lengthSizeMinusOne & 0x03)));
            stream.WriteByte((byte)(0xE0 | listSPS.Count));
            foreach (List<byte> lsbSPS in listSPS)
            {
                MP4Writer.WriteUInt16(stream, (uint)lsbSPS.Count);
                MP4Writer.WriteBytes(stream, lsbSPS.ToArray());
            }
            stream.WriteByte((byte)listPPS.Count);
            foreach (List<byte> lsbPPS in listPPS)
            {
                MP4Writer.WriteUInt16(stream, (uint)lsbPPS.Count);
                MP4Writer.WriteBytes(stream, lsbPPS.ToArray());
            }
            if (AVCProfileIndication == 100 || AVCProfileIndication == 110 ||
                AVCProfileIndication == 122 || AVCProfileIndication == 144)
            {
                H264.SPS sps = new H264.SPS(listSPS[0]);
                stream.WriteByte((byte)(0xFC | sps.chroma_format_idc));
                stream.WriteByte((byte)(0xF8 | sps.bit_depth_luma_minus8));
                stream.WriteByte((byte)(0xF8 | sps.bit_depth_chroma_minus8));
                stream.WriteByte(0); // numOfSequenceParameterSetExt
            }
        }
    }
}
