// Stand-in for the device's printer service, which on a device lives in the package
// "woyou.aidlservice.jiuiv5". Written from the caller's side of the wire (descriptor, transaction
// codes, argument order), it answers the calls the app makes: it keeps the font size and puts the
// printed text on its paper.
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;

namespace Woyou.Device
{
    public sealed class DevicePrinter : Service
    {
        public const string Package = "woyou.aidlservice.jiuiv5";
        public const string Action = "woyou.aidlservice.jiuiv5";
        private const string Descriptor = "woyou.aidlservice.jiuiv5.IWoyouService";
        private const int TransactionSetFontSize = 14;
        private const int TransactionPrintText = 15;

        private readonly StringBuilder paper = new StringBuilder();

        public float FontSize { get; private set; }

        public string Paper => paper.ToString();

        /// <summary>
        /// Installs a printer in the host, as the device has one.
        /// </summary>
        public static DevicePrinter InstallIn(AndroidHost host)
        {
            var printer = new DevicePrinter();
            host.RegisterService(Package, Action, () => printer);
            return printer;
        }

        public override IBinder OnBind(Intent intent)
        {
            return new PrinterBinder(this);
        }

        private sealed class PrinterBinder : Binder
        {
            private readonly DevicePrinter printer;

            public PrinterBinder(DevicePrinter printer)
            {
                this.printer = printer;
            }

            protected override bool OnTransact(int code, Parcel data, Parcel reply, TransactionFlags flags)
            {
                switch (code)
                {
                    case TransactionSetFontSize:
                        data.EnforceInterface(Descriptor);
                        printer.FontSize = data.ReadFloat();
                        break;
                    case TransactionPrintText:
                        data.EnforceInterface(Descriptor);
                        printer.paper.Append(data.ReadString());
                        break;
                    default:
                        return base.OnTransact(code, data, reply, flags);
                }
                reply.WriteNoException();
                return true;
            }
        }
    }
}
