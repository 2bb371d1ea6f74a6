/*
 * Builds the FontIcon binding descriptor. MetadataBuilder_352 is called first with the same owner;
 * then, for a fresh descriptor only, a parameterless FontIcon constructor is added as the
 * activator, and seven read/write properties are registered. Every property pairs a getter and a
 * setter that forward to DependencyObjectExtensions with the matching static FontIcon dependency
 * property, passing the caller's precedence unchanged. The registration order here differs from
 * MetadataBuilder_384, which lists the same seven names for FontIconSource.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_383
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				330,
				typeof(global::Windows.UI.Xaml.Controls.FontIcon)
			);
			// This runs before the local AddProperty calls, so members from that builder are
			// registered first on the shared owner.
			global::ColorVisionTest.Droid.MetadataBuilder_352.Build(
				owner
			);

			// A null parent means this builder created owner itself; otherwise the caller owns the
			// descriptor and its activator.
			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

			// The type argument records FontWeight as the declared property type, while the setter
			// below passes its value object along without a cast.
			owner.AddProperty(
				name: "FontWeight",
				type: typeof(global::Windows.UI.Text.FontWeight),
				getter: GetFontWeight,
				setter: SetFontWeight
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

			// Glyph is declared as string, and the text is stored as given, with no parsing in
			// this file.
			owner.AddProperty(
				name: "Glyph",
				type: typeof(string),
				getter: GetGlyph,
				setter: SetGlyph
			);

			owner.AddProperty(
				name: "FontFamily",
				type: typeof(global::Windows.UI.Xaml.Media.FontFamily),
				getter: GetFontFamily,
				setter: SetFontFamily
			);

			owner.AddProperty(
				name: "FontStyle",
				type: typeof(global::Windows.UI.Text.FontStyle),
				getter: GetFontStyle,
				setter: SetFontStyle
			);

			// FontSize is registered last, with type double, and no range check on the size
			// happens here.
			owner.AddProperty(
				name: "FontSize",
				type: typeof(double),
				getter: GetFontSize,
				setter: SetFontSize
			);

			return owner;
		}

		/// <summary>
		/// This is used only when this builder made the descriptor, since the activator is added
		/// under the parent == null check.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FontIcon();
		}

		/// <summary>
		/// Both getter and setter take instance as object, and DependencyObjectExtensions receives
		/// it as is, so no cast to FontIcon happens in this file.
		/// </summary>
		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty, precedence);
		}

		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty, value, precedence);
		}

		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, precedence);
		}

		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, value, precedence);
		}

		private static object GetMirroredWhenRightToLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, precedence);
		}

		private static void SetMirroredWhenRightToLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, value, precedence);
		}

		/// <summary>
		/// This returns the stored value as object, so a caller needing the string must cast it.
		/// </summary>
		private static object GetGlyph(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, precedence);
		}

		private static void SetGlyph(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, value, precedence);
		}

		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, precedence);
		}

		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, value, precedence);
		}

		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty, precedence);
		}

		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty, value, precedence);
		}

		/// <summary>
		/// The precedence argument may be null, as its nullable type allows, and it is forwarded
		/// without inspection.
		/// </summary>
		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, precedence);
		}

		/// <summary>
		/// This writes at the given precedence through FontIcon.FontSizeProperty, and the value is
		/// not converted to double here.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, value, precedence);
		}
	}
}
