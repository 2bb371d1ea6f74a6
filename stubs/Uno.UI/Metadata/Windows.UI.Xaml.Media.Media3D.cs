// Stand-in for Uno.UI: the Windows.UI.Xaml.Media.Media3D types and members the generated binding metadata names.

namespace Windows.UI.Xaml.Media.Media3D
{
    public abstract partial class Transform3D : DependencyObject { }
}
