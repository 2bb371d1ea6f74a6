using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
	/// <summary>
	/// An empty page.
	/// </summary>
	public sealed partial class BlankPage1 : Page
	{
		public BlankPage1()
		{
			this.InitializeComponent();
		}
	}
}
