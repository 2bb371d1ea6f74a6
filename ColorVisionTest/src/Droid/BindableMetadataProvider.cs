/*
 * Resolves the full name of a type to an IBindableType for Uno's binding layer, building each
 * result lazily and keeping it for later requests. The static constructor fills one Hashtable,
 * shared by every instance, that maps each name string to a wrapper made by CreateMemoized around
 * one MetadataBuilder_NNN.Build method. GetBindableTypeByType reduces a Type to its FullName and
 * passes it to GetBindableTypeByFullName, which fetches the wrapper and invokes it; the first
 * invocation runs Build and later ones hand back the stored result. ForceInitialize invokes every
 * wrapper so that all entries can be built in advance instead of on demand.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// This class provides generated metadata for the views used in the application based on design-time needs.
	/// </summary>
	public class BindableMetadataProvider : IBindableMetadataProvider
	{
		/// <summary>
		/// The only state in the class. Keys are full type name strings and values are
		/// TypeBuilderDelegate instances; the static constructor fills it once and every instance
		/// method reads it, so any number of provider instances behave identically. Because the
		/// field is static, each wrapper and any metadata it has built stay reachable while the
		/// class is loaded, so built entries are not released. Keys compare by ordinary string
		/// equality, which is case-sensitive and exact: "Windows.UI.Xaml.Controls.Page" is found,
		/// while the same text in lower case or with a trailing space is not.
		/// </summary>
		static System.Collections.Hashtable _bindableTypeCacheByFullName;

		/// <summary>
		/// Builds every registered entry ahead of time by calling each stored wrapper once and
		/// ignoring what it returns. The effect lives inside the wrappers: afterwards each non-null
		/// result sits in its wrapper's captured variable, so later lookups return it without
		/// running Build again. Hashtable.Values enumerates in bucket order, not in the order the
		/// static constructor added entries, so the builders run in no order the code fixes. If one
		/// builder throws, the loop ends there and the entries not yet reached stay unbuilt until
		/// they are requested.
		/// </summary>
		public void ForceInitialize() 
		{
			// The declared loop variable type makes foreach cast each value explicitly. Every
			// value the static constructor stores comes from CreateMemoized, so all of them pass;
			// a value of any other type placed in the table would throw InvalidCastException here,
			// whereas the pattern test in GetBindableTypeByFullName would only treat it as a miss.
			// A null value would pass the cast and fail with NullReferenceException when invoked.
			foreach (TypeBuilderDelegate builder in _bindableTypeCacheByFullName.Values)
			{
				// Calling the wrapper rather than a Build method is what fills the cache; the
				// returned metadata is dropped because only that side effect matters. A builder
				// that returns null leaves its wrapper empty, so that entry is built again on its
				// next lookup.
				builder();
			}
		}

		/// <summary>
		/// Retrieves the IBindableType interface providing metadata for the specified type name.
		/// </summary>
		/// <param name="fullName">The full type name of the type to retrieve design-time metadata for.</param>
		/// <returns>An IBindableType instance providing design-time metadata for the specified type.</returns>
		public IBindableType GetBindableTypeByFullName(string fullName)
		{
			// The indexer of the non-generic Hashtable returns null for an absent key instead of
			// throwing, and the type pattern is false for null, so an unknown name falls through
			// to the null return. A null fullName is rejected by Hashtable with
			// ArgumentNullException before the pattern runs. Example:
			// "Windows.UI.Xaml.Controls.Grid" finds the wrapper around MetadataBuilder_098.Build,
			// while "Grid" or "windows.ui.xaml.controls.grid" find nothing and yield null.
			if(_bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate builder)
			{
				// Invokes the memoized wrapper, so only the first request for a name pays for
				// Build; later requests for the same name return the same instance, unless Build
				// gave null, in which case Build is attempted again. An exception from Build
				// passes straight through to the caller and leaves the entry unbuilt.
				return builder();
			}
			// Callers get null both for a name that was never registered and for a registered name
			// whose builder produced null; the return value alone does not tell these apart.
			return null;
		}
		
		/// <summary>
		/// Retrieves the IBindableType interface providing metadata for the specified type.
		/// </summary>
		/// <param name="type">The type to retrieve design-time metadata for.</param>
		/// <returns>An IBindableType instance providing design-time metadata for the specified type.</returns>
		public IBindableType GetBindableTypeByType(Type type)
		{
            // Only the exact name of the Type passed in is tried: no base class, implemented
            // interface or generic definition is consulted, so a subclass without a key of its own
            // yields null even when its base class is registered. FullName writes nested types
            // with a plus sign and generic types with a backtick and arity, and no key below uses
            // either form, so such types always miss. A null type throws NullReferenceException on
            // the property access; a Type whose FullName is null, such as a generic parameter,
            // reaches the Hashtable as a null key and throws ArgumentNullException there.
            return GetBindableTypeByFullName(type.FullName);
        }

		/// <summary>
		/// The single shape of every value in the table: no arguments in, one IBindableType out.
		/// The Build methods fit it through method group conversion and the wrappers from
		/// CreateMemoized return it directly, which is why the static constructor can hand Build to
		/// CreateMemoized without an adapter; a Build whose signature stopped fitting would fail to
		/// compile at its registration. With no access modifier it is private to this class, so
		/// only code here can create or call these delegates.
		/// </summary>
		delegate IBindableType TypeBuilderDelegate();

		/// <summary>
		/// Turns a builder into a delegate of the same type that remembers its first non-null
		/// result. Each call of this method creates a fresh captured variable, so every key gets
		/// its own cache, even if two keys were given the same Build method. Nothing is built at
		/// wrap time; builder runs only when the returned delegate is first invoked, which is what
		/// keeps the static constructor cheap.
		/// </summary>
		static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
		{
			// Captured by the lambda below, so it lives as long as that lambda does and persists
			// between its calls; null means nothing usable has been built yet.
			IBindableType result = null;
			// The null-coalescing operator skips its right side while result is non-null;
			// otherwise it calls builder, stores the value and yields it from the assignment.
			// Trace: on the first call result is null, builder returns instance M, result becomes
			// M and M is returned; on the second call result is M and M comes back without calling
			// builder. If builder returns null, result stays null and the next call runs builder
			// again; if builder throws, result is unchanged and the exception reaches the caller.
			return () => result ?? (result = builder());
		}
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so the
		/// table is complete before any instance method can read it. The lines here only create
		/// wrappers and never call Build, so a Build that fails cannot break construction; its
		/// failure appears at that type's first lookup or in ForceInitialize. If this constructor
		/// itself threw, every later use of the class would raise TypeInitializationException.
		/// </summary>
		static BindableMetadataProvider()
		{
			// Hashtable takes 712 as an initial capacity, not a limit; the registrations below add
			// 772 entries, suffixes 000 through 771, and the table enlarges itself as needed to
			// hold them.
			_bindableTypeCacheByFullName = new System.Collections.Hashtable(712);
			// Each line stores, under a type's full name, a memoized wrapper around one Build
			// method. The indexer setter replaces without complaint any value already stored under
			// the same key, whereas Add would throw on a duplicate, so a repeated name would keep
			// only its later builder. The numeric suffixes rise by one per line in the order
			// written, but lookups depend only on the key string, never on position or suffix.
			_bindableTypeCacheByFullName["ClassLibraryUno.About"] = CreateMemoized(MetadataBuilder_000.Build);
			// Each framework type in this run has a key of its own. Requesting one of them builds
			// only that entry; no lookup here moves from one registered name to another, so
			// registering a type does nothing for any other type.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Page"] = CreateMemoized(MetadataBuilder_001.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.UserControl"] = CreateMemoized(MetadataBuilder_002.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentControl"] = CreateMemoized(MetadataBuilder_003.Build);
			// Trace: a lookup for Windows.UI.Xaml.Controls.Control yields the result of
			// MetadataBuilder_004.Build and builds nothing else; the FrameworkElement and
			// UIElement entries that follow stay unbuilt until their own names are requested or
			// ForceInitialize runs.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Control"] = CreateMemoized(MetadataBuilder_004.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkElement"] = CreateMemoized(MetadataBuilder_005.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.UIElement"] = CreateMemoized(MetadataBuilder_006.Build);
			// Keys under Uno.UI name types from the Uno runtime itself; they are resolved through
			// the same two lookup methods as framework and app types, with no separate path.
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableView"] = CreateMemoized(MetadataBuilder_007.Build);
			_bindableTypeCacheByFullName["Uno.UI.UnoViewGroup"] = CreateMemoized(MetadataBuilder_008.Build);
			// Android view types are keyed by the managed namespace that Type.FullName reports,
			// such as Android.Views.ViewGroup, so a name written in any other form finds no entry.
			_bindableTypeCacheByFullName["Android.Views.ViewGroup"] = CreateMemoized(MetadataBuilder_009.Build);
			_bindableTypeCacheByFullName["Android.Views.View"] = CreateMemoized(MetadataBuilder_010.Build);
			// The ClassLibraryUno keys name types by namespace plus class name. Renaming one of
			// these classes or moving it to another namespace changes its FullName, and unless the
			// string here changes with it, GetBindableTypeByType for that class returns null
			// without any error.
			_bindableTypeCacheByFullName["ClassLibraryUno.BlankPage1"] = CreateMemoized(MetadataBuilder_011.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.DebuggingLog"] = CreateMemoized(MetadataBuilder_012.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.UCExpander"] = CreateMemoized(MetadataBuilder_013.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.UCFeedbackPrompt"] = CreateMemoized(MetadataBuilder_014.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.UCProgress"] = CreateMemoized(MetadataBuilder_015.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.UCTextForEmail"] = CreateMemoized(MetadataBuilder_016.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.UnoPage"] = CreateMemoized(MetadataBuilder_017.Build);
			_bindableTypeCacheByFullName["ClassLibraryUno.Upgrade"] = CreateMemoized(MetadataBuilder_018.Build);
			// Types from referenced libraries are keyed the same way as the app's own. If such a
			// type's namespace or name no longer equals the string written here, nothing fails at
			// startup; the mismatch shows only as a null result when that type is looked up.
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.OffsetAnimation"] = CreateMemoized(MetadataBuilder_019.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation"] = CreateMemoized(MetadataBuilder_020.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase"] = CreateMemoized(MetadataBuilder_021.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.OpacityAnimation"] = CreateMemoized(MetadataBuilder_022.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation"] = CreateMemoized(MetadataBuilder_023.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.RotationAnimation"] = CreateMemoized(MetadataBuilder_024.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.RotationInDegreesAnimation"] = CreateMemoized(MetadataBuilder_025.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.ScaleAnimation"] = CreateMemoized(MetadataBuilder_026.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.TranslationAnimation"] = CreateMemoized(MetadataBuilder_027.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Vector2Animation"] = CreateMemoized(MetadataBuilder_028.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Vector4Animation"] = CreateMemoized(MetadataBuilder_029.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.ExpressionKeyFrame"] = CreateMemoized(MetadataBuilder_030.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame"] = CreateMemoized(MetadataBuilder_031.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.ScalarKeyFrame"] = CreateMemoized(MetadataBuilder_032.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Vector2KeyFrame"] = CreateMemoized(MetadataBuilder_033.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Vector3KeyFrame"] = CreateMemoized(MetadataBuilder_034.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Vector4KeyFrame"] = CreateMemoized(MetadataBuilder_035.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.Fade"] = CreateMemoized(MetadataBuilder_036.Build);
			// Entries stay in the order written, with keys from different namespaces interleaved,
			// as with this Interactivity type among Toolkit animation behaviors; that order has no
			// effect, because the Hashtable places each key by its hash.
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactivity.Behavior"] = CreateMemoized(MetadataBuilder_037.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior"] = CreateMemoized(MetadataBuilder_038.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.Offset"] = CreateMemoized(MetadataBuilder_039.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior"] = CreateMemoized(MetadataBuilder_040.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.Rotate"] = CreateMemoized(MetadataBuilder_041.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.Scale"] = CreateMemoized(MetadataBuilder_042.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior"] = CreateMemoized(MetadataBuilder_043.Build);
			// Example of a miss: a control class derived from AdaptiveGridView but absent from
			// this table gets null from GetBindableTypeByType, even though this entry and the
			// GridView entry after it both exist.
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView"] = CreateMemoized(MetadataBuilder_044.Build);
			// GridView recurs as Windows.UI.Xaml.Controls.GridView, Android.Widget.GridView and
			// Uno.UI.Controls.Legacy.GridView, plus Uno.UI.Controls.BindableGridView; these are
			// unrelated keys with separate builders and caches, and a caller has to supply the
			// full namespace to reach the intended one.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GridView"] = CreateMemoized(MetadataBuilder_045.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBase"] = CreateMemoized(MetadataBuilder_046.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Selector"] = CreateMemoized(MetadataBuilder_047.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsControl"] = CreateMemoized(MetadataBuilder_048.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.BladeItem"] = CreateMemoized(MetadataBuilder_049.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.Expander"] = CreateMemoized(MetadataBuilder_050.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl"] = CreateMemoized(MetadataBuilder_051.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.BladeView"] = CreateMemoized(MetadataBuilder_052.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview"] = CreateMemoized(MetadataBuilder_053.Build);
			// A second CarouselPanel key exists under Windows.UI.Xaml.Controls.Primitives; the two
			// differ only in namespace and resolve independently.
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.Carousel"] = CreateMemoized(MetadataBuilder_054.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.CarouselItem"] = CreateMemoized(MetadataBuilder_055.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SelectorItem"] = CreateMemoized(MetadataBuilder_056.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.CarouselPanel"] = CreateMemoized(MetadataBuilder_057.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Panel"] = CreateMemoized(MetadataBuilder_058.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.DockPanel"] = CreateMemoized(MetadataBuilder_059.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel"] = CreateMemoized(MetadataBuilder_060.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter"] = CreateMemoized(MetadataBuilder_061.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl"] = CreateMemoized(MetadataBuilder_062.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock"] = CreateMemoized(MetadataBuilder_063.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.ImageEx"] = CreateMemoized(MetadataBuilder_064.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase"] = CreateMemoized(MetadataBuilder_065.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification"] = CreateMemoized(MetadataBuilder_066.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.LayoutTransformControl"] = CreateMemoized(MetadataBuilder_067.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.Loading"] = CreateMemoized(MetadataBuilder_068.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock"] = CreateMemoized(MetadataBuilder_069.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView"] = CreateMemoized(MetadataBuilder_070.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.Menu"] = CreateMemoized(MetadataBuilder_071.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.MenuItem"] = CreateMemoized(MetadataBuilder_072.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.OrbitView"] = CreateMemoized(MetadataBuilder_073.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem"] = CreateMemoized(MetadataBuilder_074.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem"] = CreateMemoized(MetadataBuilder_075.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel"] = CreateMemoized(MetadataBuilder_076.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge"] = CreateMemoized(MetadataBuilder_077.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.RangeBase"] = CreateMemoized(MetadataBuilder_078.Build);
			// Automation peer classes are keyed like any other class; registering a control gives
			// its peer nothing, because the peer's FullName is another string with an entry of its
			// own.
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer"] = CreateMemoized(MetadataBuilder_079.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer"] = CreateMemoized(MetadataBuilder_080.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutomationPeer"] = CreateMemoized(MetadataBuilder_081.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar"] = CreateMemoized(MetadataBuilder_082.Build);
			// ProgressBar has three distinct keys in this table: this one,
			// Microsoft.UI.Xaml.Controls.ProgressBar and Android.Widget.ProgressBar, each served
			// by its own builder.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ProgressBar"] = CreateMemoized(MetadataBuilder_083.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector"] = CreateMemoized(MetadataBuilder_084.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker"] = CreateMemoized(MetadataBuilder_085.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentDialog"] = CreateMemoized(MetadataBuilder_086.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile"] = CreateMemoized(MetadataBuilder_087.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader"] = CreateMemoized(MetadataBuilder_088.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel"] = CreateMemoized(MetadataBuilder_089.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TabView"] = CreateMemoized(MetadataBuilder_090.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem"] = CreateMemoized(MetadataBuilder_091.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewItem"] = CreateMemoized(MetadataBuilder_092.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar"] = CreateMemoized(MetadataBuilder_093.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TileControl"] = CreateMemoized(MetadataBuilder_094.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox"] = CreateMemoized(MetadataBuilder_095.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem"] = CreateMemoized(MetadataBuilder_096.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid"] = CreateMemoized(MetadataBuilder_097.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Grid"] = CreateMemoized(MetadataBuilder_098.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel"] = CreateMemoized(MetadataBuilder_099.Build);
			// This key can match only while TextToolbarButtons is a namespace segment of
			// DefaultButton's FullName; were DefaultButton a class nested in a type of that name,
			// FullName would put a plus sign there instead of a dot and the lookup would miss. The
			// same holds for the other TextToolbarButtons and TextToolbarSymbols keys.
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton"] = CreateMemoized(MetadataBuilder_100.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton"] = CreateMemoized(MetadataBuilder_101.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarButton"] = CreateMemoized(MetadataBuilder_102.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Button"] = CreateMemoized(MetadataBuilder_103.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ButtonBase"] = CreateMemoized(MetadataBuilder_104.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator"] = CreateMemoized(MetadataBuilder_105.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarSeparator"] = CreateMemoized(MetadataBuilder_106.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List"] = CreateMemoized(MetadataBuilder_107.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol"] = CreateMemoized(MetadataBuilder_108.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList"] = CreateMemoized(MetadataBuilder_109.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Behaviors.ViewportBehavior"] = CreateMemoized(MetadataBuilder_110.Build);
			// Value converter classes are registered beside controls; the provider treats every
			// key alike and holds no notion of what kind of type it names.
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter"] = CreateMemoized(MetadataBuilder_111.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.BoolToVisibilityConverter"] = CreateMemoized(MetadataBuilder_112.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.CollectionVisibilityConverter"] = CreateMemoized(MetadataBuilder_113.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.EmptyCollectionToObjectConverter"] = CreateMemoized(MetadataBuilder_114.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter"] = CreateMemoized(MetadataBuilder_115.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter"] = CreateMemoized(MetadataBuilder_116.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter"] = CreateMemoized(MetadataBuilder_117.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.EmptyStringToObjectConverter"] = CreateMemoized(MetadataBuilder_118.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Converters.StringVisibilityConverter"] = CreateMemoized(MetadataBuilder_119.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool"] = CreateMemoized(MetadataBuilder_120.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Markup.MarkupExtension"] = CreateMemoized(MetadataBuilder_121.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice"] = CreateMemoized(MetadataBuilder_122.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder"] = CreateMemoized(MetadataBuilder_123.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Helpers.DependencyPropertyWatcher"] = CreateMemoized(MetadataBuilder_124.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.CompareStateTrigger"] = CreateMemoized(MetadataBuilder_125.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.StateTriggerBase"] = CreateMemoized(MetadataBuilder_126.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.FullScreenModeStateTrigger"] = CreateMemoized(MetadataBuilder_127.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.IsEqualStateTrigger"] = CreateMemoized(MetadataBuilder_128.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.IsNotEqualStateTrigger"] = CreateMemoized(MetadataBuilder_129.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.IsNullOrEmptyStateTrigger"] = CreateMemoized(MetadataBuilder_130.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.NetworkConnectionStateTrigger"] = CreateMemoized(MetadataBuilder_131.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.RegexStateTrigger"] = CreateMemoized(MetadataBuilder_132.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.UserHandPreferenceStateTrigger"] = CreateMemoized(MetadataBuilder_133.Build);
			_bindableTypeCacheByFullName["Microsoft.Toolkit.Uwp.UI.Triggers.UserInteractionModeStateTrigger"] = CreateMemoized(MetadataBuilder_134.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.CallMethodAction"] = CreateMemoized(MetadataBuilder_135.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.ChangePropertyAction"] = CreateMemoized(MetadataBuilder_136.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.DataTriggerBehavior"] = CreateMemoized(MetadataBuilder_137.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactivity.Trigger"] = CreateMemoized(MetadataBuilder_138.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.EventTriggerBehavior"] = CreateMemoized(MetadataBuilder_139.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.GoToStateAction"] = CreateMemoized(MetadataBuilder_140.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.IncrementalUpdateBehavior"] = CreateMemoized(MetadataBuilder_141.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.InvokeCommandAction"] = CreateMemoized(MetadataBuilder_142.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Core.NavigateToPageAction"] = CreateMemoized(MetadataBuilder_143.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Media.ControlStoryboardAction"] = CreateMemoized(MetadataBuilder_144.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactions.Media.PlaySoundAction"] = CreateMemoized(MetadataBuilder_145.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactivity.ActionCollection"] = CreateMemoized(MetadataBuilder_146.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollection"] = CreateMemoized(MetadataBuilder_147.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollectionBase"] = CreateMemoized(MetadataBuilder_148.Build);
			_bindableTypeCacheByFullName["Microsoft.Xaml.Interactivity.BehaviorCollection"] = CreateMemoized(MetadataBuilder_149.Build);
			// A SplitButtonAutomationPeer key also exists under Windows.UI.Xaml.Controls, and the
			// same doubling across Microsoft.UI.Xaml and Windows.UI.Xaml occurs for
			// ToggleSplitButtonAutomationPeer, SplitButton, ToggleSplitButton, TwoPaneView,
			// ProgressRing, ProgressBarTemplateSettings and the progress bar and ring peers; the
			// paired keys never share a builder.
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_150.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_151.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NumberBox"] = CreateMemoized(MetadataBuilder_152.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_153.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressBar"] = CreateMemoized(MetadataBuilder_154.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer"] = CreateMemoized(MetadataBuilder_155.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings"] = CreateMemoized(MetadataBuilder_156.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressRing"] = CreateMemoized(MetadataBuilder_157.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer"] = CreateMemoized(MetadataBuilder_158.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.SplitButton"] = CreateMemoized(MetadataBuilder_159.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.ToggleSplitButton"] = CreateMemoized(MetadataBuilder_160.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.TwoPaneView"] = CreateMemoized(MetadataBuilder_161.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter"] = CreateMemoized(MetadataBuilder_162.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter"] = CreateMemoized(MetadataBuilder_163.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Media.RadialGradientBrush"] = CreateMemoized(MetadataBuilder_164.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GradientBrush"] = CreateMemoized(MetadataBuilder_165.Build);
			// No key ends in square brackets, so an array type, whose FullName does, never
			// matches; a lookup for an array of Brush returns null even though Brush is registered
			// here.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Brush"] = CreateMemoized(MetadataBuilder_166.Build);
			_bindableTypeCacheByFullName["Uno.Media.StreamGeometry"] = CreateMemoized(MetadataBuilder_167.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Geometry"] = CreateMemoized(MetadataBuilder_168.Build);
			// Activity and context types sit in the same table as visual elements; a lookup for a
			// concrete activity such as ColorVisionTest.Droid.MainActivity relies on its own entry
			// near the end, not on these.
			_bindableTypeCacheByFullName["Uno.UI.BaseActivity"] = CreateMemoized(MetadataBuilder_169.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.App.AppCompatActivity"] = CreateMemoized(MetadataBuilder_170.Build);
			_bindableTypeCacheByFullName["AndroidX.Fragment.App.FragmentActivity"] = CreateMemoized(MetadataBuilder_171.Build);
			_bindableTypeCacheByFullName["AndroidX.Activity.ComponentActivity"] = CreateMemoized(MetadataBuilder_172.Build);
			_bindableTypeCacheByFullName["AndroidX.Core.App.ComponentActivity"] = CreateMemoized(MetadataBuilder_173.Build);
			_bindableTypeCacheByFullName["Android.App.Activity"] = CreateMemoized(MetadataBuilder_174.Build);
			_bindableTypeCacheByFullName["Android.Views.ContextThemeWrapper"] = CreateMemoized(MetadataBuilder_175.Build);
			_bindableTypeCacheByFullName["Android.Content.ContextWrapper"] = CreateMemoized(MetadataBuilder_176.Build);
			_bindableTypeCacheByFullName["Android.Content.Context"] = CreateMemoized(MetadataBuilder_177.Build);
			_bindableTypeCacheByFullName["Uno.UI.DelegateActivity"] = CreateMemoized(MetadataBuilder_178.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.ManagedItemsStackPanel"] = CreateMemoized(MetadataBuilder_179.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableButton"] = CreateMemoized(MetadataBuilder_180.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.Widget.AppCompatButton"] = CreateMemoized(MetadataBuilder_181.Build);
			_bindableTypeCacheByFullName["Android.Widget.Button"] = CreateMemoized(MetadataBuilder_182.Build);
			_bindableTypeCacheByFullName["Android.Widget.TextView"] = CreateMemoized(MetadataBuilder_183.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableCheckBox"] = CreateMemoized(MetadataBuilder_184.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.Widget.AppCompatCheckBox"] = CreateMemoized(MetadataBuilder_185.Build);
			_bindableTypeCacheByFullName["Android.Widget.CheckBox"] = CreateMemoized(MetadataBuilder_186.Build);
			_bindableTypeCacheByFullName["Android.Widget.CompoundButton"] = CreateMemoized(MetadataBuilder_187.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableDrawerLayout"] = CreateMemoized(MetadataBuilder_188.Build);
			_bindableTypeCacheByFullName["AndroidX.DrawerLayout.Widget.DrawerLayout"] = CreateMemoized(MetadataBuilder_189.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableFragment"] = CreateMemoized(MetadataBuilder_190.Build);
			_bindableTypeCacheByFullName["AndroidX.Fragment.App.Fragment"] = CreateMemoized(MetadataBuilder_191.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableHorizontalListView"] = CreateMemoized(MetadataBuilder_192.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.NativeHorizontalListView"] = CreateMemoized(MetadataBuilder_193.Build);
			_bindableTypeCacheByFullName["Android.Widget.AdapterView"] = CreateMemoized(MetadataBuilder_194.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableImageView"] = CreateMemoized(MetadataBuilder_195.Build);
			_bindableTypeCacheByFullName["Android.Widget.ImageView"] = CreateMemoized(MetadataBuilder_196.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableItemsView"] = CreateMemoized(MetadataBuilder_197.Build);
			_bindableTypeCacheByFullName["Android.Widget.LinearLayout"] = CreateMemoized(MetadataBuilder_198.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableListAdapter"] = CreateMemoized(MetadataBuilder_199.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.ItemContainerHolderAdapter"] = CreateMemoized(MetadataBuilder_200.Build);
			_bindableTypeCacheByFullName["Android.Widget.BaseAdapter"] = CreateMemoized(MetadataBuilder_201.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableListViewHelpers"] = CreateMemoized(MetadataBuilder_202.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableListView"] = CreateMemoized(MetadataBuilder_203.Build);
			// ListView likewise appears as Android.Widget.ListView,
			// Uno.UI.Controls.Legacy.ListView and Windows.UI.Xaml.Controls.ListView, with
			// Uno.UI.Controls.BindableListView separate from all three.
			_bindableTypeCacheByFullName["Android.Widget.ListView"] = CreateMemoized(MetadataBuilder_204.Build);
			_bindableTypeCacheByFullName["Android.Widget.AbsListView"] = CreateMemoized(MetadataBuilder_205.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindablePagerAdapter"] = CreateMemoized(MetadataBuilder_206.Build);
			_bindableTypeCacheByFullName["AndroidX.ViewPager.Widget.PagerAdapter"] = CreateMemoized(MetadataBuilder_207.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableProgressBar"] = CreateMemoized(MetadataBuilder_208.Build);
			_bindableTypeCacheByFullName["Android.Widget.ProgressBar"] = CreateMemoized(MetadataBuilder_209.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableRadioButton"] = CreateMemoized(MetadataBuilder_210.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.Widget.AppCompatRadioButton"] = CreateMemoized(MetadataBuilder_211.Build);
			_bindableTypeCacheByFullName["Android.Widget.RadioButton"] = CreateMemoized(MetadataBuilder_212.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableSeekBar"] = CreateMemoized(MetadataBuilder_213.Build);
			_bindableTypeCacheByFullName["Android.Widget.SeekBar"] = CreateMemoized(MetadataBuilder_214.Build);
			_bindableTypeCacheByFullName["Android.Widget.AbsSeekBar"] = CreateMemoized(MetadataBuilder_215.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableSwitchCompat"] = CreateMemoized(MetadataBuilder_216.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.Widget.SwitchCompat"] = CreateMemoized(MetadataBuilder_217.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableToggleButton"] = CreateMemoized(MetadataBuilder_218.Build);
			_bindableTypeCacheByFullName["Android.Widget.ToggleButton"] = CreateMemoized(MetadataBuilder_219.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.GridViewAdapter"] = CreateMemoized(MetadataBuilder_220.Build);
			// Uno.UI.Controls.HorizontalGridView and Uno.UI.Controls.Legacy.HorizontalGridView are
			// two keys; the Legacy segment makes them different strings even though their last
			// parts match.
			_bindableTypeCacheByFullName["Uno.UI.Controls.HorizontalGridView"] = CreateMemoized(MetadataBuilder_221.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.NativeCommandBarPresenter"] = CreateMemoized(MetadataBuilder_222.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentPresenter"] = CreateMemoized(MetadataBuilder_223.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.NativeFramePresenter"] = CreateMemoized(MetadataBuilder_224.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.Legacy.GridView"] = CreateMemoized(MetadataBuilder_225.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableGridView"] = CreateMemoized(MetadataBuilder_226.Build);
			_bindableTypeCacheByFullName["Android.Widget.GridView"] = CreateMemoized(MetadataBuilder_227.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.Legacy.HorizontalGridView"] = CreateMemoized(MetadataBuilder_228.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.Legacy.HorizontalListView"] = CreateMemoized(MetadataBuilder_229.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.Legacy.ListView"] = CreateMemoized(MetadataBuilder_230.Build);
			// Registering a further type takes one more line of this shape: the exact FullName as
			// key and a CreateMemoized wrapper as value. A bare Build delegate would still be
			// found by both lookups and by ForceInitialize, but Build would run afresh on every
			// request, because only the wrapper keeps a result.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.AdaptiveTrigger"] = CreateMemoized(MetadataBuilder_231.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ColorPaletteResources"] = CreateMemoized(MetadataBuilder_232.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ResourceDictionary"] = CreateMemoized(MetadataBuilder_233.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DataTemplate"] = CreateMemoized(MetadataBuilder_234.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkTemplate"] = CreateMemoized(MetadataBuilder_235.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.EventTrigger"] = CreateMemoized(MetadataBuilder_236.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.TriggerBase"] = CreateMemoized(MetadataBuilder_237.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.PropertyPath"] = CreateMemoized(MetadataBuilder_238.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Setter"] = CreateMemoized(MetadataBuilder_239.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.SetterBase"] = CreateMemoized(MetadataBuilder_240.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.SetterBaseCollection"] = CreateMemoized(MetadataBuilder_241.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.StateTrigger"] = CreateMemoized(MetadataBuilder_242.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Style"] = CreateMemoized(MetadataBuilder_243.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.TriggerAction"] = CreateMemoized(MetadataBuilder_244.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualState"] = CreateMemoized(MetadataBuilder_245.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualStateGroup"] = CreateMemoized(MetadataBuilder_246.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualStateManager"] = CreateMemoized(MetadataBuilder_247.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.VisualTransition"] = CreateMemoized(MetadataBuilder_248.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.AttachedDependencyObject"] = CreateMemoized(MetadataBuilder_249.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ElementStub"] = CreateMemoized(MetadataBuilder_250.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.ApplicationActivity"] = CreateMemoized(MetadataBuilder_251.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativePage"] = CreateMemoized(MetadataBuilder_252.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.AutomationAnnotation"] = CreateMemoized(MetadataBuilder_253.Build);
			// Each registration costs only a closure and a delegate at startup, never a Build
			// call, so long runs such as these automation peer keys add no metadata work until
			// their types are requested.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer"] = CreateMemoized(MetadataBuilder_254.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_255.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_256.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_257.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_258.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_259.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"] = CreateMemoized(MetadataBuilder_260.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_261.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_262.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer"] = CreateMemoized(MetadataBuilder_263.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_264.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer"] = CreateMemoized(MetadataBuilder_265.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer"] = CreateMemoized(MetadataBuilder_266.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_267.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer"] = CreateMemoized(MetadataBuilder_268.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_269.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer"] = CreateMemoized(MetadataBuilder_270.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"] = CreateMemoized(MetadataBuilder_271.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer"] = CreateMemoized(MetadataBuilder_272.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_273.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer"] = CreateMemoized(MetadataBuilder_274.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"] = CreateMemoized(MetadataBuilder_275.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_276.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_277.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"] = CreateMemoized(MetadataBuilder_278.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_279.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_280.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_281.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer"] = CreateMemoized(MetadataBuilder_282.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer"] = CreateMemoized(MetadataBuilder_283.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer"] = CreateMemoized(MetadataBuilder_284.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer"] = CreateMemoized(MetadataBuilder_285.Build);
			// This key names an interface. Lookups use only the FullName of the Type passed in, so
			// a class implementing this interface never resolves through this entry; only a
			// request for the interface's own name or Type reaches it.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_286.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_287.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer"] = CreateMemoized(MetadataBuilder_288.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HubAutomationPeer"] = CreateMemoized(MetadataBuilder_289.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer"] = CreateMemoized(MetadataBuilder_290.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_291.Build);
			// Event argument classes are registered too, so metadata can be requested for them by
			// name exactly as for controls.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"] = CreateMemoized(MetadataBuilder_292.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"] = CreateMemoized(MetadataBuilder_293.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_294.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer"] = CreateMemoized(MetadataBuilder_295.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_296.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_297.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer"] = CreateMemoized(MetadataBuilder_298.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer"] = CreateMemoized(MetadataBuilder_299.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_300.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_301.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer"] = CreateMemoized(MetadataBuilder_302.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer"] = CreateMemoized(MetadataBuilder_303.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_304.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer"] = CreateMemoized(MetadataBuilder_305.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer"] = CreateMemoized(MetadataBuilder_306.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer"] = CreateMemoized(MetadataBuilder_307.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer"] = CreateMemoized(MetadataBuilder_308.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer"] = CreateMemoized(MetadataBuilder_309.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer"] = CreateMemoized(MetadataBuilder_310.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer"] = CreateMemoized(MetadataBuilder_311.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_312.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_313.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_314.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer"] = CreateMemoized(MetadataBuilder_315.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_316.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer"] = CreateMemoized(MetadataBuilder_317.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer"] = CreateMemoized(MetadataBuilder_318.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer"] = CreateMemoized(MetadataBuilder_319.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer"] = CreateMemoized(MetadataBuilder_320.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer"] = CreateMemoized(MetadataBuilder_321.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_322.Build);
			// This peer is keyed under Windows.UI.Xaml.Controls, not under the Automation.Peers
			// namespace that most peers here use; the string must follow the type's actual
			// namespace, so a name formed by assuming the usual peer namespace would miss.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"] = CreateMemoized(MetadataBuilder_323.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_324.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_325.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"] = CreateMemoized(MetadataBuilder_326.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"] = CreateMemoized(MetadataBuilder_327.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"] = CreateMemoized(MetadataBuilder_328.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer"] = CreateMemoized(MetadataBuilder_329.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_330.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer"] = CreateMemoized(MetadataBuilder_331.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer"] = CreateMemoized(MetadataBuilder_332.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer"] = CreateMemoized(MetadataBuilder_333.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer"] = CreateMemoized(MetadataBuilder_334.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer"] = CreateMemoized(MetadataBuilder_335.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer"] = CreateMemoized(MetadataBuilder_336.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer"] = CreateMemoized(MetadataBuilder_337.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer"] = CreateMemoized(MetadataBuilder_338.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer"] = CreateMemoized(MetadataBuilder_339.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer"] = CreateMemoized(MetadataBuilder_340.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer"] = CreateMemoized(MetadataBuilder_341.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple"] = CreateMemoized(MetadataBuilder_342.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBar"] = CreateMemoized(MetadataBuilder_343.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarElementContainer"] = CreateMemoized(MetadataBuilder_344.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AppBarToggleButton"] = CreateMemoized(MetadataBuilder_345.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleButton"] = CreateMemoized(MetadataBuilder_346.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBox"] = CreateMemoized(MetadataBuilder_347.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs"] = CreateMemoized(MetadataBuilder_348.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs"] = CreateMemoized(MetadataBuilder_349.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs"] = CreateMemoized(MetadataBuilder_350.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BitmapIcon"] = CreateMemoized(MetadataBuilder_351.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconElement"] = CreateMemoized(MetadataBuilder_352.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BitmapIconSource"] = CreateMemoized(MetadataBuilder_353.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconSource"] = CreateMemoized(MetadataBuilder_354.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Border"] = CreateMemoized(MetadataBuilder_355.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarDatePicker"] = CreateMemoized(MetadataBuilder_356.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarView"] = CreateMemoized(MetadataBuilder_357.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CalendarViewDayItem"] = CreateMemoized(MetadataBuilder_358.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Canvas"] = CreateMemoized(MetadataBuilder_359.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CaptureElement"] = CreateMemoized(MetadataBuilder_360.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CheckBox"] = CreateMemoized(MetadataBuilder_361.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ColorPicker"] = CreateMemoized(MetadataBuilder_362.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ColumnDefinition"] = CreateMemoized(MetadataBuilder_363.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ComboBox"] = CreateMemoized(MetadataBuilder_364.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ComboBoxItem"] = CreateMemoized(MetadataBuilder_365.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBar"] = CreateMemoized(MetadataBuilder_366.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBarFlyout"] = CreateMemoized(MetadataBuilder_367.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.FlyoutBase"] = CreateMemoized(MetadataBuilder_368.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CommandBarOverflowPresenter"] = CreateMemoized(MetadataBuilder_369.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ControlTemplate"] = CreateMemoized(MetadataBuilder_370.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickedEventArgs"] = CreateMemoized(MetadataBuilder_371.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePicker"] = CreateMemoized(MetadataBuilder_372.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyout"] = CreateMemoized(MetadataBuilder_373.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase"] = CreateMemoized(MetadataBuilder_374.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyoutItem"] = CreateMemoized(MetadataBuilder_375.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_376.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlyoutPresenter"] = CreateMemoized(MetadataBuilder_377.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DropDownButton"] = CreateMemoized(MetadataBuilder_378.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_379.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlipView"] = CreateMemoized(MetadataBuilder_380.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FlipViewItem"] = CreateMemoized(MetadataBuilder_381.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Flyout"] = CreateMemoized(MetadataBuilder_382.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FontIcon"] = CreateMemoized(MetadataBuilder_383.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.FontIconSource"] = CreateMemoized(MetadataBuilder_384.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Frame"] = CreateMemoized(MetadataBuilder_385.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GridViewHeaderItem"] = CreateMemoized(MetadataBuilder_386.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBaseHeaderItem"] = CreateMemoized(MetadataBuilder_387.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GridViewItem"] = CreateMemoized(MetadataBuilder_388.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.GroupItem"] = CreateMemoized(MetadataBuilder_389.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HandwritingView"] = CreateMemoized(MetadataBuilder_390.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Hub"] = CreateMemoized(MetadataBuilder_391.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HubSection"] = CreateMemoized(MetadataBuilder_392.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.HyperlinkButton"] = CreateMemoized(MetadataBuilder_393.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconSourceElement"] = CreateMemoized(MetadataBuilder_394.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Image"] = CreateMemoized(MetadataBuilder_395.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkCanvas"] = CreateMemoized(MetadataBuilder_396.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbar"] = CreateMemoized(MetadataBuilder_397.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton"] = CreateMemoized(MetadataBuilder_398.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPenButton"] = CreateMemoized(MetadataBuilder_399.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarToolButton"] = CreateMemoized(MetadataBuilder_400.Build);
			// Windows.UI.Xaml.Controls.RadioButton and Android.Widget.RadioButton are separate
			// keys, as are the two CheckBox keys and the Android.Widget.Button and
			// Windows.UI.Xaml.Controls.Button keys.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RadioButton"] = CreateMemoized(MetadataBuilder_401.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomPen"] = CreateMemoized(MetadataBuilder_402.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomPenButton"] = CreateMemoized(MetadataBuilder_403.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton"] = CreateMemoized(MetadataBuilder_404.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarToggleButton"] = CreateMemoized(MetadataBuilder_405.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomToolButton"] = CreateMemoized(MetadataBuilder_406.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarEraserButton"] = CreateMemoized(MetadataBuilder_407.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarFlyoutItem"] = CreateMemoized(MetadataBuilder_408.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarHighlighterButton"] = CreateMemoized(MetadataBuilder_409.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarMenuButton"] = CreateMemoized(MetadataBuilder_410.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPencilButton"] = CreateMemoized(MetadataBuilder_411.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl"] = CreateMemoized(MetadataBuilder_412.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarRulerButton"] = CreateMemoized(MetadataBuilder_413.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarStencilButton"] = CreateMemoized(MetadataBuilder_414.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPanelTemplate"] = CreateMemoized(MetadataBuilder_415.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPickedEventArgs"] = CreateMemoized(MetadataBuilder_416.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPresenter"] = CreateMemoized(MetadataBuilder_417.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsStackPanel"] = CreateMemoized(MetadataBuilder_418.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsWrapGrid"] = CreateMemoized(MetadataBuilder_419.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListBox"] = CreateMemoized(MetadataBuilder_420.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListBoxItem"] = CreateMemoized(MetadataBuilder_421.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListPickerFlyout"] = CreateMemoized(MetadataBuilder_422.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_423.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListView"] = CreateMemoized(MetadataBuilder_424.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewHeaderItem"] = CreateMemoized(MetadataBuilder_425.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaElement"] = CreateMemoized(MetadataBuilder_426.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaPlayerElement"] = CreateMemoized(MetadataBuilder_427.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaPlayerPresenter"] = CreateMemoized(MetadataBuilder_428.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MediaTransportControls"] = CreateMemoized(MetadataBuilder_429.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuBar"] = CreateMemoized(MetadataBuilder_430.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuBarItem"] = CreateMemoized(MetadataBuilder_431.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuBarItemFlyout"] = CreateMemoized(MetadataBuilder_432.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyout"] = CreateMemoized(MetadataBuilder_433.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutItem"] = CreateMemoized(MetadataBuilder_434.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutItemBase"] = CreateMemoized(MetadataBuilder_435.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutPresenter"] = CreateMemoized(MetadataBuilder_436.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutSeparator"] = CreateMemoized(MetadataBuilder_437.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.MenuFlyoutSubItem"] = CreateMemoized(MetadataBuilder_438.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationView"] = CreateMemoized(MetadataBuilder_439.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItem"] = CreateMemoized(MetadataBuilder_440.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItemBase"] = CreateMemoized(MetadataBuilder_441.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItemHeader"] = CreateMemoized(MetadataBuilder_442.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewItemSeparator"] = CreateMemoized(MetadataBuilder_443.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewList"] = CreateMemoized(MetadataBuilder_444.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"] = CreateMemoized(MetadataBuilder_445.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ParallaxView"] = CreateMemoized(MetadataBuilder_446.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PasswordBox"] = CreateMemoized(MetadataBuilder_447.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextBox"] = CreateMemoized(MetadataBuilder_448.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PathIcon"] = CreateMemoized(MetadataBuilder_449.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PathIconSource"] = CreateMemoized(MetadataBuilder_450.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PersonPicture"] = CreateMemoized(MetadataBuilder_451.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PickerConfirmedEventArgs"] = CreateMemoized(MetadataBuilder_452.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PickerFlyout"] = CreateMemoized(MetadataBuilder_453.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_454.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Pivot"] = CreateMemoized(MetadataBuilder_455.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PivotItem"] = CreateMemoized(MetadataBuilder_456.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ProgressRing"] = CreateMemoized(MetadataBuilder_457.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingControl"] = CreateMemoized(MetadataBuilder_458.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingItemFontInfo"] = CreateMemoized(MetadataBuilder_459.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingItemInfo"] = CreateMemoized(MetadataBuilder_460.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RatingItemImageInfo"] = CreateMemoized(MetadataBuilder_461.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RefreshContainer"] = CreateMemoized(MetadataBuilder_462.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RefreshVisualizer"] = CreateMemoized(MetadataBuilder_463.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RelativePanel"] = CreateMemoized(MetadataBuilder_464.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RichTextBlock"] = CreateMemoized(MetadataBuilder_465.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RichTextBlockOverflow"] = CreateMemoized(MetadataBuilder_466.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RowDefinition"] = CreateMemoized(MetadataBuilder_467.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ScrollContentPresenter"] = CreateMemoized(MetadataBuilder_468.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ScrollViewer"] = CreateMemoized(MetadataBuilder_469.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SearchBox"] = CreateMemoized(MetadataBuilder_470.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SemanticZoom"] = CreateMemoized(MetadataBuilder_471.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SettingsFlyout"] = CreateMemoized(MetadataBuilder_472.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Slider"] = CreateMemoized(MetadataBuilder_473.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SplitButton"] = CreateMemoized(MetadataBuilder_474.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_475.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SplitView"] = CreateMemoized(MetadataBuilder_476.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.StackPanel"] = CreateMemoized(MetadataBuilder_477.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwapChainBackgroundPanel"] = CreateMemoized(MetadataBuilder_478.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwapChainPanel"] = CreateMemoized(MetadataBuilder_479.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwipeControl"] = CreateMemoized(MetadataBuilder_480.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwipeItem"] = CreateMemoized(MetadataBuilder_481.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SwipeItems"] = CreateMemoized(MetadataBuilder_482.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SymbolIcon"] = CreateMemoized(MetadataBuilder_483.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.SymbolIconSource"] = CreateMemoized(MetadataBuilder_484.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextBlock"] = CreateMemoized(MetadataBuilder_485.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TextCommandBarFlyout"] = CreateMemoized(MetadataBuilder_486.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickedEventArgs"] = CreateMemoized(MetadataBuilder_487.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePicker"] = CreateMemoized(MetadataBuilder_488.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerFlyout"] = CreateMemoized(MetadataBuilder_489.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_490.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem"] = CreateMemoized(MetadataBuilder_491.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleSplitButton"] = CreateMemoized(MetadataBuilder_492.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer"] = CreateMemoized(MetadataBuilder_493.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToggleSwitch"] = CreateMemoized(MetadataBuilder_494.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ToolTip"] = CreateMemoized(MetadataBuilder_495.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeView"] = CreateMemoized(MetadataBuilder_496.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewItem"] = CreateMemoized(MetadataBuilder_497.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_498.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewList"] = CreateMemoized(MetadataBuilder_499.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TreeViewNode"] = CreateMemoized(MetadataBuilder_500.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TwoPaneView"] = CreateMemoized(MetadataBuilder_501.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VariableSizedWrapGrid"] = CreateMemoized(MetadataBuilder_502.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Viewbox"] = CreateMemoized(MetadataBuilder_503.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VirtualizingPanel"] = CreateMemoized(MetadataBuilder_504.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.VirtualizingStackPanel"] = CreateMemoized(MetadataBuilder_505.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel"] = CreateMemoized(MetadataBuilder_506.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WebView"] = CreateMemoized(MetadataBuilder_507.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WebViewBrush"] = CreateMemoized(MetadataBuilder_508.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TileBrush"] = CreateMemoized(MetadataBuilder_509.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WrapGrid"] = CreateMemoized(MetadataBuilder_510.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.AnimatedVisualPlayer"] = CreateMemoized(MetadataBuilder_511.Build);
			// An ImplicitTextBlock instance's Type reaches only this entry, never the TextBlock
			// one above, because its FullName is a different string.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ImplicitTextBlock"] = CreateMemoized(MetadataBuilder_512.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.DatePickerSelector"] = CreateMemoized(MetadataBuilder_513.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter"] = CreateMemoized(MetadataBuilder_514.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativeListViewBase"] = CreateMemoized(MetadataBuilder_515.Build);
			_bindableTypeCacheByFullName["Uno.UI.UnoRecyclerView"] = CreateMemoized(MetadataBuilder_516.Build);
			_bindableTypeCacheByFullName["AndroidX.RecyclerView.Widget.RecyclerView"] = CreateMemoized(MetadataBuilder_517.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PersonPictureTemplateSettings"] = CreateMemoized(MetadataBuilder_518.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativePivotPresenter"] = CreateMemoized(MetadataBuilder_519.Build);
			// Popup is keyed again under Windows.UI.Xaml.Controls.Primitives further down, and
			// NativePopup and PopupBase have keys of their own; each resolves only for its exact
			// name.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Popup"] = CreateMemoized(MetadataBuilder_520.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.PopupBase"] = CreateMemoized(MetadataBuilder_521.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.TimePickerSelector"] = CreateMemoized(MetadataBuilder_522.Build);
			// WrapPanel also appears as Microsoft.Toolkit.Uwp.UI.Controls.WrapPanel earlier in the
			// table; the two entries are independent.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.WrapPanel"] = CreateMemoized(MetadataBuilder_523.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.BindableButtonEx"] = CreateMemoized(MetadataBuilder_524.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativeFlipView"] = CreateMemoized(MetadataBuilder_525.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativePagedView"] = CreateMemoized(MetadataBuilder_526.Build);
			_bindableTypeCacheByFullName["AndroidX.ViewPager.Widget.ViewPager"] = CreateMemoized(MetadataBuilder_527.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.NativePopup"] = CreateMemoized(MetadataBuilder_528.Build);
			// The Maps entries carry a deeper Controls.Maps namespace; every segment stays in the
			// string, since the table does no partial or suffix matching.
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource"] = CreateMemoized(MetadataBuilder_529.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapTileDataSource"] = CreateMemoized(MetadataBuilder_530.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource"] = CreateMemoized(MetadataBuilder_531.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource"] = CreateMemoized(MetadataBuilder_532.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapBillboard"] = CreateMemoized(MetadataBuilder_533.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElement"] = CreateMemoized(MetadataBuilder_534.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapCamera"] = CreateMemoized(MetadataBuilder_535.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapControl"] = CreateMemoized(MetadataBuilder_536.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapCustomExperience"] = CreateMemoized(MetadataBuilder_537.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElement3D"] = CreateMemoized(MetadataBuilder_538.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapElementsLayer"] = CreateMemoized(MetadataBuilder_539.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapLayer"] = CreateMemoized(MetadataBuilder_540.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapIcon"] = CreateMemoized(MetadataBuilder_541.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapInputEventArgs"] = CreateMemoized(MetadataBuilder_542.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapItemsControl"] = CreateMemoized(MetadataBuilder_543.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapModel3D"] = CreateMemoized(MetadataBuilder_544.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapPolygon"] = CreateMemoized(MetadataBuilder_545.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapPolyline"] = CreateMemoized(MetadataBuilder_546.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapRouteView"] = CreateMemoized(MetadataBuilder_547.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapScene"] = CreateMemoized(MetadataBuilder_548.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapStyleSheet"] = CreateMemoized(MetadataBuilder_549.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.MapTileSource"] = CreateMemoized(MetadataBuilder_550.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.StreetsideExperience"] = CreateMemoized(MetadataBuilder_551.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Maps.StreetsidePanorama"] = CreateMemoized(MetadataBuilder_552.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"] = CreateMemoized(MetadataBuilder_553.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"] = CreateMemoized(MetadataBuilder_554.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings"] = CreateMemoized(MetadataBuilder_555.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CalendarPanel"] = CreateMemoized(MetadataBuilder_556.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings"] = CreateMemoized(MetadataBuilder_557.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CarouselPanel"] = CreateMemoized(MetadataBuilder_558.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider"] = CreateMemoized(MetadataBuilder_559.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ColorSpectrum"] = CreateMemoized(MetadataBuilder_560.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings"] = CreateMemoized(MetadataBuilder_561.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar"] = CreateMemoized(MetadataBuilder_562.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings"] = CreateMemoized(MetadataBuilder_563.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings"] = CreateMemoized(MetadataBuilder_564.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter"] = CreateMemoized(MetadataBuilder_565.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_566.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter"] = CreateMemoized(MetadataBuilder_567.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter"] = CreateMemoized(MetadataBuilder_568.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter"] = CreateMemoized(MetadataBuilder_569.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings"] = CreateMemoized(MetadataBuilder_570.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelector"] = CreateMemoized(MetadataBuilder_571.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem"] = CreateMemoized(MetadataBuilder_572.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel"] = CreateMemoized(MetadataBuilder_573.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings"] = CreateMemoized(MetadataBuilder_574.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings"] = CreateMemoized(MetadataBuilder_575.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"] = CreateMemoized(MetadataBuilder_576.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem"] = CreateMemoized(MetadataBuilder_577.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel"] = CreateMemoized(MetadataBuilder_578.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PivotPanel"] = CreateMemoized(MetadataBuilder_579.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Popup"] = CreateMemoized(MetadataBuilder_580.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings"] = CreateMemoized(MetadataBuilder_581.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings"] = CreateMemoized(MetadataBuilder_582.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.RepeatButton"] = CreateMemoized(MetadataBuilder_583.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ScrollBar"] = CreateMemoized(MetadataBuilder_584.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings"] = CreateMemoized(MetadataBuilder_585.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings"] = CreateMemoized(MetadataBuilder_586.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Thumb"] = CreateMemoized(MetadataBuilder_587.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.TickBar"] = CreateMemoized(MetadataBuilder_588.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"] = CreateMemoized(MetadataBuilder_589.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings"] = CreateMemoized(MetadataBuilder_590.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.Binding"] = CreateMemoized(MetadataBuilder_591.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.BindingBase"] = CreateMemoized(MetadataBuilder_592.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.CollectionViewSource"] = CreateMemoized(MetadataBuilder_593.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Data.TemplateBinding"] = CreateMemoized(MetadataBuilder_594.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Block"] = CreateMemoized(MetadataBuilder_595.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.TextElement"] = CreateMemoized(MetadataBuilder_596.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.BlockCollection"] = CreateMemoized(MetadataBuilder_597.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Bold"] = CreateMemoized(MetadataBuilder_598.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Span"] = CreateMemoized(MetadataBuilder_599.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Inline"] = CreateMemoized(MetadataBuilder_600.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContactContentLinkProvider"] = CreateMemoized(MetadataBuilder_601.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContentLinkProvider"] = CreateMemoized(MetadataBuilder_602.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.ContentLink"] = CreateMemoized(MetadataBuilder_603.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Glyphs"] = CreateMemoized(MetadataBuilder_604.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Hyperlink"] = CreateMemoized(MetadataBuilder_605.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.InlineUIContainer"] = CreateMemoized(MetadataBuilder_606.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Italic"] = CreateMemoized(MetadataBuilder_607.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.LineBreak"] = CreateMemoized(MetadataBuilder_608.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Paragraph"] = CreateMemoized(MetadataBuilder_609.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.PlaceContentLinkProvider"] = CreateMemoized(MetadataBuilder_610.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Run"] = CreateMemoized(MetadataBuilder_611.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.TextHighlighterBase"] = CreateMemoized(MetadataBuilder_612.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Documents.Underline"] = CreateMemoized(MetadataBuilder_613.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.InputScope"] = CreateMemoized(MetadataBuilder_614.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.InputScopeName"] = CreateMemoized(MetadataBuilder_615.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.KeyboardAccelerator"] = CreateMemoized(MetadataBuilder_616.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.StandardUICommand"] = CreateMemoized(MetadataBuilder_617.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Input.XamlUICommand"] = CreateMemoized(MetadataBuilder_618.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.AcrylicBrush"] = CreateMemoized(MetadataBuilder_619.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.XamlCompositionBrushBase"] = CreateMemoized(MetadataBuilder_620.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ArcSegment"] = CreateMemoized(MetadataBuilder_621.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathSegment"] = CreateMemoized(MetadataBuilder_622.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.BezierSegment"] = CreateMemoized(MetadataBuilder_623.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.BitmapCache"] = CreateMemoized(MetadataBuilder_624.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.CacheMode"] = CreateMemoized(MetadataBuilder_625.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.CompositeTransform"] = CreateMemoized(MetadataBuilder_626.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Transform"] = CreateMemoized(MetadataBuilder_627.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeneralTransform"] = CreateMemoized(MetadataBuilder_628.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.EllipseGeometry"] = CreateMemoized(MetadataBuilder_629.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeometryCollection"] = CreateMemoized(MetadataBuilder_630.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GeometryGroup"] = CreateMemoized(MetadataBuilder_631.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.GradientStop"] = CreateMemoized(MetadataBuilder_632.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ImageBrush"] = CreateMemoized(MetadataBuilder_633.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ImageSource"] = CreateMemoized(MetadataBuilder_634.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.LinearGradientBrush"] = CreateMemoized(MetadataBuilder_635.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.LineGeometry"] = CreateMemoized(MetadataBuilder_636.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.LineSegment"] = CreateMemoized(MetadataBuilder_637.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Matrix3DProjection"] = CreateMemoized(MetadataBuilder_638.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Projection"] = CreateMemoized(MetadataBuilder_639.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.MatrixTransform"] = CreateMemoized(MetadataBuilder_640.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathFigure"] = CreateMemoized(MetadataBuilder_641.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathFigureCollection"] = CreateMemoized(MetadataBuilder_642.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathGeometry"] = CreateMemoized(MetadataBuilder_643.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PathSegmentCollection"] = CreateMemoized(MetadataBuilder_644.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PlaneProjection"] = CreateMemoized(MetadataBuilder_645.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PolyBezierSegment"] = CreateMemoized(MetadataBuilder_646.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PolyLineSegment"] = CreateMemoized(MetadataBuilder_647.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.PolyQuadraticBezierSegment"] = CreateMemoized(MetadataBuilder_648.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.QuadraticBezierSegment"] = CreateMemoized(MetadataBuilder_649.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RectangleGeometry"] = CreateMemoized(MetadataBuilder_650.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RevealBackgroundBrush"] = CreateMemoized(MetadataBuilder_651.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RevealBrush"] = CreateMemoized(MetadataBuilder_652.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RevealBorderBrush"] = CreateMemoized(MetadataBuilder_653.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.RotateTransform"] = CreateMemoized(MetadataBuilder_654.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ScaleTransform"] = CreateMemoized(MetadataBuilder_655.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Shadow"] = CreateMemoized(MetadataBuilder_656.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.SkewTransform"] = CreateMemoized(MetadataBuilder_657.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.SolidColorBrush"] = CreateMemoized(MetadataBuilder_658.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.ThemeShadow"] = CreateMemoized(MetadataBuilder_659.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TimelineMarker"] = CreateMemoized(MetadataBuilder_660.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TransformGroup"] = CreateMemoized(MetadataBuilder_661.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.TranslateTransform"] = CreateMemoized(MetadataBuilder_662.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.XamlLight"] = CreateMemoized(MetadataBuilder_663.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition"] = CreateMemoized(MetadataBuilder_664.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Transition"] = CreateMemoized(MetadataBuilder_665.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.BackEase"] = CreateMemoized(MetadataBuilder_666.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingFunctionBase"] = CreateMemoized(MetadataBuilder_667.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.BeginStoryboard"] = CreateMemoized(MetadataBuilder_668.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.BounceEase"] = CreateMemoized(MetadataBuilder_669.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.CircleEase"] = CreateMemoized(MetadataBuilder_670.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorAnimation"] = CreateMemoized(MetadataBuilder_671.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Timeline"] = CreateMemoized(MetadataBuilder_672.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_673.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection"] = CreateMemoized(MetadataBuilder_674.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_675.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_676.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ContentThemeTransition"] = CreateMemoized(MetadataBuilder_677.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_678.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.CubicEase"] = CreateMemoized(MetadataBuilder_679.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"] = CreateMemoized(MetadataBuilder_680.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorKeyFrame"] = CreateMemoized(MetadataBuilder_681.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_682.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleKeyFrame"] = CreateMemoized(MetadataBuilder_683.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame"] = CreateMemoized(MetadataBuilder_684.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectKeyFrame"] = CreateMemoized(MetadataBuilder_685.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame"] = CreateMemoized(MetadataBuilder_686.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointKeyFrame"] = CreateMemoized(MetadataBuilder_687.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleAnimation"] = CreateMemoized(MetadataBuilder_688.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_689.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection"] = CreateMemoized(MetadataBuilder_690.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation"] = CreateMemoized(MetadataBuilder_691.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation"] = CreateMemoized(MetadataBuilder_692.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_693.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation"] = CreateMemoized(MetadataBuilder_694.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation"] = CreateMemoized(MetadataBuilder_695.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation"] = CreateMemoized(MetadataBuilder_696.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame"] = CreateMemoized(MetadataBuilder_697.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_698.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame"] = CreateMemoized(MetadataBuilder_699.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition"] = CreateMemoized(MetadataBuilder_700.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ElasticEase"] = CreateMemoized(MetadataBuilder_701.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_702.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"] = CreateMemoized(MetadataBuilder_703.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ExponentialEase"] = CreateMemoized(MetadataBuilder_704.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"] = CreateMemoized(MetadataBuilder_705.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"] = CreateMemoized(MetadataBuilder_706.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.KeySpline"] = CreateMemoized(MetadataBuilder_707.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame"] = CreateMemoized(MetadataBuilder_708.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_709.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame"] = CreateMemoized(MetadataBuilder_710.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.NavigationThemeTransition"] = CreateMemoized(MetadataBuilder_711.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_712.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"] = CreateMemoized(MetadataBuilder_713.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PaneThemeTransition"] = CreateMemoized(MetadataBuilder_714.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointAnimation"] = CreateMemoized(MetadataBuilder_715.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_716.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"] = CreateMemoized(MetadataBuilder_717.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"] = CreateMemoized(MetadataBuilder_718.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"] = CreateMemoized(MetadataBuilder_719.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation"] = CreateMemoized(MetadataBuilder_720.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopupThemeTransition"] = CreateMemoized(MetadataBuilder_721.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PowerEase"] = CreateMemoized(MetadataBuilder_722.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuadraticEase"] = CreateMemoized(MetadataBuilder_723.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuarticEase"] = CreateMemoized(MetadataBuilder_724.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuinticEase"] = CreateMemoized(MetadataBuilder_725.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ReorderThemeTransition"] = CreateMemoized(MetadataBuilder_726.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation"] = CreateMemoized(MetadataBuilder_727.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeTransition"] = CreateMemoized(MetadataBuilder_728.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SineEase"] = CreateMemoized(MetadataBuilder_729.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_730.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame"] = CreateMemoized(MetadataBuilder_731.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_732.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame"] = CreateMemoized(MetadataBuilder_733.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation"] = CreateMemoized(MetadataBuilder_734.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation"] = CreateMemoized(MetadataBuilder_735.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Storyboard"] = CreateMemoized(MetadataBuilder_736.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_737.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation"] = CreateMemoized(MetadataBuilder_738.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation"] = CreateMemoized(MetadataBuilder_739.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.TimelineCollection"] = CreateMemoized(MetadataBuilder_740.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.BitmapImage"] = CreateMemoized(MetadataBuilder_741.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.BitmapSource"] = CreateMemoized(MetadataBuilder_742.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap"] = CreateMemoized(MetadataBuilder_743.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource"] = CreateMemoized(MetadataBuilder_744.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SurfaceImageSource"] = CreateMemoized(MetadataBuilder_745.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.SvgImageSource"] = CreateMemoized(MetadataBuilder_746.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource"] = CreateMemoized(MetadataBuilder_747.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Imaging.WriteableBitmap"] = CreateMemoized(MetadataBuilder_748.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.CompositeTransform3D"] = CreateMemoized(MetadataBuilder_749.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.Transform3D"] = CreateMemoized(MetadataBuilder_750.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D"] = CreateMemoized(MetadataBuilder_751.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Navigation.PageStackEntry"] = CreateMemoized(MetadataBuilder_752.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Printing.PrintDocument"] = CreateMemoized(MetadataBuilder_753.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Ellipse"] = CreateMemoized(MetadataBuilder_754.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.ArbitraryShapeBase"] = CreateMemoized(MetadataBuilder_755.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Shape"] = CreateMemoized(MetadataBuilder_756.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Line"] = CreateMemoized(MetadataBuilder_757.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Path"] = CreateMemoized(MetadataBuilder_758.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Polygon"] = CreateMemoized(MetadataBuilder_759.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Polyline"] = CreateMemoized(MetadataBuilder_760.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Shapes.Rectangle"] = CreateMemoized(MetadataBuilder_761.Build);
			_bindableTypeCacheByFullName["Microsoft.UI.Xaml.Controls.XamlControlsResources"] = CreateMemoized(MetadataBuilder_762.Build);
			_bindableTypeCacheByFullName["Uno.UI.Toolkit.ElevatedView"] = CreateMemoized(MetadataBuilder_763.Build);
			// Trace for the app's page: GetBindableTypeByType(typeof(ColorVisionTest.MainPage))
			// reads FullName "ColorVisionTest.MainPage", finds this wrapper and, on that first
			// request, runs MetadataBuilder_764.Build and keeps its result; a second request
			// returns the kept result without calling Build.
			_bindableTypeCacheByFullName["ColorVisionTest.MainPage"] = CreateMemoized(MetadataBuilder_764.Build);
			// The key carries the Droid namespace segment, so it matches only a MainActivity
			// declared in ColorVisionTest.Droid; a class of that name in any other namespace would
			// need its own entry.
			_bindableTypeCacheByFullName["ColorVisionTest.Droid.MainActivity"] = CreateMemoized(MetadataBuilder_765.Build);
			// These keys include a Shared namespace segment; they match the page classes only
			// while those classes sit in ColorVisionTest.Shared.
			_bindableTypeCacheByFullName["ColorVisionTest.Shared.BlankPageDebug"] = CreateMemoized(MetadataBuilder_766.Build);
			_bindableTypeCacheByFullName["ColorVisionTest.Shared.BlankPageMain"] = CreateMemoized(MetadataBuilder_767.Build);
			_bindableTypeCacheByFullName["ColorVisionTest.Shared.Results"] = CreateMemoized(MetadataBuilder_768.Build);
			_bindableTypeCacheByFullName["ColorVisionTest.Shared.SettingsPage"] = CreateMemoized(MetadataBuilder_769.Build);
			_bindableTypeCacheByFullName["ColorVisionTest.Shared.Test"] = CreateMemoized(MetadataBuilder_770.Build);
			// Last registration; after this constructor returns, none of the code here adds,
			// removes or replaces entries, so the set of resolvable names stays fixed from then
			// on.
			_bindableTypeCacheByFullName["ColorVisionTest.Shared.TestResultsDisplay"] = CreateMemoized(MetadataBuilder_771.Build);
		}
	}
}
