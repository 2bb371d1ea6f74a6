// Stand-in for the maker's web server at PCLUtility.sIPCENTCOMURLBase: stores the reports it is sent and, as a licence server, always refuses.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace MakerServer
{
    /// <summary>
    /// The server, written from its callers in ClassLibraryUno (Utility.LogMessageJsonAsync,
    /// Utility.ReportDeviceInfoAsync, Utility.CheckPartnerKeyStatus, Upgrade.Button_Click):
    ///   POST /Home/ErrorReport/WindowsStore        body stored as a file, 200, empty answer
    ///   POST /Home/DeviceReport/NVT                body stored as a file, 200, empty answer
    ///   GET  /mobile/RegisterTrialToken/{id}?...   200 "REFUSED"  (Upgrade starts a trial only on "ACCEPTED")
    ///   GET  /mobile/CheckOutToken/{key}?...       200 "REVOKED"  (Utility clears the partner key on "REVOKED")
    ///   a known path with another method: 405; any other path: 404.
    /// </summary>
    public static class MakerServerHost
    {
        public const string sTrialAnswer = "REFUSED";
        public const string sPartnerKeyAnswer = "REVOKED";

        private static int iReportCount;

        /// <summary>
        /// Starts listening on sUrlPrefix (e.g. "http://127.0.0.1:5080/"; only 127.0.0.1) and stores
        /// reports in sDataDir (created if missing). Dispose the result to stop.
        /// </summary>
        public static IDisposable Start(string sUrlPrefix, string sDataDir, TextWriter twLog = null)
        {
            if (!sUrlPrefix.EndsWith("/"))
            {
                sUrlPrefix += "/";
            }
            if (new Uri(sUrlPrefix).Host != "127.0.0.1")
            {
                throw new ArgumentException("The maker server stand-in listens on 127.0.0.1 only: " + sUrlPrefix);
            }
            Directory.CreateDirectory(sDataDir);
            HttpListener hl = new HttpListener();
            hl.Prefixes.Add(sUrlPrefix);
            hl.Start();
            Task tLoop = Task.Run(() => AcceptLoopAsync(hl, sDataDir, twLog));
            return new Stopper(hl, tLoop);
        }

        /// <summary>
        /// The data folder from the setting MAKER_SERVER_DATA_DIR, else .maker-server/ under the
        /// current directory.
        /// </summary>
        public static string GetDefaultDataDir()
        {
            string sDir = Environment.GetEnvironmentVariable("MAKER_SERVER_DATA_DIR");
            return string.IsNullOrEmpty(sDir) ? Path.Combine(Directory.GetCurrentDirectory(), ".maker-server") : sDir;
        }

        private static async Task AcceptLoopAsync(HttpListener hl, string sDataDir, TextWriter twLog)
        {
            while (hl.IsListening)
            {
                HttpListenerContext hlc;
                try
                {
                    hlc = await hl.GetContextAsync();
                }
                catch (Exception) when (!hl.IsListening)
                {
                    break;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                _ = Task.Run(() => Handle(hlc, sDataDir, twLog));
            }
        }

        private static void Handle(HttpListenerContext hlc, string sDataDir, TextWriter twLog)
        {
            int iStatus = 404;
            string sAnswer = string.Empty;
            string sPath = hlc.Request.Url.AbsolutePath;
            string sMethod = hlc.Request.HttpMethod;
            try
            {
                string sReportKind = null;
                if (sPath.Equals("/Home/ErrorReport/WindowsStore", StringComparison.OrdinalIgnoreCase))
                {
                    sReportKind = "ErrorReport-WindowsStore";
                }
                else if (sPath.Equals("/Home/DeviceReport/NVT", StringComparison.OrdinalIgnoreCase))
                {
                    sReportKind = "DeviceReport-NVT";
                }

                if (sReportKind != null)
                {
                    if (sMethod != "POST")
                    {
                        iStatus = 405;
                    }
                    else
                    {
                        MemoryStream ms = new MemoryStream();
                        hlc.Request.InputStream.CopyTo(ms);
                        string sFile = StoreReport(sDataDir, sReportKind, ms.ToArray());
                        twLog?.WriteLine($"[maker-server] stored {Path.GetFileName(sFile)} ({ms.Length} bytes)");
                        iStatus = 200;
                    }
                }
                else if (sPath.StartsWith("/mobile/RegisterTrialToken/", StringComparison.OrdinalIgnoreCase))
                {
                    iStatus = sMethod == "GET" ? 200 : 405;
                    sAnswer = iStatus == 200 ? sTrialAnswer : string.Empty;
                }
                else if (sPath.StartsWith("/mobile/CheckOutToken/", StringComparison.OrdinalIgnoreCase))
                {
                    iStatus = sMethod == "GET" ? 200 : 405;
                    sAnswer = iStatus == 200 ? sPartnerKeyAnswer : string.Empty;
                }
            }
            catch (Exception ex)
            {
                iStatus = 500;
                sAnswer = ex.Message;
            }
            twLog?.WriteLine($"[maker-server] {sMethod} {hlc.Request.Url.PathAndQuery} -> {iStatus} {sAnswer}");
            try
            {
                byte[] bAnswer = Encoding.UTF8.GetBytes(sAnswer);
                hlc.Response.StatusCode = iStatus;
                hlc.Response.ContentType = "text/plain; charset=utf-8";
                hlc.Response.ContentLength64 = bAnswer.Length;
                hlc.Response.OutputStream.Write(bAnswer, 0, bAnswer.Length);
                hlc.Response.Close();
            }
            catch (Exception)
            {
                // The client went away; nothing to answer.
            }
        }

        /// <summary>
        /// One file per report, the body as received, named by UTC time, kind and a counter.
        /// </summary>
        private static string StoreReport(string sDataDir, string sReportKind, byte[] bBody)
        {
            while (true)
            {
                string sFile = Path.Combine(sDataDir, $"{DateTime.UtcNow:yyyyMMdd-HHmmss-fff}-{sReportKind}-{Interlocked.Increment(ref iReportCount):D4}.json");
                try
                {
                    using (FileStream fs = new FileStream(sFile, FileMode.CreateNew, FileAccess.Write))
                    {
                        fs.Write(bBody, 0, bBody.Length);
                    }
                    return sFile;
                }
                catch (IOException) when (File.Exists(sFile))
                {
                    // Another server on the same folder took this name; try the next counter.
                }
            }
        }

        private sealed class Stopper : IDisposable
        {
            private readonly HttpListener _hl;
            private readonly Task _tLoop;

            public Stopper(HttpListener hl, Task tLoop)
            {
                _hl = hl;
                _tLoop = tLoop;
            }

            public void Dispose()
            {
                if (_hl.IsListening)
                {
                    _hl.Stop();
                    _hl.Close();
                    try
                    {
                        _tLoop.Wait(TimeSpan.FromSeconds(5));
                    }
                    catch (AggregateException)
                    {
                    }
                }
            }
        }
    }
}
