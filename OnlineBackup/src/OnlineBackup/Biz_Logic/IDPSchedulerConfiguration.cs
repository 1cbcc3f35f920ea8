/*
 * Keeps a single shared scheduler of timed tasks (a recurring backup, a one-time backup, an update
 * check, a legacy-upgrade notice and a survey balloon), stores it as XML in a file in the working
 * folder and runs the work when a task fires. Every task is created with DoScheduledActivity as
 * its callback, which sends the item to a Perform…AndReschedule method by item type; each of these
 * sets the item's next interval before or after doing the work. Changes that touch several items
 * run inside a batch, which holds back file writes until the outermost batch ends.
 * ReadSchedulerConfig must run before any task is scheduled, because it replaces the scheduler
 * object; InitializeScheduler does the read and then the start in that order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Threading;
using OnlineBackup;
using OnlineBackup.Utilities;

namespace OnlineBackup.Biz_Logic
{
    /// <summary>
    /// Used only through Instance; the private constructor and the sealed modifier keep a single
    /// configuration object per process.
    /// </summary>
    public sealed class IDPSchedulerConfiguration
    {
        /// <summary>
        /// Marked volatile so the unlocked null check in Instance sees a fully built object once
        /// another thread has published it.
        /// </summary>
        private static volatile IDPSchedulerConfiguration instance;
        private static object s_lock = new Object();

        /// <summary>
        /// The scheduler that holds every task item. ReadSchedulerConfig replaces it with the
        /// deserialized copy, so references taken before that call point at the discarded object.
        /// </summary>
        public Scheduler IDPSheduler;

        /// <summary>
        /// Base intervals for the repeating tasks: 24 hours between regular backups, 24 hours
        /// between update checks and 7 days between legacy notices. Busy periods override these
        /// with shorter waits of one hour.
        /// </summary>
        public static TimeSpan BackupBaseTimeInterval = new TimeSpan(24, 0, 0);
        public static TimeSpan OCDBaseTimeInterval = new TimeSpan(24, 0, 0);
        public static TimeSpan LegacyNotficationBaseTimeInterval = new TimeSpan(7, 0, 0, 0);

        /// <summary>
        /// Path of the XML file that ReadSchedulerConfig loads and SaveSchedulerConfigInternal
        /// overwrites.
        /// </summary>
        public static String schedulerFileName = OnlineBackupConstants.WorkingPath + @"\IDPScheduler.cfg";

        public const string ScheduledBackupTaskID = "BackupTsk"; //Keep this string short since it is stored in an xml file and a short string reduces wasted disk space
        public const string OneTimeBackupTaskID = "OneTimeBackupTsk";
        public const string OCDTaskID = "OCDTsk";
        public const string LegacyNotifyTaskID = "LegacyNotifyTsk";
        public const string SurveyNotificationTaskID = "SurveyNotificationTsk";

        /// <summary>
        /// Serializes writes to the config file so two save paths, such as a direct save and a
        /// pooled async save, never open the file at the same time.
        /// </summary>
        private static object s_writeLock = new Object();
        /// <summary>
        /// Batch nesting depth, shared by every thread that opens a batch.
        /// </summary>
        private int m_batchModeCounter = 0;
        /// <summary>
        /// Count of pending async save requests. Each request adds one when queued and takes one
        /// away when it wakes, and only a request that brings it to zero or below writes the file.
        /// </summary>
        private int m_writeCounter = 0;

        /// <summary>
        /// Chosen by the caller of EndBatchOperation; it takes effect only on the call that closes
        /// the outermost batch.
        /// </summary>
        public enum BatchEndOperation
        {
            SaveConfig,
            DontSaveConfig
        }

        /// <summary>
        /// Selects which backup items GetNextBackupTime looks at: only the recurring item, only the
        /// one-time item, or Any to compare both and return whichever is sooner.
        /// </summary>
        public enum BackupType
        {
            RegularScheduled,
            OneOffBackup,
            Any
        };

        //Constructor
        private IDPSchedulerConfiguration()
        {
            // Starts with an empty scheduler so IDPSheduler is never null even when no config file
            // is ever read.
            IDPSheduler = new Scheduler();
        }

        //Singleton
        public static IDPSchedulerConfiguration Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock on every later call, and
                // the inner test stops a second thread that waited on the lock from building
                // another instance.
                if (instance == null)
                {
                    lock (s_lock)
                    {
                        if (instance == null)
                        {
                            instance = new IDPSchedulerConfiguration();

                            // On first creation only, makes sure a two-level folder under the
                            // user's local application data folder exists, creating each level in
                            // turn when it is missing.
                            String appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                            appData += @"\Intuit";
                            if (!Directory.Exists(appData))
                                Directory.CreateDirectory(appData);
                            appData += @"\NorvaTo";
                            if (!Directory.Exists(appData))
                                Directory.CreateDirectory(appData);
                        }
                    }
                }
                return instance;
            }
        }

        //Should be called any time we need to do a scheduled function
        public SchedulerItem.WorkResult DoScheduledActivity(SchedulerItem item)
        {
            // Scheduler hooks bracket the work: OnAboutToDoWork runs before the dispatch and
            // OnWorkCompleted after it, with the outcome passed along even when the work threw.
            IDPSheduler.OnAboutToDoWork(item);

            SchedulerItem.WorkResult result = SchedulerItem.WorkResult.WorkNotPerformed;

            // Only the dispatch is guarded. Item types not listed in the switch, and any exception
            // from a handler, leave the result at WorkNotPerformed.
            try
            {
                switch (item.ItemType)
                {
                    case SchedulerItemType.BackupType:
                        result = PerformBackupAndReschedule(item);
                        break;

                    case SchedulerItemType.OCDType:
                        result = PerformOCDAndReschedule(item);
                        break;

                    case SchedulerItemType.LegacyNotificationType:
                        result = PerformLegacyAndReschedule(item);
                        break;
                    case SchedulerItemType.BalloonSurveyType:
                        result = PerformBalloonSurveyAndReschedule(item);
                        break;
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and swallowed so OnWorkCompleted below still runs for
                // the failed item.
                Logger.WriteToLog("Error while doing work: {0}", item.ItemType.ToString(), exc);

            }

            IDPSheduler.OnWorkCompleted(item, result);

            return result;
        }

        //Call at app start up to read serialized scheduler configuration
        public bool ReadSchedulerConfig()
        {
            // Returns true only when the file existed and deserialized. A missing file returns
            // false and keeps the current scheduler, which is a normal first-run case.
            bool readFile = false;

            try
            {
                if (File.Exists(IDPSchedulerConfiguration.schedulerFileName))
                {
                    //Deserialize 
                    XmlSerializer s = new XmlSerializer(typeof(Scheduler));

                    using (TextReader r = new StreamReader(IDPSchedulerConfiguration.schedulerFileName))
                    {
                        // Replaces the whole scheduler object. If Deserialize throws, the
                        // assignment never happens and the previous scheduler stays in place.
                        IDPSheduler = (Scheduler)s.Deserialize(r);
                        readFile = true;
                    }
                }
            }
            catch (System.IO.FileNotFoundException)
            {
                //File not found is a legit reason to get clean results
                readFile = false;
            }
            catch (System.BadImageFormatException e)
            {
                Logger.WriteToLog("Error loading assembly: {0}, Check log: {1}", e.FileName, e.FusionLog, e);
                readFile = false;
            }
            catch (System.Exception ex)
            {
                Logger.WriteToLog("Error reading scheduler config file", ex);
                readFile = false;
            }

            // Covers a deserializer that returns null, so callers can always use IDPSheduler
            // without a null check.
            if (IDPSheduler == null)
                IDPSheduler = new Scheduler();

            return readFile;
        }

        public void BeginBatchOperation()
        {
            // The level logged is the depth before this call adds to it, so the first Begin logs
            // 0.
            Logger.WriteToLog("Beginning batch operation, level: {0}", m_batchModeCounter);
            Interlocked.Increment(ref m_batchModeCounter);
        }

        public void EndBatchOperation(BatchEndOperation operation)
        {
            Logger.WriteToLog("Ending batch operation, level: {0}", (m_batchModeCounter - 1));
            // Only the call that brings the depth to zero or below acts on the operation. For
            // example, with two nested batches the inner End with SaveConfig does nothing and the
            // outer End decides whether the file is written.
            if (Interlocked.Decrement(ref m_batchModeCounter) <= 0)
            {
                // An End without a matching Begin drives the counter negative. Resetting it to
                // zero lets the next Begin and End pair work normally again.
                if (m_batchModeCounter < 0)
                {
                    Logger.WriteToLog("Error - Too many EndBatchOperation calls, m_batchModeCounter = {0}", m_batchModeCounter);
                    m_batchModeCounter = 0;
                }

                if (operation == BatchEndOperation.SaveConfig)
                    SaveSchedulerConfig();
            }
        }

        public bool InBatchOperation()
        {
            // Any positive depth counts as in a batch. SaveSchedulerConfigInternal checks this to
            // drop writes while a batch is open.
            return (m_batchModeCounter > 0);
        }

        public void SaveSchedulerConfig()
        {
            // Synchronous save that may fall back to one async retry; see the IOException branch
            // below.
            SaveSchedulerConfigInternal(true/*retry*/);
        }

        private void SaveSchedulerConfigInternal(bool retry)
        {
            try
            {
                // Inside a batch the save is skipped entirely, not deferred, so the batch must end
                // with SaveConfig for the changes to reach disk.
                if (!InBatchOperation())
                {
                    // Serialize the class, and close the TextWriter.
                    lock (s_writeLock)
                    {
                        // Writes the whole scheduler in one pass. StreamWriter overwrites the
                        // file, and the using block closes it before the write lock is released.
                        XmlSerializer s = new XmlSerializer(typeof(Scheduler));
                        using (TextWriter w = new StreamWriter(IDPSchedulerConfiguration.schedulerFileName))
                        {
                            s.Serialize(w, IDPSheduler);
                        }
                    }
                }
            }
            catch (System.BadImageFormatException e)
            {
                Logger.WriteToLog("Error loading assembly: {0}, Check log: {1}", e.FileName, e.FusionLog, e);
            }
            catch (System.IO.IOException e)
            {
                // The retry flag limits this to one extra attempt. The retry goes through the
                // async path with retry set to false, so a second IOException is only logged.
                if (retry)
                {
                    Logger.WriteToLog("Error saving scheduler config file, retrying: {0}", e.Message, Logger.OLBULogLevel.ERROR);
                    // The retry runs on a thread-pool thread after the async path's 100 ms delay,
                    // which gives whatever held the file time to let go of it.
                    SaveSchedulerConfigAsyncInternal(false);
                }
                else
                    Logger.WriteToLog("Error saving scheduler config file, skipping retry", e);
            }
            catch (System.Exception ex)
            {
                Logger.WriteToLog("Error saving scheduler config file", ex);
            }
        }

        public void SaveSchedulerConfigAsync()
        {
            SaveSchedulerConfigAsyncInternal(true/*retry*/);
        }

        private void SaveSchedulerConfigAsyncInternal(bool retry)
        {
            // The incremented value only labels this request in the log; the skip-or-write
            // decision is made later from the live counter.
            int writeNumber = Interlocked.Increment(ref m_writeCounter);

            Logger.WriteToLog("Async writer #{0}", writeNumber.ToString(), Logger.OLBULogLevel.TRACE);
            // Both values are packed into one object array because QueueUserWorkItem passes a
            // single state object; thread_SaveSchedulerConfig unpacks them in the same order.
            Object[] state = { writeNumber, retry };

            ThreadPool.QueueUserWorkItem(thread_SaveSchedulerConfig, state); // Pass in write counter
        }

        private void thread_SaveSchedulerConfig(Object state)
        {
            try
            {
                Object[] stateArr = (Object[])state;
                int writeCounter = (int)stateArr[0];
                bool retry = (bool)stateArr[1];

                // During this 100 ms pause, other save requests can raise the counter. For
                // example, three requests queued together push it to 3, the first two wake to 2
                // and 1 and are skipped, and the third reaches 0 and writes once.
                Thread.Sleep(100); // Wait for rapid config changes to happen

                // Each queued save decrements the shared counter after a 100 ms pause, so only the
                // request that brings it to zero or below writes the file, and earlier ones in a
                // burst are skipped.
                if (Interlocked.Decrement(ref m_writeCounter) <= 0) // If this is the last write requested
                    SaveSchedulerConfigInternal(retry);
                else
                    Logger.WriteToLog("Skipping async writer #{0}, current count: {1}", writeCounter, m_writeCounter, Logger.OLBULogLevel.TRACE);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error writing to disk", e);
            }
        }

        public void StartScheduler(SchedulerItem.DoWorkDelegate cbk)
        {
            // The batch holds back any saves triggered while items are enabled one by one, so the
            // file is written once when the batch closes.
            BeginBatchOperation();
            IDPSheduler.EnableAll(cbk);
            EndBatchOperation(BatchEndOperation.SaveConfig);
        }

        public void ScheduleTask(SchedulerItem item, bool enable)
        {
            // Passes straight to the scheduler without a batch, so whether anything is saved
            // depends on AddItemToScheduler.
            IDPSheduler.AddItemToScheduler(item, enable);
        }

        public void RemoveTaskFromScheduler(String id)
        {
            IDPSheduler.RemoveItemFromScheduler(id);
        }

        public bool ScheduleInitialOCDItem()
        {
            bool added = false;

            // Adds the update-check item only when none exists, so an item loaded from the file
            // keeps its stored schedule. The return value tells the caller whether anything was
            // added.
            SchedulerItem ocd = IDPSheduler.HasItem(IDPSchedulerConfiguration.OCDTaskID);
            if (ocd == null)
            {
                ocd = new SchedulerItem(IDPSchedulerConfiguration.OCDTaskID, DateTime.Now, DateTime.MinValue, new TimeSpan(0, 2, 0), SchedulerItemType.OCDType, null, DoScheduledActivity);

                // Scheduled the first check-in for 2 minutes in the future.
                // This also gives the rest of the systems time to initialize (in particular IBU Engine).
                IDPSheduler.AddItemToScheduler(ocd, true);
                added = true;

                Logger.WriteToLog("Scheduling OCD task for: {0} {1}", ocd.NextScheduledTime.ToShortDateString(), ocd.NextScheduledTime.ToShortTimeString());
            }

            return added;
        }

        public bool ScheduleInitialLegacyItem()
        {
            bool added = false;

            SchedulerItem legacy = IDPSheduler.HasItem(IDPSchedulerConfiguration.LegacyNotifyTaskID);
            if (legacy == null)
            {
                TimeSpan checkInterval = new TimeSpan(0, 1, 0);//one minute
                // Created with the current time, no last run (DateTime.MinValue) and a one-minute
                // interval. It is not added if a stored item with the same ID already exists.
                legacy = new SchedulerItem(IDPSchedulerConfiguration.LegacyNotifyTaskID, DateTime.Now, DateTime.MinValue, checkInterval, SchedulerItemType.LegacyNotificationType, null, DoScheduledActivity);

                ScheduleTask(legacy, true);
                added = true;
            }

            return added;
        }

        public bool ScheduleInitialBackupItem()
        {
            bool added = false;

            SchedulerItem backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.ScheduledBackupTaskID);
            if (backup == null)
            {
                // Same pattern as the update-check item but with a five-minute interval; an
                // existing stored backup item is left untouched.
                SchedulerItem backupItem = new SchedulerItem(IDPSchedulerConfiguration.ScheduledBackupTaskID, DateTime.Now, DateTime.MinValue, new TimeSpan(0, 5, 0), SchedulerItemType.BackupType, null, DoScheduledActivity);

                // Scheduled the first backup/restore check for 5 minutes in the future.
                // This also gives the rest of the systems time to initialize (in particular IBU Engine).
                IDPSheduler.AddItemToScheduler(backupItem, true);
                added = true;
            }

            return added;
        }

        public bool ScheduleInitialSurveyNotificationItem()
        {
            bool added = false;

            // The survey item is created or refreshed only after setup is complete; otherwise
            // nothing changes and false is returned.
            if (OLBUPersistedSettings.GetInstance().SetupComplete)
            {
                SchedulerItem item = IDPSheduler.HasItem(IDPSchedulerConfiguration.SurveyNotificationTaskID);
                DateTime now = DateTime.Now;
                // Random.Next(10, 17) returns 10 to 16, a target hour between 10:00 and 16:00.
                // Subtracting the current hour gives the hours to wait, and a zero or negative
                // result is moved to the next day. For example, target 11 at 14:xx gives -3, then
                // 21 hours.
                int hourToShowSruvey = new Random().Next(10, 17) - now.Hour;
                if (hourToShowSruvey <= 0)
                    hourToShowSruvey += 24; //hours

                // Create or if it already exists remove and add it as the time interval may be different on a repeat launch of OLBU.
                if (item == null)
                    item = new SchedulerItem(IDPSchedulerConfiguration.SurveyNotificationTaskID, DateTime.Now, DateTime.MinValue, new TimeSpan(hourToShowSruvey, 0, 0), SchedulerItemType.BalloonSurveyType, null, DoScheduledActivity);
                else
                {
                    // An existing item is removed and re-added with the new interval and the
                    // current time, so each launch draws a fresh random hour.
                    RemoveTaskFromScheduler(IDPSchedulerConfiguration.SurveyNotificationTaskID);
                    item.Interval = new TimeSpan(hourToShowSruvey, 0, 0);
                    item.NextScheduledTime = DateTime.Now;
                }
                IDPSheduler.AddItemToScheduler(item, true);
                added = true;
            }
            return added;
        }

        public bool ScheduleNextBackup(DateTime nextBackup)
        {
            // The result is never set to false, so this always returns true.
            bool scheduled = true;

            BeginBatchOperation();

            SchedulerItem backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.ScheduledBackupTaskID);
            if (backup != null)
            {
                backup.NextScheduledTime = nextBackup;
                // The interval is the gap from now to the requested time; for example, a request
                // for 22:00 at 14:00 gives 8 hours. AdjustIntervalForDaylightSavings then corrects
                // it through the item's own logic.
                backup.Interval = nextBackup - DateTime.Now;
                backup.AdjustIntervalForDaylightSavings();
                // Removing and re-adding the item inside the batch makes the scheduler take the
                // new time, and the file is written once when the batch ends.
                IDPSheduler.RemoveItemFromScheduler(IDPSchedulerConfiguration.ScheduledBackupTaskID);
                IDPSheduler.AddItemToScheduler(backup, true);
            }
            else
            {
                backup = new SchedulerItem(IDPSchedulerConfiguration.ScheduledBackupTaskID, nextBackup,
                                        DateTime.MinValue, nextBackup - DateTime.Now, SchedulerItemType.BackupType,
                                        null, DoScheduledActivity);

                backup.AdjustIntervalForDaylightSavings();

                IDPSheduler.AddItemToScheduler(backup, true);
            }

            EndBatchOperation(BatchEndOperation.SaveConfig);

            return scheduled;
        }

        public bool GetNextScheduledBackup(out DateTime nextBackup)
        {
            IDPSchedulerConfiguration.BackupType backupType = BackupType.RegularScheduled;
            return GetNextBackupTime(ref backupType, out nextBackup);
        }

        public bool GetNextBackupTime(ref BackupType backupType, out DateTime nextBackup)
        {
            bool result = false;
            SchedulerItem backup = null;
            nextBackup = DateTime.MinValue;
            // True for OneOffBackup and Any, so the one-time item is examined for both of those
            // values.
            bool includesOneTimeBackup = (backupType != IDPSchedulerConfiguration.BackupType.RegularScheduled);

            // The recurring item is read for RegularScheduled and Any, and its time is taken even
            // if it is already in the past.
            if (backupType != IDPSchedulerConfiguration.BackupType.OneOffBackup)
            {
                backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.ScheduledBackupTaskID);
                if (backup != null)
                {
                    nextBackup = backup.NextScheduledTime;
                    backupType = IDPSchedulerConfiguration.BackupType.RegularScheduled;
                    result = true;
                }
            }

            // A one-time backup counts only when it is still ahead of now, and only when it is
            // sooner than the recurring time already found. For example, with Any, a recurring
            // time of 22:00 and a one-time time of 15:00 at 14:00, the result is 15:00 and
            // backupType becomes OneOffBackup.
            if (includesOneTimeBackup)
            {
                backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.OneTimeBackupTaskID);
                if (backup != null && backup.NextScheduledTime > DateTime.Now)
                {
                    // A nextBackup still equal to MinValue means no recurring item was found, so
                    // any future one-time time is taken.
                    if (nextBackup == DateTime.MinValue || backup.NextScheduledTime < nextBackup)
                    {
                        nextBackup = backup.NextScheduledTime;
                        backupType = IDPSchedulerConfiguration.BackupType.OneOffBackup;
                        result = true;
                    }
                }
            }

            return result;
        }

        public bool SaveLastBackupTime(DateTime lastBackup)
        {
            bool saved = false;

            // The last backup time is stored only on the recurring item; with no recurring item
            // nothing is recorded and false is returned.
            SchedulerItem backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.ScheduledBackupTaskID);
            if (backup != null)
            {
                BeginBatchOperation();
                backup.LastTime = lastBackup;
                IDPSheduler.RemoveItemFromScheduler(IDPSchedulerConfiguration.ScheduledBackupTaskID);
                // The item is re-added without starting it; EnableTimer(false) then re-arms its timer
                // from the stored next time, so recording the time keeps the regular backup scheduled.
                IDPSheduler.AddItemToScheduler(backup, false);
                backup.EnableTimer(false);
                EndBatchOperation(BatchEndOperation.SaveConfig);
                saved = true;
            }

            return saved;
        }

        public bool GetLastBackupTime(out DateTime lastBackup)
        {
            bool result = false;
            lastBackup = DateTime.MinValue;

            // Returns true whenever the recurring item exists, even when its LastTime is still
            // MinValue because it has never run. Callers that need a real time must test for that,
            // as NeedToRescheduleOutOfDateBackupTask does.
            SchedulerItem backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.ScheduledBackupTaskID);
            if (backup != null)
            {
                lastBackup = backup.LastTime;
                result = true;
            }

            return result;
        }

        public bool ScheduleOneTimeBackup(TimeSpan timeFromNow)
        {
            bool scheduled = false;

            DateTime now = DateTime.Now;

            // A new item starts now with timeFromNow as its interval. An existing one is moved
            // only when its time has passed or the new time is sooner. For example, an existing
            // 14:30 item at 14:00 with a one-hour request stays at 14:30 and false is returned.
            SchedulerItem backup = IDPSheduler.HasItem(IDPSchedulerConfiguration.OneTimeBackupTaskID);
            if (backup == null)
            {
                // Adding the new item is not wrapped in a batch, so any save here comes from
                // AddItemToScheduler itself.
                SchedulerItem backupItem = new SchedulerItem(IDPSchedulerConfiguration.OneTimeBackupTaskID, now, DateTime.MinValue, timeFromNow, SchedulerItemType.BackupType, null, DoScheduledActivity);
                IDPSheduler.AddItemToScheduler(backupItem, true);
                scheduled = true;
            }
            else if (backup.NextScheduledTime < now || (now + timeFromNow) < backup.NextScheduledTime)
            {
                // Setting both the next time and the interval to the same offset keeps the two
                // consistent before the item is re-added.
                backup.NextScheduledTime = now + timeFromNow;
                backup.Interval = timeFromNow;

                BeginBatchOperation();
                IDPSheduler.RemoveItemFromScheduler(IDPSchedulerConfiguration.OneTimeBackupTaskID);
                IDPSheduler.AddItemToScheduler(backup, true);
                EndBatchOperation(BatchEndOperation.SaveConfig);

                scheduled = true;
            }

            return scheduled;
        }

        public bool RescheduleTask(SchedulerItemType itemType, String itemId, TimeSpan timeFromNow)
        {
            bool scheduled = true;

            // Despite its name, this holds the target time, now plus timeFromNow, and both
            // branches use it as the next run time.
            DateTime now = DateTime.Now + timeFromNow;

            BeginBatchOperation();

            // If the item exists, itemType is ignored and only its time and interval change.
            // Otherwise a new item of itemType is created with that ID.
            SchedulerItem task = IDPSheduler.HasItem(itemId);
            if (task != null)
            {
                task.NextScheduledTime = now;
                task.Interval = timeFromNow;
                IDPSheduler.RemoveItemFromScheduler(itemId);
                IDPSheduler.AddItemToScheduler(task, true);
            }
            else
            {
                task = new SchedulerItem(itemId, now,
                                        DateTime.MinValue, timeFromNow, itemType,
                                        null, DoScheduledActivity);

                IDPSheduler.AddItemToScheduler(task, true);
            }

            EndBatchOperation(BatchEndOperation.SaveConfig);

            return scheduled;
        }

        public bool EnsureTaskNotBefore(String itemId, TimeSpan notBeforeTimeFromNow)
        {
            bool rescheduled = false;

            DateTime now = DateTime.Now;
            DateTime notBeforeTime = now + notBeforeTimeFromNow;

            BeginBatchOperation();

            SchedulerItem task = IDPSheduler.HasItem(itemId);
            // Only a pending item due sooner than the limit is pushed back; missing, overdue or
            // later items are left alone. For example, at 14:00 with a 30-minute limit, a task due
            // at 14:10 moves to 14:30 and one due at 15:00 stays.
            if ((task != null) && (task.NextScheduledTime > now) && (task.NextScheduledTime < notBeforeTime))
            {
                task.NextScheduledTime = notBeforeTime;
                task.Interval = notBeforeTimeFromNow;
                IDPSheduler.RemoveItemFromScheduler(itemId);
                IDPSheduler.AddItemToScheduler(task, true);
                rescheduled = true;

                Logger.WriteToLog("Rescheduling '{0}' task {1} minutes from now", itemId, notBeforeTimeFromNow.TotalMinutes.ToString());
            }

            // The batch always ends with SaveConfig, so a save is requested even when nothing
            // moved.
            EndBatchOperation(BatchEndOperation.SaveConfig);

            return rescheduled;
        }

        private bool RescheduleMissedOCDTask()
        {
            bool foundStaleItem = false;

            // Applies only while setup is not complete; after setup this method never changes the
            // update-check item.
            if (OLBUPersistedSettings.GetInstance().SetupComplete == false)
            {
                SchedulerItem ocdtask = IDPSheduler.HasItem(OCDTaskID);
                TimeSpan notroubleshootingflow = new TimeSpan(24, 0, 0);
                // An item whose last run was more than 24 hours ago is stale. An item that has
                // never run has LastTime MinValue, so the difference is huge and it always counts
                // as stale.
                if ((ocdtask != null) &&
                    (DateTime.Now - ocdtask.LastTime > notroubleshootingflow))
                {
                    foundStaleItem = true;

                    RemoveTaskFromScheduler(OCDTaskID);

                    // The stale item is removed and re-added to run two minutes from now, the same
                    // delay used when the item is first created.
                    ocdtask.Interval = new TimeSpan(0, 2, 0);
                    ocdtask.NextScheduledTime = DateTime.Now + ocdtask.Interval;

                    IDPSheduler.AddItemToScheduler(ocdtask, true);

                    Logger.WriteToLog("Scheduling OCD task for: {0} {1}", ocdtask.NextScheduledTime.ToShortDateString(), ocdtask.NextScheduledTime.ToShortTimeString());
                }
            }

            return foundStaleItem;
        }

        private bool RescheduleMissedBackupTask()
        {
            bool rescheduled = false;

            // Only reschedule the backup item if the setup is complete
            if (OLBUPersistedSettings.GetInstance().SetupComplete == true)
            {
                DateTime nextBackup = DateTime.MinValue;
                // Acts when there is no recurring backup item or when its time has already passed.
                if (GetNextScheduledBackup(out nextBackup) == false || nextBackup < DateTime.Now)
                {
                    rescheduled = true;

                    // set to 10 minutes from now by default
                    nextBackup = DateTime.Now + new TimeSpan(0, 10, 0);

                    // try to use the next backup time as the time
                    if (OLBUPersistedSettings.GetInstance().NextBackupTime != DateTime.MinValue)
                    {
                        // The date comes from the ten-minute default and the time of day from the
                        // saved preference, with a move to the next day if that is already past.
                        // For example, at 14:00 with a 09:00 preference, today 09:00 has passed,
                        // so tomorrow 09:00. At 23:55 the default is already tomorrow 00:05, which
                        // gives tomorrow 09:00.
                        nextBackup = nextBackup.Date + OLBUPersistedSettings.GetInstance().NextBackupTime.TimeOfDay;

                        if (nextBackup < DateTime.Now)
                        {
                            nextBackup += new TimeSpan(1, 0, 0, 0);  // add one day
                        }
                    }

                    ScheduleNextBackup(nextBackup);
                    Logger.WriteToLog("Can't find scheduled backup, scheduling a new one for: {0}", nextBackup);
                }
            }

            return rescheduled;
        }

        public bool NeedToRescheduleOutOfDateBackupTask()
        {
            //NOTE There might be a better way to determine if backups are possibly outdated,
            //But I do not have the time to address this problem in a fundamentally different way
            //Instead we can unify the time that is tracked in both places that track a valid backup.
            //That should increase the accuracy of these checks

            // Only reschedule the backup item if the setup is complete
            bool tooOldBackup = false;

            if (OLBUPersistedSettings.GetInstance().SetupComplete == true)
            {
                DateTime lastBackup = DateTime.MinValue;
                // Needs a real last time on the recurring item first. With no item, or one that
                // has never run, the result stays false.
                if (GetLastBackupTime(out lastBackup) && lastBackup != DateTime.MinValue) //First confirm that there was a backup at one point
                {
                    DateTime lastBackup1 = OLBUPersistedSettings.GetInstance().LastBackupTime;
                    // Takes the later of the two stored last-backup times, so a newer time kept in
                    // the persisted settings wins over the scheduler's copy.
                    if (lastBackup1 > lastBackup)
                    {
                        lastBackup = lastBackup1;
                    }
                    Logger.WriteToLog("Last backup: {0}", lastBackup);
                    //then check how long ago that was.
                    TimeSpan timeSinceLastBackup = DateTime.Now - lastBackup;
                    // Too old means more than 72 hours, or more than 48 hours on any day except
                    // Monday. For example, a last backup Saturday 20:00 checked Monday 21:00 is 49
                    // hours and passes, while Friday 20:00 checked Monday 21:00 is 73 hours and
                    // fails.
                    if (timeSinceLastBackup > new TimeSpan(72, 0, 0) || //no backup in 3 days, or no backup in 2 days and today is not a monday..
                        (timeSinceLastBackup > new TimeSpan(48, 0, 0) && DateTime.Today.DayOfWeek != DayOfWeek.Monday))
                    { //Not some corner cases suchas when the last backup happened 48:01 hours ago on a monday..
                        tooOldBackup = true;
                    }
                }
            }
            return tooOldBackup;
        }

        public bool RescheduleMissedScheduledTasks()
        {
            // Both checks always run, since neither call is skipped once the other returns true,
            // and the result is true if either one rescheduled something.
            bool updateSchedule = false;

            // reset any tasks which missed their schedule
            if (RescheduleMissedOCDTask())
            {
                updateSchedule = true;
            }

            if (RescheduleMissedBackupTask())
            {
                updateSchedule = true;
            }

            return updateSchedule;
        }

        private SchedulerItem.WorkResult PerformBackupAndReschedule(SchedulerItem item)
        { 
            SchedulerItem.WorkResult result = SchedulerItem.WorkResult.WorkNotPerformed;

            DateTime now = DateTime.Now;

            // Schedule the next backup attempt
            if (item.ItemID == ScheduledBackupTaskID)
            {
                // The recurring item's next run is set 24 hours from now and its last run to now,
                // before the backup starts. The retry count is reset so the next backup window
                // starts with no retries used.
                TimeSpan nextScheduleTime = BackupBaseTimeInterval; 

                item.NextScheduledTime = now + nextScheduleTime;
                item.LastTime = now;
                item.Interval = nextScheduleTime;
                item.AdjustIntervalForDaylightSavings();
                item.EnableTimer(true); // No need to save because its saved in SchedulerItemOnTimer
                OnlineBackupManager.GetInstance().scheduledRetryCount = 0; // For next backup window set back retry count to zero so that next backup could be retried if required.
            }
            else if (item.ItemID == OneTimeBackupTaskID)
            {
                // A one-time item is used once: it is removed, and now is saved as the recurring
                // item's last backup time through SaveLastBackupTime.
                RemoveTaskFromScheduler(item.ItemID);

                // Save the last backup time.
                SaveLastBackupTime(now);
            }

            // Only run if no backup or restore is happening.
            // We do not check for online backup or restore in progress since the above manager code takes care
            // of that and would wait for the earlier to finish and if the backup or restore in progress have been resumed it would resume that process.
            if (OnlineBackupManager.GetInstance().IsBackupOrRestoreInProgress() == false)
            {
                IBuEngHostProxy.CheckIfIBUEngHostisRunningAsSystem();
                // The backup runs on a new thread set to a single-threaded apartment, so this
                // callback returns at once while BackupAllSTA does the work.
                Thread newThread = new Thread(new ThreadStart(this.BackupAllSTA));
                // New Thread that OLBU is spawning..
                newThread.SetApartmentState(ApartmentState.STA);
                newThread.Start();

                result = SchedulerItem.WorkResult.WorkPerformed;
            }
            else if (OnlineBackupManager.GetInstance().RestoreInProgress == true || OnlineBackupManager.GetInstance().FetchFilesForRestoreInProgress == true)
            {
                // When a restore or a file fetch for restore is running, the backup is retried
                // through the one-time item an hour later. A backup already running gets no retry,
                // and WorkNotPerformed is returned.
                ScheduleOneTimeBackup(new TimeSpan(1, 0, 0));
            }

            return result;
        }
        private void BackupAllSTA()
        {
            // Since we are doing a backup, we can assume the token is good
            if (OLBUStatus.GetInstance().Status.Code == OLBUStatusCode.OAuthTokenExpired)
            {
                // Reaching this point means a scheduled backup is starting, so an expired-token
                // status is replaced by backup-in-progress before the backup runs.
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.BackupInProgress, string.Empty));
            }
            //Not trying to do the main backup unless we want to.. #179140
            if (BackEndDBPref.CheckForPossibleActiveBackup() == true)
            {
                ScheduleOneTimeBackup(new TimeSpan(1, 0, 0));
                return;
            }
            // The progress callbacks come from the main window instance, the backup continues in
            // the background and a quick scan is requested.
            OnlineBackupManager.GetInstance().BackupAll(true/*contInBackground*/,
                new OnlineBackupManager.ProgressCallback(OLBUMainWindow.GetInstance().ProgressCallback),
                new OnlineBackupManager.ProgressScanCallback(OLBUMainWindow.GetInstance().ProgressScanCallback),
                new OnlineBackupManager.ProgressCollectCallback(OLBUMainWindow.GetInstance().ProgressCollectCallback),
                new OnlineBackupManager.ProgressCompareCallback(OLBUMainWindow.GetInstance().ProgressCompareCallback), true/*performQuickScan*/);
        }

        private SchedulerItem.WorkResult PerformOCDAndReschedule(SchedulerItem item)
        {
            SchedulerItem.WorkResult result = SchedulerItem.WorkResult.WorkNotPerformed;

            DateTime now = DateTime.Now;
            DateTime nextBackup = DateTime.MinValue;
            // Any makes the 15-minute look-ahead below consider both the recurring and the
            // one-time backup.
            BackupType btype = BackupType.Any;

            // Don't perform OCD if busy with backup/restore or if a backup/restore
            // will start in a 15 mins.
            if (OnlineBackupManager.GetInstance().IsBackupOrRestoreInProgress() ||
                (GetNextBackupTime(ref btype, out nextBackup) && nextBackup > now && nextBackup < now.AddMinutes(15)))
            {
                Logger.WriteToLog("Skipping OCD task since we are busy!");

                //skip 1 hr from now
                Logger.WriteToLog("Scheduling next OCD task in 1 hour.");
                // While busy, the item tries again one hour after now instead of waiting the full
                // 24-hour interval. For example, at 14:00 with a one-time backup due at 14:10, the
                // check moves to about 15:00.
                item.Interval = new TimeSpan(1, 0, 0);
                item.LastTime = now;
                item.EnableTimer(true);
            }
            else
            {
                Logger.WriteToLog("Scheduling next OCD task.");
                // The next check is set for 24 hours before any update work runs, so an exception
                // from the work below still leaves the item rescheduled.
                item.Interval = OCDBaseTimeInterval;
                item.LastTime = now;
                item.EnableTimer(true);
                // Checkin OCD only to register IDP extensions to ROA 
                try
                {
                    // A failure here is logged and tracked but does not stop the upgrade check
                    // that follows.
                    RegisterExtensionResponse response = IBuEngHostProxy.RegisterIDPExtension();
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RegisterIDPExtension, OmnitureTracking.EventToTrackOperation.End, response.ToString());
                }
                catch (Exception rexc)
                {
                    Logger.WriteToLog("Error registering IDP extension", rexc);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RegisterIDPExtension, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Exception);
                }
                // Perform actual OCD only if not in the setup flow.
                // When in the setup flow a new build is installed without any interaction from the user.
                if (!OLBUPersistedSettings.GetInstance().SetupComplete)
                {
                    // Before setup is complete, the upgrade runs only when GetOCDInfo reports an
                    // update type other than None, and the result stays WorkNotPerformed even when
                    // it runs.
                    OCDUtils.OCDInfo info = OCDUtils.GetOCDInfo();
                    Logger.WriteToLog("OCD Available result {0}", info.ToString());
                    if (info.UpdateType != OCDUtils.UpdateType.None)
                    {
                        Logger.WriteToLog("Starting OCD task. GetOCDInfo retured work available.");
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>() { { LogitHelper.LogSpecificKeys.OperationName, "PerformOCDAndReschedule" }, { LogitHelper.LogSpecificKeys.OperationDetails, info.ToString() }, { LogitHelper.LogSpecificKeys.OperationStatus, "CheckAndUpgrade" } });
                        OCDUtils.CheckAndUpgradeApplication(false/*No UI*/);
                    }
                    else
                    {
                        Logger.WriteToLog("GetOCDInfo returned no work available.");
                    }
                }
                else
                {
                    // After setup, the upgrade is attempted without asking GetOCDInfo first, and
                    // this is the only branch that reports WorkPerformed.
                    Logger.WriteToLog("Starting OCD task.");
                    OCDUtils.CheckAndUpgradeApplication(false/*No UI*/);
                    result = SchedulerItem.WorkResult.WorkPerformed;
                }
            }

            return result;
        }

        private SchedulerItem.WorkResult PerformLegacyAndReschedule(SchedulerItem item)
        {
            SchedulerItem.WorkResult result = SchedulerItem.WorkResult.WorkNotPerformed;
            // The notice only applies after setup. Before that, the task removes itself and
            // reports WorkPerformed.
            if (OLBUPersistedSettings.GetInstance().SetupComplete)
            {
                DateTime now = DateTime.Now;
                Logger.WriteToLog("Starting legacy OLBU notification task");

                // Postpone if busy with a backup or restore
                if (OnlineBackupManager.GetInstance().BackupInProgress || OnlineBackupManager.GetInstance().RestoreInProgress)
                {
                    Logger.WriteToLog("Rescheduling legacy OLBU notification task due to backup or restore in progress");

                    //skip a hr from now
                    item.LastTime = now;
                    // During a backup or restore, the notice is put off for one hour and
                    // WorkNotPerformed is returned.
                    item.Interval = new TimeSpan(1, 0, 0);
                    item.EnableTimer(true);
                    return result;
                }

                result = SchedulerItem.WorkResult.WorkPerformed;

                //Legacy upgrade notification display
                LegacyOlbuUtils.LegacyNotifyResult notifyResult = LegacyOlbuUtils.Instance.DisplayLegacyUpgradeNotification();
                // A shown notice waits the base 7 days for the next one. NoLongerSubscribed or
                // DontWarnAgain removes the task for good.
                switch (notifyResult)
                {
                    case LegacyOlbuUtils.LegacyNotifyResult.Notified:
                        item.LastTime = now;
                        item.Interval = LegacyNotficationBaseTimeInterval;
                        item.EnableTimer(true);
                        break;

                    case LegacyOlbuUtils.LegacyNotifyResult.NoLongerSubscribed:
                    case LegacyOlbuUtils.LegacyNotifyResult.DontWarnAgain:
                        RemoveTaskFromScheduler(IDPSchedulerConfiguration.LegacyNotifyTaskID);
                        break;

                    // Any other result leaves the item's last time and interval as they were,
                    // since this branch makes no change to the item.
                    default:
                        break;
                }
            }
            else
            {
                result = SchedulerItem.WorkResult.WorkPerformed;
                RemoveTaskFromScheduler(IDPSchedulerConfiguration.LegacyNotifyTaskID);
            }

            return result;
        }

        private SchedulerItem.WorkResult PerformBalloonSurveyAndReschedule(SchedulerItem item)
        {
            {
                // Unlike the legacy notice, this does not check setup state when it runs; that
                // check happens only when the item is scheduled.
                SchedulerItem.WorkResult result = SchedulerItem.WorkResult.WorkNotPerformed;
                DateTime now = DateTime.Now;
                Logger.WriteToLog("Starting Balloon Survey Notification task");

                // Postpone if busy with a backup or restore
                if (OnlineBackupManager.GetInstance().BackupInProgress || OnlineBackupManager.GetInstance().RestoreInProgress)
                {
                    Logger.WriteToLog("Rescheduling Balloon Survey notification task due to backup or restore in progress");

                    //skip a hr from now
                    item.LastTime = now;
                    item.Interval = new TimeSpan(1, 0, 0);
                    item.EnableTimer(true);
                    return result;
                }

                result = SchedulerItem.WorkResult.WorkPerformed;

                //NPS tracking event
                item.LastTime = now;
                // The next run aims at a random hour from 10 to 16 on the following day. The
                // interval, (target − current hour) + 24, always lies between 11 and 40 hours. For
                // example, firing at 15:00 with target 12 gives 21 hours, which lands at about
                // 12:00 the next day.
                item.Interval = new TimeSpan((new Random().Next(10, 17) - now.Hour) + 24, 0, 0);
                item.EnableTimer(true);

                Logger.WriteToLog("Starting Balloon Survey Notification.");
                // The item is already rescheduled before this point, so a missing main window only
                // skips the balloon for this run.
                if (OLBUMainWindow.GetInstance() != null)
                {
                    Logger.WriteToLog("**** SHOWING NPS ELIGIBILITY BALLOON ****", Logger.OLBULogLevel.TRACE);

                    OLBUMainWindow.GetInstance().ShowBalloonSurveyNotification();
                }

                return result;
            }

        }

        public static void InitializeScheduler()
        {
            // Read the Scheduler configuration file and read in tasks
            IDPSchedulerConfiguration config = IDPSchedulerConfiguration.Instance;
            // Read first so the stored items replace the empty scheduler. StartScheduler then
            // enables them with DoScheduledActivity as the callback and saves once at the end of
            // its batch.
            config.ReadSchedulerConfig();
            config.StartScheduler(config.DoScheduledActivity);
        }
    }
}
