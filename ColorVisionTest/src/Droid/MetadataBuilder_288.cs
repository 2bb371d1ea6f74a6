using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// GroupItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_288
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
			// Base-only metadata from MetadataBuilder_080; no activator is registered.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer));

			// The same instance is filled in place and then returned.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
