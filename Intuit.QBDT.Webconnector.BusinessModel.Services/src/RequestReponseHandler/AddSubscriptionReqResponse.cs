/*
 * Builds the add-subscription request body by hand and applies the matching response to the
 * connection's metadata. The request names one topic made from a fixed prefix, optionally followed
 * by a channel id and a topic uid. On the response, the reported subscribedTopics are stored and
 * that channel's wait event is signaled.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler
{
    public class AddSubscriptionRequest
    {
        /// <summary>
        /// Excluded from JSON serialization; GetData writes it into the body as "target" instead.
        /// </summary>
        [JsonIgnore]
        public string Target { get; set; }

        [JsonProperty("operation", Required = Newtonsoft.Json.Required.Always)]
        public string Operation { get; set; } = "addSubscription";
        public AddSubscriptionRequest(string realmId)
        {
            Target = realmId;
        }
        
        /// <summary>
        /// bizId, topicUid and Target are inserted without JSON escaping, so they must not contain
        /// quotes or backslashes. Example: channel C1, uid U1, bizId B, Target R gives
        /// {"webEventsMetadata":{"bizId":"B"},"topics":["sbseg.qbdt.datatransfer.C1.U1"],"target":"R"}.
        /// </summary>
        public string GetData(string channelId, string bizId, string topicUid)
        {
            string topic = string.Empty;

            // For this fixed channel id the topic is the bare prefix and topicUid is ignored,
            // matching the special case in RemoteConnectionMetada.IsTopicSubscribed.
            if (channelId == "REALM_9BD526D2-8DE8-4454-80B4-2345C618C674")
            {
                   topic = string.Format("{0}", "sbseg.qbdt.datatransfer");
            }
            else
            {
                topic = string.Format("{0}.{1}.{2}", "sbseg.qbdt.datatransfer", channelId, topicUid);
            }

            var topics = $"\"{topic}\"";
            return $"{{\"webEventsMetadata\":{{\"bizId\":\"{bizId}\"}},\"topics\":[{topics}],\"target\":\"{Target}\"}}";
        }
    }

    public class AddSubscriptionResponse : IResponseHandler
    {
        [JsonProperty("intuit_tid", Required = Newtonsoft.Json.Required.Always)]
        public string IntuitTid { get; set; }

        [JsonProperty("subscribedTopics", Required = Newtonsoft.Json.Required.Always)]
        public List<string> SubscribedTopics { get; set; }

        [JsonProperty("invalidTopics", Required = Newtonsoft.Json.Required.Always)]
        public List<string> InvalidTopics { get; set; }
        /// <summary>
        /// Always returns true. SubscribedTopics is passed on as deserialized, and InvalidTopics is
        /// not used here.
        /// </summary>
        public bool Validate(IRemoteConnection remoteConnection, string channelId, string data)
        {
            Log.Debug($"Data: {data}");
            remoteConnection.ConnectionMetadata.AddSubscription(channelId, SubscribedTopics);
            return true;
        }
    }
}
