/*
 * Builds a new horizontal item layout on each call to Build. The layout is a 480 by 110 Grid with
 * two columns. The Auto column holds a 110 square Border around an Image bound to Image. The star
 * column holds a top-aligned StackPanel with TextBlocks bound to Title, Subtitle and Description.
 * Each element sets IsParsing, is finished in its apply lambda with bindings, keyed resources or a
 * Style, and ends with CreationComplete. Children complete inside their parent's initializer
 * before the parent's own lambda runs. The root Grid gets a new name scope and is returned as an
 * Android view.
 */
namespace ClassLibraryUno.__Resources {
    
    
    internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC4 {
        
        
        /// <summary>
        /// Keeps no fields, so repeated calls never share controls. The bound paths resolve against
        /// whatever DataContext the returned tree inherits.
        /// </summary>
        public Android.Views.View Build() {
            var __rootInstance = default(global::Android.Views.View);
            var __rootNameScope = new global::Windows.UI.Xaml.NameScope();
    
#pragma warning disable 1634, 1691
#pragma warning disable 0114 // new keyword hiding
            // The 10 margin lies outside the fixed size, so the item asks its parent for 500 by
            // 130.
            var r_C4_c1 = new global::Windows.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Height = (double)(110d),
                Width = (double)(480d),
                Margin = new global::Windows.UI.Xaml.Thickness(10d),
                
                ColumnDefinitions =
                {
                    new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                    {
                        // Auto sizes this column to its content, the 110 wide Border, so the value
                        // 1 is not a size here. The star column then takes the rest: 480 - 110 =
                        // 370.
                        Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
                        
                        
                    },
                    new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                    {
                        Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
                        
                        
                    },
                },
                
                Children =
                {
                    new global::Windows.UI.Xaml.Controls.Border()
                    {
                        // With no Grid.SetColumn call the Border stays in column 0, and its fixed
                        // 110 by 110 size is what the Auto column measures.
                        IsParsing = true,
                        Width = (double)(110d),
                        Height = (double)(110d),
                        
                        Child = new global::Windows.UI.Xaml.Controls.Image()
                        {
                            // UniformToFill fills the 110 square and crops the excess. For
                            // example, a 220 by 110 source keeps scale max(110/220, 110/110) = 1,
                            // and 110 units of its width are cut.
                            IsParsing = true,
                            Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
                            
                            
                        }
                        .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4_c1 =>
                        {
                            ((global::Uno.UI.Controls.BindableView)c_C4_c1).SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Image") });
                            ((global::Uno.UI.Controls.BindableView)c_C4_c1).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Title") });
                            c_C4_c1.CreationComplete();
                        })
                        ,
                        
                        
                    }
                    .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4_c2 =>
                    {
                        // The placeholder brush is resolved by key from the shared parse context
                        // and shows behind the Image, for example before a source loads.
                        global::Uno.UI.ResourceResolver.ApplyResource(c_C4_c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c_C4_c2.CreationComplete();
                    })
                    ,
                    new global::Windows.UI.Xaml.Controls.StackPanel()
                    {
                        // The 10 left margin leaves 370 - 10 = 360 units of width for the text.
                        // Top alignment stacks the three TextBlocks from the top of the 110 high
                        // row.
                        IsParsing = true,
                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
                        Margin = new global::Windows.UI.Xaml.Thickness(10d,0d,0d,0d),
                        
                        Children =
                        {
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // NoWrap keeps the title on a single line instead of letting it
                                // push the lines below down.
                                IsParsing = true,
                                TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4_c3 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C4_c3).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Title") });
                                // Only the Style is applied here; no keyed foreground brush is set
                                // on these TextBlocks.
                                c_C4_c3.Style = GlobalStaticResources.Entry4_7;
                                c_C4_c3.CreationComplete();
                            })
                            ,
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                IsParsing = true,
                                TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4_c4 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C4_c4).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Subtitle") });
                                c_C4_c4.Style = GlobalStaticResources.Entry4_11;
                                c_C4_c4.CreationComplete();
                            })
                            ,
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // MaxHeight 60 bounds how much of the 110 high row the Description
                                // can take below the title and subtitle lines.
                                IsParsing = true,
                                MaxHeight = (double)(60d),
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4_c7 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C4_c7).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Description") });
                                c_C4_c7.Style = GlobalStaticResources.Entry4_10;
                                c_C4_c7.CreationComplete();
                            })
                            ,
                        }
                        
                    }
                    .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4_c8 =>
                    {
                        // Column 1 is the star column. Without this call the StackPanel would
                        // default to column 0 and overlap the Border.
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_C4_c8, (int) (1));
                        c_C4_c8.CreationComplete();
                    })
                    ,
                }
                
            }
            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C4 =>
            {
                // Evaluated last, after every child above has already passed through its own
                // lambda.
                c_C4.CreationComplete();
            })
            ;
    
#pragma warning restore 1634, 1691
#pragma warning restore 0114
            __rootInstance = r_C4_c1;
            // The scope is attached only when the root is a DependencyObject; the root is returned
            // in both cases.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __rootNameScope);
            }
            return __rootInstance;
        }
    }
}
