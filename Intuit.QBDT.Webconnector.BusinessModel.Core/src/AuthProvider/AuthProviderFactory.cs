/*
 * Maps an auth type name to an IAuthProvider. Names match case-insensitively, and unknown names
 * give null with an error logged.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider
{
    public class AuthProviderFactory
    {
        public static IAuthProvider CreateInstance(string type, BaseAuthData data)
        {
            IAuthProvider instance = null;
            // OAuth2 also needs data to be OAuth2Data; any other data, including null, yields
            // null.
            if (string.Compare(type, "OAuth2", true) == 0)
            {
                var oauthData = data as OAuth2Data;
                if (oauthData != null)
                {
                    instance = new OAuth2Provider(oauthData);
                }
            }
            else if (string.Compare(type, "Simple", true) == 0)
            {
                // Simple accepts any data, even null.
                instance = new SimpleAuthProvider(data);
            }

            if (instance == null)
            {
                Log.Error(string.Format("Failed to create auth instance type: {0}", type));
            }

            return instance;
        }
    }
}
