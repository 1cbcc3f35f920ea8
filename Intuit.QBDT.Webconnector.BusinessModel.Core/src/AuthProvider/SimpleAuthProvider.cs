/*
 * No-authentication provider: ignores its data, always reports a valid token, zero days to
 * sign-out and null headers, which SendCommand skips.
 */
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider
{
    public class SimpleAuthProvider : IAuthProvider
    {
        public SimpleAuthProvider(BaseAuthData baseAuthData)
        {
        }

        public IDictionary<string, string> GetAuthHeaders()
        {
            return null;
        }

        public void Initialize(string args = null)
        {
        }

        public bool IsTokenValid()
        {
            return true;
        }

        public int GetDaysUntilAutomaticSignOut()
        {
            return 0;
        }
    }
}
