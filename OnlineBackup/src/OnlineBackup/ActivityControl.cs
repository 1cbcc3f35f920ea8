/*
 * Keeps one process-wide registry of running activities, keyed by ID and stored with their type,
 * and moves the application state between Undefined, StartUp, Idle, Busy and ShuttingDown as
 * activities begin and end. All registry, timer and state changes made by BeginActivity,
 * DoneActivity, the timer methods and ShutDownApplication happen under the static syncRoot lock,
 * the same object used to create the singleton. BeginActivity accepts nothing until
 * StartInitApplication and then DoneInitApplication have moved the state to Idle. A timed activity
 * also gets a one-shot timer that ends it with a timeout stage if it is still running. Each
 * successful begin and end is logged and pushed to InformAll subscribers after the lock is
 * released, and ScopedActivity ends an activity on Dispose unless RemoveScoping was called.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Timers;
using OnlineBackup.Utilities;

namespace OnlineBackup
{
    /// <summary>
    /// This is a singleton class that manages the dispatching
    /// of current activity information in a threadsafe manner.
    /// </summary>
    public class ActivityControl
    {
        #region Singleton Implementation

        /// <summary>
        /// Private constructor to prevent external instantiation of this singleton
        /// </summary>
        private ActivityControl()
        {
            // Undefined is a restricted state in checkGoodAppState, so BeginActivity throws until
            // initialisation has run.
            ApplicationState = AppStateType.Undefined;
        }

        // This is the only place to access the singleton instance
        private static object syncRoot = new Object();

        /// <summary>
        /// Volatile so the first, unlocked read in Instance sees an instance that another thread
        /// assigned under the lock.
        /// </summary>
        private static volatile ActivityControl instance;

        public static ActivityControl Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists,
                // and the inner test stops two threads that both saw null from each creating one.
                if (ActivityControl.instance == null)
                {
                    lock (syncRoot)
                    {
                        if (ActivityControl.instance == null)
                        {
                            ActivityControl.instance = new ActivityControl();
                        }
                    }
                }

                return ActivityControl.instance;
            }
        }

        public AppStateType ApplicationState { get; private set; }

        #endregion

        #region Event Handling

        /// <summary>
        /// Handler definition for the activity information.
        /// </summary>
        /// <param name="sender">The object that is generating the activity</param>
        /// <param name="args">The activity status information</param>
        public delegate void ActivityInformHandler(object sender, ActivityStatusArg args);

        /// <summary>
        /// Delegate information for the entire application. Used to
        /// push all activity updates to the user interface.
        /// </summary>
        private ActivityInformHandler informAllHandlers;

        /// <summary>
        /// Event handler for the local activity informer.
        /// </summary>
        public event ActivityInformHandler InformAll
        {
            // Lock-free subscribe: build a combined delegate from a snapshot and publish it with
            // CompareExchange only if the field still holds that snapshot; if another thread
            // changed it meanwhile, retry from the newer value so no subscription is lost.
            add
            {
                ActivityInformHandler current = informAllHandlers;
                ActivityInformHandler previous;
                do
                {
                    previous = current;
                    ActivityInformHandler combined = (ActivityInformHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref informAllHandlers, combined, previous);
                } while (current != previous);
            }
            // Same retry loop with Delegate.Remove; removing a handler that is not subscribed
            // returns the list unchanged, so the exchange succeeds and the loop ends after one
            // pass.
            remove
            {
                ActivityInformHandler current = informAllHandlers;
                ActivityInformHandler previous;
                do
                {
                    previous = current;
                    ActivityInformHandler reduced = (ActivityInformHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref informAllHandlers, reduced, previous);
                } while (current != previous);
            }
        }

        #endregion

        #region Activity Tracking

        // The running activities are held by string (GUID) activity ID together
        // with their type, and the timers of timed activities by the same ID.
        // The rules enforced are:
        // - An exclusive activity cannot begin while one of its type is running.
        // - Only a patching activity can occur when there are no other activities.
        // - In a restricted app state, no activities can occur.
        private Dictionary<string, ActivityType> CurrentActivities = new Dictionary<string, ActivityType>();

        /// <summary>
        /// Holds the timers of timed activities by activity ID; Dictionary.Add throws for an ID
        /// that already has a timer, which is why ResetActivityTimer removes the old one first.
        /// </summary>
        private Dictionary<string, Timer> TimerActivities = new Dictionary<string, Timer>();

        #endregion

        #region Activity Startup/Shutdown

        /// <summary>
        /// This is a method to start the application. There should only
        /// be one of these, invoked from an action by the OCM.
        /// </summary>
        public void StartInitApplication()
        {
            // Empties the registry without stopping timers or informing listeners; while the state
            // is StartUp, every BeginActivity is refused.
            ApplicationState = AppStateType.StartUp;
            CurrentActivities.Clear();
        }

        public void DoneInitApplication()
        {
            // Idle is the first state in which BeginActivity accepts requests.
            ApplicationState = AppStateType.Idle;
        }

        /// <summary>
        /// Meant for a using block: Dispose ends the activity with the stored type and error code,
        /// while RemoveScoping blanks the ID so the activity keeps running after the scope.
        /// </summary>
        public class ScopedActivity : IDisposable
        {
            string m_activityId = null;
            ActivityType m_activityType;
            int m_errorCode;

            public ScopedActivity(string activityId, ActivityType activityType, int errorCode)
            {
                m_activityId = activityId;
                m_activityType = activityType;
                m_errorCode = errorCode;
            }

            public ScopedActivity(string activityId, ActivityType activityType)
            {
                m_activityId = activityId;
                m_activityType = activityType;
                // Non-zero, so an ending through this constructor is also reported to
                // OmnitureTracking by DoneActivity.
                m_errorCode = -2;
            }

            public void RemoveScoping()
            {
                m_activityId = String.Empty;
            }

            public void Dispose()
            {
                // DoneActivity ignores IDs that are not running, so disposing after a timeout or
                // an explicit end has no further effect.
                if(!String.IsNullOrEmpty(m_activityId))
                {
                    ActivityControl.Instance.DoneActivity(m_activityId, m_activityType, m_errorCode);
                }
            }
        }

        /// <summary>
        /// Does not begin the activity; the caller begins it separately and the returned object
        /// only ends it.
        /// </summary>
        public ScopedActivity ScopeActivity(string activityId, ActivityType activityType, int errorCodeOnScopeCompletion)
        {
            return new ScopedActivity(activityId, activityType, errorCodeOnScopeCompletion);
        }

        #endregion

        #region Activity Beginning

        /// <summary>
        /// Refusals are collected under the lock and turned into an OnlineBackupException after it
        /// is released, so callers wanting a bool instead use the IfNotRunning variants.
        /// </summary>
        public void BeginActivity(string actId, ActivityType actType, bool exclusive)
        {
            bool status = true;
            String statusMsg = "";

            lock (syncRoot)
            {
                bool isGoodAppState = checkGoodAppState();

                // Checks run in this order: restricted state, duplicate ID, exclusive conflict,
                // then the per-type rule.
                if (isGoodAppState && !CurrentActivities.ContainsKey(actId))
                {
                    // if the mode is exclusive, we should not be running anything
                    if (exclusive && IsActivityTypeRunning_Lockless(actType))
                    {
                        status = false;
                        statusMsg = "Activity type already running: " + actType;
                    }

                    if (status)
                    {
                        switch (actType)
                        {
                            case ActivityType.Backup:
                            case ActivityType.Restore:
                            case ActivityType.Interacting:
                            case ActivityType.Authorizing:
                                // These four types may run side by side; the state can only be
                                // Idle or Busy here, and becomes Busy.
                                CurrentActivities.Add(actId, actType);
                                ApplicationState = AppStateType.Busy;
                                break;
                            case ActivityType.Patching:
                                // Patching needs an empty registry and then sets ShuttingDown,
                                // which makes checkGoodAppState reject every further begin until
                                // the patch ends.
                                if (CurrentActivities.Count <= 0)
                                {
                                    CurrentActivities.Add(actId, actType);
                                    ApplicationState = AppStateType.ShuttingDown;
                                }
                                else
                                {
                                    status = false;
                                    // ElementAt(0) names just one of the running IDs in the
                                    // message.
                                    statusMsg = "Cannot start OCD Patching, application is busy: " +
                                           CurrentActivities.Keys.ElementAt(0);
                                }
                                break;
                            // Any other enum value is refused.
                            default:
                                status = false;
                                statusMsg = "Unrecognized activity type: " + actType;
                                break;
                        }
                    }
                }
                else
                {
                    status = false;
                    if (!isGoodAppState)
                    {
                        statusMsg = "bad Application state: " + ApplicationState;
                    }
                    else
                    {
                        statusMsg = "requested activity already running: " + actId;
                    }
                }
            }

            if (status)
            {
                Logger.WriteToLog("Beginning activity: {0}", actId, Logger.OLBULogLevel.INFO);
                ActivityStatusArg args = new ActivityStatusArg(actId, actType, ActivityStage.ActivityBegin);
                // Listeners run outside the lock, after the activity is already registered.
                InformListeners(args);
            }
            else
            {
                Logger.WriteToLog("ERROR - Unable to begin activity: {0}, {1}",
                               actId, statusMsg, Logger.OLBULogLevel.ERROR);
                throw new OnlineBackupException(statusMsg);
            }
        }

        /// <summary>
        /// The pre-checks each take the lock separately, so another thread can begin the same ID
        /// before BeginActivity runs; that exception, like a restricted-state refusal, is logged
        /// here and the result stays false.
        /// </summary>
        public bool BeginActivityIfNotRunning(string actId, ActivityType actType, bool exclusive)
        {
            bool result = false;
            try
            {
                if (!IsActivityRunning(actId))
                {
                    if (!exclusive || !IsActivityTypeRunning(actType))
                    {
                        BeginActivity(actId, actType, exclusive);
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error beginning activity: {0}", actId, e);
            }

            return result;
        }

        #endregion

        #region Timed Activity

        /// <summary>
        /// The timer is added only after BeginActivity succeeds, so a refused begin leaves no timer
        /// behind.
        /// </summary>
        public void BeginTimedActivity(string actId, ActivityType actType, bool exclusive, TimeSpan timeout)
        {
            BeginActivity(actId, actType, exclusive);
            AddTimerToActivity(actId, timeout);
        }

        /// <summary>
        /// Same pattern as BeginActivityIfNotRunning; a failure anywhere in begin or timer setup is
        /// logged and returns false.
        /// </summary>
        public bool BeginTimedActivityIfNotRunning(string actId, ActivityType actType, bool exclusive, TimeSpan timeout)
        {
            bool result = false;
            try
            {
                if (!IsActivityRunning(actId))
                {
                    if (!exclusive || !IsActivityTypeRunning(actType))
                    {
                        BeginTimedActivity(actId, actType, exclusive, timeout);
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error beginning activity: {0}", actId, e);
            }

            return result;
        }

        public void AddTimerToActivity(string actId, TimeSpan timeout)
        {
            lock (syncRoot)
            {
                // ActivityTimer starts counting in its own constructor, so the timeout runs from
                // this moment.
                TimerActivities.Add(actId, new ActivityTimer(actId, timeout));
            }
        }

        public void ResetActivityTimer(string actId, TimeSpan timeout)
        {
            lock (syncRoot)
            {
                // Stops and drops any old timer first so the Add below cannot hit a duplicate key;
                // the full timeout then starts over.
                RemoveTimerFromActivity_Lockless(actId);
                TimerActivities.Add(actId, new ActivityTimer(actId, timeout));
            }
        }

        /// <summary>
        /// One-shot timer tied to an activity ID; its Elapsed handler ends that activity as timed
        /// out.
        /// </summary>
        private class ActivityTimer : Timer
        {
            public readonly string ActivityId;

            public ActivityTimer(string activityId, TimeSpan timeout) : base()
            {
                Logger.WriteToLog("Beginning timed activity: {0}, {1} seconds", activityId, timeout.TotalSeconds, Logger.OLBULogLevel.INFO);
                ActivityId = activityId;
                // Fires once; without this the timer would repeat every Interval.
                AutoReset = false;
                Elapsed += new ElapsedEventHandler(OnTimerElapsed);
                // Interval is in milliseconds: a 90-second timeout becomes 90000, and a zero or
                // negative timeout makes System.Timers.Timer throw ArgumentException here.
                Interval = timeout.TotalMilliseconds;
                Start();
            }

            void OnTimerElapsed(object sender, ElapsedEventArgs e)
            {
                try
                {
                    Stop();
                    // The activity may have ended normally while this handler was queued on the
                    // thread pool, so it is only ended if still registered.
                    bool activityRunning = ActivityControl.Instance.IsActivityRunning(ActivityId);
                    Logger.WriteToLog("Ending timed activity: {0}, running: {1}", ActivityId, activityRunning.ToString(), Logger.OLBULogLevel.INFO);
                    if (activityRunning)
                    {
                        // Ends with stage ActivityTimeout and error code -1, which is non-zero and
                        // so also reported; the type is looked up because the timer stores only
                        // the ID, and DoneActivity removes this timer from TimerActivities.
                        ActivityControl.Instance.DoneActivity(
                            new ActivityStatusArg(ActivityId, ActivityControl.Instance.LookupActivityTypeById(ActivityId),
                            ActivityStage.ActivityTimeout, -1));

                        // Interval is reported as the timeout in milliseconds.
                        OmnitureTracking.trackEvent(ActivityId, OmnitureTracking.EventToTrackResult.Timeout.ToString(), Interval.ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Failures are logged here because nothing else observes this timer-thread
                    // callback.
                    Logger.WriteToLog("Error stopping timed activity: {0}", ActivityId, ex);
                }
            }
        }

        public void RemoveTimerFromActivity(string actId)
        {
            lock (syncRoot)
            {
                RemoveTimerFromActivity_Lockless(actId);
            }
        }

        /// <summary>
        /// Caller must already hold syncRoot; an ID with no timer is ignored.
        /// </summary>
        private void RemoveTimerFromActivity_Lockless(string actId)
        {
            if (TimerActivities.ContainsKey(actId))
            {
                Timer timer = TimerActivities[actId];
                if (timer != null)
                {
                    timer.Stop();
                }
                TimerActivities.Remove(actId);
            }
        }

        #endregion

        #region Activity Completion

        /// <summary>
        /// Completing an activity.
        /// </summary>
        public void DoneActivity(ActivityStatusArg statusObj)
        {
            // Ending an ID that is not running does nothing, with no log and no listener call, so
            // a scope end after a timeout is harmless.
            bool didFinishActivity = false;

            lock (syncRoot)
            {
                if (IsActivityRunning_Lockless(statusObj.ActivityID))
                {
                    didFinishActivity = true;

                    CurrentActivities.Remove(statusObj.ActivityID);
                    RemoveTimerFromActivity_Lockless(statusObj.ActivityID);

                    // Busy falls back to Idle only when the last activity is gone; StartUp or
                    // ShuttingDown are left alone.
                    if ((CurrentActivities.Count <= 0) &&
                        ApplicationState == AppStateType.Busy)
                    {
                        ApplicationState = AppStateType.Idle;
                    }

                    // A finished Patching activity forces Idle whatever the state, undoing the
                    // ShuttingDown set when it began and also any ShuttingDown set meanwhile by
                    // ShutDownApplication; the type comes from the caller's argument, not the
                    // registry.
                    if (statusObj.ActType == ActivityType.Patching)
                    {
                        ApplicationState = AppStateType.Idle;
                    }
                }
            }

            if (didFinishActivity)
            {
                Logger.WriteToLog("Ending activity: {0}, errorCode: {1}", statusObj.ActivityID,
                               statusObj.ErrorCode.ToString(), Logger.OLBULogLevel.INFO);

                // Only non-zero codes are tracked; the two-argument DoneActivity passes 0 and is
                // never tracked.
                if(statusObj.ErrorCode != 0)
                {
                    OmnitureTracking.trackEvent(statusObj.ActivityID, statusObj.ActStage.ToString(), statusObj.ErrorCode.ToString());
                }
                InformListeners(statusObj);
            }
        }

        /// <summary>
        /// Normal end with error code 0.
        /// </summary>
        public void DoneActivity(string activityId, ActivityType actType)
        {
            this.DoneActivity(new ActivityStatusArg(activityId, actType,
                               ActivityStage.ActivityEnd));
        }

        public void DoneActivity(string activityId, ActivityType actType, int errorCode)
        {
            this.DoneActivity(new ActivityStatusArg(activityId, actType,
                               ActivityStage.ActivityEnd, errorCode));
        }

        #endregion

        #region Application management

        /// <summary>
        /// Blocks new begins; activities already running continue and can still be ended.
        /// </summary>
        public void ShutDownApplication()
        {
            lock (syncRoot)
            {
                ApplicationState = AppStateType.ShuttingDown;
            }
        }
        #endregion


        #region Application state enforcement

        /// <summary>
        /// Determine if we are in a restricted application state. Application states
        /// are used in the cases where we are either starting up or shutting down,
        /// and don't want to allow any activities.
        /// </summary>
        /// <returns>True if activities can be begun, false otherwise.</returns>
        private bool checkGoodAppState()
        {
            // Idle, Busy and any state not listed below count as good.
            bool result = false;

            if (ApplicationState == AppStateType.StartUp ||
                ApplicationState == AppStateType.Undefined ||
                ApplicationState == AppStateType.ShuttingDown)
            {
                result = false;
            }
            else
            {
                result = true;
            }

            return result;
        }

        #endregion

        #region Informing utilities

        /// <summary>
        /// Protected callback mechanism for informing all listeners
        /// of the activity status.
        /// </summary>
        /// <param name="args">The current activity status information.</param>
        protected virtual void InformListeners(ActivityStatusArg args)
        {
            // Copying the field first means a handler removed after the null check cannot cause a
            // null invocation.
            ActivityInformHandler temp = informAllHandlers;

            if (temp != null)
            {
                try
                {
                    // Multicast call: if one handler throws, handlers after it in the list are
                    // skipped, and the exception is logged rather than passed to the caller.
                    temp(this, args);
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error informing activity change: {0}, {1}",
                       args.ActivityID, args.ActStage.ToString(), e);
                }
            }
        }

        #endregion

        #region Accessors

        /// <summary>
        /// Determines if any activities of a given type are currently running.
        /// </summary>
        /// <param name="type">The type of activity to find.</param>
        /// <returns>True if there is a running activity of this type.</returns>
        private bool IsActivityTypeRunning_Lockless(ActivityType type)
        {
            // ContainsValue scans every entry, so this is linear in the number of running
            // activities.
            return CurrentActivities.ContainsValue(type);
        }

        public bool IsActivityTypeRunning(ActivityType type)
        {
            bool isRunning;
            lock (syncRoot)
            {
                isRunning = IsActivityTypeRunning_Lockless(type);
            }
            return isRunning;
        }

        public bool IsActivityRunning(string actId)
        {
            bool isRunning;
            lock (syncRoot)
            {
                isRunning = IsActivityRunning_Lockless(actId);
            }
            return isRunning;
        }

        private bool IsActivityRunning_Lockless(string actId)
        {
            return (CurrentActivities.ContainsKey(actId));
        }

        public ActivityType LookupActivityTypeById(string actId)
        {
            lock (syncRoot)
            {
                try
                {
                    // An unknown ID makes the indexer throw KeyNotFoundException, which is logged
                    // and answered with Interacting, so callers cannot tell a miss from a real
                    // Interacting activity.
                    return CurrentActivities[actId];
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error finding activity: {0}", actId, e);
                    return ActivityType.Interacting;
                }
            }
        }

        #endregion

    }

}
