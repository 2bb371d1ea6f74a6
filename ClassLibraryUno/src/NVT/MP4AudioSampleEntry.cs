using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// mp4a sample entry (ISO/IEC 14496-14) carrying an esds box: channel count 2 and sample
    /// size 16 as that standard fixes them, and the sample rate as 16.16 fixed point.
    /// </summary>
    public class MP4BOX_MP4AudioSampleEntry : MP4Box
    {
        public ushort data_reference_index = 1;
        /// <summary>
        /// 16.16 fixed point; when left 0 it is taken from the sampling frequency of the
        /// AudioSpecificConfig in the esds, if there is one.
        /// </summary>
        public uint samplerate;
        public MP4BOX_ESDBox esds = new MP4BOX_ESDBox();

        private static readonly uint[] auiSamplingFrequency =
            { 96000, 88200, 64000, 48000, 44100, 32000, 24000, 22050, 16000, 12000, 11025, 8000, 7350 };

        public MP4BOX_MP4AudioSampleEntry()
            : base("mp4a")
        {
            listChildren.Add(esds);
        }

        protected override void WriteContent(Stream stream)
        {
            MP4Writer.WriteZeros(stream, 6); // reserved
            MP4Writer.WriteUInt16(stream, data_reference_index);
            MP4Writer.WriteZeros(stream, 4 * 2); // reserved
            MP4Writer.WriteUInt16(stream, 2); // channelcount
            MP4Writer.WriteUInt16(stream, 16); // samplesize
            MP4Writer.WriteZeros(stream, 2 + 2); // pre_defined, reserved
            MP4Writer.WriteUInt32(stream, samplerate != 0 ? samplerate : SampleRateFromAudioSpecificConfig() << 16);
        }

        /// <summary>
        /// The sampling frequency of an MPEG-4 audio AudioSpecificConfig (ISO/IEC 14496-3 1.6.2.1),
        /// or 0 when there is none or it does not fit 16 bits.
        /// </summary>
        private uint SampleRateFromAudioSpecificConfig()
        {
            DecoderConfigDescriptor dcd = esds.esDescriptor.decConfigDescr;
            if (dcd.objectTypeIndication != 0x40 || dcd.listDecoderSpecificInfo.Count == 0)
                return 0;
            List<byte> listASC = dcd.listDecoderSpecificInfo[0].listData;
            // audioObjectType is 5 bits, or 11 when the first 5 are 31.
            int iBit = (listASC.Count > 0 && (listASC[0] >> 3) == 31) ? 11 : 5;
            if (listASC.Count * 8 < iBit + 4)
                return 0;
            int iIndex = 0;
            for (int i = iBit; i < iBit + 4; i++)
                iIndex = (iIndex << 1) | PCLUtility.GetBigEndianBits(listASC[i / 8], i % 8, 1);
            uint uiRate = 0;
            if (iIndex < auiSamplingFrequency.Length)
                uiRate = auiSamplingFrequency[iIndex];
            else if (iIndex == 15 && listASC.Count * 8 >= iBit + 28)
                for (int i = iBit + 4; i < iBit + 28; i++)
                    uiRate = (uiRate << 1) | (uint)PCLUtility.GetBigEndianBits(listASC[i / 8], i % 8, 1);
            return uiRate <= 0xFFFF ? uiRate : 0;
        }
    }

    /// <summary>
    /// esds: a full box holding one ES_Descriptor.
    /// </summary>
    public class MP4BOX_ESDBox : MP4BoxFull
    {
        public ES_Descriptor esDescriptor = new ES_Descriptor();

        public MP4BOX_ESDBox()
            : base("esds")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            esDescriptor.Write(stream);
        }
    }
}
