using System.Collections.ObjectModel;
using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ColorVisionTest.Tests
{
    /// <summary>
    /// A page in the shape of the app's Results page, for the XAML reader's tests.
    /// </summary>
    public sealed partial class ReaderSample : Page, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        string _sCaption = "Results";
        public string sCaption
        {
            get { return _sCaption; }
            set { _sCaption = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sCaption))); }
        }

        public ObservableCollection<string> Items { get; } = new ObservableCollection<string> { "first", "second" };

        public string sClicked;

        public ReaderSample()
        {
            this.InitializeComponent();
        }

        private void btItem_Click(object sender, RoutedEventArgs e)
        {
            sClicked = (sender as Button).Tag as string;
        }
    }
}
