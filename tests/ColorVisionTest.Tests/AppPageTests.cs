/*
 * Drives the app end to end through a TestDevice. Tests seed JSON result files into a results
 * folder under the app's local data, launch the app, tap named controls and then check the screen
 * text, single TextBlocks and the files left on disk. Other tests navigate the root Frame straight
 * to a page, passing a parameter, and call Settle before reading it. Every test creates its device
 * before touching storage or the window.
 */
using System.IO;
using System.Linq;
using ClassLibraryUno;
using ColorVisionTest.Shared;
using Newtonsoft.Json;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class AppPageTests
    {
        /// <summary>
        /// Builds results typed as Protanopia with only the Protanopia record set, and the adTimes
        /// become its list of response times. Every file seeded through it holds this shape,
        /// whatever its file name says.
        /// </summary>
        static Test.TestResults Results(int iCorrect, int iWrong, int iNone, params double[] adTimes)
        {
            var record = new Test.TestRecord { iCorrectCount = iCorrect, iWrongCount = iWrong, iNone = iNone, listResponseTime = adTimes.ToList() };
            return new Test.TestResults { ttType = Test.TESTTYPE.Protanopia, trProtanopia = record };
        }

        /// <summary>
        /// Writes the results as Newtonsoft JSON, under the given name with no extension, into the
        /// results folder. CreateDirectory leaves an existing folder in place, so several saves in
        /// one test add files side by side.
        /// </summary>
        static void Save(string sName, Test.TestResults results)
        {
            var dir = Directory.CreateDirectory(Path.Combine(ApplicationData.Current.LocalFolder.Path, "results")).FullName;
            File.WriteAllText(Path.Combine(dir, sName), JsonConvert.SerializeObject(results));
        }

        [Fact]
        public void Results_ListsTheSavedFiles_OpensTheirDisplay_AndDeletes()
        {
            var device = TestDevice.Create();
            // There are ten response times averaging 2.00. Their deviations from the mean are -1,
            // 0, 1, 0, 0, 0, 1, -1, 0, 0, whose squares sum to 4, and the square root of 4 over 9
            // gives the 0.67 checked below, a sample standard deviation.
            Save("Test Results Protanopia_2026_01_01 100000", Results(6, 4, 1, 1, 2, 3, 2, 2, 2, 3, 1, 2, 2));
            Save("Test Results Tritanopia_2026_01_02 100000", Results(1, 0, 0, 5));
            device.Launch();

            device.Tap("btResults");
            var screen = device.Screen();
            Assert.Contains("\"Test Results Protanopia_2026_01_01 100000\"", screen);
            Assert.Contains("\"Test Results Tritanopia_2026_01_02 100000\"", screen);

            device.Tap("Test Results Protanopia_2026_01_01 100000");
            Assert.Equal("50.0%", ((TextBlock)device.Find("tbAdjustedScoreProtanopia")).Text);
            Assert.Equal("10", ((TextBlock)device.Find("lblSampleSizeProtanopia")).Text);
            Assert.Equal("3", ((TextBlock)device.Find("lblWrongResponsesProtanopia")).Text);
            Assert.Equal("1", ((TextBlock)device.Find("lblDoNotKnowResponsesProtanopia")).Text);
            // The 6 correct answers out of the sample of 10 give 60.0%.
            Assert.Equal("60.0%", ((TextBlock)device.Find("lblCorrectProportionProtanopia")).Text);
            Assert.Equal("2.00", ((TextBlock)device.Find("tbAverageResponseTimeProtanopia")).Text);
            Assert.Equal("0.67", ((TextBlock)device.Find("lblResponseTimeStdevProtanopia")).Text);
            Assert.Contains("poor", ((TextBlock)device.Find("tbScoreReliability")).Text);

            // Back returns to the results list. The delete button there removes the file that was
            // just opened, as the disk listing that follows checks, and the list no longer shows
            // that file.
            device.Back();
            device.Tap("abbDelete");
            var files = Directory.GetFiles(Path.Combine(ApplicationData.Current.LocalFolder.Path, "results")).Select(Path.GetFileName).ToList();
            Assert.Equal(new[] { "Test Results Tritanopia_2026_01_02 100000" }, files);
            Assert.DoesNotContain("Protanopia_2026_01_01", device.Screen());
        }

        [Fact]
        public void ResultsDisplay_DiagnosesAnIntegratedTest()
        {
            var device = TestDevice.Create();
            device.Launch();
            var perfect = new Test.TestRecord { iCorrectCount = 20, listResponseTime = Enumerable.Repeat(1.0, 20).ToList() };
            var weakRed = new Test.TestRecord { iCorrectCount = 14, iWrongCount = 6, listResponseTime = Enumerable.Repeat(1.0, 20).ToList() };
            var results = new Test.TestResults { ttType = Test.TESTTYPE.Integrated, trProtanopia = weakRed, trDeuteranopia = perfect, trTritanopia = perfect };
            ((Frame)Window.Current.Content).Navigate(typeof(TestResultsDisplay), results);
            device.Settle();

            Assert.Equal("60.0%", ((TextBlock)device.Find("tbAdjustedScoreProtanopia")).Text);
            Assert.Equal("100.0%", ((TextBlock)device.Find("tbAdjustedScoreTritanopia")).Text);
            Assert.Contains("You may have protanomaly", ((TextBlock)device.Find("tbDiagnosis")).Text);
        }

        [Fact]
        public void Settings_StoresTheLanguageCode_AndAppliesIt()
        {
            var device = TestDevice.Create();
            device.Launch();
            device.Tap("btSettings");
            Assert.Equal("", ((TextBox)device.Find("tbLanguageCode")).Text);
            device.Type("tbLanguageCode", "fr-FR");
            // After Back, the code is expected in three places: the stored setting, the code the
            // resource utilities apply, and the box itself on a second visit.
            device.Back();

            Assert.Contains("  MainPage", device.Screen());
            Assert.Equal("fr-FR", Utility.GetSettingValue<string>(PCLUtility.sLanguageCodeKey));
            Assert.Equal("fr-FR", XResourceUtils.XRUtils.sLanguageCodeUsed);
            device.Tap("btSettings");
            Assert.Equal("fr-FR", ((TextBox)device.Find("tbLanguageCode")).Text);
        }

        [Fact]
        public void BlankPageMain_DebugOpensTheDebugPage()
        {
            var device = TestDevice.Create();
            device.Launch();
            ((Frame)Window.Current.Content).Navigate(typeof(BlankPageMain));
            device.Settle();
            // The Debug button is found by its text rather than by an element name.
            device.Tap("Debug");
            Assert.Contains("BlankPageDebug", device.Screen());
            device.Back();
            Assert.Contains("BlankPageMain", device.Screen());
        }
    }
}
