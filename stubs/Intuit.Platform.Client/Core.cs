// Stand-in for the vendor platform client Intuit.Platform.Client.Core (served by no registry): a
// session with the platform's XML record API (POST <host>/db/<table>, action in the
// QUICKBASE-ACTION header, errcode 0 for success), signed by the session's request authorizer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Intuit.Platform.Client.Core
{
    public interface IPlatformHost
    {
        Uri BaseUri { get; }
    }

    public class PlatformHost : IPlatformHost
    {
        public PlatformHost(string baseUrl) { BaseUri = new Uri(baseUrl); }

        public Uri BaseUri { get; private set; }
    }

    public interface IRequestAuthorizer
    {
        void Authorize(HttpWebRequest request, string body);
    }

    public class Record
    {
        public string RecordId { get; internal set; }
        public string UpdateId { get; internal set; }
    }

    public class RecordSet : List<Record>
    {
    }

    public class EditResult
    {
        public string RecordID { get; internal set; }
        public string UpdateID { get; internal set; }
        public int Changed { get; internal set; }
    }

    public class PlatformApiXmlHttpError : Exception
    {
        public PlatformApiXmlHttpError(int errorCode, string message) : base(message) { ErrorCode = errorCode; }

        public int ErrorCode { get; private set; }
    }

    public class PlatformSessionContext
    {
        public string AppToken { get; set; }
        public IRequestAuthorizer RequestAuthorizer { get; set; }
        public IPlatformHost Host { get; set; }

        public EditResult AddRecord(string tableId, List<KeyValuePair<string, string>> fields)
        {
            var body = new StringBuilder();
            foreach (var f in fields)
                body.Append(Field(f.Key, f.Value));
            return ToEditResult(Call(tableId, "API_AddRecord", body.ToString()));
        }

        public EditResult EditRecord(string tableId, string recordId, string updateId, string fieldId, string value)
        {
            return ToEditResult(Call(tableId, "API_EditRecord", Element("rid", recordId) + Element("update_id", updateId) + Field(fieldId, value)));
        }

        public RecordSet DoQuery(string tableId, string query, string clist, string slist, string options)
        {
            XmlDocument response = Call(tableId, "API_DoQuery", Element("query", query) + Element("clist", clist) + Element("slist", slist) + Element("options", options) + Element("fmt", "structured"));
            var set = new RecordSet();
            foreach (XmlElement r in response.SelectNodes("//record"))
                set.Add(new Record { RecordId = r.GetAttribute("rid"), UpdateId = r.GetAttribute("update_id") });
            return set;
        }

        public void SignOut()
        {
            Call("main", "API_SignOut", string.Empty);
        }

        private static string Element(string name, string value)
        {
            var e = new XmlDocument().CreateElement(name);
            e.InnerText = value ?? string.Empty;
            return e.OuterXml;
        }

        private static string Field(string fieldId, string value)
        {
            var e = new XmlDocument().CreateElement("field");
            e.SetAttribute("fid", fieldId);
            e.InnerText = value ?? string.Empty;
            return e.OuterXml;
        }

        private static EditResult ToEditResult(XmlDocument response)
        {
            int changed;
            int.TryParse(Text(response, "num_fields_changed"), out changed);
            return new EditResult { RecordID = Text(response, "rid"), UpdateID = Text(response, "update_id"), Changed = changed };
        }

        private static string Text(XmlDocument doc, string name)
        {
            XmlNode n = doc.SelectSingleNode("/qdbapi/" + name);
            return n == null ? null : n.InnerText;
        }

        private XmlDocument Call(string tableId, string action, string parameters)
        {
            string body = "<?xml version=\"1.0\"?><qdbapi>" + Element("apptoken", AppToken) + parameters + "</qdbapi>";
            var request = (HttpWebRequest)WebRequest.Create(new Uri(Host.BaseUri, "db/" + tableId));
            request.Method = "POST";
            request.ContentType = "application/xml";
            request.Headers["QUICKBASE-ACTION"] = action;
            if (RequestAuthorizer != null)
                RequestAuthorizer.Authorize(request, body);
            byte[] data = Encoding.UTF8.GetBytes(body);
            using (Stream s = request.GetRequestStream())
                s.Write(data, 0, data.Length);
            var doc = new XmlDocument();
            using (WebResponse response = request.GetResponse())
            using (Stream s = response.GetResponseStream())
                doc.Load(s);
            int errcode;
            if (!int.TryParse(Text(doc, "errcode"), out errcode) || errcode != 0)
                throw new PlatformApiXmlHttpError(errcode, Text(doc, "errtext") ?? action + " failed");
            return doc;
        }
    }
}
