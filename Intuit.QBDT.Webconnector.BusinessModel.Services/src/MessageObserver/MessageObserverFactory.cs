/*
 * Builds a BaseMessageObserver from a message type, a handler for received messages, a key, a
 * channel id and the connection it observes.
 */
using System;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.MessageObserver
{
    public static class MessageObserverFactory
    {
        public static BaseMessageObserver CreateInstance(MessageType type, EventHandler<MessageReceivedEventArgs> handler, string key, string channelId, IRemoteConnection connection)
        {
            return new BaseMessageObserver(type, handler, key, channelId, connection);
        }
    }
}
