// Stand-in for Uno.UI: the runtime XAML reader behind Application.LoadComponent. It reads a
// component's .xaml from its assembly's embedded resources (logical name = path under src/) and
// builds it onto the component: elements, attributes converted to the property's type, attached
// properties, property elements, content properties, events bound to the component's methods,
// x:Name (in a NameScope set on the component), x:Key, {Binding}, {x:Bind} (source: the
// component), {StaticResource}, {ThemeResource}, styles and templates (which read their markup
// again on every LoadContent).
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Text.RegularExpressions;
using global::System.Xml;
using global::System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;

namespace Windows.UI.Xaml.Markup
{
    public partial class XamlParseException : Exception
    {
        public XamlParseException(string message) : base(message) { }
        public XamlParseException(string message, Exception innerException) : base(message, innerException) { }
    }

    public static partial class XamlReader
    {
        /// <summary>
        /// Builds the markup at resourceLocator ("ms-appx:///About.xaml") onto component: the root
        /// element's attributes and children apply to the component itself.
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            var sPath = Uri.UnescapeDataString(resourceLocator.AbsolutePath).TrimStart('/');
            var assembly = component.GetType().Assembly;
            var sXaml = ReadResource(assembly, sPath);
            if (sXaml == null && sPath.StartsWith(assembly.GetName().Name + "/", StringComparison.Ordinal))
            {
                sXaml = ReadResource(assembly, sPath.Substring(assembly.GetName().Name.Length + 1));
            }
            if (sXaml == null)
            {
                throw new XamlParseException($"No embedded resource {sPath} in {assembly.GetName().Name} for {resourceLocator}.");
            }
            XElement xeRoot;
            try
            {
                xeRoot = XDocument.Parse(sXaml, LoadOptions.SetLineInfo).Root;
            }
            catch (XmlException ex)
            {
                throw new XamlParseException(sPath + ": " + ex.Message, ex);
            }
            var rootType = XamlObjectBuilder.ResolveType(xeRoot.Name, assembly);
            if (rootType != null && !rootType.IsInstanceOfType(component))
            {
                throw new XamlParseException($"{sPath}: the root {xeRoot.Name.LocalName} does not match {component.GetType()}.");
            }
            var builder = new XamlObjectBuilder(component, sPath, new NameScope(), new List<object>());
            if (component is DependencyObject d) { NameScope.SetNameScope(d, builder.Scope); }
            builder.Populate(component, xeRoot);
            if (component is FrameworkElement fe)
            {
                // x:Bind bindings are evaluated again when the component is loaded, as the
                // generated Bindings.Initialize does on Loading.
                RoutedEventHandler handler = null;
                handler = (s, e) =>
                {
                    fe.Loaded -= handler;
                    fe.ApplyCompiledBindings();
                };
                fe.Loaded += handler;
            }
        }

