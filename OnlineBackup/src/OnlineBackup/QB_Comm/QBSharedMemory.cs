/*
 * Wraps a named 64 KB memory-mapped area, a named mutex and a named manual-reset event so two
 * processes can pass data through one fixed block. Open attaches only to an area that already
 * exists, while Create creates it or joins it. Both finish in Attach, and any failure closes
 * whatever was acquired. Lock and Unlock serialize access to the block. The event lets one side
 * wait up to ten seconds for the other to report that it took the data, and it stays set until
 * ResetDataTransferCompleteSignal clears it.
 */
using System;
using System.IO.MemoryMappedFiles;
using System.Text;
using System.Threading;

namespace OnlineBackup.QB_Comm
{
    /// <summary>
    /// The named shared memory area through which the accounting application and this app hand data to
    /// each other, with a mutex guarding it and an event the reader sets when it has taken the data.
    /// Layout: the action (uint), the data length in chars (int), then the data as UTF-16.
    /// </summary>
    public class QBSharedMemory
    {
        /// <summary>
        /// With cleanUpMemory, RetrieveFromMemory zeroes the chars it read and the stored length,
        /// so a second read returns an empty string; noCleanUp leaves them in place.
        /// </summary>
        public enum DataSecurity
        {
            noCleanUp,
            cleanUpMemory
        }

        private const string kMemoryName = "OLBUSharedMemory21";
        private const string kMutexName = "OLBUSharedMemory21.Lock";
        private const string kTransferEventName = "OLBUSharedMemory21.Transferred";
        private const int kSize = 64 * 1024;
        /// <summary>
        /// A 4-byte action followed by a 4-byte length, which leaves room for (65536 - 8) / 2 =
        /// 32764 UTF-16 chars of data.
        /// </summary>
        private const int kHeaderSize = 8;
        private const int kTransferTimeoutMs = 10000;

        private MemoryMappedFile m_file;
        private MemoryMappedViewAccessor m_view;
        private Mutex m_mutex;
        private EventWaitHandle m_transferComplete;

        public bool Open()
        {
            try
            {
                m_file = MemoryMappedFile.OpenExisting(kMemoryName);
                // When no area has that name, OpenExisting throws and the catch returns false;
                // Attach itself returns true once its handles exist.
                return Attach();
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Shared memory does not exist: " + ex.Message, Logger.OLBULogLevel.TRACE);
                Close();
                return false;
            }
        }

        public bool Create()
        {
            try
            {
                // CreateOrOpen joins an existing area of that name instead of failing, so either
                // process can call Create.
                m_file = MemoryMappedFile.CreateOrOpen(kMemoryName, kSize);
                return Attach();
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot create shared memory", ex);
                Close();
                return false;
            }
        }

        private bool Attach()
        {
            m_view = m_file.CreateViewAccessor(0, kSize);
            // Created with initiallyOwned false, so building the handle does not take the lock;
            // that is left to Lock.
            m_mutex = new Mutex(false, kMutexName);
            m_transferComplete = new EventWaitHandle(false, EventResetMode.ManualReset, kTransferEventName);
            return true;
        }

        public bool IsOpen()
        {
            return m_view != null;
        }

        /// <summary>
        /// Each handle is disposed only if it was acquired and is then set to null, so a repeated
        /// Close, or a Close after a failed Attach, does nothing more. IsOpen then reports false.
        /// </summary>
        public void Close()
        {
            if (m_view != null) m_view.Dispose();
            if (m_file != null) m_file.Dispose();
            if (m_mutex != null) m_mutex.Close();
            if (m_transferComplete != null) m_transferComplete.Close();
            m_view = null;
            m_file = null;
            m_mutex = null;
            m_transferComplete = null;
        }

        public void Lock()
        {
            try
            {
                // Waits with no timeout, so this call blocks for as long as the other side holds
                // the mutex.
                m_mutex.WaitOne();
            }
            catch (AbandonedMutexException)
            {
                // the other side died holding it; the area is ours now
            }
        }

        public void Unlock()
        {
            m_mutex.ReleaseMutex();
        }

        public void PutInMemory(QBInterAppCmds.ActionsToQB action, string data)
        {
            char[] chars = data.ToCharArray();
            // Longer data is cut to the room available. For example, a 40000-char string writes
            // its first 32764 chars and stores 32764 as the length.
            int count = Math.Min(chars.Length, (kSize - kHeaderSize) / 2);
            m_view.Write(0, (uint)action);
            m_view.Write(4, count);
            m_view.WriteArray(kHeaderSize, chars, 0, count);
        }

        public string RetrieveFromMemory(DataSecurity security)
        {
            // Only the length is read; the action at offset 0 is not returned by this method.
            int count = m_view.ReadInt32(4);
            // A zero length, as after a cleanup, or a negative or oversized length returns an
            // empty string instead of reading past the data room.
            if (count <= 0 || count > (kSize - kHeaderSize) / 2)
                return string.Empty;
            char[] chars = new char[count];
            m_view.ReadArray(kHeaderSize, chars, 0, count);
            if (security == DataSecurity.cleanUpMemory)
            {
                m_view.WriteArray(kHeaderSize, new char[count], 0, count);
                m_view.Write(4, 0);
            }
            return new string(chars);
        }

        public void ResetDataTransferCompleteSignal()
        {
            m_transferComplete.Reset();
        }

        public void SignalDataTransferComplete()
        {
            m_transferComplete.Set();
        }

        public bool WaitForDataTransferCompleteSignal()
        {
            // Returns false when the event is not set within ten seconds.
            return m_transferComplete.WaitOne(kTransferTimeoutMs);
        }
    }
}
