using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// HyperlinkButtonAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_291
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
			// Chains to MetadataBuilder_257 rather than 080, so it takes that builder's members.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer));

			// No members are added after this call.
			MetadataBuilder_257.Build(bindableType);

			return bindableType;
		}
	}
}
