/*
 * Holds one set of OAuth consumer and access keys, plus the signed-in user's id, email and names,
 * in public string fields that start empty. SetOauthKeys merges new values in, GetOauthKeys copies
 * all eight out in one call, and ResetKeys sets every field back to empty. Other code, such as the
 * request signer, reads the fields directly.
 */
namespace ROAHelper.Model
{
    public class OAuthCredentials
    {
        public string ConsumerKey = string.Empty;
        public string ConsumerKeySecret = string.Empty;
        public string AccessKey = string.Empty;
        public string AccessKeySecret = string.Empty;
        public string AuthId = string.Empty;
        public string Email = string.Empty;
        public string FName = string.Empty;
        public string LName = string.Empty;

        /// <summary>
        /// Set the consumer key, secret, access token and secret key
        /// </summary>
        public void SetOauthKeys(string consumerKey,
            string consumerSecret,
            string accessToken,
            string accessTokenSecret,
            string authId,
            string email,
            string fname,
            string lname)
        {
            // Each argument replaces its field only when it is non-null and non-empty, so passing
            // null or "" keeps the current value. For example, a call that supplies only a new
            // access token and secret leaves the consumer keys and user details untouched. To
            // clear a field, use ResetKeys or assign it directly.
            if (!string.IsNullOrEmpty(consumerKey))
            {
                this.ConsumerKey = consumerKey;
            }

            if (!string.IsNullOrEmpty(consumerSecret))
            {
                this.ConsumerKeySecret = consumerSecret;
            }

            if (!string.IsNullOrEmpty(accessToken))
            {
                this.AccessKey = accessToken;
            }

            if (!string.IsNullOrEmpty(accessTokenSecret))
            {
                this.AccessKeySecret = accessTokenSecret;
            }

            if (!string.IsNullOrEmpty(fname))
            {
                this.FName = fname;
            }

            if (!string.IsNullOrEmpty(lname))
            {
                this.LName = lname;
            }

            if (!string.IsNullOrEmpty(authId))
            {
                this.AuthId = authId;
            }

            if (!string.IsNullOrEmpty(email))
            {
                this.Email = email;
            }
        }

        /// <summary>
        /// Get the consumer key, consumer secret, access token, secret key and
        /// user details
        /// </summary>
        public void GetOauthKeys(out string consumerKey,
            out string consumerSecret,
            out string accessToken,
            out string accessTokenSecret,
            out string authId,
            out string email,
            out string fname,
            out string lname)
        {
            // The copied values are empty strings rather than null, unless a field was assigned
            // null directly.
            consumerKey = this.ConsumerKey;
            consumerSecret = this.ConsumerKeySecret;
            accessToken = this.AccessKey;
            accessTokenSecret = this.AccessKeySecret;
            authId = this.AuthId;
            email = this.Email;
            fname = this.FName;
            lname = this.LName;
        }

        public void ResetKeys()
        {
            ConsumerKey = string.Empty;
            ConsumerKeySecret = string.Empty;
            AccessKey = string.Empty;
            AccessKeySecret = string.Empty;
            AuthId = string.Empty;
            Email = string.Empty;
            FName = string.Empty;
            LName = string.Empty;
        }
    }
}
