/*
 * Inverts every bit of a byte array, so applying it twice restores the input; null or empty arrays
 * come back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Intuit.Applications.ProSeries.CryptographyUtilities.Encryption
{
    public class SimpleEncryption
    {
        public static byte[] BitsFlip(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return bytes;
            }

            var array = new BitArray(bytes);

            for (int i = 0; i < array.Length; i++)
            {
                array[i] = !array[i];
            }

            return BitArrayToByteArray(array);
        }

        internal static byte[] BitArrayToByteArray(BitArray bits)
        {
            // Rounds the bit count up to whole bytes: 24 bits give 3 bytes.
            var retval = new byte[(bits.Length - 1) / 8 + 1];
            bits.CopyTo(retval, 0);
            return retval;
        }
    }
}
