/*
 * Checks the app's bindable metadata provider, both directly and through data binding, and loads
 * the class library's registered resource dictionaries to check their styles and templates. The
 * binding test swaps the global BindableMetadata.Provider for ObservingProvider, which passes
 * every call on to the app's provider and records each property read made through it. A finally
 * block restores the old provider, so later tests see the original.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ColorVisionTest.Droid;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

namespace ColorVisionTest.Tests
{
    /// <summary>
    /// The app's binding metadata provider and the library's resource dictionaries.
    /// </summary>
    public class MetadataAndResourceTests
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so each test gets its own
        /// provider.
        /// </summary>
        readonly BindableMetadataProvider provider = new BindableMetadataProvider();

        [Fact]
        public void ProviderAnswersFromABuilderFile()
        {
            TestDevice.Create();
            var type = provider.GetBindableTypeByFullName("ClassLibraryUno.About");
            // CreateInstance returns an activator delegate, and the extra () calls it to build the
            // About page.
            var about = (ClassLibraryUno.About)type.CreateInstance()();
            // Setter and Getter both take a precedence argument, passed here as null. The value
            // set this way shows up on the page's own property.
            type.GetProperty("sAppVer").Setter(about, "Name 1.2", null);
            Assert.Equal("Name 1.2", about.sAppVer);
            Assert.Equal("Name 1.2", type.GetProperty("sAppVer").Getter(about, null));
            // Chained through Page, UserControl and ContentControl: their members are there too.
            var bar = new AppBar();
            type.GetProperty("TopAppBar").Setter(about, bar, null);
            Assert.Same(bar, about.TopAppBar);
            Assert.Same(about.Content, type.GetProperty("Content").Getter(about, null));
        }

        [Fact]
        public void BindingReadsThroughTheProvider()
        {
            TestDevice.Create().Launch();
            // The MainPage to bind against is the content of the root Frame after launch.
            var source = (ColorVisionTest.MainPage)((Frame)Window.Current.Content).Content;
            var observing = new ObservingProvider(BindableMetadata.Provider);
            var previous = BindableMetadata.Provider;
            BindableMetadata.Provider = observing;
            try
            {
                var text = new TextBlock();
                text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("bShowMenu"), Source = source });
                // The binding's value comes through the observing provider, which logs the read as
                // MainPage.bShowMenu. After bShowMenu is set, the text follows, so the page's
                // change reaches the binding.
                Assert.Equal("True", text.Text);
                Assert.Contains("MainPage.bShowMenu", observing.Reads);
                source.bShowMenu = false;
                Assert.Equal("False", text.Text);
            }
            finally
            {
                BindableMetadata.Provider = previous;
            }
        }

        [Fact]
        public void RegisteredDictionaryHasItsStyles()
        {
            // Initialize registers the library's dictionaries, so they can then be retrieved by
            // their ms-appx source.
            GlobalStaticResources.Initialize();
            var dictionary = Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///ClassLibraryUno/Common/ResourceDictionaryStyles.xaml", null);
            var style = (Style)dictionary["BasicTextStyle"];
            Assert.Equal(typeof(TextBlock), style.TargetType);
            var wrapping = style.Setters.OfType<Setter>().Single(s => s.Property == TextBlock.TextWrappingProperty);
            Assert.Equal(TextWrapping.Wrap, wrapping.Value);
            Assert.Equal(14.0, style.Setters.OfType<Setter>().Single(s => s.Property == TextBlock.FontSizeProperty).Value);
            Assert.IsType<ClassLibraryUno.Common.InverseBooleanConverter>(dictionary["InverseBooleanConverter"]);
        }

        [Fact]
        public void StandardStylesTemplatesBuild()
        {
            GlobalStaticResources.Initialize();
            var dictionary = Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///ClassLibraryUno/Common/StandardStyles.xaml", null);
            var templates = new List<FrameworkTemplate>();
            // Templates are gathered both as dictionary entries and as setter values inside
            // styles, so templates that a style sets are counted too.
            foreach (var entry in dictionary)
            {
                if (entry.Value is FrameworkTemplate template) { templates.Add(template); }
                if (entry.Value is Style style) { templates.AddRange(style.Setters.OfType<Setter>().Select(s => s.Value).OfType<FrameworkTemplate>()); }
            }
            Assert.True(templates.OfType<DataTemplate>().Count() >= 5);
            Assert.True(templates.OfType<ControlTemplate>().Count() >= 3);
            // LoadContent has to build every gathered template into a FrameworkElement without
            // throwing.
            Assert.All(templates, t => Assert.IsAssignableFrom<FrameworkElement>(t.LoadContent()));
        }

        /// <summary>
        /// The app's provider, noting each property a caller reads through it.
        /// </summary>
        sealed class ObservingProvider : IBindableMetadataProvider
        {
            readonly IBindableMetadataProvider inner;
            public readonly List<string> Reads = new List<string>();

            public ObservingProvider(IBindableMetadataProvider inner) { this.inner = inner; }

            public IBindableType GetBindableTypeByFullName(string fullName) => Wrap(inner.GetBindableTypeByFullName(fullName));
            public IBindableType GetBindableTypeByType(Type type) => Wrap(inner.GetBindableTypeByType(type));
            public void ForceInitialize() => inner.ForceInitialize();

            /// <summary>
            /// Null passes through without a wrapper, so a type the inner provider does not know
            /// stays unknown to callers.
            /// </summary>
            IBindableType Wrap(IBindableType type) => type == null ? null : new ObservedType(type, this);

            sealed class ObservedType : IBindableType
            {
                readonly IBindableType type;
                readonly ObservingProvider owner;
                public ObservedType(IBindableType type, ObservingProvider owner) { this.type = type; this.owner = owner; }
                public Type Type => type.Type;
                public ActivatorDelegate CreateInstance() => type.CreateInstance();
                /// <summary>
                /// Only the getter is wrapped. Each read is logged as the short type name and the
                /// property, such as MainPage.bShowMenu, and then passed to the inner getter. The
                /// setter is handed on as it is, so writes are never logged, and a missing property
                /// still comes back null.
                /// </summary>
                public IBindableProperty GetProperty(string name)
                {
                    var property = type.GetProperty(name);
                    if (property == null) { return null; }
                    return new BindableProperty(name, property.PropertyType, (instance, precedence) =>
                    {
                        owner.Reads.Add(type.Type.Name + "." + name);
                        return property.Getter(instance, precedence);
                    }, property.Setter);
                }
            }
        }
    }
}
