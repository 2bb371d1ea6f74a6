/*
 * Shows a Pro upgrade page where the user can start a free trial or watch a Pro license status
 * refresh repeatedly. OnNavigatedTo reads an UpgradeData parameter into bindable properties and
 * builds the trial-end text. Button_Click picks its action from the clicked control's Name: it
 * requests a trial license over HTTP, navigates back, or starts or stops license checking. The
 * license-check loop runs for as long as bShowProLicenseChecking stays true, so clearing that flag
 * is what ends it. Every property setter raises PropertyChanged only when the stored value
 * actually changes.
 */
using Android.Views;
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using XResourceUtils;

namespace ClassLibraryUno
{
    public sealed partial class Upgrade : Page, INotifyPropertyChanged
    {
        #region Properties
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills propertyName with the calling property's name, so each setter can
        /// call this without passing an argument.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Trial length in days. It stays 2 until OnNavigatedTo copies it from UpgradeData, and it
        /// is used both in the trial-end calculation and in the trial request.
        /// </summary>
        private int _iDuration = 2;
        public int iDuration
        {
            get { return _iDuration; }
            set
            {
                if (_iDuration != value)
                {
                    _iDuration = value;
                    NotifyPropertyChanged();
                }
            }
        }

        private string _sPrice = "N/A";
        public string sPrice
        {
            get { return _sPrice; }
            set
            {
                if (_sPrice != value)
                {
                    _sPrice = value;
                    NotifyPropertyChanged();
                }
            }
        }

