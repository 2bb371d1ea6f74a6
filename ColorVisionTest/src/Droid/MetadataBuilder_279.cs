using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// FlipViewItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_279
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
			// Only base members from MetadataBuilder_080 are added, and no activator is registered
			// here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer));

			// This shares the base builder with the other item peers in this group.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
