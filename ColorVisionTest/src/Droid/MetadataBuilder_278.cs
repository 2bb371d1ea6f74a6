using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// FlipViewAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_278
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
			// Properties come only from MetadataBuilder_270, the same base the list box builder
			// chains to.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer));

			// No members of its own are added after this call.
			MetadataBuilder_270.Build(bindableType);

			return bindableType;
		}
	}
}
