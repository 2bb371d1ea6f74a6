// Stand-in for Uno's binding metadata generator: writes each MetadataBuilder_N that
// ColorVisionTest.Droid.BindableMetadataProvider registers but no file of the compilation defines.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace Uno.UI.SourceGenerators
{
    [Generator(LanguageNames.CSharp)]
    public sealed class MetadataBuilderGenerator : IIncrementalGenerator
    {
        const string ProviderName = "ColorVisionTest.Droid.BindableMetadataProvider";
        const string BuilderNamespace = "ColorVisionTest.Droid";
        const string Precedence = "global::Windows.UI.Xaml.DependencyPropertyValuePrecedences?";

        public void Initialize(IncrementalGeneratorInitializationContext context)
        {
            context.RegisterSourceOutput(context.CompilationProvider, (spc, compilation) =>
            {
                var provider = compilation.GetTypeByMetadataName(ProviderName);
                if (provider == null) { return; }
                var registrations = ReadRegistrations(provider);
                var builderByType = new Dictionary<string, string>();
                foreach (var r in registrations) { builderByType[r.Value] = r.Key; }
                foreach (var r in registrations)
                {
                    if (compilation.GetTypeByMetadataName(BuilderNamespace + "." + r.Key) != null) { continue; }
                    var type = FindType(compilation, r.Value);
                    if (type != null && !compilation.IsSymbolAccessibleWithin(type, compilation.Assembly)) { type = null; }
                    var code = type == null ? NullBuilder(r.Key, r.Value) : Builder(compilation, r.Key, type, builderByType);
                    spc.AddSource(r.Key + ".g.cs", code);
                }
            });
        }

        /// <summary>
        /// Builder class name to registered full type name, from the assignments
        /// <c>_bindableTypeCacheByFullName["Full.Name"] = CreateMemoized(MetadataBuilder_N.Build);</c>.
        /// </summary>
        static SortedDictionary<string, string> ReadRegistrations(INamedTypeSymbol provider)
        {
            var result = new SortedDictionary<string, string>(System.StringComparer.Ordinal);
            foreach (var reference in provider.DeclaringSyntaxReferences)
            {
                foreach (var assignment in reference.GetSyntax().DescendantNodes().OfType<AssignmentExpressionSyntax>())
                {
                    if (!(assignment.Left is ElementAccessExpressionSyntax access) || access.ArgumentList.Arguments.Count != 1) { continue; }
                    if (!(access.ArgumentList.Arguments[0].Expression is LiteralExpressionSyntax key) || !key.IsKind(SyntaxKind.StringLiteralExpression)) { continue; }
                    if (!(assignment.Right is InvocationExpressionSyntax call) || call.ArgumentList.Arguments.Count != 1) { continue; }
                    if (!(call.ArgumentList.Arguments[0].Expression is MemberAccessExpressionSyntax build) || build.Name.Identifier.Text != "Build") { continue; }
                    var builderName = build.Expression.ToString().Split('.').Last();
                    if (builderName.StartsWith("MetadataBuilder_")) { result[builderName] = key.Token.ValueText; }
                }
            }
            return result;
        }

        static INamedTypeSymbol FindType(Compilation compilation, string fullName)
        {
            var type = compilation.GetTypeByMetadataName(fullName);
            if (type != null) { return type; }
            // Present in more than one assembly: the first one the app can see.
            return compilation.GetTypesByMetadataName(fullName).FirstOrDefault(t => compilation.IsSymbolAccessibleWithin(t, compilation.Assembly));
        }

        static string NullBuilder(string builder, string fullName)
        {
            return "// " + fullName + " is in no assembly of this build (or not visible to it): no metadata.\n"
                + "namespace " + BuilderNamespace + "\n{\n"
                + "\tinternal static class " + builder + "\n\t{\n"
                + "\t\tinternal static global::Uno.UI.DataBinding.IBindableType Build() => null;\n"
                + "\t\tinternal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => null;\n"
                + "\t}\n}\n";
        }

        /// <summary>
        /// The type's public instance properties (with those of bases that have no builder of their
        /// own), chained to the nearest base that has one.
        /// </summary>
        static string Builder(Compilation compilation, string builder, INamedTypeSymbol type, Dictionary<string, string> builderByType)
        {
            var typeName = type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
            string baseBuilder = null;
            var owners = new List<INamedTypeSymbol> { type };
            for (var b = type.BaseType; b != null && b.SpecialType != SpecialType.System_Object; b = b.BaseType)
            {
                if (builderByType.TryGetValue(MetadataName(b), out var m)) { baseBuilder = m; break; }
                owners.Add(b);
            }
            var properties = new List<IPropertySymbol>();
            var names = new HashSet<string>();
            foreach (var owner in owners)
            {
                foreach (var p in owner.GetMembers().OfType<IPropertySymbol>())
                {
                    if (p.IsStatic || p.IsIndexer || p.DeclaredAccessibility != Accessibility.Public || p.GetMethod == null || p.GetMethod.DeclaredAccessibility != Accessibility.Public || p.Type.IsRefLikeType || p.Type.TypeKind == TypeKind.Pointer) { continue; }
                    if (!compilation.IsSymbolAccessibleWithin(p.Type, compilation.Assembly) || !names.Add(p.Name)) { continue; }
                    properties.Add(p);
                }
            }
            bool bActivator = type.TypeKind == TypeKind.Class && !type.IsAbstract && !type.IsStatic
                && type.InstanceConstructors.Any(c => c.Parameters.Length == 0 && c.DeclaredAccessibility == Accessibility.Public);

            var sb = new StringBuilder();
            sb.Append("namespace ").Append(BuilderNamespace).Append("\n{\n");
            sb.Append("\t/// <summary>\n\t/// Binding metadata for ").Append(MetadataName(type)).Append(", generated from its public properties.\n\t/// </summary>\n");
            sb.Append("\tinternal static class ").Append(builder).Append("\n\t{\n");
            sb.Append("\t\tinternal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);\n\n");
            sb.Append("\t\tinternal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)\n\t\t{\n");
            sb.Append("\t\t\tvar bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(").Append(builder.Substring("MetadataBuilder_".Length).TrimStart('0').PadLeft(1, '0')).Append(", typeof(").Append(typeName).Append("));\n");
            if (baseBuilder != null) { sb.Append("\t\t\t").Append(baseBuilder).Append(".Build(bindableType);\n"); }
            if (bActivator) { sb.Append("\t\t\tif (parent == null)\n\t\t\t{\n\t\t\t\tbindableType.AddActivator(() => new ").Append(typeName).Append("());\n\t\t\t}\n"); }
            foreach (var p in properties)
            {
                var setter = p.SetMethod != null && p.SetMethod.DeclaredAccessibility == Accessibility.Public && !p.SetMethod.IsInitOnly
                    && (HasDependencyProperty(type, p.Name) || !type.IsValueType);
                sb.Append("\t\t\tbindableType.AddProperty(\"").Append(p.Name).Append("\", typeof(")
                    .Append(p.Type.WithNullableAnnotation(NullableAnnotation.NotAnnotated).ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat))
                    .Append("), Get").Append(p.Name).Append(", ").Append(setter ? "Set" + p.Name : "null").Append(");\n");
            }
            sb.Append("\t\t\treturn bindableType;\n\t\t}\n");
            foreach (var p in properties)
            {
                var propertyType = p.Type.WithNullableAnnotation(NullableAnnotation.NotAnnotated).ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
                var member = SyntaxFacts.GetKeywordKind(p.Name) != SyntaxKind.None ? "@" + p.Name : p.Name;
                var dp = typeName + "." + p.Name + "Property";
                bool bDependency = HasDependencyProperty(type, p.Name);
                sb.Append("\n\t\tprivate static object Get").Append(p.Name).Append("(object instance, ").Append(Precedence).Append(" precedence)\n\t\t\t=> ");
                sb.Append(bDependency
                    ? "global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, " + dp + ", precedence);\n"
                    : "((" + typeName + ")instance)." + member + ";\n");
                var setMethod = p.SetMethod;
                if (setMethod == null || setMethod.DeclaredAccessibility != Accessibility.Public || setMethod.IsInitOnly || (!bDependency && type.IsValueType)) { continue; }
                sb.Append("\n\t\tprivate static void Set").Append(p.Name).Append("(object instance, object value, ").Append(Precedence).Append(" precedence)\n\t\t{\n");
                if (bDependency)
                {
                    sb.Append("\t\t\tglobal::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, ").Append(dp).Append(", value, precedence);\n");
                }
                else
                {
                    // Unboxing null to a value type would throw: a null value leaves it unchanged.
                    var guard = p.Type.IsValueType && p.Type.OriginalDefinition.SpecialType != SpecialType.System_Nullable_T ? "if (value != null) " : "";
                    sb.Append("\t\t\t").Append(guard).Append("((").Append(typeName).Append(")instance).").Append(member).Append(" = (").Append(propertyType).Append(")value;\n");
                }
                sb.Append("\t\t}\n");
            }
            sb.Append("\t}\n}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Whether the type (or a base) has a public static DependencyProperty field named after the property.
        /// </summary>
        static bool HasDependencyProperty(INamedTypeSymbol type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                foreach (var f in t.GetMembers(name + "Property").OfType<IFieldSymbol>())
                {
                    if (f.IsStatic && f.DeclaredAccessibility == Accessibility.Public && f.Type.Name == "DependencyProperty") { return true; }
                }
            }
            return false;
        }

        static string MetadataName(INamedTypeSymbol type)
        {
            var name = type.MetadataName;
            for (var outer = type.ContainingType; outer != null; outer = outer.ContainingType) { name = outer.MetadataName + "+" + name; }
            var ns = type.ContainingNamespace;
            return ns == null || ns.IsGlobalNamespace ? name : ns.ToDisplayString() + "." + name;
        }
    }
}
