/*
 * Runs one channel update through a service manager. It subscribes to the manager's status,
 * download and completion events before starting, and CleanUp unsubscribes them and releases the
 * manager.
 */
using System.Runtime.InteropServices;

namespace OnlineBackup.Utilities
{
    partial class ChannelUpdateManager
    {
        /// <summary>
        /// Starts the update of the channel; UpdateCompleted tells the end. Without an initialized
        /// service manager it ends at once as failed.
        /// </summary>
        public void UpdateNow()
        {
            // Without a manager, UpdateCompleted receives "Failed" and -1 straight away and
            // nothing is subscribed.
            if (!initialized || serviceManager == null)
            {
                Logger.WriteToLog("Channel update not initialized: " + channelName, Logger.OLBULogLevel.ERROR);
                if (UpdateCompleted != null)
                    UpdateCompleted("Failed", -1);
                return;
            }
            // The handlers are attached before UpdateChannel so that events the manager raises
            // during that call are not missed.
            serviceManager.ChannelStatus += ChannelUpdateManager_ChannelStatus;
            serviceManager.ChannelUpdateComplete += ChannelUpdateManager_ChannelUpdateComplete;
            serviceManager.ChannelDownloadComplete += ChannelUpdateManager_ChannelDownloadComplete;
            updateOn = true;
            serviceManager.UpdateChannel(channelName, resetChannel);
        }

        /// <summary>Detaches from the service manager and releases it.</summary>
        private void CleanUp()
        {
            updateOn = false;
            if (serviceManager != null)
            {
                serviceManager.ChannelStatus -= ChannelUpdateManager_ChannelStatus;
                serviceManager.ChannelUpdateComplete -= ChannelUpdateManager_ChannelUpdateComplete;
                serviceManager.ChannelDownloadComplete -= ChannelUpdateManager_ChannelDownloadComplete;
                // ReleaseComObject applies only when the manager is a COM wrapper; a plain .NET
                // object is simply dropped when the field is set to null.
                if (Marshal.IsComObject(serviceManager))
                    Marshal.ReleaseComObject(serviceManager);
            }
            serviceManager = null;
            services = null;
            service = null;
            // With initialized false, a later UpdateNow fails at once until the manager is set up
            // again.
            initialized = false;
        }
    }
}
