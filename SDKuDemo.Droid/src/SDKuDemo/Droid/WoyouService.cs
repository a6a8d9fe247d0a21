/*
 * Declares an Android bound service that answers intents for the action "woyou.aidlservice.jiuiv5"
 * and returns a newly created WoyouServiceBinder each time OnBind runs. On the client side,
 * WoyouServiceConnection takes the IBinder that Android delivers, wraps it as an IWoyouService
 * through IWoyouServiceStub.AsInterface, and writes that interface onto the MainActivity it was
 * built with. It also sets the activity's IsBound flag from whether the wrapped interface is
 * non-null. When the connection drops, both activity fields are reset.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Sunmi.Trans;
using Java.Lang;
using Woyou.Aidlservice.Jiuiv5;
using Object = Java.Lang.Object;

namespace SDKuDemo.Droid
{
    /// <summary>
    /// [Service] adds the class to the generated manifest, and the intent filter lets other apps
    /// bind by the action string without naming this class.
    /// </summary>
    [Service]
    [IntentFilter(new[] {"woyou.aidlservice.jiuiv5"})]
    internal class WoyouService : Service
    {
        private static readonly string Tag = "WoyouService";

        // Holds the binder from the most recent OnBind call; a later call replaces it rather than
        // reusing it.
        private WoyouServiceBinder _binder;

        public override void OnCreate()
        {
            base.OnCreate();
            System.Diagnostics.Debug.WriteLine($"{Tag}: Woyou Service created.");
        }

        // Android caches the IBinder returned here per matching intent and hands that same object
        // to later clients binding with an equal intent.
        public override IBinder OnBind(Intent intent)
        {
            _binder = new WoyouServiceBinder();
            return _binder;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            System.Diagnostics.Debug.WriteLine($"{Tag}: Addition service stopped.");
        }
    }

    /// <summary>
    /// Because this class derives from the generated stub, an instance is itself the IBinder that
    /// WoyouService.OnBind returns, and calls that clients make on IWoyouService arrive at these
    /// overrides.
    /// </summary>
    internal class WoyouServiceBinder : IWoyouServiceStub
    {
        public static readonly string Tag = "WoyouServiceBinder";

        public override void AutoOutPaper(ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void ClearBuffer()
        {
            throw new NotImplementedException();
        }

        public override void CommitPrint(TransBean[] transbean, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void CommitPrinterBuffer()
        {
            throw new NotImplementedException();
        }

        public override void CommitPrinterBufferWithCallback(ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void EnterPrinterBuffer(bool clean)
        {
            throw new NotImplementedException();
        }

        public override void ExitPrinterBuffer(bool commit)
        {
            throw new NotImplementedException();
        }

        public override void ExitPrinterBufferWithCallback(bool commit, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override int GetFirmwareStatus()
        {
            throw new NotImplementedException();
        }

        public override int GetFontName()
        {
            throw new NotImplementedException();
        }

        public override int GetForcedDouble()
        {
            throw new NotImplementedException();
        }

        public override int GetForcedRowHeight()
        {
            throw new NotImplementedException();
        }

        public override void GetPrintedLength(ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override int GetPrinterDensity()
        {
            throw new NotImplementedException();
        }

        public override void GetPrinterFactory(ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override string GetPrinterModal()
        {
            throw new NotImplementedException();
        }

        public override int GetPrinterPaper()
        {
            throw new NotImplementedException();
        }

        public override string GetPrinterSerialNo()
        {
            throw new NotImplementedException();
        }

        public override string GetPrinterVersion()
        {
            throw new NotImplementedException();
        }

        public override string GetServiceVersion()
        {
            throw new NotImplementedException();
        }

        public override bool IsForcedAntiWhite()
        {
            throw new NotImplementedException();
        }

        public override bool IsForcedBold()
        {
            throw new NotImplementedException();
        }

        public override bool IsForcedUnderline()
        {
            throw new NotImplementedException();
        }

        public override void LineWrap(int n, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override bool PostPrintData(string packageName, byte[] data, int offset, int length)
        {
            throw new NotImplementedException();
        }

        public override void Print2DCode(string data, int symbology, int modulesize, int errorlevel, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintBarCode(string data, int symbology, int height, int width, int textposition,
            ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintColumnsString(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign,
            ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign,
            ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrinterInit(ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrinterSelfChecking(ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintOriginalText(string text, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintQRCode(string data, int modulesize, int errorlevel, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintText(string text, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void PrintTextWithFont(string text, string typeface, float fontsize, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void SendRAWData(byte[] data, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void SetAlignment(int alignment, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void SetFontName(string typeface, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void SetFontSize(float fontsize, ICallback callback)
        {
            throw new NotImplementedException();
        }

        public override void SetPrinterStyle(int key, int value)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This is the only member here whose callback is of type ITax rather than ICallback, so
        /// its result comes back through OnDataResult.
        /// </summary>
        public override void Tax(byte[] data, ITax callback)
        {
            throw new NotImplementedException();
        }

        public override int UpdatePrinterState()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Deriving from Java.Lang.Object gives this managed class a Java peer, which Android needs
    /// before it can call back into an IServiceConnection implementation.
    /// </summary>
    internal class WoyouServiceConnection : Object, IServiceConnection
    {
        /// <summary>
        /// The connection only writes the proxy and the bound flag to this activity and never reads
        /// from it.
        /// </summary>
        private readonly MainActivity _activity;

        public WoyouServiceConnection(MainActivity activity)
        {
            _activity = activity;
        }

        /// <summary>
        /// Keeps its last value after OnServiceDisconnected, which clears only the activity's copy.
        /// </summary>
        public IWoyouService Service { get; private set; }


        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            // AsInterface turns the raw IBinder into a callable IWoyouService; for a binder from
            // another process, each call on the result is marshalled across processes.
            Service = IWoyouServiceStub.AsInterface(service);
            _activity.Service = Service;
            // IsBound reflects whether a usable interface was obtained, not merely that this
            // callback ran.
            _activity.IsBound = Service != null;
        }

        /// <summary>
        /// Android calls this when the connection to the service is lost, for example when the
        /// service's process dies; clearing the activity fields leaves later code to see an unbound
        /// state rather than a dead binder.
        /// </summary>
        public void OnServiceDisconnected(ComponentName name)
        {
            _activity.Service = null;
            _activity.IsBound = false;
        }
    }
}
