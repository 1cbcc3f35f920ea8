// Stand-in for the consumer side of the OAuth 1.0a library DevDefined.OAuth (not served by the
// package registry here): the consumer context, the session (request token, access-token exchange)
// and the signed consumer request, which really sends the request when its body is read.
using System;
using System.IO;
using System.Net;
using System.Web;
using DevDefined.OAuth.Framework;

namespace DevDefined.OAuth.Consumer
{
    public interface IOAuthConsumerContext
    {
        string ConsumerKey { get; set; }
        string ConsumerSecret { get; set; }
        string SignatureMethod { get; set; }
        bool UseHeaderForOAuthParameters { get; set; }
    }

    public class OAuthConsumerContext : IOAuthConsumerContext
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
        public string SignatureMethod { get; set; }
        public bool UseHeaderForOAuthParameters { get; set; }
    }

    public interface IConsumerRequest
    {
        OAuthContext Context { get; }
        IConsumerRequest ForMethod(string method);
        IConsumerRequest ForUri(Uri uri);
        IConsumerRequest SignWithToken();
        IConsumerRequest SignWithToken(IToken token);
        string ReadBody();
    }

    public interface IOAuthSession
    {
        IOAuthConsumerContext ConsumerContext { get; }
        IToken AccessToken { get; set; }
        IConsumerRequest Request();
        IToken GetRequestToken();
        IConsumerRequest BuildExchangeRequestTokenForAccessTokenContext(IToken requestToken, string method, string verifier);
        IToken ExchangeRequestTokenForAccessToken(IToken requestToken, string verifier);
    }

    public class ConsumerRequest : IConsumerRequest
    {
        private readonly IOAuthConsumerContext consumer;
        private IToken token;

        public ConsumerRequest(IOAuthConsumerContext consumer, IToken token)
        {
            this.consumer = consumer;
            this.token = token;
            Context = new OAuthContext { ConsumerKey = consumer.ConsumerKey, SignatureMethod = consumer.SignatureMethod ?? "HMAC-SHA1" };
        }

        public OAuthContext Context { get; private set; }

        public IConsumerRequest ForMethod(string method) { Context.RequestMethod = method; return this; }

        public IConsumerRequest ForUri(Uri uri) { Context.RawUri = uri; return this; }

        public IConsumerRequest SignWithToken() { return SignWithToken(token); }

        public IConsumerRequest SignWithToken(IToken signingToken)
        {
            token = signingToken;
            Context.Token = token == null ? null : token.Token;
            Context.Sign(consumer.ConsumerSecret, token == null ? null : token.TokenSecret);
            return this;
        }

        /// <summary>Sends the signed request and returns the response text.</summary>
        public string ReadBody()
        {
            if (Context.Signature == null)
                SignWithToken();
            var request = (HttpWebRequest)WebRequest.Create(Context.RawUri);
            request.Method = Context.RequestMethod;
            // The OAuth parameters always go in the Authorization header here, whatever
            // UseHeaderForOAuthParameters says, while the real library puts them in the query or
            // body when that flag is false.
            request.Headers[HttpRequestHeader.Authorization] = Context.GenerateOAuthParametersForHeader();
            if (request.Method != "GET")
                request.ContentLength = 0;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }

        public override string ToString()
        {
            return ReadBody();
        }
    }

    public class OAuthSession : IOAuthSession
    {
        private readonly string requestTokenUrl;
        private readonly string accessTokenUrl;
        private readonly string callbackUrl;

        public OAuthSession(IOAuthConsumerContext consumerContext, string requestTokenUrl, string userAuthorizeUrl, string accessTokenUrl)
            : this(consumerContext, requestTokenUrl, userAuthorizeUrl, accessTokenUrl, null)
        {
        }

        /// <summary>
        /// userAuthorizeUrl is dropped, while the real session keeps it to build the user
        /// authorisation address.
        /// </summary>
        public OAuthSession(IOAuthConsumerContext consumerContext, string requestTokenUrl, string userAuthorizeUrl, string accessTokenUrl, string callbackUrl)
        {
            ConsumerContext = consumerContext;
            this.requestTokenUrl = requestTokenUrl;
            this.accessTokenUrl = accessTokenUrl;
            this.callbackUrl = callbackUrl;
        }

        public IOAuthConsumerContext ConsumerContext { get; private set; }

        public IToken AccessToken { get; set; }

        public IConsumerRequest Request()
        {
            return new ConsumerRequest(ConsumerContext, AccessToken);
        }

        private static IToken ParseToken(string body, string consumerKey)
        {
            var values = HttpUtility.ParseQueryString(body);
            return new TokenBase { Token = values["oauth_token"], TokenSecret = values["oauth_token_secret"], ConsumerKey = consumerKey };
        }

        public IToken GetRequestToken()
        {
            var request = new ConsumerRequest(ConsumerContext, null);
            request.Context.CallbackUrl = callbackUrl ?? "oob";
            request.ForMethod("GET").ForUri(new Uri(requestTokenUrl)).SignWithToken(null);
            return ParseToken(request.ReadBody(), ConsumerContext.ConsumerKey);
        }

        public IConsumerRequest BuildExchangeRequestTokenForAccessTokenContext(IToken requestToken, string method, string verifier)
        {
            var request = new ConsumerRequest(ConsumerContext, requestToken);
            request.Context.Verifier = verifier;
            return request.ForMethod(method).ForUri(new Uri(accessTokenUrl)).SignWithToken();
        }

        public IToken ExchangeRequestTokenForAccessToken(IToken requestToken, string verifier)
        {
            AccessToken = ParseToken(BuildExchangeRequestTokenForAccessTokenContext(requestToken, "GET", verifier).ReadBody(), ConsumerContext.ConsumerKey);
            return AccessToken;
        }
    }
}
