/*
 * Settings for the OAuth2 provider, fixed at construction. GetConfigData builds one from an
 * IConfigurationManager and a user slot.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider
{
    public class OAuth2Data : BaseAuthData
    {
        public OAuth2Data(string userSlot, string offeringID, string appToken, string identityEnvironmentText, bool iusVerboseMode)
        {
            UserSlot = userSlot;
            OfferingID = offeringID;
            AppToken = appToken;
            IUSVerboseMode = iusVerboseMode;
            IdentityEnvironmentText = identityEnvironmentText;
        }

        public string UserSlot { get; private set; }

        public string OfferingID { get; private set; }

        public string AppToken { get; private set; }

        public bool IUSVerboseMode { get; private set; }

        public static BaseAuthData GetConfigData(string idSlot, IConfigurationManager configManager)
        {
            // A null or empty IUSIdentityEnvironment falls back to Production, so this path never
            // yields an empty environment text.
            string iusIdentityEnvironment = "Production";
            if (!string.IsNullOrEmpty(configManager.IUSIdentityEnvironment))
            {
                iusIdentityEnvironment = configManager.IUSIdentityEnvironment;
            }

            // idSlot becomes UserSlot; the remaining values are copied from configManager.
            return new OAuth2Data(idSlot,
                configManager.OfferingId,
                configManager.AppToken,
                iusIdentityEnvironment,
                configManager.IUSVerboseMode);
        }
    }
}
