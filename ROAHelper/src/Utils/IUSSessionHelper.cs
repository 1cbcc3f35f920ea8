using DevDefined.OAuth.Consumer;
using DevDefined.OAuth.Framework;
using ROAHelper.Model;

namespace ROAHelper.Utils
{
    /// <summary>
    /// The state of one OAuth 1.0 sign-in: the session, the consumer credentials and the request
    /// token that the sign-in page is opened with.
    /// </summary>
    public class IUSSessionHelper
    {
        public OAuthSession Session { get; set; }
        public OAuthCredentials Credentials { get; set; }
        public IToken RequestToken { get; set; }
    }
}
