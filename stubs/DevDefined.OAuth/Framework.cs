// Stand-in for the OAuth 1.0a library DevDefined.OAuth (not served by the package registry here):
// tokens and the request context that builds the HMAC-SHA1 signed "OAuth ..." Authorization header.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using DevDefined.OAuth.Utility;

namespace DevDefined.OAuth.Framework
{
    public interface IToken
    {
        string Token { get; set; }
        string TokenSecret { get; set; }
        string ConsumerKey { get; set; }
    }

    public class TokenBase : IToken
    {
        public string Token { get; set; }
        public string TokenSecret { get; set; }
        public string ConsumerKey { get; set; }

        public override string ToString()
        {
            return "oauth_token=" + UriUtility.UrlEncode(Token) + "&oauth_token_secret=" + UriUtility.UrlEncode(TokenSecret);
        }
    }

    /// <summary>One request to be signed: method, address and the oauth_* parameters.</summary>
    public class OAuthContext
    {
        public string RequestMethod { get; set; } = "GET";
        public Uri RawUri { get; set; }
        public string ConsumerKey { get; set; }
        public string Token { get; set; }
        public string Verifier { get; set; }
        public string CallbackUrl { get; set; }
        public string Nonce { get; set; }
        public string Timestamp { get; set; }
        public string SignatureMethod { get; set; } = "HMAC-SHA1";
        public string Signature { get; set; }

        private IEnumerable<KeyValuePair<string, string>> OAuthParameters(bool withSignature)
        {
            var p = new List<KeyValuePair<string, string>>();
            Action<string, string> add = (k, v) => { if (v != null) p.Add(new KeyValuePair<string, string>(k, v)); };
            add("oauth_callback", CallbackUrl);
            add("oauth_consumer_key", ConsumerKey);
            add("oauth_nonce", Nonce);
            add("oauth_signature_method", SignatureMethod);
            add("oauth_timestamp", Timestamp);
            add("oauth_token", Token);
            add("oauth_verifier", Verifier);
            add("oauth_version", "1.0");
            if (withSignature)
                add("oauth_signature", Signature);
            return p;
        }

        /// <summary>RFC 5849 signature base string: method, address without query, and all
        /// parameters (oauth and query) sorted and encoded.</summary>
        public string GenerateSignatureBase()
        {
            var all = OAuthParameters(false).ToList();
            var query = HttpUtility.ParseQueryString(RawUri.Query);
            foreach (string key in query.AllKeys.Where(k => k != null))
                foreach (string value in query.GetValues(key))
                    all.Add(new KeyValuePair<string, string>(key, value));
            string normalized = string.Join("&", all
                .Select(kv => UriUtility.UrlEncode(kv.Key) + "=" + UriUtility.UrlEncode(kv.Value))
                .OrderBy(s => s, StringComparer.Ordinal));
            string url = RawUri.GetLeftPart(UriPartial.Path);
            return RequestMethod.ToUpperInvariant() + "&" + UriUtility.UrlEncode(url) + "&" + UriUtility.UrlEncode(normalized);
        }

        public void Sign(string consumerSecret, string tokenSecret)
        {
            if (Nonce == null)
                Nonce = Guid.NewGuid().ToString("N");
            if (Timestamp == null)
                Timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
            string key = UriUtility.UrlEncode(consumerSecret ?? "") + "&" + UriUtility.UrlEncode(tokenSecret ?? "");
            // Whatever SignatureMethod names, the signature is HMAC-SHA1 here; DevDefined.OAuth
            // signs PLAINTEXT and RSA-SHA1 by their own rules.
            using (var hmac = new HMACSHA1(Encoding.ASCII.GetBytes(key)))
                Signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(GenerateSignatureBase())));
        }

        public string GenerateOAuthParametersForHeader()
        {
            return "OAuth " + string.Join(",", OAuthParameters(true).Select(kv => kv.Key + "=\"" + UriUtility.UrlEncode(kv.Value) + "\""));
        }
    }
}

namespace DevDefined.OAuth.Utility
{
    public static class UriUtility
    {
        private const string Unreserved = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789-_.~";

        /// <summary>Percent-encoding of RFC 3986 as OAuth requires (upper-case hex, UTF-8).</summary>
        public static string UrlEncode(string value)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(value ?? ""))
            {
                if (Unreserved.IndexOf((char)b) >= 0)
                    sb.Append((char)b);
                else
                    sb.Append('%').Append(b.ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
