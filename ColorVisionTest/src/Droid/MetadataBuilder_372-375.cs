/*
 * Describes four UI types (DatePicker, PickerFlyoutBase, DatePickerFlyout and
 * DatePickerFlyoutItem) for data binding by filling a BindableType with a numeric index, an
 * optional constructor delegate and named properties, each paired with getter and setter
 * delegates. Build() with no argument creates a fresh BindableType, while Build(parent) adds to
 * one the caller already owns. Builder 373 uses this to fold PickerFlyoutBase's Title into its
 * DatePickerFlyout description through builder 374, and builder 372 passes its DatePicker object
 * to MetadataBuilder_004 the same way. Most accessors go through
 * DependencyObjectExtensions.GetValue or SetValue with the type's static DependencyProperty field
 * and the caller's precedence. Three DatePickerFlyoutItem members instead read plain properties
 * and have no setter.
 */
using System;

namespace ColorVisionTest.Droid
{
	static partial class MetadataBuilder_372
	{
		/// <summary>
		/// Entry point for a standalone DatePicker description. Passing null makes the overload
		/// below allocate the BindableType and attach the constructor delegate.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		/// <summary>
		/// Returns the same object it fills, so a caller that passes a parent gets that parent back
		/// with DatePicker's properties added to it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as it is, so its own index and Type stay in effect. For
			// example, Build() yields a new object with index 367 and typeof(DatePicker), while
			// Build(existing) never allocates and leaves existing's index and Type untouched.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(/*Id:367*/ index: (int)367, /*Type:Windows.UI.Xaml.Controls.DatePicker*/ type: typeof(Windows.UI.Xaml.Controls.DatePicker));
			// Hands the same object to MetadataBuilder_004 before any DatePicker entries are
			// added. Whatever that builder registers therefore sits on this description too, and
			// no second BindableType is created.
			ColorVisionTest.Droid.MetadataBuilder_004.Build(type);
			// The constructor delegate is attached only for a standalone build. When a caller
			// passes its own BindableType, this builder adds properties and leaves instantiation
			// to that caller.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each entry pairs a binding name with a nominal type and the getter and setter
			// methods below. The name strings are what binding lookups see, so renaming one here
			// changes which path resolves, even if the DependencyProperty field stays the same.
			type.AddProperty("CalendarIdentifier", typeof(String), GetCalendarIdentifier, SetCalendarIdentifier);
			type.AddProperty("DayFormat", typeof(String), GetDayFormat, SetDayFormat);
			type.AddProperty("Header", typeof(Object), GetHeader, SetHeader);
			type.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			type.AddProperty("MonthFormat", typeof(String), GetMonthFormat, SetMonthFormat);
			type.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			type.AddProperty("YearFormat", typeof(String), GetYearFormat, SetYearFormat);
			// Date is registered as a non-nullable DateTimeOffset, unlike SelectedDate on the next
			// line.
			type.AddProperty("Date", typeof(DateTimeOffset), GetDate, SetDate);
			// SelectedDate is registered as Nullable<DateTimeOffset>, so a null value is
			// representable for this entry. That distinguishes it from Date, which shares the same
			// getter and setter pattern.
			type.AddProperty("SelectedDate", typeof(DateTimeOffset?), GetSelectedDate, SetSelectedDate);
			type.AddProperty("DayVisible", typeof(Boolean), GetDayVisible, SetDayVisible);
			type.AddProperty("MonthVisible", typeof(Boolean), GetMonthVisible, SetMonthVisible);
			type.AddProperty("YearVisible", typeof(Boolean), GetYearVisible, SetYearVisible);
			// MaxYear and MinYear are both registered as full DateTimeOffset values rather than
			// year numbers. Each is backed by its own DependencyProperty field.
			type.AddProperty("MaxYear", typeof(DateTimeOffset), GetMaxYear, SetMaxYear);
			type.AddProperty("MinYear", typeof(DateTimeOffset), GetMinYear, SetMinYear);
			// Last DatePicker entry. The full set here is fifteen properties, all writable through
			// SetValue.
			type.AddProperty("LightDismissOverlayMode", typeof(Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
			return type;
		}

		/// <summary>
		/// Activator delegate that uses the parameterless constructor. It is returned as object so
		/// it fits the AddActivator signature regardless of the concrete type.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.DatePicker();
		/// <summary>
		/// The getters all follow this shape: the untyped instance, the DatePicker's static
		/// DependencyProperty identifier and the caller's precedence go straight to
		/// DependencyObjectExtensions.GetValue. The precedence value, null or specific, is
		/// forwarded unchanged, and the result is returned boxed as object.
		/// </summary>
		private static object GetCalendarIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, precedence);
		/// <summary>
		/// The setters mirror the getters. The value arrives as object and is forwarded to SetValue
		/// as received, with no cast or conversion in this method, together with the same property
		/// identifier and precedence.
		/// </summary>
		private static void SetCalendarIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, value, precedence);
		private static object GetDayFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty, precedence);
		private static void SetDayFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty, value, precedence);
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.HeaderProperty, precedence);
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.HeaderProperty, value, precedence);
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, precedence);
		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, value, precedence);
		private static object GetMonthFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty, precedence);
		private static void SetMonthFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty, value, precedence);
		/// <summary>
		/// Orientation is registered with the enum type Windows.UI.Xaml.Controls.Orientation, so
		/// GetValue returns a boxed enum value here.
		/// </summary>
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, value, precedence);
		private static object GetYearFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty, precedence);
		private static void SetYearFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty, value, precedence);
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.DateProperty, precedence);
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.DateProperty, value, precedence);
		private static object GetSelectedDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty, precedence);
		private static void SetSelectedDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty, value, precedence);
		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty, precedence);
		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty, value, precedence);
		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, precedence);
		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, value, precedence);
		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty, precedence);
		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty, value, precedence);
		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty, precedence);
		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty, value, precedence);
		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MinYearProperty, precedence);
		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.MinYearProperty, value, precedence);
		/// <summary>
		/// LightDismissOverlayMode reads through the same DependencyProperty route as the other
		/// entries. It is the only entry typed with the LightDismissOverlayMode enum.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, precedence);
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, value, precedence);
	}

}
namespace ColorVisionTest.Droid
{
	static partial class MetadataBuilder_374
	{
		/// <summary>
		/// Parameterless form creates a standalone PickerFlyoutBase description with index 19.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		/// <summary>
		/// Unlike builders 372, 373 and 375, this one never calls AddActivator, even when parent is
		/// null. A standalone PickerFlyoutBase description therefore gets no constructor delegate
		/// from here.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When builder 373 calls in with its DatePickerFlyout object, this allocation is
			// skipped. Title is then added to that index-29 object rather than to a new index-19
			// one.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(/*Id:19*/ index: (int)19, /*Type:Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase*/ type: typeof(Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			// Chains to MetadataBuilder_368 with the same object before adding Title. Anything 368
			// registers therefore precedes Title on whichever description is being filled.
			ColorVisionTest.Droid.MetadataBuilder_368.Build(type);
			// Title is the only property this builder adds itself, and it is writable through
			// SetTitle.
			type.AddProperty("Title", typeof(String), GetTitle, SetTitle);
			return type;
		}

