using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// DatePickerAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_276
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
			// Uses the shared base builder only, so no members or activator belong to this type
			// itself.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer));

			// MetadataBuilder_080 fills this instance, whether it was created here or passed in as
			// parent.
			MetadataBuilder_080.Build(bindableType);

			return bindableType;
		}
	}
}
