/*
 * Declares authentication as two parallel flows, one for the solution and one for IPP: each
 * obtains a request token, authenticates, sets up its connection from a verifier and reports
 * whether it is set up.
 */
namespace OnlineBackup
{
    internal interface AuthenticationManagerInterface
    {
        bool AuthenticateForSolution();
        string GetSolutionRequestToken();
        bool SetupSolutionConnection(string verifier);
        bool IsSolutionAuthenticationSetup();
        void SetFetchCredentialsCallback(OnlineBackupManager.FetchCredentialsCallback callbackProc);

        string GetIPPRequestToken();
        bool AuthenticateForIPP();
        bool SetupIPPConnection(string verifier);
        bool IsIPPAuthenticationSetup();
        bool NeedsAuthentication();
    }
}
