/*
 * Builds parts of the main page's visual tree. Three factories return new converter instances, and
 * six others assemble Style objects in code, setter by setter. The remaining helpers each finish
 * one element: they set any layout attached properties, apply a named style looked up in the
 * shared global resource parse context, then call CreationComplete as the final step. Every helper
 * takes the element it works on and keeps no state of its own. Only the order of steps inside each
 * helper matters. A small interface at the end declares three lifecycle calls for the page's
 * bindings holder.
 */
using System;
using System.ComponentModel;
using ClassLibraryUno;
using Uno.UI.Controls;
using Uno.UI.Extensions;
using XResourceUtils;
using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;


namespace ColorVisionTest
{
	/// <summary>
	/// Declare Page
	/// </summary>	
	public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page, global::System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// Static nested class with no fields. Each member either returns a fresh object or acts
		/// only on the element passed in, so calls for different elements do not affect one
		/// another. The style-applying helpers all read the same global parse context, so resource
		/// keys must resolve there.
		/// </summary>
		private static class LayoutParts
		{
			/// <summary>
			/// Returns a new converter on every call, typed as object. A caller that wants one
			/// shared instance must keep the result rather than call again.
			/// </summary>
			internal static object CreateBooleanToVisibilityConverter()
			{
				return new global::ClassLibraryUno.Common.BooleanToVisibilityConverter();
			}

			/// <summary>
			/// Like the converter above, this returns a separate new instance each time as a plain
			/// object.
			/// </summary>
			internal static object CreateBooleanToVisibilityInverseConverter()
			{
				return new global::ClassLibraryUno.Common.BooleanToVisibilityInverseConverter();
			}

			/// <summary>
			/// Creates a new string converter from the XResourceUtils library on each call. Nothing
			/// here configures it before it is returned.
			/// </summary>
			internal static object CreateStringConverter()
			{
				return new global::XResourceUtils.XRStringConverter();
			}

