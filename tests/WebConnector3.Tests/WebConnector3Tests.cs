/*
 * Integration tests of the web connector. Most boot it in a Unity container whose settings live in
 * a per-test temporary folder, talk to it through its local named-pipe service one JSON line at a
 * time, and let it reach the loopback Cloud. Others drive the settings store, session manager,
 * registration helper and health workers directly. The constructor signs in user-1 and creates an
 * empty company file; Dispose tears down the container, pipe, Cloud, served config and sign-in
 * before deleting the folder. Tests run one at a time because the pipe name, port, sign-in and
 * session manager are shared by the process.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml.Linq;
using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Storage;
using Intuit.QBDT.Webconnector.BusinessModel.Core.TrackingHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Services;
using Intuit.QBDT.Webconnector.BusinessModel.Services.ErrorHandler;
using Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.QBConnector;
using Intuit.QBDT.Webconnector.QBConnector.SessionManagement;
using Intuit.Spc.Authorization;
using Newtonsoft.Json;
using Unity;
using Xunit;
using Pipe = Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService.LocalService;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WebConnector3Tests : IDisposable
{
    const string Slot = "dXNlci0x"; // the identity slot "user-1", as the desktop program sends it
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own folder.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "wc3-" + Guid.NewGuid().ToString("N"));
    readonly string company;
    /// <summary>
    /// Null in tests that never call Start or create a Cloud; Dispose checks both.
    /// </summary>
    UnityContainer container;
    Cloud cloud;

    // Under Mono, removing the last NetworkChange handler (each monitor's Dispose) leaves a socket
    // descriptor to be closed again later, when the process may have reused it for a test server's
    // listener: one handler stays for the whole run.
    static WebConnector3Tests() => NetworkChange.NetworkAvailabilityChanged += delegate { };

    public WebConnector3Tests()
    {
        Directory.CreateDirectory(dir);
        company = Path.Combine(dir, "company.qbw");
        File.WriteAllText(company, "");
        // Every test starts with this sign-in, and SignOut in Dispose undoes it.
        AuthorizationClient.TestSignIn(Constants.OfferingId, "user-1");
        // the tracking helper holds the last store built; a new store that tracks its creation
        // under its lock would wait on that one's lock (one named lock for all of them)
        new LogTrackingHelper(null);
    }

    public void Dispose()
    {
        // Disposing the container first stops the services it built before the pipe is drained and
        // the Cloud is closed.
        container?.Dispose();
        // Under Mono a disposed local service's waiting accept can outlive it (one socket per pipe
        // name in the process) and would take the next test's first command: a client connecting now
        // takes it instead (none waiting: the connect times out).
        try { using (var pipe = new NamedPipeClientStream(".", Pipe.PipeName, PipeDirection.InOut)) pipe.Connect(100); }
        catch (TimeoutException) { }
        cloud?.Dispose();
        // Config is static, so a kill-switch value would otherwise carry into the next test.
        Cloud.Config = "{}";
        SignOut();
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Signs out the offering the constructor signed in, through a fresh client with user scope.
    /// </summary>
    static void SignOut() => new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, null, Constants.OfferingId, null).SignOutAsync().Wait();

    IConfigurationManager Start(Action<IConfigurationManager> before = null)
    {
        // Boot registers the services, the file storage registration then points settings at the
        // test folder, and the optional callback seeds the store. Start runs only after that, so
        // any realm added in the callback already exists when Start connects the enabled realms.
        container = new UnityContainer();
        Bootstrap.Boot(container, new NameValueCollection { ["WSSUrl"] = "ws://127.0.0.1:18443/ice" });
        container.RegisterInstance<IFileStorage>(new BinaryFileStorage(dir));
        before?.Invoke(container.Resolve<IConfigurationManager>());
        Bootstrap.Start(container);
        return container.Resolve<IConfigurationManager>();
    }

    static ServiceResponse Send(string command, object payload)
    {
        using (var pipe = new NamedPipeClientStream(".", Pipe.PipeName, PipeDirection.InOut))
        {
            // Each command uses its own connection: one JSON line goes out, flushed at once by
            // AutoFlush, and one JSON line comes back. The connect waits up to 5 seconds.
            pipe.Connect(5000);
            new StreamWriter(pipe) { AutoFlush = true }.WriteLine(JsonConvert.SerializeObject(new ServiceCommand { Command = command, Payload = payload }));
            return JsonConvert.DeserializeObject<ServiceResponse>(new StreamReader(pipe).ReadLine());
        }
    }

    ServiceResponse CreateAndSubscribe(string appId = "app1")
    {
        // Creation must succeed; the subscribe response is returned for the caller to check.
        var created = Send(ServiceConstants.CreateWssConnectionRequest, new CreateWssConnectionRequest { RealmId = "r1", CompanyFilepath = company, IdSlot = Slot });
        Assert.Equal(ResponseStatusCodes.SUCCESS, created.StatusCode);
        return Send(ServiceConstants.SubscribeAppRequest, new SubscribeAppRequest { RealmId = "r1", IdSlot = Slot, AppInfo = { Id = appId, Name = "App", OwnerId = "o1" } });
    }

    [Fact]
    public void Settings_store_keeps_realms_apps_and_the_protected_identity()
    {
        var store = new ConfigurationManager(new BinaryFileStorage(dir));
        store.AddRealm("r1", company, Slot);
        store.AddQBAppData("r1", new QBAppData { AppId = "app1", AppName = "A", OwnerId = "o1", PreferredUserSID = WindowsAPIHelper.CurrentUserSID });

        // A second store over the same folder reads what the first one wrote, and the identity
        // does not appear as plain text in the QBConfiguration file.
        var reread = new ConfigurationManager(new BinaryFileStorage(dir));
        Assert.Equal("user-1", reread.GetIntuitIdentity("r1"));
        Assert.Equal(company, reread.GetRealm("r1").CompanyFilepath);
        Assert.True(reread.IsAppRegistered("r1", "app1"));
        Assert.DoesNotContain("user-1", File.ReadAllText(Path.Combine(dir, "QBConfiguration")));
    }

    [Fact]
    public void Bootstrap_serves_local_commands_and_connects_the_enabled_realms()
    {
        // The Cloud starts listening before Start, so the realm connection made at boot can reach
        // it.
        cloud = new Cloud();
        {
            Start(store => store.AddRealm("r1", company, Slot));
            Assert.Equal(ResponseStatusCodes.SUCCESS, Send(ServiceConstants.IsConnectionAlive, null).StatusCode);
            Assert.True(container.Resolve<IRemoteConnectionCollection>().IsConnected("r1"));
        }
    }

    [Fact]
    public void Realm_commands_create_the_link_and_subscribe_the_app()
    {
        cloud = new Cloud();
        {
            var store = Start();
            var subscribed = CreateAndSubscribe();
            Assert.Equal(ResponseStatusCodes.SUCCESS, subscribed.StatusCode);
            Assert.True(store.IsAppRegistered("r1", "app1"));

            // The Message of the query reply is a ConnectedAppStatus in JSON.
            var status = Send(ServiceConstants.QueryWssConnectionRequest, new QueryWssConnectionRequest { RealmId = "r1" });
            Assert.False(JsonConvert.DeserializeObject<ConnectedAppStatus>(status.Message).AnyAppUnableToConnect);
        }
    }

    [Fact]
    public void Transfer_of_an_app_set_up_elsewhere_disconnects_it_in_the_cloud_and_subscribes_it_here()
    {
        // The disconnect reply from the cloud names owner o7, which the transfer then stores for
        // the app.
        cloud = new Cloud { DisconnectReply = "{\"Status\":0,\"AppInfo\":{\"AppName\":\"App\",\"OwnerId\":\"o7\"}}" };
        {
            var store = Start();
            var moved = Send(ServiceConstants.TransferAppRequest, new TransferAppRequest { RealmId = "r1", CompanyFilepath = company, IdSlot = Slot, AppInfo = { Id = "app1", Name = "App" } });
            Assert.Equal(ResponseStatusCodes.SUCCESS, moved.StatusCode);
            // The disconnect request asks the server to skip validation.
            Assert.Contains(cloud.Requests, r => r.StartsWith("/wssdisconnect") && r.Contains("\"SkipValidationOnServer\":true"));
            Assert.Equal("o7", store.GetQBAppData("r1", "app1").OwnerId);
        }
    }

    [Fact]
    public void Create_without_sign_in_fails_but_keeps_the_realm()
    {
        cloud = new Cloud();
        {
            var store = Start();
            // Signed out after boot, so the create finds no token and fails, yet the realm stays
            // enabled.
            SignOut();
            var created = Send(ServiceConstants.CreateWssConnectionRequest, new CreateWssConnectionRequest { RealmId = "r1", CompanyFilepath = company, IdSlot = Slot });
            Assert.Equal(ResponseStatusCodes.INTERNAL_ERROR, created.StatusCode);
            Assert.True(store.IsRealmEnabled("r1"));
        }
    }

    [Fact]
    public void Subscribe_to_an_unknown_realm_and_terminate_are_refused()
    {
        Start();
        var subscribed = Send(ServiceConstants.SubscribeAppRequest, new SubscribeAppRequest { RealmId = "r9", AppInfo = { Id = "app1" } });
        Assert.Equal("Connection subscription request for a realm which is disabled", subscribed.Message);
        Assert.Equal("Request Not Implemented", Send(ServiceConstants.TerminateWssConnectionRequest, new TerminateWssConnectionRequest()).Message);
        // A command name the service does not know gets UnsupportedCommand as its message.
        Assert.Equal(ServiceConstants.UnsupportedCommand, Send("Reboot", null).Message);
    }

    [Fact]
    public void Recycle_checks_the_company_file_and_drops_apps_without_owner()
    {
        var store = Start(s =>
        {
            s.AddRealm("r1", company, Slot);
            s.AddQBAppData("r1", new QBAppData { AppId = "a1", AppName = "A", OwnerId = "o1", PreferredUserSID = WindowsAPIHelper.CurrentUserSID });
            s.AddQBAppData("r1", new QBAppData { AppId = "a2", AppName = "A", PreferredUserSID = WindowsAPIHelper.CurrentUserSID });
        });
        // A company path other than the realm's own is refused.
        var wrongFile = Send(ServiceConstants.RecycleRequest, new RecycleRequest { RealmId = "r1", CompanyFilepath = "other.qbw", IdSlot = Slot });
        Assert.Equal(ResponseStatusCodes.INTERNAL_ERROR, wrongFile.StatusCode);

        // The upper-cased path is accepted, so the comparison ignores case; a2 has no OwnerId and
        // is the only app removed.
        var recycled = Send(ServiceConstants.RecycleRequest, new RecycleRequest { RealmId = "r1", CompanyFilepath = company.ToUpperInvariant(), IdSlot = Slot });
        Assert.Equal("Number of apps removed: 1. ['a2']", recycled.Message);
        Assert.True(store.IsAppRegistered("r1", "a1"));
    }

    // registers app1 (new owner, lock set up) through the reconnect command, then pushes a cloud request for it
    string RegisterAndAsk(Action before)
    {
        var reconnected = Send(ServiceConstants.ReconnectWssConnectionRequest, new ReconnectWssConnectionRequest { RealmId = "r1", CompanyFilepath = company, IdSlot = Slot, AppInfo = { Id = "app1", Name = "App" } });
        Assert.Equal(ResponseStatusCodes.SUCCESS, reconnected.StatusCode);
        // Runs after registration and before the cloud request, so it can read or change the lock.
        before();
        string ack = cloud.Push(JsonConvert.SerializeObject(new RemoteData
        {
            MessageType = "ProcessRequest", TransactionId = "t1", RealmId = "r1", AppId = "app1",
            Payload = "<?xml version=\"1.0\"?><QBXML><QBXMLMsgsRq onError=\"stopOnError\"><CustomerQueryRq /></QBXMLMsgsRq></QBXML>"
        }));
        // Push returns the connector's reply on the request stream; the qbXML result arrives later
        // as a published event carrying the transaction id.
        Assert.Contains("clientReceived", ack);
        Assert.True(cloud.Published.TryTake(out string reply, 10000));
        Assert.Contains("\"TransactionId\":\"t1\"", reply);
        return reply;
    }

    // runs f in app1's session on the company file (the registration's app data)
    string InSession(Func<ISession, string> f)
    {
        var data = container.Resolve<IConfigurationManager>().GetQBAppData("r1", "app1").ToQBConnetionData();
        data.RealmId = "r1";
        data.CompanyFilepath = company;
        var sessions = SessionManager.GetSessionManager();
        // The session is ended even when f throws, so InSession leaves no extra hold on the shared
        // session.
        try { return f(sessions.NewSession(data).Session); }
        finally { sessions.EndSession(SessionIdHelper.GetSessionId(data)); }
    }

    /// <summary>
    /// Queries the company with the app's owner id and returns the single DataExtValue in the
    /// reply, which is the app's lock value; Single throws unless exactly one is present.
    /// </summary>
    static string AppLock(ISession session) => XElement.Parse(session.ProcessRequest(
        $"<QBXML><QBXMLMsgsRq><CompanyQueryRq><OwnerID>{session.OwnerId.GetFormatedOwnerId()}</OwnerID></CompanyQueryRq></QBXMLMsgsRq></QBXML>")).Descendants("DataExtValue").Single().Value;

    [Fact]
    public void Cloud_qbXML_request_runs_under_the_company_file_lock_and_leaves_it_unlocked()
    {
        cloud = new Cloud();
        Start();
        // The lock reads UNLOCKED before the request and UNLOCKED: after it, and the
        // CustomerQueryRs in the reply has status 0.
        Assert.Contains("CustomerQueryRs statusCode=\\\"0\\\"", RegisterAndAsk(() => Assert.Equal("UNLOCKED", InSession(AppLock))));
        Assert.Equal("UNLOCKED:", InSession(AppLock));
    }

    [Fact]
    public void Cloud_qbXML_request_on_a_file_locked_by_another_machine_is_refused()
    {
        cloud = new Cloud();
        Start();
        // Before the request, the lock is set to LOCKED:OTHER-PC through a DataExtMod under the
        // app's owner id.
        string reply = RegisterAndAsk(() => InSession(session => session.ProcessRequest(
            $"<QBXML><QBXMLMsgsRq><DataExtModRq><DataExtMod><OwnerID>{session.OwnerId.GetFormatedOwnerId()}</OwnerID><DataExtName>AppLock</DataExtName><DataExtValue>LOCKED:OTHER-PC</DataExtValue></DataExtMod></DataExtModRq></QBXMLMsgsRq></QBXML>")));
        // The reply carries the generic data API error instead of a query result, and the lock
        // keeps the value that was set.
        Assert.Contains(ErrorMessageHandler.GetErrorMessage(ErrorMessageHandler.ErrorGenericExceptionDataAPI), reply);
        Assert.DoesNotContain("CustomerQueryRs", reply);
        Assert.Equal("LOCKED:OTHER-PC", InSession(AppLock));
    }

    [Fact]
    public void Realms_connect_again_when_the_network_monitor_reports_the_network_back()
    {
        cloud = new Cloud();
        Start();
        Assert.Equal(ResponseStatusCodes.SUCCESS, CreateAndSubscribe().StatusCode);
        var links = container.Resolve<IRemoteConnectionCollection>();
        // Abort closes the socket without a close handshake, and the link must report it down
        // within 10 seconds.
        cloud.Drop();
        Assert.True(SpinWait.SpinUntil(() => !links.IsConnected("r1"), 10000));

        // the system reports the network available: the monitor checks it (wininet, health URL)
        var available = (NetworkAvailabilityEventArgs)Activator.CreateInstance(typeof(NetworkAvailabilityEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { true }, null);
        typeof(NetworkMonitor).GetMethod("OnNetwrokAvailablityChange", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(container.Resolve<INetworkMonitor>(), new object[] { null, available });
        // Both the link and the subscription of app1 must come back within 10 seconds.
        Assert.True(links.IsConnected("r1", TimeSpan.FromSeconds(10)));
        Assert.True(links.IsAppSubscribed("r1", "app1", TimeSpan.FromSeconds(10)));
    }

    [Fact]
    public void Publish_without_a_valid_token_drops_the_link_quietly()
    {
        // No container here: the link is built by hand over a store that holds r1.
        var store = new ConfigurationManager(new BinaryFileStorage(dir)) { OfferingId = Constants.OfferingId };
        store.AddRealm("r1", company, Slot);
        var link = new RemoteConnection("r1", new RemoteConnectionData { URl = "ws://127.0.0.1:18443/ice", ConfigurationManager = store });
        // Signed out before Connect, so the link has no valid token.
        SignOut();
        link.Connect();
        bool authenticated = true;
        // IsConnected reports false and clears the authenticated flag passed by reference.
        Assert.False(link.IsConnected(ref authenticated, TimeSpan.FromSeconds(5)));
        Assert.False(authenticated);
        // Publishing on the dropped link must return without throwing.
        link.Publish("p1", "{}", "{}", "");
    }

    [Fact]
    public void Registration_opens_a_session_sets_up_the_lock_and_ends_the_session()
    {
        var data = new QBConnectionData("INTUIT_WC3_app1", "App", AuthFlag.Pro, "o1") { RealmId = "r1", CompanyFilepath = company };
        // Registration on the empty company file leaves no session open afterward.
        new RegistrationHelper().ExecuteRegistration(data);
        Assert.Null(SessionManager.GetSessionManager().GetSession(SessionIdHelper.GetSessionId(data)));

        data.CompanyFilepath = Path.Combine(dir, "missing.qbw");
        // A company path that does not exist makes registration throw COMException.
        Assert.Throws<COMException>(() => new RegistrationHelper().ExecuteRegistration(data));
    }

    [Fact]
    public void Sessions_are_shared_per_app_and_realm_until_the_last_end()
    {
        var data = new QBConnectionData("INTUIT_WC3_app2", "App", AuthFlag.Pro, "o1") { RealmId = "r1", CompanyFilepath = company };
        var sessions = SessionManager.GetSessionManager();
        string id = SessionIdHelper.GetSessionId(data);
        // Two NewSession calls for the same app and realm return the same session; one EndSession
        // leaves it serving requests, and the second makes its id invalid.
        Assert.Same(sessions.NewSession(data), sessions.NewSession(data));
        sessions.EndSession(id);
        Assert.Contains("CompanyQueryRs", sessions.ProcessRequest(id, "<QBXML><QBXMLMsgsRq><CompanyQueryRq /></QBXMLMsgsRq></QBXML>"));
        sessions.EndSession(id);
        Assert.False(sessions.IsValidSessionID(id));
    }

    [Fact]
    public void Config_worker_removes_an_app_without_owner_on_its_second_pass()
    {
        var store = new ConfigurationManager(new BinaryFileStorage(dir));
        store.AddRealm("r1", company, Slot);
        store.AddQBAppData("r1", new QBAppData { AppId = "a1", AppName = "A", OwnerId = "o1", PreferredUserSID = WindowsAPIHelper.CurrentUserSID });
        store.AddQBAppData("r1", new QBAppData { AppId = "a2", AppName = "A", PreferredUserSID = WindowsAPIHelper.CurrentUserSID });
        var worker = new ConfigWorker(store);
        // The first pass keeps the ownerless a2 and the second removes it; a1, which has an owner,
        // stays.
        worker.Run();
        Assert.NotNull(store.GetQBAppData("r1", "a2"));
        worker.Run();
        Assert.Null(store.GetQBAppData("r1", "a2"));
        Assert.True(store.IsAppRegistered("r1", "a1"));
    }

    [Fact]
    public void Kill_switch_worker_drops_and_restores_the_links_as_the_cloud_config_says()
    {
        cloud = new Cloud();
        {
            Start(store => store.AddRealm("r1", company, Slot));
            var links = container.Resolve<IRemoteConnectionCollection>();
            var worker = new KillSwitchWorker(links);
            // With an empty config the link stays; AllowOutboundConnections false removes it, and
            // the empty config again brings it back connected.
            worker.Run();
            Cloud.Config = "{\"AllowOutboundConnections\":false}";
            worker.Run();
            Assert.Null(links.GetConnection("r1"));
            Cloud.Config = "{}";
            worker.Run();
            Assert.True(links.IsConnected("r1"));
        }
    }
}
