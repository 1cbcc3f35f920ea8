/*
 * Defines the event-argument types for status, progress, attention, render, interval, wake-up time
 * and notify-on changes, plus a static EventManager that publishes matching static events. Other
 * code calls an On method with raw values. That method checks whether the event has any
 * subscriber, builds the argument object only then, and invokes every handler synchronously on the
 * caller's thread. Each argument type exposes read-only properties filled in by its constructor,
 * so handlers receive the values as they were when the event was raised. EventManager keeps no
 * state beyond the subscriber lists of its events.
 */
using System;

namespace QBWebConnector
{
    #region Event Arguments
    public class WSStatus : EventArgs
    {
        /// <summary>
        /// Severity attached to a status update; the three-argument OnStatusChanged overload always
        /// uses Status.
        /// </summary>
        public enum Level
        {
            Error,
            Warning,
            Information,
            Status,
            Notification
        }

        /// <summary>
        /// Only the constructor assigns these fields, so a WSStatus instance does not change after
        /// it is raised.
        /// </summary>
        Level m_Severity;
        string m_shortStatus;
        string m_longStatus;
        string m_appName;
        string m_StrLastRun;
        string m_StrNextRun;

        public Level Severity
        {
            get { return m_Severity; }
        }
        public string ShortStatus
        {
            get { return m_shortStatus; }
        }
        public string LongStatus
        {
            get { return m_longStatus; }
        }
        public string AppName
        {
            get { return m_appName; }
        }
        public string strLastRun
        {
            get { return m_StrLastRun; }
        }
        public string strNextRun
        {
            get { return m_StrNextRun; }
        }

        /// <summary>
        /// The parameter order differs from the property order: last run comes before the short
        /// status, and next run comes after the long status. Callers passing positional strings
        /// must follow this order, or the values land in the wrong properties.
        /// </summary>
        public WSStatus(string appName, string strLastRun, string shortStatus, string longStatus, string strNextRun, Level sev)
        {
            m_appName = appName;
            m_Severity = sev;
            m_shortStatus = shortStatus;
            m_longStatus = longStatus;
            m_StrLastRun = strLastRun;
            m_StrNextRun = strNextRun;
        }
    }

    public class WSProgress : EventArgs
    {
        int m_progress;
        int m_step;
        string m_appName;

        /// <summary>
        /// Chains to the three-argument constructor with an empty app name, so AppName is "" rather
        /// than null for progress that is not tied to one application.
        /// </summary>
        public WSProgress(int progress, int step)
            : this(progress, step, "") 
        {
        }

        public WSProgress(int progress, int step, string appName)
        {
            m_progress = progress;
            m_step = step;
            m_appName = appName;
        }

        public int Progress
        {
            get { return m_progress; }
        }

        public int Step
        {
            get { return m_step; }
        }

        public string AppName
        {
            get { return m_appName; }
        }
    }

    public class WSAttention : EventArgs
    {
        string m_appName;

        /// <summary>
        /// Both true and false are published, so subscribers can also learn that attention is no
        /// longer needed.
        /// </summary>
        bool m_needAttention;

        public WSAttention(string appName, bool needAttention)
        {
            m_appName = appName;
            m_needAttention = needAttention;
        }

        public string AppName
        {
            get { return m_appName; }
        }

        public bool Needed
        {
            get { return m_needAttention; }
        }
    }

    public class UIRender : EventArgs
    {
        string m_appName;

        public UIRender(string appName)
        {
            m_appName = appName;
        }

        public string AppName
        {
            get { return m_appName; }
        }
    }

    public class WSIntervalChanged : EventArgs
    {
        string m_appName;
        int m_interval;

        /// <summary>
        /// The constructor is internal, so only this assembly creates these arguments; outside
        /// subscribers can read them but not build them.
        /// </summary>
        internal WSIntervalChanged(string appName, int interval)
        {
            m_appName = appName;
            m_interval = interval;
        }

        public string AppName
        {
            get { return m_appName; }
        }

        public int Interval
        {
            get { return m_interval; }
        }
    }

    public class WSNextWakeupTimeChanged : EventArgs
    {
        int m_NextWakeupTime;

        /// <summary>
        /// The value is stored as given, with no range check, so zero or negative numbers reach
        /// subscribers unchanged.
        /// </summary>
        internal WSNextWakeupTimeChanged(int nextWakeupTime)
        {
            m_NextWakeupTime = nextWakeupTime;
        }

        public int NextWakeupTime
        {
            get { return m_NextWakeupTime; }
        }
    }

    public class NotifyOnHasChanged : EventArgs
    {
        string m_NotifyOn;

        internal NotifyOnHasChanged(string notifyOn)
        {
            m_NotifyOn = notifyOn;
        }

        public string NotifyOn
        {
            get { return m_NotifyOn; }
        }
    }

    /// <summary>
    /// Carries no data; raising the event is itself the signal that the list changed.
    /// </summary>
    public class ListChanged : EventArgs
    {
        public ListChanged()
        {
        }
    }

    /// <summary>
    /// Carries no data; each raise marks one tick for subscribers.
    /// </summary>
    public class ClockTick : EventArgs
    {
        public ClockTick()
        {
        }
    }

    #endregion

