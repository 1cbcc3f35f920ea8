/*
 * Handles the requests that the local service raises as events, keeping the configuration store of
 * realms and apps in step with the per-realm remote WSS connections. The constructor hooks one
 * handler per event, Start starts the local service, and Dispose unhooks the same handlers. Each
 * handler returns a ServiceResponse. Most handlers turn exceptions into an INTERNAL_ERROR response
 * carrying the exception's HResult and message; the recycle handler has no catch, and the
 * terminate handler throws. The connect flows share one path: ConnectApp builds a create request
 * and a subscribe request, runs them through the create and subscribe handlers in that order, and
 * stops at the first failure. Waits on connection and subscription use timeouts read from
 * IDNConfig.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;
using Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider;
using Intuit.QBDT.Webconnector.BusinessModel.Core.TrackingHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Decoder;
using Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService;
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;
using Intuit.QBDT.Webconnector.QBConnector;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services
{
    /// <summary>
    /// Acts as the sink for local-service events and holds no per-request state of its own, so all
    /// lasting state lives in ConfigManager and RemoteConnectionCollection.
    /// </summary>
    public class RealmSink : IWorker, IDisposable
    {
        /// <summary>
        /// Set once Dispose has unhooked the handlers, so a second Dispose call does nothing.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Live remote connections keyed by realm id; the handlers add, remove, query and subscribe
        /// apps on it, while ConfigManager holds the persisted realm and app data.
        /// </summary>
        IRemoteConnectionCollection RemoteConnectionCollection;

        /// <summary>
        /// Store of realms and their app data; every handler checks or updates it, usually before
        /// touching the remote connections.
        /// </summary>
        public IConfigurationManager ConfigManager { get; private set; } = null;

        /// <summary>
        /// Source of the events handled here; it is not started until Start is called.
        /// </summary>
        public IService LocalService { get; private set; } = null;

        /// <summary>
        /// Hooks all eight handlers. The events return a ServiceResponse, so the local service gets
        /// its reply from the handler's return value. Neither dependency is released by Dispose, so
        /// the caller keeps ownership of them.
        /// </summary>
        public RealmSink(IConfigurationManager configManager, IService loclService, IRemoteConnectionCollection remoteConnectionCollection)
        {
            RemoteConnectionCollection = remoteConnectionCollection;
            ConfigManager = configManager;
            LocalService = loclService;

            LocalService.OnCreateWssConnection += OnCreateWssConnection;
            LocalService.OnSubscribeApp += OnSubscribeApp;
            LocalService.OnUnSubscribeApp += OnUnSubscribeApp;
            LocalService.OnQueryWssConnection += OnQueryWssConnection;
            LocalService.OnTerminateWssConnection += OnTerminateWssConnection;
            LocalService.OnReconnectWssConnection += OnReconnectWssConnection;
            LocalService.OnTransferAppRequest += OnTransferAppRequest;
            LocalService.OnRecycleRequest += OnRecycleRequest;
        }

        /// <summary>
        /// Meant to be called after construction, so the handlers are already attached when the
        /// local service begins.
        /// </summary>
        public void Start()
        {
            Log.Debug("Initializing worker");
            LocalService.Start();
        }

        /// <summary>
        /// Detaches the same eight handlers that the constructor attached; LocalService and
        /// RemoteConnectionCollection are not stopped or disposed here.
        /// </summary>
        public void Dispose()
        {
            if (!disposed)
            {
                LocalService.OnCreateWssConnection -= OnCreateWssConnection;
                LocalService.OnSubscribeApp -= OnSubscribeApp;
                LocalService.OnUnSubscribeApp -= OnUnSubscribeApp;
                LocalService.OnQueryWssConnection -= OnQueryWssConnection;
                LocalService.OnTerminateWssConnection -= OnTerminateWssConnection;
                LocalService.OnReconnectWssConnection -= OnReconnectWssConnection;
                LocalService.OnTransferAppRequest -= OnTransferAppRequest;
                LocalService.OnRecycleRequest -= OnRecycleRequest;

                disposed = true;
            }
        }

        /// <summary>
        /// Used by the create handler both for a realm that is not enabled and for an enabled realm
        /// whose connection is down. The realm is written to the store first, any connection entry
        /// for the realm is removed, and then a new one is added. The response depends only on the
        /// connection state after the connect timeout, and the store entry is kept either way.
        /// </summary>
        private ServiceResponse CreateNewWSSConnection(CreateWssConnectionRequest request)
        {
            ServiceResponse response = new ServiceResponse();

            /// Update the file path in store
            ConfigManager.AddRealm(request.RealmId, request.CompanyFilepath, request.IdSlot);

            ///if there is an existing disconnected connection remove it
            RemoteConnectionCollection.RemoveConnection(request.RealmId);

            ///Create a new WSS connection
            RemoteConnectionCollection.AddConnection(request.RealmId);

            ///Wait until connected or timeout
            RemoteConnectionCollection.IsConnected(
                request.RealmId, 
                TimeSpan.FromSeconds(IDNConfig.Instance.GetConnectTimeout()));

            // The timed call above is used only for its wait; its result is discarded and this
            // untimed check decides the response, so a connection that comes up during the wait
            // counts as success.
            if (RemoteConnectionCollection.IsConnected(request.RealmId))
            {
                Log.Debug(string.Format("WSS connection established for RealmId: {0}", request.RealmId));
                response.Message = "Create WSSConnection Request Processed";
                response.StatusCode = ResponseStatusCodes.SUCCESS;
            }
            else
            {
                Log.Error(string.Format("Failed to create WSS connection for RealmId: {0}", request.RealmId));
                response.Message = "Failed to process create WSS connection request";
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
            }

            return response;
        }

        /// <summary>
        /// Entry point for create requests and also the first step of ConnectApp. It has three
        /// cases: a realm that is not enabled gets a new connection, an enabled and connected realm
        /// gets SUCCESS without any change, and an enabled but disconnected realm gets its
        /// connection rebuilt. For example, a repeated create for a connected realm returns 'Wss
        /// connection exists for this Realm' and leaves the stored file path and IdSlot as they
        /// were.
        /// </summary>
        private ServiceResponse OnCreateWssConnection(CreateWssConnectionRequest request) 
        {
            ServiceResponse response = null;
            // Declared outside the try so the catch can log the realm; it stays empty if reading
            // request.RealmId throws.
            string realmId = "";
            try
            {
                realmId = request.RealmId;
                // Tracked before any checks, so every create attempt is recorded even when it
                // later fails.
                LogTrackingHelper.AddTracking("Setup Request.", LogEvents.SetupRequest, LogProperties.RealmId, realmId);
                if (!ConfigManager.IsRealmEnabled(request.RealmId))
                {
                    Log.Debug(string.Format("Received CreateWssConnection request for RealmId: {0}", request.RealmId));
                    // A realm that is not enabled goes straight to building a connection, without
                    // first checking for an existing one.
                    response = CreateNewWSSConnection(request);
                }
                else if (RemoteConnectionCollection.IsConnected(request.RealmId))
                {
                    Log.Debug(string.Format("Wss connection exists for RealmId: {0}", request.RealmId));

                    /// Respond for previous request
                    response = new ServiceResponse()
                    {
                        StatusCode = ResponseStatusCodes.SUCCESS,
                        Message = "Wss connection exists for this Realm"
                    };
                }
                else
                {
                    // An enabled realm whose connection is down is rebuilt the same way as a new
                    // realm, and its store entry is rewritten with this request's file path and
                    // IdSlot.
                    Log.Debug(string.Format("Wss connection is not connected for RealmId: {0}", request.RealmId));
                    response = CreateNewWSSConnection(request);
                } 
            }
            catch (Exception ex)
            {
                // Builds a fresh response, so the caller gets INTERNAL_ERROR with the exception's
                // HResult and message whichever step threw.
                Log.Error(string.Format("Failed to create wss connection for RealmId: {0}", realmId), ex);
                response = new ServiceResponse()
                {
                    StatusCode = ResponseStatusCodes.INTERNAL_ERROR,
                    HResult = ex.HResult,
                    Message = ex.Message
                };
            }

            return response;
        }

        /// <summary>
        /// Saves the app to the store, registers it as a subscriber on the realm's connection, and
        /// waits up to the subscription timeout for the subscription to take effect. Only enabled
        /// realms are accepted; a request for a realm that is not enabled gets INTERNAL_ERROR
        /// without touching the store or the connection. Also runs as the second step of
        /// ConnectApp.
        /// </summary>
        private ServiceResponse OnSubscribeApp(SubscribeAppRequest request)
        {
            ServiceResponse response = new ServiceResponse();
            string realmId = "";
            string appId = "";
            try
            {
                realmId = request.RealmId;
                // Reading AppInfo.Id here, before any other work, means a request without AppInfo
                // throws into the catch with appId still empty.
                appId = request.AppInfo.Id;


                /// Disabled realm can not be subscribed. Only request for enabled realm is posted to listener
                if (ConfigManager.IsRealmEnabled(request.RealmId))
                {
                    Log.Debug(string.Format("Received subscription request for App: {0}, RealmId: {1}", request.AppInfo.Id, request.RealmId));

                    ///Update the app in store and in remote connection collection
                    QBAppData appData = new QBAppData();
                    appData.AppId = request.AppInfo.Id;
                    appData.AppName = request.AppInfo.Name;
                    appData.OwnerId = request.AppInfo.OwnerId;
                    appData.PersonalDataPrefType = request.AppInfo.PersonalDataPrefType;
                    appData.UnattendeModePrefType = request.AppInfo.UnattendeModePrefType;
                    appData.FileMode = request.AppInfo.FileMode;
                    appData.AuthFlags = request.AppInfo.AuthFlags;
                    appData.OwnershipTime = request.AppInfo.OwnershipTime;
                    appData.Uid = request.AppInfo.Uid;
                    // The request's OwnershipTime assigned above is replaced with the current UTC
                    // tick count, so the stored value marks the time of this subscription.
                    appData.OwnershipTime = DateTime.UtcNow.Ticks;
                    // Records the SID that WindowsAPIHelper reports for the current user as this
                    // app's preferred user.
                    appData.PreferredUserSID = WindowsAPIHelper.CurrentUserSID;


                    // The store is written before subscribing and is not rolled back when the
                    // subscription below times out, so the app stays in the store in that case.
                    ConfigManager.AddQBAppData(request.RealmId, appData);
                    RemoteConnectionCollection.AddSubscriber(request.RealmId, appData.AppId);
                    // Unlike the connection wait in CreateNewWSSConnection, this timed call's
                    // result decides the response directly.
                    if (RemoteConnectionCollection.IsAppSubscribed(
                        request.RealmId, 
                        appData.AppId, 
                        TimeSpan.FromSeconds(IDNConfig.Instance.GetSubscriptionTimeout())))
                    {
                        Log.Debug(string.Format("App subscribed successfully. RealmId: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));

                        response.StatusCode = ResponseStatusCodes.SUCCESS;
                        response.Message = "App Subscription Successful";

                        LogTrackingHelper.AddTracking(
                            "Setup Done.",
                            LogEvents.AppSubscribed,
                            LogProperties.RealmId, realmId,
                            LogProperties.AppId, appId);
                    }
                    else
                    {
                        Log.Error(string.Format("Failed to subscribe App. RealmId: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));
                        response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                        response.Message = "Failed to process App Subscription request";
                    }
                }
                else
                {
                    Log.Error(string.Format("Connection subscription request for a realm which is disabled. RealmId: {0}, AppID: {1}", realmId, appId));
                    response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                    response.Message = "Connection subscription request for a realm which is disabled";
                }
            }
            catch (Exception ex)
            {
                // realmId and appId were captured at the start of the try, so the log shows
                // whatever was read before the failure.
                Log.Error(string.Format("Failed to subscribe for RealmId: {0}, AppId {1}", realmId, appId), ex);
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                response.HResult = ex.HResult;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Removes an app's subscription from the realm's connection and, only when RemoveApp is
        /// set, removes its data from the store. Requests for realms that are not enabled get
        /// INTERNAL_ERROR and change nothing.
        /// </summary>
        private ServiceResponse OnUnSubscribeApp(UnSubscribeAppRequest request)
        {
            ServiceResponse response = new ServiceResponse();
            try
            {
                if (ConfigManager.IsRealmEnabled(request.RealmId))
                {
                    Log.Debug(string.Format("Received unsubscription request for App: {0}, RealmId: {1}", request.AppId, request.RealmId));

                    ///Update the app in store and in remote connection collection
                    RemoteConnectionCollection.UnSubscribe(request.RealmId, request.AppId);
                    // Unsubscribing happens on every accepted request; with RemoveApp false the
                    // stored app data is kept.
                    if (request.RemoveApp)
                    {
                        ConfigManager.RemoveQBAppData(request.RealmId, request.AppId);
                    }

                    ///If there are no apps in the given wss connection, close the wss connection also
                    if (ConfigManager.GetRealm(request.RealmId) == null)
                    {
                        // The realm is re-read after the optional removal, so the store's state at
                        // this point decides it. A realm the store no longer returns has its
                        // connection removed, and one that is still returned keeps its connection.
                        RemoteConnectionCollection.RemoveConnection(request.RealmId);
                    }

                    response.StatusCode = ResponseStatusCodes.SUCCESS;
                    // Success carries an empty message rather than text.
                    response.Message = string.Empty;
                }
                else
                {
                    Log.Error(string.Format("Connection unsubscription request for a realm which is disabled. RealmId: {0}", request.RealmId));
                    response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                    response.Message = "Connection unsubscription request for a realm which is disabled";
                }
            }
            catch (Exception ex)
            {
                Log.Error(string.Format("Failed to unsubscribe for App {0}, RealmId {1}", request.AppId, request.RealmId), ex);
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                response.HResult = ex.HResult;
                response.Message = ex.Message;
            }

            return response;
        }
        
        /// <summary>
        /// Answers a status query for one realm. On success the message is the JSON of a
        /// ConnectedAppStatus, and token or connection problems are reported inside that JSON
        /// through AnyAppUnableToConnect while StatusCode stays SUCCESS. A realm without a remote
        /// connection throws, and the outer catch turns that into INTERNAL_ERROR.
        /// </summary>
        private ServiceResponse OnQueryWssConnection(QueryWssConnectionRequest request)
        {
            ServiceResponse serviceResponse = new ServiceResponse();
            try
            {
                // A null realm id falls to the else branch, which only logs, so the caller gets
                // the response as constructed, with no status or message set here.
                if (request.RealmId != null)
                {
                    Log.Debug(string.Format("Received Query wss connection request RealmId: {0}", request.RealmId));

                    // Starts as a healthy status with no app list; later steps only flip
                    // AnyAppUnableToConnect or fill AppStatuses.
                    ConnectedAppStatus connectedAppStatus = new ConnectedAppStatus
                    {
                        RealmId = request.RealmId,
                        authStatus = new AuthStatus(),
                        AnyAppUnableToConnect = false,
                        AppStatuses = null,
                    };

                    // A null result means the collection holds no connection for this realm, and
                    // the throw below sends that case to the outer catch.
                    IRemoteConnection remoteConnection = RemoteConnectionCollection.GetConnection(request.RealmId);

                    if (remoteConnection == null)
                    {
                        throw new Exception("Status request received for a realm which is not enabled");
                    }

                    ///Check if the token in the connection is still valid.
                    bool isTokenValid = remoteConnection.ConnectionMetadata.AuthProvider.IsTokenValid();

                    // With an invalid token, the app list and the connection check are skipped
                    // entirely, but the token fields further down are still filled.
                    if (!isTokenValid)
                    {
                        connectedAppStatus.AnyAppUnableToConnect = true;
                    }
                    else
                    {
                        /// All the apps in the wss connections should be part of the response
                        /// As the query response will be used for monitoring purpose they need 
                        /// not be validated or filtered.
                        IEnumerable<string> appIds = null;
                        // The null-conditional keeps appIds null when the store has no app list
                        // for the realm, and the next check treats that the same as an empty list.
                        appIds = ConfigManager.GetQBAppData(request.RealmId)?.Select(appData => appData.AppId);

                        if (appIds == null || appIds.Count() == 0)
                        {
                            Log.Warning(String.Format(
                                "No apps found in realm : {0}. Skipping GetStatus API invocation.",
                                request.RealmId
                            ));

                            serviceResponse.Message = "No apps configured";
                            serviceResponse.StatusCode = ResponseStatusCodes.SUCCESS;
                            // This early return leaves Message as plain text instead of the
                            // serialized status, and the token fields are not reported.
                            return serviceResponse;
                        }

                        try
                        {
                            // Passed by ref to IsConnected, but its value is not read afterwards;
                            // only the method's return value decides the branch.
                            bool isConnectionActive = true;
                            /// Check if the connection is also active
                            if (!remoteConnection.IsConnected(ref isConnectionActive))
                            {
                                ///Connection not active. Return error response
                                connectedAppStatus.AnyAppUnableToConnect = true;

                                Log.Debug(string.Format("Query Response failed. WSS connection not active for RealmId: {0}", request.RealmId));
                            }
                            else
                            {
                                connectedAppStatus.AnyAppUnableToConnect = false;
                                serviceResponse.StatusCode = ResponseStatusCodes.SUCCESS;


                                /// Add realm status with existing appstatus enum (interop compatible)
                                if (request.IncludeAppStatus)
                                {
                                    // Only the first app id is reported, as a single entry marked
                                    // active; for a realm with apps A and B the list holds just A.
                                    MachineDetails machineDetails = MachineDetails.GetMachineDetails();
                                    WCAppstatus wcAppstatus = new WCAppstatus
                                    {
                                        AppId = appIds.First(),
                                        Message = "Active",
                                        Status = AppStatusCodes.AppFoundAndActive.ToString(),
                                        HostName = machineDetails.HostName,
                                        OwnershipTime = 1, 
                                    };

                                    connectedAppStatus.AppStatuses = new List<WCAppstatus> { wcAppstatus };
                                }

                                Log.Debug(string.Format("Query Response successful. WSS connection active for RealmId: {0}", request.RealmId));
                            }

                        }
                        catch (Exception ex)
                        {
                            // Errors from the connection check or from building the app status are
                            // contained here. The token fields are still filled and the JSON
                            // status is still returned, flagged with AnyAppUnableToConnect.
                            Log.Error(String.Format("Unhandled exception occured in realm {0}", request.RealmId), ex.Message);
                            connectedAppStatus.AnyAppUnableToConnect = true;
                        }
                    }

                    // Runs for both token outcomes: IsTokenExpired mirrors the validity check, and
                    // the days until automatic sign-out come from the same auth provider.
                    connectedAppStatus.authStatus.IsTokenExpired = !isTokenValid;
                    connectedAppStatus.authStatus.DaysToTokenExpire = remoteConnection.ConnectionMetadata.AuthProvider.GetDaysUntilAutomaticSignOut();

                    // StatusCode is SUCCESS here even when AnyAppUnableToConnect is true, so
                    // callers must read the JSON to tell a healthy realm from a broken one.
                    serviceResponse.Message = JsonConvert.SerializeObject(connectedAppStatus);
                    serviceResponse.StatusCode = ResponseStatusCodes.SUCCESS;
                }
                else
                {
                    Log.Warning("Received Query wss connection request but Realm is empty");
                }
            }
            catch (Exception ex)
            {
                // Catches the missing-connection exception thrown above as well as failures from
                // the store or the auth provider.
                Log.Error("Failed to create wss connection", ex.Message);
                serviceResponse.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                serviceResponse.HResult = ex.HResult;
                serviceResponse.Message = ex.Message;
            }

            return serviceResponse;
        }
        
        private ServiceResponse OnTerminateWssConnection(TerminateWssConnectionRequest request)
        {
            throw new Exception("Request Not Implemented");
        }

        /// <summary>
        /// Restores an app's connection, for example after a new session or a change of user. If
        /// the store knows both the realm and the app, it refreshes ownership and then takes one of
        /// three paths: rebuild the connection when the account differs or the realm is
        /// disconnected, add only this app's subscription when the realm is connected but the app
        /// is not subscribed, or report success when both already hold. If either is missing from
        /// the store, it falls back to ConnectApp, which registers the app with a new owner id.
        /// </summary>
        private ServiceResponse OnReconnectWssConnection(ReconnectWssConnectionRequest request)
        {
            ServiceResponse response = new ServiceResponse();

            string realmId = "";
            string appId = "";
            try
            {
                realmId = request.RealmId;
                appId = request.AppInfo.Id;

                LogTrackingHelper.AddTracking("Reconnect Request",
                    LogEvents.ReconnectRequest,
                     LogProperties.RealmId, realmId, LogProperties.AppId, appId);

                // Both lookups must succeed; a realm without this app, or an app under an unknown
                // realm, takes the ConnectApp path at the end.
                RealmGroup realm = ConfigManager.GetRealm(request.RealmId);
                QBAppData appData = ConfigManager.GetQBAppData(request.RealmId, request.AppInfo.Id);

                if (realm != null && appData != null)
                {
                    Log.Debug(String.Format("ReconnectWssConnection: Received Reconnect wss connection request for App: {0}, RealmId: {1}", request.AppInfo.Id, request.RealmId));

                    // The stored IdSlot is protected data while the request's is Base64, so each
                    // is decoded its own way before they are compared as plain strings. When no
                    // current user IdSlot is stored, currentAccount is null and differs from any
                    // non-null request account, which forces the rebuild path.
                    string currentUserIdSlot = realm.getCurrentUserInfo()?.IdSlot;
                    string currentAccount = string.IsNullOrEmpty(currentUserIdSlot) ? null : DataProtection.Unprotect(currentUserIdSlot);
                    string requestAccount = Base64CodecHelper.DecodeBase64(request.IdSlot);

                    // Ownership time and preferred SID are refreshed and saved on every accepted
                    // reconnect, before any connection work, so they are kept even if the
                    // reconnect then fails.
                    appData.OwnershipTime = DateTime.UtcNow.Ticks;
                    appData.PreferredUserSID = WindowsAPIHelper.CurrentUserSID;
                    ConfigManager.AddQBAppData(request.RealmId, appData);

                    ///Account is different in case of Multiple Switch Account scenario
                    ///Custom user who set custom user as default token and conencted the application in last session, then log-in with different windows user on current session
                    if ((requestAccount != currentAccount) || (!RemoteConnectionCollection.IsConnected(request.RealmId)))
                    {
                        ///Update the account in store
                        ConfigManager.UpdateRealm(request.RealmId, request.IdSlot, true);

                        ///Get or create a WSS connection for the given realm
                        ///if there is an existing disconnected connection remove it
                        RemoteConnectionCollection.RemoveConnection(request.RealmId);
                        // After the connection is rebuilt, AddSubscribers is given only the realm
                        // id, unlike the branch below, which calls AddSubscriber for this one app.
                        RemoteConnectionCollection.AddConnection(request.RealmId);
                        RemoteConnectionCollection.AddSubscribers(request.RealmId);

                        ///Wait until connected or timeout
                        RemoteConnectionCollection.IsConnected(request.RealmId, TimeSpan.FromSeconds(IDNConfig.Instance.GetReConnectTimeout()));
                        // Both timed calls serve only as waits with the reconnect timeout; their
                        // results are discarded. The untimed checks below decide the outcome, and
                        // success needs both the connection and this app's subscription.
                        RemoteConnectionCollection.IsAppSubscribed(request.RealmId, request.AppInfo.Id, TimeSpan.FromSeconds(IDNConfig.Instance.GetReConnectTimeout()));


                        if (RemoteConnectionCollection.IsConnected(request.RealmId) &&
                            RemoteConnectionCollection.IsAppSubscribed(request.RealmId, request.AppInfo.Id))
                        {
                            response.Message = "App Reconnect Request Processed successfully";
                            response.StatusCode = ResponseStatusCodes.SUCCESS;

                            Log.Debug(string.Format("Reconnect successful for RealmId:{0}, AppId: {1}", request.RealmId, request.AppInfo.Id));

                            LogTrackingHelper.AddTracking("Reconnect Success",
                                LogEvents.ReconnectSuccess,
                                LogProperties.RealmId, realmId,
                                LogProperties.AppId, appId);
                        }
                        else
                        {
                            response.Message = "App Reconnect Request Processed with error or timeout";
                            response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;

                            Log.Error(string.Format("Reconnect Failed or timedout for RealmId:{0}, AppId: {1}", request.RealmId, request.AppInfo.Id));
                        }
                    }
                    else if (!RemoteConnectionCollection.IsAppSubscribed(request.RealmId, request.AppInfo.Id))
                    {
                        // The existing connection is kept; only this app is added as a subscriber,
                        // and success again needs both the connection and the subscription after
                        // the wait.
                        RemoteConnectionCollection.AddSubscriber(request.RealmId, request.AppInfo.Id);
                        RemoteConnectionCollection.IsAppSubscribed(request.RealmId, request.AppInfo.Id, TimeSpan.FromSeconds(IDNConfig.Instance.GetReConnectTimeout()));
                        if (RemoteConnectionCollection.IsConnected(request.RealmId) &&
                            RemoteConnectionCollection.IsAppSubscribed(request.RealmId, request.AppInfo.Id))
                        {
                            response.Message = "App Reconnect Request Processed successfully";
                            response.StatusCode = ResponseStatusCodes.SUCCESS;

                            Log.Debug(string.Format("Reconnect successful for RealmId:{0}, AppId: {1}", request.RealmId, request.AppInfo.Id));

                            LogTrackingHelper.AddTracking("Reconnect Success",
                                LogEvents.ReconnectSuccess,
                                LogProperties.RealmId, realmId,
                                LogProperties.AppId, appId);
                        }
                        else
                        {
                            response.Message = "App Reconnect Request Processed with error or timeout";
                            response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;

                            Log.Error(string.Format("Reconnect Failed or timedout for RealmId:{0}, AppId: {1}", request.RealmId, request.AppInfo.Id));
                        }
                    }
                    else
                    {
                        // Nothing changes beyond the ownership refresh above, and the request is
                        // tracked as a reconnect success.
                        response.StatusCode = ResponseStatusCodes.SUCCESS;
                        response.Message = "Connection Already exists";

                        Log.Debug(string.Format("Same connection exists for RealmId: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));

                        LogTrackingHelper.AddTracking("Reconnect with same credentials",
                            LogEvents.ReconnectSuccess,
                            LogProperties.RealmId, realmId,
                            LogProperties.AppId, appId);
                    }
                }
                else
                {
                    Log.Warning(string.Format("Reconnect request for app removed from config file going to transfer flow, for RealmId: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));

                    // ConnectApp is called without app details, so it generates a new owner id and
                    // registers the app before creating the connection and subscribing.
                    ConnectApp(request, ref response);
                }
            }
            catch (Exception ex)
            {
                Log.Error(string.Format("Failed to reconnect wss connection for RealmId: {0}, AppId: {1}", realmId, appId), ex);
                // response may already hold a result from ConnectApp; the exception overwrites its
                // status, HResult and message.
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                response.HResult = ex.HResult;
                response.Message = ex.Message;
            }

            return response;
        }

        /// <summary>
        /// Moves an app connection to this machine when IDNConfig allows it. An app already
        /// subscribed here only has its ownership refreshed. An app known to the store but not
        /// subscribed is reconnected from its stored details. For an app unknown to the store, the
        /// app is first disconnected on the server using the requesting user's auth header, and the
        /// server's answer decides whether ConnectApp reuses the returned details, registers the
        /// app anew, or the request fails. A tracking event is recorded at the end of every path.
        /// </summary>
        private ServiceResponse OnTransferAppRequest(TransferAppRequest request)
        {
            ServiceResponse response = new ServiceResponse();

            string realmId = "";
            string appId = "";

            try
            {
                // When the feature is off, realmId and appId stay empty, so the final tracking
                // event carries empty ids and the message 'Feature is Disabled'.
                if (IDNConfig.Instance.IsTransferAppAllowed())
                {
                    realmId = request.RealmId;
                    appId = request.AppInfo.Id;
                    LogTrackingHelper.AddTracking("TransferApp Request", LogEvents.TransferAppRequest, LogProperties.RealmId, realmId, LogProperties.AppId, appId);

                    Log.Debug(string.Format("Received transferapp request for AppId: {0}, RealmId: {1}", request.AppInfo.Id, request.RealmId));

                    RealmGroup realm = ConfigManager.GetRealm(request.RealmId);
                    QBAppData appData = ConfigManager.GetQBAppData(request.RealmId, request.AppInfo.Id);

                    if (realm != null && appData != null)
                    {
                        // Already subscribed on this machine: ownership time and SID are refreshed
                        // and saved, and no connection work is done.
                        if (RemoteConnectionCollection.IsAppSubscribed(request.RealmId, request.AppInfo.Id))
                        {
                            appData.OwnershipTime = DateTime.UtcNow.Ticks;
                            appData.PreferredUserSID = WindowsAPIHelper.CurrentUserSID;
                            ConfigManager.AddQBAppData(request.RealmId, appData);
                            Log.Warning(String.Format("Transfer App Request for app already configure on same machine: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));
                            response.StatusCode = ResponseStatusCodes.SUCCESS;
                            response.Message = "Transfer App Request to same machine";
                        }
                        else
                        {
                            // AppInfo is filled through a nested initializer, which sets
                            // properties on the AppInfo instance the new WSSAppDetails already
                            // holds rather than creating one, so that instance must exist after
                            // construction. Passing these details makes ConnectApp reuse the
                            // stored owner and preferences instead of registering a new owner id.
                            WSSAppDetails wssAppDisconnect = new WSSAppDetails
                            {
                                AppId = appData.AppId,
                                RealmId = request.RealmId,
                                AppInfo =
                                {
                                    AppName = appData.AppName,
                                    AuthFlags = appData.AuthFlags,
                                    FileMode = appData.FileMode,
                                    OwnerId = appData.OwnerId,
                                    PersonalDataPrefType = appData.PersonalDataPrefType,
                                    UnattendeModePrefType = appData.UnattendeModePrefType,
                                },
                            };

                            ConnectApp(request, ref response, wssAppDisconnect);
                        }
                    }
                    else
                    {
                        /// Get auth headers
                        ///Get or create a WSS connection for the given realm
                        IAuthProvider authProvider = AuthProviderFactory.CreateInstance(RemoteConnectionCollection.GetAuthType(), OAuth2Data.GetConfigData(Base64CodecHelper.DecodeBase64(request.IdSlot), ConfigManager));
                        // The auth provider is built from the configuration data of the account
                        // decoded from the request's IdSlot. A null provider and null headers both
                        // lead to the invalid-user response.
                        var authHeaders = authProvider?.GetAuthHeaders();
                        if (authHeaders == null)
                        {
                            Log.Error(String.Format("Transfer App Request with invalid user, RealmId: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));
                            response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                            response.Message = "Transfer App Request with invalid user";
                        }
                        else
                        {
                            /// Disconnect existing app
                            string disconnectPayload = RemoteAppDisconnectEventArgs.GetDisconnectReqPayload(request.RealmId, request.AppInfo.Id, ConfigManager.GetMachineIdentifier(),
                                "1.0", skipValidationOnServer: true, true);
                            
                            // Only the Authorization header is forwarded to the disconnect call.
                            Dictionary<string, string> authparams = new Dictionary<string, string>() { { "Authorization", authHeaders["Authorization"] } };
                            Tuple<HttpStatusCode, string> disconnectResponse = WebConnectorAPIs.GetDisconnectAppResponse(disconnectPayload, authparams);

                            // There are three outcomes. OK must also pass the parsed body's own
                            // Status check before the app is reconnected with the returned
                            // details. A request or gateway timeout reconnects without details, so
                            // the app is registered with a new owner id. Any other HTTP status
                            // stops with a failure message.
                            if (disconnectResponse.Item1 == HttpStatusCode.OK)
                            {
                                /// This is the successful case.
                                WSSAppDetails wssAppDetails = JsonConvert.DeserializeObject<WSSAppDetails>(disconnectResponse.Item2);

                                // The HTTP call can succeed while the body reports a failure, so
                                // the body's Status is compared with the numeric value of SUCCESS.
                                if (wssAppDetails.Status == (int)ResponseStatusCodes.SUCCESS)
                                {
                                    ConnectApp(request, ref response, wssAppDetails);
                                }
                                else
                                {
                                    /// This scenario can happen if both Legacy SDK and HBSDK were connected to NWC agent 
                                    /// and the app id of legacy SDK and HBSDK are same and 
                                    /// WSSAppDetails.Status == (int)IDSResponseStatusCodes.IDS_RESPONSE_CODE_ERR_CANT_DISCONNECT_FROM_DIFFERENT_MACHINE
                                    Log.Error(
                                        string.Format("Transfer App Failed to Disconnect app in destination, " +
                                        "RealmId: {0}, AppId: {1}, Response Status: {2}, Response Message: {3}",
                                        request.RealmId, request.AppInfo.Id, wssAppDetails.Status, wssAppDetails.Message));
                                    // Only the message is set on this path; the status is left as
                                    // the response was constructed.
                                    response.Message = "Failed to send DisconnectApp Request";
                                }
                            }
                            else if (disconnectResponse.Item1 == HttpStatusCode.RequestTimeout ||
                                disconnectResponse.Item1 == HttpStatusCode.GatewayTimeout)
                            {
                                /// Appid may or may not exist in destination nwc. Just do a reconnect as nwc webservice will take care of that.
                                Log.Warning(
                                            string.Format("Disconnect App Request failed, " +
                                            "RealmId: {0}, AppId: {1}, Response Status: {2}",
                                            request.RealmId, request.AppInfo.Id, disconnectResponse.Item1));

                                ConnectApp(request, ref response);
                            }
                            else
                            {
                                /// This scenario can happen if both Legacy SDK and HBSDK were connected to NWC agent 
                                /// and the app id of legacy SDK and HBSDK are same and 
                                /// disconnectResponse ==  HttpStatusCode.Locked
                                Log.Error(
                                            string.Format("Disconnect App Request failed, " +
                                            "RealmId: {0}, AppId: {1}, Response Status: {2}",
                                            request.RealmId, request.AppInfo.Id, disconnectResponse.Item1));
                                // As with the body-level failure above, no status code is assigned
                                // on this path.
                                response.Message = "Failed to send DisconnectApp Request";
                            }
                        }
                    }
                }
                else
                {
                    Log.Warning("Transfer app is disabeled");
                    response.Message = "Feature is Disabled";
                }
            }
            catch (Exception ex)
            {
                Log.Error(string.Format("Failed to transfer app for RealmId: {0}, AppId: {1}", realmId, appId), ex);
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                response.HResult = ex.HResult;
                response.Message = ex.Message;

            }

            ///Send response for local request
            LogTrackingHelper.AddTracking(
                response.Message, 
                (response.StatusCode == ResponseStatusCodes.SUCCESS) ? LogEvents.TransferAppSuccess : LogEvents.TransferAppFailure,
                LogProperties.RealmId, realmId, 
                LogProperties.AppId, appId);
            // The tracking call just above also runs after the catch, so failures raised as
            // exceptions are recorded too, with the event chosen by whether StatusCode ended as
            // SUCCESS.
            return response;
        }

        /// <summary>
        /// Removes from a realm every app whose OwnerId is null or empty. It first checks that the
        /// realm is enabled and that the request's company file path matches the stored one. There
        /// is no catch here, so exceptions from the store reach whoever raised the event.
        /// </summary>
        private ServiceResponse OnRecycleRequest(RecycleRequest request)
        {
            ServiceResponse response = new ServiceResponse();
            string realmId = request.RealmId;
            string ifdcFilePath = request.CompanyFilepath;
            string ifdcAccount = Base64CodecHelper.DecodeBase64(request.IdSlot);

            Log.Debug(string.Format("Received recycle request for RealmId: {0}", request.RealmId));

            // A realm that is not enabled is reported as not existing, and nothing is removed.
            if (!ConfigManager.IsRealmEnabled(realmId))
            {
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                response.Message = $"Realm '{realmId}' does not exist";
                return response;
            }

            var currentFilePath = ConfigManager.GetRealm(realmId).CompanyFilepath;
            // The path comparison ignores case, so 'C:\Books\Co.qbw' matches 'c:\books\co.qbw';
            // any other difference rejects the request before anything is removed.
            if (String.Compare(currentFilePath,ifdcFilePath, ignoreCase: true) != 0)
            {
                response.StatusCode = ResponseStatusCodes.INTERNAL_ERROR;
                response.Message = $"Company filepath '{ifdcFilePath}' does not match the path in config store.";
                return response;
            }

            // Step 1: Gather all appIds whose owner Id is empty
            List<string> appIdsWithEmptyOwnerId = new List<string>();
            // Candidates are collected in a full pass before any removal, so the store is not
            // changed while its app list is being enumerated.
            foreach (QBAppData appData in ConfigManager.GetQBAppData(realmId))
            {
                if (String.IsNullOrEmpty(appData.OwnerId))
                {
                    appIdsWithEmptyOwnerId.Add(appData.AppId);
                }
            }
            // Step 2: Remove all apps with OwnerId is empty
            List<string> removedAppIds = new List<string>();
            foreach (string appId in appIdsWithEmptyOwnerId)
            {
                // Only ids the store reports as removed are counted, so an id whose removal
                // returns false is left out of the count and the list.
                if (ConfigManager.RemoveQBAppData(realmId, appId))
                {
                    removedAppIds.Add(appId);
                }
            }

            // For removed ids a and b this yields ['a', 'b']; with none removed it is empty, so
            // the message reads 'Number of apps removed: 0. ' with a trailing space.
            var formatedRemovedAppIds = (removedAppIds.Count > 0 ? $"[{String.Join(", ", removedAppIds.Select(s => $"'{s}'"))}]" : String.Empty);

            response.StatusCode = ResponseStatusCodes.SUCCESS;
            response.Message =$"Number of apps removed: {removedAppIds.Count}. {formatedRemovedAppIds}" ;
            return response;
        }

        /// <summary>
        /// Connects an app by running the create handler and then the subscribe handler. Each
        /// result is written into the caller's response, and the method returns at the first result
        /// that is not SUCCESS, so the caller sees the failing step's response. The reconnect and
        /// transfer handlers call it with their own request types.
        /// </summary>
        private void ConnectApp(AppConnectionRequest request, ref ServiceResponse response, 
            WSSAppDetails wssAppDisconnect = null)
        {
            CreateWssConnectionRequest createWSSRequest = new CreateWssConnectionRequest();
            createWSSRequest.RealmId = request.RealmId;
            createWSSRequest.CompanyFilepath = request.CompanyFilepath;
            // The create request carries the caller's company file path and IdSlot, so
            // CreateNewWSSConnection records them in the store for the realm.
            createWSSRequest.IdSlot = request.IdSlot;

            SubscribeAppRequest subscribeAppReq = new SubscribeAppRequest();
            subscribeAppReq.RealmId = request.RealmId;
            subscribeAppReq.IdSlot = request.IdSlot;
            subscribeAppReq.AppInfo.Id = request.AppInfo.Id;
            // With details, the app keeps the owner and preferences they carry and no registration
            // happens; without them, a new GUID becomes the owner id and the app is registered
            // locally before connecting.
            if (wssAppDisconnect != null)
            {
                /// Disconnect app was successful. We need to fill app data from disconnect response itself
                subscribeAppReq.AppInfo.Name = wssAppDisconnect.AppInfo.AppName;
                subscribeAppReq.AppInfo.OwnerId = wssAppDisconnect.AppInfo.OwnerId;
                subscribeAppReq.AppInfo.UnattendeModePrefType = wssAppDisconnect.AppInfo.UnattendeModePrefType;
                subscribeAppReq.AppInfo.PersonalDataPrefType = wssAppDisconnect.AppInfo.PersonalDataPrefType;
                subscribeAppReq.AppInfo.FileMode = wssAppDisconnect.AppInfo.FileMode;
                subscribeAppReq.AppInfo.AuthFlags = wssAppDisconnect.AppInfo.AuthFlags;
            }
            else
            {
                /// Disconnect app response was not success. We need to generate app id and register the request.
                subscribeAppReq.AppInfo.Name = request.AppInfo.Name;
                // A fresh GUID is made on each call, so repeated calls without details produce
                // different owner ids.
                subscribeAppReq.AppInfo.OwnerId = Guid.NewGuid().ToString();
                /// Register the app if the app is not found.
                QBConnectionData data = new RemoteRegistrationRequestedEventArgs
                {
                    AppId = request.AppInfo.Id,
                    AppName = request.AppInfo.Name,
                    OwnerId = subscribeAppReq.AppInfo.OwnerId
                }.ToQBConnectionData();

                data.CompanyFilepath = request.CompanyFilepath;
                IRegistrationHelper registrationHelper = new RegistrationHelper();
                // Registration is done before the create and subscribe steps below.
                registrationHelper.ExecuteRegistration(data);
            }
            subscribeAppReq.AppInfo.OwnershipTime = DateTime.UtcNow.Ticks;

            // Going through the create handler means a realm that is already enabled and connected
            // is reused as is, and exceptions inside it come back as an INTERNAL_ERROR response
            // rather than propagating.
            response = OnCreateWssConnection(createWSSRequest);
            if (response.StatusCode != ResponseStatusCodes.SUCCESS)
            {
                Log.Error(String.Format("Connect App Failed to create new connection, RealmId: {0}, AppId: {1}, Message: {2}", 
                    request.RealmId, request.AppInfo.Id, response.Message));
                return;
            }

            /// Subscribe the App
            response = OnSubscribeApp(subscribeAppReq);
            // Checks the subscribe response, which has replaced the create response in the
            // caller's variable.
            if (response.StatusCode != ResponseStatusCodes.SUCCESS)
            {
                Log.Error(String.Format("Connect App Failed to subscribe app, RealmId: {0}, AppId: {1}, Message: {2}",
                    request.RealmId, request.AppInfo.Id, response.Message));
                return;
            }

            if (response.StatusCode == ResponseStatusCodes.SUCCESS)
            {
                // Reached only when both steps succeeded; response then holds the subscribe
                // handler's success message.
                Log.Info(String.Format("Connect App Successful for RealmId: {0}, AppId: {1}", request.RealmId, request.AppInfo.Id));
            }
        }
    }
}
