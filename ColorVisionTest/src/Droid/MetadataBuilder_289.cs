using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// HubAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_289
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
			// Only base members are exposed, and no activator is registered.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer));

			// The instance is filled in place by MetadataBuilder_080.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
