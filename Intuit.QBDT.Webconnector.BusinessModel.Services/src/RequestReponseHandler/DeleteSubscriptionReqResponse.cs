/*
 * Builds the delete-subscription request body for one channel topic and applies the response by
 * removing the reported topics from the connection's metadata, which also resets that channel's
 * wait event.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler
{
    public class DeleteSubscriptionRequest
    {
        [JsonIgnore]
        public string Target { get; set; }

        [JsonProperty("operation", Required = Newtonsoft.Json.Required.Always)]
        public string Operation { get; set; } = "deleteSubscription";
        public DeleteSubscriptionRequest(string realmId)
        {
            Target = realmId;
        }

        /// <summary>
        /// Unlike AddSubscriptionRequest.GetData, there is no special case for the fixed channel id
        /// and no bizId metadata, and values are not escaped. Example: channel C1, uid U1, Target R
        /// gives {"topics":["sbseg.qbdt.datatransfer.C1.U1"],"target":"R"}.
        /// </summary>
        public string GetData(string channelId, string topicUid)
        {
            string topic = string.Format("{0}.{1}.{2}", "sbseg.qbdt.datatransfer", channelId, topicUid);

            var topics = $"\"{topic}\"";
            return $"{{\"topics\":[{topics}],\"target\":\"{Target}\"}}";
        }
    }
    public class DeleteSubscriptionResponse : IResponseHandler
    {
        [JsonProperty("unsubscribedTopics", Required = Newtonsoft.Json.Required.Always)]
        public List<string> UnSubscribedTopics { get; set; }

        [JsonProperty("invalidTopics", Required = Newtonsoft.Json.Required.Always)]
        public List<string> InvalidTopics { get; set; }

        /// <summary>
        /// Always returns true. Because RemoveSubscription resets the channel's event, a later
        /// WaitOnSubscriptionEvent blocks until a new subscription is confirmed.
        /// </summary>
        public bool Validate(IRemoteConnection remoteConnection, string channelId, string data)
        {
            Log.Debug($"Data: {data}");
            remoteConnection.ConnectionMetadata.RemoveSubscription(channelId, UnSubscribedTopics);
            return true;
        }
    }
}
