/*
 * Describes ListViewBaseAutomationPeer to the binding system with read-only DropEffect and
 * DropEffects entries. They are added to a BindableType created here or passed in by a derived
 * builder, as the GridView and ListView peer builders do. MetadataBuilder_270 adds the inherited
 * entries first.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ListViewBaseAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_283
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
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer));

			MetadataBuilder_270.Build(bindableType);

			
				bindableType.AddProperty(
					name: "DropEffect",
					type: typeof(global::System.String),
					getter: GetDropEffect,
					setter: null
				);
			
				// Declared as string[]. The getter returns whatever DropEffects yields, typed as
				// object, and a null result passes through unchanged.
				bindableType.AddProperty(
					name: "DropEffects",
					type: typeof(global::System.String[]),
					getter: GetDropEffects,
					setter: null
				);

			return bindableType;
		}

		
			/// <summary>
			/// The precedence argument is unused. A null instance throws NullReferenceException at
			/// the property read.
			/// </summary>
			private static global::System.Object GetDropEffect(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffect;

			private static global::System.Object GetDropEffects(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffects;
			
	}
}
