namespace ClassLibraryUno
{
    /// <summary>
    /// A named debugging log; nothing reads the name.
    /// </summary>
    public class DebugLogger
    {
        public DebugLogger(string sTitle)
        {
        }
    }
}
