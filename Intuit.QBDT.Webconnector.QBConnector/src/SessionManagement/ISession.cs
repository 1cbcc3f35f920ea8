using System;

namespace Intuit.QBDT.Webconnector.QBConnector.SessionManagement
{
    /// <summary>
    /// Provides the interface for any type of session
    /// </summary>
    public interface ISession : IDisposable
    {
        void BeginSession(QBConnectionData data);
        string ProcessRequest(string inXML);
        void EndSession();
        string GetCurrentCompanyFileName();
        string OwnerId { get; }
        string AppName { get; }
    }
}
