/*
 * Describes LoopingSelectorItemDataAutomationPeer to the binding system and adds no entries of its
 * own. MetadataBuilder_081 supplies the inherited entries, and a parameterless activator is
 * registered only when this builder creates the BindableType.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// LoopingSelectorItemDataAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_304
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
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer));

			MetadataBuilder_081.Build(bindableType);

			if(parent == null)
			{
				// This step is skipped when a derived builder passes in its own BindableType, so
				// that metadata never gets a factory for this peer.
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		
			private static global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer();
			}
	}
}
