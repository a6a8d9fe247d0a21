/*
 * Installs DevicePrinter in the host and drives printing through the activity's INativeSupport
 * side. printText reaches the printer over the binder proxy, setting its font size and appending
 * to its paper. After ReleasePrinter the activity is unbound, and printText returns false without
 * touching the paper. With no printer installed, printerAttached and printText both report false.
 */
using Android.App;
using SDKuDemo.Droid;
using Woyou.Aidlservice.Jiuiv5;
using Woyou.Device;
using Xunit;

namespace SDKuDemo.Tests
{
    public class PrintingTests
    {
        [Fact]
        public void PrintTextReachesThePrinterThroughTheProxyUntilReleased()
        {
            var host = new AndroidHost();
            DevicePrinter printer = DevicePrinter.InstallIn(host);
            MainActivity activity = host.Launch<MainActivity>();
            INativeSupport native = activity;

            Assert.True(native.printerAttached());
            Assert.IsType<IWoyouServiceStub.Proxy>(activity.Service);
            Assert.True(native.printText("Total 1.00\n", 28f));
            Assert.Equal("Total 1.00\n", printer.Paper);
            // Both values are read on the printer's side, so they crossed the process boundary in
            // the font-size and print-text transactions.
            Assert.Equal(28f, printer.FontSize);

            native.ReleasePrinter();
            Assert.False(activity.IsBound);
            Assert.Null(activity.Service);
            Assert.False(native.printText("again", 12f));
            Assert.Equal("Total 1.00\n", printer.Paper);
        }

        [Fact]
        public void WithNoPrinterNothingIsPrinted()
        {
            INativeSupport native = new AndroidHost().Launch<MainActivity>();

            Assert.False(native.printerAttached());
            Assert.False(native.printText("Total 1.00\n", 28f));
        }
    }
}
