/*
 * Builds a new 250 by 250 tile on each call to Build. A Border holds an Image bound to the Image
 * path, whose accessible name is bound to Title. A bottom-aligned StackPanel is laid over it,
 * showing Title and Subtitle in two TextBlocks. Each child, including its apply lambda, is
 * evaluated inside its parent's initializer, so children are finished before the parent's own
 * apply call. The finished Grid is returned as an Android view with a new name scope attached.
 */
namespace ClassLibraryUno.__Resources {
    
    
    internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC3 {
        
        
        /// <summary>
        /// Holds no state between calls, so every call yields an independent tree. The bindings
        /// give only paths, so they resolve against whatever DataContext the returned tree
        /// inherits.
        /// </summary>
        public Android.Views.View Build() {
            var __rootInstance = default(global::Android.Views.View);
            var __rootNameScope = new global::Windows.UI.Xaml.NameScope();
    
#pragma warning disable 1634, 1691
#pragma warning disable 0114 // new keyword hiding
            // The Grid has no row or column definitions, so the Border and the StackPanel share
            // one cell. The StackPanel, added second, draws over the Border. Left alignment keeps
            // the 250 width even when the parent offers more.
            var r_C3_c1 = new global::Windows.UI.Xaml.Controls.Grid()
            {
                // Every element here sets IsParsing in its initializer and ends its lambda with
                // CreationComplete. A new element added to this tree should keep that pairing.
                IsParsing = true,
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                Width = (double)(250d),
                Height = (double)(250d),
                
                Children =
                {
                    new global::Windows.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        
                        Child = new global::Windows.UI.Xaml.Controls.Image()
                        {
                            // UniformToFill covers the whole cell and crops the overflow. For
                            // example, a 400 by 200 source scales by max(250/400, 250/200) = 1.25
                            // to 500 by 250, and 250 units of width are cut.
                            IsParsing = true,
                            Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
                        }
                        .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C3_c1 =>
                        {
                            ((global::Uno.UI.Controls.BindableView)c_C3_c1).SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Image") });
                            ((global::Uno.UI.Controls.BindableView)c_C3_c1).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Title") });
                            // SetBinding is reached through a cast to BindableView, so a control
                            // swapped in here must be one, or the cast throws at runtime.
                            c_C3_c1.CreationComplete();
                        })
                        ,
                        
                        
                    }
                    .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C3_c2 =>
                    {
                        // The placeholder brush is looked up by key in the shared parse context
                        // and shows behind the Image, for example while no source is loaded.
                        global::Uno.UI.ResourceResolver.ApplyResource(c_C3_c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c_C3_c2.CreationComplete();
                    })
                    ,
                    new global::Windows.UI.Xaml.Controls.StackPanel()
                    {
                        // Bottom alignment makes the StackPanel only as tall as its children and
                        // pins it to the lower edge, so the text band overlays the bottom of the
                        // image.
                        IsParsing = true,
                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
                        
                        Children =
                        {
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // Thickness takes left, top, right, bottom, so margins of 15 on
                                // each side leave 250 - 30 = 220 units of width in a fixed 60 high
                                // title area.
                                IsParsing = true,
                                Height = (double)(60d),
                                Margin = new global::Windows.UI.Xaml.Thickness(15d,0d,15d,0d),
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C3_c3 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C3_c3).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Title") });
                                global::Uno.UI.ResourceResolver.ApplyResource(c_C3_c3, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemOverlayForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                c_C3_c3.Style = GlobalStaticResources.Entry4_7;
                                c_C3_c3.CreationComplete();
                            })
                            ,
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // NoWrap keeps the subtitle to one line in the same 220 width, and
                                // the 10 bottom margin lifts it off the tile's lower edge.
                                IsParsing = true,
                                TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
                                Margin = new global::Windows.UI.Xaml.Thickness(15d,0d,15d,10d),
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C3_c4 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C3_c4).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Subtitle") });
                                global::Uno.UI.ResourceResolver.ApplyResource(c_C3_c4, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemOverlaySecondaryForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                c_C3_c4.Style = GlobalStaticResources.Entry4_11;
                                c_C3_c4.CreationComplete();
                            })
                            ,
                        }
                        
                    }
                    .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C3_c5 =>
                    {
                        // This brush is set on the StackPanel rather than the Grid, so only the
                        // text band gets the overlay background.
                        global::Uno.UI.ResourceResolver.ApplyResource(c_C3_c5, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemOverlayBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c_C3_c5.CreationComplete();
                    })
                    ,
                }
                
            }
            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C3 =>
            {
                c_C3.CreationComplete();
            })
            ;
    
#pragma warning restore 1634, 1691
#pragma warning restore 0114
            __rootInstance = r_C3_c1;
            // The name scope is attached only when the root is a DependencyObject; the root is
            // returned either way.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __rootNameScope);
            }
            return __rootInstance;
        }
    }
}
