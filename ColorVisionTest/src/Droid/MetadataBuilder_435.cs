/*
 * Gives MenuFlyoutItemBase a descriptor holding only MetadataBuilder_004's entries, with no
 * activator or properties of its own; the item, separator and sub-item builders chain through it.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_435 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(352, typeof(Windows.UI.Xaml.Controls.MenuFlyoutItemBase));
            MetadataBuilder_004.Build(bindableType);
            return bindableType;
        }
    }
}
