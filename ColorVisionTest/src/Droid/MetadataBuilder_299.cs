using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListViewHeaderItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_299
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
			// All members come through MetadataBuilder_285, and no activator is registered.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer));

			// The instance is filled in place by that chain.
			MetadataBuilder_285.Build(bindableType);

			return bindableType;
		}
	}
}
