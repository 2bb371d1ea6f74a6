/*
 * Drives the About and Upgrade pages on the test thread: each test shows a Frame through Ui,
 * navigates with a data object, runs the UI loop, then reads, taps and types what a user would
 * see. Effects that leave the app, such as clipboard copies and emails, are checked as lines in
 * TestDevice.Output. The Upgrade test starts the maker server on a free loopback port and points
 * the library at it through IPCENTCOM_URL_BASE, cleared again in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ClassLibraryUno;
using XResourceUtils;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class PageTests
    {
        [Fact]
        public void About_ShowsTheAppAndItsTexts_CopiesThem_AndOpensTheDebuggingLog()
        {
            // English resources, so the texts asserted below, such as "Translation: English" and
            // the button labels, match.
            XRUtils.Initialize(typeof(Utility), true, "en");
            PCLUtility.sAppVersion = "1.2.3";
            // Cleared first so the added line is the log's only one, which the email count below
            // relies on.
            PCLUtility.sLog.Clear();
            PCLUtility.AddLog("A line of the library's log");
            var frame = Ui.ShowFrame();
            // AboutData carries the licence key name, the description, the release notes and the
            // privacy link.
            frame.Navigate(typeof(About), new AboutData(PCLUtility.sAdFreeLicenseStatusKey, "What the app does.", "1.2.3: first release", "https://privacy.example/"));
            Ui.Run();

            Assert.Contains(PCLUtility.sAppName + " 1.2.3", Ui.Texts());
            // Single requires exactly one shown text starting with the description: the assembled
            // About text.
            var sAbout = Ui.Texts().Single(s => s.StartsWith("What the app does."));
            Assert.Contains("Translation: English", sAbout);
            Assert.EndsWith("1.2.3: first release", sAbout);

            // The Copy button's label comes through the XRConverter with ConverterParameter=copy.
            Ui.Tap("Copy");
            // A copy shows up as a "[clipboard]" line in the device output.
            Assert.Contains("[clipboard] " + sAbout, TestDevice.Output);
            Assert.Contains(Ui.Texts(), s => s.StartsWith("The text has been copied to the clipboard."));
            Ui.CloseDialogs();

            Ui.Tap("Debugging Log");
            Assert.IsType<DebuggingLog>(frame.Content);
            Assert.Contains(Ui.Texts(), s => s.Contains("A line of the library's log"));
            // Emailed, the log goes once into the body, and the page goes back.
            Ui.Tap("abbMail");
            Ui.Type("TextBox", "Why I send it");
            Ui.Tap("abbAccept");
            var sEmail = TestDevice.Output.Single(l => l.StartsWith("[email]"));
            Assert.Contains("subject=Why I send it", sEmail);
            // Splitting on the log line gives two parts only when it occurs exactly once.
            Assert.Equal(2, sEmail.Split("A line of the library's log").Length);
            Assert.IsType<About>(frame.Content);
        }

        [Fact]
        public void Upgrade_TrialButtonAsksTheMakersServer_ShowsItsRefusal_AndNothingBecomesPro()
        {
            // Binding to port 0 lets the system pick a free port, which is released at once so the
            // server can take it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int iPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var sDataDir = Path.Combine(Path.GetTempPath(), "maker-server-" + Guid.NewGuid().ToString("N"));
            using (MakerServer.MakerServerHost.Start($"http://127.0.0.1:{iPort}/", sDataDir))
            {
                Environment.SetEnvironmentVariable("IPCENTCOM_URL_BASE", $"http://127.0.0.1:{iPort}");
                try
                {
                    // Trial key, licence flag and partner key are reset so settings left by
                    // another test cannot make the app Pro.
                    Utility.SetSettingValue<string>("sTrialKey", string.Empty);
                    Utility.SetSettingValue<bool>(PCLUtility.sAdFreeLicenseStatusKey, false);
                    Utility.SetSettingValue<string>(PCLUtility.sPartnerKeyKey, string.Empty);
                    var frame = Ui.ShowFrame();
                    // The same 7 is passed to the page and to GetProTrialStatus and GetAppMode
                    // below.
                    frame.Navigate(typeof(Upgrade), new UpgradeData("ProToken", "Pro feature list", 7));
                    Ui.Run();
                    Assert.Contains("Pro feature list", Ui.Texts());

                    Ui.Tap("btProTrial");
                    // The server's refusal arrives asynchronously, so the loop runs until the
                    // message shows or ten seconds pass.
                    Assert.True(Ui.RunUntil(() => Ui.Texts().Contains("Sorry, there is an error: REFUSED")));
                    Ui.CloseDialogs();
                    // Closing the error dialog also removes the wait message.
                    Assert.DoesNotContain("Obtaining trial license.  Please wait...", Ui.Texts());
                    Assert.Equal(Utility.ProTrialStatus.NoTrial, Utility.GetProTrialStatus(7));
                    Assert.Equal(Utility.AppMode.Free, Utility.GetAppMode(7));

                    // Checking the licence polls the (empty) in-app purchase status until closed.
                    Ui.Tap("btCheckProLicense");
                    Assert.True(Ui.RunUntil(() => Ui.Texts().Contains("Retrieved")));
                    Ui.Tap("abbCloseLicenseChecking");
                    Assert.DoesNotContain("Retrieved", Ui.Texts());
                    Assert.Equal(Utility.AppMode.Free, Utility.GetAppMode(7));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("IPCENTCOM_URL_BASE", null);
                }
            }
        }
    }
}
