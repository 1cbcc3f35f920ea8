/*
 * Creates a QBLock over a given session; QBLock locks in its constructor, so each call sends the
 * lock requests at once.
 */
using Intuit.QBDT.Webconnector.QBConnector.SessionManagement;

namespace Intuit.QBDT.Webconnector.QBConnector
{
    public interface IQBFactory
    {
        IQBLock CreateQBLock(ISession connection);
    }

    public class QBFactory : IQBFactory
    {
        public IQBLock CreateQBLock(ISession connection)
        {
            return new QBLock(connection);
        }
    }
}
