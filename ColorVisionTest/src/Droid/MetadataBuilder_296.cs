using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListBoxItemDataAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_296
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
			// Takes its selection and item properties from MetadataBuilder_274.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer));

			// No members of its own are added after this call.
			MetadataBuilder_274.Build(bindableType);

			return bindableType;
		}
	}
}
