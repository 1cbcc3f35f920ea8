/*
 * Wraps Windows DPAPI (ProtectedData) under the current-user scope, using the ASCII bytes of
 * Constants.EntropyString as extra entropy and exchanging data as Base64 text. Protect takes
 * Base64 input and returns Base64 ciphertext. Unprotect takes that ciphertext and returns the
 * plain ASCII text, not Base64. Both log the exception and return null on any failure.
 */
using System;
using System.Security.Cryptography;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Decoder;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
	public class DataProtection
	{
		private const DataProtectionScope mDataProtectionScope = DataProtectionScope.CurrentUser;

		public static string Protect(string data)
		{
			try
			{
				// Example: Protect(EncodeBase64("abc")) protects the three bytes of "abc", so
				// Unprotect of its result gives "abc" back.
				byte[] buffer =
					Base64CodecHelper.GetASCIIBytes(Base64CodecHelper.DecodeBase64(data));

				return Base64CodecHelper.EncodeBase64(ProtectedData.Protect(buffer, Base64CodecHelper.GetASCIIBytes(Constants.EntropyString),
					DataProtectionScope.CurrentUser));
			}
			catch (Exception ex)
			{
				Log.Error("Failed to Encrypt the data", ex);
				return null;
			}

		}


		public static string Unprotect(string encryptedText)
		{
			try
			{
				if (encryptedText == null)
				{
					throw new ArgumentNullException("encryptedText");
				}

				return Base64CodecHelper.GetASCIIString(
						ProtectedData.Unprotect(Base64CodecHelper.DecodeBase64Bytes(encryptedText), 
						Base64CodecHelper.GetASCIIBytes(Constants.EntropyString),DataProtectionScope.CurrentUser));

			}
			catch (Exception ex)
			{
				Log.Error("Failed to Decrypt the data", ex);
				return null;
			}

		}

	}


}
