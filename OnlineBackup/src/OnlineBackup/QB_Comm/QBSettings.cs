using System;
using System.Collections.Generic;

namespace OnlineBackup.QB_Comm
{
    /// <summary>
    /// What the accounting application tells this app about itself and the open company, read from the
    /// shared memory area (one "name=value" line per setting) when the application sends an action with
    /// data. A hydration token put there by a second instance of this app is read the same way.
    /// </summary>
    public class QBSettings
    {
        private static readonly QBSettings s_instance = new QBSettings();
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly object m_lock = new object();

        private QBSettings() { }

        public static QBSettings GetInstance()
        {
            return s_instance;
        }

        private string Get(string name)
        {
            lock (m_lock)
            {
                string value;
                return m_values.TryGetValue(name, out value) ? value : string.Empty;
            }
        }

        public string QBOAuthToken { get { return Get("OAuthToken"); } }
        public string RealmId { get { return Get("RealmId"); } }
        public string DBID { get { return Get("DBID"); } }
        public string Email { get { return Get("Email"); } }
        public string LicenseNumber { get { return Get("LicenseNumber"); } }
        public string ProductNumber { get { return Get("ProductNumber"); } }
        public string CompanyGUID { get { return Get("CompanyGUID"); } }
        public string CompanyName { get { return Get("CompanyName"); } }
        public string Filepath { get { return Get("Filepath"); } }
        public string SKU { get { return Get("SKU"); } }
        public string QBVersion { get { return Get("QBVersion"); } }
        public string LocalBackupDate { get { return Get("LocalBackupDate"); } }

        public bool IsSubscription
        {
            get { return string.Equals(Get("IsSubscription"), "true", StringComparison.OrdinalIgnoreCase) || Get("IsSubscription") == "1"; }
        }

        public QBBackupState QBBackupState
        {
            get
            {
                int state;
                return int.TryParse(Get("QBBackupState"), out state) ? (QBBackupState)state : QBBackupState.Unknown;
            }
        }

        /// <summary>The hydration token handed over; reading it clears it, so it is used once.</summary>
        public string HydrationToken
        {
            get
            {
                lock (m_lock)
                {
                    string token = Get("HydrationToken");
                    m_values.Remove("HydrationToken");
                    return token;
                }
            }
        }

        public bool HaveHydrationToken()
        {
            return !string.IsNullOrEmpty(Get("HydrationToken"));
        }

        /// <summary>The Enterprise editions have SKUs starting with "bel".</summary>
        public bool InstallIsEnterprise()
        {
            return SKU.StartsWith(QBSkus.Bel, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Reads the settings from the shared memory area, which must be open.</summary>
        public void RetrieveQBSettings()
        {
            string data = AppToQBCommunication.GetInstance().GetDataFromQB(true, true);
            Parse(data);
        }

        internal void Parse(string data)
        {
            if (string.IsNullOrEmpty(data))
                return;
            lock (m_lock)
            {
                foreach (string line in data.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                        m_values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1);
                }
            }
        }

        /// <summary>The sign-in parameters the application handed over, or null when it gave none.</summary>
        public OLBUSetupParameters RetrieveQBSetupParams()
        {
            string slot = Get("OAuth2QBSlot");
            if (string.IsNullOrEmpty(slot))
                return null;
            return new OLBUSetupParameters(Get("OAuth2QBAppToken"), Get("OAuth2QBOfferingID"), slot, CompanyGUID);
        }

        public void ClearQBSettings()
        {
            lock (m_lock)
            {
                m_values.Clear();
            }
        }

        /// <summary>Switches to another realm and tells the application.</summary>
        public void UpdateRealm(string realmId)
        {
            lock (m_lock)
            {
                m_values["RealmId"] = realmId;
            }
            AppToQBCommunication comm = AppToQBCommunication.GetInstance();
            if (comm.OpenOrCreate())
            {
                comm.SendMessageToQB(QBInterAppCmds.ActionsToQB.OLBU_MSG_REALM_CREATED, 0, realmId);
                comm.Close();
            }
        }

        /// <summary>Puts a hydration token in the shared memory area (already open) for the running instance.</summary>
        public bool PutTokenInSharedMem(string token)
        {
            try
            {
                AppToQBCommunication.GetInstance().PutDataInSharedMemory("HydrationToken=" + token, false);
                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot put the hydration token in shared memory", ex);
                return false;
            }
        }
    }
}
