// Stand-in for the card reader device. No reader is attached here, so it has no transaction to
// report.
namespace IDTechSDK
{
    public sealed class IDT_Device
    {
        public static readonly IDT_Device sharedController = new IDT_Device();

        /// <summary>
        /// Asks the reader for the given tags of the last transaction; with no reader attached,
        /// result stays null.
        /// </summary>
        public void emv_retrieveTransactionResult(byte[] tags, ref IDTTransactionData result, string reserved)
        {
        }
    }
}
