/*
 * Removes app configuration entries that have been seen without an owner on two runs. Run walks
 * the apps of every enabled realm, and ApplyFilter counts the ownerless ones per realm in
 * orphanAppsFilter. A second pass then removes each app whose count has reached two and resets
 * that count to zero. Counts live in this instance between runs, so the same worker must be reused
 * for the threshold to be reached. Runs that return early while the IDNConfig flag is off leave
 * every count unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers
{
    public class ConfigWorker : IHealthWorker
    {
        private IConfigurationManager configManager;
        /// <summary>
        /// Realm id, then app id, then the number of runs in which that app was seen without an
        /// owner.
        /// </summary>
        private Dictionary<string, Dictionary<string, int>> orphanAppsFilter =
            new Dictionary<string, Dictionary<string, int>>();


        public ConfigWorker(IConfigurationManager configManager)
        {
            this.configManager = configManager;
        }

        public void Run()
        {
            if (!IDNConfig.Instance.IsConfigCleanupWorkerEnabled())
            {
                Log.Debug($"Config clearnup worker is disabled via IDN configuration"); 
                return;
            }

            var realms = configManager.EnabledRealms();

            if (realms != null)
            {
                foreach (var realm in realms)
                {
                    var apps = configManager.GetQBAppData(realm.Id);

                    if (apps != null)
                    {
                        foreach (var app in apps)
                        {
                            ApplyFilter(realm.Id, app);
                        }
                    }
                }
            }

            // Keys are copied with ToList because the loop writes apps[app] while iterating. The
            // pass covers every counted app, not only the apps seen on this run.
            foreach (var realmId in orphanAppsFilter.Keys.ToList())
            {
                var apps = orphanAppsFilter[realmId];

                foreach (var app in apps.Keys.ToList())
                {
                    // we will remove config data in orphan state for 2 iteration
                    if (apps[app] >= 2)
                    {
                        // Example: an ownerless app counted 1 on its first run is kept. On the
                        // next run it reaches 2, is removed, and its count goes back to 0.
                        Log.Info($"Orphans app configurations were detected. Removing configuration of App: {app}, Realm: {realmId}");
                        configManager.RemoveQBAppData(realmId, app);
                        apps[app] = 0;
                    }
                }
            }
        }

        /// <summary>
        /// This method only increments. Apps with a non-empty OwnerId are ignored, and nothing here
        /// lowers a count. An AppId listed twice for a realm in one run is counted twice.
        /// </summary>
        public void ApplyFilter(string realmId, QBAppData app)
        {
            //  if it doesnt have an owner associated with it we mark it as a orphan app
            if (string.IsNullOrEmpty(app.OwnerId))
            {
                //  if our filter already has the realm we check if there is an app configuration entry
                if (orphanAppsFilter.ContainsKey(realmId))
                {
                    var filtered = orphanAppsFilter[realmId];

                    if (filtered.ContainsKey(app.AppId))
                    {
                        filtered[app.AppId] += 1;
                    }
                    else
                    {
                        filtered.Add(app.AppId, 1);
                    }
                }
                else
                {
                    var filtered = new Dictionary<string, int>();

                    filtered.Add(app.AppId, 1);
                    orphanAppsFilter.Add(realmId, filtered);
                }
            }
        }
    }
}
