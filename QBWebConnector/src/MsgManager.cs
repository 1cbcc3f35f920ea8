/*
 * Gathers the dialog options, error codes and message templates the connector uses. GetMessage
 * looks a code up in the template table and fills its placeholders with string.Format. ShowError
 * shows a text in a modal MessageDialog and returns the user's choice.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace QBWebConnector
{
    /// <summary>
    /// The connector's messages: the button sets and icons of MessageDialog, the QBWC error codes
    /// with their texts, and the display of an error through MessageDialog.
    /// </summary>
    public class MsgManager
    {
        /// <summary>
        /// MessageDialog receives one of these sets and decides which buttons it shows.
        /// </summary>
        public enum Buttons { BTN_OK, BTN_YESNOCANCEL, BTN_YESNO, BTN_RETRYCANCEL, BTN_OKCANCEL, BTN_OK_DONTASK }

        public enum Icons { ICO_QUESTION, ICO_WARNING, ICO_ERROR, ICO_INFORMATION }

        /// <summary>Each member's value is the number of its code.</summary>
        public enum ErrorCodes
        {
            QBWC1000_APP_SERVICE_HOST_DOMAIN_DO_NOT_MATCH_SUPPORT_HOST_DOMAIN = 1000,
            QBWC1003_SUPPORT_SITE_NOT_ACCESSIBLE = 1003,
            QBWC1010_CANNOT_ADD_APP_URL_HTTP = 1010,
            QBWC1035_DNS_RESOLVE_FAILED = 1035,
            QBWC1048_COULD_NOT_VERIFY_APP_WEB_SERVER_CERTIFICATE = 1048,
            QBWC1068_APP_SERVICE_URL_INVALID_FORMAT = 1068,
            // Its caller logs it as 1069.
            QBWC1068_SUPPORT_SITE_URL_INVALID_FORMAT = 1069,
            QBWC1070_EXCEPTION_WHILE_TRYING_RETRIEVE_CERT_ERROR_POSSIBLE_SITE_CERT_MP = 1070,
            QBWC1072_SITE_CERT_CANNOT_BE_PARSED = 1072,
            QBWC1073_APP_SERVICE_URL_CANNOT_BE_PARSED = 1073,
            QBWC1087_HOST_NOT_REACHABLE = 1087
        }

        /// <summary>Internal code (no QBWC number) for an application missing from the registry.</summary>
        public const int ERR_REGISTRY_MANAGER_NO_KEY_FOUND = 9001;

        // {0} is the application name, {1} a URL.
        private static readonly Dictionary<ErrorCodes, string> messages = new Dictionary<ErrorCodes, string>
        {
            { ErrorCodes.QBWC1000_APP_SERVICE_HOST_DOMAIN_DO_NOT_MATCH_SUPPORT_HOST_DOMAIN, "QBWC1000: Application '{0}' cannot be added: the host or domain of its service URL does not match that of its support URL." },
            { ErrorCodes.QBWC1003_SUPPORT_SITE_NOT_ACCESSIBLE, "QBWC1003: The support site of application '{0}' ({1}) cannot be reached. Add the application anyway?" },
            { ErrorCodes.QBWC1010_CANNOT_ADD_APP_URL_HTTP, "QBWC1010: Application '{0}' cannot be added: its URL must use https unless it is localhost or a non-routable address." },
            { ErrorCodes.QBWC1035_DNS_RESOLVE_FAILED, "QBWC1035: localhost could not be resolved to 127.0.0.1." },
            { ErrorCodes.QBWC1048_COULD_NOT_VERIFY_APP_WEB_SERVER_CERTIFICATE, "QBWC1048: The certificate of the application's web server could not be verified." },
            { ErrorCodes.QBWC1068_APP_SERVICE_URL_INVALID_FORMAT, "QBWC1068: The service URL of application '{0}' has an invalid format." },
            { ErrorCodes.QBWC1068_SUPPORT_SITE_URL_INVALID_FORMAT, "QBWC1068: The support URL of application '{0}' has an invalid format." },
            { ErrorCodes.QBWC1070_EXCEPTION_WHILE_TRYING_RETRIEVE_CERT_ERROR_POSSIBLE_SITE_CERT_MP, "QBWC1070: The certificate of application '{0}' could not be retrieved: the certificate URL may not match the service URL." },
            { ErrorCodes.QBWC1072_SITE_CERT_CANNOT_BE_PARSED, "QBWC1072: The certificate URL of application '{0}' cannot be parsed." },
            { ErrorCodes.QBWC1073_APP_SERVICE_URL_CANNOT_BE_PARSED, "QBWC1073: The service URL of application '{0}' cannot be parsed." },
            { ErrorCodes.QBWC1087_HOST_NOT_REACHABLE, "QBWC1087: The host cannot be reached." },
            { (ErrorCodes)ERR_REGISTRY_MANAGER_NO_KEY_FOUND, "No registry entry was found for application '{0}'." }
        };

        /// <summary>The text of a code, with the given values put in its places.</summary>
        public static string GetMessage(ErrorCodes code, params string[] args)
        {
            // A code with no template throws KeyNotFoundException, and fewer args than the
            // template uses throws FormatException. For example, QBWC1010 with "Sync" gives
            // "QBWC1010: Application 'Sync' cannot be added: ...". The 9001 entry is reached by
            // casting ERR_REGISTRY_MANAGER_NO_KEY_FOUND to ErrorCodes, which C# allows for any
            // int.
            return string.Format(messages[code], args);
        }

        public static DialogResult ShowError(string msg, Buttons buttons, Icons icon)
        {
            // With no owner passed, ShowDialog makes the active window the owner. The using block
            // disposes the dialog once it closes.
            using (MessageDialog md = new MessageDialog("Error", msg, buttons, icon))
            {
                return md.ShowDialog();
            }
        }
    }
}
