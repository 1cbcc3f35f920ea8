/*
 * Static client that sends every backup-engine operation over one shared WCF duplex channel and
 * forwards the engine's callbacks to the application. The channel and its factory are created
 * lazily by GetChannel, reused while Opened, and replaced or aborted under s_lock. InitIBuEngHost
 * and CheckIfIBUEngHostisRunningAsSystem may start the Windows service before connecting. Each
 * public operation goes through Call, which takes the channel under the lock and runs the
 * operation outside it. Operations with ref parameters copy them into locals first, because a
 * lambda cannot capture a ref parameter, then copy the results back after the call.
 */
using System;
using System.ServiceModel;
using System.ServiceProcess;
using System.Text;

namespace OnlineBackup
{
    /// <summary>
    /// Client of the backup engine host (the Windows service QBIDPService), reached over the WCF duplex
    /// contract IBuEngWCFInterface at the endpoint "BuEngHost" of the app.config. The engine's progress
    /// callbacks go to AlvovioBackupSolution. Calls with retry set reconnect once after a lost channel.
    /// </summary>
    public static class IBuEngHostProxy
    {
        /// <summary>
        /// Used both for the ServiceController status checks and for starting the service, so it
        /// must be the service's registered name.
        /// </summary>
        public const string ServiceName = "QBIDPService";
        /// <summary>
        /// The DuplexChannelFactory constructor looks this name up among the client endpoints of
        /// the configuration file, so an endpoint with this exact name must exist there.
        /// </summary>
        private const string kEndpointName = "BuEngHost";
        /// <summary>
        /// If the service is not Running within 30 seconds, WaitForStatus throws; StartService
        /// catches and logs that like any other start failure.
        /// </summary>
        private static readonly TimeSpan kServiceStartTimeout = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Returns true when the user agrees to have the service installed or started.
        /// </summary>
        public delegate bool AskToInstallServiceCallback();

        /// <summary>Called while the engine analyses (scans) the files of a backup.</summary>
        public static sendprogress sendprogressdelegate;

        /// <summary>
        /// Stays null until SetAskToInstallServiceCallback is called; while it is null,
        /// CheckIfIBUEngHostisRunningAsSystem never starts the service.
        /// </summary>
        private static AskToInstallServiceCallback s_askToInstallService;
        /// <summary>
        /// The factory and channel are created together by GetChannel and cleared together by
        /// CloseChannel; code that touches either holds s_lock.
        /// </summary>
        private static DuplexChannelFactory<IBuEngWCFInterface> s_factory;
        private static IBuEngWCFInterface s_channel;
        private static readonly object s_lock = new object();

        /// <summary>
        /// A new instance goes into the InstanceContext of each new factory; every engine callback
        /// except OnException is passed on to the static handlers of AlvovioBackupSolution.
        /// </summary>
        private class EngineCallbacks : IBuEngCallbacks
        {
            public void backupEngine_OnScan(int reason, string directory, string file, ulong byteCount, long deltaByteCount)
            {
                AlvovioBackupSolution.backupEngine_OnScan(reason, directory, file, byteCount, deltaByteCount);
                // The delegate is read into a local first, so another thread clearing the field
                // between the null test and the call cannot cause a NullReferenceException.
                sendprogress progress = sendprogressdelegate;
                if (progress != null)
                    progress();
            }

            public void backupEngine_OnCollect(string file, ulong fileBytesToDo, ulong fileBytesCompleted)
            {
                AlvovioBackupSolution.backupEngine_OnCollect(file, fileBytesToDo, fileBytesCompleted);
            }

            public void backupEngine_OnCompare(string file, ulong fileBytesToDo, ulong fileBytesCompleted)
            {
                AlvovioBackupSolution.backupEngine_OnCompare(file, fileBytesToDo, fileBytesCompleted);
            }

            public void backupEngine_OnTransfer(int phase, ulong bytesToTransfer, ulong bytesCompleted)
            {
                AlvovioBackupSolution.backupEngine_OnTransfer(phase, bytesToTransfer, bytesCompleted);
            }

            public void backupEngine_OnCancel()
            {
                AlvovioBackupSolution.backupEngine_OnCancel();
            }

            public void backupEngine_OnFailedFile(string pathname, uint errcode)
            {
                AlvovioBackupSolution.backupEngine_OnFailedFile(pathname, errcode);
            }

            public void backupEngine_OnException(string msg, string exceptionName, string methodName)
            {
                // Engine exceptions are only logged at ERROR level and are not passed to
                // AlvovioBackupSolution.
                Logger.WriteToLog("Backup engine exception {0} in {1}: {2}", exceptionName, methodName, msg, Logger.OLBULogLevel.ERROR);
            }
        }

