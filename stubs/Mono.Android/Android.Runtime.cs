// Stand-in for Xamarin.Android's Android.Runtime: the app has no library resources to remap.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
