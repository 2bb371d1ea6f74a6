// Stand-in for an ONVIF IP camera: command line entry (dotnet run --project stubs/OnvifCamera -- --urls http://127.0.0.1:5081).
using System;
using System.Globalization;
using System.Threading;

namespace OnvifCamera
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string sUrl = "http://127.0.0.1:5081";
            for (int i = 0; i < args.Length - 1; i++)
            {
                if (args[i] == "--urls")
                {
                    sUrl = args[i + 1];
                }
            }
            string sUser = Setting("ONVIF_USER", "admin");
            string sPassword = Setting("ONVIF_PASSWORD", "admin");
            // The camera's clock is the machine's UTC clock shifted by this fixed offset, whereas
            // a real camera keeps a clock of its own that can be set or can drift.
            double dOffset = double.Parse(Setting("ONVIF_CLOCK_OFFSET_SECONDS", "0"), CultureInfo.InvariantCulture);
            double dTolerance = double.Parse(Setting("ONVIF_CLOCK_TOLERANCE_SECONDS", "300"), CultureInfo.InvariantCulture);
            ManualResetEventSlim mresStop = new ManualResetEventSlim(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; mresStop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => mresStop.Set();
            using (OnvifCameraHost.Start(sUrl, sUser, sPassword, TimeSpan.FromSeconds(dOffset), TimeSpan.FromSeconds(dTolerance), Console.Out))
            {
                Console.WriteLine($"[onvif-camera] listening on {sUrl}/onvif/device_service and /onvif/media_service, user {sUser}, clock offset {dOffset} s, tolerance {dTolerance} s");
                mresStop.Wait();
            }
            return 0;
        }

        private static string Setting(string sName, string sDefault)
        {
            string sValue = Environment.GetEnvironmentVariable(sName);
            return string.IsNullOrEmpty(sValue) ? sDefault : sValue;
        }
    }
}
