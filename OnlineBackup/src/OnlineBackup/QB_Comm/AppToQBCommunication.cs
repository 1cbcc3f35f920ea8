/*
 * Wraps one process-wide QBSharedMemory object for passing strings to and from the other
 * application. Callers Open or OpenOrCreate it, move data with SendMessageToQB,
 * PutDataInSharedMemory and GetDataFromQB, then Close it. Close, PutDataInSharedMemory and
 * GetDataFromQB throw InvalidOperationException when the area is not open. SendMessageToQB instead
 * only broadcasts, without data.
 */
using System;

namespace OnlineBackup.QB_Comm
{
    public class AppToQBCommunication
    {
        private QBSharedMemory m_sharedMemory;

        private AppToQBCommunication()
        {
            ;
        }

        /// <summary>
        /// Created by the static constructor; the constructor is private, so GetInstance is the
        /// only way to reach it and all callers share m_sharedMemory.
        /// </summary>
        private static AppToQBCommunication s_us;
        static AppToQBCommunication()
        {
            s_us = new AppToQBCommunication();
        }

        public static AppToQBCommunication GetInstance()
        {
            return s_us;
        }

        /// <summary>
        /// Each call creates a new QBSharedMemory and returns whether its Open succeeded; on
        /// failure the object stays assigned, and IsOpen defers to it.
        /// </summary>
        public bool Open()
        {
            m_sharedMemory = new QBSharedMemory();
            return m_sharedMemory.Open();
        }

        /// <summary>
        /// Opens a connection on Shared Memory if it
        /// already exists, otherwise creates it.
        /// </summary>
        /// <returns>appCommExists. true if the area was opened or created.</returns>
        public bool OpenOrCreate()
        {
            bool appCommExists = false;

            m_sharedMemory = new QBSharedMemory();
            appCommExists = m_sharedMemory.Open();
            if (!appCommExists)
            {
                appCommExists = m_sharedMemory.Create();
            }
            return appCommExists;
        }

        public void Close()
        {
            AssertIsOpen();
            m_sharedMemory.Close();
            m_sharedMemory = null;
        }

        public bool IsOpen()
        {
            return (m_sharedMemory != null && m_sharedMemory.IsOpen());
        }

        public void SendMessageToQB(
            QBInterAppCmds.ActionsToQB action,
            uint intData,
            String strData)
        {
            Logger.WriteToLog("Sending action to QB: {0}, with data: {1}",
                action.ToString(),
                intData.ToString(),
                Logger.OLBULogLevel.INFO);

            // With data to send, the area is locked and the completion signal reset before writing
            // and posting, so a leftover signal cannot end the wait below early; the lock is held
            // until that signal arrives. Empty data or a closed area only broadcasts, and a null
            // strData throws.
            bool locked = false;
            if (strData.Length > 0 && IsOpen())
            {
                m_sharedMemory.Lock();
                locked = true;

                m_sharedMemory.ResetDataTransferCompleteSignal();
                m_sharedMemory.PutInMemory(action, strData);
            }
            QBInterAppCmds.BroadcastAMessageToQB(action, intData,
                QBInterAppCmds.BroadcastType.Post);

            if (locked)
            {
                m_sharedMemory.WaitForDataTransferCompleteSignal();
                m_sharedMemory.Unlock();
            }
        }

        /// <summary>
        ///  It is Lock() + PutInMemory() + Unlock().
        ///  -strData   - data to put.
        ///  -lockMemory - true if lock should occur.
        ///  </summary>
        public void PutDataInSharedMemory(String strData, bool lockMemory)
        {
            AssertIsOpen();

            Logger.WriteToLog("Putting data in shared memory");
            if (lockMemory)
            {
                m_sharedMemory.Lock();
                m_sharedMemory.ResetDataTransferCompleteSignal();
            }
            // default() of the enum is its zero value, stored as the action when no message goes
            // with the data.
            m_sharedMemory.PutInMemory(default(QBInterAppCmds.ActionsToQB), strData);
            if (lockMemory)
            {
                m_sharedMemory.WaitForDataTransferCompleteSignal();
                m_sharedMemory.Unlock();
            }
        }

        /// <summary>
        /// Gets any data that may have been sent from QB in the shared memory.
        /// </summary>
        /// <param name="clearMemory"></param>Typically OLBU would call as true and QB as false.
        /// <returns>Character string from Shared Memory.</returns>
        public String GetDataFromQB(bool clearMemory, bool signalDataTransferCompleted)
        {
            AssertIsOpen();
            String result = m_sharedMemory.RetrieveFromMemory(clearMemory ? 
                QBSharedMemory.DataSecurity.cleanUpMemory : QBSharedMemory.DataSecurity.noCleanUp);

            // SendMessageToQB and PutDataInSharedMemory wait on this signal before unlocking when
            // they hold the lock.
            if (signalDataTransferCompleted)
            {
                m_sharedMemory.SignalDataTransferComplete();
            }

            return result;
        }

        private void AssertIsOpen()
        {
            if (!IsOpen())
            {
                throw new InvalidOperationException("Error app communication must be Open!");
            }
        }
    }
}
