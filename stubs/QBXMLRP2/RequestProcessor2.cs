// Stand-in for the COM type library QBXMLRP2 (the desktop accounting program's qbXML request
// processor) and for that program itself, a host that is not rebuilt. A session opens only on an
// existing company file; each request element <XxxRq> of a qbXML message is answered with an
// <XxxRs> carrying statusCode 0 "Status OK" and no data, except the data extensions, which the host
// keeps with each company file while it runs: DataExtDefAddRq adds a definition (OwnerID,
// DataExtName), DataExtDefQueryRq lists the OwnerID's definitions (none: statusCode 1),
// DataExtAddRq/DataExtModRq set a defined extension's DataExtValue and answer it in a DataExtRet
// (not defined: statusCode 3000), and CompanyQueryRq answers a CompanyRet with the DataExtRet values
// of the OwnerIDs the request names (all values when it names none).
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

    /// <summary>The data extensions of one company file: definitions and values by owner and name.</summary>
    internal class CompanyFile
    {
        private readonly HashSet<(string Owner, string Name)> definitions = new HashSet<(string, string)>();
        private readonly Dictionary<(string Owner, string Name), string> values = new Dictionary<(string, string), string>();

        public XElement Answer(XElement rq)
        {
            var rs = new XElement(rq.Name.LocalName.Substring(0, rq.Name.LocalName.Length - 2) + "Rs");
            var owners = rq.Descendants("OwnerID").Select(o => o.Value).ToList();
            var key = (Owner: owners.FirstOrDefault(), Name: (string)rq.Descendants("DataExtName").FirstOrDefault());
            switch (rq.Name.LocalName)
            {
                case "DataExtDefAddRq":
                    definitions.Add(key);
                    rs.Add(Ret("DataExtDefRet", key, null));
                    break;
                case "DataExtDefQueryRq":
                    var found = definitions.Where(d => owners.Contains(d.Owner)).ToList();
                    if (found.Count == 0)
                        return Status(rs, "1", "Info", "A query request did not find a matching object");
                    rs.Add(found.Select(d => Ret("DataExtDefRet", d, null)));
                    break;
                case "DataExtAddRq":
                case "DataExtModRq":
                    if (!definitions.Contains(key))
                        return Status(rs, "3000", "Error", $"The data extension {key.Name} of {key.Owner} is not defined");
                    values[key] = (string)rq.Descendants("DataExtValue").FirstOrDefault() ?? "";
                    rs.Add(Ret("DataExtRet", key, values[key]));
                    break;
                case "CompanyQueryRq":
                    rs.Add(new XElement("CompanyRet", values.Where(v => owners.Count == 0 || owners.Contains(v.Key.Owner)).Select(v => Ret("DataExtRet", v.Key, v.Value))));
                    break;
            }
            return Status(rs, "0", "Info", "Status OK");
        }

        private static XElement Ret(string name, (string Owner, string Name) key, string value)
        {
            return new XElement(name, new XElement("OwnerID", key.Owner), new XElement("DataExtName", key.Name),
                new XElement("DataExtType", "STR255TYPE"), value == null ? null : new XElement("DataExtValue", value));
        }

        private static XElement Status(XElement rs, string code, string severity, string message)
        {
            rs.Add(new XAttribute("statusCode", code), new XAttribute("statusSeverity", severity), new XAttribute("statusMessage", message));
            return rs;
        }
    }

    public class RequestProcessor2
    {
        private static readonly Dictionary<string, CompanyFile> companies = new Dictionary<string, CompanyFile>();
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
            CompanyFile company;
            lock (companies)
            {
                string path = Path.GetFullPath(Check(ticket));
                if (!companies.TryGetValue(path, out company))
                    companies[path] = company = new CompanyFile();
            }
            XElement rq = XElement.Parse(inputRequest).Element("QBXMLMsgsRq");
            XElement rs;
            lock (company)
                rs = new XElement("QBXMLMsgsRs", rq.Elements().Where(e => e.Name.LocalName.EndsWith("Rq")).Select(company.Answer).ToList());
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
