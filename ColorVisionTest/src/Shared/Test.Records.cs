/*
 * Part of the Test page: a timer tick reveals the choice panel and redraws the test, nested types
 * hold shape hit-test masks, confusion lines and per-deficiency tallies, and finishing the test
 * saves the results as JSON and moves to the results display. TestResults owns one TestRecord per
 * deficiency type. The finish handler serializes TestResults to the "results" folder in local app
 * data, then passes that same object to TestResultsDisplay.
 */
#pragma warning disable 108, 114, 472, 612, 1573, 1591

#pragma warning disable 414

using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;

namespace ColorVisionTest.Shared
{
    public sealed partial class Test : global::Windows.UI.Xaml.Controls.Page, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Stopping the timer first makes each start of it produce a single tick, which shows
        /// spChoice and then calls DrawTestPanel.
        /// </summary>
        private void ChoiceTimer_Tick(object senderTimer, object o)
        {
            (senderTimer as DispatcherTimer).Stop();
            ((UIElement)spChoice).Visibility = Visibility.Visible;
            DrawTestPanel();
        }

        private class ShapeInfo
        {
            public ShapeInfo (uint uiWidth, uint uiHeight)
            {
                this.uiWidth = uiWidth;
                this.uiHeight = uiHeight;
                // The mask is indexed [row, column], height first; a shape 3 wide and 2 tall gets
                // bool[2,3].
                this.abHitTest = new bool[uiHeight, uiWidth];
            }
            public uint uiWidth;
            public uint uiHeight;
            public bool[,] abHitTest;
        }

        public class ConfusionSet
        {
            public List<List<ClassLibraryUno.CIE.CIEPoint>> listConfusionLine { get; set; }
            public float fLuminanceRelativeMax { get; set; }
        }

        /// <summary>
        /// The constructor fills listResponseTime, so a fresh record serializes an empty list
        /// rather than null.
        /// </summary>
        public class TestRecord
        {
            public TestRecord()
            {
                iCorrectCount = 0;
                iWrongCount = 0;
                iNone = 0;
                listResponseTime = new List<double>();
            }
            public int iCorrectCount { get; set; }
            public int iWrongCount { get; set; }
            public int iNone { get; set; }

            public List<double> listResponseTime { get; set; }
        }

        public class Circle
        {
            public Windows.Foundation.Point Center { get; set; }
            public double Radius { get; set; }
        }

        /// <summary>
        /// Each record starts non-null, so the tallies can be updated without a null check.
        /// </summary>
        public class TestResults
        {
            public TestResults()
            {
            }
            public TESTTYPE ttType;
            public TestRecord trProtanopia = new TestRecord();
            public TestRecord trDeuteranopia = new TestRecord();
            public TestRecord trTritanopia = new TestRecord();
        }

        /// <summary>
        /// The name from ToString is part of the saved file name.
        /// </summary>
        public enum TESTTYPE
        {
            Integrated = 0,
            Protanopia = 1,
            Deuteranopia = 2,
            Tritanopia = 3
        }

        private async void gFinish_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            // Collapsing the button before the awaits keeps it from taking pointer input while the
            // save runs.
            gFinish.Visibility = Visibility.Collapsed;
            try
            {

                Windows.Storage.StorageFolder storageFolder =
                 Windows.Storage.ApplicationData.Current.LocalFolder;
                // Every finished test is saved in the one "results" folder that the Results page
                // lists.
                Windows.Storage.StorageFolder folder =
                    await storageFolder.CreateFolderAsync("results", Windows.Storage.CreationCollisionOption.OpenIfExists);

                // The name holds the test type and the local time to the second, so with
                // ReplaceExisting a second finish of the same type within one second overwrites
                // the first file.
                Windows.Storage.StorageFile file =
                    await folder.CreateFileAsync("Test Results " + _trResults.ttType.ToString() + "_" + DateTime.Now.ToString("yyyy_MM_dd HHmmss", System.Globalization.CultureInfo.CurrentCulture), Windows.Storage.CreationCollisionOption.ReplaceExisting);
                // Disposing the writer at the end of the block flushes the JSON before navigation.
                using (StreamWriter sw = new StreamWriter(await file.OpenStreamForWriteAsync().ConfigureAwait(true)))
                {
                    JsonSerializer js = new JsonSerializer();
                    js.Serialize(sw, _trResults);
                }
                Frame.Navigate(typeof(TestResultsDisplay), _trResults);
                ClassLibraryUno.Utility.LogMessageJsonAsync(String.Format("Finished test {0}", _trResults.ttType), "Uno");
            }
            catch (Exception ex)
            {
                // On failure the error is logged and shown to the user, and gFinish stays
                // collapsed.
                ClassLibraryUno.Utility.LogMessageJsonExAsynch("Exception from gFinish_PointerReleased():", ex);
                ClassLibraryUno.Utility.ShowMessageAsync(Dispatcher, "An error occurred. Please report this. Error: " + ex.Message);
                ClassLibraryUno.Utility.WriteLine(ClassLibraryUno.PCLUtility.RetrieveStackTrace(ex));
            }
        }
    }
}