			internal static object CreateFlatButtonStyle()
			{
				// Style targeting Button. Foreground is white and the border brush is transparent,
				// so the border draws nothing whatever its thickness. Thickness(-10) is uniform,
				// giving -10 on left, top, right and bottom. That lets the button extend ten units
				// past its layout slot on every side while staying centered horizontally.
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.Button))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty))), global::Windows.UI.Xaml.SolidColorBrushHelper.White)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty))), global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty))), ((global::Windows.UI.Xaml.HorizontalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.HorizontalAlignment), "Center")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.MarginProperty))), new global::Windows.UI.Xaml.Thickness((-10d)))));
				// Returned as object, so a caller must cast to Style before touching Setters or
				// TargetType.
				return obj;
			}

			internal static object CreateRoundedBorderStyle()
			{
				// Style for Border with a uniform corner radius of 30 and a uniform margin of 30,
				// aligned to the right. The border brush is red, but the thickness set here is 0.
				// The red edge only appears when an element sets its own BorderThickness, since a
				// local value takes precedence over a style setter.
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.Border))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty))), new global::Windows.UI.Xaml.CornerRadius((30d)))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty))), global::Windows.UI.Xaml.SolidColorBrushHelper.Red)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty))), new global::Windows.UI.Xaml.Thickness(0d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty))), ((global::Windows.UI.Xaml.HorizontalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.HorizontalAlignment), "Right")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.MarginProperty))), new global::Windows.UI.Xaml.Thickness((30d)))));
				// Setters were added in order, but each targets a different property, so their
				// order does not change the result.
				return obj;
			}

			internal static object CreateHorizontalCenteredPanelStyle()
			{
				// StackPanel style that lays children out horizontally and centers the panel on
				// both axes. It uses a uniform outer margin of 20 and zero inner padding, so
				// children start right at the panel edge.
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.StackPanel))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty))), ((global::Windows.UI.Xaml.Controls.Orientation)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Controls.Orientation), "Horizontal")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty))), ((global::Windows.UI.Xaml.HorizontalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.HorizontalAlignment), "Center")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty))), ((global::Windows.UI.Xaml.VerticalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.VerticalAlignment), "Center")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.MarginProperty))), new global::Windows.UI.Xaml.Thickness((20d)))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty))), new global::Windows.UI.Xaml.Thickness(0d))));
				// Like the other factories, this builds a new Style on each call rather than
				// reusing one.
				return obj;
			}

			/// <summary>
			/// Test buttons get a fixed size of 240 by 100 with white 18-point text. Margin and
			/// padding are both zero, so content fills the whole 240 by 100 area with no inset. The
			/// canvas style below is 5 units smaller in each dimension, at 235 by 95.
			/// </summary>
			internal static object CreateTestButtonStyle()
			{
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.Button))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.WidthProperty))), (240d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HeightProperty))), (100d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty))), ((global::Windows.UI.Xaml.HorizontalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.HorizontalAlignment), "Center")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty))), global::Windows.UI.Xaml.SolidColorBrushHelper.White)));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty))), (18d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.MarginProperty))), new global::Windows.UI.Xaml.Thickness(0d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Control.PaddingProperty))), new global::Windows.UI.Xaml.Thickness(0d))));
				return obj;
			}

			/// <summary>
			/// Minimal StackPanel style: it sets only horizontal orientation and leaves alignment,
			/// margin and padding at their defaults.
			/// </summary>
			internal static object CreateHorizontalPanelStyle()
			{
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.StackPanel))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty))), ((global::Windows.UI.Xaml.Controls.Orientation)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Controls.Orientation), "Horizontal")))));
				return obj;
			}

			/// <summary>
			/// Canvas style of 235 by 95 with zero margin. Because Width and Height are fixed, the
			/// Stretch alignments cannot enlarge the canvas. XAML layout centers an explicitly
			/// sized element in a larger slot instead of stretching it. The background is
			/// Transparent rather than unset, and in XAML a transparent background still takes
			/// pointer input.
			/// </summary>
			internal static object CreateTestCanvasStyle()
			{
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.Canvas))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.WidthProperty))), (235d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HeightProperty))), (95d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.MarginProperty))), new global::Windows.UI.Xaml.Thickness(0d))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty))), ((global::Windows.UI.Xaml.HorizontalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.HorizontalAlignment), "Stretch")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty))), ((global::Windows.UI.Xaml.VerticalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.VerticalAlignment), "Stretch")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty))), global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent)));
				return obj;
			}

			/// <summary>
			/// StackPanel style centered on both axes with a padding of 5 on every side. FromARGB
			/// takes alpha first: 136 out of 255 is about 53 percent opacity over black (0, 0, 0).
			/// Content behind the panel therefore shows through dimmed rather than hidden.
			/// </summary>
			internal static object CreateOverlayPanelStyle()
			{
				global::Windows.UI.Xaml.Style obj = (new global::Windows.UI.Xaml.Style((global::System.Type)(((global::System.Type)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), typeof(global::Windows.UI.Xaml.Controls.StackPanel))))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty))), ((global::Windows.UI.Xaml.HorizontalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.HorizontalAlignment), "Center")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty))), ((global::Windows.UI.Xaml.VerticalAlignment)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.VerticalAlignment), "Center")))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty))), new global::Windows.UI.Xaml.Thickness((5d)))));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)obj.Setters).Add((new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.DependencyProperty)(((global::Windows.UI.Xaml.DependencyProperty)(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty))), global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)136, (byte)0, (byte)0, (byte)0))));
				// Only these four setters apply; the panel's orientation is left at the StackPanel
				// default.
				return obj;
			}

			/// <summary>
			/// Menu icon helpers 1 and 5 take a FontIcon; helpers 2, 3, 4 and 6 take a SymbolIcon.
			/// Each only calls CreationComplete, which marks the element's setup as finished. Any
			/// property or style added to one of these helpers must go before that call, as the
			/// style-applying helpers below do.
			/// </summary>
			internal static void CompleteMenuIcon1(global::Windows.UI.Xaml.Controls.FontIcon icon)
			{
				icon.CreationComplete();
			}

			/// <summary>
			/// Same single step as the other icon helpers, for a SymbolIcon.
			/// </summary>
			internal static void CompleteMenuIcon2(global::Windows.UI.Xaml.Controls.SymbolIcon icon)
			{
				icon.CreationComplete();
			}

			/// <summary>
			/// Applies the resource keyed "stackPanelMenuItem" to the panel's Style property.
			/// isThemeResourceExtension false makes it a static lookup, not one that tracks theme
			/// changes. The lookup runs against the global parse context, and the style is applied
			/// before CreationComplete. The five ApplyMenuItemStyle helpers are identical, so a
			/// change to menu item styling has to be made in all five.
			/// </summary>
			internal static void ApplyMenuItemStyle1(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"stackPanelMenuItem", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				// Called only after the style is applied, so the element is complete with its
				// style in place.
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical to the other SymbolIcon completion helpers.
			/// </summary>
			internal static void CompleteMenuIcon3(global::Windows.UI.Xaml.Controls.SymbolIcon icon)
			{
				icon.CreationComplete();
			}

			/// <summary>
			/// Same key and same lookup as ApplyMenuItemStyle1, for another menu item panel.
			/// </summary>
			internal static void ApplyMenuItemStyle2(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"stackPanelMenuItem", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical to the other SymbolIcon completion helpers.
			/// </summary>
			internal static void CompleteMenuIcon4(global::Windows.UI.Xaml.Controls.SymbolIcon icon)
			{
				icon.CreationComplete();
			}

			/// <summary>
			/// Same key and same lookup as the other menu item style helpers.
			/// </summary>
			internal static void ApplyMenuItemStyle3(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"stackPanelMenuItem", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// FontIcon counterpart of the SymbolIcon helpers, with the same single completion
			/// step.
			/// </summary>
			internal static void CompleteMenuIcon5(global::Windows.UI.Xaml.Controls.FontIcon icon)
			{
				icon.CreationComplete();
			}

			/// <summary>
			/// Same key and same lookup as the other menu item style helpers.
			/// </summary>
			internal static void ApplyMenuItemStyle4(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"stackPanelMenuItem", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical to the other SymbolIcon completion helpers.
			/// </summary>
			internal static void CompleteMenuIcon6(global::Windows.UI.Xaml.Controls.SymbolIcon icon)
			{
				icon.CreationComplete();
			}

			/// <summary>
			/// Last of the five identical menu item helpers, with the same key and the same lookup.
			/// </summary>
			internal static void ApplyMenuItemStyle5(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"stackPanelMenuItem", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Finishes the panel holding the menu items without applying any style, so it keeps
			/// the StackPanel defaults unless styled elsewhere.
			/// </summary>
			internal static void CompleteMenuPanel(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				panel.CreationComplete();
			}

			/// <summary>
			/// Applies the resource keyed "StackPandelTestButtonText". The key must match the
			/// resource name character for character, or the lookup fails. All four
			/// ApplyTestButtonTextStyle helpers use this same key.
			/// </summary>
			internal static void ApplyTestButtonTextStyle1(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"StackPandelTestButtonText", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// The four CompleteTestButtonGrid helpers only complete the grid; none applies a style
			/// or sets attached properties.
			/// </summary>
			internal static void CompleteTestButtonGrid1(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				grid.CreationComplete();
			}

			/// <summary>
			/// Applies the "HelpTextBlock" resource to a TextBlock through the same static,
			/// non-theme lookup. The four ApplyHelpTextStyle helpers are identical.
			/// </summary>
			internal static void ApplyHelpTextStyle1(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpTextBlock", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Applies the "HelpButton" resource to a Button. The style is applied before
			/// CreationComplete, so the finished button carries it.
			/// </summary>
			internal static void ApplyHelpButtonStyle1(global::Windows.UI.Xaml.Controls.Button button)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpButton", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				button.CreationComplete();
			}

			/// <summary>
			/// Applies "TestButtonStackPanel" with no column setting. This panel and the one from
			/// ApplyTestButtonPanelStyle2 keep their existing Grid.Column value, which is 0 by
			/// default.
			/// </summary>
			internal static void ApplyTestButtonPanelStyle1(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"TestButtonStackPanel", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Same key and same steps as ApplyTestButtonTextStyle1.
			/// </summary>
			internal static void ApplyTestButtonTextStyle2(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"StackPandelTestButtonText", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical to the other test button grid helpers.
			/// </summary>
			internal static void CompleteTestButtonGrid2(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				grid.CreationComplete();
			}

			/// <summary>
			/// Same key and same lookup as ApplyHelpTextStyle1.
			/// </summary>
			internal static void ApplyHelpTextStyle2(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpTextBlock", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Same key and same steps as ApplyHelpButtonStyle1.
			/// </summary>
			internal static void ApplyHelpButtonStyle2(global::Windows.UI.Xaml.Controls.Button button)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpButton", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				button.CreationComplete();
			}

			/// <summary>
			/// Same as ApplyTestButtonPanelStyle1, with no column assignment.
			/// </summary>
			internal static void ApplyTestButtonPanelStyle2(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"TestButtonStackPanel", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Same key and same steps as the other test button text helpers.
			/// </summary>
			internal static void ApplyTestButtonTextStyle3(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"StackPandelTestButtonText", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical to the other test button grid helpers.
			/// </summary>
			internal static void CompleteTestButtonGrid3(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				grid.CreationComplete();
			}

			/// <summary>
			/// Same key and same lookup as the other help text helpers.
			/// </summary>
			internal static void ApplyHelpTextStyle3(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpTextBlock", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Same key and same steps as the other help button helpers.
			/// </summary>
			internal static void ApplyHelpButtonStyle3(global::Windows.UI.Xaml.Controls.Button button)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpButton", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				button.CreationComplete();
			}

			/// <summary>
			/// Places the panel in column 1 of its parent Grid. Grid columns are zero-based, so
			/// this is the second column, and the next helper uses column 2, the third.
			/// </summary>
			internal static void ApplyTestButtonPanelStyle3(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				// On Android this Grid.SetColumn overload takes an Android View, hence the cast.
				// It sets a local value before the style is applied. Even if
				// "TestButtonStackPanel" also set the column, this local value would win, because
				// style setters never override local values.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)panel, 1);
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"TestButtonStackPanel", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Same key and same steps as the other test button text helpers.
			/// </summary>
			internal static void ApplyTestButtonTextStyle4(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"StackPandelTestButtonText", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Identical to the other test button grid helpers.
			/// </summary>
			internal static void CompleteTestButtonGrid4(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				grid.CreationComplete();
			}

			/// <summary>
			/// Same key and same lookup as the other help text helpers.
			/// </summary>
			internal static void ApplyHelpTextStyle4(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"HelpTextBlock", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyTestButtonPanelStyle3, but it places the panel in column 2, the
			/// third column.
			/// </summary>
			internal static void ApplyTestButtonPanelStyle4(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				// This local column value takes precedence over any column the applied style might
				// set.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)panel, 2);
				global::Uno.UI.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)panel, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"TestButtonStackPanel", isThemeResourceExtension: false, (object)global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
				panel.CreationComplete();
			}

			/// <summary>
			/// Puts the scroll viewer in the second grid column (index 1), then sets vertical
			/// scroll mode as an attached property before completing it.
			/// </summary>
			internal static void ApplyContentScrollViewerSettings(global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
			{
				// Same Android-specific cast as the panel helpers. The column is set before
				// CreationComplete so it is part of the finished element.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)scrollViewer, 1);
				// ScrollMode.Auto allows vertical scrolling when the content is taller than the
				// viewport.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode((global::Windows.UI.Xaml.DependencyObject)scrollViewer, global::Windows.UI.Xaml.Controls.ScrollMode.Auto);
				// Final step, after the column and scroll mode are set.
				scrollViewer.CreationComplete();
			}

			internal static void PreparePage(global::ColorVisionTest.MainPage page)
			{
			}

			/// <summary>
			/// Calls CreationComplete on the page itself, with no other settings applied here. Run
			/// it after the page's child elements are finished, so the page completes last.
			/// </summary>
			internal static void CompletePage(global::ColorVisionTest.MainPage page)
			{
				page.CreationComplete();
			}
		}

		/// <summary>
		/// Declares three parameterless operations with no return value for whatever object holds
		/// the page's bindings. The interface itself fixes no call order; callers decide when each
		/// one runs.
		/// </summary>
		private interface IMainPage_Bindings
		{
			void Initialize();
			void Update();
			void StopTracking();
		}
	}

}
