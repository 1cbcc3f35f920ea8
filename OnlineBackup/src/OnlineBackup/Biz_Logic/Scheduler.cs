/*
 * Schedules recurring work items, each with its own one-shot System.Timers.Timer, next and last
 * run times, an interval, string name/value settings and a callback that runs when the timer
 * elapses. SchedulerItem.EnableTimer works out the delay, arms the timer and saves configuration
 * through IDPSchedulerConfiguration.Instance. To get the delay it starts from NextScheduledTime,
 * moves a passed time to its time of day today or tomorrow, and corrects by an hour across a
 * daylight saving change. Scheduler keeps the items in a list guarded by its SyncRoot monitor,
 * adds, removes and copies items by ItemID, and raises static events before and after work. Both
 * types expose arrays so the item list and each item's settings can be XML serialized.
 */
using System;
using System.Collections.Generic; 
using System.Timers;
using System.Collections;
using System.Xml.Serialization;

namespace OnlineBackup.Biz_Logic
{
    /// <summary>
    /// Key/value pair with settable Key and Val, used as the XML form of an item's settings
    /// dictionary through SchedulerItem.Pairs.
    /// </summary>
    [Serializable]
    public struct MKeyValuePair<K,V>
    {
    public K      Key { get; set;}
    public V   Val { get; set;}
    }
    public class SchedulerItem
    {
        public string ItemID { get; set;}
        public DateTime NextScheduledTime { get; set;}
        public DateTime LastTime { get; set;}
        [XmlIgnore]
        public TimeSpan Interval { get; set;}
        /// <summary>
        /// XML form of Interval, which the serializer ignores; for example one hour reads and
        /// writes as 36,000,000,000 ticks.
        /// </summary>
        public Int64 TimeIntervalTicks
        {
            get
            {
                return Interval.Ticks;
            }
            set
            {
                Interval = new TimeSpan(value);
            }
        }
        public SchedulerItemType ItemType { get; set;}
        [XmlIgnore]
        public Timer itemTimer { get; set; }
        [XmlIgnore]
        public Dictionary<string, string> nvPairs;
        [XmlIgnore]
        public DoWorkDelegate itemWorkCallback;

        /// <summary>
        /// A null vals gives an empty dictionary, while a non-null one is kept by reference, not
        /// copied; each item gets its own new, unarmed timer.
        /// </summary>
        public SchedulerItem(string id, DateTime nextSched, DateTime prev, TimeSpan intv, SchedulerItemType itype, Dictionary<string, string> vals, DoWorkDelegate cbk)
        {
            ItemID = id;
            NextScheduledTime = nextSched;                   
            LastTime = prev;
            Interval = intv;
            ItemType = itype;
            if (vals == null)
            {
                nvPairs = new Dictionary<string, string>();
            }
            else
            {
                nvPairs = vals;
            }
            itemTimer = new Timer();
            itemWorkCallback = cbk;
        }

        /// <summary>
        /// Parameterless path that creates the dictionary and timer so the Pairs setter and
        /// EnableTimer have objects to use; every other property keeps its default.
        /// </summary>
        private SchedulerItem()
        {
            nvPairs = new Dictionary<string, string>();
            itemTimer = new Timer();
        }

        [XmlElement]
        public MKeyValuePair<string, string>[] Pairs
        {
            get
            {

                // Locked so the enumeration never overlaps a SetNV write, which would make the
                // enumerator throw.
                lock (nvPairs)
                {
                    MKeyValuePair<string, string>[] arr = new MKeyValuePair<string, string>[nvPairs.Count];
                    int i = 0;
                    foreach (KeyValuePair<string, string> pair in nvPairs)
                    {
                        // Array elements are variables, so setting properties on arr[i] changes
                        // the stored struct in place rather than a copy.
                        arr[i].Key = pair.Key;
                        arr[i].Val = pair.Value;
                        i ++;
                    }
                    return arr;
                }
            }
            set
            {
                // A null array leaves the current settings untouched; otherwise they are replaced,
                // and a duplicate key in the array makes Dictionary.Add throw ArgumentException.
                if(value != null)
                {
                    MKeyValuePair<string, string>[] arr = value;
                    nvPairs.Clear();
                    
                    foreach (MKeyValuePair<string, string> pair in arr)
                    {
                        nvPairs.Add(pair.Key, pair.Val);
                    }
                }
            }
        }
        /// <summary>
        /// Returns null when the key is absent instead of throwing.
        /// </summary>
        public string GetNV(string keyName)
        {
            string value = null;
            if (nvPairs.ContainsKey(keyName))
            {
                value = nvPairs[keyName];
            }
            return value;
        }

