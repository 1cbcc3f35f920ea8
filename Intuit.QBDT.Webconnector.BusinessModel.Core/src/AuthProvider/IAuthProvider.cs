/*
 * Contract for an auth scheme: setup, request headers, token validity, days until automatic
 * sign-out.
 */
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider
{
    public interface IAuthProvider
    {
        void Initialize(string args = null);

        IDictionary<string, string> GetAuthHeaders();

        bool IsTokenValid();

        int GetDaysUntilAutomaticSignOut();
    }
}
