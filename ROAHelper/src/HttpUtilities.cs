/*
 * Checks HTTP responses before their bodies are used, and parses query strings into key/value
 * collections. Each check has two overloads: one takes a header collection and the other takes an
 * HttpResponseMessage. Every failure is raised as a NetworkException built by that class's factory
 * methods. Both content-type overloads leave the matching to IsContentTypeJsonUtf8, so the
 * accepted media types are decided in that one method.
 */
using System;
using System.Web;
using System.Net;
using System.Collections.Specialized;
using System.Net.Http;
using System.Threading.Tasks;
using System.Globalization;

namespace ROAHelper
{
    public class HttpUtilities
    {
        public static void ValidateResponseContent(NameValueCollection headers, byte[] content)
        {
            // A missing or empty header skips the length check entirely. Only a header that is
            // present but not a number, such as "ten", fails to parse, and that error is wrapped
            // as the inner exception.
            string lenString = headers["Content-Length"];
            long? contentLength = null;
            try
            {
                if (!string.IsNullOrEmpty(lenString))
                {
                    contentLength = long.Parse(lenString, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception exception)
            {
                throw new NetworkException("Unable to parse 'Content-Length' response header.", exception);
            }

            // Example: a header of "10" with an 8-byte body throws the mismatch exception carrying
            // 10 and 8. A null body is never checked.
            if (content != null && contentLength.HasValue && contentLength != content.Length)
            {
                throw NetworkException.CreateContentLengthMismatchException(contentLength.Value, content.Length);
            }
        }

        public static NameValueCollection ParseQueryString(Uri uri)
        {
            return ParseQueryString(uri.Query);
        }

        /// <summary>
        /// Pairs without '=' are skipped, so "" or "?flag" yields an empty collection. A null query
        /// throws NullReferenceException from Split.
        /// </summary>
        public static NameValueCollection ParseQueryString(string query)
        {
            NameValueCollection qscoll = new NameValueCollection();
            foreach (string pair in query.Split('&'))
            {
                // Only the text between the first '=' and any second '=' becomes the value. For
                // example, "?a=1&b=x%20y" gives a=1 and b="x y"; the '?' that Uri.Query leaves in
                // front is trimmed from the first key.
                string[] values = pair.Split('=');
                if (values.Length < 2)
                    continue;
                string key = values[0].Trim(new[] { '?', ' ' });
                string value = values[1].Trim();
                value = Uri.UnescapeDataString(value);
                // Add appends rather than replaces, so a repeated key returns its values
                // comma-joined from the collection's indexer.
                qscoll.Add(key, value);
            }
            return qscoll;
        }

        public static void ValidateResponseContentTypeIsJsonUtf8(WebHeaderCollection headers)
        {
            // This string only appears in the error message; the actual matching is looser, as
            // IsContentTypeJsonUtf8 shows.
            string expectedContentType = "application/json;charset=UTF-8";
            string actualContentType = headers["Content-Type"];

            if (actualContentType == null)
            {
                throw NetworkException.CreateMissingContentTypeException();
            }

            if (!IsContentTypeJsonUtf8(actualContentType))
            {
                throw NetworkException.CreateUnexpectedContentTypeException(expectedContentType, actualContentType);
            }
        }

        public static void ValidateResponseContentTypeIsJsonUtf8(HttpResponseMessage httpResponseMessage)
        {
            string expectedContentType = "application/json;charset=UTF-8";
            string actualContentType = httpResponseMessage.Content.Headers.ContentType == null ? null : httpResponseMessage.Content.Headers.ContentType.ToString();

            if (actualContentType == null)
            {
                throw NetworkException.CreateMissingContentTypeException();
            }

            if (!IsContentTypeJsonUtf8(actualContentType))
            {
                throw NetworkException.CreateUnexpectedContentTypeException(expectedContentType, actualContentType);
            }
        }

        /// <summary>
        /// Returns true for "application/json" with no charset and for "application/json;
        /// charset=utf-8" in any letter case. Returns false for "text/json" or "application/json;
        /// charset=iso-8859-1". Once "CHARSET" appears anywhere in the value, "UTF-8" must appear
        /// somewhere as well.
        /// </summary>
        public static Boolean IsContentTypeJsonUtf8(String contentType)
        {
            if (String.IsNullOrWhiteSpace(contentType))
            {
                return false;
            }

            var uppercaseContentType = contentType.ToUpperInvariant();

            if (!uppercaseContentType.StartsWith("APPLICATION/JSON",StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            if (uppercaseContentType.Contains("CHARSET"))
            {
                if (!uppercaseContentType.Contains("UTF-8"))
                {
                    return false;
                }
            }
            return true;
        }

        public static async Task ValidateResponseContent(HttpResponseMessage httpResponseMessage)
        {
            // With no Content-Length the body is neither read nor checked. Otherwise the whole
            // body is buffered into memory so its byte count can be compared.
            var contentLength = httpResponseMessage.Content.Headers.ContentLength;
            if (contentLength != null)
            {
                if (httpResponseMessage.Content == null)
                {
                    throw NetworkException.CreateMissingContentException();
                }

                var content = await httpResponseMessage.Content.ReadAsByteArrayAsync();
                if (contentLength.Value != content.Length)
                {
                    throw NetworkException.CreateContentLengthMismatchException(contentLength.Value, content.Length);
                }
            }
        }
    }
}
