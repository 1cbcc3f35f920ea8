/*
 * Turns each reply to a remote connection request into a MessageReceivedEventArgs and raises it to
 * one handler. OnNext deserializes the two parts with the connection's serializer. OnError raises
 * the same kind of event with empty strings and an error code. The type, key, channel and
 * connection given at construction go into every event, with the connection as the sender.
 * OnCompleted does nothing, so the end of the stream raises no event.
 */
using System;
using System.Buffers;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.MessageObserver
{
    /// <summary>
    /// Receives the reply (data, metadata) to one kind of request of a connection and hands it to
    /// the handler as a MessageReceivedEventArgs; a failed request reaches the handler with a
    /// non-zero ErrorCode.
    /// </summary>
    public class BaseMessageObserver : IObserver<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)>
    {
        protected MessageType Type { get; }
        protected EventHandler<MessageReceivedEventArgs> Handler { get; }
        protected string Key { get; }
        protected string ChannelId { get; }
        protected IRemoteConnection Connection { get; }

        public BaseMessageObserver(MessageType type, EventHandler<MessageReceivedEventArgs> handler, string key, string channelId, IRemoteConnection connection)
        {
            Type = type;
            Handler = handler;
            Key = key;
            ChannelId = channelId;
            Connection = connection;
        }

        public virtual void OnNext((ReadOnlySequence<byte>, ReadOnlySequence<byte>) value)
        {
            var serializer = Connection.ConnectionMetadata.Serializer;
            // Item2 is deserialized and passed before Item1; this order must match the
            // MessageReceivedEventArgs constructor's parameters.
            Raise(new MessageReceivedEventArgs(Type, Key, Connection.ConnectionId, ChannelId, serializer.DeSerialize(value.Item2), serializer.DeSerialize(value.Item1)));
        }

        public virtual void OnError(Exception error)
        {
            Log.Error($"Request failed. Key: {Key}", error.Message);
            // An RSocketException supplies its own ErrorCode; any other exception gives -1.
            Raise(new MessageReceivedEventArgs(Type, Key, Connection.ConnectionId, ChannelId, string.Empty, string.Empty, (error as RSocket.RSocketException)?.ErrorCode ?? -1));
        }

        public virtual void OnCompleted()
        {
        }

        private void Raise(MessageReceivedEventArgs args)
        {
            // With no handler, the reply is dropped without any log entry.
            if (Handler != null)
            {
                Handler.Invoke(Connection, args);
            }
        }
    }
}
