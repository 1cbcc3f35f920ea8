/*
 * Hooks the connection's topic listener in Initialize and unhooks it in Dispose. Each message in
 * between is read as JSON RemoteData, and a ProcessRequest is raised as ProcessRequested. Reply
 * publishes the JSON of an answer under its transaction and app id.
 */
using System;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>
    /// Turns the requests the cloud publishes on a connection's topics into events, and publishes
    /// the replies back.
    /// </summary>
    public class RemoteDataHandler : IRemoteDataHandler
    {
        private readonly IRemoteConnection connection;

        public event EventHandler<RemoteProcessRequestedEventArgs> ProcessRequested;
        public event EventHandler<RemoteRegistrationRequestedEventArgs> RegistrationRequested;
        public event EventHandler<RemoteStatusRequestedEventArgs> WSSStatusRequested;
        public event EventHandler<RemoteAppDisconnectEventArgs> AppDisconnectRequested;

        public RemoteDataHandler(IRemoteConnection connection)
        {
            this.connection = connection;
        }

        public void Initialize()
        {
            connection.ConnectionTopicListner += OnMessage;
        }

        public void Reply(Reply msg)
        {
            // The metadata is the JSON of a new PublishEventRequest with its default values.
            connection.Publish(msg.TransactionId, JsonConvert.SerializeObject(msg), JsonConvert.SerializeObject(new PublishEventRequest()), msg.AppId);
        }

        private void OnMessage(object sender, MessageReceivedEventArgs args)
        {
            RemoteData data = JsonConvert.DeserializeObject<RemoteData>(args.Data);
            if (data.MessageType == "ProcessRequest")
            {
                // Only AppId and Payload are set here; the realm, transaction and ReplyTo the
                // manager reads come through request.Initialize(data).
                var request = new RemoteProcessRequestedEventArgs { AppId = data.AppId, Request = data.Payload };
                request.Initialize(data);
                ProcessRequested?.Invoke(this, request);
            }
            else
            {
                // Any other message type is only logged: no event is raised and nothing is sent
                // back.
                Log.Warning($"Unsupported request from the cloud: {data.MessageType}. RealmId: {connection.ConnectionId}");
            }
        }

        public void Dispose()
        {
            connection.ConnectionTopicListner -= OnMessage;
        }
    }
}
