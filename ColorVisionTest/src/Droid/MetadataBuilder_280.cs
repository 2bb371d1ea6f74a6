using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// FlipViewItemDataAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_280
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
			// Inherits selection and item properties by chaining through MetadataBuilder_274, with
			// nothing of its own added.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer));

			// The chain here is 274, then 275, then 081.
			MetadataBuilder_274.Build(bindableType);

			return bindableType;
		}
	}
}
