using System;
using System.Collections.Generic;

namespace ClassLibraryUno.NVT
{
    public static class H265
    {
        /// <summary>
        /// The 2-byte HEVC NAL unit header (ITU-T H.265 7.3.1.2).
        /// </summary>
        public class NALUnitHeader
        {
            public byte nal_unit_type;

            /// <summary>
            /// abNAL starts with the NAL header, without start code.
            /// </summary>
            public NALUnitHeader(byte[] abNAL)
            {
                if (abNAL == null || abNAL.Length < 2)
                    throw new FormatException("An HEVC NAL unit header needs 2 bytes.");
                nal_unit_type = (byte)PCLUtility.GetBigEndianBits(abNAL[0], 1, 6);
            }
        }

        /// <summary>
        /// The leading fields of an HEVC sequence parameter set (ITU-T H.265 7.3.2.2), read up to
        /// the bit depths: what an hvcC record repeats. The rest of the SPS is not parsed.
        /// </summary>
        public class SPS
        {
            public byte sps_max_sub_layers_minus1;
            public byte sps_temporal_id_nesting_flag;
            public byte general_profile_space;
            public byte general_tier_flag;
            public byte general_profile_idc;
            public uint general_profile_compatibility_flags;
            /// <summary>
            /// The 48 bits from general_progressive_source_flag on, in the low bits.
            /// </summary>
            public ulong general_constraint_indicator_flags;
            public byte general_level_idc;
            public uint chroma_format_idc;
            public uint bit_depth_luma_minus8;
            public uint bit_depth_chroma_minus8;

            /// <summary>
            /// abNAL is the whole NAL unit (type 33), header first, without start code.
            /// </summary>
            public SPS(byte[] abNAL)
            {
                if (new NALUnitHeader(abNAL).nal_unit_type != 33)
                    throw new FormatException("Not an HEVC SPS NAL unit.");
                NALBitReader reader = new NALBitReader(abNAL, 2);
                reader.ReadBits(4); // sps_video_parameter_set_id
                sps_max_sub_layers_minus1 = (byte)reader.ReadBits(3);
                sps_temporal_id_nesting_flag = (byte)reader.ReadBits(1);
                // profile_tier_level(1, sps_max_sub_layers_minus1)
                general_profile_space = (byte)reader.ReadBits(2);
                general_tier_flag = (byte)reader.ReadBits(1);
                general_profile_idc = (byte)reader.ReadBits(5);
                general_profile_compatibility_flags = reader.ReadBits(32);
                general_constraint_indicator_flags = ((ulong)reader.ReadBits(16) << 32) | reader.ReadBits(32);
                general_level_idc = (byte)reader.ReadBits(8);
                List<uint> listProfilePresent = new List<uint>();
                List<uint> listLevelPresent = new List<uint>();
                for (int i = 0; i < sps_max_sub_layers_minus1; i++)
                {
                    listProfilePresent.Add(reader.ReadBits(1));
                    listLevelPresent.Add(reader.ReadBits(1));
                }
                if (sps_max_sub_layers_minus1 > 0)
                    for (int i = sps_max_sub_layers_minus1; i < 8; i++)
                        reader.ReadBits(2); // reserved_zero_2bits
                for (int i = 0; i < sps_max_sub_layers_minus1; i++)
                {
                    if (listProfilePresent[i] == 1)
                    {
                        reader.ReadBits(32); // sub-layer profile space, tier, idc, compatibility
                        reader.ReadBits(32); // sub-layer constraint flags (88 bits in all)
                        reader.ReadBits(24);
                    }
                    if (listLevelPresent[i] == 1)
                        reader.ReadBits(8); // sub_layer_level_idc
                }
                reader.ReadUE(); // sps_seq_parameter_set_id
                chroma_format_idc = reader.ReadUE();
                if (chroma_format_idc == 3)
                    reader.ReadBits(1); // separate_colour_plane_flag
                reader.ReadUE(); // pic_width_in_luma_samples
                reader.ReadUE(); // pic_height_in_luma_samples
                if (reader.ReadBits(1) == 1) // conformance_window_flag
                    for (int i = 0; i < 4; i++)
                        reader.ReadUE(); // conf_win offsets
                bit_depth_luma_minus8 = reader.ReadUE();
                bit_depth_chroma_minus8 = reader.ReadUE();
            }
        }
    }
}
