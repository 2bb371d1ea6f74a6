namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// AAC stream format as announced by the camera; only the AudioSpecificConfig is kept.
    /// </summary>
    public class HEAACWaveFormat
    {
        /// <summary>
        /// The MPEG-4 AudioSpecificConfig (ISO/IEC 14496-3), e.g. 0x14 0x08 for AAC-LC, 16 kHz,
        /// mono.
        /// </summary>
        public byte[] baAudioSpecificConfig;
    }
}
