namespace Intuit.QBDT.Webconnector.QBConnector.SessionManagement
{
    /// <summary>
    /// Provides the abstractions of the session manager
    /// </summary>
    public interface ISessionManager
    {
        SessionPerApp NewSession(QBConnectionData data);
        string ProcessRequest(string sessid, string inXML);
        void EndSession(string sessid);

        SessionPerApp GetSession(string sessid);

        string GetCurrentCompanyFileName(string sessid);
        bool IsValidSessionID(string sessid);

        //IteratorID Invalidation Start
        bool InvalidateIterator(string sessid, string iteratorID);
        bool IsIteratorIDInvalid(string sessid, string iteratorID);
        //IteratorID Invalidation Stop

    }
}
