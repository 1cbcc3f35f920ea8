using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;

namespace ROAHelper.Utils
{
    /// <summary>
    /// Singleton wrapper over the Windows DPAPI call CryptUnprotectData, used to read old .dat
    /// files during migration. Every public method logs and swallows exceptions, so callers see a
    /// failure only as an empty string or a null result.
    /// </summary>
    internal class DecryptDatFile
    {
        /// <summary>
        /// Created once by the static initializer; the private constructor keeps it the only
        /// instance.
        /// </summary>
        private static readonly DecryptDatFile instance = new DecryptDatFile();
        public static DecryptDatFile Instance
        {
            get
            {
                return instance;
            }
        }

        private IntPtr NullPtr = IntPtr.Zero;

        private DecryptDatFile()
        {
        }

        // Flag value used when calling the CryptProtect and CryptUnprotect
        // functions to disable the user interface because your application
        // stated that it had no user interface.
        private const int CRYPTPROTECT_UI_FORBIDDEN = 0x1;

        // Entropy used to encrypt the Dat File
        private const string ENTROPY = "<DAT_FILE_ENTROPY>";

        // CryptUnprotectData() is used to decrypt the Data.
        [DllImport("crypt32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool CryptUnprotectData(ref DATA_BLOB cipherText, ref string strDescription, ref DATA_BLOB entropy, IntPtr reserved, ref CRYPTPROTECT_PROMPTSTRUCT prompt, int flags, ref DATA_BLOB plainText);

        // The CRYPTPROTECT_PROMPTSTRUCT structure contains information used to display
        // prompts in the protect and unprotect functions.
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct CRYPTPROTECT_PROMPTSTRUCT
        {
            public int nSize;			    // sizeof(CRYPTPROTECT_PROMPTSTRUCT)
            public int promptFlags;		        // PromptFlags values
            public IntPtr hwndApp;		        // Parent window
            public string strPrompt;		// Title for the prompt window
        }

        // The DATA_BLOB structure is a generic structure that is
        // used in data protection functions such as CryptProtectData and
        // CryptUnprotectData.
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct DATA_BLOB
        {
            public int nData;           // Specifies the size, in bytes, of pData
            public IntPtr pData;        // Pointer to a buffer that contains the protected data
        }

        /// <summary>
        /// Decrypts the .dat file specified in input using the Fenrivex License
        /// </summary>
        /// <param name="strFilePath">Path of the Dat File</param>
        /// <param name="strLicense">License used to Encrypt the Data</param>
        /// <returns>Decrypted Data</returns>
        public string DecryptFile(string strFilePath, string strLicense)
        {
            // Stays empty when the file can't be read or decrypted, so an empty return means
            // either no data or a failure.
            string strData = string.Empty;
            try
            {
                // The entropy is the fixed prefix followed by the license text, e.g. prefix "P"
                // and license "L" give "PL". It must match the entropy used at encryption or
                // CryptUnprotectData fails.
                string strEntropy = ENTROPY;
                strEntropy += strLicense;
                byte[] bEncryptedData = ReadFileContent(strFilePath);
                if (bEncryptedData != null)
                {
                    // Entropy is taken as UTF-8 bytes, so the license text must be encoded the
                    // same way it was when the file was written.
                    byte[] bDecryptedData = this.Decrypt(bEncryptedData, System.Text.Encoding.UTF8.GetBytes(strEntropy));
                    if (bDecryptedData != null)
                    {
                        strData = System.Text.Encoding.UTF8.GetString(bDecryptedData);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.TraceMessageLocal.Error("OAUTH MIGRATION DecryptFile : Couldn't Decrypt the dat file " + ex.ToString());
            }
            return strData;
        }

        /// <summary>
        /// Reads the File and return the file content
        /// </summary>
        /// <param name="filePath">Path of the Dat file</param>
        /// <returns>Returns the content of the File</returns>
        private byte[] ReadFileContent(string filePath)
        {
            byte[] buffer = null;
            // Opened outside the try, so a missing or locked file throws to the caller
            // (DecryptFile logs it) rather than being logged here. The finally only runs once the
            // stream exists.
            FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            try
            {
                buffer = new byte[fs.Length];
                int bytesToRead = (int)fs.Length;
                int offset = 0;

                // Read may return fewer bytes than asked, so loop until the whole length is in. A
                // zero return means end of stream; it stops early and leaves the rest of the
                // buffer zero.
                while (bytesToRead > 0)
                {
                    int readBytes = fs.Read(buffer, offset, bytesToRead);
                    if (readBytes == 0)
                        break;
                    offset += readBytes;
                    bytesToRead -= readBytes;
                }

            }
            catch (Exception)
            {
                Logger.TraceMessageLocal.Error("OAUTH MIGRATION ReadFileContent : Couldn't read the dat file " + filePath);
            }

            finally
            {
                fs.Close();
            }
            return buffer;
        }

        /// <summary>
        /// Initialise the CRYPTPROTECT_PROMPTSTRUCT with Struct Size, Flags, Parent Window and Prompt 
        /// Set Prompt Flag to zero.
        /// </summary>
        /// <param name="promptStruct"></param>
        private void InitializePrompt(ref CRYPTPROTECT_PROMPTSTRUCT promptStruct)
        {
            try
            {
                // nSize must hold the marshalled size of the struct, which the API reads to check
                // the struct.
                promptStruct.nSize = Marshal.SizeOf(typeof(CRYPTPROTECT_PROMPTSTRUCT));
                promptStruct.promptFlags = 0;
                // No parent window and no prompt text. With CRYPTPROTECT_UI_FORBIDDEN no prompt is
                // shown anyway.
                promptStruct.hwndApp = NullPtr;
                promptStruct.strPrompt = null;
            }
            catch (Exception ex)
            {
                Logger.TraceMessageLocal.Error("OAUTH MIGRATION InitializePrompt : Failed to Initialize the Prompt " + ex.ToString());
            }
        }

        /// <summary>
        /// Initialise the given DATA_BLOB Structure with the byte array provided
        /// </summary>
        /// <param name="data">Input Data</param>
        /// <param name="blob">Pointer to Data</param>
        private void InitializeBLOB(byte[] data, ref DATA_BLOB blob)
        {
            try
            {
                // Null input is treated as a zero-length blob.
                if (data == null)
                {
                    data = new byte[0];
                }

                // Unmanaged copy owned by the caller, who must free pData with FreeHGlobal;
                // Decrypt does this in its finally.
                blob.pData = Marshal.AllocHGlobal(data.Length);

                if (blob.pData == IntPtr.Zero)
                {
                    // Caught just below and logged, so a failed allocation leaves nData at zero
                    // instead of throwing to the caller.
                    throw new Exception("Failed to allocate data to BLOB");
                }

                blob.nData = data.Length;
                Marshal.Copy(data, 0, blob.pData, data.Length);
            }
            catch (Exception ex)
            {
                Logger.TraceMessageLocal.Error("OAUTH MIGRATION InitializeBLOB : Failed to Initialize the BLOB " + ex.ToString());
            }
        }

        /// <summary>
        /// Decrypt the encrypted data using Windows Data Protection Api's
        /// </summary>
        /// <param name="inputText">Input Data</param>
        /// <param name="entropyText">Entropy</param>
        /// <returns>Returns Decrypted Data</returns>
        public string Decrypt(string inputText, string entropyText)
        {
            string outputData = string.Empty;
            try
            {
                if (entropyText == null)
                {
                    entropyText = string.Empty;
                }

                byte[] outputBytes = null;

                // Empty input or empty entropy returns an empty string without calling DPAPI. The
                // input text is the protected data in base64 (binary data does not survive as UTF-8 text).
                if (!string.IsNullOrEmpty(inputText) && !string.IsNullOrEmpty(entropyText))
                {
                    outputBytes = this.Decrypt(Convert.FromBase64String(inputText), Encoding.UTF8.GetBytes(entropyText));
                    if (outputBytes != null)
                    {
                        outputData = Encoding.UTF8.GetString(outputBytes);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.TraceMessageLocal.Error("OAUTH MIGRATION Decrypt : exception" + ex.ToString());
            }
            return outputData;

        }

        /// <summary>
        /// Decrypt the encrypted data using Windows Data Protection Api's
        /// </summary>
        /// <param name="inputTextBytes">Input Data</param>
        /// <param name="entropyBytes">Entropy</param>
        /// <returns>Returns Decrypted Data</returns>
        public byte[] Decrypt(byte[] inputTextBytes, byte[] entropyBytes)
        {
            byte[] OutputBytes = null;

            // Blobs start zeroed so the finally can tell which pData buffers were set.
            DATA_BLOB plainTextBlob = new DATA_BLOB();
            DATA_BLOB inputDataBlob = new DATA_BLOB();
            DATA_BLOB entropyBlob = new DATA_BLOB();
            try
            {
                CRYPTPROTECT_PROMPTSTRUCT prompt = new CRYPTPROTECT_PROMPTSTRUCT();
                InitializePrompt(ref prompt);

                string strDescription = string.Empty;

                InitializeBLOB(inputTextBytes, ref inputDataBlob);
                InitializeBLOB(entropyBytes, ref entropyBlob);

                int dwFlags = CRYPTPROTECT_UI_FORBIDDEN;

                // The flag forbids UI, so decryption fails rather than prompting. On success the
                // API fills plainTextBlob with its own buffer.
                bool bResult = CryptUnprotectData(ref inputDataBlob, ref strDescription, ref entropyBlob, IntPtr.Zero, ref prompt, dwFlags, ref plainTextBlob);

                if (bResult)
                {
                    // Copy out before the finally frees the unmanaged buffer.
                    OutputBytes = new byte[plainTextBlob.nData];
                    Marshal.Copy(plainTextBlob.pData, OutputBytes, 0, plainTextBlob.nData);
                }
            }
            catch (Exception ex)
            {
                Logger.TraceMessageLocal.Error("OAUTH MIGRATION Decrypt : Failed to Decrypt the dat file " + ex.ToString());
            }
            finally
            {
                // Each buffer is freed only if it was set, so a failure partway through frees just
                // what exists.
                if (plainTextBlob.pData != IntPtr.Zero) Marshal.FreeHGlobal(plainTextBlob.pData);
                if (inputDataBlob.pData != IntPtr.Zero) Marshal.FreeHGlobal(inputDataBlob.pData);
                if (entropyBlob.pData != IntPtr.Zero) Marshal.FreeHGlobal(entropyBlob.pData);
            }
            // Null when CryptUnprotectData returns false or anything throws.
            return OutputBytes;
        }
    }
}
