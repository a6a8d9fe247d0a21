// Stand-in for the card reader SDK's transaction data: what a swipe or an EMV transaction left,
// with only the members that the receipt code reads and writes.
namespace IDTechSDK
{
    public enum CAPTURE_CARD_TYPE
    {
        UNKNOWN,
        CONTACT,
        CTLS,
        MSD,
        MSR,
    }

    /// <summary>
    /// The result of an EMV transaction, by the codes that the receipt code tells apart.
    /// </summary>
    public enum EMV_RESULT_CODE
    {
        NO_RESULT = -1,
        OFFLINE_APPROVED = 0,
        OFFLINE_DECLINED = 1,
        ONLINE_APPROVED = 2,
        DECLINED = 3,
        NOT_COMPLETED = 4,
        CALL_BANK = 5,
        NOT_ACCEPTED = 6,
        APPROVED = 7,
        HOST_APPROVED = 128,
    }

    public class IDTTransactionData
    {
        /// <summary>
        /// BER-TLV bytes of the EMV tags in the clear.
        /// </summary>
        public byte[] emv_unencryptedTags;

        /// <summary>
        /// BER-TLV bytes of the EMV tags whose values are masked.
        /// </summary>
        public byte[] emv_maskedTags;

        public string msr_track1;
        public string msr_track2;
        public int msr_track2Length;
        public EMV_RESULT_CODE emv_resultCode;
        public CAPTURE_CARD_TYPE captureCardType;
    }
}