        private string _sProFeatures = "N/A";
        public string sProFeatures
        {
            get { return _sProFeatures; }
            set
            {
                if (_sProFeatures != value)
                {
                    _sProFeatures = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// True for any trial status other than NoTrial, so a running trial and an expired trial
        /// both count as used.
        /// </summary>
        private bool _bUsedTrial;
        public bool bUsedTrial
        {
            get { return _bUsedTrial; }
            set
            {
                if (_bUsedTrial != value)
                {
                    _bUsedTrial = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private string _sTrialInfo = string.Empty;
        public string sTrialInfo
        {
            get { return _sTrialInfo; }
            set 
            {
                if (_sTrialInfo != value)
                {
                    _sTrialInfo = value;
                    NotifyPropertyChanged();
                }
            }
        }

        private bool _bShowPurchaseResponse;
        public bool bShowPurchaseResponse
        {
            get { return _bShowPurchaseResponse; }
            set 
            {
                if (_bShowPurchaseResponse != value)
                {
                    _bShowPurchaseResponse = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Besides driving the UI, this flag is the loop condition of StartProLicenseChecking.
        /// </summary>
        private bool _bShowProLicenseChecking;
        public bool bShowProLicenseChecking
        {
            get { return _bShowProLicenseChecking; }
            set 
            {
                if (_bShowProLicenseChecking != value)
                {
                    _bShowProLicenseChecking = value;
                    NotifyPropertyChanged();
                }
            }
        }

        private string _sProLicenseCheckingStatus = "Please wait...";
        public string sProLicenseCheckingStatus
        {
            get { return _sProLicenseCheckingStatus; }
            set 
            {
                if (_sProLicenseCheckingStatus != value)
                {
                    _sProLicenseCheckingStatus = value;
                    NotifyPropertyChanged();
                }
            }
        }
        private string _sProLicenseCheckingResult = "Please wait...";
        public string sProLicenseCheckingResult
        {
            get { return _sProLicenseCheckingResult; }
            set 
            {
                if (_sProLicenseCheckingResult != value)
                {
                    _sProLicenseCheckingResult = value;
                    NotifyPropertyChanged();
                }
            }
        }

        private bool _bSideLoaded;
        public bool bSideLoaded
        {
            get { return _bSideLoaded; }
            set 
            {
                if (_bSideLoaded != value)
                {
                    _bSideLoaded = value;
                    NotifyPropertyChanged();
                }
            }
        }
        #endregion

        /// <summary>
        /// Set only in OnNavigatedTo, and later read by StartProLicenseChecking for the token name.
        /// </summary>
        UpgradeData _ud;

        public Upgrade()
        {
            this.InitializeComponent();
        }

        private void GoBack(object sender, RoutedEventArgs e)
        {
            if (this.Frame != null)
            {
                Frame.GoBack();
            }
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            try
            {
                // If the navigation parameter is null, _ud is null and the next line throws. If
                // the parameter is another type, the cast throws. Either exception is caught and
                // logged below, and the properties keep their defaults.
                _ud = (UpgradeData)e?.Parameter;
                sProFeatures = _ud.sProFeatures;
                iDuration = _ud.iDuration;
                bUsedTrial = Utility.GetProTrialStatus(iDuration) == Utility.ProTrialStatus.NoTrial ? false : true;
                if (bUsedTrial)
                {
                    // The end time is the saved trial start plus the duration. For example, a
                    // start at time T with iDuration 7 ends at T plus 7 days, and comparing that
                    // end with now picks the "expired" or "will expire" wording.
                    DateTimeOffset dtTrialEnds = Utility.GetTrialStartTime()+ TimeSpan.FromDays(_ud.iDuration);
                    if (dtTrialEnds < DateTimeOffset.Now) sTrialInfo = "Your FREE trial expired at " + dtTrialEnds.ToString();
                    else sTrialInfo = "Your FREE trial will expire at " + dtTrialEnds.ToString();
                }

                // This call is not awaited, so logging runs without holding up the page.
                Utility.LogMessageJsonAsync("Upgrade page opened.");
            }
            catch (Exception ex)
            {
                await Utility.LogMessageJsonExAsynch("Exception in OnNavigatedTo()", ex);
            }
        }

        /// <summary>
        /// The finally block hides ucProgress after every button, including those that never showed
        /// it.
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            string sName;
            try
            {
                // If sender is not a Button, the cast gives null and reading Name throws. That
                // exception is caught and logged.
                sName = (sender as Button).Name;
                switch (sName)
                {
                    // No action is taken here; the click only reaches the finally block.
                    case "btProUpgrade":
                        break;
                    case "btProTrial":
                        ucProgress.Show("Obtaining trial license.  Please wait...");
                        using (HttpClient hc = new HttpClient())
                        {
                            // The query string carries the hardware id and the day count, for
                            // example "?iDays=2" with the default duration. ConfigureAwait(true)
                            // keeps the continuation on the UI thread, which Frame and the
                            // dispatcher calls below require.
                            var sResponse = await hc.GetAsync(PCLUtility.sIPCENTCOMURLBase+ "/mobile/RegisterTrialToken/" + Utility.GetHardwareId() + "?iDays=" + iDuration + "&sAppName=" + PCLUtility.sAppName + "&sVer=" + PCLUtility.sAppVersion).ConfigureAwait(true);
                            string sResult = await sResponse.Content.ReadAsStringAsync().ConfigureAwait(true);
                            // The response body alone decides the outcome, compared without regard
                            // to case. Only "ACCEPTED" records the start time and leaves the page;
                            // any other body is shown as error text.
                            switch (sResult.ToUpperInvariant())
                            {
                                case "ACCEPTED":
                                    // The trial start is stored so that a later OnNavigatedTo can
                                    // compute the trial-end text from it.
                                    Utility.SetTrialStartTime(DateTimeOffset.Now);
                                    Utility.ShowMessageAsync(Dispatcher, "Thank you for trying the Pro version. Your trial will end at " + (DateTime.Now + TimeSpan.FromDays(iDuration)).ToString());
                                    Frame.GoBack();
                                    break;
                                default:
                                    Utility.ShowMessageAsync(Dispatcher, "Sorry, there is an error: " + sResult);
                                    break;
                            }
                        }
                        break;
                    case "abbClose":
                        Frame.GoBack();
                        break;
                    case "btCheckProLicense":
                        // The flag must be set before the loop starts, because the loop exits at
                        // once if it is false.
                        bShowProLicenseChecking = true;
                        // This call is not awaited, so polling continues in the background after
                        // the handler returns.
                        StartProLicenseChecking();
                        break;
                    case "abbCloseLicenseChecking":
                        // Clearing the flag stops the poll loop only at its next condition check,
                        // after the current pass and its delays finish.
                        bShowProLicenseChecking = false;
                        break;
                    default:
                        Utility.LogMessageJsonAsync("Unhandled in button click", "Uno");
                        break;
                }
            }
            catch(Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from Button_Click():", ex);
            }
            finally
            {
                ucProgress.Hide();
            }
        }

        /// <summary>
        /// Each pass fetches the status, shows it as "Retrieved" for 2400 ms, then shows
        /// "Retrieving..." for 200 ms before the next fetch. That is about 2.6 s per cycle plus the
        /// fetch time.
        /// </summary>
        private async void StartProLicenseChecking()
        {
            while (bShowProLicenseChecking)
            {
                // ConfigureAwait(false) lets the continuation run off the UI thread. Because of
                // this, the property updates below go through Dispatcher.RunAsync.
                string result = await Utility.UpdateIAPStatusAsync(_ud.sInAppTokenName, PCLUtility.sAdFreeLicenseStatusKey).ConfigureAwait(false);
                // The result is copied into a local that the dispatcher delegate captures.
                string sTemp = result;
                await Dispatcher.RunAsync(CoreDispatcherPriority.Normal,delegate
                {
                    sProLicenseCheckingResult = sTemp;
                    sProLicenseCheckingStatus = "Retrieved";
                });
                // After these non-UI awaits, the loop condition is read from whatever thread the
                // continuation resumes on.
                await Task.Delay(2400).ConfigureAwait(false);
                await Dispatcher.RunAsync(CoreDispatcherPriority.Normal, delegate
                {
                    sProLicenseCheckingStatus = "Retrieving...";
                });
                await Task.Delay(200).ConfigureAwait(false);
            }
        }
    }
}
