/*
 * Publish-event request marker plus a response handler that turns the publishSucceed flag into its
 * result. A failure is logged as an error and a success as a debug line.
 */
using Newtonsoft.Json;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler
{
    public class PublishEventRequest
    {
        [JsonProperty("operation", Required = Newtonsoft.Json.Required.Always)]
        public string Operation { get; set; } = "publishEvent";
    }

    public class PublishEventResponse : IResponseHandler
    {
        [JsonProperty("publishSucceed", Required = Newtonsoft.Json.Required.Always)]
        public bool Success { get; set; }

        /// <summary>
        /// Unlike the other handlers here, the result follows the response's flag. The success
        /// message leaves out ChannelId when it is empty.
        /// </summary>
        public bool Validate(IRemoteConnection remoteConnection, string channelId, string data)
        {
            if (!Success)
            {
                Log.Error($"Error occured in publish for ChannelId: {channelId}, Connection: {remoteConnection.ConnectionId}");
            }
            else
            {
                Log.Debug(string.IsNullOrEmpty(channelId) ?
                    $"Publish succeeded on RealmId: {remoteConnection.ConnectionId}" :
                    $"Publish succeeded on RealmId: {remoteConnection.ConnectionId}, ChannelId: {channelId}");
            }

            return Success;
        }
    }
}
