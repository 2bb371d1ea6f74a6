using System.IO;
using System.Text;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// mvhd, version 0. Times are seconds since 1904-01-01 UTC; duration is in timescale units.
    /// Rate 1.0, volume 1.0 and the unity matrix are written as fixed values.
    /// </summary>
    public class MP4Box_MovieHeader : MP4BoxFull
    {
        public uint creation_time;
        public uint modification_time;
        public uint timescale = 1000;
        public uint duration;
        /// <summary>
        /// All ones means "unknown": a writer adding a track must search for a free track_ID.
        /// </summary>
        public uint next_track_ID = 0xFFFFFFFF;

        public MP4Box_MovieHeader()
            : base("mvhd")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, creation_time);
            MP4Writer.WriteUInt32(stream, modification_time);
            MP4Writer.WriteUInt32(stream, timescale);
            MP4Writer.WriteUInt32(stream, duration);
            MP4Writer.WriteUInt32(stream, 0x00010000); // rate 1.0
            MP4Writer.WriteUInt16(stream, 0x0100); // volume 1.0
            MP4Writer.WriteZeros(stream, 2 + 4 * 2); // reserved
            MP4Writer.WriteUnityMatrix(stream);
            MP4Writer.WriteZeros(stream, 4 * 6); // pre_defined
            MP4Writer.WriteUInt32(stream, next_track_ID);
        }
    }

    /// <summary>
    /// tkhd, version 0. duration is in the movie timescale; width and height are 16.16 fixed
    /// point; volume is 8.8 fixed point (0x0100 for audio, 0 for video).
    /// </summary>
    public class MP4Box_TrackHeaderBox : MP4BoxFull
    {
        public uint creation_time;
        public uint modification_time;
        public uint track_ID;
        public uint duration;
        public ushort volume = 0x0100;
        public uint width;
        public uint height;

        public MP4Box_TrackHeaderBox()
            : base("tkhd")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, creation_time);
            MP4Writer.WriteUInt32(stream, modification_time);
            MP4Writer.WriteUInt32(stream, track_ID);
            MP4Writer.WriteZeros(stream, 4); // reserved
            MP4Writer.WriteUInt32(stream, duration);
            MP4Writer.WriteZeros(stream, 4 * 2 + 2 + 2); // reserved, layer, alternate_group
            MP4Writer.WriteUInt16(stream, volume);
            MP4Writer.WriteZeros(stream, 2); // reserved
            MP4Writer.WriteUnityMatrix(stream);
            MP4Writer.WriteUInt32(stream, width);
            MP4Writer.WriteUInt32(stream, height);
        }
    }

    /// <summary>
    /// mdhd, version 0. duration is in this media's timescale.
    /// </summary>
    public class MP4Box_MediaHeaderBox : MP4BoxFull
    {
        public uint creation_time;
        public uint modification_time;
        public uint timescale = 1000;
        public uint duration;
        /// <summary>
        /// ISO 639-2/T code of three lower-case letters.
        /// </summary>
        public string sLanguage = "und";

        public MP4Box_MediaHeaderBox()
            : base("mdhd")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, creation_time);
            MP4Writer.WriteUInt32(stream, modification_time);
            MP4Writer.WriteUInt32(stream, timescale);
            MP4Writer.WriteUInt32(stream, duration);
            // One pad bit, then each letter as 5 bits of (character - 0x60).
            uint uiLanguage = 0;
            foreach (char c in sLanguage)
                uiLanguage = (uiLanguage << 5) | ((uint)(c - 0x60) & 0x1F);
            MP4Writer.WriteUInt16(stream, uiLanguage);
            MP4Writer.WriteZeros(stream, 2); // pre_defined
        }
    }

    /// <summary>
    /// hdlr: sHandlerType is "vide" or "soun"; name is written as null-terminated UTF-8.
    /// </summary>
    public class MP4Box_HandlerBox : MP4BoxFull
    {
        public string sHandlerType;
        public string name = string.Empty;

        public MP4Box_HandlerBox()
            : base("hdlr")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteZeros(stream, 4); // pre_defined
            MP4Writer.WriteFourCC(stream, sHandlerType);
            MP4Writer.WriteZeros(stream, 4 * 3); // reserved
            MP4Writer.WriteBytes(stream, Encoding.UTF8.GetBytes(name));
            stream.WriteByte(0);
        }
    }

    /// <summary>
    /// vmhd: flags 1 as the standard requires, copy graphics mode, zero opcolor.
    /// </summary>
    public class MP4Box_VideoMediaHeaderBox : MP4BoxFull
    {
        public MP4Box_VideoMediaHeaderBox()
            : base("vmhd")
        {
            flags[2] = 1;
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteZeros(stream, 2 + 2 * 3); // graphicsmode, opcolor
        }
    }

    /// <summary>
    /// smhd: centred balance.
    /// </summary>
    public class MP4Box_SoundMediaHeaderBox : MP4BoxFull
    {
        public MP4Box_SoundMediaHeaderBox()
            : base("smhd")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteZeros(stream, 2 + 2); // balance, reserved
        }
    }

    /// <summary>
    /// dref: entry_count, then the data entry boxes (e.g. a self-contained "url ") as children.
    /// </summary>
    public class MP4Box_DataReferenceBox : MP4BoxFull
    {
        public uint entry_count;

        public MP4Box_DataReferenceBox()
            : base("dref")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, entry_count);
        }
    }

    /// <summary>
    /// stsd: entry_count, then the sample entries as children.
    /// </summary>
    public class MP4Box_SampleDescription : MP4BoxFull
    {
        public uint entry_count;

        public MP4Box_SampleDescription()
            : base("stsd")
        {
        }

        protected override void WriteContent(Stream stream)
        {
            base.WriteContent(stream);
            MP4Writer.WriteUInt32(stream, entry_count);
        }
    }
}
