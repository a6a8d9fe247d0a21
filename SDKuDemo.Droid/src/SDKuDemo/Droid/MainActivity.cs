using Android.App;
using Android.Content;
using Android.OS;
using Woyou.Aidlservice.Jiuiv5;

namespace SDKuDemo.Droid
{
    /// <summary>
    /// The app's start: binds the device's printer service, which WoyouServiceConnection then
    /// reports back through Service and IsBound, and prints through it for the shared code.
    /// </summary>
    [Activity(Label = "SDKuDemo", MainLauncher = true)]
    public class MainActivity : Activity, INativeSupport
    {
        private WoyouServiceConnection _connection;

        public IWoyouService Service { get; set; }

        public bool IsBound { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var intent = new Intent("woyou.aidlservice.jiuiv5");
            intent.SetPackage("woyou.aidlservice.jiuiv5");
            _connection = new WoyouServiceConnection(this);
            BindService(intent, _connection, Bind.AutoCreate);
        }

        public bool printerAttached()
        {
            return IsBound;
        }

        public bool printText(string text, float size)
        {
            if (!IsBound)
                return false;
            Service.SetFontSize(size, null);
            Service.PrintText(text, null);
            return true;
        }

        /// <summary>
        /// Android calls OnServiceDisconnected only when the service's process is lost, so an
        /// unbind clears the activity's link here.
        /// </summary>
        public void ReleasePrinter()
        {
            UnbindService(_connection);
            Service = null;
            IsBound = false;
        }
    }
}
