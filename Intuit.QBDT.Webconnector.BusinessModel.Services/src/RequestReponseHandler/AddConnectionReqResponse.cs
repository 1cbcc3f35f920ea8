/*
 * Request and response shapes for the add-connection operation. Once deserialized, the response
 * records the returned ids on the connection and then starts a subscription.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler
{
    public class AddConnectionRequest
    {
        [JsonProperty("operation", Required = Newtonsoft.Json.Required.Always)]
        public string Operation { get; set; } = "addConnection";
    }

    public class AddConnectionResponse: IResponseHandler
    {
        [JsonProperty("intuit_tid", Required = Newtonsoft.Json.Required.Always)]
        public string intuit_tID { get; set; }

        [JsonProperty("connectionId", Required = Newtonsoft.Json.Required.Always)]
        public string Ice_connectionId { get; set; }
        
        /// <summary>
        /// Always returns true. SetIds runs before Subscribe so the ids are in place when the
        /// subscription starts, and an empty channel id is passed to Subscribe.
        /// </summary>
        public bool Validate(IRemoteConnection remoteConnection, string channelId, string data)
        {
            Log.Debug($"Data: {data}");
            remoteConnection.ConnectionMetadata.SetIds(intuit_tID, Ice_connectionId);
            remoteConnection.Subscribe(string.Empty);
            return true;
        }
    }
}
