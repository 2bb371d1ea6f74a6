// Stand-in for the maker's web server: command line entry (dotnet run --project stubs/MakerServer -- --urls http://127.0.0.1:5080).
using System;
using System.Threading;

namespace MakerServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string sUrl = "http://127.0.0.1:5080";
            for (int i = 0; i < args.Length - 1; i++)
            {
                if (args[i] == "--urls")
                {
                    sUrl = args[i + 1];
                }
            }
            string sDataDir = MakerServerHost.GetDefaultDataDir();
            ManualResetEventSlim mresStop = new ManualResetEventSlim(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; mresStop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => mresStop.Set();
            using (MakerServerHost.Start(sUrl, sDataDir, Console.Out))
            {
                Console.WriteLine($"[maker-server] listening on {sUrl}, reports in {sDataDir}");
                mresStop.Wait();
            }
            return 0;
        }
    }
}
