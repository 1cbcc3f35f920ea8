using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace OnlineBackup
{
    /// <summary>
    /// Managed wrapper over Windows DPAPI; data is protected for the current user, with entropy as
    /// an extra secret needed to decrypt.
    /// </summary>
    public class DPAPIWrapper
    {

        /// <summary>
        /// The layout must match the native DATA_BLOB: a byte count followed by a pointer to the
        /// bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct DATA_BLOB 
        {
            public int cbData;
            public System.IntPtr pbData;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct CRYPTPROTECT_PROMPTSTRUCT 
        { 
            public int    cbSize;
            public int    dwPromptFlags;
            public System.IntPtr hwndApp;
            public System.String szPrompt;
        }

        // The two DPAPI calls go through the framework's ProtectedData (current user), which calls
        // crypt32 on Windows and is Mono's own DPAPI elsewhere, where crypt32.dll does not exist. The
        // output blob is allocated with AllocHGlobal, as the callers free it with FreeHGlobal.
        public static bool CryptProtectData (ref DATA_BLOB pPlainText,
                                                    System.String szDescription,
                                                    ref DATA_BLOB pEntropy,     //OPTIONAL
                                                        //Reserved
                                                    System.IntPtr pReserved,
                                                    ref CRYPTPROTECT_PROMPTSTRUCT pPrompt, //OPTIONAL
                                                    int          dwFlags,
                                                    ref DATA_BLOB pCipherText)
        {
            return ProtectBlob(true, ref pPlainText, ref pEntropy, ref pCipherText);
        }
        public static bool CryptUnprotectData (ref DATA_BLOB     pCipherText,
                                                    ref System.String    pszDescription,
                                                    ref DATA_BLOB        pEntropy,  //OPTIONAL
                                                        //Reserved
                                                    System.IntPtr        pReserved,
                                                    ref CRYPTPROTECT_PROMPTSTRUCT pPrompt, //OPTIONAL
                                                    int          dwFlags,
                                                    ref DATA_BLOB pPlainText)
        {
            return ProtectBlob(false, ref pCipherText, ref pEntropy, ref pPlainText);
        }

        private static bool ProtectBlob(bool protect, ref DATA_BLOB input, ref DATA_BLOB entropy, ref DATA_BLOB output)
        {
            byte[] data = new byte[input.cbData];
            byte[] entropyBytes = new byte[entropy.cbData];
            Marshal.Copy(input.pbData, data, 0, data.Length);
            Marshal.Copy(entropy.pbData, entropyBytes, 0, entropyBytes.Length);
            byte[] result;
            try
            {
                result = protect ? ProtectedData.Protect(data, entropyBytes, DataProtectionScope.CurrentUser)
                                 : ProtectedData.Unprotect(data, entropyBytes, DataProtectionScope.CurrentUser);
            }
            catch (CryptographicException)
            {
                return false;
            }
            output.cbData = result.Length;
            output.pbData = Marshal.AllocHGlobal(result.Length);
            Marshal.Copy(result, 0, output.pbData, result.Length);
            return true;
        }

        private static void InitPrompt(ref CRYPTPROTECT_PROMPTSTRUCT promptStruct)
        {
            // DPAPI validates cbSize, so it must equal the marshalled size of this struct.
            promptStruct.cbSize = Marshal.SizeOf(typeof(CRYPTPROTECT_PROMPTSTRUCT));
            promptStruct.dwPromptFlags = 0;
            promptStruct.hwndApp = System.IntPtr.Zero;
            promptStruct.szPrompt = null;
        }

        /// <summary>
        /// Allocates unmanaged memory the caller must free with FreeHGlobal; null data becomes a
        /// zero-length blob.
        /// </summary>
        private static void InitBLOB(byte[] data, ref DATA_BLOB blob)
        {
            if (data == null)
                data = new byte[0];

            // Use LocalAlloc to allocate memory for the BLOB.
            blob.pbData = Marshal.AllocHGlobal(data.Length);
            // AllocHGlobal throws on failure rather than returning zero, so this check does not
            // catch out-of-memory.
            if (blob.pbData == System.IntPtr.Zero)
                throw new Exception(
                    "Unable to allocate data buffer for BLOB structure in Init.");

            // Record the length of the BLOB.
            blob.cbData = data.Length;

            // Copy the data to memory.
            Marshal.Copy(data, 0, blob.pbData, data.Length);
        }

        /// <summary>
        /// Null plaintext or entropy is treated as empty; callers must decrypt with the same
        /// entropy bytes.
        /// </summary>
        public static byte[] Encrypt(byte[] plainTextBytes, byte[] entropyBytes)
        {
            if (plainTextBytes == null)
                plainTextBytes = new byte[0];
            if (entropyBytes == null)
                entropyBytes = new byte[0];

            DATA_BLOB plainTextBlob = new DATA_BLOB();
            DATA_BLOB cipherTextBlob = new DATA_BLOB();
            DATA_BLOB entropyBlob = new DATA_BLOB();
            CRYPTPROTECT_PROMPTSTRUCT prompt =
                new CRYPTPROTECT_PROMPTSTRUCT();
            InitPrompt(ref prompt);
            try
            {
                try
                {
                    // Call Init() to initialize the plainTextBytes BLOB.
                    InitBLOB(plainTextBytes, ref plainTextBlob);
                }
                catch (Exception e)
                {
                    // Catch exceptions thrown by the Init method and rethrow
                    // them to the caller.
                    throw new Exception
                        ("Cannot initialize plaintext BLOB in Encrypt",
                        e
                        );
                }
                try
                {
                    // Call Init() to initialize the entropy BLOB.
                    InitBLOB(entropyBytes, ref entropyBlob);
                }
                catch (Exception e)
                {
                    // Catch exceptions thrown by the Init method and rethrow
                    // them to the caller.
                    throw new Exception
                        ("Cannot initialize entropy BLOB in Encrypt.",
                        e
                        );
                }

                // Use the CryptProtectData function to encrypt the BLOB using entropy.
                bool success = CryptProtectData(ref plainTextBlob,   // pPlainText
                                                null,       // szDescription,
                                                ref entropyBlob,    // pEntropy
                                                System.IntPtr.Zero,       // pReserved
                                                ref prompt,   // pPrompt 
                                                (0),// dwFlags
                                                ref cipherTextBlob);
                // GetLastWin32Error is only meaningful because the import sets SetLastError=true,
                // and it must be read before any other call.
                if (!success)
                {
                    int L_errorCode_i = Marshal.GetLastWin32Error();
                    throw new Exception(
                        "CryptProtectData failed in Encrypt.",
                        new Win32Exception(L_errorCode_i)
                        );
                }

                // Array to hold the encrypted bytes.
                byte[] cipherTextBytes = new byte[cipherTextBlob.cbData];

                // Copy the encrypted bytes to the buffer.
                Marshal.Copy(cipherTextBlob.pbData,
                    cipherTextBytes,
                    0,
                    cipherTextBlob.cbData);

                // The finally block frees the ciphertext with FreeHGlobal, though it was allocated
                // by CryptProtectData rather than by InitBLOB.
                return cipherTextBytes;
            }
            catch (Exception e)
            {
                // Every failure, including those already wrapped above, arrives wrapped once more
                // under this message.
                throw new Exception
                    ("DPAPI was unable to encrypt data.",
                    e
                    );
            }
            finally
            {
                // Release the memory allocated for the plain text BLOB.
                if (plainTextBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(plainTextBlob.pbData);
                // Release the memory allocated for the encrypted BLOB.
                if (cipherTextBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(cipherTextBlob.pbData);
                // Release the memory allocated for the entropy BLOB.
                if (entropyBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(entropyBlob.pbData);
            }
        }

        // Method to Decrypt an encrypted array of bytes using
        // the DPAPI decrypt method with an entropy value.
        public static byte[] Decrypt(byte[] cipherTextBytes, byte[] entropyBytes, out string description)
        {
            // Unlike Encrypt there is no null check up front, though InitBLOB still turns null
            // input into an empty blob.
            DATA_BLOB plainTextBlob = new DATA_BLOB();
            DATA_BLOB cipherTextBlob = new DATA_BLOB();
            DATA_BLOB entropyBlob = new DATA_BLOB();
            CRYPTPROTECT_PROMPTSTRUCT prompt =
                new CRYPTPROTECT_PROMPTSTRUCT();
            InitPrompt(ref prompt);
            // Any description stored with the data is written back through this out parameter.
            description = string.Empty;
            try
            {
                // Call Init() to initialize the cipherTextBytes BLOB.
                InitBLOB(cipherTextBytes, ref cipherTextBlob);
            }
            catch (Exception e)
            {
                // Catch exceptions thrown by the Init method and rethrow
                // them to the caller.
                throw new Exception
                    ("Cannot initialize ciphertext BLOB in Decrypt.",
                    e
                    );
            }
            // An entropy init failure returns without freeing the ciphertext blob allocated just
            // above, because the finally below is not yet in scope.
            try
            {
                // Call Init() to initialize the entropy BLOB.
                InitBLOB(entropyBytes, ref entropyBlob);
            }
            catch (Exception e)
            {
                // Catch exceptions thrown by the Init method and rethrow
                // them to the caller.
                throw new Exception
                    ("Cannot initialize entropy BLOB in Decrypt.",
                    e
                    );
            }

            // Use the CryptUnprotectData function to decrypt the 
            // cipherTextBytes using the entropy value.
            bool success = false;

            try
            {
               
                success = CryptUnprotectData(ref cipherTextBlob, // pCipherText
                    ref description,      // pszDescription
                    ref entropyBlob,    // pEntropy
                    System.IntPtr.Zero,       // pReserved
                    ref prompt,   // pPrompt  
                     0,// dwFlags
                    ref plainTextBlob);
            }
            catch (Exception e) 
            {
                throw new Exception ("CryptUnprotectData failed", e);
            }

            // A wrong entropy or another user's data lands here, which ComponentStream.Read uses
            // to fall back to the older entropy.
            if (!success)
            {
                // Read immediately after the call, before anything else can overwrite the last
                // error.
                int L_errorCode_i = Marshal.GetLastWin32Error();
                if (cipherTextBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(cipherTextBlob.pbData);
                if (entropyBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(entropyBlob.pbData);
                throw new Exception(
                    "CryptUnprotectData failed in Decrypt.",
                      new Win32Exception(L_errorCode_i)
                    );
            }

            // The finally here frees all three blobs on both success and copy failure, but only
            // once the native call has succeeded.
            try
            {
                // Create a new byte array for plainText.
                byte[] plainTextBytes = new byte[plainTextBlob.cbData];

                // Copy the properties of plainTextBlob into the byte array.
                Marshal.Copy(plainTextBlob.pbData,
                    plainTextBytes,
                    0,
                    plainTextBlob.cbData);

                return plainTextBytes;
            }
            catch (Exception e)
            {
                throw new Exception
                    ("Copy ciphertext from the BLOB to a byte array failed",
                    e
                    );
            }
            finally
            {
                // Release the memory allocated for plainTextBlob.
                if (plainTextBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(plainTextBlob.pbData);
                // Release the memory allocated for cipherTextBlob.
                if (cipherTextBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(cipherTextBlob.pbData);
                // Release the memory allocated for entropyBlob.
                if (entropyBlob.pbData != System.IntPtr.Zero)
                    Marshal.FreeHGlobal(entropyBlob.pbData);
            }
        }
    }
}
