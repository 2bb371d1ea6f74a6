/*
 * Runs the library's network calls against servers hosted in the test process on a free loopback
 * port: device and error reports posted to the maker server, signed ONVIF calls to a camera host,
 * and plain web requests and address checks. Each test makes a fresh device and takes a prefix
 * from TestDevice.FreeLocalPrefix. It starts its host in a using block, so the host stops when the
 * block ends, and drives each async call to completion with device.Run. The report test points the
 * library at the local server through IPCENTCOM_URL_BASE and clears the variable in finally, so
 * later tests do not inherit it.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using ClassLibraryUno;
using ClassLibraryUno.ServiceReferenceONVIF;
using Newtonsoft.Json;
using Xunit;

namespace ColorVisionTest.Tests
{
    /// <summary>
    /// Property bags used as the result type of the camera's date-and-time call; the nesting
    /// SystemDateAndTime, UTCDateTime, then Date and Time is read back in the clock test to build a
    /// DateTime.
    /// </summary>
    public class UTCTime { public int Hour { get; set; } public int Minute { get; set; } public int Second { get; set; } }
    public class UTCDate { public int Year { get; set; } public int Month { get; set; } public int Day { get; set; } }
    public class UTCDateTimeT { public UTCTime Time { get; set; } public UTCDate Date { get; set; } }
    public class SystemDateAndTime { public string DateTimeType { get; set; } public UTCDateTimeT UTCDateTime { get; set; } }

    /// <summary>
    /// A caller of ONVIFClient as an app writes one: a method per operation, named
    /// &lt;Operation&gt;Async.
    /// </summary>
    public class CameraCaller
    {
        /// <summary>
        /// Public so a test can read sONVIFCallError after a call.
        /// </summary>
        public readonly ONVIFClient oc;
        public CameraCaller(ONVIFClient oc) { this.oc = oc; }
        /// <summary>
        /// Each method passes the expected response element's name with the matching result type; a
        /// refused call comes back as null and leaves its message in oc.sONVIFCallError, as the
        /// wrong-password case shows.
        /// </summary>
        public async Task<SystemDateAndTime> GetSystemDateAndTimeAsync() => await oc.CallSOAPServiceONVIFResponseAsync<SystemDateAndTime>("SystemDateAndTime");
        public async Task<GetProfilesResponse> GetProfilesAsync() => await oc.CallSOAPServiceONVIFResponseAsync<GetProfilesResponse>("GetProfilesResponse");
    }

    public class NetworkTests
    {
        /// <summary>
        /// A new folder name per call, so reports from other tests or runs never mix in; it is not
        /// created here.
        /// </summary>
        static string NewDir() => Path.Combine(Path.GetTempPath(), "cvt-tests", Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Gives the text of every stored file, or an empty array when nothing was stored and the
        /// folder was never made.
        /// </summary>
        static string[] Reports(string dir) => Directory.Exists(dir) ? Directory.GetFiles(dir).Select(File.ReadAllText).ToArray() : new string[0];

        [Fact]
        public void MakerServer_StoresDeviceReports_AndAnUnsentMessageIsReportedOnceItIsReachable()
        {
            var device = TestDevice.Create();
            var prefix = TestDevice.FreeLocalPrefix();
            var reports = NewDir();
            Environment.SetEnvironmentVariable("IPCENTCOM_URL_BASE", prefix.TrimEnd('/'));
            try
            {
                // The GUID makes the message unique, so the later Contains check cannot match text
                // from another run.
                var unsent = "unsent " + Guid.NewGuid();
                // No server listens yet, so this post fails; the library keeps the message as the
                // last unsent one and counts one exception.
                device.Run(Utility.LogMessageJsonAsync(unsent));
                Assert.Equal(unsent, Utility.GetSettingValue<string>("LogMessageJson() last unsent message"));
                Assert.Equal(1u, Utility.GetSettingValue<uint>("LogMessageJason() Exception count"));

                // Starting the server only now is what leaves the earlier message unsent; leaving
                // the using block stops the server before the stored files are read.
                using (MakerServer.MakerServerHost.Start(prefix, reports))
                {
                    // Its task is not awaited; the half-second wait below gives it time to reach
                    // the server before the server stops.
                    Utility.ReportDeviceInfoAsync("Acme", "Cam 1", "Color Vision Test");
                    // This successful post carries the failure count and the last unsent message
                    // along, and afterwards the exception count is back to zero.
                    device.Run(Utility.LogMessageJsonAsync("sent " + Guid.NewGuid()));
                    device.Wait(500);
                }
                var stored = Reports(reports);
                // Single fails if the device report was stored twice or not at all.
                var deviceInfo = stored.Select(r => JsonConvert.DeserializeObject<Utility.JsonDeviceInfo>(r)).Single(d => d.Make == "Acme");
                Assert.Equal(("Color Vision Test", "Cam 1"), (deviceInfo.App, deviceInfo.Model));
                Assert.Contains(stored, r => r.Contains("Failed error report count:1 Last unsent error: " + unsent));
                Assert.Equal(0u, Utility.GetSettingValue<uint>("LogMessageJason() Exception count"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("IPCENTCOM_URL_BASE", null);
            }
        }

        [Fact]
        public void OnvifClient_GetsTheProfilesWithTheCameraClock_AndAWrongPasswordIsRefused()
        {
            var device = TestDevice.Create();
            var prefix = TestDevice.FreeLocalPrefix();
            using (OnvifCamera.OnvifCameraHost.Start(prefix, "admin", "s3cret", TimeSpan.FromHours(2)))
            {
                // The first client signs with the local clock; the reply gives the camera's clock,
                // which the host runs two hours ahead.
                var clock = new CameraCaller(new ONVIFClient(OnvifCamera.OnvifCameraHost.sDeviceNS, prefix + "onvif/device_service", "admin", "s3cret", DateTime.UtcNow));
                var t = device.Run(clock.GetSystemDateAndTimeAsync()).UTCDateTime;
                var cameraTime = new DateTime(t.Date.Year, t.Date.Month, t.Date.Day, t.Time.Hour, t.Time.Minute, t.Time.Second, DateTimeKind.Utc);
                // A minute either side of 120 allows for the whole-second reply and the time the
                // call takes.
                Assert.InRange((cameraTime - DateTime.UtcNow).TotalMinutes, 119, 121);

                // Given the camera's time, the media client's signed request falls within what the
                // camera accepts.
                var media = new CameraCaller(new ONVIFClient(OnvifCamera.OnvifCameraHost.sMediaNS, prefix + "onvif/media_service", "admin", "s3cret", cameraTime));
                var profiles = device.Run(media.GetProfilesAsync());
                Assert.Equal(string.Empty, media.oc.sONVIFCallError);
                Assert.Equal(new[] { "Profile_1", "Profile_2" }, profiles.Profiles.Select(p => p.token));
                Assert.Equal((1920, 1080), (profiles.Profiles[0].VideoEncoderConfiguration.Resolution.Width, profiles.Profiles[0].VideoEncoderConfiguration.Resolution.Height));

                // Under a culture with another calendar the signed request still carries a Gregorian Created.
                var culture = CultureInfo.CurrentCulture;
                // fa-IR formats dates with the Persian calendar by default, so a date written
                // through the current culture would not be Gregorian.
                CultureInfo.CurrentCulture = new CultureInfo("fa-IR");
                try { Assert.NotNull(device.Run(media.GetProfilesAsync())); }
                finally { CultureInfo.CurrentCulture = culture; }

                // Without the camera's clock the signed request is out of date and refused.
                var offClock = new CameraCaller(new ONVIFClient(OnvifCamera.OnvifCameraHost.sMediaNS, prefix + "onvif/media_service", "admin", "s3cret", DateTime.UtcNow));
                // Signed two hours off the camera's clock, the request is refused and the call
                // returns null.
                Assert.Null(device.Run(offClock.GetProfilesAsync()));

                var wrong = new CameraCaller(new ONVIFClient(OnvifCamera.OnvifCameraHost.sMediaNS, prefix + "onvif/media_service", "admin", "wrong", cameraTime));
                Assert.Null(device.Run(wrong.GetProfilesAsync()));
                // The refusal leaves no parsed response, and the caller's error text names the
                // method that failed.
                Assert.Equal("xeResponseParameter is null for GetProfilesAsync", wrong.oc.sONVIFCallError);
            }
        }

        [Fact]
        public void WebHelpers_RetrievePagesWithAndWithoutCredentials_AndValidateAddresses()
        {
            var device = TestDevice.Create();
            var prefix = TestDevice.FreeLocalPrefix();
            // TimeSpan.Zero runs the camera on the local clock; only its web page and address
            // checks are used here.
            using (OnvifCamera.OnvifCameraHost.Start(prefix, "admin", "s3cret", TimeSpan.Zero))
            {
                Assert.Equal("<html><body>ONVIF camera</body></html>", device.Run(Utility.RetrieveWebPageAsync(prefix, "admin", "s3cret")));
                // Without credentials, or with a wrong password, the helper returns text carrying
                // the 401 status instead of throwing.
                Assert.Contains("401", device.Run(Utility.RetrieveWebPageAsync(prefix)));
                Assert.Contains("401", device.Run(Utility.RetrieveWebPageAsync(prefix, "admin", "wrong")));

                var authority = new Uri(prefix).Authority;
                // A reachable URL gives (true, null); the second item holds a message only on
                // failure.
                Assert.Equal(Tuple.Create(true, (string)null), device.Run(Utility.ValidateURLAsync(prefix)));
                Assert.True(device.Run(Utility.ValidateAutorityAsync(authority)).Item1);
            }
            // The host has stopped after the using block, so the same URL now fails with a
            // message.
            var closed = device.Run(Utility.ValidateURLAsync(prefix));
            Assert.False(closed.Item1);
            Assert.False(string.IsNullOrEmpty(closed.Item2));
            Assert.False(device.Run(Utility.ValidateURLAsync("not a url")).Item1);
            // Every address the device lists must parse as an IP address; an empty list passes.
            Assert.All(Utility.GetIpAddresses(), a => Assert.True(IPAddress.TryParse(a, out _), a));
        }
    }
}
