/*
 * Manages one RSocket connection over a WebSocket transport for a connection id. Connect checks
 * the token, builds the socket client and its transport events once, and blocks on ConnectAsync.
 * When the transport reports open, an add-connection request is sent. Its reply, like the add- and
 * delete-subscription replies, comes back through OnIceHandshakeResponse. Subscribe records
 * channel ids and sends requests only once the connection is open and registered in
 * ConnectionMetadata. Requests from the server reach RequestReponseListner, and the open, failed,
 * lost and closed callbacks update ConnectionStatus, release mreConnEvent and raise the public
 * events.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Services.MessageObserver;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler;
using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;
using Intuit.QBDT.Webconnector.BusinessModel.Core.TrackingHelper;
using Intuit.QBDT.Webconnector.Communication;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{

    public class RemoteConnection : IRemoteConnection
    {
        /// <summary>
        /// Set once Dispose(true) has run, so a second Dispose does not call Disconnect again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// True while SocketClient and SocketEvents exist with handlers attached; Initialize and
        /// UnInitilize check it so handlers are attached or detached only once per client.
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Raised only from OnConnectionLost, and only when the status was still open.
        /// </summary>
        public event EventHandler ConnectionLost;

        public event EventHandler ConnectionFailed;

        public event EventHandler ConnectionOpened;

        public event EventHandler ConnectionClosed;

        /// <summary>
        /// Raised by RequestReponseListner for every message the server pushes; with no subscriber
        /// the message is only logged as an error.
        /// </summary>
        public event EventHandler<MessageReceivedEventArgs> ConnectionTopicListner;

        /// <summary>
        /// Handed to each publish observer, so it receives the replies to Publish calls.
        /// </summary>
        public event EventHandler<MessageReceivedEventArgs> PublishResponseHandler;

        private IAuthProvider AuthProvider
        {
            get;
        }

        private string URL
        {
            get;
            set;
        }

        /// <summary>
        /// Headers is assigned the GetAuthHeaders method as a delegate, so the transport obtains
        /// headers from AuthProvider whenever it invokes it rather than from a copy made at
        /// construction.
        /// </summary>
        private WebSocketOption WSOption
        {
            get;
            set;
        } = new WebSocketOption();

        /// <summary>
        /// Passed to each transport built by CreateSocketEventPair and cancelled by Disconnect.
        /// </summary>
        private CancellationTokenSource CancellationSource
        {
            get;
            set;
        } = new CancellationTokenSource();

        private IWSEvents SocketEvents
        {
            get;
            set;
        }

        private ISocketClient SocketClient
        {
            get;
            set;
        }

        private ISerializer<string> Serializer
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the handshake state that Subscribe, IsAppSubscribed, UnSubscribe and the handshake
        /// replies consult: whether the connection was added, the ICE connection id and the
        /// subscribed topics. UnInitilize clears it.
        /// </summary>
        public RemoteConnectionMetada ConnectionMetadata
        {
            get;
            set;
        }

        public string ConnectionId
        {
            get;
            private set;
        }

        protected IConfigurationManager ConfigManager
        {
            get;
            set;
        }

        /// <summary>
        /// Shared by the transport callbacks and the public checks: Connecting in Connect, Open on
        /// open, Closing in Disconnect, and Closed on failure, loss or close.
        /// </summary>
        protected RemoteConnectionStatus ConnectionStatus
        {
            get;
            set;
        } = new RemoteConnectionStatus();

        /// <summary>
        /// Channel ids requested through Subscribe. Subscribe with an empty id resends all of them,
        /// and UnSubscribe with an empty id deletes all of them. A successful delete reply removes
        /// the channel parsed from each topic.
        /// </summary>
        private HashSet<string> SubscriptionList
        {
            get;
            set;
        } = new HashSet<string>();

        /// <summary>
        /// Serializes OnConnectionLost, so concurrent loss reports change the state and raise
        /// ConnectionLost once while the status is open.
        /// </summary>
        private object lockobject = new object();

        /// <summary>
        /// Signalled whenever a connect attempt settles (opened, failed, lost, closed, or refused
        /// for a bad token), so IsConnected with a timeout stops waiting; it is reset when a new
        /// connect attempt starts.
        /// </summary>
        private ManualResetEvent mreConnEvent = new ManualResetEvent(false);

        /// <summary>
        /// Keeps one handshake observer per key ("{ConnectionId}-ADD",
        /// "{ConnectionId}-{channelId}-ADD", "{ConnectionId}-{channelId}-REMOVE"), so resends after
        /// an error reply reuse it instead of creating another.
        /// </summary>
        protected Dictionary<string, BaseMessageObserver> observerList = new Dictionary<string, BaseMessageObserver>();

        /// <summary>
        /// Reads the URL and settings from remoteConnectionData and creates the auth provider from
        /// the identity stored for connectionId. Serializer and AuthProvider are shared with
        /// ConnectionMetadata; no socket exists until Connect.
        /// </summary>
        public RemoteConnection(string connectionId, RemoteConnectionData remoteConnectionData)
        {
            URL = remoteConnectionData.URl;
            ConnectionId = connectionId;
            ConfigManager = remoteConnectionData.ConfigurationManager;
            AuthProvider = AuthProviderFactory.CreateInstance(remoteConnectionData.AuthProviderType, OAuth2Data.GetConfigData(ConfigManager.GetIntuitIdentity(connectionId), ConfigManager));
            WSOption.Headers = GetAuthHeaders;
            WSOption.KeepAliveInterval = remoteConnectionData.KeepAliveInterval;
            Serializer = remoteConnectionData.Serializer;
            ConnectionMetadata = new RemoteConnectionMetada(connectionId, Serializer, AuthProvider, ConfigManager);
        }

        /// Represents the method receives new message from ICE and publish sends response back.
        /// <param name="value">Represents the tuple of incoming data.</param>
        /// <returns>Returns an asynchronous value of type tuple.</returns>
        public async ValueTask<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)> RequestReponseListner((ReadOnlySequence<byte>, ReadOnlySequence<byte>) value)
        {
            try
            {
                // invoking publish handler.
                EventHandler<MessageReceivedEventArgs> handle = ConnectionTopicListner;
                // Item2 is the payload and Item1 the metadata. Both are deserialized inside the
                // try, so a serializer exception is only logged.
                var data = Serializer.DeSerialize(value.Item2);
                var metaData = Serializer.DeSerialize(value.Item1);
                if (handle != null)
                {
                    // Each pushed message gets a fresh Guid as its id, an empty channel id and
                    // error code 0.
                    handle.Invoke(this, new MessageReceivedEventArgs(MessageType.PublishEvent, Guid.NewGuid().ToString(), ConnectionId, string.Empty, data, metaData, 0));
                }
                else
                {
                    Log.Error("RequestReponseListner callback handler is Null. Cannot receive messages.");
                }
            }
            catch (Exception ex)
            {
                Log.Error("Exception in RequestReponseListner", ex);
            }

            // The reply is built after the try, so the server receives this acknowledgement even
            // when the handler is missing or throws.
            var responseData = Serializer.Serialize("{ \"clientReceived\":true}");
            var responseMetaData = Serializer.Serialize(JsonConvert.SerializeObject(new PublishEventRequest()));
            // Task.FromResult is already complete; await only adapts it to the ValueTask return
            // type.
            return await Task.FromResult((responseData, responseMetaData));
        }

        /// <summary>
        /// Does nothing if ConnectionMetadata already lists channelId as subscribed. Otherwise a
        /// non-empty id is kept in SubscriptionList even while closed, so a later call with an
        /// empty id can send it; an empty id sends requests for every kept channel. Requests go out
        /// only when the status is open and the add-connection handshake has registered the
        /// connection.
        /// </summary>
        public virtual void Subscribe(string channelId)
        {
            if (!ConnectionMetadata.IsTopicSubscribed(channelId))
            {
                if (!string.IsNullOrEmpty(channelId))
                {
                    SubscriptionList.Add(channelId);
                }

                if (ConnectionStatus.IsOpen() && ConnectionMetadata.IsConnectionAdded())
                {
                    if (!string.IsNullOrEmpty(channelId))
                    {
                        SendAddSubscriptionRequest(channelId);
                    }
                    else
                    {
                        foreach (string channel in SubscriptionList)
                        {
                            SendAddSubscriptionRequest(channel);
                        }
                    }
                }
            }
        }

        public virtual bool IsAppSubscribed(string channelId)
        {
            bool subscribed = false;
            if (ConnectionMetadata.IsTopicSubscribed(channelId))
            {
                subscribed = true;
            }

            return subscribed;
        }

        /// <summary>
        /// Blocks up to timeout on ConnectionMetadata's subscription signal for channelId, then
        /// reports the current state whether or not the wait timed out.
        /// </summary>
        public virtual bool IsAppSubscribed(string channelId, TimeSpan timeout)
        {
            ConnectionMetadata.WaitOnSubscriptionEvent(channelId, timeout);
            return IsAppSubscribed(channelId);
        }

        /// <summary>
        /// Only channels that ConnectionMetadata reports as subscribed are handled, and nothing is
        /// sent while the status is not open. If an empty channelId passes the check, a delete goes
        /// out for every channel in SubscriptionList; the list itself shrinks only when delete
        /// replies arrive.
        /// </summary>
        public virtual void UnSubscribe(string channelId)
        {
            if (!ConnectionMetadata.IsTopicSubscribed(channelId))
            {
                Log.Warning($"Could not delete subscription as such a channel does not exist. ChannelId: {channelId}");
                return;
            }

            if (ConnectionStatus.IsOpen())
            {
                if (!string.IsNullOrEmpty(channelId))
                {
                    SendDeleteSubscriptionRequest(channelId);
                    return;
                }

                foreach (string channel in SubscriptionList)
                {
                    SendDeleteSubscriptionRequest(channel);
                }
            }
        }

        /// <summary>
        /// Publishes only when the token is valid and the status is open, and the observer routes
        /// the reply to PublishResponseHandler. With an invalid token the connection disposes
        /// itself and returns without throwing; with a valid token but a closed socket it throws.
        /// </summary>
        public virtual void Publish(string uid, string data, string metadata, string channelId)
        {
            bool authenticated = false;
            if (IsConnected(ref authenticated) && ConnectionStatus.IsOpen())
            {
                BaseMessageObserver obs = MessageObserverFactory.CreateInstance(MessageType.PublishEvent, PublishResponseHandler, uid, channelId, this);
                RequestResponse(obs, data, metadata);
            }
            else
            {
                if (!authenticated)
                {
                    Dispose();
                    return;
                }

                throw new Exception($"Cannot publish data. Either connection is not opened or Subscription failed. ConnectionId: {ConnectionId}. PublishId: {uid}");
            }
        }

        /// <summary>
        /// Blocks the caller until ConnectAsync finishes. With an invalid or expired token no
        /// socket is created, and mreConnEvent is set at once so waiters in IsConnected stop
        /// waiting.
        /// </summary>
        public virtual void Connect()
        {
            if (AuthProvider.IsTokenValid())
            {
                Initialize();
                RSocket.RSocketOptions options = RSocket.RSocketOptions.Default;
                options.KeepAlive = WSOption.KeepAliveInterval;
                // Lifetime is three keep-alive intervals; for example, a 30 s interval gives a 90
                // s lifetime.
                options.Lifetime = TimeSpan.FromSeconds(WSOption.KeepAliveInterval.TotalSeconds * 3);
                // Reset before the state change, so a signal left from an earlier attempt does not
                // end the wait for this one.
                mreConnEvent.Reset();
                ConnectionStatus.ChangeState(WebSocketStatus.Connecting);
                Log.Debug($"Initiating WebSocket connection to ICE endpoint: {URL}. ConnectionId: {ConnectionId}");
                SocketClient.ConnectAsync(options).GetAwaiter().GetResult();
            }
            else
            {
                mreConnEvent.Set();
                Log.Error($"Failed to Establish connection for Realm : {ConnectionId}. The Token used is either Invalid or Expired.");
            }
        }

        /// <summary>
        /// Sets Closing and waits synchronously for DisconnectAsync, then drops the client so the
        /// next Connect builds a new one through Initialize. The cancellation source is cancelled
        /// even when no client exists.
        /// </summary>
        public virtual void Disconnect()
        {
            if (SocketClient != null)
            {
                Log.Info($"Closing Connection. Id: {ConnectionId}");
                ConnectionStatus.ChangeState(WebSocketStatus.Closing);
                SocketClient.DisconnectAsync().GetAwaiter().GetResult();
                SocketClient = null;
                initialized = false;
            }

            CancellationSource.Cancel();
        }

        /// <summary>
        /// Waits up to the given time for the current connect attempt to settle, then checks; after
        /// a timeout it returns whatever the state is at that moment.
        /// </summary>
        public virtual bool IsConnected(ref bool authenticated, TimeSpan seconds)
        {
            mreConnEvent.WaitOne(seconds);
            return IsConnected(ref authenticated);
        }

        /// <summary>
        /// Both the token and the socket status must hold. authenticated reports the token check on
        /// its own, so callers such as Publish can tell an expired token from a closed socket.
        /// </summary>
        public virtual bool IsConnected(ref bool authenticated)
        {
            bool channelOpen = false;
            authenticated = AuthProvider.IsTokenValid();
            channelOpen = ConnectionStatus.IsOpen();
            return authenticated && channelOpen;
        }

        /// <summary>
        /// Without cleanup this is a plain subscription check. With cleanup, a background task asks
        /// the server for the app's status on this machine and settles duplicate connections by
        /// comparing ownership times.
        /// </summary>
        public virtual bool VerifySubscriber(string channelId, bool cleanup)
        {
            if (!cleanup)
            {
                return IsAppSubscribed(channelId);
            }
            else
            {
                bool result = false;
                Task.Run(() =>
                {
                    IDictionary<string, string> authHeaders = GetAuthHeaders();
                    Tuple<HttpStatusCode, string> getAppResponse = WebConnectorAPIs.GetAppStatus(ConnectionId, authHeaders, channelId, ConfigManager.GetMachineIdentifier());
                    // Any status other than OK skips the comparison and changes nothing.
                    if (getAppResponse.Item1 == HttpStatusCode.OK)
                    {
                        RealmAppStatus realmApp = null;
                        try
                        {
                            realmApp = JsonConvert.DeserializeObject<RealmAppStatus>(getAppResponse.Item2);
                            // Only the first entry of AppStatus is compared.
                            if (realmApp.AppStatus.Length > 0)
                            {
                                // Localn version of App is either older than the one retrieved in Get AppStatus response or the Local version of App might not have the OwnershipTime
                                if (realmApp.AppStatus[0].OwnershipTime == 0 || realmApp.AppStatus[0].OwnershipTime < ConfigManager.GetAppConfigTime(ConnectionId, channelId))
                                {
                                    Log.Debug($"Disconnecting old connection for RealmId : {realmApp.RealmId}, AppId : {realmApp.AppStatus[0].AppId}");
                                    var disconnectResponse = WebConnectorAPIs.GetDisconnectAppResponse(RemoteAppDisconnectEventArgs.GetDisconnectReqPayload(ConnectionId,
                                        channelId, ConfigManager.GetMachineIdentifier(), "1.0", removeSubscription: true,
                                        removeApp: true), authHeaders);
                                }
                                // Local version of the App is Newer as compared to the version retrieved in Get AppStatus response. So Disconnect current connection in that case.
                                else
                                {
                                    // Reached when the server time is non-zero and equal to or
                                    // later than the local time; for example, 200 against 200
                                    // makes this connection withdraw.
                                    Log.Debug($"Disconnecting self as there is a new connection for RealmId : {realmApp.RealmId}, AppId : {realmApp.AppStatus[0].AppId}");

                                    // Remove App from Local cache so that its appConfig is not used in case of any Re-Connection.
                                    ConfigManager.RemoveQBAppData(ConnectionId, channelId);

                                    // With no realm left in configuration the whole connection is
                                    // disposed; otherwise only this channel is unsubscribed and
                                    // the connection stays up for other apps.
                                    if (ConfigManager.GetRealm(ConnectionId) == null)
                                    {
                                        // Dispose triggers Connection Change Event => RemoteConnnectionManager.OnStatusChange 
                                        // => Remove current connection => reconnect the realm again
                                        // Event though we are Disposing the connection here, the ConnectionChange Event handler does not try to re-create the connection until hot/cold start.
                                        Dispose();
                                    }
                                    else
                                    {
                                        UnSubscribe(channelId);
                                    }
                                }
                            }
                            // Set only when an OK reply parsed without error, which includes an
                            // empty AppStatus.
                            result = true;
                        }
                        catch (Exception ex)
                        {
                            Log.Error($"Failed inside IsSubscriptionRequired. AppId: {channelId}, RealmId: {ConnectionId}", ex);
                        }
                    }
                });
                return result;
            }
        }

        public virtual void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the first call with disposing true disconnects. The flag is set after Disconnect,
        /// so if Disconnect throws, a later Dispose tries again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed && disposing)
            {
                Disconnect();
                disposed = true;
            }
        }

        /// <summary>
        /// Sets the status to open and releases IsConnected waiters first, then sends the
        /// add-connection handshake. Its reply, handled in OnIceHandshakeResponse, is what lets
        /// Subscribe send requests; ConnectionOpened is raised last.
        /// </summary>
        protected void OnConnectionOpened(object sender, EventArgs args)
        {
            Log.Info($"Connection opened successfully for id: {ConnectionId}");
            LogTrackingHelper.AddTracking("Connection Opened.", "WebConnectionOpened", "RealmId", ConnectionId);
            ConnectionStatus.ChangeState(WebSocketStatus.Open);
            mreConnEvent.Set();
            SendAddConnectionRequest();
            RaiseEvent(ConnectionOpened, args);
        }

        /// <summary>
        /// Unlike OnConnectionLost, it does not check the current state; it sets Closed, notifies
        /// listeners, and then UnInitilize clears ConnectionMetadata.
        /// </summary>
        protected void OnConnectionFailed(object sender, Exception args)
        {
            Log.Error("Failed to connect ", args);
            ConnectionStatus.ChangeState(WebSocketStatus.Closed);
            mreConnEvent.Set();
            RaiseEvent(ConnectionFailed, EventArgs.Empty);
            UnInitilize();
        }

        /// <summary>
        /// Acts only if the status is still open, so a loss reported after a close, or a second
        /// report of the same loss, is ignored.
        /// </summary>
        protected void OnConnectionLost(object sender, Exception args)
        {
            lock (lockobject)
            {
                if (ConnectionStatus.IsOpen())
                {
                    Log.Error("Connection lost", args.Message);
                    ConnectionStatus.ChangeState(WebSocketStatus.Closed);
                    mreConnEvent.Set();
                    RaiseEvent(ConnectionLost, EventArgs.Empty);
                    UnInitilize();
                }
            }
        }

        /// <summary>
        /// UnInitilize clears initialized after listeners are notified, so the next Connect builds
        /// a new client and transport.
        /// </summary>
        protected void OnConnectionClosed(object sender, EventArgs args)
        {
            Log.Info($"Connection closed for Id: {ConnectionId}");
            ConnectionStatus.ChangeState(WebSocketStatus.Closed);
            mreConnEvent.Set();
            RaiseEvent(ConnectionClosed, args);
            UnInitilize();
        }

        /// <summary>
        /// Returns the RSocket client together with its transport, which also serves as the source
        /// of the open, failed, lost and closed notifications; subclasses can override it to supply
        /// another pair.
        /// </summary>
        protected virtual (ISocketClient, IWSEvents) CreateSocketEventPair(string uri, WebSocketOption option, CancellationTokenSource cts)
        {
            WSSTransporter transport = new WSSTransporter(new Uri(uri), WSOption, CancellationSource);
            // The client gets fresh RSocketOptions here; the keep-alive settings are the ones
            // Connect passes to ConnectAsync.
            return (new RSocketClient(transport, new RSocket.RSocketOptions()), transport);
        }

        /// <summary>
        /// Dispatches handshake replies by message type. Each reply with a nonzero error code
        /// resends the same request, reusing the cached observer.
        /// </summary>
        private void OnIceHandshakeResponse(object sender, MessageReceivedEventArgs args)
        {
            try
            {
                AddConnectionResponse addConnectionRes = null;
                switch (args.Type)
                {
                    case MessageType.AddConnection:
                        if (args.ErrorCode == 0)
                        {
                            addConnectionRes = JsonConvert.DeserializeObject<AddConnectionResponse>(args.Data);
                            ((IResponseHandler)addConnectionRes).Validate(this, args.ChannelId, args.Data);
                        }
                        else
                        {
                            SendAddConnectionRequest();
                        }

                        break;
                    case MessageType.RemoveConnection:
                        // The thrown exception is caught below and only logged.
                        throw new Exception("Remove Connection ICE Message not implemented");
                    case MessageType.AddSubcription:
                        if (args.ErrorCode == 0)
                        {
                            AddSubscriptionResponse addSubRes = JsonConvert.DeserializeObject<AddSubscriptionResponse>(args.Data);
                            ((IResponseHandler)addSubRes).Validate(this, args.ChannelId, args.Data);
                            LogTrackingHelper.AddTracking("Subscribtion Response from ICE.", "SubscriptionResponse", "RealmId", ConnectionId, "subscribedTopics", string.Join<string>(",", ConnectionMetadata.SubscribedTopics));

                            // In QC, the sdk does a subscribe call with randomly generated appId. Avoid GetAppStatus call for them.
                            if (args.ChannelId != "REALM_9BD526D2-8DE8-4454-80B4-2345C618C674")
                            {
                                // Runs the cleanup path, which may unsubscribe this channel or
                                // dispose the connection when another connection owns the app.
                                VerifySubscriber(args.ChannelId, true);
                            }
                        }
                        else
                        {
                            SendAddSubscriptionRequest(args.ChannelId);
                        }

                        break;
                    case MessageType.DeleteSubcription:
                        if (args.ErrorCode == 0)
                        {
                            DeleteSubscriptionResponse delRes = JsonConvert.DeserializeObject<DeleteSubscriptionResponse>(args.Data);
                            ((IResponseHandler)delRes).Validate(this, args.ChannelId, args.Data);
                            // Each topic becomes a channel id by removing the fixed prefix and
                            // taking the text between the first character and the last dot. For
                            // example, "sbseg.qbdt.datatransfer.APP1.uid" gives ".APP1.uid", and
                            // Substring(1, 4) gives "APP1". Topics without a dot stay in the list.
                            foreach (string topic in delRes.UnSubscribedTopics)
                            {
                                string channel = string.Empty;
                                string temp = topic.Replace("sbseg.qbdt.datatransfer", "");
                                int lastIndexNs = temp.LastIndexOf('.');
                                if (lastIndexNs >= 0)
                                {
                                    channel = temp.Substring(1, lastIndexNs - 1);
                                    SubscriptionList.Remove(channel);
                                }
                            }
                        }
                        else
                        {
                            SendDeleteSubscriptionRequest(args.ChannelId);
                        }

                        break;
                    default:
                        {
                            Log.Warning("Invalid Formatted Handshake Message Response Recieved");
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                Log.Error($"Exception occured while handling handshake message response from ICE", ex);
            }
        }

        /// <summary>
        /// Sends the add-connection handshake with an empty payload and the serialized request as
        /// metadata; the reply goes to OnIceHandshakeResponse.
        /// </summary>
        private void SendAddConnectionRequest()
        {
            AddConnectionRequest addconnect = new AddConnectionRequest();
            string inrequest = JsonConvert.SerializeObject(addconnect);
            string outrequest = string.Empty;
            Log.Debug($"Sending addConnection Request. Metadata: {inrequest}");
            string observerKey = $"{ConnectionId}-ADD";
            BaseMessageObserver obs = null;
            if (observerList.ContainsKey(observerKey))
            {
                obs = observerList[observerKey];
            }
            else
            {
                obs = MessageObserverFactory.CreateInstance(MessageType.AddConnection, OnIceHandshakeResponse, observerKey, string.Empty, this);
                observerList.Add(observerKey, obs);
            }

            RequestResponse(obs, outrequest, inrequest);
        }

        /// <summary>
        /// The payload is built from the channel, the ICE connection id held in ConnectionMetadata
        /// and the topic uid stored for the app; the metadata is the serialized request object.
        /// </summary>
        private void SendAddSubscriptionRequest(string channelId)
        {
            AddSubscriptionRequest addSubscription = new AddSubscriptionRequest(ConnectionMetadata.ConnectionId);
            string outrequest = addSubscription.GetData(channelId, ConnectionMetadata.ICE_ConnectionId, ConfigManager.GetAppTopicUid(ConnectionId, channelId));

            string inrequest = JsonConvert.SerializeObject(addSubscription);
            Log.Debug($"Metadata:{inrequest}, Data:{outrequest}");
            string observerKey = $"{ConnectionId}-{channelId}-ADD";
            BaseMessageObserver obs = null;
            if (observerList.ContainsKey(observerKey))
            {
                obs = observerList[observerKey];
            }
            else
            {
                obs = MessageObserverFactory.CreateInstance(MessageType.AddSubcription, OnIceHandshakeResponse, observerKey, channelId, this);
                observerList.Add(observerKey, obs);
            }

            RequestResponse(obs, outrequest, inrequest);
        }

        /// <summary>
        /// Works like SendAddSubscriptionRequest but with a REMOVE observer key. SubscriptionList
        /// is changed only when the successful reply is processed.
        /// </summary>
        private void SendDeleteSubscriptionRequest(string channelId)
        {
            string metaData;
            string outrequest;
            DeleteSubscriptionRequest deleteSubscription = new DeleteSubscriptionRequest(ConnectionId);

            metaData = JsonConvert.SerializeObject(deleteSubscription);
            outrequest = deleteSubscription.GetData(channelId, ConfigManager.GetAppTopicUid(ConnectionId, channelId));

            Log.Debug($"Metadata: {metaData}, Data: {outrequest}");
            string observerKey = $"{ConnectionId}-{channelId}-REMOVE";
            BaseMessageObserver obs = null;
            if (observerList.ContainsKey(observerKey))
            {
                obs = observerList[observerKey];
            }
            else
            {
                obs = MessageObserverFactory.CreateInstance(MessageType.DeleteSubcription, OnIceHandshakeResponse, observerKey, channelId, this);
                observerList.Add(observerKey, obs);
            }

            RequestResponse(obs, outrequest, metaData);
        }

        /// <summary>
        /// Invokes the handler synchronously on the calling thread with this connection as sender;
        /// a null handler means no subscribers.
        /// </summary>
        private void RaiseEvent(EventHandler handler, EventArgs args)
        {
            if (handler != null)
            {
                handler.Invoke(this, args);
            }
        }

        /// Represents the method sends request and receives the response back based on the connection object.
        /// <param name="observer">Represents the response object.</param>
        /// <param name="data">Represents the data.</param>
        /// <param name="metadata">Represents the metadata.</param>
        private void RequestResponse(IObserver<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)> observer, string data, string metadata)
        {
            // SocketClient must exist, so this works only between Initialize and Disconnect; both
            // strings go through the same Serializer.
            SocketClient.RequestResponse(observer, Serializer.Serialize(data), Serializer.Serialize(metadata));
        }

        /// <summary>
        /// Builds the client and transport once per connection cycle and attaches the transport
        /// events and the error handler. For an RSocketClient it also installs
        /// RequestReponseListner as the responder for requests from the server.
        /// </summary>
        private void Initialize()
        {
            if (!initialized)
            {
                (ISocketClient client, IWSEvents socketEvents) = CreateSocketEventPair(URL, WSOption, CancellationSource);
                SocketClient = client;
                SocketEvents = socketEvents;
                SubscribeWSEvents();
                SocketClient.OnError += OnDataError;
                // The exact type comparison means a subclass of RSocketClient gets no responder.
                if (SocketClient.GetType() == typeof(RSocketClient))
                {
                    (SocketClient as RSocketClient).Responder = RequestReponseListner;
                }

                initialized = true;
            }
        }

        /// <summary>
        /// Detaches the handlers and clears the subscription state in ConnectionMetadata but keeps
        /// SocketClient; clearing initialized makes the next Initialize replace the client.
        /// </summary>
        private void UnInitilize()
        {
            if (initialized)
            {
                SocketClient.OnError -= OnDataError;
                UnSubscribeWSEvents();
                ConnectionMetadata.CleanUp();
                initialized = false;
            }
        }

        private void SubscribeWSEvents()
        {
            SocketEvents.Connected += OnConnectionOpened;
            SocketEvents.ConnectionFailed += OnConnectionFailed;
            SocketEvents.ConnectionLost += OnConnectionLost;
            SocketEvents.ConnectionClosed += OnConnectionClosed;
        }

        private void UnSubscribeWSEvents()
        {
            SocketEvents.Connected -= OnConnectionOpened;
            SocketEvents.ConnectionFailed -= OnConnectionFailed;
            SocketEvents.ConnectionLost -= OnConnectionLost;
            SocketEvents.ConnectionClosed -= OnConnectionClosed;
        }

        protected void OnDataError(object sender, ErrorMessageEventArgs args)
        {
            Log.Error($"Unsupported data formate. {args.Error}");
        }

        /// <summary>
        /// Used as the transport's header source and for the HTTP app-status calls in
        /// VerifySubscriber.
        /// </summary>
        private IDictionary<string, string> GetAuthHeaders()
        {
            return AuthProvider.GetAuthHeaders();
        }
    }
}
