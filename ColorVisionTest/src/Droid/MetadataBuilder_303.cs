/*
 * Describes LoopingSelectorItemAutomationPeer to the binding system with a parameterless activator
 * and read-only IsSelected and SelectionContainer entries. MetadataBuilder_274 adds the same two
 * names for SelectorItemAutomationPeer, but this builder builds on MetadataBuilder_080 and
 * declares both entries itself, with getters that cast to LoopingSelectorItemAutomationPeer. The
 * activator is added only when no parent BindableType is passed, so a derived builder's metadata
 * never creates this peer.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// LoopingSelectorItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_303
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
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer));

			MetadataBuilder_080.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
				bindableType.AddProperty(
					name: "IsSelected",
					type: typeof(global::System.Boolean),
					getter: GetIsSelected,
					setter: null
				);
			
				// Declared as IRawElementProviderSimple. The getter returns whatever the peer's
				// SelectionContainer yields, typed as object, and a null result passes through
				// unchanged.
				bindableType.AddProperty(
					name: "SelectionContainer",
					type: typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple),
					getter: GetSelectionContainer,
					setter: null
				);

			return bindableType;
		}

		
			private static global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer();
			}

			/// <summary>
			/// An instance of another type throws InvalidCastException. The bool result is boxed,
			/// and the precedence argument is unused.
			/// </summary>
			private static global::System.Object GetIsSelected(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).IsSelected;

			private static global::System.Object GetSelectionContainer(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).SelectionContainer;
			
	}
}
