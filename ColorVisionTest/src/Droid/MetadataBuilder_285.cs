using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListViewBaseHeaderItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_285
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
			// Reused as the parent by the grid view and list view header builders.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer));

			// Only base members are added, and no activator is registered.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
