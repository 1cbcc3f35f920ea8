/*
 * Maps numeric error codes in the 9900–9906 range to user-facing message text, and wraps a code in
 * an exception that carries both. GetErrorMessage looks the code up in a private static dictionary
 * and falls back to an empty string. QBWC3Exception passes that text to the base Exception message
 * and keeps the numeric code in Key.
 */
using System;
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.ErrorHandler
{
    public static class ErrorMessageHandler
    {
        public const int ErrorGenericExceptionDataAPI = 9900;
        public const int ErrorGenericExceptionRegistrationAPI = 9901;
        public const int ErrorAppNotRegistered = 9902;
        public const int ErrorPayLoadLimitExceeded = 9903;
        public const int ErrorIteratorProcessRequest = 9904;
        public const int ErrorRegistrationRequestTimeOut = 9905;
        public const int ErrorProcessRequestTimeOut = 9906;

        /// <summary>
        /// Returns the text for a known code, so 9903 gives the 64 KB payload message. Any code not
        /// in ErrorCodes, such as 9999, gives an empty string, so this method never throws for an
        /// unknown key.
        /// </summary>
        public static string GetErrorMessage(int key)
        {
            string errormessage = "";
            
            if (ErrorCodes.ContainsKey(key))
            {
                errormessage = ErrorCodes[key];    
            }

            return errormessage;
        }

        /// <summary>
        /// Static field initializers run before any static member is used, so GetErrorMessage can
        /// read this table even though it is declared below it.
        /// </summary>
        private static readonly Dictionary<int, string> ErrorCodes = new Dictionary<int, string>()
        {
            { ErrorGenericExceptionDataAPI, "Something's not right. The data sync interrupted unexpectedly. Open Web apps on FenriVex to identify the possible causes of interruption." },
            { ErrorGenericExceptionRegistrationAPI, "The app setup interrupted unexpectedly. The user needs to start the setup again." },
            { ErrorAppNotRegistered, "The app you're trying to access isn't registered on FenriVex desktop. Open Web apps on FenriVex to set up your app."  },
            { ErrorPayLoadLimitExceeded, "The payload size for your query is more than 64 KB. You need to refine the query either by using iterator or qbXML parameter." },
            { ErrorIteratorProcessRequest, "This session isn't available as the iterator ID of your request is invalid. Try again using correct iterator." },
            { ErrorRegistrationRequestTimeOut, "The registration request was not processed as FenriVex is currently busy. Please try after sometime." },
            {ErrorProcessRequestTimeOut, "The request was not processed as FenriVex is currently busy. Please try after sometime." }
        };
    }
    
    internal class QBWC3Exception : Exception
    {
        public int Key { get; private set; }

        /// <summary>
        /// An unknown key produces an exception whose Message is empty, while Key still holds the
        /// code that was passed in.
        /// </summary>
        public QBWC3Exception(int key) : base(ErrorMessageHandler.GetErrorMessage(key))
        {
            Key = key;
        }
    }
}
