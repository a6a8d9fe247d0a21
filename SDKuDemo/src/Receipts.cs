/*
 * Builds a plain-text payment receipt, laid out for a printer printerWidth characters wide, from
 * an IDTTransactionData record. getReceipt writes a fixed header from the static company fields,
 * then either a short swipe receipt or a longer EMV receipt, using the three private helpers to
 * center, rule and right-align each line. For EMV data it parses the card's unencrypted and masked
 * TLV tags and asks the shared IDT_Device controller for more tags. Each value is looked up in the
 * card's dictionaries before the retrieved ones. The static fields are shared by every call, so
 * changing them changes all later receipts.
 */
using System;
using System.Collections.Generic;
using IDTechSDK;
using System.Text;
using System.Globalization;

namespace SDKuDemo
{
    class Receipts
    {

        /// <summary>
        /// Line width in characters that all three helpers pad or rule to.
        /// </summary>
        public static int printerWidth = 30;
        public static String companyName= "Harbor Bistro";
        public static String companyAddress = "100 Sample Street";
        public static String companyCityStateZip = "Springfield, ST 00000";
        public static String companyPhone = "555-010-0100";
        public static String companyURL = "www.harborbistro.example";

        /// <summary>
        /// Left-pads with half the free width, rounded down, so the text sits centered; no right
        /// padding is added. A null input is treated as empty.
        /// </summary>
        private static String printCenter(String str)
        {
            
            if (str == null) str = "";
            int strLength = str.Length;

            // With width 30, a 29-character string is returned as is, while a 28-character string
            // gets (30-28)/2 = 1 leading space.
            if (strLength > printerWidth - 2) //phrase doesn't fit 
                return str;
             
            // strLength is fixed before the loop, so the space count does not shrink as str grows;
            // for "RECEIPT" (7) that is (30-7)/2 = 11 spaces.
            for(int i = 0; i < ((printerWidth - strLength) / 2); i ++)
            {
                str = " " + str;
            }
            return str;
        }

        /// <summary>
        /// Returns printerWidth copies of the character, used as a full-width rule.
        /// </summary>
        private static String printLine(char character)
        {
            string str = "";
            for(int i = 0; i < printerWidth;i++)
                str += character.ToString();
            return str;
        }
        /// <summary>
        /// Puts str at the left and str2 flush right by inserting spaces before str2 until the pair
        /// fills printerWidth; null inputs count as empty.
        /// </summary>
        private static String printJustified(String str, String str2)
        {

            if (str == null) str = "";
            if (str2 == null) str2 = "";
            int strLength = str.Length + str2.Length;

            // A combined length of 30 or more with width 30 is joined with no gap. For example,
            // "Amount:" (7) plus "1.00" (4) gets 30-11 = 19 spaces.
            if (strLength > printerWidth - 1 ) //phrase doesn't fit 
                return str + str2;

            for (int i = strLength; i < printerWidth; i++)
            {
                str2 = " " + str2;
            }
            return str + str2;
        }