        static string ReadResource(Assembly assembly, string sName)
        {
            using (var stream = assembly.GetManifestResourceStream(sName))
            {
                if (stream == null) { return null; }
                using (var reader = new StreamReader(stream)) { return reader.ReadToEnd(); }
            }
        }
    }

    /// <summary>
    /// Builds objects from XAML elements for one component (or one template instance): its name
    /// scope, and the objects being built around the current one, whose resources StaticResource
    /// looks through.
    /// </summary>
    internal sealed class XamlObjectBuilder
    {
        internal const string sPresentationNs = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        internal const string sXamlNs = "http://schemas.microsoft.com/winfx/2006/xaml";

        static readonly string[] asPresentationClrNamespaces =
        {
            "Windows.UI.Xaml.Controls", "Windows.UI.Xaml", "Windows.UI.Xaml.Controls.Primitives",
            "Windows.UI.Xaml.Shapes", "Windows.UI.Xaml.Media", "Windows.UI.Xaml.Media.Animation",
            "Windows.UI.Xaml.Media.Imaging", "Windows.UI.Xaml.Documents", "Windows.UI.Xaml.Data",
            "Windows.UI.Xaml.Input", "Windows.UI.Xaml.Navigation",
        };

        /// <summary>
        /// The property that an element's children (or text) fill, by the nearest type.
        /// </summary>
        static readonly List<(Type, string)> _contentProperties = new List<(Type, string)>
        {
            (typeof(Panel), "Children"), (typeof(ItemsControl), "Items"), (typeof(UserControl), "Content"),
            (typeof(ContentControl), "Content"), (typeof(Border), "Child"), (typeof(Viewbox), "Child"),
            (typeof(Controls.Primitives.Popup), "Child"), (typeof(TextBlock), "Inlines"), (typeof(Span), "Inlines"),
            (typeof(Run), "Text"), (typeof(Flyout), "Content"), (typeof(MenuFlyout), "Items"),
            (typeof(Style), "Setters"), (typeof(Setter), "Value"), (typeof(Media.Animation.Storyboard), "Children"),
        };

        static readonly Dictionary<string, Type> _typeCache = new Dictionary<string, Type>();

        readonly object _component;
        readonly string _sSource;
        readonly List<object> _ancestors;

        internal XamlObjectBuilder(object component, string sSource, NameScope scope, List<object> ancestors)
        {
            _component = component;
            _sSource = sSource;
            Scope = scope;
            _ancestors = ancestors;
        }

        internal NameScope Scope { get; }

        XamlParseException Error(XObject xo, string sMessage)
        {
            var li = (IXmlLineInfo)xo;
            return new XamlParseException($"{_sSource}({li.LineNumber},{li.LinePosition}): {sMessage}");
        }

        // ---- types ----

        internal static Type ResolveType(XName xn, Assembly preferred = null)
        {
            var sNs = xn.NamespaceName;
            if (sNs == sPresentationNs)
            {
                return asPresentationClrNamespaces.Select(n => FindType(n + "." + xn.LocalName, preferred)).FirstOrDefault(t => t != null);
            }
            if (sNs == sXamlNs)
            {
                switch (xn.LocalName)
                {
                    case "String": return typeof(string);
                    case "Double": return typeof(double);
                    case "Int32": return typeof(int);
                    case "Boolean": return typeof(bool);
                    default: return null;
                }
            }
            string sClrNs = null;
            if (sNs.StartsWith("using:", StringComparison.Ordinal)) { sClrNs = sNs.Substring(6); }
            else if (sNs.StartsWith("clr-namespace:", StringComparison.Ordinal)) { sClrNs = sNs.Substring(14).Split(';')[0]; }
            return sClrNs == null ? null : FindType(sClrNs + "." + xn.LocalName, preferred);
        }

        static Type FindType(string sFullName, Assembly preferred)
        {
            lock (_typeCache)
            {
                if (_typeCache.TryGetValue(sFullName, out var cached)) { return cached; }
            }
            var type = preferred?.GetType(sFullName, false) ?? typeof(UIElement).Assembly.GetType(sFullName, false);
            if (type == null)
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    type = assembly.GetType(sFullName, false);
                    if (type != null) { break; }
                }
            }
            if (type == null && preferred != null)
            {
                // An assembly the component's refers to that nothing has loaded yet.
                foreach (var name in preferred.GetReferencedAssemblies())
                {
                    try { type = Assembly.Load(name).GetType(sFullName, false); }
                    catch (IOException) { }
                    if (type != null) { break; }
                }
            }
            if (type != null)
            {
                lock (_typeCache) { _typeCache[sFullName] = type; }
            }
            return type;
        }

        /// <summary>
        /// A type written in an attribute ("TextBlock", "local:UCProgress"), with the element's
        /// namespace prefixes.
        /// </summary>
        Type ResolveTypeName(string sName, XElement xe)
        {
            int iColon = sName.IndexOf(':');
            var ns = iColon < 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(sName.Substring(0, iColon));
            return (ns == null ? null : ResolveType(ns + sName.Substring(iColon + 1), _component?.GetType().Assembly))
                ?? throw Error(xe, "Unknown type " + sName);
        }

        Type ResolveOwner(XNamespace ns, string sOwner) => ResolveType(ns + sOwner, _component?.GetType().Assembly);

        // ---- elements ----

        internal object CreateObject(XElement xe)
        {
            var type = ResolveType(xe.Name, _component?.GetType().Assembly) ?? throw Error(xe, "Unknown element " + xe.Name);
            if (xe.Name.NamespaceName == sXamlNs)
            {
                return Markup.XamlBindingHelper.ConvertValue(type, xe.Value.Trim());
            }
            if (typeof(FrameworkTemplate).IsAssignableFrom(type))
            {
                return CreateTemplate(type, xe);
            }
            object target;
            try
            {
                target = Activator.CreateInstance(type);
            }
            catch (TargetInvocationException ex)
            {
                throw new XamlParseException($"{_sSource}({((IXmlLineInfo)xe).LineNumber}): creating {type.Name} failed: {ex.InnerException?.Message}", ex.InnerException);
            }
            Populate(target, xe);
            return target;
        }

        /// <summary>
        /// A template keeps its markup: each LoadContent builds it again, with its own name scope,
        /// the component as owner of its events, and the resources around the template.
        /// </summary>
        object CreateTemplate(Type type, XElement xe)
        {
            var template = (FrameworkTemplate)Activator.CreateInstance(type);
            ApplyAttributes(template, xe);
            var xeContent = xe.Elements().FirstOrDefault(e => !e.Name.LocalName.Contains("."));
            if (xeContent != null)
            {
                var ancestors = _ancestors.ToList();
                template.Factory = () =>
                {
                    var builder = new XamlObjectBuilder(_component, _sSource, new NameScope(), ancestors.ToList());
                    var root = builder.CreateObject(xeContent);
                    if (root is DependencyObject d) { NameScope.SetNameScope(d, builder.Scope); }
                    return (Android.Views.View)root;
                };
            }
            return template;
        }

        /// <summary>
        /// Applies the element's attributes, property elements and content to target.
        /// </summary>
        internal void Populate(object target, XElement xe)
        {
            _ancestors.Add(target);
            try
            {
                ApplyAttributes(target, xe);
                foreach (var node in xe.Nodes())
                {
                    if (node is XElement xeChild)
                    {
                        if (xeChild.Name.LocalName.Contains(".")) { ApplyPropertyElement(target, xeChild); }
                        else { AddContent(target, CreateObject(xeChild), xeChild); }
                    }
                    else if (node is XText xt && !string.IsNullOrWhiteSpace(xt.Value))
                    {
                        AddContent(target, Regex.Replace(xt.Value.Trim(), @"\s+", " "), xe);
                    }
                }
            }
            finally
            {
                _ancestors.RemoveAt(_ancestors.Count - 1);
            }
        }

        void ApplyAttributes(object target, XElement xe)
        {
            if (target is Setter setter)
            {
                ApplySetter(setter, xe);
            }
            foreach (var xa in xe.Attributes())
            {
                if (xa.IsNamespaceDeclaration) { continue; }
                var sNs = xa.Name.NamespaceName;
                var sLocal = xa.Name.LocalName;
                if (sNs == sXamlNs)
                {
                    // An x:Uid attribute is dropped here, while the platform uses it to fill the
                    // element's properties from the app's localized string resources, so localized
                    // text never shows in this stub.
                    if (sLocal == "Name") { RegisterName(target, xa.Value); }
                    // x:Key is read by the dictionary, x:Class by the generator; the rest (x:Uid,
                    // x:FieldModifier, x:DataType...) change nothing here.
                    continue;
                }
                if (target is Setter && sNs.Length == 0 && (sLocal == "Property" || sLocal == "Value")) { continue; }
                if (sLocal.Contains("."))
                {
                    int iDot = sLocal.LastIndexOf('.');
                    var ownerType = ResolveOwner(sNs.Length == 0 ? xe.GetDefaultNamespace() : xa.Name.Namespace, sLocal.Substring(0, iDot));
                    // An attached property of a type absent from this build is left out.
                    if (ownerType == null) { continue; }
                    var sProp = sLocal.Substring(iDot + 1);
                    if (ownerType.IsInstanceOfType(target)) { SetMember(target, sProp, xa.Value, xa, xe); }
                    else { SetAttached(target, ownerType, sProp, xa.Value, xa, xe); }
                    continue;
                }
                // Other namespaces (d:, mc:) are design-time only.
                if (sNs.Length != 0) { continue; }
                if (sLocal == "Name") { RegisterName(target, xa.Value); }
                var ei = FindEvent(target.GetType(), sLocal);
                if (ei != null) { HookEvent(target, ei, xa.Value, xa); }
                else { SetMember(target, sLocal, xa.Value, xa, xe); }
            }
        }

        void RegisterName(object target, string sName)
        {
            Scope.RegisterName(sName, target);
            var pi = FindProperty(target.GetType(), "Name");
            if (pi != null && pi.CanWrite && pi.PropertyType == typeof(string)) { pi.SetValue(target, sName); }
        }

        void ApplySetter(Setter setter, XElement xe)
        {
            var sProperty = (string)xe.Attribute("Property");
            if (sProperty != null)
            {
                int iDot = sProperty.LastIndexOf('.');
                if (iDot > 0)
                {
                    var ownerType = ResolveTypeName(sProperty.Substring(0, iDot), xe);
                    setter.Property = DependencyProperty.GetProperty(ownerType, sProperty.Substring(iDot + 1));
                }
                else
                {
                    var style = _ancestors.OfType<Style>().LastOrDefault();
                    var targetType = style?.TargetType ?? throw Error(xe, "A Setter needs its Style's TargetType.");
                    setter.Property = DependencyProperty.GetProperty(targetType, sProperty);
                }
                if (setter.Property == null) { throw Error(xe, "Unknown property " + sProperty + " for the Setter."); }
            }
            var xaValue = xe.Attribute("Value");
            if (xaValue != null)
            {
                setter.Value = IsMarkupExtension(xaValue.Value)
                    ? EvaluateValueExtension(xaValue.Value, xaValue)
                    : ConvertText(xaValue.Value, setter.Property?.Type ?? typeof(object), xe);
            }
        }

        /// <summary>
        /// A property element (&lt;Grid.RowDefinitions&gt;, &lt;ListView.ItemTemplate&gt;): its children
        /// are added to the property's collection or dictionary, or the one child is the value.
        /// </summary>
        void ApplyPropertyElement(object target, XElement xe)
        {
            var sLocal = xe.Name.LocalName;
            int iDot = sLocal.LastIndexOf('.');
            var ownerType = ResolveOwner(xe.Name.Namespace, sLocal.Substring(0, iDot));
            if (ownerType == null) { return; }
            var sProp = sLocal.Substring(iDot + 1);
            bool bAttached = !ownerType.IsInstanceOfType(target);
            var values = new List<(object, XElement)>();
            foreach (var node in xe.Nodes())
            {
                if (node is XElement xeChild) { values.Add((CreateObject(xeChild), xeChild)); }
                else if (node is XText xt && !string.IsNullOrWhiteSpace(xt.Value)) { values.Add((xt.Value.Trim(), xe)); }
            }
            if (bAttached)
            {
                if (values.Count > 0) { SetAttached(target, ownerType, sProp, values[0].Item1, xe, xe); }
                return;
            }
            var pi = FindProperty(target.GetType(), sProp);
            var dp = target is DependencyObject ? DependencyProperty.GetProperty(target.GetType(), sProp) : null;
            var propertyType = pi?.PropertyType ?? dp?.Type ?? throw Error(xe, $"Unknown property {sProp} on {target.GetType().Name}.");
            bool bSettable = (pi != null && pi.CanWrite) || dp != null;
            if (values.Count == 1 && bSettable && (values[0].Item1 == null || propertyType.IsInstanceOfType(values[0].Item1) || values[0].Item1 is string))
            {
                SetMember(target, sProp, values[0].Item1, xe, values[0].Item2);
                return;
            }
            var current = pi != null ? pi.GetValue(target) : ((DependencyObject)target).GetValue(dp);
            foreach (var (value, xeValue) in values) { AddToCollection(current, value, xeValue); }
        }

        /// <summary>
        /// A child element or text of target: goes to its content property (or into it, when
        /// target is a dictionary).
        /// </summary>
        void AddContent(object target, object value, XElement xe)
        {
            if (target is ResourceDictionary || target is IList && !(target is DependencyObject && ContentPropertyOf(target.GetType()) != null))
            {
                AddToCollection(target, value, xe);
                return;
            }
            var sProp = ContentPropertyOf(target.GetType()) ?? throw Error(xe, $"{target.GetType().Name} takes no content.");
            var pi = FindProperty(target.GetType(), sProp);
            var current = pi?.GetValue(target);
            if (value is string s && current is InlineCollection)
            {
                value = new Run { Text = s };
            }
            if (pi != null && !pi.CanWrite || current is IList && !(value is IList))
            {
                AddToCollection(current, value, xe);
            }
            else
            {
                SetMember(target, sProp, value, xe, xe);
            }
        }

        /// <summary>
        /// Content properties come from the fixed table above, walked from the type up through its
        /// base types. The platform reads each class's ContentProperty attribute instead. A type
        /// that is not in the table and has no listed base here, such as RichTextBlock or
        /// Paragraph, takes no content and throws "takes no content" even where the platform
        /// accepts children.
        /// </summary>
        static string ContentPropertyOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                foreach (var (owner, sProp) in _contentProperties)
                {
                    if (owner == t) { return sProp; }
                }
            }
            return null;
        }

        void AddToCollection(object collection, object value, XElement xe)
        {
            if (collection is IDictionary<object, object> dictionary)
            {
                if (collection is ResourceDictionary rd && value is ResourceDictionary merged && xe.Attribute(XName.Get("Key", sXamlNs)) == null)
                {
                    rd.MergedDictionaries.Add(merged);
                    return;
                }
                object key = (string)xe.Attribute(XName.Get("Key", sXamlNs)) ?? (string)xe.Attribute(XName.Get("Name", sXamlNs));
                if (key == null && value is Style style) { key = style.TargetType; }
                dictionary[key ?? throw Error(xe, "A resource needs an x:Key.")] = value;
                return;
            }
            if (collection is IList list)
            {
                list.Add(value);
                return;
            }
            var add = collection?.GetType().GetMethods().FirstOrDefault(m => m.Name == "Add" && m.GetParameters().Length == 1);
            if (add == null) { throw Error(xe, "Cannot add to " + (collection?.GetType().Name ?? "null")); }
            add.Invoke(collection, new[] { value });
        }

        // ---- members ----

        static PropertyInfo FindProperty(Type type, string sName)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var pi = t.GetProperty(sName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (pi != null && pi.GetIndexParameters().Length == 0) { return pi; }
            }
            return null;
        }

        static EventInfo FindEvent(Type type, string sName)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var ei = t.GetEvent(sName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (ei != null) { return ei; }
            }
            return null;
        }

        /// <summary>
        /// Subscribes the component's method of that name (with the event's parameters).
        /// </summary>
        void HookEvent(object target, EventInfo ei, string sHandler, XObject xo)
        {
            if (_component == null) { throw Error(xo, $"Event {ei.Name} needs a component for its handler {sHandler}."); }
            var parameters = ei.EventHandlerType.GetMethod("Invoke").GetParameters();
            for (var t = _component.GetType(); t != null; t = t.BaseType)
            {
                var mi = t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == sHandler && m.GetParameters().Length == parameters.Length
                        && m.GetParameters().Zip(parameters, (p, q) => p.ParameterType.IsAssignableFrom(q.ParameterType)).All(b => b));
                if (mi != null)
                {
                    ei.AddEventHandler(target, Delegate.CreateDelegate(ei.EventHandlerType, _component, mi));
                    return;
                }
            }
            throw Error(xo, $"No method {sHandler} on {_component.GetType().Name} for the event {ei.Name}.");
        }

        /// <summary>
        /// Sets a property from markup: text is converted to the property's type, markup
        /// extensions are evaluated (bindings attached), objects are set as they are.
        /// </summary>
        void SetMember(object target, string sProp, object value, XObject xo, XElement xe)
        {
            var pi = FindProperty(target.GetType(), sProp);
            var dp = target is DependencyObject ? DependencyProperty.GetProperty(target.GetType(), sProp) : null;
            if (pi == null && dp == null) { throw Error(xo, $"Unknown property {sProp} on {target.GetType().Name}."); }
            var propertyType = pi?.PropertyType ?? dp.Type;
            if (value is string s && IsMarkupExtension(s))
            {
                if (ApplyBindingExtension(target, dp, s, xo)) { return; }
                value = EvaluateValueExtension(s, xo, target, dp);
                if (value == DependencyProperty.UnsetValue) { return; }
            }
            else if (value is string text)
            {
                value = ConvertText(text, propertyType, xe);
            }
            value = Markup.XamlBindingHelper.ConvertValue(propertyType, value);
            if (pi != null && pi.CanWrite && pi.SetMethod.IsPublic) { pi.SetValue(target, value); }
            else if (dp != null) { ((DependencyObject)target).SetValue(dp, value); }
            else { throw Error(xo, $"The property {sProp} on {target.GetType().Name} cannot be set."); }
        }

        void SetAttached(object target, Type ownerType, string sProp, object value, XObject xo, XElement xe)
        {
            var dp = DependencyProperty.GetProperty(ownerType, sProp);
            // An attached property that the owner type does not define, or a target that is not a
            // DependencyObject, is skipped without an error here. The platform's XAML parser
            // rejects an unknown attached property with a parse error.
            if (dp == null || !(target is DependencyObject d)) { return; }
            if (value is string s && IsMarkupExtension(s))
            {
                if (ApplyBindingExtension(target, dp, s, xo)) { return; }
                value = EvaluateValueExtension(s, xo, target, dp);
                if (value == DependencyProperty.UnsetValue) { return; }
            }
            else if (value is string text)
            {
                value = ConvertText(text, dp.Type, xe);
            }
            d.SetValue(dp, Markup.XamlBindingHelper.ConvertValue(dp.Type, value));
        }

        object ConvertText(string sText, Type type, XElement xe)
        {
            if (type == typeof(Type)) { return ResolveTypeName(sText, xe); }
            if (typeof(IconElement).IsAssignableFrom(type) && type.IsAssignableFrom(typeof(SymbolIcon)))
            {
                return new SymbolIcon((Symbol)Enum.Parse(typeof(Symbol), sText, true));
            }
            try
            {
                return Markup.XamlBindingHelper.ConvertValue(type, sText);
            }
            catch (Exception ex) when (!(ex is XamlParseException))
            {
                throw Error(xe, $"\"{sText}\" is no {type.Name}: {ex.Message}");
            }
        }

        // ---- markup extensions ----

        static bool IsMarkupExtension(string s) => s.StartsWith("{") && !s.StartsWith("{}");

        /// <summary>
        /// "{Name a, K=V, K2={Inner x}}" as its name, positional and named arguments.
        /// </summary>
        static (string sName, List<string> positional, Dictionary<string, string> named) ParseExtension(string s)
        {
            s = s.Trim();
            var sBody = s.Substring(1, s.Length - 2).Trim();
            int iSpace = 0;
            while (iSpace < sBody.Length && !char.IsWhiteSpace(sBody[iSpace]) && sBody[iSpace] != ',') { iSpace++; }
            var sName = sBody.Substring(0, iSpace);
            var positional = new List<string>();
            var named = new Dictionary<string, string>(StringComparer.Ordinal);
            var parts = new List<string>();
            int iDepth = 0, iStart = iSpace;
            char cQuote = '\0';
            for (int i = iSpace; i <= sBody.Length; i++)
            {
                char c = i < sBody.Length ? sBody[i] : ',';
                if (cQuote != '\0') { if (c == cQuote) { cQuote = '\0'; } continue; }
                if (c == '\'' || c == '"') { cQuote = c; }
                else if (c == '{') { iDepth++; }
                else if (c == '}') { iDepth--; }
                else if (c == ',' && iDepth == 0)
                {
                    parts.Add(sBody.Substring(iStart, i - iStart).Trim());
                    iStart = i + 1;
                }
            }
            foreach (var sPart in parts.Where(p => p.Length > 0))
            {
                int iEquals = IndexOfTopLevel(sPart, '=');
                if (iEquals > 0) { named[sPart.Substring(0, iEquals).Trim()] = Unquote(sPart.Substring(iEquals + 1).Trim()); }
                else { positional.Add(Unquote(sPart)); }
            }
            return (sName, positional, named);
        }

        static int IndexOfTopLevel(string s, char c)
        {
            int iDepth = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '{') { iDepth++; }
                else if (s[i] == '}') { iDepth--; }
                else if (s[i] == c && iDepth == 0) { return i; }
            }
            return -1;
        }

        static string Unquote(string s) => s.Length >= 2 && (s[0] == '\'' || s[0] == '"') && s[s.Length - 1] == s[0] ? s.Substring(1, s.Length - 2) : s;

        /// <summary>
        /// Attaches {Binding}, {x:Bind} and {TemplateBinding} to the target property; false for
        /// other extensions.
        /// </summary>
        bool ApplyBindingExtension(object target, DependencyProperty dp, string s, XObject xo)
        {
            var (sName, positional, named) = ParseExtension(s);
            Binding binding;
            switch (sName)
            {
                case "Binding":
                    binding = CreateBinding(positional, named, xo);
                    break;
                case "x:Bind":
                    binding = CreateXBind(positional, named, xo);
                    break;
                case "TemplateBinding":
                    binding = new Binding { Path = new PropertyPath(positional.FirstOrDefault()), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };
                    break;
                default:
                    return false;
            }
            if (dp == null || !(target is DependencyObject d)) { throw Error(xo, sName + " needs a dependency property."); }
            BindingExpression.Attach(d, dp, binding);
            return true;
        }

        Binding CreateBinding(List<string> positional, Dictionary<string, string> named, XObject xo)
        {
            var binding = new Binding();
            if (positional.Count > 0) { binding.Path = new PropertyPath(positional[0]); }
            foreach (var kv in named)
            {
                switch (kv.Key)
                {
                    case "Path": binding.Path = new PropertyPath(kv.Value); break;
                    case "ElementName": binding.ElementName = kv.Value; break;
                    case "Source": binding.Source = EvaluateValueExtension(kv.Value, xo); break;
                    case "RelativeSource": binding.RelativeSource = (RelativeSource)EvaluateValueExtension(kv.Value, xo); break;
                    case "Mode": binding.Mode = (BindingMode)Enum.Parse(typeof(BindingMode), kv.Value); break;
                    case "UpdateSourceTrigger": binding.UpdateSourceTrigger = (UpdateSourceTrigger)Enum.Parse(typeof(UpdateSourceTrigger), kv.Value); break;
                    default: ApplyCommonBindingArgument(binding, kv.Key, kv.Value, xo); break;
                }
            }
            return binding;
        }

        /// <summary>
        /// {x:Bind path}: the path is read on the component (the component itself when there is
        /// no path); OneTime unless Mode says otherwise; TwoWay writes back to the path's member.
        /// </summary>
        Binding CreateXBind(List<string> positional, Dictionary<string, string> named, XObject xo)
        {
            if (_component == null) { throw Error(xo, "x:Bind needs a component."); }
            var binding = new Binding { Mode = BindingMode.OneTime };
            var sPath = positional.FirstOrDefault() ?? string.Empty;
            foreach (var kv in named)
            {
                switch (kv.Key)
                {
                    case "Path": sPath = kv.Value; break;
                    case "Mode": binding.Mode = (BindingMode)Enum.Parse(typeof(BindingMode), kv.Value); break;
                    // BindBack and UpdateSourceTrigger are read and thrown away. Compiled x:Bind
                    // calls the BindBack function for a TwoWay write-back and honors the trigger.
                    // Here, TwoWay always writes through the setter built below, and the binding's
                    // own default trigger applies.
                    case "BindBack": case "UpdateSourceTrigger": break;
                    default: ApplyCommonBindingArgument(binding, kv.Key, kv.Value, xo); break;
                }
            }
            // The path is only split on dots into member names, each read by MemberAccess in turn.
            // Compiled x:Bind also accepts function calls, casts, indexers and attached-property
            // paths. Any of those here fails as "no member" when the getter first runs. For
            // example, "ViewModel.Items[0]" looks for a member named "Items[0]".
            var asSegments = sPath.Length == 0 ? new string[0] : sPath.Split('.');
            Func<object, object> getter = source =>
            {
                object current = source;
                foreach (var sSegment in asSegments)
                {
                    if (current == null) { throw new NullReferenceException(); }
                    if (!MemberAccess.TryGetValue(current, sSegment, out current))
                    {
                        throw Error(xo, $"x:Bind: no member {sSegment} on {source.GetType().Name}.");
                    }
                }
                return current;
            };
            Action<object, object> setter = null;
            if (binding.Mode == BindingMode.TwoWay && asSegments.Length > 0)
            {
                setter = (source, value) =>
                {
                    object owner = source;
                    foreach (var sSegment in asSegments.Take(asSegments.Length - 1))
                    {
                        if (owner == null || !MemberAccess.TryGetValue(owner, sSegment, out owner)) { return; }
                    }
                    if (owner == null) { return; }
                    var sLeaf = asSegments[asSegments.Length - 1];
                    MemberAccess.TrySetValue(owner, sLeaf, Markup.XamlBindingHelper.ConvertValue(MemberAccess.GetMemberType(owner, sLeaf), value));
                };
            }
            return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, _component, getter, setter, sPath.Length == 0 ? new string[0] : new[] { sPath });
        }

        void ApplyCommonBindingArgument(Binding binding, string sKey, string sValue, XObject xo)
        {
            switch (sKey)
            {
                case "Converter": binding.Converter = (IValueConverter)EvaluateValueExtension(sValue, xo); break;
                case "ConverterParameter": binding.ConverterParameter = IsMarkupExtension(sValue) ? EvaluateValueExtension(sValue, xo) : sValue; break;
                case "ConverterLanguage": binding.ConverterLanguage = sValue; break;
                case "FallbackValue": binding.FallbackValue = IsMarkupExtension(sValue) ? EvaluateValueExtension(sValue, xo) : sValue; break;
                case "TargetNullValue": binding.TargetNullValue = IsMarkupExtension(sValue) ? EvaluateValueExtension(sValue, xo) : sValue; break;
                default: throw Error(xo, "Unknown binding argument " + sKey);
            }
        }

        /// <summary>
        /// {StaticResource k}, {ThemeResource k}, {x:Null}, {RelativeSource m}. A resource not
        /// found yet is, for a dependency property, looked up again when the element is loaded
        /// (UnsetValue returned).
        /// </summary>
        object EvaluateValueExtension(string s, XObject xo, object target = null, DependencyProperty dp = null)
        {
            if (!IsMarkupExtension(s)) { return s; }
            var (sName, positional, named) = ParseExtension(s);
            switch (sName)
            {
                case "StaticResource":
                case "ThemeResource":
                    var sKey = positional.FirstOrDefault() ?? (named.TryGetValue("ResourceKey", out var k) ? k : null);
                    // A resource found now is returned as a plain value, so a ThemeResource
                    // resolved here is set once and acts like a StaticResource. The platform
                    // re-evaluates a ThemeResource reference when the theme changes, which this
                    // path does not.
                    if (TryFindResource(sKey, out var value)) { return value; }
                    if (target is DependencyObject d && dp != null)
                    {
                        Uno.UI.ResourceResolver.ApplyResource(d, dp, sKey, sName == "ThemeResource");
                        return DependencyProperty.UnsetValue;
                    }
                    throw Error(xo, "Resource not found: " + sKey);
                case "x:Null":
                    return null;
                case "RelativeSource":
                    var sMode = positional.FirstOrDefault() ?? (named.TryGetValue("Mode", out var m) ? m : "Self");
                    return new RelativeSource((RelativeSourceMode)Enum.Parse(typeof(RelativeSourceMode), sMode));
                default:
                    // Only StaticResource, ThemeResource, x:Null and RelativeSource give values
                    // here, with Binding, x:Bind and TemplateBinding handled by
                    // ApplyBindingExtension. The platform also supports CustomResource, which
                    // throws "Unsupported markup extension" in this stub.
                    throw Error(xo, "Unsupported markup extension " + sName);
            }
        }

        /// <summary>
        /// The key in the resources of the objects around (nearest first), then the
        /// application's and the registered dictionaries.
        /// </summary>
        bool TryFindResource(string sKey, out object value)
        {
            for (int i = _ancestors.Count - 1; i >= 0; i--)
            {
                var dictionary = _ancestors[i] as ResourceDictionary ?? (_ancestors[i] as FrameworkElement)?.Resources;
                if (dictionary != null && dictionary.TryGetValue(sKey, out value)) { return true; }
            }
            return Uno.UI.ResourceResolver.ResolveResourceStatic(sKey, out value);
        }
    }
}
