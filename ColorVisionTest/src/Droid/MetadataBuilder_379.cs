/*
 * Describes DropDownButtonAutomationPeer for binding with a single read-only ExpandCollapseState
 * property added here. This builder registers no activator.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_379
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				7,
				typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)
			);
			global::ColorVisionTest.Droid.MetadataBuilder_256.Build(
				owner
			);

			owner.AddProperty(
				name: "ExpandCollapseState",
				type: typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: GetExpandCollapseState
			);

			return owner;
		}

		/// <summary>
		/// This ignores precedence and casts instance directly, so an instance of any other type
		/// throws InvalidCastException.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
