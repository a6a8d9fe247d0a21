// Stand-in for the card reader SDK's helpers for TLV data and hex and ASCII text, with only the
// members that the receipt code calls.
using System;
using System.Collections.Generic;
using System.Text;

namespace IDTechSDK
{
    public static class Common
    {
        /// <summary>
        /// Parses BER-TLV into a dictionary from tag to value, both as upper-case hex. A
        /// constructed tag keeps its value whole; a later tag replaces an earlier one of the same
        /// name. Null gives an empty dictionary. Values are read as they stand: this stand-in holds
        /// no keys, so isEncrypted changes nothing.
        /// </summary>
        public static Dictionary<string, string> processTLVUnencrypted(byte[] tlv, bool isEncrypted)
        {
            var tags = new Dictionary<string, string>();
            int i = 0;
            while (tlv != null && i < tlv.Length)
            {
                int tagStart = i;
                // Low five bits all set: the tag goes on while bit 8 of the next byte is set.
                if ((tlv[i++] & 0x1F) == 0x1F)
                    while (i < tlv.Length && (tlv[i++] & 0x80) != 0)
                    {
                    }
                string tag = Convert.ToHexString(tlv, tagStart, i - tagStart);
                if (i >= tlv.Length)
                    break;
                int length = tlv[i++];
                // Long form: the low seven bits count the length bytes that follow.
                if ((length & 0x80) != 0)
                {
                    int count = length & 0x7F;
                    length = 0;
                    for (int n = 0; n < count && i < tlv.Length; n++)
                        length = (length << 8) | tlv[i++];
                }
                if (length > tlv.Length - i)
                    break;
                tags[tag] = Convert.ToHexString(tlv, i, length);
                i += length;
            }
            return tags;
        }

        /// <summary>
        /// Appends the TLV of more to tlv.
        /// </summary>
        public static void combineTLV(ref byte[] tlv, byte[] more)
        {
            var combined = new byte[(tlv?.Length ?? 0) + more.Length];
            tlv?.CopyTo(combined, 0);
            more.CopyTo(combined, combined.Length - more.Length);
            tlv = combined;
        }

        public static byte[] getByteArray(string hex)
        {
            return Convert.FromHexString(hex ?? "");
        }

        public static string byteToString(byte[] bytes, int offset, int length)
        {
            return Encoding.ASCII.GetString(bytes, offset, length);
        }

        public static string getASCIIArray(string hex)
        {
            byte[] bytes = getByteArray(hex);
            return byteToString(bytes, 0, bytes.Length);
        }
    }
}
