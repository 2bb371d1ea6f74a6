// Stand-in for Uno.UI: the activity family the binding metadata names (Uno's activities are
// dependency objects; here they keep their values in a store of their own).
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity : Android.App.Activity { }
}

namespace Uno.UI
{
    public partial class BaseActivity : AndroidX.AppCompat.App.AppCompatActivity, Windows.UI.Xaml.IValueStoreOwner
    {
        static int _nextId;
        readonly DependencyObject _store = new DependencyObject();

        public BaseActivity() { Id = ++_nextId; }

        DependencyObject Windows.UI.Xaml.IValueStoreOwner.Store => _store;

        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register("DataContext", typeof(object), typeof(BaseActivity), new PropertyMetadata(null));
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(BaseActivity), new PropertyMetadata(null));

        public int Id { get; }
        public Android.Views.View ContentView { get; protected set; }
        public CoreDispatcher Dispatcher => CoreDispatcher.Main;
        public bool IsStoreInitialized => true;
    }

    public partial class DelegateActivity : BaseActivity { }
}

namespace Windows.UI.Xaml
{
    public partial class ApplicationActivity : Uno.UI.BaseActivity { }
}
