/*
 * Carries a status code and an optional HTTP status through a failure, and derives a user-facing
 * message from the status code. UserMessage picks canned text for each code and puts ErrorMessage
 * in front of it. The same exception can therefore report both caller-supplied detail and a
 * standard prompt.
 */
using System;
using System.Net;

namespace ROAHelper.Model
{
    public class IUSException : Exception
    {
        /// <summary>
        /// Selects the text that UserMessage returns. Codes without their own case fall to the
        /// generic server-communication message.
        /// </summary>
        public IUSStatusCode IUSExceptionCode;
        /// <summary>
        /// Stored for callers only; UserMessage does not read it.
        /// </summary>
        public HttpStatusCode WebResponseCode;

        /// <summary>
        /// Empty by default, so UserMessage returns the canned text alone unless a prefix is set.
        /// </summary>
        public string ErrorMessage = string.Empty;

        /// <summary>
        /// ErrorMessage is joined with no separator. A prefix such as "Timeout." runs straight into
        /// the canned text unless it ends with its own space or newline. The embedded "\n"
        /// sequences split the canned text into lines.
        /// </summary>
        public string UserMessage
        {
            get
            {
                switch (this.IUSExceptionCode)
                {
                    case IUSStatusCode.ErrorCreatingWPFWindow:
                        {
                            return ErrorMessage + "Failure creating IUS widget window. Please retry.";
                        }

                    case IUSStatusCode.ErrorNoConnectivity:
                        {
                            return ErrorMessage + "Internet connection not detected. \nPlease establish a connection.\nDo you want to retry?";
                        }

                    case IUSStatusCode.ErrorGettingConsumerDetails:
                        {
                            return ErrorMessage + "Failure getting consumer key and secrete. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorGettingUserSession:
                        {
                            return ErrorMessage + "Failure getting user session token. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorCreatingAuthorizationURL:
                        {
                            return ErrorMessage + "Failure creating authorization URL. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorExtractVerifierAndAccessToken:
                        {
                            return ErrorMessage + "Failure extracting verifier and access tokens. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorInCallback:
                        {
                            return ErrorMessage + "Failure calling consumer callback. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorJavaScriptSerializer:
                        {
                            return ErrorMessage + "Failure creating JS serializer. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorTokenUnauthorized:
                        {
                            return ErrorMessage + "Request is unauthorized. \nDo you want to login again.";
                        }

                    case IUSStatusCode.ErrorServiceUnavailable:
                        {
                            return ErrorMessage + "Service is temporarily unavailable. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorWebException:
                        {
                            return ErrorMessage + "An exception occured while communicating to service. \nDo you want to retry.";
                        }

                    case IUSStatusCode.ErrorServiceNameUnResolved:
                        {
                            return ErrorMessage + "Service name can't be resolved. \nDo you want to retry.";
                        }

                    // Covers SUCCESS, ErrorOtherException and any other code not listed above.
                    default:
                        {
                            return ErrorMessage + "General error in server communicaiton.\nDo you want to retry.";
                        }
                }
            }
        }
    }
}
