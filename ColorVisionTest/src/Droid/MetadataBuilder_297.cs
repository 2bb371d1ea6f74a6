/*
 * Describes ListPickerFlyoutPresenterAutomationPeer to the binding system with no entries beyond
 * those MetadataBuilder_080 adds, plus a parameterless activator.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListPickerFlyoutPresenterAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_297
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
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer));

			MetadataBuilder_080.Build(bindableType);

			// The activator is registered only when this builder created the BindableType, so a
			// derived type's metadata never gets a factory that builds this base peer.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		
			private static global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer();
			}
	}
}
