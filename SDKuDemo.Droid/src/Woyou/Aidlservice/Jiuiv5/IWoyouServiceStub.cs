/*
 * Carries printer-service calls across the Android binder boundary in both directions. A client
 * turns a connected IBinder into an IWoyouService through AsInterface, which returns the local
 * stub when the service lives in the same process and otherwise a Proxy. The Proxy writes the
 * interface token and each argument into a Parcel, sends it under a transaction code, and reads
 * back an exception header and any result. On the service side, OnTransact picks a case by that
 * code, checks the token, reads the arguments in the same order, calls the abstract method a
 * subclass supplies, and writes the reply. The codes, the descriptor and each method's write and
 * read order are shared by both halves, so changing one side needs the mirrored change on the
 * other.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Woyou.Aidlservice.Jiuiv5
{
	/// <summary>
	/// The service-side base class: a subclass supplies the abstract methods, and OnTransact
	/// unpacks each incoming call into them. Proxy is the client side that packs calls for a remote
	/// binder.
	/// </summary>
	public abstract class IWoyouServiceStub :Binder, IInterface, IWoyouService
    {
        /// <summary>
        /// This token must match the service's interface name exactly. Proxies write it first in
        /// every call and OnTransact checks it with EnforceInterface, so a single changed character
        /// makes every call fail.
        /// </summary>
        private const string descriptor = "woyou.aidlservice.jiuiv5.IWoyouService";
        /// <summary>
        /// Each code must equal the number the service assigns to the same method. Renumbering, or
        /// inserting a method in the middle, sends calls to the wrong method on the other side.
        /// Append new ones after 42.
        /// </summary>
        internal const int TransactionPostPrintData = 1;
        /// <summary>
        /// Codes rise by one in declaration order. All of them label cases in the single switch in
        /// OnTransact, alongside IBinder.InterfaceTransaction, so they must stay distinct from one
        /// another and from that value; a duplicate case label would not compile.
        /// </summary>
        internal const int TransactionGetFirmwareStatus = 2;
        internal const int TransactionGetServiceVersion = 3;
        /// <summary>
        /// PrinterInit gets its own code like every other method; the code alone tells OnTransact
        /// which arguments follow the token, so two methods can never share one.
        /// </summary>
        internal const int TransactionPrinterInit = 4;
        internal const int TransactionPrinterSelfChecking = 5;
        internal const int TransactionGetPrinterSerialNo = 6;
        internal const int TransactionGetPrinterVersion = 7;
        internal const int TransactionGetPrinterModal = 8;
        internal const int TransactionGetPrintedLength = 9;
        internal const int TransactionLineWrap = 10;
        internal const int TransactionSendRAWData = 11;
        internal const int TransactionSetAlignment = 12;
        internal const int TransactionSetFontName = 13;
        internal const int TransactionSetFontSize = 14;
        internal const int TransactionPrintText = 15;
        internal const int TransactionPrintTextWithFont = 16;
        internal const int TransactionPrintColumnsText = 17;
        internal const int TransactionPrintBarCode = 18;
        internal const int TransactionPrintQRCode = 19;
        internal const int TransactionPrintOriginalText = 20;
        internal const int TransactionCommitPrint = 21;
        /// <summary>
        /// Codes 22, 23 and 24 cover committing, entering and leaving buffer mode. The
        /// with-callback variants further down use their own codes because they carry an extra
        /// callback binder, and the stub picks its read sequence by code.
        /// </summary>
        internal const int TransactionCommitPrinterBuffer = 22;
        internal const int TransactionEnterPrinterBuffer = 23;
        internal const int TransactionExitPrinterBuffer = 24;
        internal const int TransactionTax = 25;
		internal const int TransactionGetPrinterFactory = 26;
		internal const int TransactionClearBuffer = 27;
		/// <summary>
		/// This code and the next are the callback forms of 22 and 24. They are not aliases: the
		/// stub reads a callback binder for them that it does not read for the plain forms.
		/// </summary>
		internal const int TransactionCommitPrinterBufferWithCallback = 28;
		internal const int TransactionExitPrinterBufferWithCallback = 29;
		internal const int TransactionPrintColumnsString = 30;
		internal const int TransactionUpdatePrinterState = 31;
		internal const int TransactionGetForcedDouble = 32;
		internal const int TransactionIsForcedAntiWhite = 33;
		internal const int TransactionIsForcedBold = 34;
		internal const int TransactionIsForcedUnderline = 35;
		internal const int TransactionGetForcedRowHeight = 36;
		internal const int TransactionGetFontName = 37;
		internal const int TransactionGetPrinterDensity = 38;
		internal const int TransactionPrint2DCode = 39;
		internal const int TransactionGetPrinterPaper = 40;
		internal const int TransactionAutoOutPaper = 41;
		/// <summary>
		/// The last code. Adding a method takes three matching pieces: a new constant here, a case
		/// in OnTransact that reads the arguments, and a Proxy method that writes them in the same
		/// order under the same constant.
		/// </summary>
		internal const int TransactionSetPrinterStyle = 42;
        /// <summary>
        /// Registering this object under the descriptor lets QueryLocalInterface find it, so
        /// callers in the same process get it back directly.
        /// </summary>
        public IWoyouServiceStub()
        {
            // Without this registration the stub's QueryLocalInterface would return null, and even
            // a caller in the same process would be handed a Proxy and pay for parceling every
            // call.
            this.AttachInterface(this, descriptor);
        }

        /**
         * Cast an IBinder object into an {@link woyou.aidlservice.jiuiv5.IWoyouService} interface,
         * generating a proxy if needed.
         */
        public static IWoyouService AsInterface(IBinder obj)
        {
            // A null binder, for example before the service is connected, gives a null interface
            // rather than a proxy.
            if (obj == null)
            {
                return null;
            }
            // In the same process this returns the stub itself, and calls then skip parceling
            // entirely.
            IInterface iin = obj.QueryLocalInterface(descriptor);
            // Both tests are needed. A local object found under the descriptor that does not
            // implement IWoyouService fails the type check and falls through to a Proxy instead of
            // causing an invalid cast.
            if (((iin != null) && (iin is IWoyouService)))
            {
                return ((IWoyouService)iin);
            }
            // Otherwise calls are wrapped in a proxy that parcels them to the remote process.
            return new IWoyouServiceStub.Proxy(obj);
        }
        /// <summary>
        /// On the service side the binder is this object; a proxy returns the remote binder
        /// instead.
        /// </summary>
        public IBinder AsBinder()
        {
            // The stub is its own binder, so handing this object out lets a client reach
            // OnTransact through it. Proxy.AsBinder returns the remote binder, so both give the
            // object that Transact goes through.
            return this;
        }
        /// <summary>
        /// Each abstract member is what OnTransact calls once the arguments are unpacked. For a
        /// remote caller it runs on a binder thread of the service's process, not the UI thread,
        /// and the caller stays blocked until it returns.
        /// </summary>
        public abstract bool PostPrintData(string packageName, byte[] data, int offset, int length);
        public abstract int GetFirmwareStatus();
        public abstract string GetServiceVersion();
        public abstract void PrinterInit(ICallback callback);
        public abstract void PrinterSelfChecking(ICallback callback);
        public abstract string GetPrinterSerialNo();
        public abstract string GetPrinterVersion();
        public abstract string GetPrinterModal();
        public abstract void GetPrintedLength(ICallback callback);
        public abstract void LineWrap(int n, ICallback callback);
        public abstract void SendRAWData(byte[] data, ICallback callback);
        public abstract void SetAlignment(int alignment, ICallback callback);
        public abstract void SetFontName(string typeface, ICallback callback);
        public abstract void SetFontSize(float fontsize, ICallback callback);
        public abstract void PrintText(string text, ICallback callback);
        public abstract void PrintTextWithFont(string text, string typeface, float fontsize, ICallback callback);
        public abstract void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);
        public abstract void PrintBarCode(string data, int symbology, int height, int width, int textposition, ICallback callback);
        public abstract void PrintQRCode(string data, int modulesize, int errorlevel, ICallback callback);
        public abstract void PrintOriginalText(string text, ICallback callback);
        /// <summary>
        /// For a remote caller this array is the one rebuilt by CreateTypedArray in OnTransact, so
        /// its entries are new objects in the service's process, not the caller's instances.
        /// </summary>
        public abstract void CommitPrint(Com.Sunmi.Trans.TransBean[] transbean, ICallback callback);
        public abstract void CommitPrinterBuffer();
        public abstract void EnterPrinterBuffer(bool clean);
        public abstract void ExitPrinterBuffer(bool commit);
        /// <summary>
        /// The only abstract member whose callback parameter is ITax; its case in OnTransact
        /// unwraps the binder with ITaxStub to match.
        /// </summary>
        public abstract void Tax(byte[] data, ITax callback);
        public abstract void GetPrinterFactory(ICallback callback);
        public abstract void ClearBuffer();
        public abstract void CommitPrinterBufferWithCallback(ICallback callback);
        public abstract void ExitPrinterBufferWithCallback(bool commit, ICallback callback);
        public abstract void PrintColumnsString(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);
        /// <summary>
        /// This member and the getters that follow return plain values, which travel in the reply
        /// parcel after the no-exception header rather than through a callback.
        /// </summary>
        public abstract int UpdatePrinterState();
        public abstract int GetForcedDouble();
        public abstract bool IsForcedAntiWhite();
        public abstract bool IsForcedBold();
        public abstract bool IsForcedUnderline();
        public abstract int GetForcedRowHeight();
        public abstract int GetFontName();
        public abstract int GetPrinterDensity();
        public abstract void Print2DCode(string data, int symbology, int modulesize, int errorlevel, ICallback callback);
        public abstract int GetPrinterPaper();
        public abstract void AutoOutPaper(ICallback callback);
        public abstract void SetPrinterStyle(int key, int value);
        /// <summary>
        /// Arguments must be read in exactly the order and types the proxy wrote them, because a
        /// parcel has no field names. A mismatch shifts every later read.
        /// </summary>
        protected override bool OnTransact(int code, Parcel data, Parcel reply, TransactionFlags flags)
        {
            // A case that returns true marks the transaction as handled, and the filled reply then
            // goes back to the waiting caller. Only codes with no matching case leave the switch.
            switch(code)
            {
                // The system's descriptor query is answered without EnforceInterface, since the
                // caller does not send a token.
                case IBinder.InterfaceTransaction:
                {
                    // Only the descriptor is written, with no no-exception header, which is the
                    // reply shape the framework expects for this query.
                    reply.WriteString(descriptor);
                    return true;
                }
                case TransactionPostPrintData:
                {
                    // This throws when the caller's token differs from the descriptor, so calls
                    // meant for another interface are refused before any argument is read.
                    data.EnforceInterface(descriptor);
                    string packageName = null;
                    // Reads follow the proxy's write order exactly: first the string, then the
                    // byte array, then offset, then length. For a call made as PostPrintData("x",
                    // buf, 2, 5), the parcel holds "x", buf, 2, 5 in that order after the token.
                    packageName = data.ReadString();
                    byte[] _arg0 = null;
                    // CreateByteArray gives null when the sender wrote a null array, so
                    // PostPrintData can receive a null buffer.
                    _arg0 = data.CreateByteArray();
                    int offset = 0;
                    // Offset and length are read as plain ints and passed on unchanged; nothing
                    // here compares them with the array's length.
                    offset = data.ReadInt();
                    int length = 0;
                    length = data.ReadInt();
                    // The call runs before anything is written to the reply, and the caller's
                    // Transact does not return until this case does.
                    bool _result = this.PostPrintData(packageName, _arg0, offset, length);
                    // WriteNoException has to come before the result; the proxy's ReadException
                    // consumes that header first.
                    reply.WriteNoException();
                    // Booleans travel as ints: true is 1 and false is 0.
                    reply.WriteInt((_result) ? (1) : (0));
                    return true;
                }
                case TransactionGetFirmwareStatus:
                {
                    data.EnforceInterface(descriptor);
                    // No arguments follow the token for this code, so nothing else is read from
                    // data before the call.
                    int _result = this.GetFirmwareStatus();
                    reply.WriteNoException();
                    // The int sits right after the header, where the proxy's ReadInt expects it;
                    // writing it first would make ReadException misread the result.
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionGetServiceVersion:
                {
                    data.EnforceInterface(descriptor);
                    string _result = this.GetServiceVersion();
                    reply.WriteNoException();
                    // A null returned by the service is written as a null string, and ReadString
                    // in the proxy hands back null rather than an empty string.
                    reply.WriteString(_result);
                    return true;
                }
                case TransactionPrinterInit:
                {
                    data.EnforceInterface(descriptor);
                    ICallback _arg0 = null;
                    // A null binder from the caller turns into a null callback, so implementations
                    // must accept a null callback.
                    _arg0 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    // PrinterInit takes only a callback, so the binder is the only value that
                    // follows the token.
                    this.PrinterInit(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrinterSelfChecking:
                {
                    data.EnforceInterface(descriptor);
                    ICallback _arg0 = null;
                    _arg0 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    // Same shape as PrinterInit: token check, callback binder, call, then only the
                    // header, because the method returns nothing in the reply.
                    this.PrinterSelfChecking(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionGetPrinterSerialNo:
                {
                    data.EnforceInterface(descriptor);
                    // The same reply shape as GetServiceVersion: token check, call, header, then
                    // one string.
                    string _result = this.GetPrinterSerialNo();
                    reply.WriteNoException();
                    reply.WriteString(_result);
                    return true;
                }
                case TransactionGetPrinterVersion:
                {
                    data.EnforceInterface(descriptor);
                    // Another string getter; nothing is read after the token, and the reply
                    // carries the header and then the string.
                    string _result = this.GetPrinterVersion();
                    reply.WriteNoException();
                    reply.WriteString(_result);
                    return true;
                }
                case TransactionGetPrinterModal:
                {
                    data.EnforceInterface(descriptor);
                    // The reply carries the header and one string, which the proxy reads back with
                    // ReadString in the same position.
                    string _result = this.GetPrinterModal();
                    reply.WriteNoException();
                    reply.WriteString(_result);
                    return true;
                }
                case TransactionGetPrintedLength:
                {
                    data.EnforceInterface(descriptor);
                    ICallback _arg0 = null;
                    _arg0 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    // Although the name suggests a value, this method returns nothing in the
                    // reply; only the header is written, so any length reaches the caller only
                    // through the callback.
                    this.GetPrintedLength(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionLineWrap:
                {
                    data.EnforceInterface(descriptor);
                    int _arg0 = 0;
                    // The int is read before the callback binder because the proxy writes WriteInt
                    // and then WriteStrongBinder; reading the binder first would consume the int's
                    // bytes as a binder.
                    _arg0 = data.ReadInt();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.LineWrap(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionSendRAWData:
                {
                    data.EnforceInterface(descriptor);
                    byte[] _arg0 = null;
                    // The bytes are handed on as received, with no offset or length as
                    // PostPrintData has; a null array from the sender arrives here as null.
                    _arg0 = data.CreateByteArray();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SendRAWData(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionSetAlignment:
                {
                    data.EnforceInterface(descriptor);
                    int _arg0 = 0;
                    // The alignment int is passed through as received; no range check happens on
                    // this side.
                    _arg0 = data.ReadInt();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetAlignment(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionSetFontName:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // The typeface arrives as a string here, while GetFontName replies with an
                    // int, so the two calls do not carry the same kind of value.
                    _arg0 = data.ReadString();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetFontName(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionSetFontSize:
                {
                    data.EnforceInterface(descriptor);
                    float _arg0 = 0;
                    // ReadFloat must pair with the proxy's WriteFloat; reading this slot with
                    // ReadInt would take the same four bytes as an integer bit pattern, not the
                    // size.
                    _arg0 = data.ReadFloat();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetFontSize(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintText:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // The text string is read before the callback binder, matching the proxy's
                    // write order for PrintText.
                    _arg0 = data.ReadString();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintText(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintTextWithFont:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // Order here is text, then typeface, then the float size, then the callback. A
                    // call made as PrintTextWithFont("Hi", "mono", 24f, cb) unpacks to exactly
                    // those four values in that order.
                    _arg0 = data.ReadString();
                    string _arg1 = null;
                    _arg1 = data.ReadString();
                    float _arg2 = 0;
                    _arg2 = data.ReadFloat();
                    ICallback _arg3 = null;
                    _arg3 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintTextWithFont(_arg0, _arg1, _arg2, _arg3);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintColumnsText:
                {
                    data.EnforceInterface(descriptor);
                    string[] _arg0;
                    // The three arrays are read as separate values, so nothing here checks that
                    // their lengths agree. For example, three texts can arrive with two widths.
                    _arg0 = data.CreateStringArray();
                    int[] _arg1;
                    // Widths are read second and alignments third; the proxy writes them in the
                    // same order, so swapping the two reads would silently exchange widths and
                    // alignments, since both are int arrays.
                    _arg1 = data.CreateIntArray();
                    int[] _arg2;
                    _arg2 = data.CreateIntArray();
                    ICallback _arg3 = null;
                    _arg3 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintColumnsText(_arg0, _arg1, _arg2, _arg3);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintBarCode:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // The four ints below arrive as symbology, height, width and textposition.
                    // Because they share one type, swapping any two reads would still compile and
                    // would silently exchange the values.
                    _arg0 = data.ReadString();
                    int _arg1 = 0;
                    _arg1 = data.ReadInt();
                    int _arg2 = 0;
                    _arg2 = data.ReadInt();
                    int _arg3 = 0;
                    _arg3 = data.ReadInt();
                    int _arg4 = 0;
                    _arg4 = data.ReadInt();
                    ICallback _arg5 = null;
                    _arg5 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintBarCode(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintQRCode:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // The data string comes first, then modulesize, then errorlevel, each as an
                    // int written by the proxy in that order.
                    _arg0 = data.ReadString();
                    int _arg1 = 0;
                    _arg1 = data.ReadInt();
                    int _arg2 = 0;
                    _arg2 = data.ReadInt();
                    ICallback _arg3 = null;
                    _arg3 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintQRCode(_arg0, _arg1, _arg2, _arg3);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintOriginalText:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // Same layout as PrintText: one string, then the callback binder, under its
                    // own transaction code.
                    _arg0 = data.ReadString();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintOriginalText(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionCommitPrint:
                {
                    data.EnforceInterface(descriptor);
                    Com.Sunmi.Trans.TransBean[] _arg0;
                    // The typed array is read with the bean's Creator and each element is cast
                    // back to TransBean; this must mirror WriteTypedArray in the proxy.
                    _arg0 = System.Array.ConvertAll(data.CreateTypedArray(Com.Sunmi.Trans.TransBean.Creator), _obj => (Com.Sunmi.Trans.TransBean)_obj);
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    // The callback binder is read only after the whole typed array, because the
                    // proxy writes the array before the binder.
                    this.CommitPrint(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionCommitPrinterBuffer:
                {
                    data.EnforceInterface(descriptor);
                    // The token is the whole payload for this code; nothing else is read before
                    // the call.
                    this.CommitPrinterBuffer();
                    reply.WriteNoException();
                    return true;
                }
                case TransactionEnterPrinterBuffer:
                {
                    data.EnforceInterface(descriptor);
                    bool _arg0 = false;
                    // Any nonzero int counts as true, not only 1.
                    _arg0 = 0!=data.ReadInt();
                    // The decoded flag goes to EnterPrinterBuffer; for example the proxy's true is
                    // written as 1 and comes back here as true because 0 != 1.
                    this.EnterPrinterBuffer(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionExitPrinterBuffer:
                {
                    data.EnforceInterface(descriptor);
                    bool _arg0 = false;
                    // The same nonzero rule as EnterPrinterBuffer: a written 1 becomes true and a
                    // written 0 becomes false.
                    _arg0 = 0!=data.ReadInt();
                    this.ExitPrinterBuffer(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionTax:
                {
                    data.EnforceInterface(descriptor);
                    byte[] _arg0 = null;
                    // The tax bytes are read as one array and passed on as received; a null array
                    // from the sender arrives as null.
                    _arg0 = data.CreateByteArray();
                    ITax _arg1 = null;
                    // This case uses ITaxStub, not ICallbackStub, to match the ITax callback type.
                    _arg1 = ITaxStub.AsInterface(data.ReadStrongBinder());
                    this.Tax(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionGetPrinterFactory:
                {
                    data.EnforceInterface(descriptor);
                    ICallback _arg0 = null;
                    _arg0 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    // Void result: only the header goes back, so any information this method
                    // produces reaches the caller through the callback.
                    this.GetPrinterFactory(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionClearBuffer:
                {
                    data.EnforceInterface(descriptor);
                    // No arguments beyond the token, and no result beyond the header.
                    this.ClearBuffer();
                    reply.WriteNoException();
                    return true;
                }
                case TransactionCommitPrinterBufferWithCallback:
                {
                    data.EnforceInterface(descriptor);
                    ICallback _arg0 = null;
                    _arg0 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    // Unlike CommitPrinterBuffer, this code carries a callback binder after the
                    // token, so the read sequence differs even though the calls are related.
                    this.CommitPrinterBufferWithCallback(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionExitPrinterBufferWithCallback:
                {
                    data.EnforceInterface(descriptor);
                    bool _arg0 = false;
                    // The bool is read before the callback binder, matching the proxy's WriteInt
                    // followed by WriteStrongBinder.
                    _arg0 = 0!=data.ReadInt();
                    ICallback _arg1 = null;
                    _arg1 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.ExitPrinterBufferWithCallback(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionPrintColumnsString:
                {
                    data.EnforceInterface(descriptor);
                    string[] _arg0;
                    // The layout matches PrintColumnsText exactly: string array, two int arrays,
                    // then the callback. Only the transaction code tells the two calls apart.
                    _arg0 = data.CreateStringArray();
                    int[] _arg1;
                    _arg1 = data.CreateIntArray();
                    int[] _arg2;
                    _arg2 = data.CreateIntArray();
                    ICallback _arg3 = null;
                    _arg3 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintColumnsString(_arg0, _arg1, _arg2, _arg3);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionUpdatePrinterState:
                {
                    data.EnforceInterface(descriptor);
                    // The int comes back after the header, as with the other int getters.
                    int _result = this.UpdatePrinterState();
                    reply.WriteNoException();
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionGetForcedDouble:
                {
                    data.EnforceInterface(descriptor);
                    // An int getter with no arguments; the reply holds the header and one int.
                    int _result = this.GetForcedDouble();
                    reply.WriteNoException();
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionIsForcedAntiWhite:
                {
                    data.EnforceInterface(descriptor);
                    // The bool is encoded in the reply as 1 for true and 0 for false, which the
                    // proxy turns back into a bool with a nonzero test.
                    bool _result = this.IsForcedAntiWhite();
                    reply.WriteNoException();
                    reply.WriteInt(((_result)?(1):(0)));
                    return true;
                }
                case TransactionIsForcedBold:
                {
                    data.EnforceInterface(descriptor);
                    // The same 1 or 0 encoding as IsForcedAntiWhite.
                    bool _result = this.IsForcedBold();
                    reply.WriteNoException();
                    reply.WriteInt(((_result)?(1):(0)));
                    return true;
                }
                case TransactionIsForcedUnderline:
                {
                    data.EnforceInterface(descriptor);
                    // The same 1 or 0 encoding as the other Is getters.
                    bool _result = this.IsForcedUnderline();
                    reply.WriteNoException();
                    reply.WriteInt(((_result)?(1):(0)));
                    return true;
                }
                case TransactionGetForcedRowHeight:
                {
                    data.EnforceInterface(descriptor);
                    // Row height travels as a raw int after the header.
                    int _result = this.GetForcedRowHeight();
                    reply.WriteNoException();
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionGetFontName:
                {
                    data.EnforceInterface(descriptor);
                    // The font name comes back as an int here, though SetFontName sends a string.
                    int _result = this.GetFontName();
                    reply.WriteNoException();
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionGetPrinterDensity:
                {
                    data.EnforceInterface(descriptor);
                    // Density is returned as a raw int with no range check on this side.
                    int _result = this.GetPrinterDensity();
                    reply.WriteNoException();
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionPrint2DCode:
                {
                    data.EnforceInterface(descriptor);
                    string _arg0 = null;
                    // Order is data, symbology, modulesize, errorlevel, then the callback.
                    // Compared with PrintQRCode there is one extra int at the front, so copying
                    // the QR read sequence here would shift every value by one.
                    _arg0 = data.ReadString();
                    int _arg1 = 0;
                    _arg1 = data.ReadInt();
                    int _arg2 = 0;
                    _arg2 = data.ReadInt();
                    int _arg3 = 0;
                    _arg3 = data.ReadInt();
                    ICallback _arg4 = null;
                    _arg4 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.Print2DCode(_arg0, _arg1, _arg2, _arg3, _arg4);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionGetPrinterPaper:
                {
                    data.EnforceInterface(descriptor);
                    // Paper is returned as a raw int after the header.
                    int _result = this.GetPrinterPaper();
                    reply.WriteNoException();
                    reply.WriteInt(_result);
                    return true;
                }
                case TransactionAutoOutPaper:
                {
                    data.EnforceInterface(descriptor);
                    ICallback _arg0 = null;
                    // Only the callback follows the token; the result, if any, comes through that
                    // callback.
                    _arg0 = ICallbackStub.AsInterface(data.ReadStrongBinder());
                    this.AutoOutPaper(_arg0);
                    reply.WriteNoException();
                    return true;
                }
                case TransactionSetPrinterStyle:
                {
                    data.EnforceInterface(descriptor);
                    int _arg0 = 0;
                    // SetPrinterStyle has no callback, so these two ints are the whole payload
                    // after the token, key first and value second.
                    _arg0 = data.ReadInt();
                    int _arg1 = 0;
                    _arg1 = data.ReadInt();
                    this.SetPrinterStyle(_arg0, _arg1);
                    reply.WriteNoException();
                    return true;
                }
            }
            // Unknown codes go to the base Binder, which reports them as not handled rather than
            // throwing here.
            return base.OnTransact(code, data, reply, flags);
        }
        /// <summary>
        /// Client side. Every call is synchronous (flag 0), so the calling thread blocks until the
        /// service replies; avoid calling from the UI thread for slow operations.
        /// </summary>
        public class Proxy : Java.Lang.Object, IWoyouService
        {
            /// <summary>
            /// The binder of the remote service; it is never replaced after construction.
            /// </summary>
            private IBinder remote;
            /// <summary>
            /// AsInterface builds a Proxy only when the binder is not a local stub of this
            /// interface, so every call through this object crosses into another process.
            /// </summary>
            public Proxy(IBinder remote)
            {
                this.remote = remote;
            }
            /// <summary>
            /// Returning the remote binder means passing this proxy on to another call hands over
            /// the service's own binder, not a wrapper around it.
            /// </summary>
            public IBinder AsBinder()
            {
                return remote;
            }
            /// <summary>
            /// Returns the same token written at the start of every call; this member is not part
            /// of IWoyouService.
            /// </summary>
            public string GetInterfaceDescriptor()
            {
                return descriptor;
            }
            public bool PostPrintData(string packageName, byte[] data, int offset, int length)
            {
                // Parcels come from a shared pool and are returned with Recycle in the finally
                // block, so they are released even when Transact or ReadException throws.
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                bool _result = false;
                try
                {
                    // The token goes first because the stub's EnforceInterface reads it before any
                    // argument.
                    _data.WriteInterfaceToken(descriptor);
                    // The string is written right after the token, since the stub's first read
                    // after EnforceInterface is ReadString.
                    _data.WriteString(packageName);
                    // WriteByteArray sends the full array; offset and length follow as their own
                    // ints.
                    _data.WriteByteArray(data);
                    // Offset and length go after the whole array, matching the stub's reads after
                    // CreateByteArray.
                    _data.WriteInt(offset);
                    _data.WriteInt(length);
                    // Flag 0 means a two-way call that waits for the reply.
                    remote.Transact(TransactionPostPrintData, _data, _reply, 0);
                    // A failure raised in the service is rethrown here, before the result is read,
                    // so a failed call never returns a stale default.
                    _reply.ReadException();
                    // The stub writes 1 or 0, and any nonzero value is read as true.
                    _result = 0!=_reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public int GetFirmwareStatus()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                // Stays 0 only if an exception leaves the method, in which case it is never
                // returned.
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetFirmwareStatus, _data, _reply, 0);
                    _reply.ReadException();
                    // The int is read after ReadException, in the same position the stub wrote it
                    // after WriteNoException.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public string GetServiceVersion()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                string _result = null;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetServiceVersion, _data, _reply, 0);
                    _reply.ReadException();
                    // A null string written by the service is read back as null, so callers should
                    // expect null as well as a version text.
                    _result = _reply.ReadString();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public void PrinterInit(ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // A null callback is sent as a null binder, and the stub turns it back into
                    // null.
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    // If the service process has died, Transact throws instead of returning, and
                    // the finally block still recycles both parcels.
                    remote.Transact(IWoyouServiceStub.TransactionPrinterInit, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrinterSelfChecking(ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrinterSelfChecking, _data, _reply, 0);
                    // Nothing is read after the header; any self-check outcome arrives through the
                    // callback.
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public string GetPrinterSerialNo()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                string _result = null;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetPrinterSerialNo, _data, _reply, 0);
                    _reply.ReadException();
                    // The serial number is the only value after the header.
                    _result = _reply.ReadString();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public string GetPrinterVersion()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                string _result = null;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetPrinterVersion, _data, _reply, 0);
                    _reply.ReadException();
                    // Read with ReadString, matching the stub's WriteString for this code.
                    _result = _reply.ReadString();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public string GetPrinterModal()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                string _result = null;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetPrinterModal, _data, _reply, 0);
                    _reply.ReadException();
                    // A null written by the service comes back as null here.
                    _result = _reply.ReadString();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public void GetPrintedLength(ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    // Nothing follows the header in the reply; the printed length, if reported,
                    // arrives through the callback.
                    remote.Transact(IWoyouServiceStub.TransactionGetPrintedLength, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void LineWrap(int n, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // n is sent as is; nothing on this side checks its range, so a negative value
                    // reaches the service unchanged.
                    _data.WriteInt(n);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionLineWrap, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void SendRAWData(byte[] data, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The whole array is written in one piece, and a null array arrives at the
                    // service as null through CreateByteArray.
                    _data.WriteByteArray(data);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionSendRAWData, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void SetAlignment(int alignment, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The alignment int is written before the callback binder, matching the stub's
                    // ReadInt then ReadStrongBinder.
                    _data.WriteInt(alignment);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionSetAlignment, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void SetFontName(string typeface, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The typeface string precedes the callback binder in the parcel.
                    _data.WriteString(typeface);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionSetFontName, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void SetFontSize(float fontsize, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // WriteFloat pairs with the stub's ReadFloat; writing the size as an int here
                    // would make the stub read the wrong bit pattern.
                    _data.WriteFloat(fontsize);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionSetFontSize, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintText(string text, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The text is written before the callback, matching the stub's read order for
                    // PrintText.
                    _data.WriteString(text);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintText, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintTextWithFont(string text, string typeface, float fontsize, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Text, typeface and size are written in the same order the stub reads them;
                    // swapping the two strings would still compile and would print the typeface
                    // name as the text.
                    _data.WriteString(text);
                    _data.WriteString(typeface);
                    _data.WriteFloat(fontsize);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintTextWithFont, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The arrays are written back to back. For example texts {"a", "b"}, widths
                    // {1, 1} and aligns {0, 2} become a two-element string array followed by two
                    // two-element int arrays.
                    _data.WriteStringArray(colsTextArr);
                    _data.WriteIntArray(colsWidthArr);
                    _data.WriteIntArray(colsAlign);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintColumnsText, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintBarCode(string data, int symbology, int height, int width, int textposition, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Data first, then four ints in the order symbology, height, width,
                    // textposition, which is the exact order of the stub's four ReadInt calls.
                    _data.WriteString(data);
                    _data.WriteInt(symbology);
                    _data.WriteInt(height);
                    _data.WriteInt(width);
                    _data.WriteInt(textposition);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintBarCode, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintQRCode(string data, int modulesize, int errorlevel, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Modulesize is written before errorlevel; both are ints, so their order is
                    // the only thing that keeps them apart.
                    _data.WriteString(data);
                    _data.WriteInt(modulesize);
                    _data.WriteInt(errorlevel);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintQRCode, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintOriginalText(string text, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Same layout as PrintText under a different code.
                    _data.WriteString(text);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintOriginalText, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void CommitPrint(Com.Sunmi.Trans.TransBean[] transbean, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
				    // The bean array is written as a typed array with flags 0 and read back with
				    // the bean's Creator. It passes as Java.Lang.Object[] because TransBean
				    // derives from Java.Lang.Object.
				    _data.WriteTypedArray(transbean, 0);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    // The callback binder was written after the array, so the stub reads it only
                    // once the typed array is fully consumed.
                    remote.Transact(IWoyouServiceStub.TransactionCommitPrint, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void CommitPrinterBuffer()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Only the token is sent and nothing comes back but the header, so this call
                    // cannot report whether printing succeeded; CommitPrinterBufferWithCallback
                    // carries a callback for that.
                    remote.Transact(IWoyouServiceStub.TransactionCommitPrinterBuffer, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void EnterPrinterBuffer(bool clean)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The bool is encoded as 1 or 0 to match the stub's ReadInt check.
                    _data.WriteInt((((clean)) ? (1) : (0)));
                    // Buffer mode is a state on the service side that persists across later calls
                    // until ExitPrinterBuffer or ExitPrinterBufferWithCallback is called.
                    remote.Transact(IWoyouServiceStub.TransactionEnterPrinterBuffer, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void ExitPrinterBuffer(bool commit)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Encoded as 1 or 0, so ExitPrinterBuffer(false) writes 0, which the stub
                    // reads back as false.
                    _data.WriteInt((((commit)) ? (1) : (0)));
                    remote.Transact(IWoyouServiceStub.TransactionExitPrinterBuffer, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void Tax(byte[] data, ITax callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The tax data is written as one array before the ITax callback binder.
                    _data.WriteByteArray(data);
                    // The callback binder is written the same way as an ICallback, but the stub
                    // unwraps it with ITaxStub.
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionTax, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void GetPrinterFactory(ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Only the callback follows the token; the stub unwraps it with ICallbackStub.
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionGetPrinterFactory, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void ClearBuffer()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The token alone makes up the request; nothing but the header comes back.
                    remote.Transact(IWoyouServiceStub.TransactionClearBuffer, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void CommitPrinterBufferWithCallback(ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The callback binder is the only argument, and it lets the caller hear how
                    // the commit went.
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionCommitPrinterBufferWithCallback, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void ExitPrinterBufferWithCallback(bool commit, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The commit flag goes first and the callback binder second, matching the
                    // stub's reads for this code.
                    _data.WriteInt((((commit)) ? (1) : (0)));
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionExitPrinterBufferWithCallback, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void PrintColumnsString(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The column arrays are written in the order text, width, alignment, and the
                    // stub reads them back in that same order.
                    _data.WriteStringArray(colsTextArr);
                    _data.WriteIntArray(colsWidthArr);
                    _data.WriteIntArray(colsAlign);
                    // The callback is written last, after all three arrays.
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrintColumnsString, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public int UpdatePrinterState()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionUpdatePrinterState, _data, _reply, 0);
                    _reply.ReadException();
                    // UpdatePrinterState returns its int in the reply, read after the exception
                    // header.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public int GetForcedDouble()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetForcedDouble, _data, _reply, 0);
                    _reply.ReadException();
                    // An int getter with no arguments; the value is read after the header.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public bool IsForcedAntiWhite()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                bool _result = false;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionIsForcedAntiWhite, _data, _reply, 0);
                    _reply.ReadException();
                    // The stub writes 1 or 0 here; any nonzero value is read as true.
                    _result = 0!=_reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public bool IsForcedBold()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                bool _result = false;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionIsForcedBold, _data, _reply, 0);
                    _reply.ReadException();
                    // The same nonzero test as IsForcedAntiWhite.
                    _result = 0!=_reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public bool IsForcedUnderline()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                bool _result = false;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionIsForcedUnderline, _data, _reply, 0);
                    _reply.ReadException();
                    // The same nonzero test as the other Is getters.
                    _result = 0!=_reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public int GetForcedRowHeight()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetForcedRowHeight, _data, _reply, 0);
                    _reply.ReadException();
                    // Row height is read as a raw int.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public int GetFontName()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetFontName, _data, _reply, 0);
                    _reply.ReadException();
                    // The font name comes back as an int, not the string that SetFontName sends.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public int GetPrinterDensity()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetPrinterDensity, _data, _reply, 0);
                    _reply.ReadException();
                    // Density is read as a raw int after the header.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public void Print2DCode(string data, int symbology, int modulesize, int errorlevel, ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Data, then symbology, modulesize and errorlevel as three ints, then the
                    // callback; the stub reads them in exactly this order.
                    _data.WriteString(data);
                    _data.WriteInt(symbology);
                    _data.WriteInt(modulesize);
                    _data.WriteInt(errorlevel);
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionPrint2DCode, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public int GetPrinterPaper()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result = 0;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IWoyouServiceStub.TransactionGetPrinterPaper, _data, _reply, 0);
                    _reply.ReadException();
                    // Paper is read as a raw int after the header.
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }

            public void AutoOutPaper(ICallback callback)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Only the callback follows the token; the stub hands it to AutoOutPaper.
                    _data.WriteStrongBinder((((callback != null)) ? (callback.AsBinder()) : (null)));
                    remote.Transact(IWoyouServiceStub.TransactionAutoOutPaper, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            public void SetPrinterStyle(int key, int value)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // The key goes before the value; swapping the two writes would swap them in
                    // the service.
                    _data.WriteInt(key);
                    _data.WriteInt(value);
                    // No callback is sent, so once this returns without throwing, the service has
                    // accepted the key and value with no further report.
                    remote.Transact(IWoyouServiceStub.TransactionSetPrinterStyle, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }
        }
    }
}
