// Stand-in for Uno.UI's Android host: the Android application that creates the app, and the
// activity that launches it.
using System;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
    public partial class NativeApplication : Android.App.Application
    {
        readonly Func<Application> _appBuilder;

        public NativeApplication(Func<Application> appBuilder, IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            _appBuilder = appBuilder;
        }

        public override void OnCreate()
        {
            base.OnCreate();
            _appBuilder();
        }
    }

    public partial class ApplicationActivity
    {
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Application.Current.Launch(new LaunchActivatedEventArgs());
        }
    }
}