        public void SetNV(string keyName, string value)
        {
            // If the config is persisted while a backup is running
            // the nvPairs.Clone() function may throw an exception 
            // saying the source Dictionary has been modified. 
            // This lock is added to prevent such a scenario
            lock (nvPairs)
            {
                nvPairs[keyName] = value;
            }
        }

        public enum WorkResult
        {
            WorkPerformed,
            WorkNotPerformed,
            WorkError
        }
        public delegate WorkResult DoWorkDelegate(SchedulerItem item);
        /// <summary>
        /// Arms the timer for one run. With bNow false the delay comes from
        /// SetIntervalBasedOnNextTimeStamp, and the timer is left alone if that returns false. With
        /// bNow true a passed NextScheduledTime is pushed to now plus Interval, and the timer fires
        /// after Interval. Nothing happens without a callback, and any exception is logged and
        /// swallowed.
        /// </summary>
        public bool EnableTimer(bool bNow)
        {
            bool success = false;
            try
            {
                if (itemWorkCallback != null)
                {
                    bool setTimer = true;
                    if(!bNow)
                    {
                        AllowNextScheduledTimeChange allowChange =  AllowNextScheduledTimeChange.Yes;
                        // For one time backup, the NextTimestamp should not be changed.
                        // Setting the IntervalBasedOnFutureTimestamp will reset the NextTimestamp
                        // if the current time exceeds the NextTimestamp
                        if(this.ItemID == "OneTimeBackupTsk")
                        {
                            allowChange = AllowNextScheduledTimeChange.No;
                        }
                        setTimer = SetIntervalBasedOnNextTimeStamp(allowChange);
                    }
                    else
                    {
                        if (NextScheduledTime <= DateTime.Now)
                        {
                            NextScheduledTime = DateTime.Now + Interval;
                        }
                    }
                    if (setTimer)
                    {
                        // Removing before adding leaves a single handler however many times
                        // EnableTimer runs, because delegates for the same method and target
                        // compare equal.
                        itemTimer.Elapsed -= new System.Timers.ElapsedEventHandler(itemTimer_Elapsed);
                        // AutoReset false makes the timer fire once, so the next run needs another
                        // EnableTimer call; a zero or negative Interval makes the Timer.Interval
                        // setter throw, which the catch below logs.
                        itemTimer.AutoReset = false;
                        itemTimer.Interval = Interval.TotalMilliseconds;
                        itemTimer.Elapsed += new System.Timers.ElapsedEventHandler(itemTimer_Elapsed);
                        itemTimer.Enabled = true;
                        // Persists the NextScheduledTime and Interval that may have just changed.
                        IDPSchedulerConfiguration.Instance.SaveSchedulerConfig();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error enabling timer for {0}, {1}", this.ItemID, this.ToString(), ex);
            }

            return success;
        }
        public enum AllowNextScheduledTimeChange
        {
            No = 0,
            Yes = 1
        }
        /// <summary>
        /// Returns true when an interval was set. Example with now at 14:00: 16:00 on a past date
        /// becomes today 16:00 with a 2 hour interval, and 09:00 on a past date becomes tomorrow
        /// 09:00 with 19 hours. A time of day equal to now's goes to tomorrow. If changes are
        /// disallowed and the time has passed, nothing changes and false is returned.
        /// </summary>
        public bool SetIntervalBasedOnNextTimeStamp(AllowNextScheduledTimeChange allowNextScheduledTimeChange)
        {
            Logger.WriteToLog(this.ItemID + ": Current Settings - LastTime: " + LastTime + "; Next: " + NextScheduledTime);
            bool ret = false;

            DateTime now = DateTime.Now;

            // If the next scheduled time has not yet elapsed then retain
            // the next scheduled time and set the interval accordingly
            if (now < NextScheduledTime)
            {
                ret = true;
                Interval = NextScheduledTime - now;
                //If there are more than 2 days then double check the interval
                //and reset it if it is incorrect
                if (Interval.Days > 1)
                {
                    Interval = Interval.Subtract(new TimeSpan(Interval.Days, 0, 0, 0));
                }

                AdjustIntervalForDaylightSavings();
            }
            else if(allowNextScheduledTimeChange == AllowNextScheduledTimeChange.Yes)
            {
                ret = true;
                TimeSpan nextScheduledTimeOfDay = NextScheduledTime.TimeOfDay;
                TimeSpan nowTimeOfDay = now.TimeOfDay;

                // If the Next Scheduled Time is later in the day than the current 
                // time, use the Next Scheduled Time, but on today's date
                if (nextScheduledTimeOfDay > nowTimeOfDay)
                {
                    Interval = nextScheduledTimeOfDay - nowTimeOfDay;
                    NextScheduledTime = now.Date + nextScheduledTimeOfDay;

                }
                // If the Next Scheduled Time is earlier in the day than the 
                // current time, use the Next Scheduled Time, but on tomorrow's date
                else
                {
                    DateTime tomorrow = now.Date;
                    NextScheduledTime = tomorrow.AddDays(1) + nextScheduledTimeOfDay;
                    Interval = NextScheduledTime - now;
                }

                AdjustIntervalForDaylightSavings();

                Logger.WriteToLog(this.ItemID + ": New Settings - LastTime: " + LastTime + "; Next: " + NextScheduledTime +
                    "; Interval: " + Interval);
            }

            return ret;
        }

        /// <summary>
        /// Stops the pending run; the Elapsed handler stays subscribed, and EnableTimer arms the
        /// timer again.
        /// </summary>
        public void DisableTimer()
        {
            itemTimer.Enabled = false;
        }

        /// <summary>
        /// Raised by System.Timers.Timer, by default on a thread-pool thread, so the callback runs
        /// off the thread that armed the timer.
        /// </summary>
        private void itemTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (itemWorkCallback != null)
            {
                itemWorkCallback(this);
            }
        }

        /// <summary>
        /// Moves Interval by an hour when now and NextScheduledTime differ in daylight saving
        /// status: minus one when the target is in daylight time, plus one otherwise. Example: a 30
        /// minute interval that would drop by an hour stays as it is, because the result is not
        /// positive. Returns whether Interval changed; NextScheduledTime is not touched.
        /// </summary>
        public bool AdjustIntervalForDaylightSavings()
        {
            // Handle a daylight savings time change correctly
            // We aren't superstitious, but the hour before and the hour after are
            // different this time of year!
            bool intervalChanged = false;
            DateTime now = DateTime.Now;
            if (now.IsDaylightSavingTime() != NextScheduledTime.IsDaylightSavingTime())
            {
                int hourChange;
                if (NextScheduledTime.IsDaylightSavingTime())
                {
                    hourChange = -1;
                }
                else
                {
                    hourChange = 1;
                }
                TimeSpan newInterval = Interval.Add(new TimeSpan(hourChange, 0, 0));
                if (newInterval.TotalSeconds > 0)
                {
                    Interval = newInterval;
                    Logger.WriteToLog("Adjusting scheduled time for daylight savings, hour change: {0}, new time: {1}", hourChange.ToString(), NextScheduledTime.ToString(), Logger.OLBULogLevel.INFO);
                    intervalChanged = true;
                }
            }

            return intervalChanged;
        }
    }

