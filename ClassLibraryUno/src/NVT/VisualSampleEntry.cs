using System;
using System.IO;
using System.Text;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// The SampleEntry and VisualSampleEntry fields shared by avc1 and hvc1; the codec
    /// configuration box follows as a child.
    /// </summary>
    public abstract class VisualSampleEntry : MP4Box
    {
        public ushort data_reference_index = 1;
        public ushort width;
        public ushort height;
        /// <summary>
        /// Informative name, at most 31 bytes of UTF-8; longer names are cut.
        /// </summary>
        public string compressorname = string.Empty;

        protected VisualSampleEntry(string sType)
            : base(sType)
        {
        }

        protected override void WriteContent(Stream stream)
        {
            MP4Writer.WriteZeros(stream, 6); // reserved
            MP4Writer.WriteUInt16(stream, data_reference_index);
            MP4Writer.WriteZeros(stream, 2 + 2 + 4 * 3); // pre_defined, reserved, pre_defined
            MP4Writer.WriteUInt16(stream, width);
            MP4Writer.WriteUInt16(stream, height);
            MP4Writer.WriteUInt32(stream, 0x00480000); // horizresolution 72 dpi
            MP4Writer.WriteUInt32(stream, 0x00480000); // vertresolution 72 dpi
            MP4Writer.WriteZeros(stream, 4); // reserved
            MP4Writer.WriteUInt16(stream, 1); // frame_count
            // compressorname: a length byte, the name, zero padding to 32 bytes.
            byte[] abName = Encoding.UTF8.GetBytes(compressorname ?? string.Empty);
            int iNameLength = Math.Min(abName.Length, 31);
            stream.WriteByte((byte)iNameLength);
            stream.Write(abName, 0, iNameLength);
            MP4Writer.WriteZeros(stream, 31 - iNameLength);
            MP4Writer.WriteUInt16(stream, 0x0018); // depth: colour, no alpha
            MP4Writer.WriteUInt16(stream, 0xFFFF); // pre_defined = -1
        }
    }
}
