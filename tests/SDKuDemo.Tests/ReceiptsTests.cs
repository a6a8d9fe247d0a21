/*
 * Builds receipts with Receipts.getReceipt from IDTTransactionData: a swipe is read from
 * msr_track2, and an EMV transaction from the TLV bytes in emv_unencryptedTags. Each checked line
 * is 30 characters, with the label on the left and the value padded to the right. For example,
 * "Entry Method:" is 13 characters, then 11 spaces, then "SWIPED". The outcome depends on the EMV
 * result code together with hostApproved.
 */
using System;
using IDTechSDK;
using Xunit;

namespace SDKuDemo.Tests
{
    public class ReceiptsTests
    {
        // 5F20 "DOE/JANE", 5A account, 9F06 AID, 9F02 amount 1.50, 8A "00", 9F26 TC.
        private const string CardTags = "5F2008444F452F4A414E45" + "5A084761739001010119" + "9F0607A0000000031010"
            + "9F0206000000000150" + "8A023030" + "9F26081122334455667788";

        /// <summary>
        /// A contact EMV transaction; Convert.FromHexString throws if the hex has odd length or
        /// holds a non-hex character.
        /// </summary>
        private static IDTTransactionData Emv(string tagsHex, EMV_RESULT_CODE result)
        {
            return new IDTTransactionData
            {
                emv_unencryptedTags = Convert.FromHexString(tagsHex),
                emv_resultCode = result,
                captureCardType = CAPTURE_CARD_TYPE.CONTACT,
            };
        }

        [Fact]
        public void SwipeReceiptMasksTheAccountAndTakesTheAmountAndAuthCodeGiven()
        {
            // The account number is the track-2 digits before '='. The receipt keeps only the last
            // four, padded with 12 stars: ************1111.
            var card = new IDTTransactionData { msr_track2 = "4111111111111111=25121011000012300000" };

            string receipt = Receipts.getReceipt(card, "A1B2C3", "12.34");

            Assert.Contains("Entry Method:           SWIPED", receipt);
            Assert.Contains("Account:      ************1111", receipt);
            Assert.Contains("Amount:                  12.34", receipt);
            Assert.Contains("Auth Code:              A1B2C3", receipt);
            Assert.DoesNotContain("4111111111111111", receipt);
        }

        [Fact]
        public void EmvReceiptReadsTheCardsTags()
        {
            // The card's data wins over the arguments. 9F02 000000000150 gives 1.50 in place of
            // "1.00", and 8A "00" gives Auth Code 00 in place of "999999". 5A 4761739001010119 is
            // masked to ************0119.
            string receipt = Receipts.getReceipt(Emv(CardTags, EMV_RESULT_CODE.ONLINE_APPROVED), "999999", "1.00");

            Assert.Contains("    TRANSACTION SUCCESSFUL", receipt);
            Assert.Contains("Reason: ONLINE APPROVAL", receipt);
            Assert.Contains("Entry Method:          CONTACT", receipt);
            Assert.Contains("Name:                 DOE/JANE", receipt);
            Assert.Contains("Account:      ************0119", receipt);
            Assert.Contains("Amount:                   1.50", receipt);
            Assert.Contains("AID:            A0000000031010", receipt);
            Assert.Contains("Auth Code:                  00", receipt);
            Assert.Contains("TC:           1122334455667788", receipt);
        }

        [Theory]
        [InlineData(EMV_RESULT_CODE.OFFLINE_APPROVED, false, "TRANSACTION SUCCESSFUL", "Reason: OFFLINE APPROVAL")]
        [InlineData(EMV_RESULT_CODE.OFFLINE_DECLINED, false, "TRANSACTION FAILED", "Reason: OFFLINE DECLINE")]
        [InlineData(EMV_RESULT_CODE.OFFLINE_DECLINED, true, "TRANSACTION SUCCESSFUL", "Reason: OFFLINE DECLINE")]
        public void ResultCodeAndHostApprovalDecideTheOutcome(EMV_RESULT_CODE result, bool hostApproved, string outcome, string reason)
        {
            // No auth code or amount is passed, so the method's defaults apply.
            string receipt = Receipts.getReceipt(Emv(CardTags, result), hostApproved: hostApproved);

            Assert.Contains(outcome, receipt);
            Assert.Contains(reason, receipt);
        }

        [Fact]
        public void TagsNestedInFF8105AreMergedAndRead()
        {
            // FF8105 with a long-form length holds the AID and the TC.
            string nested = "9F0607A0000000041010" + "9F26080102030405060708";
            // The length byte 0x81 means one length byte follows. 0x15 is 21 bytes: 10 for the
            // 9F06 entry and 11 for the 9F26 entry.
            var card = Emv("5F2008444F452F4A414E45" + "FF81058115" + nested, EMV_RESULT_CODE.OFFLINE_APPROVED);

            string receipt = Receipts.getReceipt(card);

            Assert.Contains("AID:            A0000000041010", receipt);
            Assert.Contains("TC:           0102030405060708", receipt);
            Assert.EndsWith(nested, Convert.ToHexString(card.emv_unencryptedTags));
        }

        [Fact]
        public void AllZeroAmountFallsBackToTheAmountGiven()
        {
            // The amount tag is all zeros, so "7.25" is used. With no 8A tag, the auth code given
            // is printed.
            var card = Emv("9F0206000000000000", EMV_RESULT_CODE.OFFLINE_APPROVED);

            string receipt = Receipts.getReceipt(card, "135812", "7.25");

            Assert.Contains("Amount:                   7.25", receipt);
            Assert.Contains("Auth Code:              135812", receipt);
        }
    }
}
