using System;

using System.Web;
using System.Collections.Specialized;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Holds OAuth credentials
    /// </summary>
    public class OAuthCredentials
    {
        private string _accessKey;
        private string _accessKeySecret;
        private string _consumerKey;
        private string _consumerKeySecret;

        /// <summary>
        /// Access key of OAuth
        /// </summary>
        public string AccessKey
        {
            get { return _accessKey; }
            set { _accessKey = value; }
        }

        /// <summary>
        /// Access key secret of OAuth
        /// </summary>
        public string AccessKeySecret
        {
            get { return _accessKeySecret; }
            set { _accessKeySecret = value; }
        }

        /// <summary>
        /// Consumer key of OAuth
        /// </summary>
        public string ConsumerKey
        {
            get { return _consumerKey; }
            set { _consumerKey = value; }
        }

        /// <summary>
        /// Consumer key secret of OAuth
        /// </summary>
        public string ConsumerKeySecret
        {
            get { return _consumerKeySecret; }
            set { _consumerKeySecret = value; }
        }

        /// <summary>
        /// Constructs a new OAuthCredentials
        /// </summary>
        public OAuthCredentials()
        {
            _accessKey = string.Empty;
            _accessKeySecret = string.Empty;
            _consumerKey = string.Empty;
            _consumerKeySecret = string.Empty;
        }

        /// <summary>
        /// Constructs a new OAuthCredentials
        /// </summary>
        /// <param name="accessKey">Access key of OAuth</param>
        /// <param name="accessKeySecret">Access key secret of OAuth</param>
        /// <param name="consumerKey">Consumer key of OAuth</param>
        /// <param name="consumerKeySecret">Consumer key secret of OAuth</param>
        public OAuthCredentials(string accessKey, string accessKeySecret, string consumerKey, string consumerKeySecret)
        {
            _accessKey = accessKey;
            _accessKeySecret = accessKeySecret;
            _consumerKey = consumerKey;
            _consumerKeySecret = consumerKeySecret;
        }

        /// <summary>
        /// Checks if any of the credentials are empty
        /// </summary>
        /// <returns>True if any of the credentials are empty</returns>
        public bool IsEmpty()
        {
            // A single null or empty field marks the whole set as empty.
            if (string.IsNullOrEmpty(_accessKey) || string.IsNullOrEmpty(_accessKeySecret) || string.IsNullOrEmpty(_consumerKey) || string.IsNullOrEmpty(_consumerKeySecret))
                return true;
            return false;
        }

        /// <summary>
        /// Returns all credentials as a concatenated key value pair
        /// Can be parsed back to AuthCredentials instance using the static function ParseCredentials
        /// E.g. AccessKey=xxx&AccessKeySecret= xxx&ConsumerKey=xxx&ConsumerKeySecret=xxx
        /// </summary>
        /// <returns>All credentials as a concatenated key value pair</returns>
        public override string ToString()
        {
            // Values are URL-encoded twice to match the two decoding passes in ParseCredentials,
            // which reads them back through ParseQueryString.
            return String.Format("AccessKey={0}&AccessKeySecret={1}&ConsumerKey={2}&ConsumerKeySecret={3}"
            , HttpUtility.UrlEncode(HttpUtility.UrlEncode(_accessKey)), HttpUtility.UrlEncode(HttpUtility.UrlEncode(_accessKeySecret))
            , HttpUtility.UrlEncode(HttpUtility.UrlEncode(_consumerKey)), HttpUtility.UrlEncode(HttpUtility.UrlEncode(_consumerKeySecret)));
        }

        /// <summary>
        /// Parses OAuth credentials encrypted during inprod network topology call and returns it as an instance of OAuthCredentials structure
        /// </summary>
        /// <param name="concatenatedCredentials">Credentials in the form AccessKey=xxx&AccessKeySecret= xxx&ConsumerKey=xxx&ConsumerKeySecret=xxx to be parsed into an instance o OAuthCredentials</param>
        /// <returns>Instance of OAuthCredentials structure with credentials set appropriately</returns>
        public static OAuthCredentials ParseCredentials(string concatenatedCredentials)
        {
            string accessKey = string.Empty;
            string accessKeySecret = string.Empty;
            string consumerKey = string.Empty;
            string consumerKeySecret = string.Empty;

            if (!string.IsNullOrEmpty(concatenatedCredentials))
            {
                try
                {
                    // ParseQueryString already URL-decodes each value and UrlDecode decodes it
                    // again. For example, %252B arrives as '+' and %2B as a space. A missing key
                    // yields null.
                    NameValueCollection NameValueCol = HttpUtility.ParseQueryString(concatenatedCredentials);
                    accessKey = HttpUtility.UrlDecode(NameValueCol["AccessKey"]);
                    accessKeySecret = HttpUtility.UrlDecode(NameValueCol["AccessKeySecret"]);
                    consumerKey = HttpUtility.UrlDecode(NameValueCol["ConsumerKey"]);
                    consumerKeySecret = HttpUtility.UrlDecode(NameValueCol["ConsumerKeySecret"]);
                }
                catch (Exception e)
                {
                    // Fields decoded before the exception keep their values and the rest stay
                    // empty.
                    Logger.WriteToLog("Error parsing OAuth credentials", e);
                }
            }
            else
                Logger.WriteToLog("Error - OAuth credentials are empty", Logger.OLBULogLevel.ERROR);

            // An instance is always returned, never null, so callers detect failure through
            // IsEmpty.
            OAuthCredentials creds = new OAuthCredentials(accessKey, accessKeySecret, consumerKey, consumerKeySecret);

            return creds;
        }
    }
}
