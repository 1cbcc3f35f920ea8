using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public interface IRemoteConnection : IDisposable
    {
        string ConnectionId { get; }

        /// <summary>
        /// authenticated is passed by ref, so one call returns both the connection state and the
        /// authentication state.
        /// </summary>
        bool IsConnected(ref bool authenticated);


        /// <summary>
        /// creates connection to cloud
        /// </summary>
        void Connect();

        /// <summary>
        /// channelId defaults to an empty string.
        /// </summary>
        void Publish(string uid, string data, string metadata, string channelId = "");

        void Disconnect();

        bool IsAppSubscribed(string channelId);

        bool IsAppSubscribed(string channelId, TimeSpan timeout);

        void Subscribe(string channelId = "");

        void UnSubscribe(string channelId = "");

        /// <summary>
        /// SubscriptionWorker calls this with cleanup set to true and only logs the result.
        /// </summary>
        bool VerifySubscriber(string channelId, bool cleanup);

        RemoteConnectionMetada ConnectionMetadata { get; set; }
        
        event EventHandler ConnectionClosed;

        event EventHandler ConnectionOpened;

        // Event to indicate that connection is lost
        event EventHandler ConnectionLost;

        event EventHandler ConnectionFailed;

        // Event to indicate that response for a request is published from Cloud with Message Name : PublishAggregateUid
        event EventHandler<MessageReceivedEventArgs> PublishResponseHandler;

        // Event to indicate that response for a request is published from Cloud with Message Name : Realm Id
        event EventHandler<MessageReceivedEventArgs> ConnectionTopicListner;

        /// <summary>
        /// This overload is the same check as the one above, bounded by the given timeout.
        /// </summary>
        bool IsConnected(ref bool authenticated, TimeSpan timeout);
    }
}
