namespace ClassLibraryUno
{
    public static class CommonConstants
    {
        public const string sAppNameDefault = "ClassLibraryUno";

        // Common names of the audio encodings a decoder reports.
        public const string sAudioEncoding_AAC = "AAC";
        public const string sAudioEncoding_PCMU = "PCMU";
        public const string sAudioEncoding_PCMA = "PCMA";
    }
}
