using Intuit.Spc.Authorization;
using ROAHelper.Model;

namespace ROAHelper.Utils
{
    /// <summary>
    /// Entry point for migration code. It uses the shared factory, so migration and normal sign-in
    /// get the same cached client for an offering and flow.
    /// </summary>
    public class MigrationAuthorizationClientFactory
    {
        /// <summary>
        /// Create Authorization Client object for the provided IUSOption
        /// </summary>
        /// <param name="options"></param>
        /// <returns>AuthorisationClient Object</returns>
        public static AuthorizationClient CreateAuthorizationClient(ROAHelper.Model.IUSOptions options)
        {
           return AuthorizationClientFactory.CreateAuthorizationClient(options);
        }
    }
}
