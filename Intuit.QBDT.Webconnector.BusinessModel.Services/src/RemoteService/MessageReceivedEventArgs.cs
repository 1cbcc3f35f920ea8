/*
 * Event payload for a received remote message: its type, id, realm, channel, metadata, body and an
 * error code.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    using System;

    public class MessageReceivedEventArgs : EventArgs
    {
        public MessageType Type { get; private set; }

        public string Id { get; private set; }
        
        public string Data { get; private set; }

        public string MetaData { get; private set; }

        public string RealmId { get; private set; }

        public string ChannelId { get; set; }

        public int ErrorCode { get; set; }

        /// <summary>
        /// errorCode defaults to 0 when omitted. Type, Id, Data, MetaData and RealmId are fixed
        /// after construction, while ChannelId and ErrorCode stay publicly settable.
        /// </summary>
        public MessageReceivedEventArgs(MessageType type, string id, string realmId, string channelId, string metadata, string data, int errorCode = 0)
        {
            this.Type = type;
            this.Id = id;
            this.MetaData = metadata;
            this.Data = data;
            this.RealmId = realmId;
            this.ChannelId = channelId;
            this.ErrorCode = errorCode;
        }
    }
}
