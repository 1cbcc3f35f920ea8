namespace ROAHelper.Utils
{
    /// <summary>
    /// Built-in defaults of the sign-in flows; the host's environment settings (QBEnvironment)
    /// override the addresses. App tokens are placeholders.
    /// </summary>
    public static class ConstAndStatics
    {
        public const string APPTOKEN_QBDT_PROD = "YOUR_QBDT_PROD_APP_TOKEN";
        public const string APPTOKEN_QBDT_E2E = "YOUR_QBDT_E2E_APP_TOKEN";

        /// <summary>INI group of this library's settings (TIMEOUT, TOKENLIFE, SUPPRESS_SCRIPTS).</summary>
        public const string INI_GROUP_ROAHELPER = "ROAHELPER";

        /// <summary>Least timeout of the consumer-key requests, in milliseconds.</summary>
        public const int INT_TIMEOUT = 30000;

        /// <summary>Token lifetime asked for, in seconds: 180 days by default, at least an hour.</summary>
        public const long ROAHELPERTOKENLIFE = 15552000;
        public const long ROAHELPERTOKENLIFE_MIN = 3600;

        public const string IUS = "https://identity.example";
        public const string IUS_USER_INFO = "/v1/users/me";

        public const string OAUTH_DOMAIN = "https://oauth.example";
        public const string OAUTH_API_PART = "/identity/v1/application/";
        /// <summary>{0} service address, {1} app token.</summary>
        public const string OAUTH_API = "{0}?app_token={1}";
        public const string OAUTH_CALLBACK_URL = "qbdt://oauthresponse";
        /// <summary>Where the OAuth 2 sign-in page sends the browser with the authorization code.</summary>
        public const string OAUTH2_REDIRECT_URI = "https://oauth2.example/nativeredirect/v1";

        public const string OAUTH_CUSTOM = "https://appcenter.example/Connect/SessionStart";
        /// <summary>{0} sign-in page, {1} offering, {2} user e-mail, {3} user id read-only, {4} show sign-up link.</summary>
        public const string OAUTH_CUSTOM_PART = "{0}?offering_id={1}&username={2}&userid_readonly={3}&show_sign_up_link={4}";
        /// <summary>{0} sign-in address, {1} flow.</summary>
        public const string OAUTH_CUSTOM_FLOW = "{0}&flow={1}";
    }
}