        public static void SetAskToInstallServiceCallback(AskToInstallServiceCallback callback)
        {
            s_askToInstallService = callback;
        }

        /// <summary>Sets up the connection to the engine host; starts the service first when asked to.</summary>
        public static void InitIBuEngHost(bool reset, bool startHostProcess)
        {
            // Every failure is logged and swallowed, so callers are not told the connection
            // failed; the next Call simply tries GetChannel again.
            try
            {
                // The service is started outside the lock, because StartService can wait up to the
                // 30-second start timeout.
                if (startHostProcess && !IsServiceInstalledAndRunning(ServiceName))
                    StartService();
                lock (s_lock)
                {
                    // With reset, even an Opened channel is aborted and replaced; without it,
                    // GetChannel keeps an open channel.
                    if (reset)
                        CloseChannel();
                    GetChannel();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot connect to the backup engine host", ex);
            }
        }

        public static void CleanIBuEngHost(bool cancelRunning)
        {
            lock (s_lock)
            {
                // The cancel is best effort: its failure is ignored, because the channel may
                // already be faulted, and the channel is closed in either case.
                if (cancelRunning && s_channel != null)
                {
                    try { s_channel.WCancelBackupRestore(); } catch (Exception) { }
                }
                CloseChannel();
            }
        }

        public static bool IsServiceInstalledAndRunning(string serviceName)
        {
            try
            {
                // Status throws when no service of that name exists; the catch turns that into
                // false, so "not installed" and "not running" give the same answer.
                using (ServiceController sc = new ServiceController(serviceName))
                    return sc.Status == ServiceControllerStatus.Running;
            }
            catch (Exception)
            {
                // not installed, or no service manager here
                return false;
            }
        }

        /// <summary>
        /// True when the engine host answers. When it does not and the service is not running, asks the
        /// user (through the callback) to install/start it and tries again.
        /// </summary>
        public static bool CheckIfIBUEngHostisRunningAsSystem()
        {
            // The first attempt connects as things stand; if the service is running but the
            // connection still fails, the method returns false without asking the user.
            if (TryConnect())
                return true;
            // The user is asked only when the service is not running and a callback is registered;
            // the service is started only if the callback returns true.
            if (!IsServiceInstalledAndRunning(ServiceName) && s_askToInstallService != null && s_askToInstallService())
            {
                StartService();
                // StartService logs and swallows its own failures, so this second connection
                // attempt alone decides the result.
                return TryConnect();
            }
            return false;
        }

        private static bool TryConnect()
        {
            try
            {
                // The lock sits inside the try, so it has been released when the catch takes it
                // again to clean up.
                lock (s_lock)
                {
                    GetChannel();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Backup engine host is not reachable: " + ex.Message, Logger.OLBULogLevel.INFO);
                // A failed Open leaves an unopened channel and factory in the fields; they are
                // discarded so the next attempt starts from scratch.
                lock (s_lock) CloseChannel();
                return false;
            }
        }

        private static void StartService()
        {
            try
            {
                using (ServiceController sc = new ServiceController(ServiceName))
                {
                    // A service that is already Running is left alone, so calling this twice is
                    // harmless.
                    if (sc.Status != ServiceControllerStatus.Running)
                    {
                        sc.Start();
                        sc.WaitForStatus(ServiceControllerStatus.Running, kServiceStartTimeout);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot start the service " + ServiceName, ex);
            }
        }

        private static IBuEngWCFInterface GetChannel()
        {
            // Only an Opened channel is reused; a Created, Faulted or Closed one is replaced by
            // the steps below.
            if (s_channel != null && ((ICommunicationObject)s_channel).State == CommunicationState.Opened)
                return s_channel;
            CloseChannel();
            // Each new factory gets its own callback object, so callbacks keep arriving after a
            // reconnect.
            s_factory = new DuplexChannelFactory<IBuEngWCFInterface>(new InstanceContext(new EngineCallbacks()), kEndpointName);
            s_channel = s_factory.CreateChannel();
            ((ICommunicationObject)s_channel).Open();
            // If Open throws, both fields still hold the unopened objects; the next GetChannel
            // sees a state other than Opened and replaces them through CloseChannel.
            return s_channel;
        }

        private static void CloseChannel()
        {
            if (s_channel != null)
            {
                // no close handshake: the engine keeps no state of a session, and waiting for its reply
                // can take the whole close timeout
                ((ICommunicationObject)s_channel).Abort();
                s_channel = null;
            }
            if (s_factory != null)
            {
                // Close can throw on a faulted factory; Abort then releases it without the
                // handshake.
                try { s_factory.Close(); } catch (Exception) { s_factory.Abort(); }
                s_factory = null;
            }
        }

        /// <summary>Runs the call on the channel; with retry, reconnects once after a communication failure.</summary>
        private static T Call<T>(Func<IBuEngWCFInterface, T> call, bool retry)
        {
            IBuEngWCFInterface channel;
            // The channel is taken under the lock but used outside it, so a long engine operation
            // does not block other callers from reaching the channel.
            lock (s_lock) channel = GetChannel();
            try
            {
                // An exception thrown by GetChannel above is outside this try and is never
                // retried.
                return call(channel);
            }
            catch (CommunicationException ex)
            {
                // Only CommunicationException and its subclasses (which include FaultException)
                // lead to a retry; a TimeoutException is not one of them and goes straight to the
                // caller. For example, with retry set, a first call that throws
                // CommunicationException is logged, the channel is rebuilt, and the call runs once
                // more; a second failure reaches the caller.
                if (!retry)
                    throw;
                Logger.WriteToLog("Lost the backup engine host, reconnecting", ex);
                lock (s_lock)
                {
                    CloseChannel();
                    channel = GetChannel();
                }
                return call(channel);
            }
        }

        public static uint RunBackup(bool useVSS, bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string iclFile, string path, string workFolder, string tempFolder, bool retry, int uiProcessId)
        {
            // With retry set, a lost channel makes the whole backup request run again on a new
            // channel.
            return Call(c => c.WRunBackup(useVSS, enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, iclFile, path, workFolder, tempFolder, uiProcessId), retry);
        }

        public static uint RunRestore(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ref string[] restoreFileList, ref int restoreFileListSize,
            string fileListBufferPath, string locationToRestoreFiles, bool includeDeleted, OverwriteStatus overwriteStatus, bool retry, int uiProcessId)
        {
            // Copied into locals because the lambda cannot capture ref parameters; if Call throws,
            // the copy-back below never runs and the caller's arguments stay as they were.
            string[] files = restoreFileList;
            int size = restoreFileListSize;
            uint result = Call(c => c.WRunRestore(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder,
                ref files, ref size, fileListBufferPath, locationToRestoreFiles, includeDeleted, overwriteStatus, uiProcessId), retry);
            restoreFileList = files;
            restoreFileListSize = size;
            return result;
        }

        public static uint RuleAdd(int type, string rulePath, string iclFileName)
        {
            // RuleAdd, BuGetRuleIncludedStat, BuEngGetErrorString, Legacy_IsSubscribed and
            // RegisterIDPExtension always allow the retry, unlike the operations that take a retry
            // argument.
            return Call(c => c.WRuleAdd(type, rulePath, iclFileName), true);
        }

        public static uint RulesAdd(int[] type, ref string[] rulePath, string iclFileName, int count, bool retry)
        {
            string[] paths = rulePath;
            uint result = Call(c => c.WRulesAdd(type, ref paths, iclFileName, count), retry);
            rulePath = paths;
            return result;
        }

        public static uint BuGetRuleIncludedStat(string iclFileName, ref ulong filecount, ref ulong bytecount, int uiProcessId)
        {
            ulong files = filecount, bytes = bytecount;
            uint result = Call(c => c.WBuEngGetIncludedStat(iclFileName, ref files, ref bytes, uiProcessId), true);
            filecount = files;
            bytecount = bytes;
            return result;
        }

        public static uint BuEngGetBackupList(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ref string[] filenames, ref string[] filePaths,
            ref long[] createTimes, ref ulong[] fileIds, ref byte[] fileIsDeletedFlags, ref long[] fileModTimes, ref ulong[] sizesInBytes,
            bool includeDeleted, ref int backupCount, bool retry)
        {
            // Each of the eight ref arguments gets its own local, which the lambda passes by ref;
            // all of them are written back after the call.
            string[] names = filenames, paths = filePaths;
            long[] created = createTimes, modified = fileModTimes;
            ulong[] ids = fileIds, sizes = sizesInBytes;
            byte[] deleted = fileIsDeletedFlags;
            int count = backupCount;
            uint result = Call(c => c.WBuEngGetBackupList(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder,
                ref names, ref paths, ref created, ref ids, ref deleted, ref modified, ref sizes, includeDeleted, ref count), retry);
            filenames = names; filePaths = paths; createTimes = created; fileIds = ids;
            fileIsDeletedFlags = deleted; fileModTimes = modified; sizesInBytes = sizes; backupCount = count;
            return result;
        }

        public static uint BuEngGetBackupListFileCount(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, bool includeDeleted, ref int backupFileCount, bool retry)
        {
            int count = backupFileCount;
            uint result = Call(c => c.WBuEngGetBackupListFileCount(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder, includeDeleted, ref count), retry);
            backupFileCount = count;
            return result;
        }

        public static uint BuEngGetBackupSetStats(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, bool includeDeleted, ref int backupFileCount, ref ulong backupSetBytes, bool retry)
        {
            int count = backupFileCount;
            ulong bytes = backupSetBytes;
            uint result = Call(c => c.WBuEngGetBackupSetStats(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder, includeDeleted, ref count, ref bytes), retry);
            backupFileCount = count;
            backupSetBytes = bytes;
            return result;
        }

        public static uint BuEngGetFileRevisionInfo(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, string targetFileName, string targetFilePath,
            ref long[] createTimes, ref uint[] revNums, ref long[] fileModTimes, ref ulong[] sizesInBytes, bool includeDeleted, ref int revisionCount, bool retry)
        {
            long[] created = createTimes, modified = fileModTimes;
            uint[] revs = revNums;
            ulong[] sizes = sizesInBytes;
            int count = revisionCount;
            uint result = Call(c => c.WBuEngGetFileRevisionInfo(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder,
                targetFileName, targetFilePath, ref created, ref revs, ref modified, ref sizes, includeDeleted, ref count), retry);
            createTimes = created; revNums = revs; fileModTimes = modified; sizesInBytes = sizes; revisionCount = count;
            return result;
        }

        public static uint BuEngRestoreEarlierRevision(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ref string[] restoreFileList, ref string[] restoreFileDirList,
            ref long[] backupTimes, ref ulong[] backupIDs, ref long[] backupVersions, int restoreFileSize, string locationToRestoreFiles,
            bool includeDeleted, OverwriteStatus overwriteStatus, bool retry, int uiProcessId)
        {
            string[] files = restoreFileList, dirs = restoreFileDirList;
            long[] times = backupTimes, versions = backupVersions;
            ulong[] ids = backupIDs;
            uint result = Call(c => c.WBuEngRestoreEarlierRevision(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder,
                ref files, ref dirs, ref times, ref ids, ref versions, restoreFileSize, locationToRestoreFiles, includeDeleted, overwriteStatus, uiProcessId), retry);
            restoreFileList = files; restoreFileDirList = dirs; backupTimes = times; backupIDs = ids; backupVersions = versions;
            return result;
        }

        public static uint BuEngPurgeBackedUpFiles(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ulong[] fileIDs, int numFileIds, bool retry)
        {
            return Call(c => c.WBuEngPurgeBackedUpFiles(enableSsl, machineID, passkey, redirectorIP, redirectorPort, backupSetName, path, workFolder, tempFolder, fileIDs, numFileIds), retry);
        }

        public static uint BuEngGetListOfBackupSets(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string path, string workFolder, string tempFolder, ref string[] backupSetNames, ref int backupSetCount, bool retry)
        {
            string[] names = backupSetNames;
            int count = backupSetCount;
            uint result = Call(c => c.WBuEngGetListOfBackupSets(enableSsl, machineID, passkey, redirectorIP, redirectorPort, path, workFolder, tempFolder, ref names, ref count), retry);
            backupSetNames = names;
            backupSetCount = count;
            return result;
        }

        public static void BuEngGetErrorString(uint code, StringBuilder errorString, uint cchString, ref uint amt)
        {
            uint written = amt;
            StringBuilder text = errorString;
            // The lambda returns 0 only because Call needs a result type; the error text comes
            // back through the ref StringBuilder.
            Call(c => { c.WBuEngGetErrorString(code, ref text, cchString, ref written); return 0; }, true);
            // The reply may hand back a different StringBuilder than the one passed in, so its
            // text is copied into the caller's own builder.
            errorString.Clear().Append(text);
            amt = written;
        }

        public static void CancelBackupRestore()
        {
            // Without retry, a lost channel is not reopened just to cancel; the
            // CommunicationException goes to the caller instead.
            Call(c => { c.WCancelBackupRestore(); return 0; }, false);
        }

        /// <summary>Non-zero while the user still holds a subscription of the older backup service.</summary>
        public static uint Legacy_IsSubscribed()
        {
            return Call(c => c.WLegacy_IsSubscribed(), true);
        }

        public static RegisterExtensionResponse RegisterIDPExtension()
        {
            return Call(c => c.WRegisterIDPFileExtension(), true);
        }
    }
}
