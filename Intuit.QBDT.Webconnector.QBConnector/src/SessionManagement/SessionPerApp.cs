/*
 * Pairs one ISession with a count of NewSession users and a list of iterator IDs marked invalid
 * for it; SessionManager changes the count and removes the entry instead of lowering the count
 * from 1.
 */
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.QBConnector.SessionManagement
{
    /// <summary>
    /// Maintains session per application. It is cached in SessionTable with AppID as key
    /// </summary>
    public class SessionPerApp
    {
        public ISession Session { get; private set; }
        public int RefCount { get; private set; }

        /// <summary>
        /// Lookups scan the list with ordinal string equality, and the same ID may be stored more
        /// than once.
        /// </summary>
        private List<string> InvalidIteratorIdList { get; set; } = new List<string>();

        public SessionPerApp(ISession s, int refCount)
        {
            Session = s;
            RefCount = refCount;
        }
        public void IncrementRefCount()
        {
            RefCount++;
        }

        public void DecrementRefCount()
        {
            RefCount--;
        }

        public void InvalidateIterator(string iteratorId)
        {
            InvalidIteratorIdList.Add(iteratorId);
        }

        public bool IsIteratorIDInvalid(string iteratorId)
        {
            var found = false;
            if (InvalidIteratorIdList.Contains(iteratorId))
            {
                found = true;
            }
            return found;
        }
    }
}
