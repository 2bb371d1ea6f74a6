/*
 * Lists the test result files stored in the app's local "results" folder and lets the user open or
 * delete each one. OnNavigatedTo fills Files with one FileViewModel per file, and each item's
 * button carries its FileViewModel in Tag, which the delete and open handlers read back. Opening a
 * file parses its JSON into Test.TestResults and navigates to TestResultsDisplay with that object
 * as the parameter. Files and fileSelected raise PropertyChanged so that bound views refresh.
 */
using ClassLibraryUno;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.Storage;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace ColorVisionTest.Shared
{
    public sealed partial class Results : Page, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the calling member's name when no name is passed, although the
        /// setters here pass their names explicitly.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private ObservableCollection<FileViewModel> _Files = new ObservableCollection<FileViewModel>();
        public ObservableCollection<FileViewModel> Files
        {
            get{ return _Files; }
            // Only replacing the whole collection raises this notice, while the
            // ObservableCollection itself signals items being added or removed.
            set
            {
                _Files = value;
                NotifyPropertyChanged("Files");
            }
        }

        private FileViewModel _fileSelected;

        public FileViewModel fileSelected
        {
            get { return _fileSelected; }
            set
            {
                // Setting the same item again raises no notice, which avoids redundant binding
                // updates.
                if(_fileSelected != value)
                {
                    _fileSelected = value;
                    NotifyPropertyChanged("fileSelected");
                }
            }
        }
        public Results()
        {
            this.InitializeComponent();
        }

        private void GoBack(object sender, RoutedEventArgs e)
        {
            // The loop pops every back-stack entry, so the user lands on the frame's first page
            // rather than just the previous one.
            if (this.Frame != null)
            {
                while (this.Frame.CanGoBack) this.Frame.GoBack();
            }
        }
        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            try
            {
                // OpenIfExists creates the folder on first use and reuses it afterwards, so
                // GetFiles below always has a directory to read.
                StorageFolder? sfResultsFolder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("results", CreationCollisionOption.OpenIfExists);
                var asResultFiles = Directory.GetFiles(sfResultsFolder.Path);
                if (asResultFiles.Length == 0)
                {
                    // The task is discarded, so the message appears without holding up the rest of
                    // the navigation.
                    _ = Utility.ShowMessageAsync(Dispatcher, "No test results in archive.");
                }
                else
                {
                    foreach (var f in asResultFiles)
                    {
                        // Directory.GetFiles returns full paths, and Path.Combine returns an
                        // absolute second part unchanged, so this path equals f.
                        var sfFile = await StorageFile.GetFileFromPathAsync(Path.Combine(sfResultsFolder.Path, f));
                        Files.Add(new FileViewModel { sfFile = sfFile });
                        Console.WriteLine("Added file: " + sfFile.Path);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is only logged, and any files added before it stay in the list.
                Utility.LogMessageJsonExAsynch("Exception from OnNavigatedTo: ", ex);
            }
        }

        private async void abbDelete_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                FileViewModel fvm = (sender as Button).Tag as FileViewModel;
                // The file is deleted from disk first, so if deletion throws, the entry stays in
                // the list and the error is shown instead.
                File.Delete(fvm.sfFile.Path);
                Files.Remove(fvm);
            }
            catch (Exception ex)
            {
                _ = Utility.ShowMessageAsync(Dispatcher,
                    "Error in deleting the test result file: " + ex.Message);
            }
        }

        private async void btResult_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sender == null) { Utility.WriteLine("sender is null in btResult_Click"); return; }
                var bt = sender as Button;
                if (bt.Tag == null) { Utility.WriteLine("bt.Tag is null in btResult_Click"); return; }

                FileViewModel? fvmSelected = bt.Tag as FileViewModel;
                if (fvmSelected == null) { Utility.WriteLine("fvmSelected is null"); return; }
                if (fvmSelected.sfFile == null || fvmSelected.sfFile.Path == null)
                { Utility.WriteLine("fvmSelected.sfFile is null"); return; }
                string strJson = File.ReadAllText(fvmSelected.sfFile.Path);
                // The whole file is read synchronously, and JSON containing just null gives a null
                // trs, which is still passed on as the navigation parameter.
                Test.TestResults? trs = JsonConvert.DeserializeObject<Test.TestResults>(strJson);
                if (Frame == null)
                {
                    Utility.WriteLine("Frame is null in btResult_Click"); return;
                }
                this.Frame.Navigate(typeof(TestResultsDisplay), trs);
            }
            catch (Exception ex)
            {
                // Failures such as malformed JSON are both shown to the user and logged.
                _ = Utility.ShowMessageAsync(Dispatcher, "Please report error:" + ex.Message);
                Utility.LogMessageJsonExAsynch("Exception from btResult_Click: ", ex);
            }
        }
    }
}
