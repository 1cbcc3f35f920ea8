using System;

namespace Intuit.QBDT.Webconnector.QBConnector
{
    /// <summary>A lock on the company file held by this machine; disposing it releases the lock.</summary>
    public interface IQBLock : IDisposable
    {
    }
}
