using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// GridViewHeaderItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_284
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
			// Everything here comes through the MetadataBuilder_285 chain, and no members are
			// added afterward.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer));

			// Any change to 285 also changes what this type exposes.
			MetadataBuilder_285.Build(bindableType);

			return bindableType;
		}
	}
}
