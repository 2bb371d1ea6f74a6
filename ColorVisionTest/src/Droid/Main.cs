using System;
using Android.App;
using Android.Runtime;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// The Android application: it creates App.
	/// </summary>
	[Application]
	public class Main : Windows.UI.Xaml.NativeApplication
	{
		public Main(IntPtr javaReference, JniHandleOwnership transfer)
			: base(() => new App(), javaReference, transfer)
		{
		}
	}
}
