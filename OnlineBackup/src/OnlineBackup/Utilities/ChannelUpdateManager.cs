/*
 * Runs a channel update through the native InetClnt.dll library and the SERVICEMGR2003Lib service
 * manager COM objects. The constructor initializes the native library, then builds the chain from
 * manager to services to the service for one channel. It sets initialized only when every step
 * succeeds. Private handlers relay status text to UpdateStatus. On completion they read the
 * channel's error, call CleanUp and raise UpdateCompleted, while CancelUpdate cancels only while
 * updateOn is true.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Wrapper to initiate Channel update
    /// </summary>
    partial class ChannelUpdateManager
    {

        /// <summary>
        /// Signatures for the two public events; completion carries the final status text and the
        /// channel's error code from the service manager.
        /// </summary>
        public delegate void UpdateCompleteHandler(string status, int error);
        public delegate void UpdateStatusHandler(string status);

        /// <summary>
        /// Matches the native ICInitialize export with the cdecl convention, so
        /// Marshal.GetDelegateForFunctionPointer can wrap the address found in the constructor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate ulong ICInitialize(UInt32 reserved);

        /// <summary>
        /// Channel update complete event
        /// </summary>
        public event UpdateCompleteHandler UpdateCompleted;
        /// <summary>
        /// Channel update status
        /// </summary>
        public event UpdateStatusHandler UpdateStatus;

        /// <summary>
        /// COM objects built in order by the constructor: the manager yields the services
        /// collection, which yields the service for channelName. Each one stays null if an earlier
        /// step fails.
        /// </summary>
        SERVICEMGR2003Lib.CServiceManagerClass serviceManager = null;
        SERVICEMGR2003Lib.CServices services = null;
        SERVICEMGR2003Lib.CService service = null;
        string channelName;
        bool resetChannel;
        /// <summary>
        /// CancelUpdate acts only while this is true and resets it afterwards.
        /// </summary>
        bool updateOn = false;
        string exePath;
        /// <summary>
        /// Set only at the end of a fully successful constructor.
        /// </summary>
        bool initialized = false;

        /// <summary>
        /// Instantiates the object with info for channel update
        /// </summary>
        /// <param name="channelName">Channel name to update</param>
        /// <param name="resetChannel">Reset channel?</param>
        /// <param name="version">product version</param>
        /// <param name="flavor">product flavor</param>
        /// <param name="exePath">path to exe (directory)</param>
        public ChannelUpdateManager(string channelName, bool resetChannel, int version, string flavor, string exePath)
        {
            // Any failed step below (library not loaded, export not found, no services) leaves
            // initialized false without an exception or log entry.
            IntPtr handle = NativeMethods.LoadLibrary("InetClnt.dll");

            if (handle != IntPtr.Zero)
            {
                IntPtr funPtr =
                    NativeMethods.GetProcAddress(handle, "ICInitialize");

                if (funPtr != IntPtr.Zero)
                {

                    ICInitialize initializeICD = (ICInitialize)Marshal.GetDelegateForFunctionPointer(funPtr, typeof(ICInitialize));

                    if (initializeICD != null)
                    {
                        // The reserved argument is passed as 0; the return value is only logged
                        // and does not stop the setup that follows.
                        UInt64 ret = initializeICD(0);

                        Logger.WriteToLog("InetClnt.dll icInitialize returned {0}", Logger.OLBULogLevel.INFO, ret);

                        this.channelName = channelName;
                        this.resetChannel = resetChannel;
                        this.exePath = exePath;

                        serviceManager = new SERVICEMGR2003Lib.CServiceManagerClass();

                        if (serviceManager != null)
                        {
                            // InitializeVFP receives the version, flavor and exe directory before
                            // InitializeChannels, and Services is queried only after both.
                            serviceManager.InitializeVFP(version, flavor, exePath);
                            serviceManager.InitializeChannels();

                            services = serviceManager.Services();
                            if (services != null)
                            {
                                service = services.GetService(channelName);
                                initialized = true;
                            }
                        }
                    }
                }
            }
        }


        private void ChannelUpdateManager_ChannelStatus(string channelName, string status)
        {
            if (UpdateStatus != null)
                UpdateStatus(status);
        }

        private void ChannelUpdateManager_ChannelUpdateComplete(string status)
        {
            // The error code is read from serviceManager before CleanUp runs, then passed to
            // UpdateCompleted together with the status.
            int err = serviceManager.error(channelName);

            CleanUp();

            if (UpdateCompleted != null)
                UpdateCompleted(status, err);

        }

        /// <summary>
        /// Receives the download-complete callback and does nothing with it.
        /// </summary>
        private void ChannelUpdateManager_ChannelDownloadComplete(string channelName)
        {
        }

        /// <summary>
        /// Cancel the update process
        /// </summary>
        public void CancelUpdate()
        {
            // With no update in progress this does nothing, so a second call after a cancel has no
            // effect.
            if (updateOn)
            {
                serviceManager.CancelUpdates();
                CleanUp();
                updateOn = false;
            }
        }
    }
}