    /// <summary>
    /// Because the events are static, a subscriber stays attached until it unsubscribes explicitly.
    /// </summary>
    public static class EventManager
    {
        #region Event Declarations
        static public event ExitQBWCHandler ExitQBWC;
        static public event StatusChangedHandler StatusChanged;
        static public event ProgressChangedHandler ProgressChanged;
        static public event IntervalChangedHandler IntervalChanged;
        static public event NextWakeupTimeChangedHandler NextWakeupTimeChanged;
        static public event NotifyOnChangedHandler NotifyOnChanged;
        static public event UserAttentionNeededHandler UserAttentionNeeded;
        static public event UIRenderHandler UIRenderNeeded;
        static public event WSListChangedHandler WSListChanged;
        static public event ClockTickedHandler ClockTicked;
        /// <summary>
        /// Uses the same delegate type as ProgressChanged but keeps its own subscriber list, so
        /// overall progress and per-application progress reach different handlers.
        /// </summary>
        static public event ProgressChangedHandler TotalProgressChanged;
        static public event UpdateProcessHandler UpdateStatusChanged;
        #endregion

        #region On Functions
        static public void OnClockTicked(object sender)
        {
            // Invoking an event with no subscribers would throw NullReferenceException. This check
            // avoids that and also skips allocating the argument object when nobody listens.
            if (ClockTicked != null)
            {
                ClockTick ct = new ClockTick();
                ClockTicked(sender, ct);
            }
        }

        /// <summary>
        /// Unlike the other events, this one passes its values directly as handler parameters
        /// instead of wrapping them in an EventArgs object.
        /// </summary>
        static public void OnUpdateStatusChanged(object sender, string webService, bool status)
        {
            if (UpdateStatusChanged != null)
            {
                UpdateStatusChanged(sender, webService, status);
            }
        }


        static public void OnStatusChanged(object sender, string appName, string text)
        {
            if (StatusChanged != null)
            {
                // Short form: the text becomes ShortStatus, while LastRun, LongStatus and NextRun
                // stay null. For example, ("App", "Connecting") yields Severity Status,
                // ShortStatus "Connecting" and LongStatus null.
                WSStatus au = new WSStatus(appName, null, text, null, null, WSStatus.Level.Status);
                StatusChanged(sender, au);
            }
        }
        static public void OnStatusChanged(object sender, string appName, string shortResult, string longResult, WSStatus.Level severity)
        {
            if (StatusChanged != null)
            {
                // Last and next run are set to empty strings, not null, so handlers can read their
                // length without a null check in this overload.
                WSStatus au = new WSStatus(appName, "", shortResult, longResult, "", severity);
                StatusChanged(sender, au);
            }
        }

        static public void OnStatusChanged(object sender, string appName, string strLastRun, string shortResult, string longResult, string strNextRun, WSStatus.Level severity)
        {
            if (StatusChanged != null)
            {
                // Full form: every value is forwarded as given, including nulls.
                WSStatus au = new WSStatus(appName, strLastRun, shortResult, longResult, strNextRun, severity);
                StatusChanged(sender, au);
            }
        }


        static public void OnProgressChanged(object sender, string appName, int progress, int step)
        {
            if (ProgressChanged != null)
            {
                WSProgress pg = new WSProgress(progress, step, appName);
                ProgressChanged(sender, pg);
            }
        }

        /// <summary>
        /// Progress without an application name; AppName is "" through the two-argument WSProgress
        /// constructor.
        /// </summary>
        static public void OnProgressChanged(object sender, int progress, int step)
        {
            if (ProgressChanged != null)
            {
                WSProgress pg = new WSProgress(progress, step);
                ProgressChanged(sender, pg);
            }
        }

        static public void OnTotalProgressChanged(object sender, int progress, int step)
        {
            if (TotalProgressChanged != null)
            {
                // Total progress never carries an app name because this overload has no such
                // parameter.
                WSProgress pg = new WSProgress(progress, step);
                TotalProgressChanged(sender, pg);
            }
        }

        static public void OnIntervalChanged(object sender, string appName, int interval)
        {
            if (IntervalChanged != null)
            {
                // The interval is passed through without validation, so subscribers must handle
                // any integer value.
                WSIntervalChanged intchg = new WSIntervalChanged(appName, interval);
                IntervalChanged(sender, intchg);
            }
        }
        static public void OnNextWakeupTimeChanged(object sender, int nextWakeupTime)
        {
            if (NextWakeupTimeChanged != null)
            {
                WSNextWakeupTimeChanged wkupchg = new WSNextWakeupTimeChanged(nextWakeupTime);
                NextWakeupTimeChanged(sender, wkupchg);
            }
        }
        static public void OnNotifyOnChanged(object sender, string notifyOn)
        {
            if (NotifyOnChanged != null)
            {
                // The notify-on string is forwarded unchanged, including null.
                NotifyOnHasChanged nchg = new NotifyOnHasChanged(notifyOn);
                NotifyOnChanged(sender, nchg);
            }
        }
        static public void OnUserAttentionNeeded(object sender, string appName, bool needed)
        {
            if (UserAttentionNeeded != null)
            {
                // Raised for both states of the flag; see Needed.
                WSAttention attn = new WSAttention(appName, needed);
                UserAttentionNeeded(sender, attn);
            }
        }
        static public void OnRenderAppNeeded(object sender, string appName)
        {
            if (UIRenderNeeded != null)
            {
                UIRender rndr = new UIRender(appName);
                // The argument carries only the application name. Which view to render is left to
                // the subscribers.
                UIRenderNeeded(sender, rndr);
            }
        }
        static public void OnWSListChanged(object sender)
        {
            if (WSListChanged != null)
            {
                // A new empty ListChanged is created for each raise.
                WSListChanged(sender, new ListChanged());
            }
        }
        static public void OnExitQBWC(object sender)
        {
            if (ExitQBWC != null)
            {
                // The exit handler receives only the sender, with no event-argument object.
                ExitQBWC(sender);
            }
        }
        #endregion
    }
}
