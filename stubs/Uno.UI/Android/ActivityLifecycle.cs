// Stand-in for Mono.Android: what the device calls to start an activity.
namespace Android.App
{
    public partial class Activity
    {
        internal void PerformCreate(Android.OS.Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }
}
