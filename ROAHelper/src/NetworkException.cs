/*
 * Reports HTTP response validation failures. Static factory methods build each message with
 * invariant-culture formatting, so numbers look the same under every machine locale. HttpUtilities
 * throws the internal factories, and the public string overload is also open to other assemblies.
 */
using System;
using System.Text;
using System.Globalization;

namespace ROAHelper
{
    [Serializable]
    public sealed class NetworkException : Exception
    {
        internal static NetworkException CreateMissingContentTypeException()
        {
            return new NetworkException("Missing 'Content-Type'.");
        }

        internal static NetworkException CreateUnexpectedContentTypeException(string expected, string actual)
        {
            return new NetworkException(
                string.Format(
                    CultureInfo.InvariantCulture,
                    "Expected 'Content-Type' of '{0}', but received '{1}'.",
                    expected,
                    actual));
        }

        /// <summary>
        /// Example: arguments 10 and 8 give "'Content-Length' response header: '10' does not match
        /// length of received content: '8'."
        /// </summary>
        internal static NetworkException CreateContentLengthMismatchException(long advertisedContentLength, long actualContentLength)
        {
            return new NetworkException(
                string.Format(
                    CultureInfo.InvariantCulture,
                    "'Content-Length' response header: '{0}' does not match length of received content: '{1}'.",
                    advertisedContentLength,
                    actualContentLength));
        }

        internal static NetworkException CreateMissingContentException()
        {
            return new NetworkException("Missing response content received");
        }

        /// <summary>
        /// The body is decoded as UTF-8 for the message, and invalid byte sequences become
        /// replacement characters. A null array throws ArgumentNullException before any exception
        /// is built.
        /// </summary>
        internal static NetworkException CreateUnexpectedContentException(byte[] actualContent)
        {
            string actualContentText = Encoding.UTF8.GetString(actualContent);
            return new NetworkException(
                string.Format(
                    CultureInfo.InvariantCulture,
                    "Unexpected response content received: '{0}'.",
                    actualContentText));
        }

        /// <summary>
        /// Builds the same message as the single-argument overload and keeps the underlying error
        /// as the inner exception.
        /// </summary>
        internal static NetworkException CreateUnexpectedContentException(byte[] actualContent, Exception exception)
        {
            string actualContentText = Encoding.UTF8.GetString(actualContent);
            return new NetworkException(
                string.Format(
                    CultureInfo.InvariantCulture,
                    "Unexpected response content received: '{0}'.",
                    actualContentText),
                exception);
        }

        /// <summary>
        /// For bodies already decoded to text; the string goes into the message unchanged.
        /// </summary>
        public static NetworkException CreateUnexpectedContentException(string actualContent, Exception exception)
        {
            return new NetworkException(
                string.Format(
                    CultureInfo.InvariantCulture,
                    "Unexpected response content received: '{0}'.",
                    actualContent),
                exception);
        }

        public NetworkException(string message) 
            : base(message)
        {
        }

        public NetworkException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
