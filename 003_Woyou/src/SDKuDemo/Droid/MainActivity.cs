using Android.App;
using Android.Content;
using Android.OS;
using Woyou.Aidlservice.Jiuiv5;

namespace SDKuDemo.Droid
{
    /// <summary>
    /// The app's start: binds the device's printer service, which WoyouServiceConnection then
    /// reports back through Service and IsBound.
    /// </summary>
    [Activity(Label = "SDKuDemo", MainLauncher = true)]
    public class MainActivity : Activity
    {
        public IWoyouService Service { get; set; }

        public bool IsBound { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var intent = new Intent("woyou.aidlservice.jiuiv5");
            intent.SetPackage("woyou.aidlservice.jiuiv5");
            BindService(intent, new WoyouServiceConnection(this), Bind.AutoCreate);
        }
    }
}
