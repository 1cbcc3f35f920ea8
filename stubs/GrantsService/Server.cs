// Stand-in for the identity provider's grants (plan) service that OnlineBackup reads for the plan of the
// signed-in user (GET <IUS_GRANTS_IDP_FSM>offering_id=..., Bearer header), served on 127.0.0.1.
// No Bearer header: 401. Else the grants of the user holding that access token, as
// {"grant":[{"grantId","releaseNumber","status","serviceStatus","flavor"}]}. It is a billing service:
// a user has no grant, so no paid one, until a test's own call gives the token's user a paid grant.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace GrantsService
{
    public class Server : IDisposable
    {
        private readonly HttpListener m_listener = new HttpListener();
        private readonly Dictionary<string, List<Dictionary<string, string>>> m_grants = new Dictionary<string, List<Dictionary<string, string>>>();
        private readonly string m_path;

        /// <summary>Serves at the prefix (e.g. http://127.0.0.1:8104/) the path v1/users/grants.</summary>
        public Server(string prefix)
        {
            m_path = new Uri(prefix).AbsolutePath + "v1/users/grants";
            m_listener.Prefixes.Add(prefix);
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new Server(args.Length > 0 ? args[0] : "http://127.0.0.1:8104/"))
            {
                Console.WriteLine("GrantsService serving; Enter ends it");
                Console.ReadLine();
            }
        }

        /// <summary>Gives the user holding the access token an active paid grant (tests only).</summary>
        public void GivePaidGrant(string accessToken, string grantId, string releaseNumber, string flavor)
        {
            lock (m_grants)
            {
                if (!m_grants.ContainsKey(accessToken))
                    m_grants[accessToken] = new List<Dictionary<string, string>>();
                m_grants[accessToken].Add(new Dictionary<string, string> { { "grantId", grantId }, { "releaseNumber", releaseNumber },
                    { "status", "ACTIVE" }, { "serviceStatus", "PAID" }, { "flavor", flavor } });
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
                string authorization = context.Request.Headers["Authorization"];
                string body = "";
                if (context.Request.Url.AbsolutePath != m_path)
                    context.Response.StatusCode = 404;
                else if (authorization == null || !authorization.StartsWith("Bearer ") || authorization.Length == 7)
                    context.Response.StatusCode = 401;
                else
                {
                    List<Dictionary<string, string>> grants;
                    lock (m_grants)
                        body = new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "grant",
                            m_grants.TryGetValue(authorization.Substring(7), out grants) ? grants.ToArray() : new object[0] } });
                }
                Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url + ": " + context.Response.StatusCode + " " + body);
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
