/*
 * Encrypts and decrypts data with AES in two families. One derives a 32-byte key from a password
 * and salt by PBKDF2, using the iteration count given to the constructor, and uses a fixed 16-byte
 * IV. The other takes the key and IV as ASCII strings. Stream methods do the cipher work, while
 * the string, cache-file and file methods wrap UTF-8 text or files in memory or file streams and
 * pass them through those stream methods. The retrying file methods reopen the file after
 * IOExceptions, sleeping between tries, and delete the file when encrypting or decrypting its
 * contents fails.
 */
using Intuit.Applications.ProSeries.CryptographyUtilities.Encryption.Interfaces;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace Intuit.Applications.ProSeries.CryptographyUtilities.Encryption
{
    public class CryptoUtil : ICryptoUtil
    {
        /// <summary>
        /// PBKDF2 iteration count read by GenKey on every call; encryption and decryption must use
        /// the same count or the derived keys differ.
        /// </summary>
        private int _encryptCount;
        
        public CryptoUtil(int encryptCount)
        {
            _encryptCount = encryptCount;
        }

        public byte[] GenKey(string password, string salt)
        {
            // Rfc2898DeriveBytes rejects a salt shorter than 8 bytes, so salt must encode to at
            // least 8 UTF-8 bytes; a zero or negative iteration count is also rejected.
            byte[] saltBytes = Encoding.UTF8.GetBytes(salt);
            int encryptCount = _encryptCount;


            // Pass the phrase to PBKDF2 and return the key
            Rfc2898DeriveBytes phrase = new Rfc2898DeriveBytes(password, saltBytes, encryptCount);
            // 32 bytes give an AES-256 key; the same password, salt and count always yield the
            // same bytes, which is how Decrypt rebuilds the key Encrypt used.
            return phrase.GetBytes(32);
        }

        public string GenBase64Key(string password, string salt)
        {
            // 32 key bytes encode to 44 Base64 characters, ending in one '='.
            return Convert.ToBase64String(GenKey(password, salt));
        }

        #region stream/memory methods
        // Encrypt a stream to another stream
        public void Encrypt(Stream inStream, Stream outStream, string password, string salt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = GenKey(password, salt);
                // Decrypt sets the same 16-byte IV, so the derived key is the only value the two
                // sides must agree on.
                aes.IV = new byte[16];     // AES.BlockSize/8  -- AES.BlockSize is 128; divide by 8 to convert to bytes = block size
                // Ciphertext is buffered whole in memory before anything reaches outStream, so a
                // failure mid-encryption writes nothing to outStream, at the cost of memory
                // proportional to the input.
                using (MemoryStream tempStream = new MemoryStream())
                using (CryptoStream crypt = new CryptoStream(tempStream, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    inStream.CopyTo(crypt);       // read data from inStream and write to crypt
                    // Adds PKCS7 padding (the Aes default) and writes the last block, so output
                    // length is input rounded up to the next multiple of 16, a full block being
                    // added on an exact multiple: 20 bytes become 32, and 16 become 32.
                    crypt.FlushFinalBlock();

                    // write encrypted bytes to the outStream
                    tempStream.Position = 0;
                    tempStream.        
                    CopyTo(outStream);
                }
            }
        }
        

        // Encrypt a memory stream with the given key and IV
        public MemoryStream EncryptStream(MemoryStream rawStream, string key, string iv)
        {
            MemoryStream outStream = new MemoryStream();

            using (var aes = Aes.Create())
            {
                // ASCII gives one byte per character, so key must be 16, 24 or 32 characters and
                // iv 16; other lengths make these setters throw CryptographicException.
                aes.Key = Encoding.ASCII.GetBytes(key);
                aes.IV = Encoding.ASCII.GetBytes(iv);

                // The CryptoStream is not disposed because disposing it would also close
                // outStream, which is returned to the caller.
                CryptoStream cryptStream = new CryptoStream(outStream, aes.CreateEncryptor(), CryptoStreamMode.Write);

                // read data from inStream and write to crypt
                rawStream.CopyTo(cryptStream);

                cryptStream.FlushFinalBlock();
            }

            // Make the outStream starting point 0; else error "{Stream was too long.}"
            outStream.Position = 0;

            return outStream;
        }


        // Decrypt a stream to another stream
        public MemoryStream DecryptStream(MemoryStream encryptedStream, string key, string iv)
        {
            MemoryStream decryptedStream = new MemoryStream();

            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.ASCII.GetBytes(key);
                aes.IV = Encoding.ASCII.GetBytes(iv);

                // Read mode pulls ciphertext from encryptedStream starting at its current
                // Position; leaving the CryptoStream undisposed keeps encryptedStream open for the
                // caller.
                CryptoStream cryptStream = new CryptoStream(encryptedStream, aes.CreateDecryptor(), CryptoStreamMode.Read);
                cryptStream.CopyTo(decryptedStream);
            }

            // Make the outStream starting point 0
            decryptedStream.Position = 0;

            return decryptedStream;
        }



        #endregion

        #region Memory-to-Memory

        // Encrypt string to base64 string
        public string Encrypt(string textToEncrypt, string password, string salt)
        {
            // A 5-byte UTF-8 text pads to one 16-byte block, which Base64 turns into 24
            // characters.
            using (MemoryStream inStream = new MemoryStream(Encoding.UTF8.GetBytes(textToEncrypt)))
            using (MemoryStream outStream = new MemoryStream())
            {
                Encrypt(inStream, outStream, password, salt);
                outStream.Position = 0;

                // Convert to string for encoding or return byte array.
                return Convert.ToBase64String(outStream.ToArray());
            }
        }

        public void EncryptCacheFile(string cacheFilePath, string serializedCache, long version, string password, string salt)
        {
            // Base64 here is only a round trip back to the ciphertext bytes from Encrypt(string).
            byte[] encrypted = Convert.FromBase64String(Encrypt(serializedCache, password, salt));
            // File layout is the 8-byte version in the machine's byte order followed by the
            // ciphertext; version 7 with 32 ciphertext bytes gives a 40-byte file.
            byte[] cacheFileContents = BitConverter.GetBytes(version);

            byte[] output = new byte[cacheFileContents.Length + encrypted.Length];
            Buffer.BlockCopy(cacheFileContents, 0, output, 0, cacheFileContents.Length);
            Buffer.BlockCopy(encrypted, 0, output, cacheFileContents.Length, encrypted.Length);

            File.WriteAllBytes(cacheFilePath, output);
        }

        #endregion

        #region File Methods

        // Encrypt the stored file to another file
        public void EncryptFile(string inFilename, string outFilename, string password, string salt)
        {
            using (FileStream inStream = new FileStream(inFilename, FileMode.Open, FileAccess.Read))
            using (FileStream outStream = new FileStream(outFilename, FileMode.Create, FileAccess.Write))
            {
                Encrypt(inStream, outStream, password, salt);
            }
        }


        // Encrypt and write the stored file to disk; retry on any error
        public bool WriteEncryptedTextToFile(string filename, string textToEncrypt, string password, string salt, uint retryCount, uint retrySleepSeconds)
        {
            bool encryptionDone = false;
            bool doDeleteFile = false;

            // retryCount is the total number of attempts; zero attempts nothing and returns false.
            for (uint count = 0; count < retryCount; count++)
            {
                try
                {
                    // FileShare.None keeps other openers out while writing, and FileMode.Create
                    // truncates the file on each attempt.
                    using (FileStream outStream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        encryptionDone = DoWriteEncryptedTextToFile(outStream, textToEncrypt, password, salt, ref doDeleteFile);
                        // Leaves the loop after the first attempt that opens the file, whether or
                        // not encryption succeeded, so only failures outside the helper are
                        // retried.
                        break;
                    }
                }
                catch (IOException)     // reported as read-only on device or file or device or too large a file
                {
                    // Also sleeps after the last attempt: retryCount 3 with retrySleepSeconds 2
                    // can wait 6 seconds before returning false.
                    Thread.Sleep((int)retrySleepSeconds * 1000);
                    continue;
                }
                catch (Exception)       // any other exception, just jump out
                {
                    break;
                }
            }

            if (doDeleteFile)
            {
                // Runs after the using block has closed the stream, so the file can be deleted.
                File.Delete(filename);
            }

            return encryptionDone;
        }

        /// <summary>
        /// Catches every exception from encryption, including IOExceptions while writing, so those
        /// are not retried; instead the already created or truncated file is flagged for deletion.
        /// </summary>
        private bool DoWriteEncryptedTextToFile(FileStream outStream, string textToEncrypt, string password, string salt, ref bool doDeleteFile)
        {
            try
            {
                using (MemoryStream inStream = new MemoryStream(Encoding.UTF8.GetBytes(textToEncrypt)))
                {
                    Encrypt(inStream, outStream, password, salt);
                    doDeleteFile = false;

                    return true;
                }
            }
            catch (Exception)
            {
                doDeleteFile = true;
            }

            return false;
        }


        // Decrypt a stream to another stream
        public void Decrypt(Stream inStream, Stream outStream, string password, string salt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = GenKey(password, salt);
                // Must match the key and IV that Encrypt(Stream...) sets, or the output is wrong
                // or the padding check fails.
                aes.IV = new byte[16];      // 16 bytes = 128 bits
                using (MemoryStream tempStream = new MemoryStream())
                using (CryptoStream crypt = new CryptoStream(tempStream, aes.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    inStream.CopyTo(crypt);       // read data from inStream and write to crypt
                    // Strips the padding; invalid padding from a wrong password, salt or count
                    // throws here.
                    crypt.FlushFinalBlock();

                    // write decrypted bytes to the outStream
                    tempStream.Position = 0;
                    tempStream.CopyTo(outStream);
                }
            }
        }

        // Decrypt a string with Base 64 encoding
        public string Decrypt(string textToDecrypt, string password, string salt)
        {
            // Input must be Base64 as produced by Encrypt(string); other text throws
            // FormatException before any decryption.
            using (MemoryStream inStream = new MemoryStream(Convert.FromBase64String(textToDecrypt)))
            using (MemoryStream outStream = new MemoryStream())
            {
                Decrypt(inStream, outStream, password, salt);
                outStream.Position = 0;

                // Convert to string for encoding or return byte array.
                using (StreamReader reader = new StreamReader(outStream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }


        // Decrypt the stored file to another file
        public void DecryptFile(string inFilename, string outFilename, string password, string salt)
        {
            using (FileStream inStream = new FileStream(inFilename, FileMode.Open, FileAccess.Read))
            using (FileStream outStream = new FileStream(outFilename, FileMode.Create, FileAccess.Write))
            {
                Decrypt(inStream, outStream, password, salt);
            }
        }

        // Decrypt and read the stored file from disk; retry on any error
        public string ReadDecryptedTextFromFile(string filename, string password, string salt, uint retryCount, uint retrySleepSeconds)
        {
            string decryptedText = null;
            bool doDeleteFile = false;

            // Same retry rules as WriteEncryptedTextToFile; null is returned when no attempt
            // opened the file or decryption failed.
            for (uint count = 0; count < retryCount; count++)
            {
                try
                {
                    using (FileStream inStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    {
                        decryptedText = DoReadDecryptedTextFromFile(inStream, password, salt, ref doDeleteFile);
                        break;
                    }
                }
                catch (IOException)     // reported as read-only on device or file or device or too large a file
                {
                    Thread.Sleep((int)retrySleepSeconds * 1000);
                    continue;
                }
                catch (Exception)       // any other exception, just jump out
                {
                    break;
                }
            }

            if (doDeleteFile)
            {
                // Removes the file only when the helper found its contents could not be decrypted.
                File.Delete(filename);
            }

            return decryptedText;
        }

        /// <summary>
        /// Counterpart of EncryptStream for data stored in a file: key and iv follow the same
        /// length rules, the plaintext is read as UTF-8, and there is no retry or deletion.
        /// </summary>
        public string DecryptFile(string fileName, string key, string iv)
        {
            string decryptedText;

            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.ASCII.GetBytes(key);
                aes.IV = Encoding.ASCII.GetBytes(iv);

                using (FileStream inStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (MemoryStream outStream = new MemoryStream())
                using (CryptoStream crypt = new CryptoStream(outStream, aes.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    inStream.CopyTo(crypt);
                    crypt.FlushFinalBlock();

                    outStream.Position = 0;

                    // Convert to string for encoding or return byte array.
                    using (StreamReader reader = new StreamReader(outStream, Encoding.UTF8))
                    {
                        decryptedText = reader.ReadToEnd();
                    }
                }
            }

            return decryptedText;
        }


        /// <summary>
        /// OutOfMemoryException keeps the file and returns null; any other failure, such as bad
        /// padding or a read error, returns null and flags the file for deletion.
        /// </summary>
        private string DoReadDecryptedTextFromFile(FileStream inStream, string password, string salt, ref bool doDeleteFile)
        {
            string decryptedText = null;

            try
            {
                using (MemoryStream outStream = new MemoryStream())
                {
                    Decrypt(inStream, outStream, password, salt);
                    outStream.Position = 0;

                    using (StreamReader reader = new StreamReader(outStream, Encoding.UTF8))
                    {
                        decryptedText = reader.ReadToEnd();
                    }

                    doDeleteFile = false;
                }
            }
            catch (OutOfMemoryException)
            {
                // not a bad file - just leave it be
                doDeleteFile = false;
            }
            catch (Exception)
            {
                doDeleteFile = true;
            }

            return decryptedText;
        }
        #endregion
    }
}
