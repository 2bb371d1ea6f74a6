/*
 * Tests the library's Utility helpers: settings storage, WAV chunk writing and reading in
 * little-endian order, the Digest authorization header, symmetric encryption, dialogs, clipboard,
 * share and email hand-offs, logging messages to the maker server, file helpers and
 * unhandled-exception handling. Each test starts from TestDevice.Create, which gives a new app
 * data folder and clears the device output. Async calls are driven to completion with device.Run.
 * UI effects are read back from device.Screen and from output lines such as "[email]",
 * "[clipboard]" and "[launcher]".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ClassLibraryUno;
using Newtonsoft.Json;
using Windows.Storage;
using Windows.UI.Core;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void Settings_DefaultIsStored_ValuesRoundTrip_AndCleaningRemovesMatchingKeys()
        {
            var device = TestDevice.Create();

            // The first call stores 7; the second finds 7 stored and ignores its default of 9.
            Assert.Equal(7, Utility.GetOrSetDefaultSettingValue("Count", 7));
            Assert.Equal(7, Utility.GetOrSetDefaultSettingValue("Count", 9));
            Utility.SetSettingValue("Name", "abc");
            // A date and an enum go in beside plain values, and each is read back as its own type
            // below.
            Utility.SetSettingValue("When", new DateTime(2020, 1, 2, 3, 4, 5));
            Utility.SetSettingValue("Mode", Utility.AppMode.Trial);

            Assert.Equal(7, Utility.GetSettingValue<int>("Count"));
            Assert.Equal("abc", Utility.GetSettingValue<string>("Name"));
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), Utility.GetSettingValue<DateTime>("When"));
            Assert.Equal(Utility.AppMode.Trial, Utility.GetSettingValue<Utility.AppMode>("Mode"));
            // Reading a date or an enum, both stored as strings, files no error report.
            device.Wait(100);
            // Null means no failed report was recorded.
            Assert.Null(Utility.GetSettingValue<string>("LogMessageJson() last unsent message"));

            // Removes every key containing "am": Name matches, Count does not.
            Utility.CleanSettingsContaining("am");
            Assert.Null(Utility.GetSettingValue<string>("Name"));
            Assert.Equal(7, Utility.GetSettingValue<int>("Count"));
        }

        [Fact]
        public void LittleEndianHelpers_WriteAndReadBackAWavHeader()
        {
            var device = TestDevice.Create();
            var stream = new MemoryStream();
            // dwFileLength 52 = 4 for "WAVE" + 24 for fmt (8 header + 16) + 12 for fact + 8 data
            // header + 4 sample bytes.
            device.Run(new RIFFChunk { sGroupID = "RIFF", dwFileLength = 4 + 24 + 12 + 8 + 4, sRiffType = "WAVE" }.WriteData(stream));
            device.Run(new fmtChunk { sChunkID = "fmt ", dwChunkSize = 16, wFormatTag = 7, wChannels = 1, dwSamplesPerSec = 8000, dwAvgBytesPerSec = 8000, wBlockAlign = 1, wBitsPerSample = 8 }.WriteData(stream));
            var fact = new factChunk { sChunkID = "fact", dwChunkSize = 4, dwNumSamples = 4 };
            // The fact chunk is written field by field with the raw helpers, and it is read back
            // the same way.
            device.Run(Utility.WriteStringLittleEndianAsync(stream, fact.sChunkID));
            device.Run(Utility.WriteUintLittleEndianAsync(stream, fact.dwChunkSize));
            device.Run(Utility.WriteUintLittleEndianAsync(stream, fact.dwNumSamples));
            device.Run(new dataChunkHeader { sChunkID = "data", dwChunkSize = 4 }.WriteData(stream));
            stream.Write(new byte[] { 1, 2, 3, 4 });

            // The group ID's four bytes, then the length 52 low byte first.
            Assert.Equal(new byte[] { 0x52, 0x49, 0x46, 0x46, 52, 0, 0, 0 }, stream.ToArray().Take(8).ToArray());
            // Rewound so the reads run in the same order as the writes.
            stream.Position = 0;
            var riff = device.Run(RIFFChunk.CreateFromReaderAsync(stream));
            var fmt = device.Run(fmtChunk.CreateFromReaderAsync(stream));
            Assert.Equal("fact", device.Run(Utility.ReadStringLittleEndianAsync(stream, 4)));
            Assert.Equal(4u, device.Run(Utility.ReadUintLittleEndianAsync(stream)));
            Assert.Equal(4u, device.Run(Utility.ReadUintLittleEndianAsync(stream)));
            var data = device.Run(dataChunkHeader.CreateFromReaderAsync(stream));

            Assert.Equal(("RIFF", 52u, "WAVE"), (riff.sGroupID, riff.dwFileLength, riff.sRiffType));
            Assert.Equal(("fmt ", (ushort)7, 8000u, (ushort)8), (fmt.sChunkID, fmt.wFormatTag, fmt.dwSamplesPerSec, fmt.wBitsPerSample));
            Assert.Equal(("data", 4u), (data.sChunkID, data.dwChunkSize));
            // The first sample byte comes next, so the header reads consumed exactly what was
            // written.
            Assert.Equal(1, stream.ReadByte());
        }

        /// <summary>
        /// Lower-case hex MD5 of the UTF-8 text, the form Digest responses use.
        /// </summary>
        static string Md5(string s) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(s))).ToLowerInvariant();

        /// <summary>
        /// Returns the value after the first "name=": a quoted value without its quotes, otherwise
        /// the text up to the next comma, e.g. nc=00000001 gives 00000001.
        /// </summary>
        static string Field(string header, string name)
        {
            var start = header.IndexOf(name + "=", StringComparison.Ordinal) + name.Length + 1;
            var value = header.Substring(start);
            return value.StartsWith("\"") ? value.Substring(1, value.IndexOf('"', 1) - 1) : value.Split(',')[0];
        }

        [Fact]
        public void DigestAuthHeader_MatchesRfc2617WorkedExample()
        {
            // RFC 2617 section 3.5: HA1 and HA2 of its example, and its response with qop=auth.
            const string sHA1 = "939e7578ed9e3c518a452acee763bce9", sHA2 = "39aff3a2bab6126f332b942af96d3366";
            const string sNonce = "dcd98b7102dd2f0e8b11d0f600bfb0c093";

            // The challenge fields as a server would send them.
            var challenge = new DigestAuthenticationHeader { realm = "testrealm@host.com", nonce = sNonce, qop = "auth", opaque = "5ccc069c403ebaf9f0171e9517f40e41" };
            // Nonce count 1 must appear as eight hex digits.
            var header = Utility.DigestAuthHeader("Mufasa", "Circle Of Life", challenge, 1, "/dir/index.html", "GET");
            Assert.StartsWith("Authorization: Digest username=\"Mufasa\", realm=\"testrealm@host.com\"", header);
            Assert.Equal("00000001", Field(header, "nc"));
            // The cnonce is random, so the expected response is rebuilt from the header's own
            // cnonce as MD5(HA1:nonce:nc:cnonce:qop:HA2).
            Assert.Equal(Md5(sHA1 + ":" + sNonce + ":00000001:" + Field(header, "cnonce") + ":auth:" + sHA2), Field(header, "response"));
            Assert.Equal("5ccc069c403ebaf9f0171e9517f40e41", Field(header, "opaque"));

            // The overload taking the challenge as separate strings gives the same response.
            var withQop = Utility.DigestAuthHeader("Mufasa", "Circle Of Life", "testrealm@host.com", sNonce, "auth", 1, "/dir/index.html", "GET");
            Assert.Equal(Md5(sHA1 + ":" + sNonce + ":00000001:" + Field(withQop, "cnonce") + ":auth:" + sHA2), Field(withQop, "response"));

            // Without qop the response is MD5(HA1:nonce:HA2), and the header has no qop field.
            var noQop = Utility.DigestAuthHeader("Mufasa", "Circle Of Life", "testrealm@host.com", sNonce, "/dir/index.html", "GET");
            Assert.Equal(Md5(sHA1 + ":" + sNonce + ":" + sHA2), Field(noQop, "response"));
            Assert.DoesNotContain("qop", noQop);

            // auth-int throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => Utility.DigestAuthHeader("u", "p", "r", "n", "auth-int", 1, "/", "GET"));
        }

        [Fact]
        public void EncryptSymetric_RoundTrips_AndAnEmptyTextIsRefused()
        {
            var encrypted = Utility.EncryptSymetric("partner key 12345", "short");
            Assert.NotEqual(Encoding.UTF8.GetBytes("partner key 12345"), encrypted);
            // The same key string decrypts what it encrypted.
            Assert.Equal("partner key 12345", Utility.DecryptSymetric(encrypted, "short"));
            // An empty text throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => Utility.EncryptSymetric("", "short"));
        }

        [Fact]
        public void ConfirmationDialog_ReturnsTheAnswerTapped()
        {
            var device = TestDevice.Create();
            // Not awaited; the task completes only once a button is tapped.
            var yes = Utility.ShowConfirmationDialogAsync("Delete", "Delete the file?");
            device.Settle();
            // The message appears in quotes.
            Assert.Contains("\"Delete the file?\"", device.Screen());
            device.Tap("Yes");
            Assert.True(device.Run(yes));
            Assert.DoesNotContain("Delete the file?", device.Screen());

            // With custom labels, tapping the second one, Cancel, answers false.
            var no = Utility.ShowConfirmationDialogAsync("Delete", "Really?", "OK", "Cancel");
            device.Tap("Cancel");
            Assert.False(device.Run(no));
        }

        [Fact]
        public void CopyToClipboardAndShare_HandTheTextToTheDevice_AndNothingToCopyShowsAMessage()
        {
            var device = TestDevice.Create();
            Utility.CopyToClipboard(CoreDispatcher.Main, "some text");
            device.Settle();
            Assert.Contains("[clipboard] some text", TestDevice.Output);

            // An empty text shows a message instead of copying.
            Utility.CopyToClipboard(CoreDispatcher.Main, "");
            device.Settle();
            Assert.Contains("Nothing to copy to the clipboard.", device.Screen());
            device.Tap("Close");
            Assert.DoesNotContain("Nothing to copy", device.Screen());

            Utility.SimpleShare("Color Vision Test", "A test.", "http://example.com/cvt");
            // The empty text= field shows that no body text was given.
            Assert.Contains("[share] title=Color Vision Test description=A test. text= link=http://example.com/cvt", TestDevice.Output);
        }

        [Fact]
        public void EmailText_ComposesTheEmail_AndAttachesALongBody()
        {
            var device = TestDevice.Create();
            // Set so the body's leading app name and version are known.
            PCLUtility.sAppName = "Color Vision Test";
            PCLUtility.sAppVersion = "5.9.0.0";
            Utility.EmailText(CoreDispatcher.Main, false, "someone@example.com", "Hello", "Short body");
            device.Settle();
            var email = TestDevice.Output.Single(l => l.StartsWith("[email]"));
            Assert.StartsWith("[email] to=someone@example.com subject=Hello body=Color Vision Test 5.9.0.0", email);
            Assert.Contains("Short body", email);

            TestDevice.ClearOutput();
            var longText = new string('x', 1500);
            // A null recipient falls back to the maker's address. A 1500-character body is sent as
            // Message.txt in the app folder and put on the clipboard, with a note in the email.
            Utility.EmailText(CoreDispatcher.Main, false, null, "Long", longText);
            device.Wait(100);
            email = TestDevice.Output.Single(l => l.StartsWith("[email]"));
            Assert.Contains("to=tech@cyritro.com", email);
            Assert.Contains("copied to the clipboard", email);
            Assert.EndsWith("attachments=Message.txt", email);
            var attached = File.ReadAllText(Path.Combine(ApplicationData.Current.LocalFolder.Path, "Message.txt"));
            Assert.Contains(longText, attached);
            Assert.Contains(TestDevice.Output, l => l.StartsWith("[clipboard] ") && l.Contains(longText));
        }

        [Fact]
        public void LogMessageJsonAsync_PostsEachNewMessageOnce_AndKeepsTheLast15()
        {
            var device = TestDevice.Create();
            var prefix = TestDevice.FreeLocalPrefix();
            var reports = Path.Combine(Path.GetTempPath(), "cvt-tests", Guid.NewGuid().ToString("N"));
            using (MakerServer.MakerServerHost.Start(prefix, reports))
            {
                Environment.SetEnvironmentVariable("IPCENTCOM_URL_BASE", prefix.TrimEnd('/'));
                try
                {
                    // Seventeen messages, two more than the 15 kept.
                    var sent = Enumerable.Range(1, 17).Select(i => "message " + i + " " + Guid.NewGuid()).ToList();
                    foreach (var m in sent) { device.Run(Utility.LogMessageJsonAsync(m)); }
                    // Resending the last message must not post it again.
                    device.Run(Utility.LogMessageJsonAsync(sent[16]));

                    var kept = JsonConvert.DeserializeObject<List<string>>(File.ReadAllText(Path.Combine(ApplicationData.Current.LocalFolder.Path, "LoggedMessages.json")));
                    // The file keeps messages 3 to 17, the latest 15, as its last entries.
                    Assert.Equal(sent.Skip(2), kept.TakeLast(15));
                    var posted = Directory.GetFiles(reports).Select(File.ReadAllText).ToList();
                    Assert.Equal(1, posted.Count(p => p.Contains(sent[16])));
                    // Every message was posted, including the two dropped from the file.
                    Assert.All(sent, m => Assert.Contains(posted, p => JsonConvert.DeserializeObject<Utility.JsonMessage>(p).Message == m));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("IPCENTCOM_URL_BASE", null);
                }
            }
        }

        [Fact]
        public void FileHelpers_WriteReadAndTellWhatExists()
        {
            var device = TestDevice.Create();
            var folder = ApplicationData.Current.LocalFolder;
            Assert.False(device.Run(Utility.DoesFileExistAsync(folder, "notes.txt")));
            // A missing file reads as null rather than throwing.
            Assert.Null(device.Run(Utility.ReadAlltextAsync(folder, "notes.txt")));

            device.Run(Utility.WriteAlltextAsync(folder, "notes.txt", "a longer first text"));
            var file = device.Run(folder.GetFileAsync("notes.txt"));
            // Writing "second" through the file overload replaces the longer text entirely, with
            // no tail of it left.
            device.Run(Utility.WriteAlltextAsync(file, "second"));

            Assert.True(device.Run(Utility.DoesFileExistAsync(folder, "notes.txt")));
            Assert.Equal("second", device.Run(Utility.ReadAlltextAsync(folder, "notes.txt")));
            // FailIfExists throws if results already exists, so this relies on the new folder.
            device.Run(folder.CreateFolderAsync("results", CreationCollisionOption.FailIfExists));
            Assert.True(device.Run(Utility.DoesFolderExistAsync(folder, "results")));
            Assert.False(device.Run(Utility.DoesFolderExistAsync(folder, "other")));
        }

        [Fact]
        public void ReportErrorAsync_AsksToReport_AndYesOpensAnEmailToTheMaker()
        {
            var device = TestDevice.Create();
            // Not awaited; the dialog stays open until a button is tapped.
            Utility.ReportErrorAsync(CoreDispatcher.Main, "Disk full", new InvalidOperationException("no space"), "Color Vision Test 5.9");
            device.Settle();
            Assert.Contains("Error Report", device.Screen());
            device.Tap("Yes");
            // Yes opens a mailto: link through the launcher, not the email composer.
            var launched = TestDevice.Output.Single(l => l.StartsWith("[launcher] mailto:"));
            Assert.Contains("to=tech@cyritro.com", launched);
            Assert.Contains("Error report for Color Vision Test 5.9", launched);
        }

        [Fact]
        public void ProcessUnhandledException_LogsAndReportsAnExceptionFromTheUIThread_ButNotACompressionOne()
        {
            var device = TestDevice.Create();
            bool bHandled = false;
            // The Application instance supplies the UnhandledException event; the handler records
            // e.Handled after the library has processed it.
            var app = new Windows.UI.Xaml.Application();
            app.UnhandledException += (o, e) => { Utility.ProcessUnhandledException(CoreDispatcher.Main, e); bHandled = e.Handled; };
            // Posting through the test thread's context makes each throw happen inside the UI
            // loop.
            var context = System.Threading.SynchronizationContext.Current;

            context.Post(_ => throw new InvalidOperationException("Plate lost"), null);
            device.Settle();
            Assert.True(bHandled);
            Assert.Contains("Unhandled exception: Plate lost", PCLUtility.sLog.ToString());
            Assert.Contains("Error Report", device.Screen());
            Assert.Contains("Plate lost", device.Screen());
            device.Tap("No");

            // This exception is still logged, but no report dialog appears.
            context.Post(_ => throw new InvalidOperationException("image compression failed"), null);
            device.Settle();
            Assert.Contains("Unhandled exception: image compression failed", PCLUtility.sLog.ToString());
            Assert.DoesNotContain("Error Report", device.Screen());
        }
    }
}
