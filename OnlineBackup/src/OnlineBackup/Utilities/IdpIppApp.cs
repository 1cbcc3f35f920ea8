/*
 * Picks the master application id for the current OAuth environment: RTB and QA each get their own
 * constant, and every other value, production included, falls back to the production id.
 */
using System;

using OAuthHelper;

namespace OnlineBackup.Utilities
{
    public class IdpIppApp
    {
        private const string kMasterAppId_Prod = "<PROD_MASTER_APP_ID>";
        private const string kMasterAppId_RTB = "<RTB_MASTER_APP_ID>";
        private const string kMasterAppId_QA = "<QA_MASTER_APP_ID>";
        public static string MasterAppId
        {
            get
            {
                switch (OAuthSettings.Environment)
                {
                    case OAuthEnvironment.RTB:
                        return kMasterAppId_RTB;

                    case OAuthEnvironment.QA:
                        return kMasterAppId_QA;

                    default:
                        return kMasterAppId_Prod;
                }
            }
        }
    }
}
