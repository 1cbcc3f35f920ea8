/*
 * Holds an application lock on the open company file for the life of one object. The lock is an
 * AppLock data extension value whose text before the first colon is LOCKED or UNLOCKED, with the
 * machine name after it. The constructor queries the current value and, unless this machine
 * already holds the lock, writes a locked value and checks the value that comes back. It throws
 * QBFileLockException when the returned value does not show the lock, or when any value names
 * another machine. Dispose writes the unlocked value, but only while this object holds the lock.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Exceptions;
using Intuit.QBDT.Webconnector.QBConnector.SessionManagement;
using Intuit.QBDT.Webconnector.Logger;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Linq;

namespace Intuit.QBDT.Webconnector.QBConnector
{
    [SuppressMessage("Microsoft.Usage", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Not required since the dispose is done as part of dispose call.")]
    public class QBLock : IQBLock
    {
        private const string LockedKey = "LOCKED";
        private const string UnLockedKey = "UNLOCKED";

        public bool Locked { get; private set; }
        public ISession QbConnection { get; private set; }

        public QBLock(ISession connection)
        {
            QbConnection = connection;
            Lock();
        }

        public void Dispose()
        {
            if (Locked)
            {
                QbConnection.ProcessRequest(GetUnLockRequest());
                Locked = false;
            }
        }

        private void Lock()
        {
            // If this machine already holds the lock, it is reused and no write is sent; Dispose
            // will still release it.
            Locked = IsLockedByMe();

            if (!Locked)
            {
                var modResult = QbConnection.ProcessRequest(GetLockRequest());
                if (IsLockedByMe(GetModLockStatus(modResult)))
                {
                    Locked = true;
                    return;
                }
                throw new QBFileLockException("Failed to lock the Qb file for this transcation");
            }
        }

        private bool IsLockedByMe()
        {
            return IsLockedByMe(GetLockStatus());
        }

        private bool IsLockedByMe(string queryResult)
        {
            bool locked = false;
            var splits = queryResult?.Split(':');
            // For example "LOCKED:PC1" splits into "LOCKED" and "PC1": on PC1 this returns true,
            // and on any other machine it throws. A null value, or a first part other than LOCKED
            // such as UNLOCKED, returns false.
            if ((splits != null) && (splits[0] == LockedKey))
            {
                if (splits.Length != 0 && splits[1] != Environment.MachineName)
                {
                    throw new QBFileLockException($"Same QB file is locked from another system by same app {QbConnection.AppName}");
                }
                locked = true;
            }
            return locked;
        }

        private string GetLockStatus()
        {
            Log.Debug("Executing lock query");
            var lockStatus = QbConnection.ProcessRequest(GetLockQuery());
            var dataExtRetElements = XElement.Parse(lockStatus).Element("QBXMLMsgsRs")?.Element("CompanyQueryRs")?.Element("CompanyRet")?.Elements("DataExtRet");
            if (dataExtRetElements != null)
            {
                foreach (XElement element in dataExtRetElements)
                {
                    XElement nameEle = element.Element("DataExtName");
                    if ((nameEle != null) && nameEle.Value.Equals("AppLock"))
                    {
                        // Returns the value of the first AppLock entry, or null when there is no
                        // such entry or it has no value; the caller reads null as not locked.
                        return element.Element("DataExtValue")?.Value;
                    }
                }
            }
            return null;
        }

        private string GetLockQuery()
        {
            return string.Format(QBQueryResource.LockQuery, QbConnection.OwnerId.GetFormatedOwnerId());
        }

        private string GetModLockStatus(string status)
        {
            // Reads the value echoed back by the modify response, so success is judged by what was
            // stored rather than by a status attribute.
            var lockStatus = XElement.Parse(status).Element("QBXMLMsgsRs")?.Element("DataExtModRs")?.Element("DataExtRet")?.Element("DataExtValue")?.Value;
            return lockStatus;
        }

        private string GetLockRequest()
        {
            return string.Format(QBQueryResource.LockRequest, QbConnection.OwnerId.GetFormatedOwnerId(), LockedKey, Environment.MachineName);
        }

        private string GetUnLockRequest()
        {
            // Uses the same request template as locking, with the UNLOCKED key and an empty
            // machine part.
            return string.Format(QBQueryResource.LockRequest, QbConnection.OwnerId.GetFormatedOwnerId(), UnLockedKey, string.Empty);
        }
    }
}
