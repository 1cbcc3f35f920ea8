/*
 * Keeps one settings object for the selected OAuth environment and hands it out through static
 * properties that the sign-in code reads and writes. Setting Environment to a different value
 * builds a fresh object, so a consumer key, secret or access token written into the old one is no
 * longer seen through Settings. Setting the same value again keeps them.
 */
namespace OAuthHelper
{
    public enum OAuthEnvironment
    {
        Production,
        RTB,
        QA
    }

    /// <summary>
    /// Addresses and keys of the platform's OAuth 1.0a sign-in for the selected environment. The consumer
    /// key/secret and the access token are filled in by OAuthUtils and OAuthLib as the sign-in goes on.
    /// </summary>
    public class OAuthSettings
    {
        private static OAuthEnvironment s_environment = OAuthEnvironment.Production;
        private static OAuthSettings s_settings = new OAuthSettings(OAuthEnvironment.Production);

        public static OAuthEnvironment Environment
        {
            get { return s_environment; }
            set
            {
                if (value != s_environment)
                {
                    s_environment = value;
                    s_settings = new OAuthSettings(value);
                }
            }
        }

        public static OAuthSettings Settings
        {
            get { return s_settings; }
        }

        public readonly string IPP_APPCENTER;
        public readonly string IPP_HOST;
        public readonly string PARENT_CONSUMER_KEY = "<PARENT_CONSUMER_KEY>";
        public readonly string URL_REQUEST_TOKEN;
        public readonly string URL_AUTHORIZE_REQUEST;
        public readonly string URL_ACCESS_TOKEN;
        public readonly string URL_DYNAMIC_KEY;
        public readonly string URL_AUTOGRANT;
        public readonly string URL_CHANGE_PLAN;

        /// <summary>
        /// The constructor leaves these null. They are filled only after the sign-in steps have
        /// written them into the current object.
        /// </summary>
        public string CONSUMER_KEY;
        public string CONSUMER_SECRET;
        public string ACCESS_TOKEN;
        public string ACCESS_TOKEN_SECRET;

        private OAuthSettings(OAuthEnvironment environment)
        {
            // Production keeps the plain host names. Any other value adds a dash and its lowercase
            // name: for example, QA turns the appcenter host into appcenter-qa and RTB turns the
            // oauth host into oauth-rtb.
            string suffix = environment == OAuthEnvironment.Production ? string.Empty : "-" + environment.ToString().ToLowerInvariant();
            IPP_APPCENTER = "https://appcenter" + suffix + ".example";
            IPP_HOST = "https://workplace" + suffix + ".example";
            URL_REQUEST_TOKEN = "https://oauth" + suffix + ".example/oauth/v1/get_request_token";
            URL_ACCESS_TOKEN = "https://oauth" + suffix + ".example/oauth/v1/get_access_token";
            URL_DYNAMIC_KEY = "https://oauth" + suffix + ".example/oauth/v1/create_consumer";
            // These three addresses build on IPP_APPCENTER, so they share its suffix.
            // URL_AUTOGRANT ends in an empty oauth_token parameter, so a token has to be appended
            // to it.
            URL_AUTHORIZE_REQUEST = IPP_APPCENTER + "/Connect/Begin";
            URL_AUTOGRANT = IPP_APPCENTER + "/Connect/AutoGrant?oauth_token=";
            URL_CHANGE_PLAN = IPP_APPCENTER + "/Subscription/ChangePlan";
        }
    }
}
