/*
 * Describes ItemAutomationPeer to the binding system by adding read-only Item and
 * ItemsControlAutomationPeer entries to a BindableType. When no parent is given, Build creates
 * that BindableType itself. When a derived type's builder passes one in, the entries are added to
 * that object instead, after MetadataBuilder_081 has added its entries. Both getters cast the
 * instance, so an object that is not an ItemAutomationPeer throws InvalidCastException.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// ItemAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_275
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
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));

			MetadataBuilder_081.Build(bindableType);

			
				bindableType.AddProperty(
					name: "Item",
					type: typeof(object),
					getter: GetItem,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "ItemsControlAutomationPeer",
					type: typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer),
					getter: GetItemsControlAutomationPeer,
					setter: null
				);

			return bindableType;
		}

		
			/// <summary>
			/// A null instance gets through the cast and then throws NullReferenceException at the
			/// property read.
			/// </summary>
			private static global::System.Object GetItem(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item;

			private static global::System.Object GetItemsControlAutomationPeer(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer;
			
	}
}
