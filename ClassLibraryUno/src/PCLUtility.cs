using System;
using System.Text;

namespace ClassLibraryUno
{
    /// <summary>
    /// App-wide names, setting keys and the in-memory log shared by the library and the app.
    /// </summary>
    public static class PCLUtility
    {
        public static string sAppName = CommonConstants.sAppNameDefault;
        public static string sAppVersion = string.Empty;

        public const string sLanguageCodeKey = "LanguageCode";
        public const string sAdFreeLicenseStatusKey = "HasProLicense";
        public const string sPartnerKeyKey = "PartnerKey";

        /// <summary>
        /// The maker's web server, read from the setting IPCENTCOM_URL_BASE; empty when unset.
        /// </summary>
        public static string sIPCENTCOMURLBase
        {
            get { return Environment.GetEnvironmentVariable("IPCENTCOM_URL_BASE") ?? string.Empty; }
        }

        public static StringBuilder sLog = new StringBuilder();

        public static void AddLog(string sMessage)
        {
            lock (sLog)
            {
                sLog.AppendLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + sMessage);
            }
        }

        public static void AddLogEx(Exception ex)
        {
            AddLog("Exception: " + ex?.Message + Environment.NewLine + RetrieveStackTrace(ex));
        }

        /// <summary>
        /// The stack trace of the exception and of each inner exception, outermost first.
        /// </summary>
        public static string RetrieveStackTrace(Exception ex)
        {
            StringBuilder sb = new StringBuilder();
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                if (e != ex)
                {
                    sb.AppendLine("Inner exception: " + e.Message);
                }
                sb.AppendLine(e.StackTrace);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The four bytes of ui, most significant first.
        /// </summary>
        public static byte[] GetByteArrayBigEndian(uint ui)
        {
            return new byte[] { (byte)(ui >> 24), (byte)(ui >> 16), (byte)(ui >> 8), (byte)ui };
        }

        /// <summary>
        /// iLength bits of b starting iStart bits from the most significant bit; for example bits
        /// 3 to 7 of an H.264 NAL header byte are its unit type.
        /// </summary>
        public static int GetBigEndianBits(byte b, int iStart, int iLength)
        {
            return (b >> (8 - iStart - iLength)) & ((1 << iLength) - 1);
        }
    }
}
