/*
 * Serializes an ftyp box: MP4Box.Write emits its size and type header, then WriteContent writes
 * the major brand, the minor version and each compatible brand in list order.
 */
using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// ftyp: the major brand, its minor version and the compatible brands.
    /// </summary>
    public class FileTypeBox : MP4Box
    {
        public string sMajorBrand = "isom";
        public uint minor_version;
        public List<string> compatible_brands = new List<string>();

        public FileTypeBox()
            : base("ftyp")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            MP4Writer.WriteFourCC(stream, sMajorBrand);
            MP4Writer.WriteUInt32(stream, minor_version);
            // With an empty list, only the major brand and minor_version follow the header.
            foreach (string sBrand in compatible_brands)
                MP4Writer.WriteFourCC(stream, sBrand);
        }
    }
}
