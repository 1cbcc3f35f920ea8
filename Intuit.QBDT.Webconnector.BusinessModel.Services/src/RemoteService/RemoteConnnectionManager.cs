/*
 * Keeps a map from realm id to a cloud connection and its data handler. Initialize connects each
 * enabled realm, then subscribes the link to each registered app's channel. OnProcessRequested
 * runs the requests a handler raises and answers them through that same handler. OnStatusChange
 * takes a closed link out of the map, and a network-connected notice removes every link and runs
 * Initialize again. DisableConnections clears a flag that makes AddConnection refuse until
 * EnableConnections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Services.ErrorHandler;
using Intuit.QBDT.Webconnector.Logger;
using Intuit.QBDT.Webconnector.QBConnector;
using Intuit.QBDT.Webconnector.QBConnector.SessionManagement;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>
    /// One cloud connection per enabled realm, each with its data handler, which runs the qbXML
    /// requests of the cloud on the realm's company file, each under the company file's lock. A
    /// connection that closes is dropped; the connections are built again by a new command, a
    /// restart, or when the network monitor reports the network back.
    /// </summary>
    public class RemoteConnnectionManager : IRemoteConnectionCollection
    {
        private readonly IConfigurationManager configManager;
        private readonly IRemoteConnectionFactory factory;
        private readonly RemoteConnectionData connectionData;
        private readonly IQBFactory qbFactory;
        private readonly INetworkMonitor networkMonitor;
        /// <summary>
        /// Maps realm id to link and handler; every access takes lock(connections), while
        /// connecting, disposing and raising events happen outside it.
        /// </summary>
        private readonly Dictionary<string, (IRemoteConnection Connection, IRemoteDataHandler Handler)> connections = new Dictionary<string, (IRemoteConnection, IRemoteDataHandler)>();
        /// <summary>
        /// Checked only by AddConnection; removals and lookups work regardless of it.
        /// </summary>
        private bool enabled = true;

        public event EventHandler<RemoteConnectionChangeEventArgs> ConnectionAdded;
        public event EventHandler<RemoteConnectionChangeEventArgs> ConnectionRemoved;

        public RemoteConnnectionManager(IConfigurationManager configManager, IRemoteConnectionFactory factory, RemoteConnectionData connectionData, IQBFactory qbFactory, INetworkMonitor networkMonitor)
        {
            this.configManager = configManager;
            this.factory = factory;
            this.connectionData = connectionData;
            this.qbFactory = qbFactory;
            this.networkMonitor = networkMonitor;
            networkMonitor.Networkconnected += OnNetworkconnected;
        }

        public void Initialize()
        {
            // A null list from the configuration counts as no realms. Subscribing comes after
            // AddConnection because AddSubscriber finds the link through the map and does nothing
            // for an id not yet stored.
            foreach (RealmGroup realm in configManager.EnabledRealms() ?? new List<RealmGroup>())
            {
                AddConnection(realm.Id);
                AddSubscribers(realm.Id);
            }
        }

        /// <summary>
        /// Refused with a warning while connections are disabled; an id already in the map gets a
        /// new entry in its place.
        /// </summary>
        public void AddConnection(string connectionId)
        {
            if (!enabled)
            {
                Log.Warning($"Connections are disabled. RealmId: {connectionId}");
                return;
            }
            IRemoteConnection connection = factory.CreateRemoteConnection(connectionId, connectionData);
            IRemoteDataHandler handler = factory.CreateDataHandler(connection, configManager);
            // The handler hooks the link's topic listener, and the manager hooks its events,
            // before Connect is called.
            handler.Initialize();
            handler.ProcessRequested += OnProcessRequested;
            connection.ConnectionClosed += OnStatusChange;
            lock (connections)
                connections[connectionId] = (connection, handler);
            ConnectionAdded?.Invoke(this, new RemoteConnectionChangeEventArgs(connection));
            connection.Connect();
        }

        /// <summary>
        /// Returns false for an unknown id; taking the entry out under the lock lets only one of
        /// two concurrent calls for the same id go on to dispose it.
        /// </summary>
        public bool RemoveConnection(string connectionId)
        {
            (IRemoteConnection Connection, IRemoteDataHandler Handler) entry;
            lock (connections)
            {
                if (!connections.TryGetValue(connectionId, out entry))
                    return false;
                connections.Remove(connectionId);
            }
            // Unhooked before Dispose, so a close raised while disposing does not reach
            // OnStatusChange.
            entry.Connection.ConnectionClosed -= OnStatusChange;
            entry.Handler.ProcessRequested -= OnProcessRequested;
            entry.Handler.Dispose();
            entry.Connection.Dispose();
            ConnectionRemoved?.Invoke(this, new RemoteConnectionChangeEventArgs(entry.Connection));
            return true;
        }

        /// <summary>
        /// Null for an unknown id; the callers below use ?. on it, so acting on a missing link does
        /// nothing and queries answer false.
        /// </summary>
        public IRemoteConnection GetConnection(string connectionId)
        {
            lock (connections)
                return connections.TryGetValue(connectionId, out var entry) ? entry.Connection : null;
        }

        public void AddSubscriber(string connectionId, string channelId)
        {
            GetConnection(connectionId)?.Subscribe(channelId);
        }

        public void AddSubscribers(string connectionId)
        {
            foreach (QBAppData app in configManager.GetQBAppData(connectionId) ?? new List<QBAppData>())
                AddSubscriber(connectionId, app.AppId);
        }

        public void UnSubscribe(string connectionId, string channelId)
        {
            GetConnection(connectionId)?.UnSubscribe(channelId);
        }

        /// <summary>
        /// Clears the flag first so AddConnection refuses from here on, then removes every stored
        /// link.
        /// </summary>
        public void DisableConnections()
        {
            enabled = false;
            RemoveAll();
        }

        public void EnableConnections()
        {
            enabled = true;
            Initialize();
        }

        public bool IsConnected(string connectionId)
        {
            // The authentication flag the link reports is discarded; only the connected result
            // counts, false when the realm has no link.
            bool authenticated = false;
            return GetConnection(connectionId)?.IsConnected(ref authenticated) ?? false;
        }

        public bool IsConnected(string connectionId, TimeSpan timeout)
        {
            bool authenticated = false;
            return GetConnection(connectionId)?.IsConnected(ref authenticated, timeout) ?? false;
        }

        public bool IsAppSubscribed(string connectionId, string appId, TimeSpan timeout)
        {
            return GetConnection(connectionId)?.IsAppSubscribed(appId, timeout) ?? false;
        }

        public bool IsAppSubscribed(string connectionId, string appId)
        {
            return GetConnection(connectionId)?.IsAppSubscribed(appId) ?? false;
        }

        public string GetAuthType()
        {
            return connectionData.AuthProviderType;
        }

        public void Dispose()
        {
            // Unhooked before removal, so a network notice during teardown cannot start
            // Initialize.
            networkMonitor.Networkconnected -= OnNetworkconnected;
            RemoveAll();
        }

        /// <summary>Links lost with the network are dropped or dead: the enabled realms are connected again.</summary>
        private void OnNetworkconnected(object sender, EventArgs args)
        {
            Log.Info("Network connected, connecting the enabled realms again");
            // Removing first disposes and unhooks every old link before Initialize stores new ones
            // under the same ids.
            RemoveAll();
            Initialize();
        }

        private void RemoveAll()
        {
            string[] ids;
            // The ids are copied under the lock because RemoveConnection changes the map and takes
            // the lock itself; enumerating the live keys while removing would throw.
            lock (connections)
                ids = connections.Keys.ToArray();
            foreach (string id in ids)
                RemoveConnection(id);
        }

        private void OnStatusChange(object sender, EventArgs args)
        {
            var connection = (IRemoteConnection)sender;
            // Removes only when the sender is still the stored link for its realm, so a close from
            // a link already removed or replaced by a newer one leaves the current entry alone.
            if (GetConnection(connection.ConnectionId) == connection)
            {
                Log.Info($"Connection closed, removing it. RealmId: {connection.ConnectionId}");
                RemoveConnection(connection.ConnectionId);
            }
        }

        /// <summary>
        /// Runs a qbXML request of the cloud on the realm's company file in the app's session, holding
        /// the file's lock meanwhile, and replies with the answer; a file locked by another machine
        /// (QBFileLockException) is answered with the data error.
        /// </summary>
        private void OnProcessRequested(object sender, RemoteProcessRequestedEventArgs request)
        {
            // Each branch below sets response, and the reply goes back through the handler that
            // raised the request, carrying its transaction id and ReplyTo.
            string response;
            QBAppData app = configManager.GetQBAppData(request.RealmId, request.AppId);
            // An app not registered for the realm gets the not-registered error without a session
            // being opened.
            if (app == null)
            {
                response = ErrorMessageHandler.GetErrorMessage(ErrorMessageHandler.ErrorAppNotRegistered);
            }
            else
            {
                QBConnectionData data = app.ToQBConnetionData();
                data.RealmId = request.RealmId;
                data.CompanyFilepath = configManager.GetRealm(request.RealmId).CompanyFilepath;
                ISessionManager sessionManager = SessionManager.GetSessionManager();
                string sessionId = SessionIdHelper.GetSessionId(data);
                bool opened = false;
                try
                {
                    SessionPerApp session = sessionManager.NewSession(data);
                    opened = session != null;
                    if (opened)
                    {
                        // The lock is released as soon as ProcessRequest returns, before the
                        // session is ended in finally.
                        using (qbFactory.CreateQBLock(session.Session))
                            response = sessionManager.ProcessRequest(sessionId, request.Request);
                    }
                    else
                    {
                        response = ErrorMessageHandler.GetErrorMessage(ErrorMessageHandler.ErrorGenericExceptionDataAPI);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one from opening the session or taking the lock, is
                    // logged and answered with the generic data error.
                    Log.Error($"qbXML request failed. RealmId: {request.RealmId}, AppId: {request.AppId}", ex);
                    response = ErrorMessageHandler.GetErrorMessage(ErrorMessageHandler.ErrorGenericExceptionDataAPI);
                }
                finally
                {
                    // A session that did not open holds no reference of this request: ending it would
                    // release another request's.
                    if (opened)
                        sessionManager.EndSession(sessionId);
                }
            }
            ((IRemoteDataHandler)sender).Reply(new Reply { TransactionId = request.TranscationId, ReplyTo = request.ReplyTo, AppId = request.AppId, Payload = response });
        }
    }
}
