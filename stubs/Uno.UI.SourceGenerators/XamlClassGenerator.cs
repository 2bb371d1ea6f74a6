// Stand-in for Uno's XAML source generator: for each .xaml (AdditionalFiles) with x:Class, a
// partial class with a field per x:Name and an InitializeComponent() that has the runtime XAML
// reader (Application.LoadComponent) build the markup onto the instance, then fills the fields
// from the name scope the reader sets on it. A field or InitializeComponent the class already
// defines is left to it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.Diagnostics;

namespace Uno.UI.SourceGenerators
{
    [Generator]
    public sealed class XamlClassGenerator : IIncrementalGenerator
    {
        const string sPresentationNs = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        const string sXamlNs = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// The CLR namespaces the XAML presentation namespace stands for, searched in this order.
        /// </summary>
        static readonly string[] asPresentationClrNamespaces =
        {
            "Windows.UI.Xaml.Controls", "Windows.UI.Xaml", "Windows.UI.Xaml.Controls.Primitives",
            "Windows.UI.Xaml.Shapes", "Windows.UI.Xaml.Media", "Windows.UI.Xaml.Media.Animation",
            "Windows.UI.Xaml.Media.Imaging", "Windows.UI.Xaml.Documents", "Windows.UI.Xaml.Data",
            "Windows.UI.Xaml.Input", "Windows.UI.Xaml.Navigation",
        };

        static readonly HashSet<string> hsTemplateElements = new HashSet<string> { "DataTemplate", "ItemsPanelTemplate", "ControlTemplate" };

        public void Initialize(IncrementalGeneratorInitializationContext context)
        {
            var xamlFiles = context.AdditionalTextsProvider
                .Where(t => t.Path.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase))
                .Combine(context.AnalyzerConfigOptionsProvider)
                .Select((pair, ct) => (sLogicalName: GetLogicalName(pair.Left.Path, pair.Right.GetOptions(pair.Left)), sText: pair.Left.GetText(ct)?.ToString()));
            context.RegisterSourceOutput(xamlFiles.Combine(context.CompilationProvider), (spc, pair) =>
            {
                var sSource = Generate(pair.Left.sLogicalName, pair.Left.sText, pair.Right);
                if (sSource != null)
                {
                    spc.AddSource(pair.Left.sLogicalName.Replace('/', '_') + ".g.cs", sSource);
                }
            });
        }

        /// <summary>
        /// The .xaml's path as the embedded resource's logical name: the item's LogicalName
        /// metadata when the project makes it visible, else the path after its last "src/" folder.
        /// </summary>
        static string GetLogicalName(string sPath, AnalyzerConfigOptions options)
        {
            if (options.TryGetValue("build_metadata.AdditionalFiles.LogicalName", out var sLogicalName) && !string.IsNullOrEmpty(sLogicalName))
            {
                return sLogicalName.Replace('\\', '/');
            }
            var sNormalized = sPath.Replace('\\', '/');
            int iSrc = sNormalized.LastIndexOf("/src/", StringComparison.Ordinal);
            return iSrc >= 0 ? sNormalized.Substring(iSrc + 5) : System.IO.Path.GetFileName(sNormalized);
        }

