/*
 * Builds a fresh Android view tree for a list entry on each call to Build. The tree is a
 * two-column Grid with a 60-by-60 image tile on the left and a title and subtitle stacked on the
 * right, each bound by path to the data context. Every element is created with IsParsing set and
 * handed to the XamlApply extension with a callback that adds bindings, styles and theme resources
 * and ends with CreationComplete. Child calls sit inside the parent's initializer, so C# evaluates
 * them before the parent's own XamlApply call. A new NameScope is attached to the root before it
 * is returned.
 */
#pragma warning disable 618
#pragma warning disable 1591 // Ignore missing XML comment warnings
using Uno.UI;
namespace ClassLibraryUno.__Resources
{
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC6
	{
		public global::Android.Views.View Build()
		{
			// Created up front and attached to the root only at the end; nothing in this method
			// registers a name in it.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var visualTree = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(left: 6.0, top: 6.0, right: 6.0, bottom: 6.0),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Auto sizes the first column to the Border, so it is 60 wide, and the
						// Star column takes all the remaining width; the text panel is moved into
						// that column below.
						Width = new global::Windows.UI.Xaml.GridLength(value: 1.0, gridUnitType: global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(value: 1.0, gridUnitType: global::Windows.UI.Xaml.GridUnitType.Star)
					}
				},
				Children =
				{
					StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Width = 60.0,
						Height = 60.0,
						Child = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
						{
							// UniformToFill keeps the aspect ratio and crops the overflow: a 100
							// by 50 source scales by max(60/100, 60/50) = 1.2 to 120 by 60, and
							// the extra 60 of width falls outside the 60-wide tile.
							IsParsing = true,
							Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
						}, (global::Windows.UI.Xaml.Controls.Image image) =>
						{
							// The binding sets no Source, so "Image" is read from the element's
							// data context; the Title and Subtitle bindings below resolve the same
							// way.
							image.SetBinding(
								global::Windows.UI.Xaml.Controls.Image.SourceProperty, 
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Image" }
							);
							image.CreationComplete();
						})
					}, (global::Windows.UI.Xaml.Controls.Border border) =>
					{
						// Fills the tile with the theme brush under this key, looked up through
						// the shared parse context; it shows wherever the image does not cover the
						// tile.
						Uno.UI.ResourceResolver.ApplyResource(
							border,
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"ListViewItemPlaceholderBackgroundThemeBrush",
							false,
							GlobalStaticResources.__ParseContext_
						);
						border.CreationComplete();
					}),
					StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(left: 10.0, top: 0.0, right: 0.0, bottom: 0.0),
						Children =
						{
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								MaxHeight = 40.0
							}, (global::Windows.UI.Xaml.Controls.TextBlock titleBlock) =>
							{
								titleBlock.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
									new global::Windows.UI.Xaml.Data.Binding() { Path = "Title" }
								);
								// The style is set after the binding and before CreationComplete;
								// the title uses Entry4_9 and the subtitle uses Entry4_11.
								titleBlock.Style = GlobalStaticResources.Entry4_9;
								titleBlock.CreationComplete();
							}),
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
							}, (global::Windows.UI.Xaml.Controls.TextBlock subtitleBlock) =>
							{
								subtitleBlock.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
									new global::Windows.UI.Xaml.Data.Binding() { Path = "Subtitle" }
								);
								subtitleBlock.Style = GlobalStaticResources.Entry4_11;
								subtitleBlock.CreationComplete();
							})
						}
					}, (global::Windows.UI.Xaml.Controls.StackPanel textPanel) =>
					{
						// Without this attached value the panel would default to column 0 and sit
						// on top of the image tile.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(textPanel, 1);
						textPanel.CreationComplete();
					})
				}
			}, (global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				grid.CreationComplete();
			})
			;
			// If the built root is not a DependencyObject, the name scope is dropped and the tree
			// is returned without one.
			if (visualTree is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
			}
			return visualTree;
		}
	}
}
#pragma warning restore 618
#pragma warning restore 1591
