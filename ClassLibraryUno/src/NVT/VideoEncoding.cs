/*
 * Which video codec a stream uses: H.264 or H.265.
 */
namespace ClassLibraryUno.NVT
{
    public enum VideoEncoding
    {
        H264,
        H265
    }
}
