namespace ClassLibraryUno
{
    /// <summary>
    /// How a decoder receives its stream.
    /// </summary>
    public enum TransportProtocol
    {
    }
}
