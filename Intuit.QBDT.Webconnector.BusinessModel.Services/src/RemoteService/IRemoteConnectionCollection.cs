/*
 * Manages remote connections keyed by connection id. The health workers pass a realm id to
 * GetConnection. They also call DisableConnections and EnableConnections as one switch across all
 * connections. The timeout overloads bound how long a connected or subscribed check may wait.
 */
using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public interface IRemoteConnectionCollection : IDisposable
    {
        void AddConnection(string connectionId);

        bool RemoveConnection(string connectionId);

        IRemoteConnection GetConnection(string connectionId);

        void AddSubscriber(string connectionId, string channelId);

        void AddSubscribers(string connectionId);

        /// <summary>
        /// Disable all channel ids already made
        /// </summary>
        void DisableConnections();

        void EnableConnections();

        void UnSubscribe(string connectionId, string channelId);
                
        event EventHandler<RemoteConnectionChangeEventArgs> ConnectionAdded;

        event EventHandler<RemoteConnectionChangeEventArgs> ConnectionRemoved;

        void Initialize();

        bool IsConnected(string connectionId);

        bool IsConnected(string connectionId, TimeSpan timeout);

        bool IsAppSubscribed(string connectionId, string appId, TimeSpan timeout);

        bool IsAppSubscribed(string connectionId, string appId);

        string GetAuthType();
    }
}
