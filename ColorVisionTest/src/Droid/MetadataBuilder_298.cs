using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListViewAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_298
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
			// Inherits the drop properties through MetadataBuilder_283.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer));

			// The chain continues from 283 down to 270.
			MetadataBuilder_283.Build(bindableType);

			return bindableType;
		}
	}
}
