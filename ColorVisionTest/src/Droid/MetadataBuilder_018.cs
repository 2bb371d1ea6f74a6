/*
 * Registers binding metadata for ClassLibraryUno.Upgrade, so the binding layer can create
 * instances and read and write its ten properties by name. Build() starts a new chain.
 * Build(parent) lets a more derived type's builder reuse this one, adding Upgrade's members to
 * that type's entry. The builder first goes to MetadataBuilder_001.Build. Then the activator is
 * added, but only when this call owns the entry. Last, each property gets a getter and a setter
 * delegate.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_018
	{
		/// <summary>
		/// Entry point with no parameters: passing null makes the overload below create and own a
		/// new BindableType for Upgrade.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			// When a caller supplies its builder, that builder is reused, so the properties below
			// go onto the derived type's entry; otherwise a new entry for Upgrade is started.
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 371, typeof(global::ClassLibraryUno.Upgrade));
			// This runs on the same builder before this type's own properties are added, so
			// whatever MetadataBuilder_001 registers shares Upgrade's entry.
			global::ColorVisionTest.Droid.MetadataBuilder_001.Build(__builder);
			// Only the call that created the entry adds the activator. With a parent, the derived
			// builder supplies its own activator, so no Upgrade constructor is registered on a
			// subclass entry.
			if(parent == null)
			{
				__builder.AddActivator(() => new global::ClassLibraryUno.Upgrade());
			}
			// Getters ignore the precedence argument and read the plain CLR property. The int
			// setter skips null, because unboxing null to int would throw. A non-null boxed value
			// of another type, such as a long, still throws InvalidCastException.
			__builder.AddProperty("iDuration", typeof(int), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).iDuration, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => {if(value != null) {((global::ClassLibraryUno.Upgrade)instance).iDuration = (int)value;}});
			// String setters have no null check: null casts cleanly and is stored, which clears
			// the property.
			__builder.AddProperty("sPrice", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sPrice, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sPrice = (string)value);
			__builder.AddProperty("sProFeatures", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sProFeatures, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sProFeatures = (string)value);
			// The same null guard as iDuration applies here for bool, and bShowPurchaseResponse,
			// bShowProLicenseChecking and bSideLoaded below follow it too.
			__builder.AddProperty("bUsedTrial", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).bUsedTrial, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => {if(value != null) {((global::ClassLibraryUno.Upgrade)instance).bUsedTrial = (bool)value;}});
			__builder.AddProperty("sTrialInfo", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sTrialInfo, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sTrialInfo = (string)value);
			__builder.AddProperty("bShowPurchaseResponse", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).bShowPurchaseResponse, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => {if(value != null) {((global::ClassLibraryUno.Upgrade)instance).bShowPurchaseResponse = (bool)value;}});
			__builder.AddProperty("bShowProLicenseChecking", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).bShowProLicenseChecking, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => {if(value != null) {((global::ClassLibraryUno.Upgrade)instance).bShowProLicenseChecking = (bool)value;}});
			__builder.AddProperty("sProLicenseCheckingStatus", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sProLicenseCheckingStatus, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sProLicenseCheckingStatus = (string)value);
			__builder.AddProperty("sProLicenseCheckingResult", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sProLicenseCheckingResult, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).sProLicenseCheckingResult = (string)value);
			__builder.AddProperty("bSideLoaded", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::ClassLibraryUno.Upgrade)instance).bSideLoaded, (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => {if(value != null) {((global::ClassLibraryUno.Upgrade)instance).bSideLoaded = (bool)value;}});
			return __builder;
		}
	}
}
