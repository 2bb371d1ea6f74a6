/*
 * Provides a progress indicator whose text and visibility are bindable properties that raise
 * PropertyChanged on change. Show sets the text and then makes the indicator visible. Hide clears
 * only the visibility flag and leaves the last text in place.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ClassLibraryUno.Common;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace ClassLibraryUno
{
    public sealed partial class UCProgress : UserControl, INotifyPropertyChanged
    {

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the sText setter raises a
        /// change for "sText" with no literal string.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        string _sText = string.Empty;
        public string sText
        {
            get { return _sText; }
            set
            {
                // Raises only on a real change, so calling Show again with the same text sends no
                // second text notification.
                if (_sText != value)
                {
                    _sText = value;
                    NotifyPropertyChanged();
                }
            }
        }

        bool _bVisible;
        public bool bVisible
        {
            get { return _bVisible; }
            set
            {
                if (_bVisible != value)
                {
                    _bVisible = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public UCProgress()
        {
            this.InitializeComponent();
        }
        public void Show(string sText)
        {
            // Text is assigned before visibility, so the new text notification is raised before
            // the indicator becomes visible.
            this.sText = sText;
            this.bVisible = true;
        }
   
        public void Hide()
        {
            // sText is left as it was, and the next Show overwrites it.
            this.bVisible = false;
        }

    }
}
