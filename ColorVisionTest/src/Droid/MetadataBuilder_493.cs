/*
 * Builds binding metadata for ToggleSplitButtonAutomationPeer. Build passes the BindableType to
 * MetadataBuilder_080.Build, then adds two read-only entries, ExpandCollapseState and ToggleState.
 * It never registers an activator, so this metadata cannot create an instance itself.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using System;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Ink;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Media.Animation;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer
	/// </summary>
	internal static class MetadataBuilder_493
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Even with a null parent, no activator is added on this path.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Tag 8 and this type are used only when no parent is supplied.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)8, typeof(Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer));
			// This runs before the two entries below are added to the same object.
			MetadataBuilder_080.Build(bindableType);
			// Both entries pass a null setter, so neither has a write path through binding.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), getter: GetExpandCollapseState, setter: null);
			bindableType.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), getter: GetToggleState, setter: null);
			return bindableType;
		}
		#region ExpandCollapseState
		private static global::System.Object GetExpandCollapseState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance;
			// This reads the CLR property directly and ignores precedence. The enum value is
			// returned boxed.
			return that.ExpandCollapseState;
		}
		#endregion
		#region ToggleState
		private static global::System.Object GetToggleState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance;
			// ToggleState is read the same way, from the CLR property and with no precedence
			// lookup.
			return that.ToggleState;
		}
		#endregion
	}
}
