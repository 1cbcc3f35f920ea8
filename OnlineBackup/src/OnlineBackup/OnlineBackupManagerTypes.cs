using System;

namespace OnlineBackup
{
    /// <summary>
    /// BackupRestoreInProgress - Delegate that "informs" the SOM an Backup or Restore is being run.  The SOM really
    /// only needs to know if this is running, not the exact type of activity that is running (this avoids any
    /// startUp issues with the SOM).
    /// </summary>
    /// <param name="value"></param>
    public delegate void BackupRestoreInProgress(bool value);

    /// <summary>
    /// AppStateType is a state that indicates which state that the application is in.
    /// </summary>
    public enum AppStateType
    {
        /// <summary>
        /// The app state is undefined
        /// </summary>
        Undefined,
        /// <summary>
        /// The app state is starting
        /// </summary>
        StartUp,
        /// <summary>
        /// The app state idle
        /// </summary>
        Idle,
        /// <summary>
        /// The app state busy
        /// </summary>
        Busy,
        /// <summary>
        /// The app state shutting down
        /// </summary>
        ShuttingDown
    }

    /// <summary>
    /// ActivityStage enum defines the cause of the event sent to up the activity monitor.  This could be the start
    /// of an activity (regardless of activity name), the end of an activity as well as when a timeout ocurrs and
    /// the activity needs to notified of its demise.  The OnlineBackupManager will perform the end (up-notification)
    /// of any lingering activity that may have not sent a show complete.
    /// </summary>
    public enum ActivityStage
    {
        /// <summary>
        /// Async wire request string sent to the Intuit www server
        /// </summary>
        ActivityBegin,      // Async https string sent to Intuit's server
        /// <summary>
        /// Async wire response string from the Intuit www server
        /// </summary>
        ActivityEnd,        // async https returned string
        /// <summary>
        /// Timeout indicating the activity is over-due and should stop running until his completes.
        /// </summary>
        ActivityTimeout     // poorly handled, but a timeout indicates the activity is over-due and should stop running until now has completed. 
    }
}
