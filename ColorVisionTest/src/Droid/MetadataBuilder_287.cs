using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// GridViewItemDataAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_287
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
			// Inherits IsSelected, SelectionContainer and the item properties through
			// MetadataBuilder_274.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer));

			// No activator is added, so the engine cannot create this type itself.
			MetadataBuilder_274.Build(bindableType);

			return bindableType;
		}
	}
}
