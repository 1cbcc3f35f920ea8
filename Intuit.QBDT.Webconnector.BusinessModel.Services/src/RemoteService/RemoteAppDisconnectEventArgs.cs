/*
 * Builds the JSON body of a remote app disconnect request. A static method fills a new instance of
 * this event-args class with the caller's values, then serializes it with Newtonsoft.Json through
 * a contract resolver that drops selected inherited BaseEventArgs properties. Each call creates
 * its own object and resolver, so no state is shared.
 */
using Newtonsoft.Json;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    using Intuit.QBDT.Webconnector.BusinessModel.Services.JSONHelper;

    /// <summary>
    /// Adds the disconnect request fields to the common fields inherited from BaseEventArgs.
    /// </summary>
    public class RemoteAppDisconnectEventArgs : BaseEventArgs
    {
        public string AppId { get; set; }
        public string WCVersion { get; set; }
        public bool RemoveApp { get; set; }
        public bool Forced { get; set; }
        public string MachineIdentifier { get; set; }
        public bool RemoveSubscription { get; set; }
        public bool SkipValidationOnServer { get; set; }

        /// <summary>
        /// The connection id is stored as RealmId in the payload.
        /// </summary>
        public static string GetDisconnectReqPayload(string connectionId, string appId, string machineIdentifier,
                                                     string wcVersion = "1.0", bool skipValidationOnServer = false, bool removeApp = true, bool removeSubscription = false, bool forced = true)
        {
            RemoteAppDisconnectEventArgs appDisconnectEventArgs = new RemoteAppDisconnectEventArgs();
            
            // The inherited RealmId property holds the connection id, so the connection id appears
            // in the JSON under that key.
            appDisconnectEventArgs.RealmId = connectionId;
            appDisconnectEventArgs.WCVersion = "1.0";
            // With the defaults, a call that passes only the three ids asks for a forced removal
            // of the app and keeps its subscription.
            appDisconnectEventArgs.RemoveApp = removeApp;
            appDisconnectEventArgs.Forced = forced;
            appDisconnectEventArgs.AppId = appId;
            appDisconnectEventArgs.MachineIdentifier = machineIdentifier;
            appDisconnectEventArgs.RemoveSubscription = removeSubscription;
            appDisconnectEventArgs.SkipValidationOnServer = skipValidationOnServer;

            // These names must match BaseEventArgs property names exactly, including the
            // TranscationId spelling. With them excluded, the payload keeps RealmId and
            // ServerTimeStamp (null here, as it is never set) plus the seven disconnect fields.
            PropertyRenameAndIgnoreSerializerContractResolver contractResolver = new PropertyRenameAndIgnoreSerializerContractResolver();
            contractResolver.IgnoreProperty(typeof(BaseEventArgs), "ReplyTo");
            contractResolver.IgnoreProperty(typeof(BaseEventArgs), "BizId");
            contractResolver.IgnoreProperty(typeof(BaseEventArgs), "TranscationId");
            contractResolver.IgnoreProperty(typeof(BaseEventArgs), "SourceTimeStamp");

            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.ContractResolver = contractResolver;

            // Only the contract resolver differs from Newtonsoft defaults, so the output is
            // unindented and null properties are still written.
            return JsonConvert.SerializeObject(appDisconnectEventArgs, settings);
        }
    }
}
