using System;
using System.IO;

namespace OnlineBackup
{
    /// <summary>
    /// Represents a logically contiguous block of data (a stream) within a storage
    /// </summary>
    public class ComponentStream
    {
        
        /// <summary>
        /// Numeric values matter only within a call: the enum is never written to the file, so a
        /// stored stream does not record which mode produced it.
        /// </summary>
        public enum EncryptType
        {
            None =0,
            v1,
            v2,
        }

        /// <summary>
        /// Static, so one lock serialises file access across every ComponentStream instance, not
        /// just this one.
        /// </summary>
        private static object s_lock = new object();
        #region Properties
        /// <summary>
        /// A valid working directory for File System IO
        /// </summary>
        public string m_workingDirectory;

        /// <summary>
        /// The Parent Container for this stream (used whenever logging takes place)
        /// </summary>
        public ComponentStorage m_parent;
        #endregion

        #region Private Fields
        private FileStream m_stream;
        #endregion

        #region Protected Methods

        private string  m_storageName;
        private string  m_streamTag;
        /// <summary>
        /// The file used is workingDirectory + storageName + "." + streamTag; the directory must
        /// already end with a separator.
        /// </summary>
        public ComponentStream(string storageName, string streamTag)
        {
            m_storageName  = storageName;
            m_streamTag    = streamTag;
        }


        public int Write(byte[] buffer)
        {
            return (Write(buffer, EncryptType.None));
        }

