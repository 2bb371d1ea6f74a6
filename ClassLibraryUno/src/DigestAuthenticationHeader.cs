namespace ClassLibraryUno
{
    /// <summary>
    /// The parameters of a server's Digest challenge (RFC 2617) that an answer repeats.
    /// </summary>
    public class DigestAuthenticationHeader
    {
        public string realm;
        public string nonce;
        public string qop;
        public string opaque;
    }
}
