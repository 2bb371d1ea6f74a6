using System;
using System.Security.Cryptography;
using System.Text;

namespace ClassLibraryUno
{
    /// <summary>
    /// MD5 of a string's UTF-8 bytes, as upper-case hex (callers lower-case it where a protocol
    /// needs that).
    /// </summary>
    public static class MD5Core
    {
        public static string GetHashString(string sInput)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(sInput))).Replace("-", string.Empty);
            }
        }
    }
}
