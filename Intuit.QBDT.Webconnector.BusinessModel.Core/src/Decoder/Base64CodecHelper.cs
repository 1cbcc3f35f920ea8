/*
 * Thin wrappers over Convert's Base64 routines and ASCII encoding. The string overloads pass
 * through ASCII text, while the byte overloads skip encoding. DataProtection combines both kinds.
 */
using System;
using System.Text;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Decoder
{
    public class Base64CodecHelper
    {
        public static string DecodeBase64(string encodedString)
        {
            // Convert.FromBase64String throws ArgumentNullException on null input and
            // FormatException on malformed Base64.
            byte[] encodedStringAsBytes = Convert.FromBase64String(encodedString);
            // Encoding.ASCII turns each byte above 127 into '?', so only ASCII content round-trips
            // through this method.
            return Encoding.ASCII.GetString(encodedStringAsBytes);
        }

        public static byte[] DecodeBase64Bytes(string encodedString)
        {
            return Convert.FromBase64String(encodedString);
        }

        public static string EncodeBase64(string normalString)
        {
            return Convert.ToBase64String(Encoding.ASCII.GetBytes(normalString));
        }

        public static string EncodeBase64(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        public static byte[] GetASCIIBytes(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        public static string GetASCIIString(byte[] data)
        {
            return Encoding.ASCII.GetString(data);
        }
    }
}
