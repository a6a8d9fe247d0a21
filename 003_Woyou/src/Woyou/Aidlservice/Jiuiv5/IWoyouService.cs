using Android.OS;

namespace Woyou.Aidlservice.Jiuiv5
{
    public partial interface IWoyouService : IInterface
    {
        /// <summary>
        /// The whole array goes over the channel and offset and length travel as separate ints; how
        /// the service applies them to the array is up to the service.
        /// </summary>
        bool PostPrintData(string packageName, byte[] data, int offset, int length);

        int GetFirmwareStatus();

        string GetServiceVersion();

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
        /// The flag goes over the channel as the int 1 or 0.
        /// </summary>
        void EnterPrinterBuffer(bool clean);

        /// <summary>
        /// The flag goes over the channel as the int 1 or 0.
        /// </summary>
        void ExitPrinterBuffer(bool commit);

        /// <summary>
        /// The only member whose callback is an ITax rather than an ICallback.
        /// </summary>
        void Tax(byte[] data, ITax callback);

        void GetPrinterFactory(ICallback callback);

        void ClearBuffer();

        void CommitPrinterBufferWithCallback(ICallback callback);

        void ExitPrinterBufferWithCallback(bool commit, ICallback callback);

        void PrintColumnsString(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);

        int UpdatePrinterState();

        int GetForcedDouble();

        bool IsForcedAntiWhite();

        bool IsForcedBold();

        bool IsForcedUnderline();

        int GetForcedRowHeight();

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
