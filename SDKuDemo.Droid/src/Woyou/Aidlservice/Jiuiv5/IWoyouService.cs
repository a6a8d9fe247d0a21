using Android.OS;

namespace Woyou.Aidlservice.Jiuiv5
{
    /// <summary>
    /// Binder contract for the device's built-in printer service. The member set and order here
    /// must match the service side exactly, because the calls are matched across the process
    /// boundary.
    /// </summary>
    public interface IWoyouService : IInterface
    {
        /// <summary>
        /// The whole array goes over the channel and offset and length travel as separate ints; how
        /// the service applies them to the array is up to the service.
        /// </summary>
        bool PostPrintData(string packageName, byte[] data, int offset, int length);

        int GetFirmwareStatus();

        string GetServiceVersion();

        /// <summary>
        /// Call this before other printing so the printer starts in a known state.
        /// </summary>
        void  PrinterInit(ICallback callback);

        void  PrinterSelfChecking(ICallback callback);

        string GetPrinterSerialNo();

        string GetPrinterVersion();

        string GetPrinterModal();

        void  GetPrintedLength(ICallback callback);

        void  LineWrap(int n, ICallback callback);

        void  SendRAWData(byte[] data, ICallback callback);

        void  SetAlignment(int alignment, ICallback callback);

        void  SetFontName(string typeface, ICallback callback);

        void  SetFontSize(float fontsize, ICallback callback);

        void  PrintText(string text, ICallback callback);

        void  PrintTextWithFont(string text, string typeface, float fontsize, ICallback callback);

        void  PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);

        void  PrintBarCode(string data, int symbology, int height, int width, int textposition, ICallback callback);

        void  PrintQRCode(string data, int modulesize, int errorlevel, ICallback callback);

        void  PrintOriginalText(string text, ICallback callback);

        void  CommitPrint(Com.Sunmi.Trans.TransBean[] transbean, ICallback callback);

        void  CommitPrinterBuffer();

        /// <summary>
        /// Calls made between entering and leaving buffer mode are held back. Passing true for
        /// clean drops anything already buffered.
        /// The flag goes over the channel as the int 1 or 0.
        /// </summary>
        void EnterPrinterBuffer(bool clean);

        /// <summary>
        /// Passing true for commit sends the buffered content to the printer, and false discards
        /// it.
        /// The flag goes over the channel as the int 1 or 0.
        /// </summary>
        void ExitPrinterBuffer(bool commit);

        /// <summary>
        /// The only member whose callback is an ITax rather than an ICallback.
        /// </summary>
        void Tax(byte[] data, ITax callback);

        void GetPrinterFactory(ICallback callback);

        void ClearBuffer();

        /// <summary>
        /// Behaves like CommitPrinterBuffer but reports the result through the callback.
        /// </summary>
        void CommitPrinterBufferWithCallback(ICallback callback);

        void ExitPrinterBufferWithCallback(bool commit, ICallback callback);

        void PrintColumnsString(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);

        int UpdatePrinterState();

        int GetForcedDouble();

        bool IsForcedAntiWhite();

        bool IsForcedBold();

        bool IsForcedUnderline();

        int GetForcedRowHeight();

        /// <summary>
        /// Returns an int even though SetFontName takes a string typeface.
        /// </summary>
        int GetFontName();

        int GetPrinterDensity();

        void Print2DCode(string data, int symbology, int modulesize, int errorlevel, ICallback callback);

        int GetPrinterPaper();

        void AutoOutPaper(ICallback callback);

        /// <summary>
        /// Key and value go over the channel as two raw ints with no checking on this side.
        /// </summary>
        void SetPrinterStyle(int key, int value);
    }
}
