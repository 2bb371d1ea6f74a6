using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListBoxAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_294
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
			// Chains to the same base as the flip view builder and adds nothing of its own.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer));

			// The instance is filled in place by MetadataBuilder_270.
			MetadataBuilder_270.Build(bindableType);

			return bindableType;
		}
	}
}
