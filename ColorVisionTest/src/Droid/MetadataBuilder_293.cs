using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// InkToolbarAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_293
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
			// The activator registration below depends on whether a parent was passed.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer));

			MetadataBuilder_080.Build(bindableType);

			// A passed parent already belongs to a derived type, so this type's factory is not
			// added to it.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		
			/// <summary>
			/// Called by the binding engine through the activator, with no arguments.
			/// </summary>
			private static global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer();
			}
	}
}
