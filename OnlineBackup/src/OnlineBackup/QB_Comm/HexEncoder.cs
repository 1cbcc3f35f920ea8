using System;
using System.Linq;

namespace OnlineBackup.QB_Comm
{
    class HexEncoder
    {
        // Returns true is c is a hexadecimal digit (A-F, a-f, 0-9).
        public static bool IsHexDigit(Char c)
        {
            Char lower = Char.ToLower(c); // Must test lower case only.
            if ((lower >= '0' && lower <= '9') || (lower >= 'a' && lower <= 'f'))
                return true;
            return false;
        }

        // Converts an hexadecimal digit (A-F, a-f, 0-9) to its integer
        // value (0-15).  Returns -1 if c is not an hexadecimal digit.
        public static int HexToInt(Char c)
        {
            if (!IsHexDigit(c))
                return -1;
            Char lower = Char.ToLower(c);
            if (lower >= '0' && lower <= '9')
                return lower - '0';
            return lower - 'a' + 10;
        }

        // Returns true if every digit in s is an hexadecimal digit (A-F, a-f, 0-9).
        public static bool IsHexFormat(String s)
        {
            // An empty string counts as not hex, so DecodeHexString returns it unchanged and
            // DecodeHexToBytes returns an empty array.
            if (s.Length == 0)
                return false;
            // Odd-length strings are rejected because digits are decoded in pairs.
            if (s.Length % 2 != 0)
                return false;
            for (int i = 0; i < s.Length; i++)
            {
                if (!IsHexDigit(s[i]))
                    return false;
            }
            return true;
        }

        // Decodes s from hexadecimal.  Returns s unchanged
        // if s is an invalid hexadecimal string.
        public static String DecodeHexString(String s)
        {
            String decoded = "";
            if (!IsHexFormat(s))
                return s;
            for (int i = 0; i < s.Length; i += 2)
            {
                // Each pair becomes one char of value 0..255, for example "4a" gives 4*16+10 = 74.
                Char p = (Char)(HexToInt(s[i]) * 16 + HexToInt(s[i + 1]));
                decoded = decoded.Insert(decoded.Length, p.ToString());
            }
            return decoded;
        }

        // Decodes s from hexadecimal into a byte array.  Returns an empty array
        // if s is an invalid hexadecimal string.
        public static byte[] DecodeHexToBytes(String s)
        {
            if (!IsHexFormat(s))
                return new byte[0];
            byte[] decoded = new byte[s.Length / 2];
            for (int i = 0; i < s.Length; i += 2)
            {
                // Index i/2 maps pairs 0,2,4 to bytes 0,1,2.
                decoded[i / 2] = (byte)(HexToInt(s[i]) * 16 + HexToInt(s[i + 1]));
            }
            return decoded;
        }
    }
}