		/// <summary>
		/// Uses PickerFlyoutBase.TitleProperty. When this runs on a DatePickerFlyout description,
		/// the identifier is still the base class's field.
		/// </summary>
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, precedence);
		/// <summary>
		/// Forwards the untyped value and precedence to SetValue unchanged, in the same shape as
		/// every other setter in this document.
		/// </summary>
		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, value, precedence);
	}

}
namespace ColorVisionTest.Droid
{
	static partial class MetadataBuilder_373
	{
		/// <summary>
		/// Standalone entry for DatePickerFlyout. It produces index 29 plus everything builder 374,
		/// and through it builder 368, adds.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent replaces the new DatePickerFlyout object entirely, including its
			// index and Type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(/*Id:29*/ index: (int)29, /*Type:Windows.UI.Xaml.Controls.DatePickerFlyout*/ type: typeof(Windows.UI.Xaml.Controls.DatePickerFlyout));
			// Passing the non-null type makes builder 374 skip its own allocation. For example,
			// Build() here leads to one BindableType with index 29 that carries Title alongside
			// the ten DatePickerFlyout entries below.
			ColorVisionTest.Droid.MetadataBuilder_374.Build(type);
			// The activator is added after the chained call. Builder 374 adds none, so a
			// standalone build ends with only this constructor delegate.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Unlike DatePicker, these entries include no Header, HeaderTemplate, Orientation,
			// SelectedDate or LightDismissOverlayMode.
			type.AddProperty("CalendarIdentifier", typeof(String), GetCalendarIdentifier, SetCalendarIdentifier);
			type.AddProperty("DayFormat", typeof(String), GetDayFormat, SetDayFormat);
			type.AddProperty("MonthFormat", typeof(String), GetMonthFormat, SetMonthFormat);
			type.AddProperty("YearFormat", typeof(String), GetYearFormat, SetYearFormat);
			// Date here is bound to DatePickerFlyout.DateProperty, a separate identifier from the
			// DatePicker one in builder 372, even though both use the name "Date".
			type.AddProperty("Date", typeof(DateTimeOffset), GetDate, SetDate);
			type.AddProperty("DayVisible", typeof(Boolean), GetDayVisible, SetDayVisible);
			type.AddProperty("MonthVisible", typeof(Boolean), GetMonthVisible, SetMonthVisible);
			type.AddProperty("YearVisible", typeof(Boolean), GetYearVisible, SetYearVisible);
			type.AddProperty("MaxYear", typeof(DateTimeOffset), GetMaxYear, SetMaxYear);
			type.AddProperty("MinYear", typeof(DateTimeOffset), GetMinYear, SetMinYear);
			return type;
		}

