/*
 * Launches the app on a simulated device, 1080 by 1920 unless another width is given, and checks
 * the main page. The tests cover its buttons and menu, how the layout and the spectrum strip
 * follow the width, what Help, Feedback and Back hand to the device, and CIE color conversions of
 * known points.
 */
using System.Linq;
using ClassLibraryUno;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class MainPageTests
    {
        static AndroidDevice.Device Start(double width = 1080)
        {
            var device = TestDevice.Create(width, 1920);
            device.Launch();
            return device;
        }

        [Fact]
        public void Start_ShowsMainPageWithTheTestButtonsAndTheMenu()
        {
            var device = Start();
            var screen = device.Screen();
            Assert.Contains("  MainPage", screen);
            foreach (var name in new[] { "btIntegrated", "btProtanopia", "btDeuteranopia", "btTritanopia", "btMenu", "btResults", "btAbout", "btSettings" })
            {
                Assert.Contains("#" + name, screen);
            }
            Assert.Contains("\"Test results\"", screen);
            Assert.Equal("Color Vision Test", PCLUtility.sAppName);
        }

        [Fact]
        public void Layout_FollowsTheWidth_AndPaintsTheSpectrumStrip()
        {
            var device = Start(1400);
            // The wait gives the page time to rearrange for the new width before it is read.
            device.Wait(1600);
            Assert.Contains("\"Feedback\"", device.Screen());
            Assert.Equal(Orientation.Vertical, ((StackPanel)device.Find("spButtons")).Orientation);
            var strip = ((Canvas)device.Find("canvasIntegratedButton")).Children.OfType<Windows.UI.Xaml.Shapes.Rectangle>().ToList();
            // The strip holds one rectangle per pixel of width: 1400 here and 600 after the
            // resize. It runs from violet at the first rectangle to red at the last.
            Assert.Equal(1400, strip.Count);
            var violet = ((Windows.UI.Xaml.Media.SolidColorBrush)strip.First().Fill).Color;
            var red = ((Windows.UI.Xaml.Media.SolidColorBrush)strip.Last().Fill).Color;
            Assert.True(violet.B > violet.G && violet.R < violet.B, violet.ToString());
            Assert.True(red.R == 255 && red.G < 60 && red.B < 60, red.ToString());

            // At 600 wide the buttons line up horizontally, and Feedback drops out of view until
            // the menu button opens the menu.
            device.Resize(600, 1000);
            device.Wait(1600);
            Assert.DoesNotContain("\"Feedback\"", device.Screen());
            Assert.Equal(Orientation.Horizontal, ((StackPanel)device.Find("spButtons")).Orientation);
            Assert.Equal(600, ((Canvas)device.Find("canvasIntegratedButton")).Children.Count);

            device.Tap("btMenu");
            Assert.Contains("\"Feedback\"", device.Screen());
        }

        [Fact]
        public void HelpFeedbackAndBack_DoWhatTheDeviceDoes()
        {
            var device = Start();
            device.Tap("btHelp");
            // The device records launched links and composed emails as output lines tagged
            // [launcher] and [email], and the assertions search those lines.
            Assert.Contains("[launcher] https://www.cyritro.com/Mobile/Help/ColorVisionTest", TestDevice.Output);

            device.Tap("btFeedback");
            var email = TestDevice.Output.Single(l => l.StartsWith("[email]"));
            Assert.StartsWith("[email] to=tech@cyritro.com subject=Feedback for Color Vision Test 5.9.0.0", email);
            Assert.Contains("Suggested new features:", email);

            // Back on the first page leaves the app instead of navigating.
            device.Back();
            Assert.True(device.AppLeft);
        }

        [Fact]
        public void CIE_ConvertsKnownPoints()
        {
            // The point (0.3127, 0.3290) is the D65 white point. At luminance 0.2 it gives an even
            // gray between 100 and 140, and normalized it gives pure white.
            var white = CIE.ConvertCIEtoColor(new CIE.CIEPoint(0.3127, 0.3290, 1 - 0.3127 - 0.3290), 0.2f);
            Assert.True(white.R == white.G && white.G == white.B && white.R > 100 && white.R < 140, white.ToString());
            Assert.Equal(Color.FromArgb(255, 255, 255, 255), CIE.ConvertCIEtoColorNormalized(new CIE.CIEPoint(0.3127, 0.3290, 0.3583)));
            // Spectral points come from GetCIEPoint: 700 normalizes to pure red, and 470 to a blue
            // with full B and almost no R.
            var red = CIE.ConvertCIEtoColorNormalized(CIE.GetCIEPoint(700));
            Assert.Equal((255, 0, 0), (red.R, red.G, red.B));
            var blue = CIE.ConvertCIEtoColorNormalized(CIE.GetCIEPoint(470));
            Assert.True(blue.B == 255 && blue.R < 20, blue.ToString());
        }
    }
}
