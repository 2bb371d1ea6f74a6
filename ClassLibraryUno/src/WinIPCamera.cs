/*
 * Plain record of a camera's type, version, device name and IP address strings.
 */
namespace ClassLibraryUno
{
    public class WinIPCamera
    {
        public string Type;
        public string Ver;
        public string DeviceName;
        public string IP;
    }
}
