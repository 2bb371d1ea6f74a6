using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// hvc1 sample entry (ISO/IEC 14496-15) carrying an hvcC box. hvc1 declares that the
    /// parameter sets given here are all there are, so samples need not repeat them.
    /// </summary>
    public class HEVCSampleEntry : VisualSampleEntry
    {
        public HEVCConfigurationBox config;

        /// <summary>
        /// Each parameter set is a whole NAL unit, 2-byte header first, without start code;
        /// vps may be null when the stream has none.
        /// </summary>
        public HEVCSampleEntry(byte[] vps, byte[] sps, byte[] pps)
            : base("hvc1")
        {
            config = new HEVCConfigurationBox(vps, sps, pps);
            listChildren.Add(config);
        }
    }

    /// <summary>
    /// hvcC: an HEVCDecoderConfigurationRecord whose profile, tier, level, chroma format and
    /// bit depths come from the SPS, with 4-byte NAL unit lengths in the samples.
    /// </summary>
    public class HEVCConfigurationBox : MP4Box
    {
        public byte[] abVPS;
        public byte[] abSPS;
        public byte[] abPPS;

        public HEVCConfigurationBox(byte[] vps, byte[] sps, byte[] pps)
            : base("hvcC")
        {
            abVPS = vps;
            abSPS = sps;
            abPPS = pps;
        }

        protected override void WriteContent(Stream stream)
        {
            H265.SPS sps = new H265.SPS(abSPS);
            stream.WriteByte(1); // configurationVersion
            stream.WriteByte((byte)((sps.general_profile_space << 6) | (sps.general_tier_flag << 5) | sps.general_profile_idc));
            MP4Writer.WriteUInt32(stream, sps.general_profile_compatibility_flags);
            MP4Writer.WriteUInt16(stream, (uint)(sps.general_constraint_indicator_flags >> 32));
            MP4Writer.WriteUInt32(stream, (uint)sps.general_constraint_indicator_flags);
            stream.WriteByte(sps.general_level_idc);
            MP4Writer.WriteUInt16(stream, 0xF000); // min_spatial_segmentation_idc 0: not given
            stream.WriteByte(0xFC); // parallelismType 0: unknown
            stream.WriteByte((byte)(0xFC | sps.chroma_format_idc));
            stream.WriteByte((byte)(0xF8 | sps.bit_depth_luma_minus8));
            stream.WriteByte((byte)(0xF8 | sps.bit_depth_chroma_minus8));
            MP4Writer.WriteUInt16(stream, 0); // avgFrameRate 0: not given
            // constantFrameRate 0, numTemporalLayers, temporalIdNested, lengthSizeMinusOne 3
            stream.WriteByte((byte)(((sps.sps_max_sub_layers_minus1 + 1) << 3) | (sps.sps_temporal_id_nesting_flag << 2) | 3));
            List<byte[]> listArrays = new List<byte[]>();
            foreach (byte[] abNAL in new byte[][] { abVPS, abSPS, abPPS })
                if (abNAL != null)
                    listArrays.Add(abNAL);
            stream.WriteByte((byte)listArrays.Count); // numOfArrays
            foreach (byte[] abNAL in listArrays)
            {
                // array_completeness 1, reserved 0, NAL_unit_type
                stream.WriteByte((byte)(0x80 | new H265.NALUnitHeader(abNAL).nal_unit_type));
                MP4Writer.WriteUInt16(stream, 1); // numNalus
                MP4Writer.WriteUInt16(stream, (uint)abNAL.Length);
                MP4Writer.WriteBytes(stream, abNAL);
            }
        }
    }
}
