/*
 * Builds a themed item view on Android: a grid holding a bound 190 by 130 image, with a tooltip
 * that shows a larger preview next to a title and a description. Nested XamlApply calls run each
 * lambda against a freshly created control; each control is created with IsParsing set and has
 * CreationComplete called only after its properties, bindings, resources and children are in
 * place. The bindings "Image", "Title" and "Description" have no explicit source. Theme brushes
 * come from ResourceResolver through GlobalStaticResources.__ParseContext_, and Build attaches one
 * NameScope to the root.
 */
#pragma warning disable 1591


namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Holds only the Build method and no fields, so each call produces an independent view tree.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC9 
	{
		/// <summary>
		/// Returns the root Grid typed as an Android view; the cast works because the Grid is
		/// itself that view type on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created before the tree so it can be attached to the finished root once every nested
			// lambda has run.
			global::Windows.UI.Xaml.NameScope @___nameScope = new global::Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid res = default(global::Windows.UI.Xaml.Controls.Grid);
			// Root grid: its lambda adds the thumbnail grid as a child, then sets the tooltip
			// placement and the tooltip, then calls CreationComplete last.
			res = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Controls.Grid() { IsParsing = true },
			(c129) =>
			{
				Windows.UI.Xaml.Controls.UIElementCollection nc129 = ((global::Windows.UI.Xaml.Controls.Panel)c129).Children;
				// Inner grid that frames the thumbnail and carries the placeholder background
				// behind it.
				nc129.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true }, 
					(c130) =>
					{
						Windows.UI.Xaml.Controls.UIElementCollection nc130 = ((global::Windows.UI.Xaml.Controls.Panel)c130).Children;
						// Thumbnail image, fixed at 190 wide and 130 high and centred in its grid.
						nc130.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Image() { IsParsing = true },
							(c131) =>
							{
								((global::Windows.UI.Xaml.FrameworkElement)c131).Width = 190;
								((global::Windows.UI.Xaml.FrameworkElement)c131).Height = 130;
								((global::Windows.UI.Xaml.FrameworkElement)c131).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								((global::Windows.UI.Xaml.FrameworkElement)c131).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
								// Uniform keeps the picture's aspect ratio inside the 190 by 130
								// box; a 400 by 200 source, for example, is drawn at 190 by 95.
								c131.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
								((global::Uno.UI.Controls.BindableView)c131).SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)("Image") });
								((global::Windows.UI.Xaml.FrameworkElement)c131).CreationComplete();
							}
						));
						// Background comes from the theme resource by key instead of a fixed
						// brush, after the image child has been added.
						global::Uno.UI.ResourceResolver.ApplyResource(c130, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemPlaceholderBackgroundThemeBrush", false, GlobalStaticResources.__ParseContext_);
						((global::Windows.UI.Xaml.FrameworkElement)c130).CreationComplete();
					}
				));
				// Placement is set before the tooltip itself, so it is already present when the
				// tooltip is assigned.
				global::Windows.UI.Xaml.Controls.ToolTipService.SetPlacement(c129, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode.Bottom);
				// The tooltip repeats the item at a larger size, laid out as a preview on the left
				// and text on the right.
				global::Windows.UI.Xaml.Controls.ToolTipService.SetToolTip(c129, StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.ToolTip() { IsParsing = true },
					(c132) =>
					{
						// Style built inline for this one tooltip rather than taken from a shared
						// resource.
						global::Windows.UI.Xaml.Style toolTipStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToolTip));
						// Border brush is given by a value provider, so the resource is looked up
						// when the provider is called rather than here.
						toolTipStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							object brushResource;
							if (!global::Uno.UI.ResourceResolver.ResolveResourceStatic("ToolTipBackgroundThemeBrush", out brushResource, GlobalStaticResources.__ParseContext_))
							{
								// A missing resource yields a null border brush instead of an
								// exception.
								return null;
							}
							// A resource under that key that is not a Brush also gives null,
							// through the as cast.
							return brushResource as global::Windows.UI.Xaml.Media.Brush;
						})));
						// Zero padding lets the content grid's own margins control all spacing
						// inside the tooltip.
						toolTipStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
						((global::Windows.UI.Xaml.FrameworkElement)c132).Style = toolTipStyle;
						((global::Windows.UI.Xaml.Controls.ContentControl)c132).Content = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true }, 
							(c133) =>
							{
								// Column 0 is sized Auto, so it takes exactly the preview's width:
								// 160 plus a 20 margin on each side gives 200.
								c133.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) });
								// Column 1 takes whatever width remains after the Auto column.
								c133.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
								Windows.UI.Xaml.Controls.UIElementCollection nc133 = ((global::Windows.UI.Xaml.Controls.Panel)c133).Children;
								nc133.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true }, 
									(c134) =>
									{
										((global::Windows.UI.Xaml.FrameworkElement)c134).Margin = new global::Windows.UI.Xaml.Thickness(20);
										Windows.UI.Xaml.Controls.UIElementCollection nc134 = ((global::Windows.UI.Xaml.Controls.Panel)c134).Children;
										// Larger preview image, 160 by 160, bound to the same
										// Image path as the thumbnail.
										nc134.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Image() { IsParsing = true },
											(c139) =>
											{
												((global::Windows.UI.Xaml.FrameworkElement)c139).Width = 160;
												((global::Windows.UI.Xaml.FrameworkElement)c139).Height = 160;
												((global::Windows.UI.Xaml.FrameworkElement)c139).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
												((global::Windows.UI.Xaml.FrameworkElement)c139).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
												c139.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
												((global::Uno.UI.Controls.BindableView)c139).SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)("Image") });
												((global::Windows.UI.Xaml.FrameworkElement)c139).CreationComplete();
											}
										));
										global::Uno.UI.ResourceResolver.ApplyResource(c134, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemPlaceholderBackgroundThemeBrush", false, GlobalStaticResources.__ParseContext_);
										((global::Windows.UI.Xaml.FrameworkElement)c134).CreationComplete();
									}
								));
								nc133.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true }, 
									(c135) =>
									{
										((global::Windows.UI.Xaml.FrameworkElement)c135).Width = 200;
										((global::Windows.UI.Xaml.FrameworkElement)c135).Margin = new global::Windows.UI.Xaml.Thickness(0, 20, 20, 20);
										Windows.UI.Xaml.Controls.UIElementCollection nc135 = ((global::Windows.UI.Xaml.Controls.Panel)c135).Children;
										// Title is kept to a single line by NoWrap and shares the
										// Entry4_10 style with the description.
										nc135.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap },
											(c136) =>
											{
												((global::Uno.UI.Controls.BindableView)c136).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)("Title") });
												((global::Windows.UI.Xaml.FrameworkElement)c136).Style = GlobalStaticResources.Entry4_10;
												((global::Windows.UI.Xaml.FrameworkElement)c136).CreationComplete();
											}
										));
										nc135.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true },
											(c137) =>
											{
												((global::Windows.UI.Xaml.FrameworkElement)c137).MaxHeight = 140;
												((global::Uno.UI.Controls.BindableView)c137).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)("Description") });
												// Secondary theme foreground sets the description
												// apart from the title.
												global::Uno.UI.ResourceResolver.ApplyResource(c137, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ApplicationSecondaryForegroundThemeBrush", false, GlobalStaticResources.__ParseContext_);
												((global::Windows.UI.Xaml.FrameworkElement)c137).Style = GlobalStaticResources.Entry4_10;
												((global::Windows.UI.Xaml.FrameworkElement)c137).CreationComplete();
											}
										));
										// Places the text panel in column 1, the star column, to
										// the right of the preview.
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c135, 1);
										((global::Windows.UI.Xaml.FrameworkElement)c135).CreationComplete();
									}
								));
								// The tooltip content takes the page background brush, so it looks
								// like a page rather than the default tooltip surface.
								global::Uno.UI.ResourceResolver.ApplyResource(c133, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", false, GlobalStaticResources.__ParseContext_);
								((global::Windows.UI.Xaml.FrameworkElement)c133).CreationComplete();
							}
						);
						((global::Windows.UI.Xaml.FrameworkElement)c132).CreationComplete();
					}
				));
				((global::Windows.UI.Xaml.FrameworkElement)c129).CreationComplete();
			}
			);
			// Only a DependencyObject can carry a name scope, so the root is checked before the
			// scope is attached.
			global::Windows.UI.Xaml.DependencyObject obj = res as global::Windows.UI.Xaml.DependencyObject;
			if (obj != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(obj, @___nameScope);
			}
			// The root is returned whether or not the name scope was attached.
			return res;
		}
	}
}