    /// <summary>
    /// Add, remove and lookup hold the list's SyncRoot while they walk or change it; the
    /// serialization property and EnableAll read it without that lock.
    /// </summary>
    public class Scheduler
    {
        #region Member fields
        private ArrayList schedulerItems = new ArrayList();
        #endregion

        #region Delegates
        public delegate void WorkNotificationHandler(SchedulerNotificationArgs args);
        #endregion

        /// <summary>
        /// When no result is passed, the args report WorkNotPerformed.
        /// </summary>
        public class SchedulerNotificationArgs : EventArgs
        {
            public SchedulerItem Item;
            public SchedulerItem.WorkResult WorkResult;

            public SchedulerNotificationArgs(SchedulerItem item)
            {
                Item = item;
                WorkResult = SchedulerItem.WorkResult.WorkNotPerformed;
            }

            public SchedulerNotificationArgs(SchedulerItem item, SchedulerItem.WorkResult workResult)
            {
                Item = item;
                WorkResult = workResult;
            }
        }

        #region Events
        /// <summary>
        /// Static, so handlers hear about work from every Scheduler instance.
        /// </summary>
        static public event WorkNotificationHandler AboutToDoScheduledWork;
        static public event WorkNotificationHandler CompletedScheduledWork;
        #endregion

        /// <summary>
        /// The getter returns a typed copy of the list; the setter replaces the list, and a null or
        /// empty array gives an empty one.
        /// </summary>
        [XmlElement]
        public SchedulerItem[] SchedulerItemsList
        {
            get
            {
                return (SchedulerItem[])this.schedulerItems.ToArray(typeof(SchedulerItem));
            }
            set
            {
                schedulerItems = new ArrayList();
                if (value != null && value.Length > 0)
                {
                    schedulerItems.AddRange(value);
                }
            }
        }
        /// <summary>
        /// Adds the item under the list lock and saves. With enable true it then arms the timer
        /// through EnableTimer(true), whose own save runs between BeginBatchOperation and
        /// EndBatchOperation. Logs and returns false if any step throws.
        /// </summary>
        public bool AddItemToScheduler(SchedulerItem item, bool enable)
        {
            bool success = true;

            bool lockWasTaken = false;
            try
            {
                System.Threading.Monitor.Enter(schedulerItems.SyncRoot, ref lockWasTaken);
                try
                {
                    schedulerItems.Add(item);

                    IDPSchedulerConfiguration schedulerConfiguration = IDPSchedulerConfiguration.Instance;
                    schedulerConfiguration.BeginBatchOperation();
                    // Save the new scheduler item in the configuration file after adding
                    // it to this.schedulerItems
                    schedulerConfiguration.SaveSchedulerConfig();

                    if (enable)
                    {
                        item.EnableTimer(enable);
                    }

                    // Save the scheduler's enabled status
                    schedulerConfiguration.EndBatchOperation(IDPSchedulerConfiguration.BatchEndOperation.SaveConfig);
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("ERROR - Unable to add item to scheduler: " + item.ItemID,  ex);
                    success = false;
                }
            }
            finally
            {
                if (lockWasTaken)
                {
                    System.Threading.Monitor.Exit(schedulerItems.SyncRoot);
                }
            }

            return success;
        }

