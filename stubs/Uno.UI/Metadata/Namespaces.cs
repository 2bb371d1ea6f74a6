// Stand-in for Uno.UI: namespaces the generated files and the app's files import without naming a
// type of them; each holds one empty marker so that the using directives resolve.
namespace Uno.Xaml { internal static class NamespaceMarker { } }
namespace Uno.Conversion { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Internal { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Controls { internal static class NamespaceMarker { } }
namespace Windows.UI.Xaml.Ink { internal static class NamespaceMarker { } }
namespace MUXControlsTestApp.Utilities { internal static class NamespaceMarker { } }
namespace Windows.ApplicationModel.Core { internal static class NamespaceMarker { } }
namespace Windows.Storage.Pickers { internal static class NamespaceMarker { } }
namespace Uno.UI.Extensions { internal static class NamespaceMarker { } }
namespace Uno.UI.Data { internal static class NamespaceMarker { } }
namespace Uno.UI.Converters { internal static class NamespaceMarker { } }
namespace Windows.UI.Input { internal static class NamespaceMarker { } }
