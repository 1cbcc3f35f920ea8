using System;
using OnlineBackup.Utilities;

namespace OnlineBackup
{
    /// <summary>
    /// Keeps the system awake while work runs. Dispose always calls AllowSleep, so a using block
    /// restores normal sleep even if the constructor did not prevent it.
    /// </summary>
    class SleepPreventer : IDisposable
    {
        public SleepPreventer()
        {
        }

        /// <summary>
        /// Passing false builds an instance that does nothing until PreventSleep is called.
        /// </summary>
        public SleepPreventer(bool preventSleep)
        {
            if (preventSleep)
            {
                PreventSleep();
            }
        }

        public void Dispose()
        {
            AllowSleep();
        }

        public void PreventSleep()
        {
            Logger.WriteToLog("Preventing sleep mode while busy", Logger.OLBULogLevel.INFO);

            // ES_CONTINUOUS makes the request persist on this thread until cleared. A return of
            // zero means failure, so the call is retried without away mode.
            if (Win32Native.SetThreadExecutionState(Win32Native.EXECUTION_STATE.ES_SYSTEM_REQUIRED | Win32Native.EXECUTION_STATE.ES_AWAYMODE_REQUIRED | Win32Native.EXECUTION_STATE.ES_CONTINUOUS) == 0)
            {
                //The SetThreadExecutionState function failed. Possibly because the ES_AWAYMODE_REQUIRED is not 
                //supported on the OS. May be on client OS, 
                // ES_AWAYMODE_REQUIRED is  not supported so try using ES_SYSTEM_REQUIRED alone.
                Win32Native.EXECUTION_STATE esSetAwayStatus = Win32Native.SetThreadExecutionState(Win32Native.EXECUTION_STATE.ES_SYSTEM_REQUIRED | Win32Native.EXECUTION_STATE.ES_CONTINUOUS);
                if (esSetAwayStatus == 0)
                {
                    //The SetThreadExecutionState function failed again. Possibly because the ES_SYSTEM_REQUIRED is not 
                    //supported on the OS. Nothing can be done at this point and continue.
                    Logger.WriteToLog("Can't prevent sleep via SetThreadExecutionState", Logger.OLBULogLevel.TRACE);
                }
            }
        }

        public void AllowSleep()
        {
            Logger.WriteToLog("Re-allowing sleep mode since no longer busy", Logger.OLBULogLevel.INFO);
            // Setting ES_CONTINUOUS alone clears the earlier system-required and away-mode flags
            // for this thread.
            Win32Native.SetThreadExecutionState(Win32Native.EXECUTION_STATE.ES_CONTINUOUS);
        }
    }
}
