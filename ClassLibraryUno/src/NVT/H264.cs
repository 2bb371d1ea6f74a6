using System;
using System.Collections.Generic;

namespace ClassLibraryUno.NVT
{
    public static class H264
    {
        /// <summary>
        /// The leading fields of an H.264 sequence parameter set (ITU-T H.264 7.3.2.1.1), read up
        /// to the bit depths; the rest of the SPS is not parsed.
        /// </summary>
        public class SPS
        {
            public byte profile_idc;
            public uint chroma_format_idc = 1;
            public uint bit_depth_luma_minus8;
            public uint bit_depth_chroma_minus8;

            /// <summary>
            /// listNAL is the whole NAL unit, header byte (type 7) first, without start code.
            /// </summary>
            public SPS(List<byte> listNAL)
            {
                if (listNAL == null || listNAL.Count < 4 || PCLUtility.GetBigEndianBits(listNAL[0], 3, 5) != 7)
                    throw new FormatException("Not an H.264 SPS NAL unit.");
                NALBitReader reader = new NALBitReader(listNAL, 1);
                profile_idc = (byte)reader.ReadBits(8);
                reader.ReadBits(8); // constraint_set0..5 flags and reserved bits
                reader.ReadBits(8); // level_idc
                reader.ReadUE(); // seq_parameter_set_id
                if (profile_idc == 100 || profile_idc == 110 || profile_idc == 122 || profile_idc == 244 ||
                    profile_idc == 44 || profile_idc == 83 || profile_idc == 86 || profile_idc == 118 ||
                    profile_idc == 128 || profile_idc == 138 || profile_idc == 139 || profile_idc == 134 ||
                    profile_idc == 135 || profile_idc == 144)
                {
                    chroma_format_idc = reader.ReadUE();
                    if (chroma_format_idc == 3)
                        reader.ReadBits(1); // separate_colour_plane_flag
                    bit_depth_luma_minus8 = reader.ReadUE();
                    bit_depth_chroma_minus8 = reader.ReadUE();
                }
            }
        }
    }
}
