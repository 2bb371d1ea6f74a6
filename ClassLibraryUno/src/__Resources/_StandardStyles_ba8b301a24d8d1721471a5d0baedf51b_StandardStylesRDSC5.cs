/*
 * Builds a new list item on each Build call that fills the width its parent gives it rather than a
 * fixed one. A 110 square Border around an Image bound to Image sits in an Auto column. A
 * top-aligned StackPanel in the star column shows Title, Subtitle and Description. Bindings, keyed
 * background brushes and Styles are applied in each element's lambda before CreationComplete.
 * Children are completed while their parent's initializer is evaluated. The root Grid is returned
 * as an Android view after a new name scope is attached.
 */
namespace ClassLibraryUno.__Resources {
    
    
    internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC5 {
        
        
        /// <summary>
        /// No state is kept, so each call returns its own tree. The bound paths are resolved from
        /// the DataContext that the tree inherits once placed.
        /// </summary>
        public Android.Views.View Build() {
            var __rootInstance = default(global::Android.Views.View);
            var __rootNameScope = new global::Windows.UI.Xaml.NameScope();
    
#pragma warning disable 1634, 1691
#pragma warning disable 0114 // new keyword hiding
            // Without a Width the Grid stretches to its slot minus the 6 margin on each side. A
            // 400 wide slot gives 388, leaving 388 - 110 = 278 for the star column; height is 110
            // plus 12 of margin.
            var r_C5_c1 = new global::Windows.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Height = (double)(110d),
                Margin = new global::Windows.UI.Xaml.Thickness(6d),
                
                ColumnDefinitions =
                {
                    new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                    {
                        // Auto ignores the value 1 and sizes to the Border's 110, so the star
                        // column gets whatever width remains.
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
                        // The Border sets no column, so it lands in column 0 and fixes that column
                        // at 110.
                        IsParsing = true,
                        Width = (double)(110d),
                        Height = (double)(110d),
                        
                        Child = new global::Windows.UI.Xaml.Controls.Image()
                        {
                            // UniformToFill covers the 110 square and crops. For example, a 110 by
                            // 330 source stays at scale max(110/110, 110/330) = 1, and 220 units
                            // of height are cut.
                            IsParsing = true,
                            Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
                            
                            
                        }
                        .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5_c1 =>
                        {
                            ((global::Uno.UI.Controls.BindableView)c_C5_c1).SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Image") });
                            ((global::Uno.UI.Controls.BindableView)c_C5_c1).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Title") });
                            c_C5_c1.CreationComplete();
                        })
                        ,
                        
                        
                    }
                    .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5_c2 =>
                    {
                        // The placeholder brush comes from the shared parse context by key and is
                        // visible behind the Image until a source covers it.
                        global::Uno.UI.ResourceResolver.ApplyResource(c_C5_c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c_C5_c2.CreationComplete();
                    })
                    ,
                    new global::Windows.UI.Xaml.Controls.StackPanel()
                    {
                        // With the 400 wide example the text gets 278 - 10 = 268 units after this
                        // left margin, stacked from the top of the row.
                        IsParsing = true,
                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
                        Margin = new global::Windows.UI.Xaml.Thickness(10d,0d,0d,0d),
                        
                        Children =
                        {
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // NoWrap holds the title to one line, so a long title does not
                                // change the height left for the lines below.
                                IsParsing = true,
                                TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5_c3 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C5_c3).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Title") });
                                // The Style is assigned directly without a keyed foreground
                                // resource, so text colour comes from the Style or inherited
                                // values.
                                c_C5_c3.Style = GlobalStaticResources.Entry4_7;
                                c_C5_c3.CreationComplete();
                            })
                            ,
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                IsParsing = true,
                                TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5_c4 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C5_c4).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Subtitle") });
                                c_C5_c4.Style = GlobalStaticResources.Entry4_11;
                                c_C5_c4.CreationComplete();
                            })
                            ,
                            new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // MaxHeight 60 keeps the Description within the 110 row after the
                                // two single-line TextBlocks above it.
                                IsParsing = true,
                                MaxHeight = (double)(60d),
                            }
                            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5_c7 =>
                            {
                                ((global::Uno.UI.Controls.BindableView)c_C5_c7).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) (@"Description") });
                                c_C5_c7.Style = GlobalStaticResources.Entry4_10;
                                c_C5_c7.CreationComplete();
                            })
                            ,
                        }
                        
                    }
                    .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5_c8 =>
                    {
                        // Moves the StackPanel into the star column; left at the default column 0
                        // it would sit on top of the Border.
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_C5_c8, (int) (1));
                        c_C5_c8.CreationComplete();
                    })
                    ,
                }
                
            }
            .StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(c_C5 =>
            {
                // Runs after every child has already called CreationComplete, so the root finishes
                // last.
                c_C5.CreationComplete();
            })
            ;
    
#pragma warning restore 1634, 1691
#pragma warning restore 0114
            __rootInstance = r_C5_c1;
            // The name scope is attached only if the root is a DependencyObject; the root is
            // returned whether or not it is.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __rootNameScope);
            }
            return __rootInstance;
        }
    }
}
