/*
 * Registers a Hosting service that wraps one RecordingService under the printer's package and
 * action, so launching MainActivity binds to it and yields an IWoyouServiceStub.Proxy. Each test
 * calls through that proxy: the proxy marshals arguments into a Parcel, and the stub's OnTransact
 * unpacks them into the RecordingService overrides, whose replies travel back the same way. xUnit
 * builds a new instance per test, so Received starts empty each time and is read by position in
 * call order.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Sunmi.Trans;
using SDKuDemo.Droid;
using Woyou.Aidlservice.Jiuiv5;
using Xunit;

namespace SDKuDemo.Tests
{
    /// <summary>
    /// The printer's binder contract across the process boundary: the app's Proxy against the
    /// stub's OnTransact in a service of another package.
    /// </summary>
    public class BinderContractTests
    {
        /// <summary>
        /// Hands out the same binder on every bind, so the test decides which binder the activity
        /// ends up holding.
        /// </summary>
        private sealed class Hosting : Service
        {
            private readonly IBinder binder;

            public Hosting(IBinder binder)
            {
                this.binder = binder;
            }

            public override IBinder OnBind(Intent intent)
            {
                return binder;
            }
        }

        /// <summary>
        /// The service's side: records what arrives; what it does not override throws.
        /// </summary>
        private sealed class RecordingService : WoyouServiceBinder
        {
            /// <summary>
            /// Each override appends its arguments in call order;
            /// ArgumentsAndResultsMakeTheRoundTrip reads positions 0 to 14.
            /// </summary>
            public List<object> Received = new List<object>();

            public override bool PostPrintData(string packageName, byte[] data, int offset, int length)
            {
                Received.AddRange(new object[] { packageName, data, offset, length });
                // True only for a positive length, so the two PostPrintData calls give true
                // (length 2) and false (length 0), proving the bool reply crosses back.
                return length > 0;
            }

            /// <summary>
            /// Distinct fixed values make each return recognizable after the round trip.
            /// </summary>
            public override int GetFirmwareStatus() => 7;

            public override string GetServiceVersion() => "2.1";

            public override bool IsForcedBold() => true;

            public override void SetFontSize(float fontsize, ICallback callback) => Received.AddRange(new object[] { fontsize, callback });

            public override void EnterPrinterBuffer(bool clean) => Received.Add(clean);

            /// <summary>
            /// The callback is not recorded, so the three arrays take exactly positions 11 to 13.
            /// </summary>
            public override void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback)
            {
                Received.AddRange(new object[] { colsTextArr, colsWidthArr, colsAlign });
            }

            public override void CommitPrint(TransBean[] transbean, ICallback callback) => Received.Add(transbean);

            public override void PrintText(string text, ICallback callback)
            {
                // Records the callback as the service receives it; the test expects a proxy here,
                // not the caller's RecordingCallback.
                Received.Add(callback);
                // Four calls in this order; the test compares RecordingCallback.Calls against
                // exactly this sequence.
                callback.OnRunResult(true);
                callback.OnReturnString(text);
                callback.OnRaiseException(3, "paper jam");
                callback.OnPrintResult(0, "done");
            }

            public override void Tax(byte[] data, ITax callback)
            {
                Received.Add(callback);
                callback.OnDataResult(data);
            }
        }

        private sealed class RecordingCallback : ICallbackStub
        {
            public List<string> Calls = new List<string>();

            public override void OnRunResult(bool isSuccess) => Calls.Add($"run {isSuccess}");

            public override void OnReturnString(string result) => Calls.Add($"string {result}");

            public override void OnRaiseException(int code, string msg) => Calls.Add($"exception {code} {msg}");

            public override void OnPrintResult(int code, string msg) => Calls.Add($"print {code} {msg}");
        }

        private sealed class RecordingTax : ITaxStub
        {
            public byte[] Data;

            public override void OnDataResult(byte[] data) => Data = data;
        }

        private readonly RecordingService service = new RecordingService();
        private readonly IWoyouService proxy;

        public BinderContractTests()
        {
            var host = new AndroidHost();
            host.RegisterService("woyou.aidlservice.jiuiv5", "woyou.aidlservice.jiuiv5", () => new Hosting(service));
            // Launching makes the activity bind to the registered service, so Service is already
            // the proxy when the tests run.
            proxy = host.Launch<MainActivity>().Service;
        }

        [Fact]
        public void ArgumentsAndResultsMakeTheRoundTrip()
        {
            var bytes = new byte[] { 1, 2, 3 };
            Assert.IsType<IWoyouServiceStub.Proxy>(proxy);

            Assert.True(proxy.PostPrintData("app", bytes, 1, 2));
            Assert.False(proxy.PostPrintData("app", null, 0, 0));
            Assert.Equal(7, proxy.GetFirmwareStatus());
            Assert.Equal("2.1", proxy.GetServiceVersion());
            Assert.True(proxy.IsForcedBold());
            proxy.SetFontSize(24.5f, null);
            proxy.EnterPrinterBuffer(true);
            proxy.PrintColumnsText(new[] { "a", "b" }, new[] { 10, 20 }, new[] { 0, 2 }, null);
            proxy.CommitPrint(new[] { new TransBean(), null }, null);

            // Two PostPrintData calls give eight entries: "app", a copy of bytes, 1, 2, then
            // "app", null, 0, 0. A null array arrives as null, and xUnit compares the arrays
            // element by element.
            Assert.Equal(new object[] { "app", bytes, 1, 2, "app", null, 0, 0 }, service.Received.GetRange(0, 8));
            // The array was rebuilt from the parcel on the service side, so its contents match but
            // it is a different instance.
            Assert.NotSame(bytes, service.Received[1]);
            // Positions 8 to 10: font size 24.5, the null callback from SetFontSize, and the clean
            // flag from EnterPrinterBuffer.
            Assert.Equal(new object[] { 24.5f, null, true }, service.Received.GetRange(8, 3));
            Assert.Equal(new object[] { new[] { "a", "b" }, new[] { 10, 20 }, new[] { 0, 2 } }, service.Received.GetRange(11, 3));
            // Position 14 holds the TransBean array. The non-null element is rebuilt through
            // TransBean's Creator, and the null element stays null.
            var beans = Assert.IsType<TransBean[]>(service.Received[14]);
            Assert.Equal(2, beans.Length);
            Assert.NotNull(beans[0]);
            Assert.Null(beans[1]);
        }

        [Fact]
        public void CallbacksReachTheirStubsFromTheServiceSide()
        {
            var callback = new RecordingCallback();
            var tax = new RecordingTax();

            proxy.PrintText("receipt", callback);
            proxy.Tax(new byte[] { 9, 8 }, tax);

            Assert.IsType<ICallbackStub.Proxy>(service.Received[0]);
            // Each call the service made on the callback proxy crosses back to RecordingCallback,
            // in the same order.
            Assert.Equal(new[] { "run True", "string receipt", "exception 3 paper jam", "print 0 done" }, callback.Calls);
            Assert.IsType<ITaxStub.Proxy>(service.Received[1]);
            Assert.Equal(new byte[] { 9, 8 }, tax.Data);
        }

        [Fact]
        public void ExceptionInTheServiceIsRethrownByTheProxy()
        {
            // RecordingService does not override GetPrinterModal, so the base throws. The proxy
            // raises that exception again on the caller's side with the same type.
            Assert.Throws<NotImplementedException>(() => proxy.GetPrinterModal());
        }

        [Fact]
        public void WrongInterfaceTokenIsRefused()
        {
            // The parcel is built by hand so that it can carry the wrong interface token; the
            // proxy itself always writes IWoyouService's token.
            Parcel data = Parcel.Obtain();
            Parcel reply = Parcel.Obtain();
            data.WriteInterfaceToken("woyou.aidlservice.jiuiv5.ICallback");
            data.WriteString("text");
            data.WriteStrongBinder(null);

            // Calls Transact on the proxy's binder directly, skipping the proxy's own marshalling.
            proxy.AsBinder().Transact(IWoyouServiceStub.TransactionPrintText, data, reply, 0);

            // The service's EnforceInterface rejects the ICallback token, and the refusal comes
            // back in the reply as a SecurityException. PrintText is never reached, so Received
            // stays empty.
            Assert.Throws<SecurityException>(() => reply.ReadException());
            Assert.Empty(service.Received);
            // The same parcel is refilled with IWoyouService's token and an int argument, then
            // sent straight to a local callback stub.
            data.Recycle();
            data.WriteInterfaceToken("woyou.aidlservice.jiuiv5.IWoyouService");
            data.WriteInt(1);
            // Called on the local stub, the refusal surfaces as an exception thrown out of
            // Transact itself.
            Assert.Throws<SecurityException>(() => new RecordingCallback().Transact(ICallbackStub.TransactionOnRunResult, data, reply, 0));
        }
    }
}
