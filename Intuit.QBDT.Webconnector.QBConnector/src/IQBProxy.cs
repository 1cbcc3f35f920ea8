/*
 * Declares the calls of a QBXMLRP2 request processor: open a connection, begin a session that
 * returns a ticket, send requests and queries under that ticket, then end the session and close
 * the connection, plus setters for the auth, personal-data and unattended-mode preferences.
 */
using Interop.QBXMLRP2;

namespace Intuit.QBDT.Webconnector.QBConnector
{
    public interface IQBProxy
    {
        void OpenConnection(string appId, string appName);
        string BeginSession(string companyFileName, QBFileMode mode);
        string GetCurrentCompanyFile(string ticket);
        string ProcessRequest(string ticket, string queryData);
        void Endsession(string ticket);
        void CloseConnection();
        string GetMaxVersion(string ticket);
        void SetAuthFlags(int authFlag);
        void SetPersonalDataPreference(QBXMLRPPersonalDataPrefType type);
        void SetUnAttendedModePreference(QBXMLRPUnattendedModePrefType type);
    }
}
