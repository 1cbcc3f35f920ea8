// Stand-in for the backup provider's SOAP service EmeraldWS (services.asmx, namespace
// http://backup.com/emerald/), served on 127.0.0.1. GetBackupServiceV2 answers the account of its
// own account file (Accounts.xml) whose grant, auth code and user token match, else error "1000"
// (session expired). GetClientID answers the service's client id with the sign-in provider (the
// clientId of its account file); GetRequestToken issues a new OAuth request token and secret. It
// is also the provider's billing side: CheckEntitlementV2 answers not entitled and UpdateServiceV2
// (reactivating a cancelled account) is refused.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace EmeraldWS
{
    public class Server : IDisposable
    {
        private static readonly XNamespace Ns = "http://backup.com/emerald/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener m_listener = new HttpListener();
        private readonly XElement m_accounts;

        /// <summary>Serves at the prefix (e.g. http://127.0.0.1:8100/EmeraldWS/) the accounts of the file.</summary>
        public Server(string prefix, string accountsFile)
        {
            m_accounts = XElement.Load(accountsFile);
            m_listener.Prefixes.Add(prefix);
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new Server(args.Length > 0 ? args[0] : "http://127.0.0.1:8100/EmeraldWS/",
                args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Accounts.xml")))
            {
                Console.WriteLine("EmeraldWS serving; Enter ends it");
                Console.ReadLine();
            }
        }

        public void Dispose()
        {
            m_listener.Close();
        }

        private void Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = m_listener.GetContext(); }
                catch (Exception) { return; }
                string body;
                int status = 200;
                try
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    body = Answer(call);
                }
                catch (Exception ex)
                {
                    status = 500;
                    body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap.NamespaceName + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string Answer(XElement call)
        {
            string name = call.Name.LocalName;
            Func<string, string> arg = n => (string)call.Element(Ns + n);
            string result;
            switch (name)
            {
                case "GetBackupServiceV2":
                    XElement account = m_accounts.Elements("account").FirstOrDefault(a => (string)a.Attribute("grantId") == arg("grantId")
                        && (string)a.Attribute("authCode") == arg("authCode") && (string)a.Attribute("userToken") == arg("userToken"));
                    result = account == null ? "<errorCode>1000</errorCode>" : "<GetBackupServiceV2Result>"
                        + Field("ServiceID", account, "serviceId") + Field("Passkey", account, "passkey") + Field("RedirectorIP", account, "redirectorIp")
                        + Field("RedirectorPort", account, "redirectorPort") + Field("Status", account, "status") + "</GetBackupServiceV2Result><errorCode>0</errorCode>";
                    break;
                case "GetClientID":
                    result = "<GetClientIDResult>" + SecurityElement.Escape((string)m_accounts.Attribute("clientId")) + "</GetClientIDResult>";
                    break;
                case "GetRequestToken":
                    result = "<GetRequestTokenResult>oauth_token=" + Guid.NewGuid().ToString("N") + "&amp;oauth_token_secret=" + Guid.NewGuid().ToString("N") + "</GetRequestTokenResult>";
                    break;
                case "CheckEntitlementV2":
                    result = "<CheckEntitlementV2Result>false</CheckEntitlementV2Result>";
                    break;
                case "UpdateServiceV2":
                    result = "<UpdateServiceV2Result>false</UpdateServiceV2Result>";
                    break;
                default:
                    throw new InvalidOperationException("No operation " + name);
            }
            return "<" + name + "Response xmlns=\"" + Ns.NamespaceName + "\">" + result + "</" + name + "Response>";
        }

        private static string Field(string element, XElement account, string attribute)
        {
            return "<" + element + ">" + SecurityElement.Escape((string)account.Attribute(attribute)) + "</" + element + ">";
        }
    }
}
