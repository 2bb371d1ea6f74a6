using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListViewItemDataAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_301
	{
		/// <summary>
		/// Builds the reflection-based metadata provider.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// Builds the reflection-based metadata provider.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Inherits the selection and item properties through MetadataBuilder_274.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer));

			// The chain here is 274, then 275, then 081.
			MetadataBuilder_274.Build(bindableType);

			return bindableType;
		}
	}
}
