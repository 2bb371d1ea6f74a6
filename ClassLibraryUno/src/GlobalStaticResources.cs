/*
 * Holds the in-code form of two resource dictionaries for the ClassLibraryUno assembly, one
 * registered under Common/StandardStyles.xaml and one under Common/ResourceDictionaryStyles.xaml,
 * together with the startup calls that connect them and the referenced libraries to Uno's
 * ResourceResolver. Each resource is a static property that builds its value once, on first read,
 * guarded by a bool flag and kept in a private backing field. Styles chain to other entries
 * through BasedOn, so reading one entry can build several others first. The two dictionary
 * properties are also built once and cached, and they keep most styles behind ResourceInitializer
 * lambdas, so a style is only built when its lambda runs. The static constructor creates the
 * shared parse context, clears the flags and calls Initialize. Initialize first initializes every
 * referenced library, then has each one register its default styles, then has each one register
 * its dictionaries by source URI.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Xaml.Input;

namespace ClassLibraryUno
{
    /// <summary>
    /// Used only through static members, and no shown code creates an instance. Because all state
    /// is static, there is exactly one copy of each cached style, template, converter and
    /// dictionary, and every caller shares it.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        /// <summary>
        /// Runs once, before the first access to any static member of this class, including the
        /// first call to Initialize. When outside code calls Initialize first, this constructor
        /// runs ahead of that call and does the real work through its own call to Initialize. The
        /// outside call then finds _initialized already true and returns without doing anything.
        /// </summary>
        static GlobalStaticResources()
        {
            // The parse context is created before anything else, so each later resolver lookup and
            // each registration that passes __ParseContext_ sees this one instance. The property
            // is get-only, so this constructor is the only place that can assign it. AssemblyName
            // ties the context to this library.
            __ParseContext_ = new Uno.UI.Xaml.XamlParseContext()
            {
                AssemblyName = "ClassLibraryUno",
            };

            
			// Each entry flag starts false, which is already the default for a static bool. A
			// getter builds its value only while its flag is false, and it sets the flag true only
			// after the value has been stored through the private setter.
			Entry4_1Initialized = false;
			
			Entry4_2Initialized = false;
			
			Entry4_3Initialized = false;
			
			Entry4_4Initialized = false;
			
			Entry4_5Initialized = false;
			
			Entry4_6Initialized = false;
			
			Entry4_7Initialized = false;
			
			Entry4_8Initialized = false;
			
			Entry4_9Initialized = false;
			
			Entry4_10Initialized = false;
			
			Entry4_11Initialized = false;
			
			Entry4_12Initialized = false;
			
			Entry4_13Initialized = false;
			
			Entry4_14Initialized = false;
			
			Entry4_15Initialized = false;
			
			Entry4_16Initialized = false;
			
			Entry4_17Initialized = false;
			
			Entry4_18Initialized = false;
			
			Entry4_19Initialized = false;
			
			Entry4_20Initialized = false;
			
			Entry4_21Initialized = false;
			
			Entry4_22Initialized = false;
			
			Entry4_23Initialized = false;
			
			Entry4_24Initialized = false;
			
			Entry4_25Initialized = false;
			
			Entry4_26Initialized = false;
			
			Entry4_27Initialized = false;
			
			Entry4_28Initialized = false;
			
			Entry4_29Initialized = false;
			
			Entry4_30Initialized = false;
			
			Entry4_31Initialized = false;
			
			Entry4_32Initialized = false;
			
			Entry4_33Initialized = false;
			
			Entry4_34Initialized = false;
			
			Entry4_35Initialized = false;
			
			Entry4_36Initialized = false;
			
			Entry4_37Initialized = false;
			
			Entry4_38Initialized = false;
			
			Entry4_39Initialized = false;
			
			Entry4_40Initialized = false;
			
			Entry4_41Initialized = false;
			
			Entry4_42Initialized = false;
			
			Entry4_43Initialized = false;
			
			Entry4_44Initialized = false;
			
			Entry4_45Initialized = false;
			

			
			// The Entry3 flags belong to the ResourceDictionaryStyles entries and follow the same
			// rule as the Entry4 flags above.
			Entry3_1Initialized = false;
			
			Entry3_2Initialized = false;
			
			Entry3_3Initialized = false;
			
			Entry3_4Initialized = false;
			
			Entry3_5Initialized = false;
			
			Entry3_6Initialized = false;
			
			Entry3_7Initialized = false;
			
			Entry3_8Initialized = false;
			
			Entry3_9Initialized = false;
			
			Entry3_10Initialized = false;
			
			Entry3_11Initialized = false;
			
			Entry3_12Initialized = false;
			
			Entry3_13Initialized = false;
			
			Entry3_14Initialized = false;
			

			// Called last, so the parse context and the cleared flags are already in place for
			// anything Initialize starts. An exception from any library call made here escapes the
			// static constructor, and the runtime then fails every later use of this class with
			// TypeInitializationException.
			Initialize();
        }

        /// <summary>
        /// Initializes the global static resources.
        /// </summary>
        public static void Initialize()
		{
            // The static constructor always reaches this point first, so the block below runs at
            // most once, and only inside that constructor. The flag is set before any library
            // call, so a nested call to Initialize made during those calls returns at once.
            if(!_initialized)
            {     
		        _initialized = true;
		        // Makes three passes over the same eleven libraries, in the same fixed order each
		        // time. First come all the Initialize calls, then all the RegisterDefaultStyles
		        // calls, then all the RegisterResourceDictionariesBySource calls. As a result,
		        // every library has finished initializing before any of them registers styles, and
		        // every library's default styles are registered before any dictionary is
		        // registered by source.
		        ColorCode.GlobalStaticResources.Initialize();
		        Microsoft.Toolkit.Uwp.GlobalStaticResources.Initialize();
		        Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.Initialize();
		        Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.Initialize();
		        Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.Initialize();
		        Microsoft.Xaml.Interactions.GlobalStaticResources.Initialize();
		        Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
		        Uno.UI.GlobalStaticResources.Initialize();
		        Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
		        Uno.UI.Toolkit.GlobalStaticResources.Initialize();
		        XResourceUtils.GlobalStaticResources.Initialize();
		        
				// This class's own RegisterDefaultStyles is not called in this pass. It runs only
				// when something outside this method calls it.
				ColorCode.GlobalStaticResources.RegisterDefaultStyles();
				
				Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterDefaultStyles();
				
				Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.RegisterDefaultStyles();
				
				Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.RegisterDefaultStyles();
				
				Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterDefaultStyles();
				
				Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterDefaultStyles();
				
				Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				
				XResourceUtils.GlobalStaticResources.RegisterDefaultStyles();
				


				ColorCode.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
				XResourceUtils.GlobalStaticResources.RegisterResourceDictionariesBySource();
				
            }
        }

		/// <summary>
		/// The first call only sets _stylesRegistered, and every later call finds the flag set and
		/// returns without doing anything.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
		    if(!_stylesRegistered)
		    {     
		        _stylesRegistered = true;
		    }
		}

        /// <summary>
        /// Registers the two dictionaries under ms-appx URIs whose first path segment is the
        /// assembly name. Each registration passes the shared parse context and a lambda that reads
        /// the matching dictionary property. Building is deferred: a dictionary is constructed only
        /// when its lambda runs, and from then on the property returns the cached instance.
        /// _dictionariesRegistered makes every call after the first do nothing.
        /// </summary>
        public static void RegisterResourceDictionariesBySource()
        {
            if (!_dictionariesRegistered)
            {
                _dictionariesRegistered = true;
		        
				// ResourceDictionaryStyles is registered before StandardStyles, and both use the
				// same parse context. Several StandardStyles entries look up BaselineTextStyle,
				// which is the key ResourceDictionaryStyles maps to Entry3_6.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					"ms-appx:///ClassLibraryUno/Common/ResourceDictionaryStyles.xaml",
					__ParseContext_,
					() => ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary
				);
				
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					"ms-appx:///ClassLibraryUno/Common/StandardStyles.xaml",
					__ParseContext_,
					() => StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary
				);
				
            }
        }

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
	        // This URI is the same one the ResourceDictionaryStyles property writes into its own
	        // Source.
	        Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
		        "ms-resource:///Files/Common/ResourceDictionaryStyles.xaml",
		        null,
		        () => ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary
	        );

	        Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
		        "ms-appx:///Common/ResourceDictionaryStyles.xaml",
		        null,
		        () => ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary
	        );

	        Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
		        "ms-resource:///Files/Common/StandardStyles.xaml",
		        null,
		        () => StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary
	        );

	        Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
		        "ms-appx:///Common/StandardStyles.xaml",
		        null,
		        () => StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary
	        );
			
		}
        /// <summary>
        /// This method is provided for binary backward compatibility. It will always return null.
        /// </summary>
        [global::System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object FindResource(string name)
        {
            return null;
        }

        #region StaticResource StaticResource #0
        /// <summary>
        /// Lazily cached string that StandardStyles adds under the key ChevronGlyph. The dictionary
        /// reads it directly while it is being filled, not through a ResourceInitializer.
        /// </summary>
        internal static String Entry4_1
		{
		    get
		    {
		        // The flag is tested on every read and becomes true only after the value is
		        // stored. A build that reads another entry, as the BasedOn assignments further
		        // down do, finishes that entry's build inside this one.
		        if(!Entry4_1Initialized)
		        {
		            
		            // Inside this block, the local variable hides the static field of the same
		            // name. The empty-string value is replaced on the very next line.
		            var __Entry4_1BackingField = (string)"";
            		__Entry4_1BackingField = (string)("\uE26B");
            		// Assigning through the property runs the private setter, which is the only
            		// way the static field receives the value here, because the local variable
            		// hides the field inside this block.
            		Entry4_1 = __Entry4_1BackingField;
					Entry4_1Initialized = true;
		        }
		        // On the first call this returns the local variable; on later calls it returns the
		        // static field. Both refer to the same string.
		        return __Entry4_1BackingField;
		    }
		    private set
		    {
		        __Entry4_1BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #1
		/// <summary>
		/// Base of the rich-text chain. Entry4_3 is based on this style, and Entry4_4 and Entry4_5
		/// are based on Entry4_3, so reading any of them builds this style first. Foreground, font
		/// size and font family are not fixed values: each is a provider lambda that asks
		/// ResourceResolver for a theme key, using the shared parse context. Word-ellipsis
		/// trimming, wrapping and the three typography flags are fixed values.
		/// </summary>
		internal static Style Entry4_2
		{
		    get
		    {
		        if(!Entry4_2Initialized)
		        {
					var __Entry4_2BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock));
                    __Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							// A key that resolves to something other than a Brush makes the as
							// cast return null, the same result as a failed lookup, so the setter
							// value is null in both cases.
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ApplicationForegroundThemeBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
					));
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							// The fallback is 0 when the key is not found. A found value that is
							// not a boxed double makes the unboxing cast throw instead of falling
							// back.
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ControlContentThemeFontSize", out var value, __ParseContext_)
								? (double)value
								: 0d;
						})
					));
					// Font family comes from the same theme key that Entry4_12, Entry3_5 and
					// Entry3_14 also resolve.
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ContentControlThemeFontFamily", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.FontFamily
								: null;
						})
					));
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.WordEllipsis));
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.Wrap));
					// The same three typography setters appear in Entry4_12 and Entry3_5, so any
					// change to this set has to be repeated in each of those styles.
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.StylisticSet20Property, (bool)(true)));
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, (bool)(true)));
					__Entry4_2BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, (bool)(true)));
            		Entry4_2 = __Entry4_2BackingField;
					Entry4_2Initialized = true;
		        }
		        return __Entry4_2BackingField;
		    }
		    private set
		    {
		        __Entry4_2BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #2
		internal static Style Entry4_3
		{
		    get
		    {
		        if(!Entry4_3Initialized)
		        {
					// The object initializer sets BasedOn from Entry4_2, which reads that property
					// and builds Entry4_2 first if its flag is still false. This style then adds a
					// fixed line height of 20 with BlockLineHeight stacking, plus a render offset.
					var __Entry4_3BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock)) {
						BasedOn = Entry4_2
						};
                    __Entry4_3BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, (double)(20.0)));
					__Entry4_3BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
					// The provider lambda creates a new TranslateTransform each time it runs,
					// moving the content one unit left and four units down. Because of this, no
					// transform object is shared through the lambda.
					__Entry4_3BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Media.TranslateTransform()
            				{
            					X = -1,
								Y = 4,
            				}
							;
						})
					));
            		Entry4_3 = __Entry4_3BackingField;
					Entry4_3Initialized = true;
		        }
		        return __Entry4_3BackingField;
		    }
		    private set
		    {
		        __Entry4_3BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #3
		internal static Style Entry4_4
		{
		    get
		    {
		        if(!Entry4_4Initialized)
		        {
					// Adds no setters, so every value comes from Entry4_3 and, through it, from
					// Entry4_2. It is still a separate Style object, stored under
					// ItemRichTextStyle. Reading it first builds three styles, in the order
					// Entry4_2, Entry4_3, Entry4_4.
					var __Entry4_4BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock)) {
						BasedOn = Entry4_3
						};
					Entry4_4 = __Entry4_4BackingField;
					Entry4_4Initialized = true;
		        }
		        return __Entry4_4BackingField;
		    }
		    private set
		    {
		        __Entry4_4BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #4
		internal static Style Entry4_5
		{
		    get
		    {
		        if(!Entry4_5Initialized)
		        {
					// Same chain as Entry4_4, plus a SemiLight weight. The weight is boxed to
					// object because the Setter takes its value as object.
					var __Entry4_5BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock)) {
						BasedOn = Entry4_3
						};
                    __Entry4_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.SemiLight));
            		Entry4_5 = __Entry4_5BackingField;
					Entry4_5Initialized = true;
		        }
		        return __Entry4_5BackingField;
		    }
		    private set
		    {
		        __Entry4_5BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #5
		internal static Style Entry4_6
		{
		    get
		    {
		        if(!Entry4_6Initialized)
		        {
					// BasedOn is looked up by key once, when this style is first built, not
					// through a provider lambda. If the lookup fails at that moment, BasedOn stays
					// null for good, because the flag is then set and the getter never rebuilds.
					// BaselineTextStyle is the key ResourceDictionaryStyles maps to Entry3_6, so
					// when it resolves there, this style inherits the setters of Entry3_6 and
					// Entry3_5 beneath its own.
					var __Entry4_6BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("BaselineTextStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    // When the base resolves to Entry3_6, the font size of 26.667 and the line
                    // height of 30 set here replace that style's line height of 20. For example, a
                    // TextBlock using this style gets LineHeight 30, while BlockLineHeight
                    // stacking still comes from Entry3_6.
                    __Entry4_6BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(26.667)));
					__Entry4_6BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Light));
					__Entry4_6BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(30.0)));
					// Same offset pattern as Entry4_3, but here the content moves one unit left
					// and six units down, two more downward than the rich-text offset.
					__Entry4_6BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Media.TranslateTransform()
            				{
            					X = -1,
								Y = 6,
            				}
							;
						})
					));
            		Entry4_6 = __Entry4_6BackingField;
					Entry4_6Initialized = true;
		        }
		        return __Entry4_6BackingField;
		    }
		    private set
		    {
		        __Entry4_6BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #6
		internal static Style Entry4_7
		{
		    get
		    {
		        if(!Entry4_7Initialized)
		        {
					// TitleTextStyle is the BaselineTextStyle base with only the weight changed,
					// to SemiBold. Entry4_8 and Entry4_10 repeat this shape with Normal and
					// SemiLight weights.
					var __Entry4_7BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("BaselineTextStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_7BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.SemiBold));
            		Entry4_7 = __Entry4_7BackingField;
					Entry4_7Initialized = true;
		        }
		        return __Entry4_7BackingField;
		    }
		    private set
		    {
		        __Entry4_7BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #7
		internal static Style Entry4_8
		{
		    get
		    {
		        if(!Entry4_8Initialized)
		        {
					var __Entry4_8BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("BaselineTextStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_8BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Normal));
            		Entry4_8 = __Entry4_8BackingField;
					Entry4_8Initialized = true;
		        }
		        return __Entry4_8BackingField;
		    }
		    private set
		    {
		        __Entry4_8BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #8
		internal static Style Entry4_9
		{
		    get
		    {
		        if(!Entry4_9Initialized)
		        {
					// Has no setters of its own, so its effect is whatever the BaselineTextStyle
					// lookup returned when it was built. If that lookup failed, this is an empty
					// style with a null BasedOn.
					var __Entry4_9BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("BaselineTextStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
					Entry4_9 = __Entry4_9BackingField;
					Entry4_9Initialized = true;
		        }
		        return __Entry4_9BackingField;
		    }
		    private set
		    {
		        __Entry4_9BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #9
		internal static Style Entry4_10
		{
		    get
		    {
		        if(!Entry4_10Initialized)
		        {
					var __Entry4_10BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("BaselineTextStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_10BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.SemiLight));
            		Entry4_10 = __Entry4_10BackingField;
					Entry4_10Initialized = true;
		        }
		        return __Entry4_10BackingField;
		    }
		    private set
		    {
		        __Entry4_10BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #10
		internal static Style Entry4_11
		{
		    get
		    {
		        if(!Entry4_11Initialized)
		        {
					// Caption style. A fixed font size of 12 overrides the base's theme font size,
					// and the foreground is resolved lazily from the secondary theme brush through
					// the provider.
					var __Entry4_11BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("BaselineTextStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_11BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(12.0)));
					__Entry4_11BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ApplicationSecondaryForegroundThemeBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
					));
            		Entry4_11 = __Entry4_11BackingField;
					Entry4_11Initialized = true;
		        }
		        return __Entry4_11BackingField;
		    }
		    private set
		    {
		        __Entry4_11BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #11
		internal static Style Entry4_12
		{
		    get
		    {
		        if(!Entry4_12Initialized)
		        {
					// Not based on any other style, so it states every value itself. These are the
					// theme font family, ellipsis trimming without wrapping, the three typography
					// flags, and the same 26.667 size, Light weight, line height of 30 and
					// translate offset as Entry4_6. Changing those numbers in Entry4_6 does not
					// carry over to this style.
					var __Entry4_12BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                    __Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ContentControlThemeFontFamily", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.FontFamily
								: null;
						})
					));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.WordEllipsis));
					// Combined with WordEllipsis, NoWrap means a header too long for one line is
					// cut at a word boundary and shown with an ellipsis, rather than moving onto a
					// second line.
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.StylisticSet20Property, (bool)(true)));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, (bool)(true)));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, (bool)(true)));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(26.667)));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Light));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(30.0)));
					__Entry4_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Media.TranslateTransform()
            				{
            					X = -1,
								Y = 6,
            				}
							;
						})
					));
            		Entry4_12 = __Entry4_12BackingField;
					Entry4_12Initialized = true;
		        }
		        return __Entry4_12BackingField;
		    }
		    private set
		    {
		        __Entry4_12BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #12
		internal static Style Entry4_13
		{
		    get
		    {
		        if(!Entry4_13Initialized)
		        {
					// Root of the text-button chain; Entry4_14, Entry4_15 and Entry4_16 are based
					// on it. A minimum width and height of 0 remove any minimum the control would
					// otherwise get, so the button can be as small as its template content.
					var __Entry4_13BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
                    __Entry4_13BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (double)(0.0)));
					__Entry4_13BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (double)(0.0)));
					// The provider returns a new ControlTemplate whose factory calls Build on the
					// StandardStylesRDSC0 builder named here. This getter never calls Build
					// itself; it only passes the lambda on.
					__Entry4_13BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC0().Build()
            				)
							;
						})
					));
            		Entry4_13 = __Entry4_13BackingField;
					Entry4_13Initialized = true;
		        }
		        return __Entry4_13BackingField;
		    }
		    private set
		    {
		        __Entry4_13BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #13
		internal static Style Entry4_14
		{
		    get
		    {
		        if(!Entry4_14Initialized)
		        {
					// Differs from Entry4_15 only in the theme key used for the foreground. This
					// one resolves ApplicationHeaderForegroundThemeBrush and Entry4_15 resolves
					// ApplicationSecondaryForegroundThemeBrush. A key that does not resolve leaves
					// the brush null.
					var __Entry4_14BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Entry4_13
						};
                    __Entry4_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ApplicationHeaderForegroundThemeBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
					));
            		Entry4_14 = __Entry4_14BackingField;
					Entry4_14Initialized = true;
		        }
		        return __Entry4_14BackingField;
		    }
		    private set
		    {
		        __Entry4_14BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #14
		internal static Style Entry4_15
		{
		    get
		    {
		        if(!Entry4_15Initialized)
		        {
					var __Entry4_15BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Entry4_13
						};
                    __Entry4_15BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ApplicationSecondaryForegroundThemeBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
					));
            		Entry4_15 = __Entry4_15BackingField;
					Entry4_15Initialized = true;
		        }
		        return __Entry4_15BackingField;
		    }
		    private set
		    {
		        __Entry4_15BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #15
		internal static Style Entry4_16
		{
		    get
		    {
		        if(!Entry4_16Initialized)
		        {
					// TargetType is RadioButton, while the base style Entry4_13 targets
					// ButtonBase; this is allowed because RadioButton derives from ButtonBase. The
					// only addition is a right margin of 30.
					var __Entry4_16BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton)) {
						BasedOn = Entry4_13
						};
                    __Entry4_16BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:0,top:0,right:30,bottom:0)));
            		Entry4_16 = __Entry4_16BackingField;
					Entry4_16Initialized = true;
		        }
		        return __Entry4_16BackingField;
		    }
		    private set
		    {
		        __Entry4_16BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #16
		internal static Style Entry4_17
		{
		    get
		    {
		        if(!Entry4_17Initialized)
		        {
					// First of ten app bar button styles, Entry4_17 to Entry4_26, all built the
					// same way. BasedOn is whatever style is found under AppBarButtonStyle when
					// this style is built, and each style adds an automation id, an automation
					// name and a content string. Neither dictionary in this class maps
					// AppBarButtonStyle, so the resolver has to find it among other registered
					// resources. If it finds none, BasedOn stays null permanently.
					var __Entry4_17BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    // AutomationId and Name give UI automation an id and a label that are
                    // independent of the content string set below.
                    __Entry4_17BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"HelpAppBarButton"));
					__Entry4_17BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Help"));
					__Entry4_17BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE11B"));
            		Entry4_17 = __Entry4_17BackingField;
					Entry4_17Initialized = true;
		        }
		        return __Entry4_17BackingField;
		    }
		    private set
		    {
		        __Entry4_17BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #17
		internal static Style Entry4_18
		{
		    get
		    {
		        if(!Entry4_18Initialized)
		        {
					var __Entry4_18BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_18BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"OpenLocalAppBarButton"));
					__Entry4_18BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Open"));
					__Entry4_18BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE197"));
            		Entry4_18 = __Entry4_18BackingField;
					Entry4_18Initialized = true;
		        }
		        return __Entry4_18BackingField;
		    }
		    private set
		    {
		        __Entry4_18BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #18
		internal static Style Entry4_19
		{
		    get
		    {
		        if(!Entry4_19Initialized)
		        {
					var __Entry4_19BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_19BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"PauseAppBarButton"));
					__Entry4_19BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Pause"));
					__Entry4_19BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE103"));
            		Entry4_19 = __Entry4_19BackingField;
					Entry4_19Initialized = true;
		        }
		        return __Entry4_19BackingField;
		    }
		    private set
		    {
		        __Entry4_19BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #19
		internal static Style Entry4_20
		{
		    get
		    {
		        if(!Entry4_20Initialized)
		        {
					var __Entry4_20BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_20BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"PlayAppBarButton"));
					__Entry4_20BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Play"));
					__Entry4_20BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE102"));
            		Entry4_20 = __Entry4_20BackingField;
					Entry4_20Initialized = true;
		        }
		        return __Entry4_20BackingField;
		    }
		    private set
		    {
		        __Entry4_20BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #20
		internal static Style Entry4_21
		{
		    get
		    {
		        if(!Entry4_21Initialized)
		        {
					var __Entry4_21BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_21BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"FullScreenAppBarButton"));
					__Entry4_21BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Full Screen"));
					__Entry4_21BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE1D9"));
            		Entry4_21 = __Entry4_21BackingField;
					Entry4_21Initialized = true;
		        }
		        return __Entry4_21BackingField;
		    }
		    private set
		    {
		        __Entry4_21BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #21
		internal static Style Entry4_22
		{
		    get
		    {
		        if(!Entry4_22Initialized)
		        {
					var __Entry4_22BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_22BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"OriginalSizeAppBarButton"));
					__Entry4_22BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Original Size"));
					__Entry4_22BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE20C"));
            		Entry4_22 = __Entry4_22BackingField;
					Entry4_22Initialized = true;
		        }
		        return __Entry4_22BackingField;
		    }
		    private set
		    {
		        __Entry4_22BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #22
		internal static Style Entry4_23
		{
		    get
		    {
		        if(!Entry4_23Initialized)
		        {
					var __Entry4_23BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_23BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"BackToWindowAppBarButton"));
					__Entry4_23BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Fit Window"));
					__Entry4_23BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE1D8"));
            		Entry4_23 = __Entry4_23BackingField;
					Entry4_23Initialized = true;
		        }
		        return __Entry4_23BackingField;
		    }
		    private set
		    {
		        __Entry4_23BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #23
		internal static Style Entry4_24
		{
		    get
		    {
		        if(!Entry4_24Initialized)
		        {
					var __Entry4_24BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_24BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"SettingsAppBarButton"));
					__Entry4_24BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Settings"));
					__Entry4_24BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE115"));
            		Entry4_24 = __Entry4_24BackingField;
					Entry4_24Initialized = true;
		        }
		        return __Entry4_24BackingField;
		    }
		    private set
		    {
		        __Entry4_24BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #24
		internal static Style Entry4_25
		{
		    get
		    {
		        if(!Entry4_25Initialized)
		        {
					var __Entry4_25BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    __Entry4_25BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"SendAppBarButton"));
					__Entry4_25BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Send"));
					__Entry4_25BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE122"));
            		Entry4_25 = __Entry4_25BackingField;
					Entry4_25Initialized = true;
		        }
		        return __Entry4_25BackingField;
		    }
		    private set
		    {
		        __Entry4_25BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #25
		internal static Style Entry4_26
		{
		    get
		    {
		        if(!Entry4_26Initialized)
		        {
					var __Entry4_26BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)) {
						BasedOn = Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonStyle", out var baseStyle, __ParseContext_) ? baseStyle as Style : null
						};
                    // Here the automation id and the name use different wording: the id is
                    // NoAppBarButton while the name is Cancel. A lookup by id has to use the id,
                    // whereas Name is what assistive tools read out.
                    __Entry4_26BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"NoAppBarButton"));
					__Entry4_26BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Cancel"));
					__Entry4_26BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (object)"\uE10A"));
            		Entry4_26 = __Entry4_26BackingField;
					Entry4_26Initialized = true;
		        }
		        return __Entry4_26BackingField;
		    }
		    private set
		    {
		        __Entry4_26BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #26
		internal static Style Entry4_27
		{
		    get
		    {
		        if(!Entry4_27Initialized)
		        {
					// PageSubheaderTextStyle builds on Entry4_6. It keeps the text on one line,
					// aligns it to the bottom of its slot and adds a bottom margin of 40.
					var __Entry4_27BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Entry4_6
						};
                    __Entry4_27BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					__Entry4_27BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					__Entry4_27BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:0,top:0,right:0,bottom:40)));
            		Entry4_27 = __Entry4_27BackingField;
					Entry4_27Initialized = true;
		        }
		        return __Entry4_27BackingField;
		    }
		    private set
		    {
		        __Entry4_27BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #27
		internal static Style Entry4_28
		{
		    get
		    {
		        if(!Entry4_28Initialized)
		        {
					// Worked chain for a TextBlock using this style. The margin 0,0,18,40 set here
					// replaces 0,0,0,40 from Entry4_27. NoWrap and bottom alignment come from
					// Entry4_27. Size 26.667, Light weight, line height 30 and the translate
					// offset come from Entry4_6. Anything still unset comes from whatever the
					// BaselineTextStyle lookup produced.
					var __Entry4_28BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Entry4_27
						};
                    __Entry4_28BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:0,top:0,right:18,bottom:40)));
            		Entry4_28 = __Entry4_28BackingField;
					Entry4_28Initialized = true;
		        }
		        return __Entry4_28BackingField;
		    }
		    private set
		    {
		        __Entry4_28BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #28
		internal static Style Entry4_29
		{
		    get
		    {
		        if(!Entry4_29Initialized)
		        {
					// BackButtonStyle fixes a 48 by 48 button with a symbol font at size 56,
					// bottom alignment and automation properties, and supplies its own template
					// from the StandardStylesRDSC1 builder. MinWidth 0 lets the fixed width of 48
					// hold even where a larger minimum would otherwise apply.
					var __Entry4_29BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Button));
                    __Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (double)(0.0)));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(48.0)));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (double)(48.0)));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:36,top:0,right:36,bottom:36)));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, (object)new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI Symbol")));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Normal));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object)56.0));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"BackButton"));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Back"));
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.ItemTypeProperty, (object)"Navigation Button"));
					// The template builder here differs from the one Entry4_13 uses, and Entry4_31
					// uses yet another, so each back-button style renders through its own
					// template.
					__Entry4_29BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC1().Build()
            				)
							;
						})
					));
            		Entry4_29 = __Entry4_29BackingField;
					Entry4_29Initialized = true;
		        }
		        return __Entry4_29BackingField;
		    }
		    private set
		    {
		        __Entry4_29BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #29
		internal static Style Entry4_30
		{
		    get
		    {
		        if(!Entry4_30Initialized)
		        {
					// Portrait variant that changes only the margin, from 36 to 26 on the left and
					// right. The horizontal footprint drops from 36 + 48 + 36 = 120 units to 26 +
					// 48 + 26 = 100. Size, font and template all come from Entry4_29.
					var __Entry4_30BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Button)) {
						BasedOn = Entry4_29
						};
                    __Entry4_30BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:26,top:0,right:26,bottom:36)));
            		Entry4_30 = __Entry4_30BackingField;
					Entry4_30Initialized = true;
		        }
		        return __Entry4_30BackingField;
		    }
		    private set
		    {
		        __Entry4_30BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #30
		internal static Style Entry4_31
		{
		    get
		    {
		        if(!Entry4_31Initialized)
		        {
					// Snapped back-button style, separate and not based on Entry4_29. It sets no
					// Width or Height, uses a font size of 26.66667 and only a left margin of 20,
					// and takes its template from the StandardStylesRDSC2 builder. It repeats the
					// automation id, name and item type that Entry4_29 sets.
					var __Entry4_31BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Button));
                    __Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (double)(0.0)));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:20,top:0,right:0,bottom:0)));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, (object)new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI Symbol")));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Normal));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (double)(26.66667)));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"BackButton"));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (object)"Back"));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.ItemTypeProperty, (object)"Navigation Button"));
					__Entry4_31BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC2().Build()
            				)
							;
						})
					));
            		Entry4_31 = __Entry4_31BackingField;
					Entry4_31Initialized = true;
		        }
		        return __Entry4_31BackingField;
		    }
		    private set
		    {
		        __Entry4_31BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #31
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_32
		{
		    get
		    {
		        if(!Entry4_32Initialized)
		        {
					// DataTemplate entries assign the static field directly, without a local
					// variable. The getter only wraps the builder lambda, so no visual tree is
					// built here. Entry4_33 to Entry4_38 follow this form, with the builders
					// StandardStylesRDSC4 to StandardStylesRDSC9.
					__Entry4_32BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC3().Build()
            				);
					Entry4_32Initialized = true;
		        }
		        return __Entry4_32BackingField;
		    }
		    private set
		    {
		        __Entry4_32BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #32
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_33
		{
		    get
		    {
		        if(!Entry4_33Initialized)
		        {
					__Entry4_33BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC4().Build()
            				);
					Entry4_33Initialized = true;
		        }
		        return __Entry4_33BackingField;
		    }
		    private set
		    {
		        __Entry4_33BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #33
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_34
		{
		    get
		    {
		        if(!Entry4_34Initialized)
		        {
					__Entry4_34BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC5().Build()
            				);
					Entry4_34Initialized = true;
		        }
		        return __Entry4_34BackingField;
		    }
		    private set
		    {
		        __Entry4_34BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #34
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_35
		{
		    get
		    {
		        if(!Entry4_35Initialized)
		        {
					__Entry4_35BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC6().Build()
            				);
					Entry4_35Initialized = true;
		        }
		        return __Entry4_35BackingField;
		    }
		    private set
		    {
		        __Entry4_35BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #35
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_36
		{
		    get
		    {
		        if(!Entry4_36Initialized)
		        {
					__Entry4_36BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC7().Build()
            				);
					Entry4_36Initialized = true;
		        }
		        return __Entry4_36BackingField;
		    }
		    private set
		    {
		        __Entry4_36BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #36
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_37
		{
		    get
		    {
		        if(!Entry4_37Initialized)
		        {
					__Entry4_37BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC8().Build()
            				);
					Entry4_37Initialized = true;
		        }
		        return __Entry4_37BackingField;
		    }
		    private set
		    {
		        __Entry4_37BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #37
		internal static global::Windows.UI.Xaml.DataTemplate Entry4_38
		{
		    get
		    {
		        if(!Entry4_38Initialized)
		        {
					__Entry4_38BackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
            					new ClassLibraryUno.__Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC9().Build()
            				);
					Entry4_38Initialized = true;
		        }
		        return __Entry4_38BackingField;
		    }
		    private set
		    {
		        __Entry4_38BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #38
		internal static Style Entry4_39
		{
		    get
		    {
		        if(!Entry4_39Initialized)
		        {
					// "HorizontalScrollViewerStyle" scrolls horizontally only. Vertical scrolling
					// and zoom are off, and the horizontal bar shows when needed.
					var __Entry4_39BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
                    // The Auto horizontal bar goes with Enabled horizontal mode.
                    // Entry4_40 is the vertical mirror of this pair.
                    __Entry4_39BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
					// The vertical bar is Disabled rather than Hidden, which makes the viewer
					// measure its content against its own height, so the content lays out within
					// the visible height instead of growing past it.
					__Entry4_39BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
					__Entry4_39BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));
					__Entry4_39BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
					__Entry4_39BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled));
            		Entry4_39 = __Entry4_39BackingField;
					Entry4_39Initialized = true;
		        }
		        return __Entry4_39BackingField;
		    }
		    private set
		    {
		        __Entry4_39BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #39
		internal static Style Entry4_40
		{
		    get
		    {
		        if(!Entry4_40Initialized)
		        {
					// The horizontal bar is Disabled rather than Hidden, so content is measured
					// against the viewer's width and wraps or clips instead of extending sideways.
					var __Entry4_40BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
                    __Entry4_40BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
					__Entry4_40BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
					__Entry4_40BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
					__Entry4_40BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));
					__Entry4_40BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled));
            		Entry4_40 = __Entry4_40BackingField;
					Entry4_40Initialized = true;
		        }
		        return __Entry4_40BackingField;
		    }
		    private set
		    {
		        __Entry4_40BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #40
		internal static Style Entry4_41
		{
		    get
		    {
		        if(!Entry4_41Initialized)
		        {
					// LayoutRootStyle targets Panel, so it applies to Grid, StackPanel and any
					// other panel. The background brush is resolved from the theme when the
					// provider runs.
					var __Entry4_41BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Panel));
                    __Entry4_41BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ApplicationPageBackgroundThemeBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
					));
					// Each run of this provider builds a new TransitionCollection holding one
					// EntranceThemeTransition, so children animate in as they are added. No
					// collection is created when the style itself is built.
					__Entry4_41BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return	new global::Windows.UI.Xaml.Media.Animation.TransitionCollection()
            				{
            					new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition(),
            				}
							;
						})
					));
            		Entry4_41 = __Entry4_41BackingField;
					Entry4_41Initialized = true;
		        }
		        return __Entry4_41BackingField;
		    }
		    private set
		    {
		        __Entry4_41BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #41
		/// <summary>
		/// Entry4_42 to Entry4_45 are used only by the two theme dictionaries of StandardStyles.
		/// Entry4_44 holds the same literal as Entry4_42, so BackButtonGlyph has the same string in
		/// the Default and HighContrast themes, while BackButtonSnappedGlyph differs between them
		/// (Entry4_43 versus Entry4_45).
		/// </summary>
		internal static String Entry4_42
		{
		    get
		    {
		        if(!Entry4_42Initialized)
		        {
		            
		            var __Entry4_42BackingField = (string)"";
            		__Entry4_42BackingField = (string)("\uE071");
            		Entry4_42 = __Entry4_42BackingField;
					Entry4_42Initialized = true;
		        }
		        return __Entry4_42BackingField;
		    }
		    private set
		    {
		        __Entry4_42BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #42
		internal static String Entry4_43
		{
		    get
		    {
		        if(!Entry4_43Initialized)
		        {
		            
		            var __Entry4_43BackingField = (string)"";
            		__Entry4_43BackingField = (string)("\uE0BA");
            		Entry4_43 = __Entry4_43BackingField;
					Entry4_43Initialized = true;
		        }
		        return __Entry4_43BackingField;
		    }
		    private set
		    {
		        __Entry4_43BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #43
		internal static String Entry4_44
		{
		    get
		    {
		        if(!Entry4_44Initialized)
		        {
		            
		            var __Entry4_44BackingField = (string)"";
            		__Entry4_44BackingField = (string)("\uE071");
            		Entry4_44 = __Entry4_44BackingField;
					Entry4_44Initialized = true;
		        }
		        return __Entry4_44BackingField;
		    }
		    private set
		    {
		        __Entry4_44BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #44
		internal static String Entry4_45
		{
		    get
		    {
		        if(!Entry4_45Initialized)
		        {
		            
		            var __Entry4_45BackingField = (string)"";
            		__Entry4_45BackingField = (string)("\uE0C4");
            		Entry4_45 = __Entry4_45BackingField;
					Entry4_45Initialized = true;
		        }
		        return __Entry4_45BackingField;
		    }
		    private set
		    {
		        __Entry4_45BackingField = value;
		    }
		}
		#endregion
		
		
		
		
    	/// <summary>
    	/// Builds the StandardStyles dictionary once and caches it in its static field. A null
    	/// field is the only sign that the dictionary has not been built yet. Any access through
    	/// the registration lambdas also passes through this getter.
    	/// </summary>
    	internal static global::Windows.UI.Xaml.ResourceDictionary StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary
		{
            get
            {
				// No flag is kept for this property, so the null test decides whether to build.
				// The cache field is assigned only once, after the full initializer has run.
				if (_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary == null)
				{
					// The collection initializer runs the getter of every entry written as a plain
					// value, namely ChevronGlyph and the seven item templates, at this point.
					// Styles and theme dictionaries only receive lambdas here. Reading this
					// property for the first time therefore also sets the flags of those eight
					// entries.
					var ms_resource_ba8b301a24d8d1721471a5d0baedf51b__327668996 = new global::Windows.UI.Xaml.ResourceDictionary()
					{
            			// IsParsing is set first in the object initializer, ahead of every entry
            			// added below it.
            			IsParsing = true,
						ThemeDictionaries =
						{
							["Default"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => new global::Windows.UI.Xaml.ResourceDictionary() {
								// Each theme dictionary is itself created by a
								// ResourceInitializer, so the glyph properties for a theme are
								// read only when that theme's dictionary is created.
								["BackButtonGlyph"] = Entry4_42,
								["BackButtonSnappedGlyph"] = Entry4_43,
							}),
							["HighContrast"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => new global::Windows.UI.Xaml.ResourceDictionary() {
								// HighContrast repeats the two keys of Default, so a lookup of
								// either glyph key finds a value in both themes.
								["BackButtonGlyph"] = Entry4_44,
								["BackButtonSnappedGlyph"] = Entry4_45,
							}),
						},
						["ChevronGlyph"] = Entry4_1,
						["BasicRichTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_2
							),
						["BaselineRichTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_3
							),
						["ItemRichTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_4
							),
						["BodyRichTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_5
							),
						["SubheaderTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_6
							),
						["TitleTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_7
							),
						["SubtitleTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_8
							),
						["ItemTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_9
							),
						["BodyTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_10
							),
						["CaptionTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_11
							),
						["GroupHeaderTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_12
							),
						["TextButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_13
							),
						["TextPrimaryButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_14
							),
						["TextSecondaryButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_15
							),
						["TextRadioButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_16
							),
						["HelpAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_17
							),
						["OpenLocalAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_18
							),
						["PauseAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_19
							),
						["PlayAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_20
							),
						["FullScreenAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_21
							),
						["OriginalSizeAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_22
							),
						["BackToWindowAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_23
							),
						["SettingsAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_24
							),
						["SendAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_25
							),
						["NoAppBarButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_26
							),
						["PageSubheaderTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_27
							),
						["SnappedPageHeaderTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_28
							),
						["BackButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_29
							),
						["PortraitBackButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_30
							),
						["SnappedBackButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_31
							),
						["Standard250x250ItemTemplate"] = Entry4_32,
						["Standard500x130ItemTemplate"] = Entry4_33,
						["Standard130ItemTemplate"] = Entry4_34,
						["Standard80ItemTemplate"] = Entry4_35,
						["StandardSmallIcon300x70ItemTemplate"] = Entry4_36,
						["StandardSmallIcon70ItemTemplate"] = Entry4_37,
						["StandardFileWithTooltip190x130ItemTemplate"] = Entry4_38,
						["HorizontalScrollViewerStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_39
							),
						["VerticalScrollViewerStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_40
							),
						["LayoutRootStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry4_41
							),
					};

					// The instance is stored in the cache field before Source is set and before
					// CreationComplete is called. A read of this property during those two calls
					// finds the field already set and returns the same instance, instead of
					// starting a second build.
					_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary = ms_resource_ba8b301a24d8d1721471a5d0baedf51b__327668996;

					_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary.Source = new Uri("ms-resource:///Files/Common/StandardStyles.xaml");

					_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary.CreationComplete();
				}

				// Every later read returns this same instance, so all registered lambdas for this
				// file share one dictionary.
				return _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary;
            }
        }

		#region StaticResource StaticResource #45
		/// <summary>
		/// A single converter instance is cached and stored under the InverseBooleanConverter key,
		/// so every binding that names the key gets this same object. Entry3_2 and Entry3_3 follow
		/// the same pattern for their converters.
		/// </summary>
		internal static ClassLibraryUno.Common.InverseBooleanConverter Entry3_1
		{
		    get
		    {
		        if(!Entry3_1Initialized)
		        {
					var __Entry3_1BackingField = new ClassLibraryUno.Common.InverseBooleanConverter();
					Entry3_1 = __Entry3_1BackingField;
					Entry3_1Initialized = true;
		        }
		        return __Entry3_1BackingField;
		    }
		    private set
		    {
		        __Entry3_1BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #46
		internal static ClassLibraryUno.Common.BooleanToVisibilityConverter Entry3_2
		{
		    get
		    {
		        if(!Entry3_2Initialized)
		        {
					var __Entry3_2BackingField = new ClassLibraryUno.Common.BooleanToVisibilityConverter();
					Entry3_2 = __Entry3_2BackingField;
					Entry3_2Initialized = true;
		        }
		        return __Entry3_2BackingField;
		    }
		    private set
		    {
		        __Entry3_2BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #47
		internal static ClassLibraryUno.Common.BooleanToVisibilityInverseConverter Entry3_3
		{
		    get
		    {
		        if(!Entry3_3Initialized)
		        {
					var __Entry3_3BackingField = new ClassLibraryUno.Common.BooleanToVisibilityInverseConverter();
					Entry3_3 = __Entry3_3BackingField;
					Entry3_3Initialized = true;
		        }
		        return __Entry3_3BackingField;
		    }
		    private set
		    {
		        __Entry3_3BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #48
		/// <summary>
		/// XRStringConverter comes from the XResourceUtils library, whose GlobalStaticResources is
		/// initialized in Initialize. The instance is stored under XRConverter, not under its class
		/// name.
		/// </summary>
		internal static XResourceUtils.XRStringConverter Entry3_4
		{
		    get
		    {
		        if(!Entry3_4Initialized)
		        {
					var __Entry3_4BackingField = new XResourceUtils.XRStringConverter();
					Entry3_4 = __Entry3_4BackingField;
					Entry3_4Initialized = true;
		        }
		        return __Entry3_4BackingField;
		    }
		    private set
		    {
		        __Entry3_4BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #49
		internal static Style Entry3_5
		{
		    get
		    {
		        if(!Entry3_5Initialized)
		        {
					// Root of the text chain in ResourceDictionaryStyles: Entry3_6 is based on it,
					// Entry3_7 on Entry3_6, and Entry3_8 on Entry3_7. It mirrors Entry4_2 for
					// TextBlock, with the same three provider lambdas and typography flags.
					var __Entry3_5BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                    __Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ApplicationForegroundThemeBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
					));
					__Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							// When ControlContentThemeFontSize is missing, the lambda returns 0,
							// so the setter's value becomes 0 in that case.
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ControlContentThemeFontSize", out var value, __ParseContext_)
								? (double)value
								: 0d;
						})
					));
					__Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ContentControlThemeFontFamily", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.FontFamily
								: null;
						})
					));
					// Uses Wrap without the WordEllipsis trimming that Entry4_2 sets for rich
					// text, so text too long for one line continues on further lines instead of
					// being cut.
					__Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.Wrap));
					__Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.StylisticSet20Property, (bool)(true)));
					__Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, (bool)(true)));
					__Entry3_5BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, (bool)(true)));
            		Entry3_5 = __Entry3_5BackingField;
					Entry3_5Initialized = true;
		        }
		        return __Entry3_5BackingField;
		    }
		    private set
		    {
		        __Entry3_5BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #50
		internal static Style Entry3_6
		{
		    get
		    {
		        if(!Entry3_6Initialized)
		        {
					// BaselineTextStyle adds a fixed line height of 20 with BlockLineHeight
					// stacking, so every line takes exactly 20 units whatever the font size.
					// Several StandardStyles entries look up this key for their BasedOn, which
					// links the two dictionaries.
					var __Entry3_6BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Entry3_5
						};
                    __Entry3_6BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(20.0)));
					__Entry3_6BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
            		Entry3_6 = __Entry3_6BackingField;
					Entry3_6Initialized = true;
		        }
		        return __Entry3_6BackingField;
		    }
		    private set
		    {
		        __Entry3_6BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #51
		internal static Style Entry3_7
		{
		    get
		    {
		        if(!Entry3_7Initialized)
		        {
					// Font size 40 and line height 40 replace the inherited theme size and the
					// line height of 20 from Entry3_6, and NoWrap replaces the Wrap from Entry3_5.
					var __Entry3_7BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Entry3_6
						};
                    __Entry3_7BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(40.0)));
					__Entry3_7BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Light));
					__Entry3_7BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(40.0)));
					__Entry3_7BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
            		Entry3_7 = __Entry3_7BackingField;
					Entry3_7Initialized = true;
		        }
		        return __Entry3_7BackingField;
		    }
		    private set
		    {
		        __Entry3_7BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #52
		internal static Style Entry3_8
		{
		    get
		    {
		        if(!Entry3_8Initialized)
		        {
					// Worked values for PageHeaderTextStyle. The font size is 30, set here, but
					// the line height stays 40 from Entry3_7 because this style does not set it,
					// with BlockLineHeight stacking still coming from Entry3_6. Thickness(4) puts
					// 4 units on all four sides. The NoWrap setter repeats the value Entry3_7
					// already sets.
					var __Entry3_8BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) {
						BasedOn = Entry3_7
						};
                    __Entry3_8BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(30.0)));
					__Entry3_8BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					__Entry3_8BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					__Entry3_8BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(4)));
            		Entry3_8 = __Entry3_8BackingField;
					Entry3_8Initialized = true;
		        }
		        return __Entry3_8BackingField;
		    }
		    private set
		    {
		        __Entry3_8BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #53
		internal static Style Entry3_9
		{
		    get
		    {
		        if(!Entry3_9Initialized)
		        {
					// HelpButton uses fixed brushes from SolidColorBrushHelper instead of theme
					// keys, so its colours do not follow the theme. It shows yellow text on a
					// transparent background with a transparent border, at font size 24.
					var __Entry3_9BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Button));
                    __Entry3_9BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.Yellow));
					__Entry3_9BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					__Entry3_9BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					__Entry3_9BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (double)(24.0)));
            		Entry3_9 = __Entry3_9BackingField;
					Entry3_9Initialized = true;
		        }
		        return __Entry3_9BackingField;
		    }
		    private set
		    {
		        __Entry3_9BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #54
		internal static Style Entry3_10
		{
		    get
		    {
		        if(!Entry3_10Initialized)
		        {
					// HelpTextBlock stretches across its slot but never beyond 420 units. In a
					// 600-wide slot the block is 420 wide; in a 300-wide slot it is 300 wide.
					// WrapWholeWords breaks lines only between words.
					var __Entry3_10BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                    __Entry3_10BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.DarkGreen));
					__Entry3_10BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(18.0)));
					__Entry3_10BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.WrapWholeWords));
					__Entry3_10BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					__Entry3_10BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, (double)(420.0)));
            		Entry3_10 = __Entry3_10BackingField;
					Entry3_10Initialized = true;
		        }
		        return __Entry3_10BackingField;
		    }
		    private set
		    {
		        __Entry3_10BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #55
		internal static Style Entry3_11
		{
		    get
		    {
		        if(!Entry3_11Initialized)
		        {
					// buttonMenuItem adds 16 units of padding above and below the content and none
					// at the sides, on a transparent background with white text.
					var __Entry3_11BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.Button));
                    __Entry3_11BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(left:0,top:16,right:0,bottom:16)));
					__Entry3_11BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					__Entry3_11BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (object)global::Windows.UI.Xaml.SolidColorBrushHelper.White));
            		Entry3_11 = __Entry3_11BackingField;
					Entry3_11Initialized = true;
		        }
		        return __Entry3_11BackingField;
		    }
		    private set
		    {
		        __Entry3_11BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #56
		internal static Style Entry3_12
		{
		    get
		    {
		        if(!Entry3_12Initialized)
		        {
					// stackPanelMenuItem lays its children out in a single horizontal row.
					var __Entry3_12BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.StackPanel));
                    __Entry3_12BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, global::Windows.UI.Xaml.Controls.Orientation.Horizontal));
            		Entry3_12 = __Entry3_12BackingField;
					Entry3_12Initialized = true;
		        }
		        return __Entry3_12BackingField;
		    }
		    private set
		    {
		        __Entry3_12BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #57
		internal static Style Entry3_13
		{
		    get
		    {
		        if(!Entry3_13Initialized)
		        {
					// Margin and padding each add 16 on the left and right, so the text starts 32
					// units from the left edge of its slot: 16 outside the block and 16 inside it.
					// Vertical centring keeps the text in the middle of any row taller than the
					// text itself.
					var __Entry3_13BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                    __Entry3_13BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(left:16,top:0,right:16,bottom:0)));
					__Entry3_13BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, (object)new global::Windows.UI.Xaml.Thickness(left:16,top:0,right:16,bottom:0)));
					__Entry3_13BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
            		Entry3_13 = __Entry3_13BackingField;
					Entry3_13Initialized = true;
		        }
		        return __Entry3_13BackingField;
		    }
		    private set
		    {
		        __Entry3_13BackingField = value;
		    }
		}
		#endregion
		
		#region StaticResource StaticResource #58
		internal static Style Entry3_14
		{
		    get
		    {
		        if(!Entry3_14Initialized)
		        {
					// AppBarButtonNoWrapStyle targets AppBarButton and replaces its template with
					// one built by the ResourceDictionaryStylesRDSC0 builder. Five of its setters
					// are wrapped by SetterExtensions.ApplyThemeResourceUpdateValues, which
					// receives the same key and parse context that the provider lambda uses. The
					// UseSystemFocusVisuals setter is not wrapped and gets only its provider.
					var __Entry3_14BackingField = new Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
                    // Each wrapped setter names its key twice, once inside the lambda and once as
                    // an argument. Changing a key means changing it in both places so the two stay
                    // the same.
                    __Entry3_14BackingField.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBackground", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
						), "AppBarButtonRevealBackground", __ParseContext_));
					__Entry3_14BackingField.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForeground", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
						), "AppBarButtonForeground", __ParseContext_));
					__Entry3_14BackingField.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderBrush", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.Brush
								: null;
						})
						), "AppBarButtonRevealBorderBrush", __ParseContext_));
					__Entry3_14BackingField.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							// A thickness key that does not resolve falls back to
							// default(Thickness), which is zero on every side. A resolved value of
							// another type makes the unboxing cast throw.
							return Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderThemeThickness", out var value, __ParseContext_)
								? (global::Windows.UI.Xaml.Thickness)value
								: default(global::Windows.UI.Xaml.Thickness);
						})
						), "AppBarButtonRevealBorderThemeThickness", __ParseContext_));
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					__Entry3_14BackingField.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							return Uno.UI.ResourceResolver.ResolveResourceStatic("ContentControlThemeFontFamily", out var value, __ParseContext_)
								? value as global::Windows.UI.Xaml.Media.FontFamily
								: null;
						})
						), "ContentControlThemeFontFamily", __ParseContext_));
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Windows.UI.Text.FontWeights.Normal));
					// Width is fixed at 68. Together with AllowFocusOnInteraction set to false on
					// the next setter, clicking or tapping the button does not move keyboard focus
					// to it.
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (double)(68.0)));
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							// Falls back to false when the key is missing. A resolved value that
							// is not a boxed bool makes the cast throw.
							return Uno.UI.ResourceResolver.ResolveResourceStatic("UseSystemFocusVisuals", out var value, __ParseContext_)
								? (bool)value
								: false;
						})
					));
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, (bool)(false)));
					__Entry3_14BackingField.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => {
							// The ControlTemplate's factory runs the builder each time the
							// template is instantiated. This lambda only creates the
							// ControlTemplate wrapper.
							return	new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
            					new ClassLibraryUno.__Resources._ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionaryStylesRDSC0().Build()
            				)
							;
						})
					));
            		Entry3_14 = __Entry3_14BackingField;
					Entry3_14Initialized = true;
		        }
		        return __Entry3_14BackingField;
		    }
		    private set
		    {
		        __Entry3_14BackingField = value;
		    }
		}
		#endregion
		
		
		
		
    	/// <summary>
    	/// Uses the same build-once caching as the StandardStyles property. The four converters are
    	/// read directly while the dictionary is filled, so the first read of this property creates
    	/// them. The ten styles stay behind ResourceInitializer lambdas, and there are no theme
    	/// dictionaries here.
    	/// </summary>
    	internal static global::Windows.UI.Xaml.ResourceDictionary ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary
		{
            get
            {
				if (_ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary == null)
				{
					var ms_resource_151f2882e75d5ba5954be55443fca13e__2090110641 = new global::Windows.UI.Xaml.ResourceDictionary()
					{
            			IsParsing = true,
						["InverseBooleanConverter"] = Entry3_1,
						["BooleanToVisibilityConverter"] = Entry3_2,
						["BooleanToVisibilityInverseConverter"] = Entry3_3,
						["XRConverter"] = Entry3_4,
						["BasicTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_5
							),
						["BaselineTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_6
							),
						["HeaderTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_7
							),
						["PageHeaderTextStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_8
							),
						["HelpButton"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_9
							),
						["HelpTextBlock"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_10
							),
						["buttonMenuItem"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_11
							),
						["stackPanelMenuItem"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_12
							),
						["textBlockMenuItem"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_13
							),
						["AppBarButtonNoWrapStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => 
								Entry3_14
							),
					};

					_ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary = ms_resource_151f2882e75d5ba5954be55443fca13e__2090110641;

					_ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary.Source = new Uri("ms-resource:///Files/Common/ResourceDictionaryStyles.xaml");

					_ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary.CreationComplete();
				}

				return _ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary;
            }
        }

    	
        /// <summary>
        /// _initialized guards Initialize, and _stylesRegistered and _dictionariesRegistered guard
        /// the two registration methods. Each is set true on the first call and never cleared.
        /// </summary>
        private static bool _initialized;

		private static bool _stylesRegistered;

		private static bool _dictionariesRegistered;

		/// <summary>
		/// Each entry has a bool flag and a backing field. The flag, not a null test, decides
		/// whether the getter builds, so once the flag is true the getter always returns the stored
		/// field.
		/// </summary>
		private static bool Entry4_1Initialized;
		private static string __Entry4_1BackingField;
		private static bool Entry4_2Initialized;
		private static Style __Entry4_2BackingField;
		private static bool Entry4_3Initialized;
		private static Style __Entry4_3BackingField;
		private static bool Entry4_4Initialized;
		private static Style __Entry4_4BackingField;
		private static bool Entry4_5Initialized;
		private static Style __Entry4_5BackingField;
		private static bool Entry4_6Initialized;
		private static Style __Entry4_6BackingField;
		private static bool Entry4_7Initialized;
		private static Style __Entry4_7BackingField;
		private static bool Entry4_8Initialized;
		private static Style __Entry4_8BackingField;
		private static bool Entry4_9Initialized;
		private static Style __Entry4_9BackingField;
		private static bool Entry4_10Initialized;
		private static Style __Entry4_10BackingField;
		private static bool Entry4_11Initialized;
		private static Style __Entry4_11BackingField;
		private static bool Entry4_12Initialized;
		private static Style __Entry4_12BackingField;
		private static bool Entry4_13Initialized;
		private static Style __Entry4_13BackingField;
		private static bool Entry4_14Initialized;
		private static Style __Entry4_14BackingField;
		private static bool Entry4_15Initialized;
		private static Style __Entry4_15BackingField;
		private static bool Entry4_16Initialized;
		private static Style __Entry4_16BackingField;
		private static bool Entry4_17Initialized;
		private static Style __Entry4_17BackingField;
		private static bool Entry4_18Initialized;
		private static Style __Entry4_18BackingField;
		private static bool Entry4_19Initialized;
		private static Style __Entry4_19BackingField;
		private static bool Entry4_20Initialized;
		private static Style __Entry4_20BackingField;
		private static bool Entry4_21Initialized;
		private static Style __Entry4_21BackingField;
		private static bool Entry4_22Initialized;
		private static Style __Entry4_22BackingField;
		private static bool Entry4_23Initialized;
		private static Style __Entry4_23BackingField;
		private static bool Entry4_24Initialized;
		private static Style __Entry4_24BackingField;
		private static bool Entry4_25Initialized;
		private static Style __Entry4_25BackingField;
		private static bool Entry4_26Initialized;
		private static Style __Entry4_26BackingField;
		private static bool Entry4_27Initialized;
		private static Style __Entry4_27BackingField;
		private static bool Entry4_28Initialized;
		private static Style __Entry4_28BackingField;
		private static bool Entry4_29Initialized;
		private static Style __Entry4_29BackingField;
		private static bool Entry4_30Initialized;
		private static Style __Entry4_30BackingField;
		private static bool Entry4_31Initialized;
		private static Style __Entry4_31BackingField;
		private static bool Entry4_32Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_32BackingField;
		private static bool Entry4_33Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_33BackingField;
		private static bool Entry4_34Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_34BackingField;
		private static bool Entry4_35Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_35BackingField;
		private static bool Entry4_36Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_36BackingField;
		private static bool Entry4_37Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_37BackingField;
		private static bool Entry4_38Initialized;
		private static global::Windows.UI.Xaml.DataTemplate __Entry4_38BackingField;
		private static bool Entry4_39Initialized;
		private static Style __Entry4_39BackingField;
		private static bool Entry4_40Initialized;
		private static Style __Entry4_40BackingField;
		private static bool Entry4_41Initialized;
		private static Style __Entry4_41BackingField;
		private static bool Entry4_42Initialized;
		private static string __Entry4_42BackingField;
		private static bool Entry4_43Initialized;
		private static string __Entry4_43BackingField;
		private static bool Entry4_44Initialized;
		private static string __Entry4_44BackingField;
		private static bool Entry4_45Initialized;
		private static string __Entry4_45BackingField;
		/// <summary>
		/// Cache for the StandardStyles dictionary. Unlike the entries it has no flag, and null
		/// means it has not been built yet.
		/// </summary>
		private static global::Windows.UI.Xaml.ResourceDictionary _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_ResourceDictionary;

		/// <summary>
		/// The Entry3 pairs serve ResourceDictionaryStyles. Each field's type matches the converter
		/// or Style that its getter creates.
		/// </summary>
		private static bool Entry3_1Initialized;
		private static ClassLibraryUno.Common.InverseBooleanConverter __Entry3_1BackingField;
		private static bool Entry3_2Initialized;
		private static ClassLibraryUno.Common.BooleanToVisibilityConverter __Entry3_2BackingField;
		private static bool Entry3_3Initialized;
		private static ClassLibraryUno.Common.BooleanToVisibilityInverseConverter __Entry3_3BackingField;
		private static bool Entry3_4Initialized;
		private static XResourceUtils.XRStringConverter __Entry3_4BackingField;
		private static bool Entry3_5Initialized;
		private static Style __Entry3_5BackingField;
		private static bool Entry3_6Initialized;
		private static Style __Entry3_6BackingField;
		private static bool Entry3_7Initialized;
		private static Style __Entry3_7BackingField;
		private static bool Entry3_8Initialized;
		private static Style __Entry3_8BackingField;
		private static bool Entry3_9Initialized;
		private static Style __Entry3_9BackingField;
		private static bool Entry3_10Initialized;
		private static Style __Entry3_10BackingField;
		private static bool Entry3_11Initialized;
		private static Style __Entry3_11BackingField;
		private static bool Entry3_12Initialized;
		private static Style __Entry3_12BackingField;
		private static bool Entry3_13Initialized;
		private static Style __Entry3_13BackingField;
		private static bool Entry3_14Initialized;
		private static Style __Entry3_14BackingField;
		private static global::Windows.UI.Xaml.ResourceDictionary _ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionary;
		

        /// <summary>
        /// A get-only static auto property, so only the static constructor can assign it. It is
        /// read by every provider lambda and every BasedOn lookup, and by
        /// RegisterResourceDictionariesBySource; the registrations in
        /// RegisterResourceDictionariesBySourceLocal pass null instead.
        /// </summary>
        internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
    }
}