        /// <summary>
        /// Writes the contents of the buffer to the stream
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        /// 
        public int Write(byte[] buffer, EncryptType encrypt)
        {
            // The shared m_stream field is reassigned on every call, so open, write and close must
            // stay inside the lock.
            lock (s_lock)
            {

                int result = 0;
                bool goodClose = false;
                byte[] msgbuff = null;
                try
                {
                    // An empty buffer leaves msgbuff null, so the result is -1 and the method
                    // returns 0, with the file truncated to empty.
                    if (buffer.Length > 0)
                    {
                        try
                        {
                            // v2 uses the current entropy and v1 the older one; Read tries
                            // them in that order, so both must stay decryptable.
                            if (encrypt == EncryptType.v2)
                            {
                                msgbuff = DPAPIWrapper.Encrypt(buffer, OnlineBackupEncryptionConstants.GetOLBUEntropy());
                            }
                            else
                            if (encrypt == EncryptType.v1)
                            {
                                msgbuff = DPAPIWrapper.Encrypt(buffer, OnlineBackupEncryptionConstants.GetPre_v1_28_OLBUEntropy());
                            }
                        }
                        catch (Exception e)
                        {
                            // On encryption failure the file is left as it was, and the caller
                            // sees 0.
                            Logger.WriteToLog("Error encrypting stream, encryption: {0}", encrypt.ToString(), e);
                            msgbuff = null;
                        }

                        if (encrypt == EncryptType.None)
                        {
                            msgbuff = buffer;
                        }
                    }

                    // Passing true makes OpenStream use FileMode.Create, so each write replaces
                    // the whole file rather than appending.
                    if (buffer.Length == 0 || msgbuff != null)
                    {
                        m_stream = OpenStream(m_parent, m_storageName, m_streamTag, m_workingDirectory, true);
                    }

                    if (m_stream != null)
                    {
                        if (msgbuff == null)
                        {
                            result = -1;
                        }
                        else
                        {
                            result = write(msgbuff);
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error opening/writing stream ", e);
                }
                finally
                {
                    goodClose = Close();
                }

                // The count of bytes written, possibly ciphertext and so not buffer.Length, or 0
                // on any failure; callers never see -1.
                return ((result > 0 && goodClose) ? result : 0);
            }
        }

        /// <summary>
        /// Because OpenStream creates a missing file, this check leaves an empty file behind when
        /// none existed.
        /// </summary>
        public bool IsEmpty()
        {
            bool empty = true;
            lock (s_lock)
            {
                try
                {
                    // Opening an existing file uses ReadWrite, so a read-only or locked file falls
                    // through to Create, which truncates it.
                    m_stream = OpenStream(m_parent, m_storageName, m_streamTag, m_workingDirectory, false);

                    if (m_stream != null)
                    {
                        if (m_stream.Length > 0)
                        {
                            empty = false;
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error opening/reading stream ", e);
                }
                finally
                {
                    Close();
                }

                return (empty);
            }
        }

        public int Read(out byte[] buffer)
        {
            return (Read(out buffer, EncryptType.None));
        }

        /// <summary>
        /// Read's the Entire Stream into the Buffer
        /// Also acts as an IsEmpty Check to see if stream is blank
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns>-1 if Failed, 0 for a blank stream, otherwise the number of bytes read</returns>
        public int Read(out byte[] buffer, EncryptType decrypt)
        {
            lock (s_lock)
            {
                int result = -1;
                bool goodClose = false;
                byte[] msgbuff = null;
                buffer = null;

                try
                {
                    m_stream = OpenStream(m_parent, m_storageName, m_streamTag, m_workingDirectory, false);

                    if (m_stream != null)
                    {
                        result = 0;
                        if (m_stream.Length > 0)
                        {
                            msgbuff = new byte[m_stream.Length];

                            // The return value is the raw byte count read from disk, not the
                            // length of the decrypted buffer.
                            result = read(msgbuff);

                            if (decrypt != EncryptType.None)
                            {
                                string desc = null;

                                try
                                {
                                    buffer = DPAPIWrapper.Decrypt(msgbuff, OnlineBackupEncryptionConstants.GetOLBUEntropy(), out desc);
                                }
                                catch (Exception e)   // If we got an exception trying to use the new entropy, use the old
                                {
                                    Logger.WriteToLog("Error decrypting stream: {0}", e.Message, Logger.OLBULogLevel.INFO);
                                    buffer = null;

                                    try 
                                    {
                                        buffer = DPAPIWrapper.Decrypt(msgbuff, OnlineBackupEncryptionConstants.GetPre_v1_28_OLBUEntropy(), out desc);
                                    }
                                    catch (Exception e2)
                                    {
                                        // If neither entropy works the raw file bytes are
                                        // returned, so callers cannot tell ciphertext from
                                        // plaintext by the result.
                                        Logger.WriteToLog("Error decrypting stream - can't decrypt with either entropy - Sending back the undecrypted buffer", e2);
                                        buffer = msgbuff;
                                    }
                                }
                            }
                            else
                            {
                                buffer = msgbuff;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error opening/reading stream ", e);
                }
                finally
                {
                    goodClose = Close();
                }

                // goodClose is not consulted here, unlike Write; -1 means failed (e.g. the file is
                // locked) and 0 empty or missing, with buffer left null in both.
                return (result);
            }
        }
        #endregion

        #region Private Methods

        private int write(byte[] buffer)
        {
            try
            {
                if (buffer.Length > 0)
                {
                    m_stream.Write(buffer, 0, buffer.Length);
                }

                // Returns 0 for an empty buffer, which Write treats as failure because it requires
                // a result above 0.
                return (buffer.Length);
            }
            catch (Exception e)
            {
                m_parent.InvokeLogger("ComponentStream:write", e);
            }

            return (-1);
        }

        private int read(byte[] buffer)
        {
            int result = -1;

            try
            {
                if (buffer.Length > 0)
                {
                    // A single Read call; a short read is returned as-is without looping for the
                    // rest.
                    result = m_stream.Read(buffer, 0, buffer.Length);
                }
            }
            catch (Exception e)
            {
                m_parent.InvokeLogger("ComponentStream:read", e);
            }

            return (result);
        }

        private bool Close()
        {
            try
            {
                if (m_stream != null)
                {
                    m_stream.Close();
                }

                m_stream = null;
            }
            catch (Exception e)
            {
                m_parent.InvokeLogger("ComponentStream:Close", e);
                return (false);
            }

            // True when the stream closed cleanly; false when closing threw.
            return (true);
        }

        private static FileStream OpenStream(ComponentStorage storage, string storageName, string streamTag, string workingDirectory, bool createNew)
        {
            string fileName = storageName + "." + streamTag;
            // Plain concatenation, not Path.Combine, so workingDirectory needs its trailing
            // separator.
            string path = workingDirectory + fileName;

            FileStream stream = null;

            try
            {
                // Only with createNew false and an existing file does the old content survive;
                // every other path truncates.
                if (createNew == false && System.IO.File.Exists(path) == true)
                {
                    // Old information exists, go ahead and open it
                    stream = System.IO.File.Open(path, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
                }
            }
            catch(FileNotFoundException)
            {
                // Don't Invoke Logger on FileNotFoundException
            }
            catch (Exception e)
            {
                storage.InvokeLogger("ComponentStream:OpenStream - Could not Open File", e);
            }

            //could have FileNotFound Exception Here, but this is OK
            try
            {
                if (stream == null)
                {
                    // Either No information exists, or stream isn't open yet
                    stream = System.IO.File.Open(path, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                }
            }
            catch (Exception e)
            {
                storage.InvokeLogger("ComponentStream:OpenStream - Could not Create file", e);
            }

            // Null when both opens failed; callers treat that as nothing written or nothing read.
            return (stream);
        }

        #endregion
    }
}
