// Stand-in for the vendor platform client Intuit.Platform.Client.OAuth (served by no registry): the
// key store and the connector that signs platform requests with OAuth 1.0a (HMAC-SHA1).
using System.Net;
using DevDefined.OAuth.Framework;
using Intuit.Platform.Client.Core;

namespace Intuit.Platform.Client.OAuth
{
    public interface IOAuthKeyStore
    {
        string ConsumerKey { get; set; }
        string ConsumerSecret { get; set; }
        string AccessToken { get; set; }
        string AccessTokenSecret { get; set; }
        string ParentConsumerKey { get; set; }
    }

    public class SimpleKeyStore : IOAuthKeyStore
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
        public string AccessToken { get; set; }
        public string AccessTokenSecret { get; set; }
        public string ParentConsumerKey { get; set; }
    }

    public interface IOAuthUrls
    {
        string RequestTokenUrl { get; }
        string AuthorizeRequestUrl { get; }
        string AccessTokenUrl { get; }
        string DynamicKeyRetrievalUrl { get; }
    }

    public static class OA2Headers
    {
        public enum ApiMethodTypes { Undefined }
    }

    public class OAuthConnector : IRequestAuthorizer
    {
        private readonly IOAuthKeyStore keyStore;

        public OAuthConnector(IOAuthUrls urls, IOAuthKeyStore keyStore)
        {
            this.keyStore = keyStore;
        }

        /// <summary>Adds the signed OAuth Authorization header of the stored consumer and access token.</summary>
        public void Authorize(HttpWebRequest request, string body)
        {
            var context = new OAuthContext { RequestMethod = request.Method, RawUri = request.RequestUri, ConsumerKey = keyStore.ConsumerKey, Token = keyStore.AccessToken };
            context.Sign(keyStore.ConsumerSecret, keyStore.AccessTokenSecret);
            request.Headers[HttpRequestHeader.Authorization] = context.GenerateOAuthParametersForHeader();
        }
    }
}
