/*
 * Describes LoopingSelectorAutomationPeer to the binding system with nine read-only entries:
 * expand/collapse state, horizontal and vertical scroll percent, view size and scrollability, and
 * two selection rules. Build works on a BindableType it creates or one passed in by a derived
 * type's builder. It first lets MetadataBuilder_080 add the inherited entries, then registers the
 * activator only if it created the object, and then adds its own entries. Each getter is a single
 * cast and property read, and the DependencyPropertyValuePrecedences argument is accepted but
 * ignored.
 */
using System;
using Uno.UI.DataBinding;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// LoopingSelectorAutomationPeer BindableMetadata Builder
	/// </summary>
	internal static class MetadataBuilder_302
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
			// When a parent is given it is used as is, and the BindableType constructor is not
			// called.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer));

			MetadataBuilder_080.Build(bindableType);

			// Only this type's own builder registers CreateInstance, so a derived type's metadata
			// never gets a factory that builds this base peer.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
				// The getter boxes the ExpandCollapseState enum value into object, which matches
				// the type declared here.
				bindableType.AddProperty(
					name: "ExpandCollapseState",
					type: typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
					getter: GetExpandCollapseState,
					setter: null
				);
			
				// The scroll percent and view size entries are declared as Double and return boxed
				// doubles. Unboxing one to float or int throws InvalidCastException.
				bindableType.AddProperty(
					name: "HorizontalScrollPercent",
					type: typeof(global::System.Double),
					getter: GetHorizontalScrollPercent,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "HorizontalViewSize",
					type: typeof(global::System.Double),
					getter: GetHorizontalViewSize,
					setter: null
				);
			
				// This entry, VerticallyScrollable, CanSelectMultiple and IsSelectionRequired all
				// return boxed bools.
				bindableType.AddProperty(
					name: "HorizontallyScrollable",
					type: typeof(global::System.Boolean),
					getter: GetHorizontallyScrollable,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "VerticalScrollPercent",
					type: typeof(global::System.Double),
					getter: GetVerticalScrollPercent,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "VerticalViewSize",
					type: typeof(global::System.Double),
					getter: GetVerticalViewSize,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "VerticallyScrollable",
					type: typeof(global::System.Boolean),
					getter: GetVerticallyScrollable,
					setter: null
				);
			
				// All nine entries are read-only because each one passes a null setter.
				bindableType.AddProperty(
					name: "CanSelectMultiple",
					type: typeof(global::System.Boolean),
					getter: GetCanSelectMultiple,
					setter: null
				);
			
				bindableType.AddProperty(
					name: "IsSelectionRequired",
					type: typeof(global::System.Boolean),
					getter: GetIsSelectionRequired,
					setter: null
				);

			return bindableType;
		}

		
			/// <summary>
			/// Parameterless factory passed to AddActivator. Each call returns a new peer.
			/// </summary>
			private static global::System.Object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer();
			}

			/// <summary>
			/// A non-LoopingSelectorAutomationPeer throws InvalidCastException. A null instance
			/// throws NullReferenceException at the property read.
			/// </summary>
			private static global::System.Object GetExpandCollapseState(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).ExpandCollapseState;

			private static global::System.Object GetHorizontalScrollPercent(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalScrollPercent;

			private static global::System.Object GetHorizontalViewSize(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalViewSize;

			private static global::System.Object GetHorizontallyScrollable(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontallyScrollable;

			private static global::System.Object GetVerticalScrollPercent(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalScrollPercent;

			private static global::System.Object GetVerticalViewSize(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalViewSize;

			private static global::System.Object GetVerticallyScrollable(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticallyScrollable;

			private static global::System.Object GetCanSelectMultiple(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).CanSelectMultiple;

			/// <summary>
			/// Like the other getters, this one reads the property on every call and caches
			/// nothing.
			/// </summary>
			private static global::System.Object GetIsSelectionRequired(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).IsSelectionRequired;
			
	}
}
