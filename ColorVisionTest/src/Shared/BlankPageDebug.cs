/*
 * A XAML page whose only code loads its generated markup.
 */
namespace ColorVisionTest.Shared
{
	public sealed partial class BlankPageDebug: global::Windows.UI.Xaml.Controls.Page
	{
		public BlankPageDebug()
		{
			this.InitializeComponent();
		}
	}
}
