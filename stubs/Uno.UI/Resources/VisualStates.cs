// Stand-in for Uno.UI: visual states and the named-element subjects the generated resource
// dictionaries build (the states are stored on their element; nothing animates them).
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public partial class VisualState : DependencyObject
    {
        public string Name { get; set; }
        public Media.Animation.Storyboard Storyboard { get; set; }
    }

    public partial class VisualStateGroup : DependencyObject
    {
        public string Name { get; set; }
        public IList<VisualState> States { get; } = new List<VisualState>();
    }

    public partial class VisualStateManager : DependencyObject
    {
        public static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), new PropertyMetadata(null));
        public static void SetVisualStateGroups(DependencyObject obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, value);
    }
}

namespace Windows.UI.Xaml.Data
{
    /// <summary>
    /// Holds the element of a name once the template has built it, for those (storyboards) that
    /// were handed the subject before.
    /// </summary>
    public partial class ElementNameSubject
    {
        public object ElementInstance { get; set; }
    }
}
