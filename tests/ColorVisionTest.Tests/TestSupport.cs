using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using AndroidDevice;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ColorVisionTest.Tests
{
    /// <summary>
    /// A fresh device (UI thread = the test's thread) with its own app data folder.
    /// </summary>
    static class TestDevice
    {
        public static Device Create(double width = 1080, double height = 1920)
        {
            var dir = Path.Combine(Path.GetTempPath(), "cvt-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Uno.UI.DeviceOutput.Clear();
            return new Device(dir, width, height);
        }

        public static string FreeLocalPrefix()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/";
        }
    }
}
