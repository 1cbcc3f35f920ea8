using System;
using System.Text;

namespace OnlineBackup.QB_Comm
{
    /// <summary>
    /// The sign-in parameters the accounting application hands over (app token, offering id and identity
    /// slot), each DPAPI-encrypted for the current user and Base64 encoded.
    /// </summary>
    public class OLBUSetupParameters
    {
        private readonly string m_appToken;
        private readonly string m_offeringId;
        private readonly string m_slot;

        public OLBUSetupParameters(string encryptedAppToken, string encryptedOfferingId, string encryptedSlot, string companyGUID)
        {
            CompanyGUID = companyGUID;
            m_appToken = encryptedAppToken;
            m_offeringId = encryptedOfferingId;
            m_slot = encryptedSlot;
        }

        /// <summary>The company file the parameters were handed over for.</summary>
        public string CompanyGUID { get; private set; }

        public string GetDecryptedOAuth2QBAppToken() { return Decrypt(m_appToken); }
        public string GetDecryptedOAuth2QBOfferingID() { return Decrypt(m_offeringId); }
        public string GetDecryptedoAuth2QBSlot() { return Decrypt(m_slot); }

        private static string Decrypt(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            try
            {
                string description;
                return Encoding.UTF8.GetString(DPAPIWrapper.Decrypt(Convert.FromBase64String(value), null, out description));
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot decrypt a setup parameter", ex);
                return string.Empty;
            }
        }
    }
}
