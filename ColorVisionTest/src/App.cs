using System;
using System.Threading.Tasks;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Text;
using System.Threading;
using System.Diagnostics;
using ClassLibraryUno;
using ColorVisionTest.Droid;
using Microsoft.Extensions.Logging;
using XResourceUtils;

namespace ColorVisionTest
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    sealed public class App : Application
    {
        public static event EventHandler OnLicenseChange;
        /// <summary>
        /// Trial length in days, passed both to the mode check and to the first-use record, so the
        /// two stay in step.
        /// </summary>
        public const int iTrialDuration = 3; // in days
        public static string sInAppTokenName = "ColorVisionTestPro";
        public static string sAdFreeLicenseStatusKey = "HasProLicense";
        public static string sProFeatures = "Features: " +
                                                System.Environment.NewLine +
                                                "Ad Free." +
                                                System.Environment.NewLine +
                                                "Full Results.";
        /// <summary>
        /// Evaluated on each read with the trial length, so the answer can change while the app
        /// runs once the trial period passes.
        /// </summary>
        public static bool bIsProVer
        {
            get
            {
                switch (ClassLibraryUno.Utility.GetAppMode(iTrialDuration))
                {
                    case ClassLibraryUno.Utility.AppMode.Pro:
                    return true;
                    case ClassLibraryUno.Utility.AppMode.Trial:
                    case ClassLibraryUno.Utility.AppMode.Free:
                    return false;
                    default:
                    // Any mode other than the three listed is logged and treated as not pro;
                    // GetAppMode is called a second time only to build the message.
                    ClassLibraryUno.Utility.LogMessageJsonAsync("Unhandled utility.AppMode:" + ClassLibraryUno.Utility.GetAppMode(iTrialDuration).ToString(), "Uno");
                    break;
                }
                // Reached only from the unhandled-mode branch.
                return false;
            }
        }
        public static bool bInitialUse = false;
        /// <summary>
        /// Initializes the singleton application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {
            // Name and version are set before resources load and before the first log line, which
            // reads them.
            ClassLibraryUno.PCLUtility.sAppName = "Color Vision Test";
            ClassLibraryUno.PCLUtility.sAppVersion = "5.9.0.0";
            this.InitializeComponent();
            this.Suspending += OnSuspending;
            ClassLibraryUno.Utility.WriteLine("Color Vision Test is starting...");
            InitializeXRUtils();
        }

        public static void InitializeXRUtils()
        {
            // An empty tag is stored as the default when no language code has been saved yet.
            string tag = ClassLibraryUno.Utility.GetOrSetDefaultSettingValue<string>(ClassLibraryUno.PCLUtility.sLanguageCodeKey, string.Empty);
            Utility.WriteLine("Current culture: " + Thread.CurrentThread.CurrentCulture.Name);
            // The library's resources are initialised before the app's own, and both use the same
            // language tag.
            XRUtils.Initialize(typeof(ClassLibraryUno.Utility), true, tag);

            XRUtils.Initialize(typeof(App), false, tag);
        }

        private static void ConfigureFilters(ILoggerFactory factory)
        {
            // Uno and Windows categories are cut to warnings while everything else goes to the
            // console from debug up.
            factory
                .WithFilter(new FilterLoggerSettings
                    {
                        { "Uno", LogLevel.Warning },
                        { "Windows", LogLevel.Warning },
					}
                )
                .AddConsole(LogLevel.Debug);
        }
        /// <summary>
        /// Invoked when the application is launched normally by the end user.  Other entry points
        /// will be used such as when the application is launched to open a specific file.
        /// </summary>
        /// <param name="e">Details about the launch request and process.</param>
        protected async override void OnLaunched(LaunchActivatedEventArgs e)
        {
            ClassLibraryUno.PCLUtility.AddLog(nameof(OnLaunched) + "() started.");
            // Awaited before the window is touched; ConfigureAwait(false) means the code below is
            // not guaranteed to resume on the UI thread, yet it reads and sets Window.Current and
            // navigates.
            await Utility.LogInitialUseAsync(iTrialDuration).ConfigureAwait(false);

            Frame rootFrame = Window.Current.Content as Frame;

            // Do not repeat app initialization when the Window already has content,
            // just ensure that the window is active
            if (rootFrame == null)
            {
                // Create a Frame to act as the navigation context and navigate to the first page
                rootFrame = new Frame();

                rootFrame.NavigationFailed += OnNavigationFailed;

                // Place the frame in the current Window
                Window.Current.Content = rootFrame;
            }

            // A prelaunched app gets its frame but neither navigates nor activates the window.
            if (e.PrelaunchActivated == false)
            {
                // Navigates only when the frame has no page, so existing content is kept.
                if (rootFrame.Content == null)
                {
                    // When the navigation stack isn't restored navigate to the first page,
                    // configuring the new page by passing required information as a navigation
                    // parameter
                    rootFrame.Navigate(typeof(MainPage), e.Arguments);
                }
                // Ensure the current window is active
                Window.Current.Activate();
            }

            // Subscribed on every launch, including when the window already had content, so
            // repeated launches add further handlers for the same frame.
            SystemNavigationManager.GetForCurrentView().BackRequested += (sender, brea) =>
            {
                // Back is only marked handled when the frame can go back; otherwise the request is
                // left to the platform.
                if (rootFrame != null && rootFrame.CanGoBack)
                {
                    rootFrame.GoBack();
                    brea.Handled = true;
                }
            };
        }

        /// <summary>
        /// Invoked when Navigation to a certain page fails
        /// </summary>
        /// <param name="sender">The Frame which failed navigation</param>
        /// <param name="e">Details about the navigation failure</param>
        void OnNavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            // A failed navigation is turned into an exception naming the page type.
            throw new Exception("Failed to load Page " + e.SourcePageType.FullName);
        }

        /// <summary>
        /// Invoked when application execution is being suspended.  Application state is saved
        /// without knowing whether the application will be terminated or resumed with the contents
        /// of memory still intact.
        /// </summary>
        /// <param name="sender">The source of the suspend request.</param>
        /// <param name="e">Details about the suspend request.</param>
        private void OnSuspending(object sender, SuspendingEventArgs e)
        {
            // The deferral is completed at once, so no state is saved during suspension.
            var deferral = e.SuspendingOperation.GetDeferral();
            deferral.Complete();
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage = "en-US";
            Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(this.GetType().Assembly);
            Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(Assembly.Load("Microsoft.Toolkit.Uwp.UI.Controls, Version=6.1.0.0, Culture=neutral, PublicKeyToken=4aff67a105548ee2"));
            Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(Assembly.Load("Microsoft.Xaml.Interactions, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(Assembly.Load("Uno.UI, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null"));
            RequestedTheme = ApplicationTheme.Light;
            ColorVisionTest.Droid.GlobalStaticResources.Initialize();
            ColorVisionTest.Droid.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
            Uno.UI.DataBinding.BindableMetadata.Provider = new ColorVisionTest.Droid.BindableMetadataProvider();
            Uno.Helpers.DrawableHelper.Drawables = typeof(ColorVisionTest.Droid.Resource.Drawable);
            Resources.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///ClassLibraryUno/Common/ResourceDictionaryStyles.xaml", "App.xaml"));
        }

        private void InitializeXamlOwner()
        {
        }
    }
}
