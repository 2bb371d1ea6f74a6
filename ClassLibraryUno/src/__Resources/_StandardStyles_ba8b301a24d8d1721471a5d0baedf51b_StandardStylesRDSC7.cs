/*
 * Builds a fresh Android view tree for a 294-wide list entry on each call to Build. The tree holds
 * a 40-by-40 image tile in an Auto column and a stack of title, subtitle and description text in a
 * Star column, each bound by path to the data context. Each element starts with IsParsing set and
 * goes through the XamlApply extension with a callback that adds its binding, style and theme
 * resources before calling CreationComplete. Child calls sit in the parent's initializer, so they
 * are evaluated before the parent's XamlApply call. A new NameScope is attached to the root when
 * the root is a DependencyObject.
 */
#pragma warning disable 618
#pragma warning disable 1591 // Ignore missing XML comment warnings
using Uno.UI;
namespace ClassLibraryUno.__Resources
{
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC7
	{
		public global::Android.Views.View Build()
		{
			// Created before the tree and attached to its root at the end; no name is registered
			// in it here.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var visualTree = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Width = 294.0,
				Margin = new global::Windows.UI.Xaml.Thickness(left: 6.0, top: 6.0, right: 6.0, bottom: 6.0),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(value: 1.0, gridUnitType: global::Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// The first column takes the 40-wide border, so this column gets 294 - 40
						// = 254, and after the panel's left margin of 10 the text has 244.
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
							// UniformToFill keeps the aspect ratio and crops: an 80 by 40 source
							// scales by max(40/80, 40/40) = 1 and stays 80 by 40, so 40 of its
							// width falls outside the tile.
							IsParsing = true,
							Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
						}, (global::Windows.UI.Xaml.Controls.Image image) =>
						{
							// No Source is set, so "Image" and the text paths below are read from
							// the data context.
							image.SetBinding(
								global::Windows.UI.Xaml.Controls.Image.SourceProperty, 
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Image" }
							);
							image.CreationComplete();
						})
					}, (global::Windows.UI.Xaml.Controls.Border border) =>
					{
						// Paints the tile with the theme brush under this key, resolved through
						// the shared parse context, wherever the image does not cover it.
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
								// All three text blocks share Entry4_10; only the subtitle and
								// description get the secondary foreground below.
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
								// secondary theme foreground, which the title does not get.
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
								// Binds the third line to "Description", a path the shorter entry
								// layouts do not use.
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
						// Moves the text stack into the Star column; left at the default column 0,
						// it would overlap the image tile.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(textPanel, 1);
						textPanel.CreationComplete();
					})
				}
			}, (global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				grid.CreationComplete();
			})
			;
			// If the root is not a DependencyObject, the tree is returned without the name scope.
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