		/// <summary>
		/// Parameterless constructor used as the activator when this builder runs standalone.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.DatePickerFlyout();
		/// <summary>
		/// Same GetValue route as builder 372, but every identifier in this class comes from
		/// DatePickerFlyout. Copying an accessor between the two classes without changing the
		/// owning type would read the wrong property.
		/// </summary>
		private static object GetCalendarIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty, precedence);
		private static void SetCalendarIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty, value, precedence);
		private static object GetDayFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty, precedence);
		private static void SetDayFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty, value, precedence);
		private static object GetMonthFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty, precedence);
		private static void SetMonthFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty, value, precedence);
		private static object GetYearFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty, precedence);
		private static void SetYearFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty, value, precedence);
		/// <summary>
		/// Reads the flyout's Date value, returned boxed as object.
		/// </summary>
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty, precedence);
		/// <summary>
		/// Writes the value as received, with no range check against MinYear or MaxYear in this
		/// method.
		/// </summary>
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty, value, precedence);
		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty, precedence);
		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty, value, precedence);
		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty, precedence);
		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty, value, precedence);
		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty, precedence);
		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty, value, precedence);
		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty, precedence);
		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty, value, precedence);
		/// <summary>
		/// MinYear getter, paired with the setter below. Both follow the shared accessor shape.
		/// </summary>
		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty, precedence);
		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty, value, precedence);
	}

}
namespace ColorVisionTest.Droid
{
	static partial class MetadataBuilder_375
	{
		/// <summary>
		/// Standalone entry for DatePickerFlyoutItem with index 7.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		/// <summary>
		/// Unlike the other three builders, this one chains to no other builder, so a standalone
		/// description holds only its own seven properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(/*Id:7*/ index: (int)7, /*Type:Windows.UI.Xaml.Controls.DatePickerFlyoutItem*/ type: typeof(Windows.UI.Xaml.Controls.DatePickerFlyoutItem));
			// The activator is attached only when no parent is supplied, matching builders 372 and
			// 373.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// A null setter makes the entry read-only from binding's side. Type, Dispatcher and
			// IsStoreInitialized are registered this way. The GetType method group resolves to the
			// two-parameter static accessor below, because that is the overload matching the
			// getter delegate shape.
			type.AddProperty("Type", typeof(System.Type), GetType, null);
			type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(Boolean), GetIsStoreInitialized, null);
			// From here on the entries are writable and backed by DependencyProperty fields,
			// unlike the three read-only entries above.
			type.AddProperty("PrimaryText", typeof(String), GetPrimaryText, SetPrimaryText);
			type.AddProperty("SecondaryText", typeof(String), GetSecondaryText, SetSecondaryText);
			// DataContext is registered directly on this type's description, because nothing else
			// is chained into it here.
			type.AddProperty("DataContext", typeof(Object), GetDataContext, SetDataContext);
			// TemplatedParent is registered with a setter, so binding can write it the same way as
			// the text properties.
			type.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Parameterless constructor used as the activator for standalone builds.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.DatePickerFlyoutItem();
		/// <summary>
		/// The read-only getters cast the instance directly and ignore precedence entirely. An
		/// instance that is not a DatePickerFlyoutItem, or a type derived from it, throws
		/// InvalidCastException instead of going through GetValue.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type;
		/// <summary>
		/// Returns the instance's Dispatcher property value; precedence is not consulted.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;
		/// <summary>
		/// The bool result is boxed on return, so callers always receive an object, never a typed
		/// bool.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;
		/// <summary>
		/// PrimaryText goes back to the DependencyProperty route, so here precedence is forwarded
		/// to GetValue, unlike the three getters above.
		/// </summary>
		private static object GetPrimaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, precedence);
		private static void SetPrimaryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, value, precedence);
		private static object GetSecondaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, precedence);
		private static void SetSecondaryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, value, precedence);
		/// <summary>
		/// Uses DataContextProperty as reached through DatePickerFlyoutItem. The getter and setter
		/// must name the same identifier, or reads and writes would target different properties.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty, value, precedence);
		/// <summary>
		/// TemplatedParent getter and setter share TemplatedParentProperty and pass the caller's
		/// precedence through unchanged.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty, value, precedence);
	}

}
