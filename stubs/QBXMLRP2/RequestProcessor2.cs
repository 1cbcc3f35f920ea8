// Stand-in for the COM type library QBXMLRP2 (the desktop accounting program's qbXML request
// processor) and for that program itself, a host that is not rebuilt. A session opens only on an
// existing company file; each request element <XxxRq> of a qbXML message is answered with an
// <XxxRs> carrying statusCode 0 "Status OK" and no data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Interop.QBXMLRP2
{
    public enum QBFileMode { qbFileOpenSingleUser = 0, qbFileOpenMultiUser = 1, qbFileOpenDoNotCare = 2 }

    public enum QBXMLRPPersonalDataPrefType { pdpOptional = 0, pdpRequired = 1, pdpNotNeeded = 2 }

    public enum QBXMLRPUnattendedModePrefType { umpOptional = 0, umpRequired = 1, umpNotNeeded = 2 }

    public class AuthPreferences
    {
        public QBXMLRPPersonalDataPrefType PersonalDataPref { get; private set; }
        public QBXMLRPUnattendedModePrefType UnattendedModePref { get; private set; }
        public int AuthFlags { get; private set; }

        public void PutPersonalDataPref(QBXMLRPPersonalDataPrefType pref) { PersonalDataPref = pref; }
        public void PutUnattendedModePref(QBXMLRPUnattendedModePrefType pref) { UnattendedModePref = pref; }
        public void PutAuthFlags(int flags) { AuthFlags = flags; }
    }

    public class RequestProcessor2
    {
        private readonly Dictionary<string, string> tickets = new Dictionary<string, string>();
        private string appId;

        public AuthPreferences AuthPreferences { get; } = new AuthPreferences();

        public void OpenConnection(string appID, string appName)
        {
            appId = appID;
        }

        public string BeginSession(string qbFileName, QBFileMode reqFileMode)
        {
            if (appId == null)
                throw new COMException("No connection open", unchecked((int)0x80040408));
            if (string.IsNullOrEmpty(qbFileName) || !File.Exists(qbFileName))
                throw new COMException("Could not find the company file " + qbFileName, unchecked((int)0x80040408));
            string ticket = Guid.NewGuid().ToString("B");
            tickets[ticket] = qbFileName;
            return ticket;
        }

        public string ProcessRequest(string ticket, string inputRequest)
        {
            Check(ticket);
            XElement rq = XElement.Parse(inputRequest).Element("QBXMLMsgsRq");
            var rs = new XElement("QBXMLMsgsRs", rq.Elements().Where(e => e.Name.LocalName.EndsWith("Rq")).Select(e =>
                new XElement(e.Name.LocalName.Substring(0, e.Name.LocalName.Length - 2) + "Rs",
                    new XAttribute("statusCode", "0"), new XAttribute("statusSeverity", "Info"), new XAttribute("statusMessage", "Status OK"))));
            return new XDeclaration("1.0", null, null) + Environment.NewLine + new XElement("QBXML", rs);
        }

        public string GetCurrentCompanyFileName(string ticket)
        {
            return Check(ticket);
        }

        public void EndSession(string ticket)
        {
            Check(ticket);
            tickets.Remove(ticket);
        }

        public void CloseConnection()
        {
            appId = null;
        }

        private string Check(string ticket)
        {
            string file;
            if (ticket == null || !tickets.TryGetValue(ticket, out file))
                throw new COMException("Invalid ticket", unchecked((int)0x80040400));
            return file;
        }
    }
}
