/*
 * Describes SelectorItemAutomationPeer to the binding system as a BindableType with read-only
 * IsSelected and SelectionContainer entries. Build either creates a new BindableType for this peer
 * or fills one passed in by a derived type's builder, as the ComboBox, FlipView, GridView, ListBox
 * and ListView item data builders do. In both cases MetadataBuilder_275 adds the inherited entries
 * first, and then this builder adds its own.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// SelectorItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_274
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
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer));

			// Runs before the AddProperty calls, so the shared instance gets the inherited entries
			// before these ones.
			MetadataBuilder_275.Build(bindableType);

			
				// A null setter makes the entry read-only, and the getter returns the bool boxed
				// as object.
				bindableType.AddProperty(
					name: "IsSelected",
					type: typeof(global::System.Boolean),
					getter: GetIsSelected,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "SelectionContainer",
					type: typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple),
					getter: GetSelectionContainer,
					setter: null
				);

			return bindableType;
		}

		
			/// <summary>
			/// The precedence argument is ignored. An instance of another type throws
			/// InvalidCastException.
			/// </summary>
			private static global::System.Object GetIsSelected(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).IsSelected;

			private static global::System.Object GetSelectionContainer(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).SelectionContainer;
			
	}
}
