/*
 * Keeps an in-memory QBConfiguration that mirrors the "QBConfiguration" entry in file storage, and
 * offers lookups and edits of realm groups and of per-realm application data. The constructor
 * keeps the storage and then loads, creates or schema-upgrades the stored text. Each edit runs
 * inside ReadWriteSafely: it changes the in-memory object, then serializes the whole configuration
 * back under the same key. Most lookups run inside ReadSafely. Both wrappers share one auto-reset
 * event, named globally when possible, so that either the readers of this process or a single
 * writer hold it at one time; ReInitialize reloads the object from whatever storage now holds.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Exceptions;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Storage;
using Intuit.QBDT.Webconnector.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Security.AccessControl;
using System.Security.Principal;
using Intuit.QBDT.Webconnector.BusinessModel.Core.TrackingHelper;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    /// <summary>
    /// Define configuration manager
    /// </summary>
    public class ConfigurationManager : IConfigurationManager
    {
        #region Properties

        /// <summary>
        /// Backing store for the serialized configuration; every write in this class stores the
        /// complete serialized text under the single key "QBConfiguration".
        /// </summary>
        public IStorage<string> Storage { get; private set; }
        /// <summary>
        /// Replaced as a whole by Initialize and ReInitialize, and mutated in place by the write
        /// methods before each store.
        /// </summary>
        public QBConfiguration Configuration { get; private set; }
        public string AppToken { get; set; }
        public string OfferingId { get; set; }
        public bool IUSVerboseMode { get; set; }
        public string IUSIdentityEnvironment { get; set; }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Create configuration manager over the given storage
        /// </summary>
        /// <param name="storage">file storage</param>
        public ConfigurationManager(IFileStorage storage)
        {
            // Must be assigned before Initialize, which reads and writes through Storage while
            // holding the write lock.
            Storage = storage;
            Initialize();
        }

        #endregion Constructor

        #region Public Methods

        #region RealmGroup Methods

        /// <summary>
        /// Add realm to reference configuration
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <param name="companyFilepath">qb file company path</param>
        /// <param name="idSlot">Intuit identifier</param>
        public void AddRealm(string realmId, string companyFilepath, string idSlot)
        {
            // Upserts the realm group under the write lock; in both branches the current user's
            // IdSlot is passed through DataProtection.Protect before it is kept.
            ReadWriteSafely(() =>
            {
                var curRealm = Configuration.RealmGroups?.Where(d => d.Id == realmId).FirstOrDefault();
                // A new realm starts enabled with a single user entry, which holds the current
                // Windows user SID and the protected IdSlot.
                if (curRealm == null)
                {
                    curRealm = new RealmGroup()
                    {
                        Id = realmId,
                        CompanyFilepath = companyFilepath,
                        UserInfo = new List<PreferredUserInfo> { new PreferredUserInfo() { PreferredUserSID = WindowsAPIHelper.CurrentUserSID, IdSlot = DataProtection.Protect(idSlot) } },
                        Enabled = 1
                    };
                    Configuration.RealmGroups.Add(curRealm);
                }
                else
                {
                    // For an existing realm, the path is overwritten and the realm is re-enabled
                    // even if it was disabled earlier.
                    curRealm.CompanyFilepath = companyFilepath;
                    curRealm.Enabled = 1;
                    // Only the current user's entry is touched; entries that belong to other user
                    // SIDs on the same realm are left as they are.
                    PreferredUserInfo userInfo = curRealm.getCurrentUserInfo();
                    if (userInfo == null)
                    {
                        userInfo = new PreferredUserInfo() { PreferredUserSID = WindowsAPIHelper.CurrentUserSID, IdSlot = DataProtection.Protect(idSlot) };
                        curRealm.UserInfo.Add(userInfo);
                    }
                    else
                    {
                        userInfo.IdSlot = DataProtection.Protect(idSlot);
                    }
                }
                // Persisting after the in-memory change means that, if Store throws, the change
                // stays in memory but not in storage, and the exception leaves ReadWriteSafely
                // after the lock is released.
                Storage.Store("QBConfiguration", Configuration.Serialize());
                Log.Debug("Saving realm data to config store", "AddRealm");
            });

        }

        /// <summary>
        /// Get Intuit Identity for the specified realm
        /// </summary>
        /// <param name="groupid">Id of the realm</param>
        /// <returns>Intuit idenitifier</returns>
        public string GetIntuitIdentity(string groupid)
        {
            // Throws ConfigurationMissingException, with the same message, for both a missing
            // realm and a missing or empty IdSlot for the current user, so callers cannot tell the
            // two cases apart.
            return ReadSafely(() =>
            {
                RealmGroup curRealmGroup = Configuration.RealmGroups.Where(d => d.Id == groupid).FirstOrDefault();

                if (curRealmGroup == null)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the realm id: {0}", groupid));
                }
                PreferredUserInfo userInfo = curRealmGroup.getCurrentUserInfo();

                if (userInfo == null || userInfo.IdSlot.Length == 0)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the realm id: {0}", groupid));
                }
                // Returns the stored IdSlot after it goes through DataProtection.Unprotect, which
                // reverses the Protect call made in AddRealm and UpdateRealm.
                return DataProtection.Unprotect(userInfo.IdSlot);
            });
        }

        /// <summary>
        /// Get if the RealmGroup is enabled or not
        /// </summary>
        /// <param name="groupid">Id of the realm</param>
        /// <returns>Flag if the realmGroup is enabled or disabled</returns>
        public bool IsRealmEnabled(string groupid)
        {
            return ReadSafely(() =>
            {
                RealmGroup curRealmGroup = Configuration.RealmGroups.Where(d => d.Id == groupid)?.FirstOrDefault();
                // An unknown realm reads as disabled instead of throwing; only an Enabled value of
                // exactly 1 counts as enabled.
                return curRealmGroup != null && curRealmGroup.Enabled == 1;
            });
        }
        /// <summary>
        /// Update the enable flag in Realm Group
        /// </summary>
        /// <param name="groupid">RealmGroup id</param>
        /// <param name="idSlot">identifier of the current user</param>
        /// <param name="update">flag to enable disable </param>
        public void UpdateRealm(string groupid, string idSlot, bool update)
        {
            // Unlike AddRealm, this never creates a realm group; a missing group throws before
            // anything changes or is stored.
            ReadWriteSafely(() =>
            {

                RealmGroup curRealmGroup = Configuration.RealmGroups.Where(d => d.Id == groupid).FirstOrDefault();

                if (curRealmGroup == null)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the realm id: {0}", groupid));
                }
                // For example, update=false stores Enabled=0, so the realm drops out of
                // EnabledRealms and IsRealmEnabled until AddRealm or UpdateRealm(true) runs again.
                curRealmGroup.Enabled = update ? 1 : 0;
                PreferredUserInfo userInfo = curRealmGroup.getCurrentUserInfo();
                if (userInfo != null)
                {
                    userInfo.IdSlot = DataProtection.Protect(idSlot);
                }
                else
                {
                    // When the current user has no entry yet, one is added, so after this call the
                    // realm always has a protected IdSlot for the current SID.
                    curRealmGroup.UserInfo.Add(new PreferredUserInfo { PreferredUserSID = WindowsAPIHelper.CurrentUserSID, IdSlot = DataProtection.Protect(idSlot) });
                }
                Storage.Store("QBConfiguration", Configuration.Serialize());
                Log.Debug(string.Format("Saved data to config store for RealmGroup: {0}", groupid), "UpdateRealm");
            });
        }

        /// <summary>
        /// Get realm data
        /// </summary>
        /// <param name="groupId">Group id of the realm</param>
        /// <returns>realm information</returns>
        public RealmGroup GetRealm(string groupId)
        {
            // Returns the first group whose Id matches, or null when none does.
            return ReadSafely(() =>
            {
                var realmGroupss = Configuration.RealmGroups.Where(d => d.Id == groupId);
                if (realmGroupss == null)
                {
                    return null;
                }
                return realmGroupss.FirstOrDefault();
            });
        }

        /// <summary>
        /// Get all realms
        /// </summary>
        /// <returns>list of realms</returns>
        public List<RealmGroup> GetRealms()
        {
            // Returns the list held by Configuration directly, outside the lock, so callers get
            // the live list and not a snapshot.
            return Configuration.RealmGroups;
        }

        /// <summary>
        /// Get list of enabled realms
        /// </summary>
        /// <returns>listen of enabled realms</returns>
        public List<RealmGroup> EnabledRealms()
        {
            return ReadSafely(() =>
            {
                // Keeps only groups that are enabled and that also have an entry for the current
                // Windows user, so a realm enabled by another user is left out.
                var realmGroups = Configuration.RealmGroups.Where(d => d.Enabled == 1 && d.getCurrentUserInfo() != null);
                if (realmGroups == null)
                {
                    return null;
                }
                return realmGroups.ToList();
            });
        }

        #endregion RealmGroup Methods

        #region Application references

        /// <summary>
        /// Add application to the application manager
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <param name="data">Appliction data</param>
        public void AddQBAppData(string realmId, QBAppData data)
        {
            ReadWriteSafely(() =>
            {

                // Creates the per-realm file entry on first use, so adding an app never fails for
                // an unknown realm.
                QBFileInstanceConfiguration fileReference = Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId).FirstOrDefault();
                if (fileReference == null)
                {
                    fileReference = new QBFileInstanceConfiguration() { RealmId = realmId };
                    Configuration.QBFilesConfiguration.Add(fileReference);
                }

                // Apps are keyed by AppId within a realm: an existing entry is merged through
                // Update, and otherwise the given object is appended.
                var currentApp = fileReference.QBAppGroup.Where(d => d.AppId == data.AppId).FirstOrDefault();
                if (currentApp != null)
                    currentApp.Update(data);
                else
                    fileReference.QBAppGroup.Add(data);
                Storage.Store("QBConfiguration", Configuration.Serialize());
                Log.Debug("Saving App data to config store", "AddQBAppData");
            });

        }


        /// <summary>
        /// Get applications references
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <returns>list of applications</returns>
        public List<QBAppData> GetQBAppData(string realmId)
        {
            return ReadSafely(() =>
            {
                // Returns null when the realm has no file entry, and an empty list when the realm
                // exists but no app belongs to the current user's SID.
                QBFileInstanceConfiguration fileReference = Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId).FirstOrDefault();
                if (fileReference == null)
                    return null;
                var appreferences = fileReference.QBAppGroup?.Where(QBApp => QBApp.PreferredUserSID == WindowsAPIHelper.CurrentUserSID);
                if (appreferences == null)
                {
                    return null;
                }
                return appreferences.ToList();
            });
        }

        /// <summary>
        /// Get application data for specific application
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <param name="appId">application id</param>
        /// <returns>application reference</returns>
        public QBAppData GetQBAppData(string realmId, string appId)
        {
            return ReadSafely(() =>
            {
                // Unlike the overload above, this lookup ignores PreferredUserSID and returns the
                // first app with the AppId, whoever owns it; misses are logged as warnings and
                // give null.
                QBFileInstanceConfiguration fileReference = Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId).FirstOrDefault();
                if (fileReference == null)
                {
                    Log.Warning(string.Format("No configuration found for the realm id: {0}", realmId), "GetQBAppData");
                    return null;
                }
                var appreferences = fileReference.QBAppGroup.Where(d => d.AppId == appId).FirstOrDefault();
                if (appreferences == null)
                {
                    Log.Warning(string.Format("No configuration found for the app id: {0}", appId), "GetQBAppData");
                    return null;
                }
                return appreferences;
            });
        }

        /// <summary>
        /// Get application data for a specific user
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <param name="appId">application id</param>
        /// <param name="userSID">User SID </param>
        /// <returns>application data for the specified user</returns>
        public QBAppData GetQBAppDataForUser(string realmId, string appId, string userSID)
        {
            return ReadSafely(() =>
            {
                // Matches on both AppId and the given SID, so the same AppId stored under another
                // user gives null.
                QBFileInstanceConfiguration fileReference = Configuration.QBFilesConfiguration?.Where(d => d.RealmId == realmId)?.FirstOrDefault();
                if (fileReference == null)
                {
                    Log.Warning(string.Format("No configuration found for the realm id: {0}", realmId), "GetQBAppDataForUser");
                    return null;
                }
                var appreferences = fileReference.QBAppGroup?.Where(d => d.AppId == appId && d.PreferredUserSID == userSID)?.FirstOrDefault();
                if (appreferences == null)
                {
                    Log.Warning(string.Format("No configuration found for the app id: {0}", appId), "GetQBAppDataForUser");
                    return null;
                }
                return appreferences;
            });
        }

        /// <summary>
        /// Get App Configuration time
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <param name="appId">Application id</param>
        /// <returns></returns>
        public long GetAppConfigTime(string realmId, string appId)
        {
            // Throws ConfigurationMissingException when the realm or the app is missing; otherwise
            // it returns the app's OwnershipTime value.
            return ReadSafely(() =>
            {
                var now = DateTime.MinValue;
                var timestamp = now.Ticks;
                QBFileInstanceConfiguration fileReference = Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId)?.FirstOrDefault();
                if (fileReference == null)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the realm id: {0}", realmId));
                }
                var appreferences = fileReference.QBAppGroup.Where(d => d.AppId == appId)?.FirstOrDefault();
                if (appreferences == null)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the app id '{0}' in realm '{1}'", appId, realmId));
                }
                timestamp = appreferences.OwnershipTime;
                Log.Debug(string.Format("Removing app '{0}' of realm '{1}' from config store.", appId, realmId), "GetAppConfigTime");
                return timestamp;
            });
        }
        /// <summary>
        /// Remove Application data for the current user
        /// </summary>
        /// <param name="realmId">qb file realmId</param>
        /// <param name="appId">Application id</param>
        public bool RemoveQBAppData(string realmId, string appId)
        {
            // Returns true only after the store has succeeded; a missing realm or app throws, so
            // false is never returned without an exception.
            bool removed = false;
            ReadWriteSafely(() =>
            {

                QBFileInstanceConfiguration fileReference = Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId)?.FirstOrDefault();
                if (fileReference == null)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the realm id: {0}", realmId));
                }
                var appreferences = fileReference.QBAppGroup.Where(d => d.AppId == appId)?.FirstOrDefault();
                if (appreferences == null)
                {
                    throw new ConfigurationMissingException(string.Format("No configuration found for the app id '{0}' in realm '{1}'", appId, realmId));
                }
                // Removes only the first entry that matches appId, whichever user it belongs to.
                fileReference.QBAppGroup.Remove(appreferences);

                // Removing the last app of a realm also drops the realm's file entry and its realm
                // group, so the realm no longer appears in GetRealms or EnabledRealms.
                if (fileReference.QBAppGroup.Count == 0)
                {
                    Configuration.QBFilesConfiguration.Remove(fileReference);
                    //remove from the realm file
                    var realm = Configuration.RealmGroups.Where(d => d.Id == realmId)?.FirstOrDefault();
                    if (realm != null)
                    {
                        Configuration.RealmGroups.Remove(realm);
                    }
                }
                Storage.Store("QBConfiguration", Configuration.Serialize());
                Log.Debug(string.Format("Removing app '{0}' of realm '{1}' from config store.", appId, realmId), "RemoveQBAppData");
                removed = true;
            });
            return removed;
        }

        /// <summary>
        /// Runs without its own lock; the public overload calls it while holding the read lock.
        /// True when the realm's file entry has at least one app with a non-empty OwnerId.
        /// </summary>
        private bool AreAppsConfigured(string realmId)
        {
            if (Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId && d.QBAppGroup.Where(e => !string.IsNullOrEmpty(e.OwnerId)).Count() > 0).FirstOrDefault() == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// EnabledRealms nests a second ReadSafely inside this one; the nested call only raises
        /// readCounter and does not wait again, because the counter is already above zero.
        /// </summary>
        public bool AreAppsConfigured()
        {
            return ReadSafely(() =>
            {
                var realmGroups = EnabledRealms();
                // For example, with two enabled realms where only the second has an app with an
                // OwnerId, the loop returns true on the second realm; with no enabled realms it
                // returns false at once.
                if (realmGroups.Count == 0)
                {
                    return false;
                }
                foreach (var realmgroup in realmGroups)
                {
                    if (AreAppsConfigured(realmgroup.Id))
                    {
                        return true;
                    }
                }
                return false;
            });
        }

        public string GetMachineIdentifier()
        {
            return ReadSafely(() =>
            {
                return Configuration.MachineIdentifier;
            });
        }

        /// <summary>
        /// Same test as the private AreAppsConfigured, narrowed to a single AppId, and run directly
        /// against Configuration without taking the read lock.
        /// </summary>
        public bool IsAppRegistered(string realmId, string appId)
        {
            if (Configuration.QBFilesConfiguration.Where(d => d.RealmId == realmId && d.QBAppGroup.Where(e => e.AppId == appId && !string.IsNullOrEmpty(e.OwnerId)).Count() > 0).FirstOrDefault() == null)
            {
                return false;
            }
            return true;
        }

        public string GetAppTopicUid(string realmId, string appId)
        {
            // The comparison ignores case, and this fixed app id maps straight to a fixed uid
            // without looking at the configuration.
            if (string.Compare(appId, "REALM_9BD526D2-8DE8-4454-80B4-2345C618C674", true) == 0)
            {
                return "009A173C-4888-4c25-B112-326C9BE2B1F0";
            }
            // An app that is not found falls back to the same fixed uid, so this method never
            // returns null because of a miss.
            QBAppData appData = GetQBAppData(realmId, appId);
            if (appData == null)
            {
                return "009A173C-4888-4c25-B112-326C9BE2B1F0";
            }
            else
            {
                return appData.Uid;
            }
        }
        #endregion Application references

        #endregion Public Methods

        #region Private Methods

        #region Read and Write Control

        /// <summary>
        /// Read safely - blocked only when any other write operation is in progress
        /// </summary>
        /// <typeparam name="TResult">Result to be received</typeparam>
        /// <param name="action">Function delegate to perform read operation</param>
        /// <returns>Result</returns>
        private TResult ReadSafely<TResult>(Func<TResult> action)
        {
            // Must come before try, so that a failed acquire never runs the release in finally and
            // leaves readCounter unbalanced.
            AquireReadLock();
            try
            {
                // A null delegate yields default(TResult) but still takes and releases the read
                // lock.
                return action != null ? action.Invoke() : default(TResult);
            }
            finally
            {
                RelaseReadLock();
            }
        }

        /// <summary>
        /// Write Safely - If any operation is in progress - this write action has to wait
        /// </summary>
        /// <param name="action">Function delegate to perform write operation</param>
        private void ReadWriteSafely(Action action)
        {
            // The flag keeps finally from calling Set on the event when WaitOne itself threw,
            // which would hand the lock to another waiter while someone else still holds it.
            bool writeLockAquired = false;
            try
            {
                AquireWriteLock();
                writeLockAquired = true;
                // The action must not call ReadSafely or ReadWriteSafely: the event is already
                // unsignaled, so a nested WaitOne would block this thread for good.
                action.Invoke();
            }
            finally
            {
                //do only if the lock is aquired
                if (writeLockAquired)
                {
                    RelaseWriteLock();
                }
            }
        }
        #endregion Read and Write Control

        #region Lock Control
        /// <summary>
        /// Auto-reset event used as a lock: WaitOne takes its one signal and Set gives it back,
        /// waking a single waiter. Created in Initialize in the signaled state, so the first caller
        /// passes at once.
        /// </summary>
        private EventWaitHandle rwlock;
        private readonly object readOnlyLock = new object();
        /// <summary>
        /// Number of ReadSafely calls now inside the read section in this process; only the 0→1 and
        /// 1→0 transitions touch the event.
        /// </summary>
        private int readCounter = 0;
        private void AquireReadLock()
        {

            // Holding readOnlyLock while waiting on the event makes other readers queue behind the
            // first one until it has taken the event.
            lock (readOnlyLock)
            {
                if (readCounter == 0)
                {
                    // Only the first reader takes the event, on behalf of all readers in this
                    // process; readers in another process use their own counter and so take turns
                    // with these through the shared event.
                    rwlock.WaitOne();
                }
                readCounter++;
            }

        }

        private void AquireWriteLock()
        {
            rwlock.WaitOne();
        }

        private void RelaseWriteLock()
        {
            // Signals the event, letting one waiting writer or first reader, in this or another
            // process, continue.
            rwlock.Set();

        }

        private void RelaseReadLock()
        {
            lock (readOnlyLock)
            {
                //do on the last update
                readCounter--;
                // The last reader out gives the event back; an unbalanced release would push the
                // counter below zero and never signal again.
                if (readCounter == 0)
                {
                    rwlock.Set();
                }
            }

        }
        #endregion Lock Control

        /// <summary>
        /// Initialize configuration Manager
        /// </summary>
        private void Initialize()
        {
            try
            {
                bool create = false;
                // Access rules passed when the named event is created, so that other user sessions
                // can open it too.
                EventWaitHandleSecurity rules = WindowsAPIHelper.getSecurityRuleForEventWaitHandles();
                // Opens the machine-wide "Global\" event first, asking only for Synchronize and
                // Modify, which are the rights WaitOne and Set need, so that processes share one
                // lock.
                if (!EventWaitHandle.TryOpenExisting(@"Global\QBConfiguration_Manager_A4E63D51-82CC-4ba0-B9F4-D93400E9CA86", (EventWaitHandleRights.Synchronize | EventWaitHandleRights.Modify), out rwlock))
                {
                    // Creates the event signaled if none exists. An auto-reset mode is required,
                    // because a manual reset would let every waiter through after a single Set.
                    rwlock = new EventWaitHandle(true, EventResetMode.AutoReset, @"Global\QBConfiguration_Manager_A4E63D51-82CC-4ba0-B9F4-D93400E9CA86", out create, rules);
                }
            }
            catch (Exception ex)
            {
                Log.Error("Switching to local mutex as exception occurred while creating global named mutex for read/write lock : ", ex, "Initialize");
                // Fallback event that exists only in this process, so writers in other processes
                // are no longer kept out.
                rwlock = new EventWaitHandle(true, EventResetMode.AutoReset);
            }
            // The load runs under the write lock, so another process cannot write the stored text
            // between this read and the stores below.
            ReadWriteSafely(() =>
            {
                string configstring = Storage.Get("QBConfiguration");
                // Missing or empty text starts an empty QBConfiguration and stores it at once, so
                // later reads find valid text.
                if (string.IsNullOrEmpty(configstring))
                {
                    Configuration = new QBConfiguration();
                    Storage.Store("QBConfiguration", Configuration.Serialize());
                    LogTrackingHelper.AddTracking("Creating new QBConfiguration File.", new[] { "FileCreate" });
                }
                else
                {
                    Log.Debug("Verifiying schema of QBConfiguration file", "Initialize");
                    if (QBConfigurationExtension.isInCurrentSchema(configstring) == false)
                    {
                        Log.Info("Upgrading QBConfiguration file to current schema.", "Initialize");
                        LogTrackingHelper.AddTracking("Upgrading QBConfiguration file to current schema.", new[] { "FileSchemaUpgrade" });
                        var tempstring = QBConfigurationExtension.upgradeToCurrentSchema(configstring);
                        // An upgrade that returns the input unchanged is treated as failure: the
                        // configuration is reset to empty and stored over the old text, losing all
                        // realms and apps.
                        if (!string.Equals(configstring, tempstring))
                        {
                            Log.Info("QBConfiguration Schema upgrade succeeded.", "Initialize");
                            LogTrackingHelper.AddTracking("Upgrade of QBConfiguration file to current schema succeded.", new[] { "FileSchemaUpgrade" });
                            Storage.Store("QBConfiguration", tempstring);
                            Configuration = QBConfigurationExtension.Deserialize(tempstring);
                        }
                        else
                        {
                            LogTrackingHelper.AddTracking("Upgrade of QBConfiguration file to current schema failed." + "Resetting the file data.", new[] { "FileSchemaUpgrade" });
                            Log.Error("QBConfiguration Schema upgrade failed. Resetting the file data.", "Initialize");
                            Configuration = new QBConfiguration();
                            Storage.Store("QBConfiguration", Configuration.Serialize());
                        }

                    }
                    else
                    {
                        Log.Debug("Schema of QBConfiguration file is up to date.", "Initialize");
                        // Current-schema text is deserialized without being written back.
                        Configuration = QBConfigurationExtension.Deserialize(configstring);
                    }
                }
            });
        }

        /// <summary>
        /// Re-initialize configuration
        /// </summary>
        public void ReInitialize()
        {
            try
            {
                // Only the storage read holds the read lock; deserialization and the assignment
                // happen after it is released.
                string configstring = ReadSafely(() =>
                {
                    return Storage.Get("QBConfiguration");
                });

                // If reading or deserializing throws, the exception is logged and the previous
                // Configuration object is kept unchanged.
                Configuration = QBConfigurationExtension.Deserialize(configstring);
            }
            catch (Exception ex)
            {
                Log.Info("Unable to read QBConfiguration file contents due to exception : ", ex.Message);
                Log.Info("QBConfiguration object and file may be out of sync now.", "ReInitialize");
            }
        }
        #endregion Private Methods

    }
}