        static string Generate(string sLogicalName, string sText, Compilation compilation)
        {
            if (string.IsNullOrEmpty(sText)) { return null; }
            XElement xeRoot;
            try
            {
                xeRoot = XDocument.Parse(sText).Root;
            }
            catch (XmlException)
            {
                // The runtime reader reports the markup error with its line when the page loads.
                return null;
            }
            var sClass = (string)xeRoot.Attribute(XName.Get("Class", sXamlNs));
            if (string.IsNullOrEmpty(sClass)) { return null; }

            var rootType = ResolveType(xeRoot.Name, compilation);
            var classSymbol = compilation.GetTypeByMetadataName(sClass);
            var dependencyObject = compilation.GetTypeByMetadataName("Windows.UI.Xaml.DependencyObject");

            var named = new List<(string sName, INamedTypeSymbol type, string sModifier)>();
            CollectNames(xeRoot, compilation, named);

            var sbMembers = new StringBuilder();
            var fields = named.Where(n => n.type != null && !HasMember(classSymbol, n.sName)).GroupBy(n => n.sName).Select(g => g.First()).ToList();
            foreach (var (sName, type, sModifier) in fields)
            {
                sbMembers.AppendLine($"        {sModifier} {Global(type)} {sName};");
            }

            bool bHasInitialize = classSymbol != null && classSymbol.GetMembers("InitializeComponent").OfType<IMethodSymbol>().Any(m => m.Parameters.Length == 0);
            if (!bHasInitialize)
            {
                bool bFillFields = classSymbol == null || InheritsFrom(classSymbol, dependencyObject);
                sbMembers.AppendLine("        private void InitializeComponent()");
                sbMembers.AppendLine("        {");
                sbMembers.AppendLine($"            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri(\"ms-appx:///{sLogicalName}\"));");
                if (bFillFields && fields.Count > 0)
                {
                    sbMembers.AppendLine("            var __nameScope = global::Windows.UI.Xaml.NameScope.GetNameScope(this);");
                    foreach (var (sName, type, _) in fields)
                    {
                        sbMembers.AppendLine($"            {sName} = ({Global(type)})__nameScope?.FindName(\"{sName}\");");
                    }
                }
                sbMembers.AppendLine("        }");
            }
            if (sbMembers.Length == 0) { return null; }

            int iDot = sClass.LastIndexOf('.');
            var sNamespace = iDot > 0 ? sClass.Substring(0, iDot) : null;
            var sName0 = sClass.Substring(iDot + 1);
            var sb = new StringBuilder();
            sb.AppendLine("// <auto-generated/> from " + sLogicalName + " by the XAML class generator stand-in.");
            sb.AppendLine("#pragma warning disable");
            if (sNamespace != null) { sb.AppendLine("namespace " + sNamespace); sb.AppendLine("{"); }
            sb.AppendLine(classSymbol != null || rootType == null
                ? $"    partial class {sName0}"
                : $"    public partial class {sName0} : {Global(rootType)}");
            sb.AppendLine("    {");
            sb.Append(sbMembers);
            sb.AppendLine("    }");
            if (sNamespace != null) { sb.AppendLine("}"); }
            return sb.ToString();
        }

        /// <summary>
        /// Every x:Name (or Name) outside templates, with its element's type; a template's names
        /// belong to each of its instances, not to the class.
        /// </summary>
        static void CollectNames(XElement xe, Compilation compilation, List<(string, INamedTypeSymbol, string)> named)
        {
            bool bPropertyElement = xe.Name.LocalName.Contains(".");
            if (!bPropertyElement)
            {
                if (xe.Name.NamespaceName == sPresentationNs && hsTemplateElements.Contains(xe.Name.LocalName)) { return; }
                var sName = (string)xe.Attribute(XName.Get("Name", sXamlNs)) ?? (string)xe.Attribute("Name");
                if (!string.IsNullOrEmpty(sName))
                {
                    var sModifier = ((string)xe.Attribute(XName.Get("FieldModifier", sXamlNs)) ?? "private").ToLowerInvariant();
                    named.Add((sName, ResolveType(xe.Name, compilation), sModifier));
                }
            }
            foreach (var xeChild in xe.Elements()) { CollectNames(xeChild, compilation, named); }
        }

        static INamedTypeSymbol ResolveType(XName xn, Compilation compilation)
        {
            var sNs = xn.NamespaceName;
            if (sNs == sPresentationNs)
            {
                return asPresentationClrNamespaces.Select(n => compilation.GetTypeByMetadataName(n + "." + xn.LocalName)).FirstOrDefault(t => t != null);
            }
            string sClrNs = null;
            if (sNs.StartsWith("using:", StringComparison.Ordinal)) { sClrNs = sNs.Substring(6); }
            else if (sNs.StartsWith("clr-namespace:", StringComparison.Ordinal)) { sClrNs = sNs.Substring(14).Split(';')[0]; }
            return sClrNs == null ? null : compilation.GetTypeByMetadataName(sClrNs + "." + xn.LocalName);
        }

        static bool HasMember(INamedTypeSymbol type, string sName)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                if (t.GetMembers(sName).Length > 0) { return true; }
            }
            return false;
        }

        static bool InheritsFrom(INamedTypeSymbol type, INamedTypeSymbol baseType)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                if (SymbolEqualityComparer.Default.Equals(t, baseType)) { return true; }
            }
            return false;
        }

        static string Global(ITypeSymbol type) => type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
    }
}
