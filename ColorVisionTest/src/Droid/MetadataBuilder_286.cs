using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// GridViewItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_286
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
			// Base-only metadata; nothing exposed here is specific to a grid view item.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer));

			// The instance is filled in place by MetadataBuilder_080.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
