/*
 * Builds a fresh Android view tree for a list entry on each call to Build. The tree holds a
 * 40-by-40 image tile in an Auto column and a title, subtitle and description stacked in a Star
 * column, each bound by path to the data context. The layout has no fixed width, so the text
 * column stretches with whatever width the parent gives. Every element starts with IsParsing set
 * and goes through the XamlApply extension with a callback that sets its binding, style and
 * resources before CreationComplete. Children are evaluated inside the parent's initializer, ahead
 * of the parent's own XamlApply call. The root receives a new NameScope before it is returned.
 */
#pragma warning disable 618
#pragma warning disable 1591 // Ignore missing XML comment warnings
using Uno.UI;
namespace ClassLibraryUno.__Resources
{
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC8
	{
		public global::Android.Views.View Build()
		{
			// Attached to the root once the tree exists; nothing in Build registers a name in it.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var visualTree = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// With no Width set, the grid takes the width offered less its margins: offered
				// 300, it gets 300 - 6 - 6 = 288.
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(left: 6.0, top: 6.0, right: 6.0, bottom: 6.0),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(value: 1.0, gridUnitType: global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Continuing the example, the Star column gets 288 - 40 = 248, and the
						// text has 238 after the panel's left margin of 10.
						Width = new global::Windows.UI.Xaml.GridLength(value: 1.0, gridUnitType: global::Windows.UI.Xaml.GridUnitType.Star)
					}
				},
				Children =
				{
					StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(left: 0.0, top: 0.0, right: 0.0, bottom: 10.0),
						Width = 40.0,
						Height = 40.0,
						Child = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
						{
							// UniformToFill scales a 40 by 80 source by max(40/40, 40/80) = 1, so
							// 40 of its height falls outside the tile and is cropped.
							IsParsing = true,
							Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
						}, (global::Windows.UI.Xaml.Controls.Image image) =>
						{
							// With no Source on the binding, "Image" and the text paths below are
							// looked up on the data context.
							image.SetBinding(
								global::Windows.UI.Xaml.Controls.Image.SourceProperty, 
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Image" }
							);
							image.CreationComplete();
						})
					}, (global::Windows.UI.Xaml.Controls.Border border) =>
					{
						// Sets the tile background from the theme brush under this key, via the
						// shared parse context, for any area the image leaves uncovered.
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
						Margin = new global::Windows.UI.Xaml.Thickness(left: 10.0, top: -10.0, right: 0.0, bottom: 0.0),
						Children =
						{
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
							}, (global::Windows.UI.Xaml.Controls.TextBlock titleBlock) =>
							{
								titleBlock.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
									new global::Windows.UI.Xaml.Data.Binding() { Path = "Title" }
								);
								// The title uses the same Entry4_10 style as the two lines below,
								// but without the secondary foreground.
								titleBlock.Style = GlobalStaticResources.Entry4_10;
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
								subtitleBlock.Style = GlobalStaticResources.Entry4_10;
								// Applied after the Style is assigned, this gives the subtitle the
								// secondary theme foreground that sets it apart from the title.
								Uno.UI.ResourceResolver.ApplyResource(
									subtitleBlock,
									global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									"ApplicationSecondaryForegroundThemeBrush",
									false,
									GlobalStaticResources.__ParseContext_
								);
								subtitleBlock.CreationComplete();
							}),
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
							}, (global::Windows.UI.Xaml.Controls.TextBlock descriptionBlock) =>
							{
								// Binds the third line to "Description"; its foreground is set the
								// same way as the subtitle's.
								descriptionBlock.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
									new global::Windows.UI.Xaml.Data.Binding() { Path = "Description" }
								);
								descriptionBlock.Style = GlobalStaticResources.Entry4_10;
								Uno.UI.ResourceResolver.ApplyResource(
									descriptionBlock,
									global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									"ApplicationSecondaryForegroundThemeBrush",
									false,
									GlobalStaticResources.__ParseContext_
								);
								descriptionBlock.CreationComplete();
							})
						}
					}, (global::Windows.UI.Xaml.Controls.StackPanel textPanel) =>
					{
						// Moves the text stack into the Star column; left at column 0, it would
						// overlap the image tile.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(textPanel, 1);
						textPanel.CreationComplete();
					})
				}
			}, (global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				grid.CreationComplete();
			})
			;
			// A root that is not a DependencyObject is returned without the name scope.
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
