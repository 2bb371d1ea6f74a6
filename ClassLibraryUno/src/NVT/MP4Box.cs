using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// An ISO/IEC 14496-12 box: 32-bit size, four-character type, the box's own fields, then its
    /// child boxes. A plain MP4Box is a container such as moov, trak, mdia, minf, dinf or stbl.
    /// </summary>
    public class MP4Box
    {
        public string sType;
        public List<MP4Box> listChildren = new List<MP4Box>();

        public MP4Box(string sType)
        {
            this.sType = sType;
        }

        /// <summary>
        /// The full serialized size in bytes, header and children included: exactly what Write
        /// emits for the box as it is now.
        /// </summary>
        public uint Length
        {
            get
            {
                long lLength = 8 + ContentLength;
                foreach (MP4Box box in listChildren)
                    lLength += box.Length;
                return checked((uint)lLength);
            }
        }

        /// <summary>
        /// Size of the fields WriteContent emits; measured by writing them to memory unless a
        /// box overrides it.
        /// </summary>
        protected virtual long ContentLength
        {
            get
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    WriteContent(ms);
                    return ms.Length;
                }
            }
        }

        /// <summary>
        /// Writes the box's own fields, between the header and the children.
        /// </summary>
        protected virtual void WriteContent(Stream stream)
        {
        }

        public void Write(Stream stream)
        {
            MP4Writer.WriteUInt32(stream, Length);
            MP4Writer.WriteFourCC(stream, sType);
            WriteContent(stream);
            foreach (MP4Box box in listChildren)
                box.Write(stream);
        }
    }

    /// <summary>
    /// A full box: an 8-bit version and 24 bits of flags precede the fields.
    /// </summary>
    public class MP4BoxFull : MP4Box
    {
        public byte version;
        /// <summary>
        /// The 24 flag bits, most significant byte first.
        /// </summary>
        public byte[] flags = new byte[3];

        public MP4BoxFull(string sType)
            : base(sType)
        {
        }

        protected override void WriteContent(Stream stream)
        {
            stream.WriteByte(version);
            stream.Write(flags, 0, 3);
        }
    }
}
