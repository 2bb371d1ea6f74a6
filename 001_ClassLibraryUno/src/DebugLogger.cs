namespace ClassLibraryUno
{
    /// <summary>
    /// A named debugging log.
    /// </summary>
    public class DebugLogger
    {
        public string sTitle;

        public DebugLogger(string sTitle)
        {
            this.sTitle = sTitle;
        }
    }
}
