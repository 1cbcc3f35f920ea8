/*
 * Constant tracking ids for the realm commands, each equal to its field name. As const strings,
 * their values are compiled into the code that uses them.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services
{
    /// <summary>Tracking ids of the realm commands.</summary>
    public static class LogEvents
    {
        /// <summary>
        /// Request, success and failure are separate ids, so a request can be paired with its
        /// outcome.
        /// </summary>
        public const string SetupRequest = "SetupRequest";
        public const string AppSubscribed = "AppSubscribed";
        public const string ReconnectRequest = "ReconnectRequest";
        public const string ReconnectSuccess = "ReconnectSuccess";
        public const string TransferAppRequest = "TransferAppRequest";
        public const string TransferAppSuccess = "TransferAppSuccess";
        public const string TransferAppFailure = "TransferAppFailure";
    }
}
