/*
 * Wires the web connector's services into a Unity container and later starts them. Boot only
 * registers, so nothing is built until Start or another Resolve asks for it, and every
 * registration is a container-controlled singleton shared by all who resolve it. Start resolves in
 * order: the realm sink, then the connection collection, whose construction pulls in the
 * configuration manager, file storage, connection factory, QB factory and network monitor, then
 * the health worker runner, which builds the named health workers.
 */
using System;
using System.Collections.Specialized;
using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Storage;
using Intuit.QBDT.Webconnector.BusinessModel.Core.TrackingHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers;
using Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;
using Intuit.QBDT.Webconnector.QBConnector;
using Unity;
using Unity.Lifetime;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services
{
    /// <summary>
    /// Composition root: Boot registers the settings store, the local command service, the network
    /// monitor, the company-file lock factory, the cloud connections, the realm worker and the health
    /// workers; Start sets them going. The container disposes them at tear-down. App settings
    /// read: WSSUrl (cloud socket), AuthProviderType (OAuth2), IUSIdentityEnvironment,
    /// KeepAliveInterval and HealthMonitorInterval (seconds).
    /// </summary>
    public static class Bootstrap
    {
        public static void Boot(IUnityContainer container, NameValueCollection settings)
        {
            Log.Debug("Booting services");
            // As a singleton, one storage for the configuration file path serves the configuration
            // manager and anyone else resolving IFileStorage.
            container.RegisterFactory<IFileStorage>(c => new BinaryFileStorage(IDNConfig.Instance.GetQBConfigurationFilePath()), new ContainerControlledLifetimeManager());
            container.RegisterFactory<IConfigurationManager>(c =>
            {
                var configManager = new ConfigurationManager(c.Resolve<IFileStorage>())
                {
                    AppToken = Constants.AppToken,
                    OfferingId = Constants.OfferingId,
                    IUSIdentityEnvironment = settings["IUSIdentityEnvironment"]
                };
                // Only the constructor of LogTrackingHelper runs here; the instance is not kept,
                // so whatever it sets up must be done during construction.
                new LogTrackingHelper(configManager);
                return configManager;
            }, new ContainerControlledLifetimeManager());
            container.RegisterSingleton<IService, LocalService.LocalService>();
            container.RegisterSingleton<IRemoteConnectionFactory, RemoteConnectionFactory>();
            container.RegisterSingleton<INetworkMonitor, NetworkMonitor>();
            container.RegisterSingleton<IQBFactory, QBFactory>();
            // A factory is used because the connection data comes from app settings. A missing
            // AuthProviderType falls back to OAuth2, and a missing or non-numeric
            // KeepAliveInterval falls back to 30 seconds.
            container.RegisterFactory<IRemoteConnectionCollection>(c => new RemoteConnnectionManager(
                c.Resolve<IConfigurationManager>(),
                c.Resolve<IRemoteConnectionFactory>(),
                new RemoteConnectionData
                {
                    URl = settings["WSSUrl"],
                    ConfigurationManager = c.Resolve<IConfigurationManager>(),
                    AuthProviderType = settings["AuthProviderType"] ?? "OAuth2",
                    KeepAliveInterval = TimeSpan.FromSeconds(Seconds(settings, "KeepAliveInterval", 30))
                },
                c.Resolve<IQBFactory>(),
                c.Resolve<INetworkMonitor>()), new ContainerControlledLifetimeManager());
            container.RegisterSingleton<RealmSink>();
            // Each health worker is registered under its type name. Unity's ResolveAll returns
            // named registrations, which is how the runner collects all three.
            container.RegisterSingleton<IHealthWorker, ConfigWorker>(nameof(ConfigWorker));
            container.RegisterSingleton<IHealthWorker, KillSwitchWorker>(nameof(KillSwitchWorker));
            container.RegisterSingleton<IHealthWorker, SubscriptionWorker>(nameof(SubscriptionWorker));
            // A missing HealthMonitorInterval gives 300 seconds; a value of 60 makes the runner
            // fire every minute.
            container.RegisterFactory<HealthWorkerRunner>(c => new HealthWorkerRunner(
                c.ResolveAll<IHealthWorker>(), TimeSpan.FromSeconds(Seconds(settings, Constants.HealthMonitorInterval, 300))), new ContainerControlledLifetimeManager());
        }

        public static void Start(IUnityContainer container)
        {
            Log.Info("Starting services");
            container.Resolve<RealmSink>().Start();
            container.Resolve<IRemoteConnectionCollection>().Initialize();
            container.Resolve<HealthWorkerRunner>().Start();
        }

        private static int Seconds(NameValueCollection settings, string key, int defaultValue)
        {
            // TryParse fails on null as well as on bad text, so an absent key and a value like
            // "abc" both give the default.
            return int.TryParse(settings[key], out int value) ? value : defaultValue;
        }
    }
}
