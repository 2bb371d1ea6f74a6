namespace ClassLibraryUno
{
    /// <summary>
    /// A bool held by reference, so a running loop and the code that stops it share one flag.
    /// </summary>
    public class BoolClass
    {
        public bool bValue;

        public BoolClass(bool bValue)
        {
            this.bValue = bValue;
        }
    }
}