        /// <summary>
        /// Returns the receipt text, one AppendLine per printed line. It writes back into card:
        /// emv_unencryptedTags can be replaced and msr_track1 overwritten. _approvalCode and
        /// _msrAmount are printed when the card supplies no auth code or amount.
        /// </summary>
        public static string getReceipt(IDTTransactionData card, String _approvalCode = "135812", String _msrAmount = "1.00", bool hostApproved=false)
        {

        
            Dictionary<string, string> unenc_data_tags_dict = Common.processTLVUnencrypted(card.emv_unencryptedTags, false);
            Dictionary<string, string> mask_data_tags_dict = Common.processTLVUnencrypted(card.emv_maskedTags, false);

            String val;
            // When FF8105 or FF8106 holds nested tag data, its bytes go to Common.combineTLV
            // against card.emv_unencryptedTags by ref, and the dictionary is rebuilt from the
            // updated array. The masked dictionary is not rebuilt.
            unenc_data_tags_dict.TryGetValue("FF8105", out val);
            if (val != null && val.Length > 0)
            {
                Common.combineTLV(ref card.emv_unencryptedTags, Common.getByteArray(val));
                unenc_data_tags_dict = Common.processTLVUnencrypted(card.emv_unencryptedTags, false);
            }
            unenc_data_tags_dict.TryGetValue("FF8106", out val);
            if (val != null && val.Length > 0)
            {
                Common.combineTLV(ref card.emv_unencryptedTags, Common.getByteArray(val));
                unenc_data_tags_dict = Common.processTLVUnencrypted(card.emv_unencryptedTags, false);
            }



            StringBuilder transactionString = new StringBuilder();


            transactionString.AppendLine(printLine('='));
            transactionString.AppendLine(printCenter("RECEIPT"));
            transactionString.AppendLine(printLine('='));
            String dateAndTime = DateTime.Now.ToString("yyyy/MM/dd HHmmss");

            transactionString.AppendLine(printCenter(companyName));
            transactionString.AppendLine(printCenter(companyAddress));
            transactionString.AppendLine(printCenter(companyCityStateZip));
            transactionString.AppendLine(printCenter(companyPhone));
            transactionString.AppendLine(printCenter(companyURL));
            transactionString.AppendLine(printLine('-'));


            // With no EMV unencrypted tags but some magnetic track data, a short swipe receipt is
            // returned here. Its amount and auth code come only from the parameters.
            if ((card.emv_unencryptedTags == null) && ((card.msr_track1 != null) || (card.msr_track2 != null)))
            {
                transactionString.AppendLine(printJustified("Entry Method: ", "SWIPED"));
                String accountNumber = card.msr_track2;
                if (accountNumber == null) accountNumber = "";
                if (accountNumber.Length > 0)
                {
                    // The account number is the part of track 2 before the first '='.
                    String[] tracks = accountNumber.Split('=');
                    accountNumber = tracks[0];
                }
                transactionString.AppendLine(printLine('-'));
                // Anything over 6 characters is shown as twelve asterisks plus the last four, so
                // "4111111111111111" prints "************1111". Six characters or fewer are
                // printed in full.
                if (accountNumber.Length > 6)
                    transactionString.AppendLine(printJustified("Account:", "************" + accountNumber.Substring(accountNumber.Length - 4, 4)));

                else
                    transactionString.AppendLine(printJustified("Account:", accountNumber));



                transactionString.AppendLine("");
                transactionString.AppendLine(printJustified("Date/Time:", dateAndTime));
                transactionString.AppendLine(printJustified("Amount:", _msrAmount));
                transactionString.AppendLine(printJustified("Auth Code:", _approvalCode));


                return transactionString.ToString();
            }


            String name = "";
            bool approved = false;


            string reason = "";
            // Result codes -1, 0, 2, 7 and 128 count as approved. Codes 4 and any unlisted value
            // leave both the reason and approval unset.
            switch ((int)card.emv_resultCode)
            {
                case -1:
                    reason = "Reason: ONLINE APPROVAL";
                    approved = true;
                    break;
                case 0:
                    reason = "Reason: OFFLINE APPROVAL";
                    approved = true;
                    break;
                case 1:
                    reason = "Reason: OFFLINE DECLINE";
                    break;
                case 2:
                    reason = "Reason: ONLINE APPROVAL";
                    approved = true;
                    break;
                case 128:
                    reason = "Reason: ONLINE APPROVAL";
                    approved = true;
                    break;
                case 7:
                    reason = "Reason: ONLINE APPROVAL";
                    approved = true;
                    break;
                case 3:
                    reason = "Reason: OFFLINE DECLINE";
                    break;
                case 5:
                    reason = "Reason: CALL BANK";
                    break;
                case 6:
                    reason = "Reason: NOT ACCEPTED";
                    break;
                case 4:
                    break;
            }

            // Host approval overrides any non-approved result code, but the printed reason still
            // reflects the code.
            if (!approved && hostApproved)
                approved = true;


            if (approved)
            {
                transactionString.AppendLine(printCenter("TRANSACTION SUCCESSFUL"));
            }
            else
            {
                transactionString.AppendLine(printCenter("TRANSACTION FAILED"));
            }
            transactionString.AppendLine(printCenter(reason));

            IDTTransactionData txResult = null;
            // The byte list names the tags to fetch, back to back, and txResult is filled by ref.
            // These values are only a fallback behind the card's own tags.
            IDT_Device.sharedController.emv_retrieveTransactionResult(new byte[]{0x9F, 0x16,//tag 9F16
                                    0x5A, 0x5F,//tag 5A & 5F20
                                    0x20, 0xFF,//Name tag 5F20 and pan tag FFEE05
                                    0xEE, 0x05,
                                    0x9C,//txn type
                                    0x91, 0x9F, 0x06, 0x9F, 0x02,  //tag 91, aid tag 9F06  and amount 9F02
                                    0x8A, 0x9F, 0x26 }, ref txResult, ""); //tag 8A & 9f26 approval code & TC code 
            Dictionary<string, string> unenc_tags_dict = null;
            Dictionary<string, string> mask_tags_dict = null;

            if (txResult != null && txResult.emv_unencryptedTags != null)
                unenc_tags_dict = Common.processTLVUnencrypted(txResult.emv_unencryptedTags, false);
            if (txResult != null && txResult.emv_maskedTags != null)
                mask_tags_dict = Common.processTLVUnencrypted(txResult.emv_maskedTags, false);
            // Empty dictionaries replace missing ones so every later TryGetValue can run without
            // null checks.
            if (unenc_tags_dict == null) unenc_tags_dict = new Dictionary<string, string>(); //null guards
            if (mask_tags_dict == null) mask_tags_dict = new Dictionary<string, string>();




            String merchID = "";
            // TryGetValue sets the out value to null when the tag is absent. That is why each
            // lookup below tests for null, and why a second source is tried only when the first
            // gives nothing.
            unenc_data_tags_dict.TryGetValue("9F16", out merchID);
            if (merchID == null || merchID.Length == 0)
                unenc_tags_dict.TryGetValue("9F16", out merchID);
            if (merchID == null || merchID.Length == 0)
                merchID = "";
            byte[] merchIDB = Common.getByteArray(merchID);
            String merchantID = Common.byteToString(merchIDB, 0, merchIDB.Length);




            String entryType = "";
            switch (card.captureCardType)
            {
                case CAPTURE_CARD_TYPE.UNKNOWN:
                    break;
                case CAPTURE_CARD_TYPE.CONTACT:
                    entryType = "CONTACT";
                    break;
                case CAPTURE_CARD_TYPE.CTLS:
                    entryType = "CTLS";
                    break;
                case CAPTURE_CARD_TYPE.MSD:
                    entryType = "MSD";
                    break;
                case CAPTURE_CARD_TYPE.MSR:
                    entryType = "MSR";
                    break;
            }



            String accountNum = "";
            // The account number is taken from the first of four sources that has tag 5A: card
            // unencrypted, card masked, retrieved unencrypted, retrieved masked.
            if (!unenc_data_tags_dict.TryGetValue("5A", out accountNum))
                if (!mask_data_tags_dict.TryGetValue("5A", out accountNum))
                    if (!unenc_tags_dict.TryGetValue("5A", out accountNum))
                        mask_tags_dict.TryGetValue("5A", out accountNum);
            if (card.captureCardType == CAPTURE_CARD_TYPE.UNKNOWN)
                transactionString.AppendLine(printJustified("Entry Method: ", "UNKNOWN"));
            else
                transactionString.AppendLine(printJustified("Entry Method: ", entryType));

            transactionString.AppendLine("");



            // Any track 2 data overrides the EMV account number found above.
            if (card.msr_track2Length > 0) accountNum = card.msr_track2;

            if (accountNum == null) accountNum = "";
            if(accountNum.Length >0)
            {
                // As on the swipe path, only the text before the first '=' is kept.
                String[] tracks = accountNum.Split('=');
                accountNum = tracks[0];
            }

            String nameLine = "";
            unenc_data_tags_dict.TryGetValue("5F20", out nameLine);
            // An empty 5F20 in the card's tags falls through to the retrieved tags.
            if (nameLine == null || nameLine.Length == 0) unenc_tags_dict.TryGetValue("5F20", out nameLine);
            // A found name is converted with Common.getASCIIArray. An empty string is kept as is
            // and then suppresses the FFEE05 and track 1 fallbacks.
            if (nameLine != null)
            {
                if (nameLine.Length > 0) nameLine = Common.getASCIIArray(nameLine);
            }
            else
            {
                // FFEE05 is searched only when 5F20 is wholly absent. Its value is itself TLV
                // data, so it is parsed again and 5F20 is read from inside it.
                if (!unenc_data_tags_dict.TryGetValue("FFEE05", out nameLine)) unenc_tags_dict.TryGetValue("FFEE05", out nameLine);
                if (nameLine != null)
                {
                    if (nameLine.Length > 0)  //Some IPs only accept FFEE05 tag for pan
                    {
                        byte[] panB = Common.getByteArray(nameLine);
                        Dictionary<string, string> tagDict = Common.processTLVUnencrypted(panB, false);
                        tagDict.TryGetValue("5F20", out nameLine);
                        if (nameLine != null)
                        {
                            if (nameLine.Length > 0) nameLine = Common.getASCIIArray(nameLine);
                        }
                    }
                }
            }


            String track1Data = "";
            unenc_data_tags_dict.TryGetValue("56", out track1Data);
            // Tag 56 data, converted to ASCII, replaces card.msr_track1 on the caller's object.
            if (track1Data != null && track1Data.Length > 0) card.msr_track1 = Common.getASCIIArray(track1Data);

            // When still no name is found, track 1 is split on '^': the first field replaces
            // accountNum and the second becomes the name.
            if (nameLine == null && (card.msr_track1 != null) && (card.msr_track1.Length > 0))
            {
                String[] tracks = card.msr_track1.Split('^');
                if (tracks.Length > 1)
                {
                    nameLine = tracks[1];
                    accountNum = tracks[0];
                }
            }

            String AID = "";
            if (!unenc_data_tags_dict.TryGetValue("9F06", out AID))
                unenc_tags_dict.TryGetValue("9F06", out AID);
            // Tag 84 is tried only when 9F06 is missing from both sources.
            if (AID == null)
                if (!unenc_data_tags_dict.TryGetValue("84", out AID))
                    unenc_tags_dict.TryGetValue("84", out AID);

            String transType = "";
            if (!unenc_data_tags_dict.TryGetValue("9C", out transType))
                unenc_tags_dict.TryGetValue("9C", out transType);
            if (transType == null) transType = "";


            String iad = "";
            if (!unenc_data_tags_dict.TryGetValue("91", out iad))
                unenc_tags_dict.TryGetValue("91", out iad);
            if (iad == null) iad = "";


            if (AID == null) AID = "";
            string amount = "";
            if (!unenc_data_tags_dict.TryGetValue("9F02", out amount))
                unenc_tags_dict.TryGetValue("9F02", out amount);
            if (amount == null) amount = "";

            transactionString.AppendLine(printLine('-'));
            if (nameLine != null && nameLine.Length > 0) transactionString.AppendLine(printJustified("Name:", nameLine));
            if (accountNum.Length > 6)
                transactionString.AppendLine(printJustified("Account:", "************" + accountNum.Substring(accountNum.Length - 4, 4)));

            else
                transactionString.AppendLine(printJustified("Account:", accountNum));
            // name is still empty here, so a missing 9C leaves the type blank.
            if (transType.Length == 0) transType = name;

            transactionString.AppendLine(printJustified("Transaction Type:", transType));
            transactionString.AppendLine(printJustified("Date/Time:", dateAndTime));
            // A missing or all-zero 9F02 amount is replaced by _msrAmount; otherwise its twelve
            // digits in minor units are shown with two decimals, as _msrAmount is.
            if (amount.Length == 0 || amount.Equals("000000000000")) amount = _msrAmount;
            else amount = (decimal.Parse(amount, CultureInfo.InvariantCulture) / 100).ToString("0.00", CultureInfo.InvariantCulture);

            // The Amount line is dropped only when the resolved amount is empty.
            if (amount.Length > 0)
                transactionString.AppendLine(printJustified("Amount:", amount));
            // IAD is printed only when there is no track 2 data.
            if (card.msr_track2Length == 0)
                if (iad.Length > 0)
                    transactionString.AppendLine(printJustified("IAD:", iad));
            if (AID.Length > 0)
                transactionString.AppendLine(printJustified("AID:", AID));
            String AuthCode = "";
            if (!unenc_data_tags_dict.TryGetValue("8A", out AuthCode))
            {
                unenc_tags_dict.TryGetValue("8A", out AuthCode);
            }
                
            // When 8A is absent or empty, the caller's approval code is used, then a fixed
            // default. A found 8A is converted from its hex string to text with
            // Common.byteToString.
            if (AuthCode == null || AuthCode.Length == 0)
            {
                if (_approvalCode != null && _approvalCode.Length > 0)
                    AuthCode = _approvalCode;
                else
                    AuthCode = "1245223";
            }
            else
            {

                byte[] AuthCodeB = Common.getByteArray(AuthCode);
                AuthCode = Common.byteToString(AuthCodeB, 0, AuthCodeB.Length);
            }
            transactionString.AppendLine(printJustified("Auth Code:", AuthCode));

            String tcCode = ""; //TC code is the certificate you paid with this card, it can be used to prove you made the transaction
            if (!unenc_data_tags_dict.TryGetValue("9F26", out tcCode))
                unenc_tags_dict.TryGetValue("9F26", out tcCode);
            // The TC is printed as the raw hex string, and only when there is no track 2 data.
            if (card.msr_track2Length == 0 && tcCode != null && tcCode.Length > 0)
            {
                transactionString.AppendLine(printJustified("TC:", tcCode));
            }


            return transactionString.ToString();




        }


    }
}