        /// <summary>
        /// Removes only the first item whose ItemID matches, disabling its timer and saving the
        /// configuration; returns false when the list is empty or no ID matches.
        /// </summary>
        public bool RemoveItemFromScheduler(string id)
        {
            bool success = false;

            if (schedulerItems.Count > 0)
            {
                bool lockWasTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(schedulerItems.SyncRoot, ref lockWasTaken);
                    for (int i = 0; i < schedulerItems.Count && !success; i++)
                    {
                        SchedulerItem item = (SchedulerItem)schedulerItems[i];
                        if (item.ItemID.Equals(id))
                        {
                            item.DisableTimer();
                            schedulerItems.Remove(item);

                            IDPSchedulerConfiguration schedulerConfiguration = IDPSchedulerConfiguration.Instance;

                            // Save the configuration file after removing
                            // the item from this.schedulerItems
                            schedulerConfiguration.SaveSchedulerConfig();

                            success = true;
                        }
                    }
                }
                finally
                {
                    if (lockWasTaken)
                    {
                        System.Threading.Monitor.Exit(schedulerItems.SyncRoot);
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Returns a copy of the first matching item, or null. The copy has its own settings
        /// dictionary and a new, unarmed timer, so changes to it do not reach the scheduled item.
        /// </summary>
        public SchedulerItem HasItem(string id)
        {
            SchedulerItem item = null;
            if (schedulerItems.Count > 0)
            {
                bool lockWasTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(schedulerItems.SyncRoot, ref lockWasTaken);
                    for (int i = 0; i < schedulerItems.Count; i++)
                    {
                        SchedulerItem testItem = (SchedulerItem)schedulerItems[i];
                        if (testItem.ItemID.Equals(id))
                        {
                            // Make a copy of our internal state so the caller can't modify it. Hand protect.
                            lock (testItem.nvPairs)
                            {
                                item = new SchedulerItem(testItem.ItemID, testItem.NextScheduledTime, testItem.LastTime, testItem.Interval, testItem.ItemType, new Dictionary<string, string>(testItem.nvPairs), testItem.itemWorkCallback);
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    if (lockWasTaken)
                    {
                        System.Threading.Monitor.Exit(schedulerItems.SyncRoot);
                    }
                }
            }

            return item;
        }
        /// <summary>
        /// Walks a copy of the list, so no list lock is held, gives every item the same callback
        /// and rearms each one from its stored NextScheduledTime.
        /// </summary>
        public void EnableAll(SchedulerItem.DoWorkDelegate cbk)
        {
            foreach (SchedulerItem item in this.SchedulerItemsList)
            {
                item.itemWorkCallback = cbk;
                item.EnableTimer(false);
            }
        }

        public void OnAboutToDoWork(SchedulerItem item)
        {
            try
            {
                // The handler is read into a local once so it cannot become null between the test
                // and the call; exceptions from handlers are logged, not passed to the caller.
                WorkNotificationHandler handler = AboutToDoScheduledWork;

                if (handler != null)
                {
                    handler(new SchedulerNotificationArgs(item));
                }
            }
            catch(Exception e)
            {
                Logger.WriteToLog("Exception while notifying for work to start: ", e);
            }
        }

        /// <summary>
        /// Same pattern as OnAboutToDoWork, but passes on the result of the work.
        /// </summary>
        public void OnWorkCompleted(SchedulerItem item, SchedulerItem.WorkResult workResult)
        {
            try
            {
                WorkNotificationHandler handler = CompletedScheduledWork;

                if (handler != null)
                {
                    handler(new SchedulerNotificationArgs(item, workResult));
                }
            }
            catch(Exception e)
            {
                Logger.WriteToLog("Exception while notifying for work to start: ", e);
            }
        }
    }
}
