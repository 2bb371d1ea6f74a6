using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using AndroidDevice;
using Windows.UI.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ColorVisionTest.Tests
{
    /// <summary>
    /// A fresh device (UI thread = the test's thread) with its own app data folder.
    /// </summary>
    static class TestDevice
    {
        static readonly List<string> output = new List<string>();

        static TestDevice() => Uno.UI.DeviceOutput.LineWritten += line => { lock (output) { output.Add(line); } };

        /// <summary>
        /// What the device printed since the last Create or ClearOutput ("[email] …", "[clipboard] …").
        /// </summary>
        public static IReadOnlyList<string> Output { get { lock (output) { return output.ToList(); } } }

        public static void ClearOutput() { lock (output) { output.Clear(); } }

        public static Device Create(double width = 1080, double height = 1920)
        {
            var dir = Path.Combine(Path.GetTempPath(), "cvt-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            ClearOutput();
            return new Device(dir, width, height);
        }

        /// <summary>
        /// Runs the UI thread until the task is done, and gives its result.
        /// </summary>
        public static T Run<T>(this Device device, Task<T> task)
        {
            var end = DateTime.UtcNow.AddSeconds(20);
            while (!task.IsCompleted && DateTime.UtcNow < end) { CoreDispatcher.Main.RunFor(TimeSpan.FromMilliseconds(20)); }
            device.Settle();
            return task.GetAwaiter().GetResult();
        }

        public static void Run(this Device device, Task task) => device.Run(task.ContinueWith(t => { t.GetAwaiter().GetResult(); return true; }, TaskScheduler.Default));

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
