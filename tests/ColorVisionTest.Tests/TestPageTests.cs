/*
 * Checks the colour vision test page by reading its plate image back. Pixels are turned into CIE
 * xy chromaticities, and the hidden shape is the mask whose covered dots share one colour that is
 * rare elsewhere. The helpers chain Mask, Dots, Shares and HiddenShape, so a test can answer right
 * or wrong from what is drawn. Other tests check scoring, saved and listed results, the Wald
 * interval arithmetic, and the integrated test's choice of type, reaching private members of Test
 * by reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using ClassLibraryUno;
using ColorVisionTest.Shared;
using Newtonsoft.Json;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class TestPageTests
    {
        /// <summary>
        /// The candidate shapes; each has a mask resource, and Border gives its tap target.
        /// </summary>
        static readonly string[] asShapes = { "circle", "square", "star", "triangle" };

        /// <summary>
        /// Reads a mask stored as a 32-bit width and height, little-endian as BinaryReader reads
        /// them, then one byte per pixel, row by row.
        /// </summary>
        static bool[,] Mask(string sShape)
        {
            // A missing resource gives a null stream, on which the BinaryReader constructor
            // throws.
            using var reader = new BinaryReader(typeof(Test).Assembly.GetManifestResourceStream("Assets.shapes." + sShape + ".dat"));
            int w = (int)reader.ReadUInt32(), h = (int)reader.ReadUInt32();
            var mask = new bool[h, w];
            for (int y = 0; y < h; y++) { for (int x = 0; x < w; x++) { mask[y, x] = reader.ReadBoolean(); } }
            return mask;
        }

        /// <summary>
        /// Undoes the sRGB transfer curve: 128 gives 0.502, then ((0.502 + 0.055) / 1.055)^2.4 ≈
        /// 0.216; 10 gives 0.039, under the threshold, so 0.039 / 12.92 ≈ 0.003.
        /// </summary>
        static double Linear(byte c) { double v = c / 255.0; return v <= 0.04045 ? v / 12.92 : Math.Pow((v + 0.055) / 1.055, 2.4); }

        /// <summary>
        /// The CIE xy chromaticity of each painted pixel (sRGB, D65), and whether the shape's
        /// mask covers it.
        /// </summary>
        static List<(double x, double y, bool bInside)> Dots(WriteableBitmap plate, bool[,] mask)
        {
            // The pixel buffer is copied into a byte array and read as four bytes per pixel, rows
            // packed one after another.
            var buffer = new MemoryStream();
            using (var pixels = plate.PixelBuffer.AsStream()) { pixels.CopyTo(buffer); }
            var data = buffer.ToArray();
            var dots = new List<(double, double, bool)>();
            for (int py = 0; py < plate.PixelHeight; py++)
            {
                for (int px = 0; px < plate.PixelWidth; px++)
                {
                    // E.g. pixel (2, 1) on a 1080-wide plate starts at 4 * (1 * 1080 + 2) = 4328.
                    int i = 4 * (py * plate.PixelWidth + px);
                    // Byte 3 is alpha; fully transparent pixels are background, not dots.
                    if (data[i + 3] == 0) { continue; }
                    double r = Linear(data[i]), g = Linear(data[i + 1]), b = Linear(data[i + 2]);
                    // Linear RGB to CIE XYZ with the sRGB D65 matrix.
                    double X = 0.4124 * r + 0.3576 * g + 0.1805 * b, Y = 0.2126 * r + 0.7152 * g + 0.0722 * b, Z = 0.0193 * r + 0.1192 * g + 0.9505 * b;
                    // Scales plate coordinates to mask coordinates by integer division: with a
                    // 100-row mask on a 1000-pixel-high plate, row 555 maps to mask row 55.
                    bool bInside = mask[py * mask.GetLength(0) / plate.PixelHeight, px * mask.GetLength(1) / plate.PixelWidth];
                    dots.Add((X / (X + Y + Z), Y / (X + Y + Z), bInside));
                }
            }
            return dots;
        }

        /// <summary>
        /// The most common chromaticity of the dots under the mask, and the shares of the dots
        /// under it and outside it that have that colour.
        /// </summary>
        static ((double x, double y) colour, double fInside, double fOutside) Shares(List<(double x, double y, bool bInside)> dots)
        {
            var inside = dots.Where(d => d.bInside).ToList();
            // Rounding to two decimals puts nearby chromaticities in one bin, and the largest bin
            // is taken as the test colour; First throws if no dot lies under the mask.
            var mode = inside.GroupBy(d => (Math.Round(d.x, 2), Math.Round(d.y, 2))).OrderByDescending(g => g.Count()).First();
            // The bin's mean, not its rounded key, is the reference colour.
            double mx = mode.Average(d => d.x), my = mode.Average(d => d.y);
            // The same colour means within 0.01 of summed x and y distance.
            Func<(double x, double y, bool), bool> same = d => Math.Abs(d.x - mx) + Math.Abs(d.y - my) < 0.01;
            // Each share is a count over its own group; with no dots outside the mask, fOutside is
            // 0/0, NaN.
            return ((mx, my), inside.Count(same) / (double)inside.Count, dots.Where(d => !d.bInside).Count(same) / (double)dots.Count(d => !d.bInside));
        }

        /// <summary>
        /// The shape whose mask the plate's test colour fills: its colour is under the mask and
        /// hardly anywhere else.
        /// </summary>
        static string HiddenShape(WriteableBitmap plate)
            => asShapes.OrderByDescending(s => { var r = Shares(Dots(plate, Mask(s))); return r.fInside - r.fOutside; }).First();

        /// <summary>
        /// The plate is the Source of the Image named imageTest.
        /// </summary>
        static WriteableBitmap Plate(AndroidDevice.Device device) => (WriteableBitmap)((Image)device.Find("imageTest")).Source;

        /// <summary>
        /// E.g. star gives bdStar.
        /// </summary>
        static string Border(string sShape) => "bd" + char.ToUpperInvariant(sShape[0]) + sShape.Substring(1);

        [Fact]
        public void ProtanopiaTest_ScoresTheAnswers_SavesThem_AndListsThem()
        {
            var device = TestDevice.Create();
            device.Launch();
            device.Tap("btProtanopia");
            Assert.Equal("Protanopia test", ((TextBlock)device.Find("tbType")).Text);
            // The choice shapes' stroke scales with the page width, 1080 / 80.
            Assert.Equal(13.5, ((Border)device.Find("bdCircle")).BorderThickness.Left);
            device.Tap("btStart");

            // right, wrong, none, right, wrong: 2 correct, 3 wrong of which 1 "none".
            foreach (var answer in new[] { "right", "wrong", "none", "right", "wrong" })
            {
                // Reading the plate tells which shape each answer kind must tap.
                var shown = HiddenShape(Plate(device));
                // A wrong answer taps the first other shape in asShapes order.
                var tapped = answer == "right" ? Border(shown) : answer == "none" ? "none" : Border(asShapes.First(s => s != shown));
                device.Tap(tapped);
                // After a wrong answer the choices are hidden while the right shape is shown.
                Assert.Equal(answer == "right", device.Screen().Contains("#spChoice"));
                // "None" gets a longer wait than a shape; after either wait the choices must be
                // back.
                device.Wait(answer == "none" ? 1700 : 1200);
                Assert.Contains("#spChoice", device.Screen());
            }
            Assert.StartsWith("From acceptable reliability: <", ((TextBlock)device.Find("tbProgress")).Text);

            device.Tap("Finish");
            Assert.Contains("  TestResultsDisplay", device.Screen());
            // The page counts 2 wrong next to 1 "none", while the saved record below counts 3
            // wrong with the "none" among them.
            Assert.Equal("2", ((TextBlock)device.Find("lblCorrectResponsesProtanopia")).Text);
            Assert.Equal("2", ((TextBlock)device.Find("lblWrongResponsesProtanopia")).Text);
            Assert.Equal("1", ((TextBlock)device.Find("lblDoNotKnowResponsesProtanopia")).Text);

            // Single holds because the device's folder is new, so this test's file is the only
            // one.
            var file = Directory.GetFiles(Path.Combine(ApplicationData.Current.LocalFolder.Path, "results")).Single();
            Assert.StartsWith("Test Results Protanopia_", Path.GetFileName(file));
            var saved = JsonConvert.DeserializeObject<Test.TestResults>(File.ReadAllText(file));
            Assert.Equal(Test.TESTTYPE.Protanopia, saved.ttType);
            // One response time per answer, five in all.
            Assert.Equal((2, 3, 1, 5), (saved.trProtanopia.iCorrectCount, saved.trProtanopia.iWrongCount, saved.trProtanopia.iNone, saved.trProtanopia.listResponseTime.Count));

            // A second finished test is saved beside the first, and Results lists both.
            device.Back();
            device.Back();
            device.Tap("btTritanopia");
            device.Tap("btStart");
            // Four right answers, each given after a short wait for the next plate.
            for (int i = 0; i < 4; i++)
            {
                device.Tap(Border(HiddenShape(Plate(device))));
                device.Wait(200);
            }
            device.Tap("Finish");
            device.Back();
            device.Back();
            device.Tap("btResults");
            var screen = device.Screen();
            Assert.Contains("Test Results Protanopia_", screen);
            Assert.Contains("Test Results Tritanopia_", screen);
            // Opened after the Tritanopia test, the saved result still reads as a Protanopia one.
            device.Tap(Path.GetFileName(file));
            Assert.Contains("difficult to distinguish between protanopia and deuteranopia", ((TextBlock)device.Find("tbDiagnosis")).Text);
        }

        [Fact]
        public void Plate_ShapeDotsTakeTheTestColour_AndTheOthersOtherPointsOfTheSameLine()
        {
            var device = TestDevice.Create();
            device.Launch();
            device.Tap("btDeuteranopia");
            device.Tap("btStart");
            var plate = Plate(device);
            var dots = Dots(plate, Mask(HiddenShape(plate)));

            // Dots that spill over the mask's edge aside, the dots under the mask have the test
            // colour and few others do.
            var shares = Shares(dots);
            Assert.True(shares.fInside > 0.8 && shares.fOutside < 0.2, $"{shares.fInside} {shares.fOutside}");
            // All dots lie on one line through the deutan copunctal point (1.4, -0.4).
            double angle = Math.Atan2(shares.colour.y + 0.4, shares.colour.x - 1.4);
            Assert.All(dots.Where((d, i) => i % 97 == 0), d => Assert.True(Math.Abs(Math.Atan2(d.y + 0.4, d.x - 1.4) - angle) < 0.02, $"{d.x} {d.y} {angle}"));
        }

        [Fact]
        public void WaldIntervals_AndTheTestCountTheyAskFor()
        {
            // With no answers the interval is float.MaxValue.
            Assert.Equal(float.MaxValue, Test.WaldAdjustedInterval(new Test.TestRecord(), 2f));
            // 0.241 matches 2 * sqrt(0.204 / 14), with the p = 10/14 used below.
            Assert.Equal(0.241, Test.WaldAdjustedInterval(new Test.TestRecord { iCorrectCount = 8, iWrongCount = 2 }, 2f), 3);

            // Private, so reached by reflection; GetUninitializedObject makes a Test without
            // running its constructor, so no page is built.
            var required = typeof(Test).GetMethod("WaldAdjustedRequiredTestCount", BindingFlags.Instance | BindingFlags.NonPublic);
            var test = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(Test));
            // p = 0.5: 4 * (0.25 / 0.15² - 1) = 40.4, rounded up to 41.
            Assert.Equal(41, required.Invoke(test, new object[] { new Test.TestRecord(), 2f, 0.15f }));
            // p = 10/14: 4 * (0.204 / 0.15² - 1) = 32.3, rounded up to 33, less the 10 done.
            Assert.Equal(23, required.Invoke(test, new object[] { new Test.TestRecord { iCorrectCount = 8, iWrongCount = 2 }, 2f, 0.15f }));
            // p = 102/104 gives a negative term, and with 100 done the count stays at 0 rather
            // than going negative.
            Assert.Equal(0, required.Invoke(test, new object[] { new Test.TestRecord { iCorrectCount = 100, iWrongCount = 0 }, 2f, 0.15f }));
        }

        [Fact]
        public void IntegratedTest_PicksTheTypeWithTheWidestInterval()
        {
            var device = TestDevice.Create();
            device.Launch();
            device.Tap("btIntegrated");
            var test = (Test)((Frame)Window.Current.Content).Content;
            // The private results are replaced in place so the choice depends only on the three
            // records below.
            var results = (Test.TestResults)typeof(Test).GetField("_trResults", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(test);
            // In the same terms as the interval above, these give about 0.08 for 30/0, 0.27 for
            // 5/5 and 0.13 for 20/1, so Deuteranopia is widest.
            results.trProtanopia = new Test.TestRecord { iCorrectCount = 30, iWrongCount = 0 };
            results.trDeuteranopia = new Test.TestRecord { iCorrectCount = 5, iWrongCount = 5 };
            results.trTritanopia = new Test.TestRecord { iCorrectCount = 20, iWrongCount = 1 };

            // Called directly, so no plate needs answering to reach the choice.
            typeof(Test).GetMethod("PickNewConfusionLine", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(test, null);

            Assert.Equal(Test.TESTTYPE.Deuteranopia, typeof(Test).GetField("cvttCurrent", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(test));
            // Assert.Same needs the very instance the CIE method returns, so that method must hand
            // out one shared set.
            Assert.Same(CIE.GetDeuteranopiaConfusionLineSet(), typeof(Test).GetField("cls", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(test));
        }
    }
}
