/*
 * Asks each enabled realm's remote connection to verify the subscription of every configured app,
 * passing cleanup so that duplicate subscriptions can be handled. The first Run does nothing but
 * clear firstTime, so work starts on the second call. Later runs stop early while the IDNConfig
 * subscription cleanup flag is off. Connections are looked up by realm id.
 */
using System;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers
{
    public class SubscriptionWorker : IHealthWorker
    {
        private IRemoteConnectionCollection connections;
        private IConfigurationManager configManager;
        private bool firstTime = true; // avoid resubscribing to newly added connections
        public SubscriptionWorker(IRemoteConnectionCollection connections, IConfigurationManager configManager)
        {
            this.connections = connections;
            this.configManager = configManager;
        }

        public void Run()
        {
            // This is checked before the IDNConfig flag, so the first call is skipped even when
            // cleanup is enabled.
            if (firstTime)
            {
                firstTime = false; // avoid resubscribing for newly addded connection

                return;
            }

            if (!IDNConfig.Instance.IsSubscriptionCleanupWorkerEnabled())
            {
                Log.Debug($"Subscription clearnup worker is disabled via IDN configuration");
                return;
            }

            // One catch wraps all realms, so an exception from one realm ends the whole run and
            // skips the realms after it. The exception is logged rather than thrown to the caller.
            try
            {
                var realms = configManager.EnabledRealms();

                if (realms != null)
                {
                    foreach (var realm in realms)
                    {
                        //  get wss connection for this realm
                        var connection = connections.GetConnection(realm.Id);

                        if(connection == null)
                        {
                            Log.Warning($"Could not find open wss connection for this realm. RealmID: {realm.Id}");
                            continue;
                        }

                        var apps = configManager.GetQBAppData(realm.Id);

                        if (apps != null)
                        {
                            foreach (var app in apps)
                            {
                                // The app id serves as the channel id, and true requests cleanup
                                // during verification.
                                var result = connection.VerifySubscriber(app.AppId, true);

                                Log.Debug($"App status verified for duplicate subscriptions. RealmId: {realm.Id}, AppId: {app.AppId}, Verification Result: {result.ToString()}");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error("Caught an exception while cleaning connections", e);
            }
        }
    }
}
