using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// FlyoutPresenterAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_281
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
			// Only MetadataBuilder_080 metadata is added, and no activator is registered, so the
			// engine cannot create this type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer));

			// The same instance is filled in place and then returned.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
