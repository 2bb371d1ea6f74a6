/*
 * Describes FontIconSource for binding. Build reuses a descriptor supplied by a caller or creates
 * one, lets MetadataBuilder_354 add its members first, and registers a FontIconSource constructor
 * only for a descriptor it created itself. It then adds seven read/write properties in
 * alphabetical order. Each getter and setter forwards instance, the matching FontIconSource
 * dependency property and the caller's precedence to DependencyObjectExtensions. The names and
 * types match those registered for FontIcon in MetadataBuilder_383, but the two builders share no
 * code.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_384
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType is created only when no caller supplied one, and the returned
			// owner is the same object in both cases.
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				12,
				typeof(global::Windows.UI.Xaml.Controls.FontIconSource)
			);
			// This is called before any property here, with owner as parent, so the base
			// registrations precede these.
			global::ColorVisionTest.Droid.MetadataBuilder_354.Build(
				owner
			);

			// This keeps the activator off descriptors owned by a caller, which would otherwise
			// gain a FontIconSource constructor.
			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

			// Each AddProperty call passes a name string, a declared type and the getter and
			// setter delegates defined below.
			owner.AddProperty(
				name: "FontFamily",
				type: typeof(global::Windows.UI.Xaml.Media.FontFamily),
				getter: GetFontFamily,
				setter: SetFontFamily
			);

			owner.AddProperty(
				name: "FontSize",
				type: typeof(double),
				getter: GetFontSize,
				setter: SetFontSize
			);

			owner.AddProperty(
				name: "FontStyle",
				type: typeof(global::Windows.UI.Text.FontStyle),
				getter: GetFontStyle,
				setter: SetFontStyle
			);

			owner.AddProperty(
				name: "FontWeight",
				type: typeof(global::Windows.UI.Text.FontWeight),
				getter: GetFontWeight,
				setter: SetFontWeight
			);

			// Glyph is registered as string, unlike the font properties, which use Windows.UI.Text
			// and Media types.
			owner.AddProperty(
				name: "Glyph",
				type: typeof(string),
				getter: GetGlyph,
				setter: SetGlyph
			);

			owner.AddProperty(
				name: "IsTextScaleFactorEnabled",
				type: typeof(bool),
				getter: GetIsTextScaleFactorEnabled,
				setter: SetIsTextScaleFactorEnabled
			);

			owner.AddProperty(
				name: "MirroredWhenRightToLeft",
				type: typeof(bool),
				getter: GetMirroredWhenRightToLeft,
				setter: SetMirroredWhenRightToLeft
			);

			return owner;
		}

		/// <summary>
		/// This returns a new FontIconSource on each call, typed as object for the activator
		/// delegate.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FontIconSource();
		}

		/// <summary>
		/// Instance and precedence go straight to GetValue, and the result comes back as object,
		/// with no cast in this file.
		/// </summary>
		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, precedence);
		}

		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, value, precedence);
		}

		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty, precedence);
		}

		/// <summary>
		/// The value object is forwarded without conversion to double, and no check happens in this
		/// file.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty, value, precedence);
		}

		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty, precedence);
		}

		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty, value, precedence);
		}

		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty, precedence);
		}

		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty, value, precedence);
		}

		/// <summary>
		/// This returns the Glyph value as object, so a caller wanting text casts it to string.
		/// </summary>
		private static object GetGlyph(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty, precedence);
		}

		private static void SetGlyph(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty, value, precedence);
		}

		/// <summary>
		/// This reads IsTextScaleFactorEnabledProperty for the given instance, and the bool arrives
		/// boxed as object.
		/// </summary>
		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty, precedence);
		}

		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty, value, precedence);
		}

		private static object GetMirroredWhenRightToLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty, precedence);
		}

		/// <summary>
		/// This writes MirroredWhenRightToLeftProperty at the given precedence, which may be null.
		/// </summary>
		private static void SetMirroredWhenRightToLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty, value, precedence);
		}
	}
}
