/*
 * Registers binding metadata for Windows.UI.Xaml.Controls.Page and is the shared base step for the
 * About, BlankPage1, DebuggingLog and UnoPage builders. Build first runs the UserControl step on
 * the same descriptor. It adds a Page constructor only when it created that descriptor, then adds
 * four properties. NavigationCacheMode is read and written as a CLR property, while TopAppBar,
 * BottomAppBar and Frame go through GetValue and SetValue on their dependency properties, passing
 * the caller's precedence along.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_001
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder supplies the parent, no Page descriptor is created, and the
			// derived type keeps the id and type it set.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 361, type: typeof(global::Windows.UI.Xaml.Controls.Page)
			);

			// Running the UserControl step before adding the Page properties puts base members
			// into the descriptor ahead of derived ones.
			MetadataBuilder_002.Build(builder);

			// Skipped when a derived builder calls in, because the object to create must be of the
			// derived type, not a bare Page.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

				builder.AddProperty("NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode), GetNavigationCacheMode, SetNavigationCacheMode);
				builder.AddProperty("TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), GetTopAppBar, SetTopAppBar);
				builder.AddProperty("BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), GetBottomAppBar, SetBottomAppBar);
				builder.AddProperty("Frame", typeof(global::Windows.UI.Xaml.Controls.Frame), GetFrame, SetFrame);

			return builder;
		}

		/// <summary>
		/// Creates an instance of Windows.UI.Xaml.Controls.Page
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Page();

		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Navigation.NavigationCacheMode.NavigationCacheMode
		/// </summary>
		private static object GetNavigationCacheMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// A CLR read, so the precedence argument has no effect on the result.
			return ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode;
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Navigation.NavigationCacheMode.NavigationCacheMode
		/// </summary>
		private static void SetNavigationCacheMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// NavigationCacheMode is an enum, and unboxing null to it would throw
			// NullReferenceException. A null value is therefore ignored and the current mode stays
			// as it was.
			if(value != null)
			{
			((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value;
			}
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Controls.AppBar.TopAppBar
		/// </summary>
		private static object GetTopAppBar(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// The caller's precedence goes to GetValue unchanged, null included. Unlike the
			// CLR-backed NavigationCacheMode, the three dependency-property accessors pass it on.
			return ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, precedence);
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Controls.AppBar.TopAppBar
		/// </summary>
		private static void SetTopAppBar(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, value, precedence);
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Controls.AppBar.BottomAppBar
		/// </summary>
		private static object GetBottomAppBar(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, precedence);
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Controls.AppBar.BottomAppBar
		/// </summary>
		private static void SetBottomAppBar(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, value, precedence);
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Controls.Frame.Frame
		/// </summary>
		private static object GetFrame(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Frame is registered with a setter as well, so binding can write it through SetValue
			// at the given precedence.
			return ((global::Windows.UI.Xaml.Controls.Page)instance).GetValue(global::Windows.UI.Xaml.Controls.Page.FrameProperty, precedence);
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Controls.Frame.Frame
		/// </summary>
		private static void SetFrame(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.Page)instance).SetValue(global::Windows.UI.Xaml.Controls.Page.FrameProperty, value, precedence);
		}
	}
}
