using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ComboBoxItemDataAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_273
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
			// This builder adds no members of its own, so it exposes only what the chained
			// builders add.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer));

			// The chain runs through 274 and then 275, so selection and item properties come with
			// it.
			MetadataBuilder_274.Build(bindableType);

			return bindableType;
		}
	}
}
