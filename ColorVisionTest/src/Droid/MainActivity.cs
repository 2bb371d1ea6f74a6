using Android.App;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// The activity Android starts; it launches App.
	/// </summary>
	[Activity(MainLauncher = true)]
	public class MainActivity : Windows.UI.Xaml.ApplicationActivity
	{
	}
}
