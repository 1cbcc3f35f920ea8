/*
 * Coordinates backup, restore, entitlement and authentication work through one shared manager
 * instance that wraps a backup solution object and the authentication object that solution
 * creates. Public entry points such as BackupFile, BackupAll, RestoreLatest, RestoreEarlier and
 * RestoreBatch check and package their arguments into a BackupState or RestoreState. They then
 * queue BackupFileInternal or RestoreInternal on the thread pool. Those workers call the solution,
 * publish results through OLBUStatus, raise tracking events and fill an operation log dictionary
 * that is sent at each exit. Before an operation runs, VerifyCanPerformOLBUAction checks the token
 * headers, the solution authentication and the entitlement, which is cached in persisted settings
 * for 24 hours and retried on web errors. The shared set list, the in-progress flags, the retry
 * counter and the persisted settings are held per instance, so a set list loaded by one call is
 * what the next call finds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineBackup.Utilities;
using OnlineBackup.Biz_Logic;
using System.Web;
using System.IO;
using System.Threading;
using System.Windows;
using olbu;
using System.Web.Services.Protocols;
using System.Net;
using System.Runtime.InteropServices;
using ROAHelper.Utils;
using System.Net.NetworkInformation;
using Intuit.Platform.Client.Core;
using Intuit.Platform.Client.OAuth;
using EventToTrackResult = OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult;


namespace OnlineBackup
{
    /// <summary>
    /// Online Backup Manager provides the interface between various Backup Solutions and the rest of the
    /// product.
    /// The Backup Manager is implemented as a singleton pattern, furthermore, one
    /// set of user configured data is managed by this instance.
    /// </summary>
    /// <remarks>
    /// The expected use of this class would be:
    ///  1. The class is instantiated
    ///  2. Any pre or post progress callback delegates are 'wired-up'
    ///  3. The 'Authenticate' method is called
    ///  4. Various methods are called
    /// </remarks>
    public class OnlineBackupManager
    {
        #region "Delegates"

        //Delegate used to request use credentials from an external function
        public delegate String FetchCredentialsCallback(string requestToken, string oauthSecret);
        //Delegate used to pass progress information to an external function
        public delegate void ProgressCallback( int phase, ulong bytesToTransfer, ulong bytesCompleted, string setName );

        /// <summary>
        /// Receives scan progress: the folder and file being examined, the byteCount and
        /// deltaByteCount values the solution reports, and the set name. BackupFileInternal calls
        /// it once with empty strings and zeros at the start of every set, and the empty
        /// DefaultProgressScanCallback is used when a caller passes null.
        /// </summary>
        public delegate void ProgressScanCallback( string folder, string file, ulong byteCount, ulong deltaByteCount, string setName );

        //Delegate used to pass progress information to an external function

        public delegate void ProgressCollectCallback( string file, ulong byteCount, ulong deltaByteCount, string setName );

        //Delegate used to pass progress information to an external function

        public delegate void ProgressCompareCallback( string file, ulong byteCount, ulong deltaByteCount, string setName );

        #region Error Code Handling

        /// <summary>
        /// Prefix of the server expression keys that map an error code to a help link. The decimal
        /// code is appended to it, so error 5 is looked up as BACKUP_ERROR_5, and
        /// BACKUP_ERROR_GENERIC is tried when that key yields an empty string.
        /// </summary>
        public const string BACKUP_ERROR_ = "BACKUP_ERROR_";
        /// <summary>
        /// Marker placed in front of the backup failure lines this class writes to the log, so
        /// those entries share a searchable prefix; RESTORE_EXCEPTION_PREFIX plays the same role
        /// for the restore worker.
        /// </summary>
        private static string BACKUP_EXCEPTION_PREFIX = "#BE#";

        /// <summary>
        /// Fallback key for the help link when the code-specific BACKUP_ERROR_ key returns nothing;
        /// when both are empty, the history detail is plain text instead of a link.
        /// </summary>
        public const string BACKUP_ERROR_GENERIC = "BACKUP_ERROR_GENERIC";
        /// <summary>
        /// Server expression key read by GetOutageTimeSpan. Its value is handed to the
        /// ExpressionEvaluator, whose string result is parsed as the date-time at which an outage
        /// should end.
        /// </summary>
        public const string OUTAGE_ETA_EXPRESSION = "OUTAGE_ETA_EXPRESSION";
        /// <summary>
        /// Number of extra attempts the entitlement lookup makes after a WebException, each one
        /// after a 15 second sleep. With 2, a lookup can make three calls and sleep 30 seconds in
        /// total before it gives up.
        /// </summary>
        public const int IPP_ENTITLEMENT_MAX_RETRY = 2;
        /// <summary>
        /// Retry count used instead when the caller accepts the cached entitlement on error: one
        /// extra call and one 15 second sleep before falling back to the saved value.
        /// </summary>
        public const int IPP_ENTITLEMENT_MAX_RETRY_FOR_USE_CACHED = 1;
        //201.52: Support for deferring the entitlement check.
        public const int ENTITLEMENT_CHECK_DEFER_MAX_DAYS = 5;
        /// <summary>
        /// Together with ENTITLEMENT_CHECK_DEFER_MAX_DAYS, this bounds how long a failing lookup
        /// may fall back to the saved entitlement. Once more than 50 lookups in a row have been
        /// deferred, or the last completed check is more than 5 whole days old, the lookup throws
        /// IPPERROR_IPP_UNAVAILABLE instead of returning the saved value.
        /// </summary>
        public const int ENTITLEMENT_CHECK_DEFER_MAX_ATTEMPTS = 50;
        /// <summary>
        /// Two-hour span passed by reference with OUTAGE_ETA_EXPRESSION to GetExpressionFromServer.
        /// Because the field is static and passed by ref, any value the callee writes back is what
        /// the next outage lookup passes in.
        /// </summary>
        private static TimeSpan? OUTAGE_ETA_EXPRESSION_CACHED_TIME_SPAN = new TimeSpan(2,0,0);
        private static string RESTORE_EXCEPTION_PREFIX = "#RE#";
        /// <summary>
        /// Age limit of the cached entitlement in GetUserEntitlement: a non-Unknown entitlement
        /// last checked 23 hours ago is returned from settings, while one checked 25 hours ago
        /// triggers a new lookup. ForceRead ignores the limit.
        /// </summary>
        private static TimeSpan ENTITLEMENT_EXPIRY_TIME_SPAN = new TimeSpan( 24, 0, 0 );
        public const string USE_NEW_ENTITLEMENT = "USE_NEW_ENTITLEMENT";
        private static TimeSpan? USE_NEW_ENTITLEMENT_CACHED_TIME_SPAN = new TimeSpan(24, 0, 0);
        #endregion
      

        #endregion "Delegates"

        /// <summary>
        /// Static hook raised through InformBackupActionStart when VerifyCanPerformOLBUAction lets
        /// an action go ahead. It is also raised when missing token headers refuse a backup or a
        /// list view. Exceptions thrown by handlers are logged there and do not reach the caller.
        /// </summary>
        public static InformBackupAction ActionStarted;

        /// <summary>
        /// Backup solution that performs the transfers, listings, deletions, statistics and cancel
        /// handling. Every operation in this class delegates to it, and its cancel flag is what
        /// IsCanceledByUser, CancelBackupOrRestore and ResetBackupOrRestoreCancelled read and
        /// write.
        /// </summary>
        private OnlineBackupSolution m_backupImpl;
        /// <summary>
        /// Set list shared by BackupFile, AddFileToBackupList, RemoveFileOrFolderFromBackupList,
        /// DeleteBackedUpFiles and GetListOfBackupSets. Each of them reloads it only when its
        /// BackupSetName differs from the one requested, so it holds the last set touched.
        /// DeleteBackedUpFiles sets it back to null after it removes a whole set locally.
        /// </summary>
        private OLBUSetList m_setList;
        /// <summary>
        /// Written by DeleteOldBackup: -1 while a set is being listed, then the number of that
        /// set's files at least daysOld days old. After the loop it holds the count for the last
        /// set only, and ClearFileSet names that set.
        /// </summary>
        public int ClearQtyFile = 0;
        public string ClearFileSet = string.Empty;
        /// <summary>
        /// Name of the set BackupFileInternal is working on. It is cleared at the start of each
        /// backup run, and the cap-exceeded log line includes it.
        /// </summary>
        private string m_SetListBeenBackedUp = "";
        public string SetListBeenBackedUp
        {
            get { return m_SetListBeenBackedUp; }
            set { m_SetListBeenBackedUp = value; }
        }

        /// <summary>
        /// Set to true by PopulateLocalBackupFileSetFromServer and RebuildFileSetFromIDPBackEndPref
        /// after they write a local set. This class never sets it back to false, so a reset has to
        /// come through the property.
        /// </summary>
        private bool m_SetListRestored = false;

        public bool SetListRestored
        {
            get { return m_SetListRestored; }
            set { m_SetListRestored = value; }
        }             
        /// <summary>
        /// Authentication object created by the backup solution in the constructor. It holds the
        /// credentials callback and answers whether solution authentication is already set up.
        /// </summary>
        private AuthenticationManagerInterface m_authImpl;
        /// <summary>
        /// Taken from OnlineBackupConstants.WorkingPath when the instance is created. The
        /// solution's WorkingDirectory and every OLBUSetList created through WorkingDirectory use
        /// this folder.
        /// </summary>
        private String m_workFolder = OnlineBackupConstants.WorkingPath;
        /// <summary>
        /// Persisted settings shared through OLBUPersistedSettings.GetInstance. Entitlement, backup
        /// times, the reschedule time and notification choices are read and written here, and they
        /// are saved with WriteDataToDisk or WriteDataToDiskAsync; values assigned without a save
        /// reach disk with the next write.
        /// </summary>
        private OLBUPersistedSettings m_settings;

        /// <summary>
        /// Set by BackupFileInternal once it passes its duplicate-run check and cleared in its
        /// finally block, so a second worker that finds it set returns at once.
        /// CancelCurrentOLBUOperation and IsBackupOrRestoreInProgress read it.
        /// </summary>
        private bool m_backupInProgress;
        /// <summary>
        /// Restore counterpart of m_backupInProgress: set after RestoreInternal's duplicate check
        /// and cleared in its finally block.
        /// </summary>
        private bool m_restoreInProgress;
        /// <summary>
        /// Set by callers through the property. RestoreInternal clears it when a restore starts and
        /// again in its finally block, and IsBackupOrRestoreInProgress counts it as busy.
        /// </summary>
        private bool m_fetchFilesForRestoreInProgress;

        /// <summary>
        /// Single instance, created on the first GetInstance call.
        /// </summary>
        private static OnlineBackupManager s_this = null;


        /// <summary>
        /// Read after a set backs up with result 0 to choose between the successful and the
        /// no-change history status. This class only reads it, and it is not reset between sets
        /// here.
        /// </summary>
        public bool uploadedDataReported = false;
        /// <summary>
        /// Appended to the backupSets summary as name=bytes after each set that returns 0: for set
        /// A at 100 bytes and set B at 200 the summary becomes A=100;B=200;, which is logged under
        /// DataUploaded.
        /// </summary>
        public ulong uploadedBytes = 0;

        /// <summary>
        /// Number of one-time retry backups queued after consecutive retryable failures.
        /// RescheduleBackupAfterException increments it, and it goes back to 0 when it reaches
        /// scheduledMaxRetryCount, on a cancel, on a cap-exceeded error and on other non-network
        /// exceptions. BackupAll clears the persisted reschedule time only while it is 0.
        /// </summary>
        public int scheduledRetryCount = 0;
        /// <summary>
        /// With 3, the first three consecutive retryable failures each queue another attempt, and
        /// the fourth meets the limit and ends in a final failure status.
        /// </summary>
        public int scheduledMaxRetryCount = 3;

        /// <summary>
        /// Implements IOAuthUrls by reading every URL from OAuthHelper.OAuthSettings.Settings each
        /// time a property is read, so the current setting values are always returned. The
        /// authorize URL is the IPP_APPCENTER base with /AuthMgr/Authorize appended.
        /// </summary>
        private class AppCenterOAuthUrls : IOAuthUrls
        {
            public string AccessTokenUrl
            {
                get { return OAuthHelper.OAuthSettings.Settings.URL_ACCESS_TOKEN; }
            }
            public string AuthorizeRequestUrl
            {
                 get { return OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + "/AuthMgr/Authorize"; }
            }

            public string DynamicKeyRetrievalUrl
            {
                 get { return OAuthHelper.OAuthSettings.Settings.URL_DYNAMIC_KEY; }
            }

            public string RequestTokenUrl
            {
                 get { return OAuthHelper.OAuthSettings.Settings.URL_REQUEST_TOKEN; }
            }
        }

        /// <summary>
        /// Cleared by BackupFileInternal before each set. When it has been set to true by the time
        /// a set fails, an interrupted call, a session timeout, or a web or SOAP message about a
        /// closed connection or timeout makes the worker retry that set instead of failing it.
        /// </summary>
        private bool m_resumeFromSleep = false;

        public bool ResumeFromSleep
        {
            get { return m_resumeFromSleep; }
            set { m_resumeFromSleep = value; }
        }

        public bool BackupInProgress
        {
            get { return m_backupInProgress; }
        }

        public bool RestoreInProgress
        {
            get { return m_restoreInProgress; }
        }

        public bool FetchFilesForRestoreInProgress
        {
            get { return m_fetchFilesForRestoreInProgress; }
            set { m_fetchFilesForRestoreInProgress = value; }
        }

        /******** OUR OWN STUFF *********/
        public String WorkingDirectory
        {
            get
            {
                return m_workFolder;
            }
        }

        // working directory for solution specific file storage and function help
        public String SolutionWorkingDirectory
        {
            // Forwards to the solution. The constructor sets it to the folder named by a debug
            // property when present, otherwise to WorkingDirectory, and the disk-full history
            // message shows it.
            get
            {
                return m_backupImpl.SolutionWorkingDirectory;
            }
        }

        /// <summary>
        /// Write-only: a null value is ignored and does not clear a callback already registered
        /// with the authentication object.
        /// </summary>
        public FetchCredentialsCallback FetchCredentialsCallbackProc
        {
                set
                {
                    if( value != null )
                    {
                        m_authImpl.SetFetchCredentialsCallback( value );
                    }
                }
        }

        /******** CONSTRUCTOR-ES *********/

        /// <summary>
        /// Private constructor to enforce the use of the singleton pattern
        /// </summary>
        private OnlineBackupManager()
        {
            m_settings = OLBUPersistedSettings.GetInstance();
            OnlineBackupSolution backupImplement = null;
            
            // create appropriate backup solution (if ever more than one ... )
            
            backupImplement = new AlvovioBackupSolution();

            // m_workFolder is a field initializer, so it is already set when this constructor body
            // runs and can be handed to the solution here.
            backupImplement.WorkingDirectory = WorkingDirectory;
            bool alvovioFolderSet = false;

            // A debug property can redirect the solution's working folder. If the setter throws,
            // the exception is dropped, alvovioFolderSet stays false and the default working
            // directory is used instead.
            String alvovioWorkingFolder = OLBUDebugProperties.GetOLBUProperty("AlvovioWorkingFolder");
            if (!String.IsNullOrEmpty(alvovioWorkingFolder))
            {
                try
                {
                    backupImplement.SolutionWorkingDirectory = alvovioWorkingFolder;
                    alvovioFolderSet = true;
                }
                catch (Exception)
                {
                }
            }
            if (alvovioFolderSet == false)
            {
                backupImplement.SolutionWorkingDirectory = WorkingDirectory;
            }
            m_backupImpl = backupImplement;
            // The authentication object comes from the solution, so it can only be created after
            // m_backupImpl is assigned. FetchCredentialsCallbackProc and every solution
            // authentication check go through it.
            m_authImpl = m_backupImpl.SetupAuthenticationObject();
        }

        /// <summary>
        /// Returns the singleton instance of the backup manager
        /// </summary>
        /// <returns>Reference to the instance of the backup manager</returns>
        public static OnlineBackupManager GetInstance()
        {
            // The first call builds the instance and later calls return the same object, so all
            // callers share one set of flags, one set list and one settings object.
            if( s_this == null )
            {
                s_this = new OnlineBackupManager();
            }
            return s_this;
        }

        /******** BACKUP ONLY INTERFACE *********/

        /// <summary>
        /// Retrieve a list of the revisions of a file along with the relevant details for each revision.
        /// </summary>
        /// <param name="filePath">Path of the file whose revisions are requested.</param>
        /// <param name="backupSetName">Name of the backup set that contains the file.</param>
        /// <param name="includeDeleted">True to include deleted revisions.</param>
        /// <returns>The revision list, or null if none was found</returns>

        public FileRevisionInfo[] GetRevisionInfo(String filePath, String backupSetName, bool includeDeleted)
        {
            // Stays null when VerifyCanPerformOLBUAction refuses the action, when the set no
            // longer exists on the server and when the solution call fails, so all three cases
            // return null.
            FileRevisionInfo[] revInfoArray = null;

            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {

                // For ViewRevisionHistory the check covers token headers, solution authentication
                // and entitlement. When it refuses, nothing is requested from the solution.
                if (VerifyCanPerformOLBUAction(OnlineBackupAction.ViewRevisionHistory))
                {
                    fw.Result("Getting revision info for :" + filePath, Logger.OLBULogLevel.TRACE);

                    try
                    {
                        // ViewFileRevisions fills revInfoArray through its out parameter, and
                        // includeDeleted is passed on unchanged.
                        m_backupImpl.ViewFileRevisions(backupSetName, filePath, out revInfoArray, includeDeleted);
                    }
                    catch (OnlineBackupException obe)
                    {
                        // Only this code is treated as an informational empty result. Every other
                        // OnlineBackupException is logged with its code and swallowed.
                        if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_NOT_BACKED_UP)
                        {
                            // NORMAL: really means fileset doesn't exist because all deleted files have been purged
                            fw.Result("Backup set: " + backupSetName + " does not exist on the server.", Logger.OLBULogLevel.INFO);
                            revInfoArray = null;
                        }
                        else
                        {
                            // The code is formatted as uppercase hex padded to eight digits, so 26
                            // is written as 0x0000001A.
                            Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                obe);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any other exception is logged and swallowed, and revInfoArray keeps the
                        // value it had before the call, normally null.
                        Logger.WriteToLog("Exception in Online Backup Manager GetRevisionInfo():", e);
                    }

                    if (revInfoArray == null)
                    {
                        fw.Result("No revision info found for :" + filePath, Logger.OLBULogLevel.TRACE);
                    }
                    else
                    {
                        fw.Result("Revision info successfully fetched for : " + filePath);

                        fw.Result("File Revision List for :" + filePath, Logger.OLBULogLevel.TRACE);
                        fw.Result("", Logger.OLBULogLevel.TRACE);

                        int i = 0;
                        // The revision number, backup time, modification time and size of every
                        // entry are logged at TRACE level, with a blank line after each entry.
                        foreach (OnlineBackupManager.FileRevisionInfo iterator in revInfoArray)
                        {
                            // log the revision information if info logging is on
                            fw.Result("Revision Number:" + iterator.revNum, Logger.OLBULogLevel.TRACE);
                            fw.Result("Backup Time:" + iterator.backupTime, Logger.OLBULogLevel.TRACE);
                            fw.Result("Last Modified Time:" + iterator.fileModTime, Logger.OLBULogLevel.TRACE);
                            fw.Result("Revision Size:" + iterator.sizeInBytes, Logger.OLBULogLevel.TRACE);

                            fw.Result("", Logger.OLBULogLevel.TRACE);
                            i++;
                        }
                    }
                }
            }
            return revInfoArray;
        }

        /// <summary>
        /// Backup the specified file after collecting the necessary information from the user.
        /// The backup process is aynchronous and informtion and progress is returned vi the callback methods.
        /// </summary>
        /// <param name="backupSetName">Name of the backup set to be created in this backup operation.</param>
        /// <param name="useShadowCopy">TRUE if the backup should use Windows Volume Shadow Copy Service.</param>
        /// <param name="progCallBack">The caller should provide a method to receive progress information from the backup.</param>
        public void BackupFile(string backupSetName, bool useShadowCopy, ProgressCallback progCallBack, ProgressScanCallback progScanCallBack, ProgressCollectCallback progCollectCallBack, ProgressCompareCallback progCompareCallBack)
        {
            // Unlike BackupAll, this path does no removal of missing files and no ordering of
            // sets: it backs up only the requested set, using the shared m_setList.
            if (VerifyCanPerformOLBUAction(OnlineBackupAction.Backup))
            {
                using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
                {
                    fw.Result("Beginning backup for fileset :" + backupSetName, Logger.OLBULogLevel.TRACE);

                    // The shared set list is reused when it already holds this set. Otherwise it
                    // is reloaded or created, so m_setList is left holding backupSetName for later
                    // calls.
                    if (m_setList != null)
                    {
                        if (m_setList.BackupSetName != backupSetName)
                        {
                            m_setList.LoadBackupSetList(backupSetName);
                        }
                    }
                    else
                    {
                        m_setList = new OLBUSetList(WorkingDirectory);
                        m_setList.LoadBackupSetList(backupSetName);
                    }

                    // Called before the state is packaged, so the worker backs up the set together
                    // with whatever AddAdditionalFiles adds to it.
                    m_setList.AddAdditionalFiles();

                    // The array holds the m_setList object itself, since OLBUSetList is a
                    // reference type. Edits the worker makes to the list after a successful backup
                    // are therefore visible through m_setList.
                    BackupState backupState = new BackupState();
                    backupState.setLists = new OLBUSetList[1];
                    backupState.setLists[0] = m_setList;
                    backupState.useShadowCopy = useShadowCopy;
                    backupState.progCallBack = progCallBack;
                    backupState.progScanCallBack = progScanCallBack;
                    backupState.progCollectCallBack = progCollectCallBack;
                    backupState.progCompareCallBack = progCompareCallBack;
                    // QueueUserWorkItem returns at once, so the outcome reaches callers only
                    // through OLBUStatus and the progress callbacks. If another backup is already
                    // running, BackupFileInternal drops this request.
                    ThreadPool.QueueUserWorkItem(new WaitCallback(BackupFileInternal), backupState);
                }
            }
        }

        
        /// <summary>
        /// Counts, for each backup set, the backed up files that are at least the given number of days old.
        /// </summary>
        /// <param name="daysOld"></param>
        /// <returns></returns>
        public bool DeleteOldBackup( int daysOld)
        {
            // The names come from the local store, or from the server when no local set exists.
            // This call sits outside the try, while a null result makes the foreach below throw
            // inside it, where the exception is logged and false is returned.
            string[] setListNames = GetListOfBackupSets();
            try
            {
                foreach(string backupSetName in setListNames)
                {
                    // ClearQtyFile is -1 while the listing runs, so a set still being counted can
                    // be told apart from one with zero old files.
                    ClearFileSet = backupSetName;
                    ClearQtyFile = -1;

                    // The cancel flag is cleared before each set is listed, so an earlier cancel
                    // does not stop this one. A cancel raised during the listing makes the method
                    // return true at once.
                    ResetOperationCancelledState();
                    Logger.WriteToLog("Retrieving list of backup files for backup set " + backupSetName, Logger.OLBULogLevel.INFO);
                    
                    // includeDeleted is true here, so deleted entries on the server are counted as
                    // well.
                    BackupFileInfo[] backedUpFileList = ViewBackupList(backupSetName, true);
                    if (IsCurrentOLBUOperationCancelled())
                    {
                        return true;
                    }

                    List<string> fileNamesToDelete = new System.Collections.Generic.List<string>();
                    List<ulong> fileIDsToDelete = new List<ulong>();

                    if (backedUpFileList != null)
                    {
                        foreach (BackupFileInfo info in backedUpFileList)
                        {
                            DateTime backupTime = info.backupTime;
                            // Age is measured against local now: with daysOld 30, a file backed up
                            // 30.5 days ago has TotalDays 30.5 and is counted, while one backed up
                            // 29.9 days ago is not.
                            TimeSpan interval = DateTime.Now - backupTime;
                            if (interval.TotalDays >= daysOld)
                            {
                                fileIDsToDelete.Add(info.fileID);
                                fileNamesToDelete.Add(info.fileName);                            
                            }
                        }
                        
                    }
                    // The count for this set replaces the previous set's value, so after the loop
                    // ClearQtyFile and ClearFileSet describe the last set listed.
                    ClearQtyFile = fileIDsToDelete.Count;
                }
                
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("DeleteOldBackup failed with error ", ex);
            }
            // Returns false after every set has been processed or after a logged exception; only
            // the cancel path returns true.
            return false;
        }

        #region "Background Thread"

        /// <summary>
        /// Backup selected files. File selections are contained in a file named "SelectedFiles.dat" the file containing
        ///  invividual lines for each file.
        /// The backup process is aynchronous and informtion and progress is returned vi the callback methods.
        /// </summary>
        /// <param name="stateInfo">Backup operation settings as filled in BackupAll().</param>
        private void BackupFileInternal(object stateInfo)
        {
            // The WPF status page is reached in a method of its own, so that a backup runs where WPF is absent (Mono).
            void SwitchToStatusPage() { if (olbu.OlbuMainWindow.GetInstance() != null) olbu.OlbuMainWindow.switchOLBUPage(WizardController.ActivePage.STATUS); }

            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {
                fw.Result("Entering BackupThread", Logger.OLBULogLevel.TRACE);

                // anySuccess becomes true when at least one set returns 0. bSuccess is set on
                // partial outcomes: a set that succeeded with errors, a nonzero solution result,
                // or a per-set OnlineBackupException that was recorded without being rethrown. The
                // final status is chosen from these flags together with succeededWithErrors and
                // qbSpecificFailure.
                bool anySuccess = false;
                bool bSuccess = false;
                bool succeededWithErrors = false;
                // True when a failed file in the FenriVex Desktop Data set has the .qbw extension
                // and the same file name as a .qbw entry in that set's list. It forces the final
                // status to failure even when other sets succeeded.
                bool qbSpecificFailure = false;

                // Summary of name=bytes pairs for the sets that returned 0. It is logged under
                // DataUploaded at a normal finish or a user cancel, and only when it is not empty.
                string backupSets = string.Empty;
                this.SetListBeenBackedUp = "";
                // Start of the run, used by AddTimeDifferenceToSplunk, which logs only the Minutes
                // component of the elapsed time.
                DateTime startDateAndTime = DateTime.Now;//Splunk logging

                // Operation log for the whole run. It is sent through
                // LogitHelper.SendLogsViaCLSLib at each exit that sends logs.
                // AddLogMessagesForSplunk uses Dictionary.Add, so a second value for the same key
                // is refused and reported as a separate log entry, and the first value is kept.
                Dictionary<string, string> LogMessage = new Dictionary<string, string>();

                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationName, "BackupFileInternal");
                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStartDateTime, DateTime.Now.ToString(@"yyyy-MM-dd-HH-mm-ss"));


                try
                {
                    // The page switch happens before the duplicate-run check, so even a request
                    // that is then dropped moves the UI to the status page. A failure here is
                    // logged and the backup goes on.
                    SwitchToStatusPage();
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Unable to switch to the Status page", ex);
                }

                Dictionary<String, OLBUStatusInfo> statusInfo = new Dictionary<String, OLBUStatusInfo>();

                // Only one backup may run at a time. A second worker returns here without touching
                // the status, the log dictionary or the in-progress flag.
                if (m_backupInProgress)
                {
                    fw.Result("Backup request made while backup already in progress.");
                    
                    return;
                }

                m_backupInProgress = true;
                // Clears any earlier cancel request, so the per-set cancel check below reacts only
                // to cancels made during this run.
                ResetOperationCancelledState();
                // Keeps the machine awake for the whole run. The outer finally disposes it on
                // every exit path, including the early returns inside.
                SleepPreventer preventer = new SleepPreventer();

                try
                {
                    preventer.PreventSleep();


                    // Unless the LowPriorityRunBackup debug property is false, the pool thread
                    // runs below normal priority. changedPriority records whether that succeeded,
                    // so the finally restores Normal only when the priority was actually changed.
                    bool lowerOlbuPriority = OLBUDebugProperties.GetOLBUDebugPropertyBool("LowPriorityRunBackup", true);
                    bool changedPriority = false;
                    if (lowerOlbuPriority)
                    {
                        try
                        {
                            Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;
                            changedPriority = true;
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Unable to adjust thread priority", ex);
                        }
                    }

                    // Records the start of a backup and resets the tracker's
                    // TrackableExceptionFound flag before any set is attempted.
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                    OnlineBackup.Utilities.OmnitureTracking.getInstance().TrackableExceptionFound = false;

                    // Declared outside the try so the outer catch can name the set being backed up
                    // when an exception escapes. It stays empty when the failure happens before
                    // the first selected set.
                    String setName = "";
                    try
                    {
                        BackupState backupState = (BackupState)stateInfo;

                        // The caller's choice is replaced here, so every run of this worker asks
                        // the solution for shadow copy.
                        backupState.useShadowCopy = true;
                        // Adds the total size, file count and set names of all sets to the log. A
                        // failure there is reported as its own log entry and does not stop the
                        // backup.
                        AddBackupMetaDataToSplunk(LogMessage, backupState);

                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.BackupInProgress, string.Empty));

                        // Null callbacks are replaced with the empty Default methods, so the
                        // solution and the calls below can invoke them without null checks.
                        ProgressCallback progCallBack = backupState.progCallBack == null ? new ProgressCallback(DefaultProgressCallback) : backupState.progCallBack;
                        ProgressScanCallback progScanCallBack = backupState.progScanCallBack == null ? new ProgressScanCallback(DefaultProgressScanCallback) : backupState.progScanCallBack;
                        ProgressCollectCallback progCollectCallBack = backupState.progCollectCallBack == null ? new ProgressCollectCallback(DefaultProgressCollectCallback) : backupState.progCollectCallBack;
                        ProgressCompareCallback progCompareCallBack = backupState.progCompareCallBack == null ? new ProgressCompareCallback(DefaultProgressCompareCallback) : backupState.progCompareCallBack;

                        // A null setLists skips the whole loop. With anySuccess still false, the
                        // final status then reports failure.
                        if (backupState.setLists != null)
                        {
                            // Seeds one BackupNotStarted entry per set, so sets that are skipped
                            // or never reached keep that status. Dictionary.Add throws on a
                            // repeated set name, and the outer catch then reports the run as
                            // failed.
                            foreach (OLBUSetList setList in backupState.setLists)
                            {
                                OLBUStatusInfo initialInfo = new OLBUStatusInfo();
                                initialInfo.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupNotStarted;
                                initialInfo.failedFiles = null;
                                initialInfo.detailInfo = string.Empty;

                                statusInfo.Add(setList.BackupSetName, initialInfo);
                            }

                            TimeSpan outageDelayTime = GetOutageTimeSpan();

                            int backupsPerformed = 0;

                            for (int setListIndex = 0; setListIndex < backupState.setLists.Length; setListIndex++)
                            {
                                OLBUSetList currentSetList = backupState.setLists[setListIndex];
                                // Null entries and unselected sets are skipped and keep their
                                // BackupNotStarted entry.
                                if ((currentSetList != null) &&
                                    (currentSetList.BackupSetSelected == true))
                                {
                                    setName = currentSetList.BackupSetName;
                                    try
                                    {
                                        ResumeFromSleep = false;
                                        this.SetListBeenBackedUp = setName;
                                        // The cancel flag is checked before each set, not during
                                        // one. A cancel raised while a set is transferring is
                                        // handled by the catch blocks, which recognize the cancel
                                        // error codes.
                                        if (m_backupImpl.IsCanceledByUser())
                                        {

                                           
                                                // CancelBackupOrRestore(false) is called on the
                                                // solution before the status is posted. The status
                                                // carries the per-set entries gathered so far, so
                                                // sets already finished keep their results.
                                                m_backupImpl.CancelBackupOrRestore(false);

                                                OLBUStatusValue statusVal = new OLBUStatusValue(OLBUStatusCode.BackupCancelled,
                                                    DateTime.Now.ToString() + " Backup cancelled by user while backing up " + setName);
                                                statusVal.StatusInfo = statusInfo;
                                                OLBUStatus.GetInstance().SetStatus(statusVal);

                                               
                                                Logger.WriteToLog("User canceled backup.");
                                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Cancel);

                                                if (!string.IsNullOrEmpty(backupSets))
                                                {
                                                    AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.DataUploaded, backupSets);
                                                }
                                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStatus, "BackUpCancelledByUser");
                                                AddTimeDifferenceToSplunk(LogMessage, startDateAndTime);
                                                LogitHelper.SendLogsViaCLSLib(LogMessage, false, true);
                                            

                                
                                           
                                            // This return still runs both finally blocks, which
                                            // clear m_backupInProgress, restore the priority and
                                            // release the sleep preventer, but it skips the final
                                            // status and end tracking below.
                                            return;
                                        }
                                        // The post-increment lets the first selected set start at
                                        // once and makes every later set wait 10 seconds first:
                                        // with three sets, the pauses come before the second and
                                        // the third. A set retried after sleep also waits, since
                                        // it was already counted.
                                        if (backupsPerformed++ > 0)
                                        {
                                            Thread.Sleep(10000);
                                        }

                                        fw.Result("File set " + setName + " Backup Beginning.");

                                        // Phase -1 with zero byte counts announces the start of a
                                        // set to the progress consumers before the solution
                                        // reports any progress.
                                        progCallBack(-1, 0, 0, setName);
                                        progScanCallBack("", "", 0, 0, setName);

                                        // Debug hook that throws for this set when the
                                        // ForcedBackupException property calls for it, so the
                                        // failure paths below can be exercised on demand.
                                        OLBUDebugProperties.ThrowExceptionIfForced("ForcedBackupException", setName);

                                        // A return of 0 means the set backed up. Any other value
                                        // is counted as a failed set without an exception being
                                        // raised.
                                        uint ret = m_backupImpl.BackupFile(currentSetList, backupState.useShadowCopy, progCallBack, progScanCallBack, progCollectCallBack, progCompareCallBack, true);
                                        if (ret == 0)
                                        {
                                            anySuccess = true;
                                            // LastBackupTime is saved after each successful set,
                                            // so after the run it holds the finish time of the
                                            // last set that returned 0.
                                            m_settings.LastBackupTime = DateTime.Now;
                                            m_settings.WriteDataToDisk();

                                            OLBUStatusInfo info = new OLBUStatusInfo();
                                            info.failedFiles = null;
                                            info.detailInfo = string.Empty;
                                            // With uploadedDataReported true the set is recorded
                                            // as successfully backed up; otherwise it is recorded
                                            // as unchanged.
                                            if (uploadedDataReported)
                                            {
                                                info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupSuccessful;
                                                fw.Result("File set " + setName + " Backed up Successfully.");
                                            }
                                            else
                                            {
                                                info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupNoChange;
                                                fw.Result("File set " + setName + " No file changes.");
                                            }
                                            // The byte count of this set is appended to the
                                            // summary in name=bytes; form.
                                            backupSets = backupSets + setName + "=" + uploadedBytes.ToString() + ";" ;
                                            // SucceededWithErrors can fill info through its ref
                                            // parameter. The failed-file walks below run only when
                                            // it returns true and expect info.failedFiles to be
                                            // set in that case.
                                            if (m_backupImpl.SucceededWithErrors(ref info))
                                            {
                                                // Only the FenriVex Desktop Data set is checked for
                                                // .qbw failures. The other sets that succeed with
                                                // errors go straight to the succeeded-with-errors
                                                // status.
                                                if (setName.Equals("FenriVex Desktop Data"))
                                                {
                                                    qbSpecificFailure = false;

                                                    // The array is sized to the whole list, but only the
                                                    // first index slots hold names: a list of a.qbw,
                                                    // b.txt and c.QBW gives a.qbw and c.qbw, with index
                                                    // 2.
                                                    string[] qbwFiles = new string[currentSetList.BackupFileList.Count()];

                                                    int index = 0;
                                                    foreach (string filePath in currentSetList.BackupFileList)
                                                    {
                                                        if (Path.GetExtension(filePath).ToLower().Equals(".qbw"))
                                                        {
                                                            qbwFiles[index++] = Path.GetFileName(filePath).ToLower();
                                                        }
                                                    }

                                                    // The walk stops at the first failed file that
                                                    // matches. Names are compared without their folder
                                                    // and in lower case, so a failed D:\x\A.qbw matches
                                                    // a listed C:\y\a.qbw.
                                                    foreach (FailedFileInfo failedFiles in info.failedFiles)
                                                    {
                                                        if (Path.GetExtension(failedFiles.fileName).ToLower().Equals(".qbw"))
                                                        {
                                                            for (int i = 0; i < index; i++)
                                                            {
                                                                if (qbwFiles[i].Equals(Path.GetFileName(failedFiles.fileName).ToLower()))
                                                                {
                                                                    qbSpecificFailure = true;
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                        if (qbSpecificFailure)
                                                            break;
                                                    }

                                                }

                                                // A matching .qbw failure marks the set's history
                                                // entry BackupQBWFailed and records a tracked QBW
                                                // failure. qbSpecificFailure then steers the final
                                                // status of the run to failure.
                                                if (qbSpecificFailure)
                                                {
                                                    OLBUStatusValue myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.BackupQBWFailed,
                                                                                m_settings.LastBackupTime.ToString() + 
                                                                                " Backup failed at least one QBW file in the " +
                                                                                        setName);
                                                    myOLBUStatus.StatusInfo = statusInfo;
                                                    info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupQBWFailed;
                                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupSet, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.FailQBW);
                                                }
                                                else
                                                    info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupSuccededWithErrors;

                                                // Each failed file is logged with the error text the
                                                // solution gave for it.
                                                Logger.WriteToLog("Backup succeeded with errors: ");
                                                foreach (FailedFileInfo failedFileInfo in info.failedFiles)
                                                {
                                                    Logger.WriteToLog(failedFileInfo.fileName + " could not be backed up: " +
                                                                      failedFileInfo.errorStr);
                                                }
                                                succeededWithErrors = true;
                                                bSuccess = true;
                                            }
                                            // Remove followed by Add replaces the set's
                                            // BackupNotStarted entry. Remove does nothing when the
                                            // key is absent, so this works for any set.
                                            statusInfo.Remove(setName);
                                            statusInfo.Add(setName, info); //Overwrites any previous stuff

                                            try
                                            {
                                                bool setListUpdated = false;
                                                bool isFenrivex = setName.Equals("FenriVex Desktop Data");
                                                // After a successful set, every entry is removed
                                                // from the local list except .qbw files in the
                                                // FenriVex set. Other sets are emptied entirely.
                                                string[] backupFiles = currentSetList.BackupFileList;
                                                foreach (string filePath in backupFiles)
                                                {
                                                    // GetExtension returns the extension with its dot
                                                    // and the comparison ignores case, so in the
                                                    // FenriVex set C:\a\Book.QBW is kept while
                                                    // C:\a\notes.txt is removed. In any other set both
                                                    // are removed.
                                                    if (((!isFenrivex) || (!string.Equals(System.IO.Path.GetExtension(filePath), ".qbw", StringComparison.CurrentCultureIgnoreCase))))
                                                    {
                                                        currentSetList.RemoveFileOrFolderFromBackupList(filePath, false);
                                                        setListUpdated = true;
                                                    }
                                                }

                                                // The set file is rewritten only when something was
                                                // removed. A failure here is logged and does not
                                                // change the set's successful status.
                                                if (setListUpdated)
                                                {
                                                    currentSetList.WriteBackupSetToDisk();
                                                }
                                            }
                                            catch(Exception ex)
                                            {
                                                Logger.WriteToLog("Error updating set list: {0}" , setName, ex);
                                            }

                                        }
                                        else
                                        {
                                            // A nonzero result leaves anySuccess unchanged, sets
                                            // bSuccess and records a tracked failure whose text
                                            // ends with a colon and the code, for example :7. The
                                            // set's entry stays BackupNotStarted.
                                            bSuccess = true;
                                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupSet, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail + ":" + ret.ToString());
                                        }
                                    }
                                    catch (OnlineBackupException obe)
                                    {
                                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.GeneralExceptions, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail + "OnlineBackupException_Code_" + obe.ErrorCode);
                                        // Right after a resume from sleep, an interrupted system
                                        // call or a timed-out session is retried: setListIndex
                                        // steps back so that the loop's increment lands on the
                                        // same set again. ResumeFromSleep is cleared at the top of
                                        // the retried pass, so the same set retries again only if
                                        // the flag is set again.
                                        if (ResumeFromSleep)
                                        {
                                            if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_SYSTEM_CALL_INTR || obe.ErrorCode == (uint)OnlineBackupErrorCodes.COMMUNICATIONS_SESSION_TIMED_OUT)
                                            {
                                                setListIndex--;
                                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupRetryDueToSleep, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                                                continue;
                                            }
                                        }

                                        OLBUStatusInfo info = new OLBUStatusInfo();
                                        info.failedFiles = null;
                                        info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupFailed;
                                        String sourceString = "BackupSet:{0}";
                                        String resultString = string.Empty;
                                        // Codes above 0x20000000 are not handled per set. They are
                                        // rethrown to the outer catch, which ends the whole run.
                                        if (obe.ErrorCode > 0x20000000)
                                        {
                                            throw;
                                        }
                                        else
                                        {
                                            // The help link is looked up by the decimal code, then
                                            // by the generic key. An empty result makes the detail
                                            // text below plain instead of a link.
                                            resultString = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(BACKUP_ERROR_ + obe.ErrorCode.ToString(), false, false);
                                            if (string.IsNullOrEmpty(resultString))
                                            {
                                                resultString = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(BACKUP_ERROR_GENERIC, false, false);
                                            }
                                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionCode, obe.ErrorCode.ToString());
                                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionMsg, obe.Message);
                                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionType, "OnlineBackupException");
                                            // File-not-found and file-open errors use fixed
                                            // history texts, wrapped in a link when a help URL was
                                            // found.
                                            if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_NOT_FOUND)
                                            {
                                                //if we couldn't get the expression from the server, fall back on a default value
                                                if (!String.IsNullOrEmpty(resultString))
                                                {
                                                    info.detailInfo = "<a href=\"" + resultString + "\">" + StringResource("FileNotFoundHistory") + "</a>";
                                                }
                                                else
                                                {
                                                    info.detailInfo = StringResource("FileNotFoundHistory");
                                                }
                                                // sourceString keeps its {0} placeholder, which is
                                                // left for the setName argument passed to
                                                // Logger.WriteToLog at the end of this catch. The
                                                // machine count is appended, giving BackupSet:{0}
                                                // MC:2 for two machines.
                                                sourceString =
                                                    string.Format("{0} MC:{1} ", sourceString,
                                                                       OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().GetGlobalParam("TotalMachines"));
                                            }
                                            else if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_OPEN)
                                            {
                                                //if we couldn't get the expression from the server, fall back on a default value
                                                if (!String.IsNullOrEmpty(resultString))
                                                {
                                                    info.detailInfo = "<a href=\"" + resultString + "\">" + StringResource("FileIsOpenHistory") + "</a>";
                                                }
                                                else
                                                {
                                                    info.detailInfo = StringResource("FileIsOpenHistory");
                                                }
                                                sourceString =
                                                    string.Format("{0} MC:{1} ", sourceString,
                                                        OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().GetGlobalParam("TotalMachines"));
                                            }
                                            else if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.IPPERROR_ACCOUNT_SUSPENDED)
                                            {
                                                // A suspended account posts
                                                // SolutionAuthenticationNeeded and returns at once.
                                                // That skips this set's history entry, the exception
                                                // log line, the final status and the log send, but
                                                // the finally blocks still run.
                                                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SolutionAuthenticationNeeded, StringResource("TokenExpiryPopUpBackUpFailed1")));
                                                 return;
                                            }
                                            else
                                            {
                                                //if we couldn't get the expression from the server, fall back on a default value
                                                if (!String.IsNullOrEmpty(resultString))
                                                {
                                                    info.detailInfo = "Backup encountered System error # <a href=\"" + resultString + "\">" + obe.ErrorCode + "</a>";
                                                }
                                                else
                                                {
                                                    info.detailInfo = "Backup encountered System error # " + obe.ErrorCode;
                                                }
                                                sourceString =
                                                    string.Format("{0} MC:{1} ", sourceString,
                                                        OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().GetGlobalParam("TotalMachines"));
                                                
                                            }
                                        }
                                        // The exception is logged with the backup prefix and
                                        // swallowed, and the loop moves to the next set.
                                        Logger.WriteToLog(BACKUP_EXCEPTION_PREFIX + sourceString, setName, obe);

                                        // bSuccess is set, so the run is reported as partial when
                                        // another set returned 0, and as failed when none did.
                                        bSuccess = true;	// We return success
                                        statusInfo.Remove(setName);
                                        statusInfo.Add(setName, info);
                                    }
                                    catch (Exception e)
                                    {
                                        // After a resume from sleep, SOAP or web errors whose
                                        // message mentions a closed connection or a timeout retry
                                        // the same set in the same way. Any other exception in
                                        // that state is rethrown at once, without the bookkeeping
                                        // below.
                                        if (ResumeFromSleep)
                                        {
                                            if ((e is SoapException || e is WebException) && e.Message != null
                                                && (e.Message.Contains("connection was closed") || e.Message.Contains("timed out")))
                                            {
                                                setListIndex--;
                                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupRetryDueToSleep, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                                                continue;
                                            }
                                            Logger.WriteToLog("Rethrowing exception", e);
                                            throw;
                                        }

                                        // HRESULT of the exception, used as the numeric code in
                                        // the log dictionary, the tracking events and the
                                        // help-link key.
                                        int exCode = Marshal.GetHRForException(e);




                                        OLBUStatusInfo info = new OLBUStatusInfo();
                                        info.failedFiles = null;
                                        info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupFailed;
                                        AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionCode, exCode.ToString());
                                        AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionMsg, e.Message);
                                        AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionType, "Exception");

                                        string excepDesc = "NONE";
                                        if (!string.IsNullOrEmpty(e.Message))
                                        {
                                            excepDesc = e.Message;
                                        }

                                        // Tracking text is capped at 120 characters, so a
                                        // 200-character message keeps only its first 120.
                                        if (excepDesc.Length > 120)
                                        {
                                            excepDesc = excepDesc.Substring(0, 120);
                                        }

                                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupSet, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail + "Exception_Code_" + exCode.ToString());
                                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.GeneralExceptions, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail + "Excep_Code_" + exCode.ToString() + "_Excep_Desc_" + excepDesc);

                                        string excepUrl = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(BACKUP_ERROR_ + exCode.ToString(), false, false);
                                        if (string.IsNullOrEmpty(excepUrl))
                                        {
                                            excepUrl = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(BACKUP_ERROR_GENERIC, false, false);
                                        }

                                        if (!String.IsNullOrEmpty(excepUrl))
                                        {
                                            info.detailInfo = "Backup encountered error # <a href=\"" + excepUrl + "\">" + exCode + "</a>";
                                        }
                                        else
                                        {
                                            info.detailInfo = "Backup encountered error # " + exCode;
                                        }
                                        // The set is marked failed and the exception is rethrown.
                                        // Unlike an OnlineBackupException, this ends the run in
                                        // the outer catch, which replaces the same set's entry
                                        // again.
                                        statusInfo.Remove(setName);
                                        statusInfo.Add(setName, info);

                                        Logger.WriteToLog("Rethrowing exception", e);
                                        throw;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Handles any exception that ends the run. It picks a status code and
                        // texts by exception type and code, writes the failing set's history
                        // entry, posts one status and sends the log, then returns without reaching
                        // the completion status below.
                        String resultString = string.Empty;
                        String userFacingResultString = "An error occurred while backing up " + setName;
                        OLBUStatusValue backupError = null;

                        bool bTrackStatus = false;

                        //Build backup info to history string
                        OLBUStatusInfo info = new OLBUStatusInfo();
                        info.failedFiles = null;
                        info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupFailed;

                        // OnlineBackupExceptions are sorted by code: cancels, cap exceeded,
                        // internal error, disk full, retryable codes, a fixed group of file and
                        // connection codes, and everything else.
                        if (e is OnlineBackupException)
                        {
                            OnlineBackupException onlineBackupException = (OnlineBackupException)e;

                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.GeneralExceptions, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail + "OnlineBackupException_Gen_Code_" + onlineBackupException.ErrorCode);
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionCode, onlineBackupException.ErrorCode.ToString());
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionMsg, onlineBackupException.Message);
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupExceptionType, "Exception");

                            // The help key uses only the low 16 bits of the code: 0x20010005 &
                            // 0xffff is 5, so the key is BACKUP_ERROR_5.
                            String backupErrorKeyword = BACKUP_ERROR_ + (onlineBackupException.ErrorCode & 0xffff).ToString();
                            String url = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(backupErrorKeyword,  false, false);
                            if (string.IsNullOrEmpty(url))
                            {
                                url = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(BACKUP_ERROR_GENERIC, false, false);
                            }


                            // A user cancel, a stop message and a communications interruption are
                            // all reported as a cancel. The retry counter and the persisted
                            // RescheduledBackup time are reset first.
                            if (onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_CANCELLED_BY_USER ||
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.CLIENT_MSG_STOPPED ||
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMUNICATIONS_INTERRUPTION)
                            {
                                scheduledRetryCount = 0;
                                m_settings.RescheduledBackup = DateTime.MinValue;
                                m_settings.WriteDataToDisk();
                                resultString = StringResource("BackupCancelledResult");
                                userFacingResultString = StringResource("BackupCancelledHistory") + " " + setName;
                                info.detailInfo = userFacingResultString;
                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupCancelled, userFacingResultString);

                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Cancel);
                            }
                            else if (onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.IPPERROR_BACKUP_CAP_EXCEEDED)
                            {
                                // A cap-exceeded error resets the retry counter and the reschedule
                                // time. The status carries this code and the help URL next to the
                                // history and display texts.
                                scheduledRetryCount = 0;
                                m_settings.RescheduledBackup = DateTime.MinValue;
                                m_settings.WriteDataToDisk();
                               
                                resultString = StringResource("CapExceededResult");
                                // TotalMachines decides the message: more than one machine selects
                                // the multi-machine history text, and one or none selects the
                                // single-machine text.
                                int machinesOwned = Convert.ToInt16(OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().GetGlobalParam("TotalMachines"));
                                string cappedMessage = string.Empty;
                                if( machinesOwned > 1 )
                                {
                                    cappedMessage = string.Format(StringResource("CapExceededHistoryMultiMachine"), setName);
                                }
                                else
                                {
                                    cappedMessage = string.Format(StringResource("CapExceededHistory"), setName);
                                }

                                //if we couldn't get the expression from the server, fall back on a default value
                                if (!String.IsNullOrEmpty(url))
                                {
                                    info.detailInfo = "<a href=\"" + url + "\">" + cappedMessage + "</a>";
                                }
                                else
                                {
                                    info.detailInfo = cappedMessage;
                                }
                            
                                String displayMessage = StringResource("CapExceededDisplay");

                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                               cappedMessage, displayMessage);
                                backupError.ExceptionCode = (uint)OnlineBackupErrorCodes.IPPERROR_BACKUP_CAP_EXCEEDED;
                                backupError.ExceptionHelpURL = url;
                              
                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                                Logger.WriteToLog(BACKUP_EXCEPTION_PREFIX + "_MC_" + machinesOwned + "|FS: " + this.SetListBeenBackedUp, e);
                            }
                            else if (onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.IPPERROR_JAVA_ERROR_INTERNAL_EXCEPTION)
                            {
                                // This code maps to the out-of-memory history and display texts,
                                // with the application display name filled into both placeholders
                                // of the history text.
                                String cappedMessage = string.Format(StringResource("OutOfMemoryHistory"), OLBUMainWindow.ApplicationDisplayName, OLBUMainWindow.ApplicationDisplayName);

                                String displayMessage = StringResource("OutOfMemoryDisplay");
                                info.detailInfo = cappedMessage;

                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure, cappedMessage, displayMessage);
                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                            }
                            else if( onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.C_FILES_ON_DISK_FULL ||
                                     onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.FILE_SYSTEM_FULL )
                            {
                                //if we couldn't get the expression from the server, fall back on a default value
                                String spaceMessage = string.Format(StringResource("NotEnoughDiskSpaceHistory"), SolutionWorkingDirectory);
                                // Both disk-full codes show the solution working directory in the
                                // history text, wrapped in a link when a help URL exists.
                                if (!String.IsNullOrEmpty(url))
                                {
                                    info.detailInfo = "<a href=\"" + url + "\">" + spaceMessage + "</a>";
                                }
                                else
                                {
                                    info.detailInfo = spaceMessage;
                                }

                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                               spaceMessage, 
                                                               StringResource("NotEnoughDiskSpaceDisplay"));
                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);

                                // Only FILE_SYSTEM_FULL also stores the code on the status, with
                                // an empty help URL.
                                if (onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.FILE_SYSTEM_FULL)
                                {
                                    backupError.ExceptionCode = onlineBackupException.ErrorCode;
                                    backupError.ExceptionHelpURL = string.Empty;
                                }
                            }
                            else if (m_backupImpl.IsErrorRetryable(onlineBackupException.ErrorCode, RetryTime.LongDelay))
                            {
                                // Errors the solution calls retryable after a long delay pick a
                                // message by code. They then either reschedule a one-time backup
                                // or, at the retry limit, give up with a final failure.
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.BackupRetryableErrorCode, onlineBackupException.ErrorCode.ToString());
                                String result = string.Empty;

                                // Each group of codes sets result, a short text, and a detail
                                // text; only some groups wrap the detail in the help link.
                                switch ((OnlineBackupErrorCodes)onlineBackupException.ErrorCode)
                                {
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_CONNECT_FAILED:
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_CONNECTION_REFUSED:
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_ADDRESS_NOT_FOUND:
                                        {
                                            result = StringResource("ServerBusyResult");
                                            info.detailInfo = result + StringResource("PleaseTryAgainLater");
                                        }
                                        break;

                                    case OnlineBackupErrorCodes.COMMUNICATIONS_TIMED_OUT:
                                        {
                                            result = StringResource("TimeOutResult");
                                            info.detailInfo = result + StringResource("PleaseTryAgainLater");
                                        }
                                        break;

                                    case OnlineBackupErrorCodes.OPERATION_ACCOUNT_MAINTENANCE:
                                        {
                                            result = StringResource("AccountMaintenanceResult");
                                            info.detailInfo = result + StringResource("PleaseTryAgainLater");
                                        }
                                        break;

                                    case OnlineBackupErrorCodes.OPERATION_ABORTED:
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_CONNECTION_LOST:
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_SSL_CERTIFICATE_VERIFY_FAILED:
                                        {
                                            string urlForNetworkError = string.Empty;
                                            // A lost connection gets the lost-link text with a
                                            // try-again suffix. Aborted operations and certificate
                                            // failures get the firewall text without the suffix.
                                            if (onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMUNICATIONS_CONNECTION_LOST)
                                            {
                                                result = StringResource("LostLinkResult");
                                                urlForNetworkError = result + StringResource("PleaseTryAgainLater");
                                            }
                                            else
                                            {
                                                result = StringResource("FirewallConnectionProblem");
                                                urlForNetworkError = result;
                                            }

                                            //if we couldn't get the expression from the server, fall back on a default value
                                            if (!String.IsNullOrEmpty(url))
                                            {
                                                info.detailInfo = "<a href=\"" + url + "\">" + urlForNetworkError + "</a>";
                                            }
                                            else
                                            {
                                                info.detailInfo = urlForNetworkError;
                                            }
                                        }
                                        break;

                                    case OnlineBackupErrorCodes.COMMUNICATIONS_NOT_CONNECTED:
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_NETWORK_FAILURE:
                                        {
                                            // The message shows only the low 16 bits of the code,
                                            // so 0x80070035 is shown as 53.
                                            result = string.Format(StringResource("OtherRetryErrorResult"), (onlineBackupException.ErrorCode & 0xffff).ToString());
                                            info.detailInfo = result + StringResource("PleaseTryAgainLater");
                                        }
                                        break;

                                    default:
                                        {
                                            result = string.Format(StringResource("OtherRetryErrorResult"), (onlineBackupException.ErrorCode & 0xffff).ToString());
                                            info.detailInfo = result + StringResource("PleaseTryAgainLater");

                                            //if we couldn't get the expression from the server, fall back on a default value
                                            if (!String.IsNullOrEmpty(url))
                                            {
                                                info.detailInfo = "<a href=\"" + url + "\">" + result + "</a>"; 
                                            }
                                            else
                                            {
                                                info.detailInfo = result;
                                            }
                                        }
                                        break;
                                }

                                // The retry count is logged as it stands before this failure is
                                // counted.
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationRetryCount, scheduledRetryCount.ToString());

                                // At the limit, the counter is reset and a final failure is posted
                                // without rescheduling. Below it, the status built here is
                                // replaced by the one RescheduleBackupAfterException assigns
                                // through its out parameter.
                                if (scheduledRetryCount == scheduledMaxRetryCount)
                                {
                                    scheduledRetryCount = 0;
                                    backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                               info.detailInfo, result);
                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                                }
                                else
                                {
                                    backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                               info.detailInfo, result);
                                    // Queues the next attempt, increments scheduledRetryCount
                                    // through ref, and fills the result and user-facing texts used
                                    // by the logging below.
                                    RescheduleBackupAfterException(out resultString, out userFacingResultString, ref scheduledRetryCount, out backupError, succeededWithErrors, bSuccess, e, setName);
                                }

                                // For an aborted operation or a certificate failure the status
                                // carries the code with an empty help URL, whichever of the two
                                // statuses was built.
                                if (backupError != null && (onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_ABORTED || onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMUNICATIONS_SSL_CERTIFICATE_VERIFY_FAILED))
                                {
                                    backupError.ExceptionCode = onlineBackupException.ErrorCode;
                                    backupError.ExceptionHelpURL = string.Empty;
                                }
                            }
                            else if (
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.FILE_SYSTEM_ERROR ||
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMUNICATIONS_SOCKET_MAXIMUM_SOCKET_REACHED ||
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMUNICATIONS_EOF_ERROR ||
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMAND_LINE_MISSING_LOGIN_NAME ||
                                onlineBackupException.ErrorCode == (uint)OnlineBackupErrorCodes.COMMAND_LINE_MISSING_LOGIN_PASSWORD)
                            {
                                // These five codes each get a fixed display message and a plain
                                // failure status, with no reschedule.
                                string displayMessage = string.Empty;


                                switch ((OnlineBackupErrorCodes)onlineBackupException.ErrorCode)
                                {
                                    case OnlineBackupErrorCodes.FILE_SYSTEM_ERROR:
                                        displayMessage = StringResource("FileErrorResult");
                                        break;
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_SOCKET_MAXIMUM_SOCKET_REACHED:
                                        displayMessage = StringResource("CommunicationSocketProblem");
                                        break;
                                    case OnlineBackupErrorCodes.COMMUNICATIONS_EOF_ERROR:
                                        displayMessage = StringResource("EofEarlyErrorProblem");
                                        break;
                                    case OnlineBackupErrorCodes.COMMAND_LINE_MISSING_LOGIN_NAME:
                                    case OnlineBackupErrorCodes.COMMAND_LINE_MISSING_LOGIN_PASSWORD:
                                        displayMessage = StringResource("BadMappingConfigurationResult");
                                        break;
                                }

                                if( !String.IsNullOrEmpty(url) )
                                {
                                    info.detailInfo = "<a href=\"" + url + "\">" + displayMessage + "</a>";
                                }
                                else
                                {
                                    info.detailInfo = displayMessage;
                                }

                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                               info.detailInfo, displayMessage);
                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                            }
                            else
                            {
                                // Any other OnlineBackupException clears the reschedule time, is
                                // logged and tracked, and shows its code in the detail text.
                                m_settings.RescheduledBackup = DateTime.MinValue;
                                m_settings.WriteDataToDisk();
                                bTrackStatus = true;
                                resultString = "OB Exception  Source:" + onlineBackupException.ExceptionSource;

                                userFacingResultString = "Backup failed while backing up " + setName;

                                // Codes above 0x20000000 are shown as backend errors with only
                                // their low 16 bits. Other codes are shown as system errors with
                                // the full decimal code.
                                if (onlineBackupException.ErrorCode > 0x20000000)
                                {
                                    if (!string.IsNullOrEmpty(url))
                                    {
                                        info.detailInfo = "Backup encountered Backend error # <a href=\"" + url + "\">" + (onlineBackupException.ErrorCode & 0xffff) + "</a>";
                                    }
                                    else
                                    {
                                        info.detailInfo = "Backup encountered Backend error # " + (onlineBackupException.ErrorCode & 0xffff);
                                    }
                                }
                                else if (!string.IsNullOrEmpty(url))
                                {
                                    info.detailInfo = "Backup encountered System error # <a href=\"" + url + "\">" + onlineBackupException.ErrorCode + "</a>";
                                }
                                else
                                {
                                    info.detailInfo = "Backup encountered System error # " + onlineBackupException.ErrorCode;
                                }

                                // If an earlier set succeeded with errors or was recorded as
                                // partial, the run is reported as success with errors instead of
                                // failure.
                                if (succeededWithErrors || bSuccess)
                                {
                                    backupError = new OLBUStatusValue(OLBUStatusCode.BackupSuccessWithErrors,
                                                               userFacingResultString);
                                }
                                else
                                {
                                    backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                               userFacingResultString);
                                }
                            }
                        }
                        else if (e is WebException && e.Message != null && 
                                    (e.Message.Contains("timed out") ||
                                     e.Message.Contains("connection was closed") ||
                                     e.Message.Contains("Unable to connect") ||
                                     e.Message.Contains("request was aborted") ||
                                     e.Message.Contains("remote name could not be resolved"))
                            ||
                                    e is SoapException && e.Message != null &&
                                    (e.Message.Contains("Timeout expired") ||
                                     e.Message.Contains("connection was closed") ||
                                     e.Message.Contains("unable to process request") ||
                                        
                                        //Backups failing with Alvovio error 1000
                                     e.Message.Contains("Alvovio Error Code : 1000") ||
                                        //New IPP Erorr code for plan expired from Adv Console
                                     e.Message.Contains("IPP Error Code : 151")
                                     )
                            )
                        {

                            // Web and SOAP exceptions are classified only by substrings of their
                            // messages. The checks are case-sensitive, and a message matching none
                            // of them falls to the generic branch further down.
                            if ((e is SoapException) && e.Message != null &&
                                            e.Message.Contains("IPP Error Code : 151"))
                                {
                                    // Plan expired scenario

                                    resultString = "Disabling subscription due to plan expired result from Alvovio";
                                    // The plan-expired marker turns off setup, marks the
                                    // entitlement Expired and the last status UserNotSubscribed,
                                    // and saves the settings asynchronously before the status is
                                    // built.
                                    m_settings.SetupComplete = false;
                                    m_settings.CurrentEntitlement = OnlineBackupEntitlements.Expired;
                                    m_settings.LastBackupStatus = OLBUStatusCode.UserNotSubscribed;
                                    m_settings.WriteDataToDiskAsync();
                                    backupError = new OLBUStatusValue(
                                                    OLBUStatusCode.UserNotSubscribed,
                                                    OLBUMainWindow.ApplicationDisplayName + " plan has expired.");

                                    info.detailInfo = " The " + OLBUMainWindow.ApplicationDisplayName + " plan has expired.";

                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Expire);
                                }
                            else if((e is SoapException) && e.Message != null &&
                                            e.Message.Contains("Alvovio Error Code : 1000"))
                                {
                                    
                                    // The set's entry is replaced by a fresh BackupFailed entry
                                    // before the notification is written. The notification is sent
                                    // only when a notification address is set.
                                    info = new OLBUStatusInfo();
                                    info.failedFiles = null;
                                    info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_BackupFailed;
                                    statusInfo.Remove(setName);
                                    statusInfo.Add(setName, info);

                                    // Alvovio Token Errored. Send notification email
                                    
                                    if (!string.IsNullOrEmpty(m_settings.NotificationEmailId))
                                    {
                                        // The notification message takes the detail text of the
                                        // fresh entry as its only argument.
                                        IDPNotificationUtil.WriteNotificationMsgInfo("SymTokenFailed",null,new List<string> { info.detailInfo }.ToArray());
                                        CSUtils.SendNotification(m_settings.NotificationEmailId, "SymTokenFailed", IDPNotificationUtil.BackupNotificationDetails);                                        
                                    }

                                backupError = new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty,
                                    StringResource("TokenExpiryPopUpBackUpFailed1"));
                                bTrackStatus = true;
                            }
                            else if (scheduledRetryCount == scheduledMaxRetryCount)
                            {
                                // At the retry limit the counter and the reschedule time are
                                // reset, and the connection-error history text is added to the
                                // user-facing message. Below the limit,
                                // RescheduleBackupAfterException queues another attempt instead.
                                scheduledRetryCount = 0;
                                m_settings.RescheduledBackup = DateTime.MinValue;
                                m_settings.WriteDataToDisk();
                                

                                bTrackStatus = true;
                                resultString = e.GetType().ToString();


                                userFacingResultString = "Backup failed while backing up " + setName;
                                if (string.IsNullOrEmpty(info.detailInfo))
                                {
                                    info.detailInfo = userFacingResultString;
                                }
                                userFacingResultString = userFacingResultString + ". \r\n" +
                                        string.Format(StringResource("ConnectionErrorHistory"),
                                                      OLBUMainWindow.ApplicationDisplayName);

                                if (succeededWithErrors || bSuccess)
                                {
                                    backupError = new OLBUStatusValue(OLBUStatusCode.BackupSuccessWithErrors,
                                        userFacingResultString);
                                }
                                else
                                {
                                    backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                        userFacingResultString);
                                }
                            }
                            else
                            {
                                RescheduleBackupAfterException(out resultString, out userFacingResultString, ref scheduledRetryCount, out backupError, succeededWithErrors, bSuccess, e, setName);
                            }
                        }
                        else
                        {
                            // Any other exception type resets the retry counter and the reschedule
                            // time, and reports the HRESULT in the user-facing text.
                            int exCode = Marshal.GetHRForException(e);

                            scheduledRetryCount = 0;
                            m_settings.RescheduledBackup = DateTime.MinValue;
                            m_settings.WriteDataToDisk();

                            bTrackStatus = true;

                            resultString = e.GetType().ToString();
                            userFacingResultString = "Backup failed while backing up " + setName + " with Error # " + exCode;
                            if (string.IsNullOrEmpty(info.detailInfo))
                            {
                                info.detailInfo = userFacingResultString;
                            }

                            // An out-of-memory exception replaces the user-facing text with the
                            // out-of-memory display message. The history detail keeps the error
                            // number.
                            if (e is System.OutOfMemoryException)
                            {
                                userFacingResultString = StringResource("OutOfMemoryDisplay");
                            }
                            if (succeededWithErrors || bSuccess)
                            {
                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupSuccessWithErrors,
                                                           userFacingResultString);
                            }
                            else
                            {
                                backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                           userFacingResultString);
                            }
                        }

                        // Only branches that set bTrackStatus write the prefixed exception log
                        // line and an end-of-backup tracking event, which is Partial when anything
                        // succeeded earlier. The other branches only log resultString through the
                        // wrapper.
                        if (bTrackStatus)
                        {
                            EventToTrackResult result = EventToTrackResult.Exception;
                            if (succeededWithErrors || bSuccess)
                            {
                                result = EventToTrackResult.Partial;
                            }
                            Logger.WriteToLog(BACKUP_EXCEPTION_PREFIX + resultString, e);
                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, result);
                        }
                        else
                        {
                            fw.Result(resultString);
                        }

                        // Overwrites the failing set's entry. When the exception came before any
                        // set was chosen, setName is empty and the entry is stored under an empty
                        // key.
                        statusInfo.Remove(setName);
                        statusInfo.Add(setName, info);

                        // The per-set entries are attached only to a status that a branch already
                        // built. The fallback status created below carries none.
                        if (backupError != null)
                        {
                            backupError.StatusInfo = statusInfo;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(userFacingResultString))
                            {
                                userFacingResultString = "Backup failed with an unknown error while backing up " + setName;
                            }
                            backupError = new OLBUStatusValue(OLBUStatusCode.BackupFailure, userFacingResultString);
                        }
                        OLBUStatus.GetInstance().SetStatus(backupError);
                        // OperationStatus is BackUpCancelledByException for every exit through
                        // this catch, cancels included.
                        AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStatus, "BackUpCancelledByException");
                        AddTimeDifferenceToSplunk(LogMessage, startDateAndTime);
                        LogitHelper.SendLogsViaCLSLib(LogMessage, false, true);

                        

                        return;

                    }
                    finally
                    {
                        //don't set this until we're done with all of the bookkeeping above.
                        m_backupInProgress = false;
                        // Priority is restored only if it was lowered. Pool threads are reused, so
                        // the next work item would otherwise inherit BelowNormal.
                        try
                        {
                            if (changedPriority)
                            {
                                Thread.CurrentThread.Priority = ThreadPriority.Normal;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Unable to readjust thread priority", ex);
                        }

                    }

                    //set to one of the complete statuses if no exceptions
                    if ((succeededWithErrors || (bSuccess && anySuccess !=false)) && qbSpecificFailure == false)
                    {
                        {
                            // Partial success: some set succeeded with errors, or at least one set
                            // returned 0 while another returned nonzero or had a recorded
                            // exception. A .qbw failure skips this branch and reports failure
                            // instead.
                            OLBUStatusValue myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.BackupSuccessWithErrors,
                                        m_settings.LastBackupTime.ToString() + " Backup partially completed.");
                            myOLBUStatus.StatusInfo = statusInfo;
                            OLBUStatus.GetInstance().SetStatus(myOLBUStatus);
                            BackupTrackingUtils.RecordBackupPartialSuccess();
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStatus, "BackUpPartial");
                        }
                    }
                    else if (!anySuccess || qbSpecificFailure)
                    {
                        // Failure when no set returned 0, including a run with no selected sets,
                        // or when a .qbw file of the FenriVex set failed. A second short log entry
                        // records the failed backup.
                        OLBUStatusValue myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.BackupFailure,
                                                                        (DateTime.Now.ToString() + " Backup failed."));
                        myOLBUStatus.StatusInfo = statusInfo;
                        OLBUStatus.GetInstance().SetStatus(myOLBUStatus);
                        AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStatus, "BackUpFailed");
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                        { {"Event","BackupOperation"},{"Status","BackupFailed"}},true,true);
                    }
                    else
                    {
                        // Full success needs every attempted set to have returned 0 without
                        // errors. Only then is LastSuccessfulBackupTime advanced, to the finish
                        // time of the last set.
                        m_settings.LastSuccessfulBackupTime = m_settings.LastBackupTime;
                        m_settings.WriteDataToDisk();
                        OLBUStatusValue myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.BackupSuccess,
                                                                        (m_settings.LastSuccessfulBackupTime.ToString() + " Backup successfully completed."));
                        myOLBUStatus.StatusInfo = statusInfo;
                        OLBUStatus.GetInstance().SetStatus(myOLBUStatus);
                        BackupTrackingUtils.RecordBackupSuccess(m_settings.LastBackupTime);
                        AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStatus, "BackUpSuccessFull");
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                        { {"Event","BackupOperation"},{"Status","BackUpSuccessfull"}},true,true);
                    }

                    // The end event is Success when some set returned 0 and bSuccess is false,
                    // Partial when both are true, and Fail when nothing returned 0.
                    // succeededWithErrors already sets bSuccess, so it leads to Partial.
                    EventToTrackResult backupResult = EventToTrackResult.Success;
                    if (anySuccess)
                    {
                        if (bSuccess)
                        {
                            backupResult = EventToTrackResult.Partial;
                        }
                    }
                    else
                    {
                        backupResult = EventToTrackResult.Fail;
                    }

                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, backupResult);
                    if (!string.IsNullOrEmpty(backupSets))
                    {
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.DataUploaded, backupSets);
                    }
                    AddTimeDifferenceToSplunk(LogMessage, startDateAndTime);

                    LogitHelper.SendLogsViaCLSLib(LogMessage, false, true);               
                }
                finally
                {
                    // Runs after every exit from the inner try, including its early returns, so
                    // the sleep preventer is always released.
                    if (preventer != null)
                        preventer.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns how long to wait before a retry after an outage: the time left until the outage
        /// end plus 0 to 119 extra minutes, or 30 minutes when no usable future end time exists.
        /// </summary>
        public TimeSpan GetOutageTimeSpan()
        {
            TimeSpan delayTimeSpan = TimeSpan.MinValue;
            // A debug property overrides the server. Only when it is empty is the server
            // expression fetched, and a non-empty server value is saved to settings as the
            // fallback for later calls where the server returns nothing.
            string outageStatus = OLBUDebugProperties.GetOLBUProperty("OutageExpression");

            //If we're unable to get the details of IDP outage from the server
            //Set the worst case retry time of 30 mins
            //We'll set next retry for a time between 0 and worst case retry time and
            //stop retrying till that time
            if (string.IsNullOrEmpty(outageStatus))
            {
                outageStatus = CSUtils.GetExpressionFromServer(OUTAGE_ETA_EXPRESSION, ref OUTAGE_ETA_EXPRESSION_CACHED_TIME_SPAN, false, false);
                if (!string.IsNullOrEmpty(outageStatus))
                {
                    m_settings.OutageExpression = outageStatus;
                    m_settings.WriteDataToDisk();
                }
            }
            if (string.IsNullOrEmpty(outageStatus))
            {
                outageStatus = m_settings.OutageExpression;
            }

            if (!string.IsNullOrEmpty(outageStatus))
            {
                DateTime outageETA = DateTime.MinValue;
                string outageDateTime = ExpressionEvaluator.GetInstance().EvaluateExpression(outageStatus) as string;
                if (!string.IsNullOrEmpty(outageDateTime))
                {
                    try
                    {
                        // DateTime.Parse uses the current culture. An unparsable value falls back
                        // to MinValue, and so to the 30-minute default.
                        outageETA = DateTime.Parse(outageDateTime);
                    }
                    catch
                    {
                        outageETA = DateTime.MinValue;
                    }
                }

                if (outageETA != DateTime.MinValue)
                {
                    // ToLocalTime leaves a Local value unchanged and treats an Unspecified value
                    // as UTC before converting it.
                    DateTime dateTimeETA = outageETA.ToLocalTime();
                    DateTime dateTimeCurr = DateTime.Now;

                    // An end time that is already past also leads to the 30-minute default.
                    if (dateTimeETA.CompareTo(dateTimeCurr) > 0)
                    {
                        //To get a random number between 0 and 120 based on Millisec when requested outageETA
                        //That helps to avoid same retry from bunch of users during same time window
                        int randSec = new Random(outageETA.Millisecond).Next(120);
                        dateTimeETA = dateTimeETA.AddMinutes(randSec);
                        //Diff between ETA and Now to get time span
                        delayTimeSpan = dateTimeETA.Subtract(dateTimeCurr);
                    }
                }
            }

            //If still delayTimeSpan is min value, set worst case retry time-30 Min
            if (delayTimeSpan == TimeSpan.MinValue)
            {
                // Fallback when there is no expression, no parsable date, or only a past date.
                delayTimeSpan = new TimeSpan(0, 30, 0);
            }

            return delayTimeSpan;
        }
        /// <summary>
        /// It prepares the data to queue scheduled backup time 
        /// </summary>
        /// <param name="resultString"></param>
        /// <param name="userFacingResultString"></param>
        /// <param name="scheduledRetryCount"></param>
        /// <param name="status"></param>
        /// <param name="succeededWithErrors"></param>
        /// <param name="bSuccess"></param>
        /// <param name="ex"></param>
        /// <param name="setlistname"></param>
        private void RescheduleBackupAfterException(out String resultString, out String userFacingResultString, ref int scheduledRetryCount, out OLBUStatusValue status, bool succeededWithErrors, bool bSuccess, Exception ex, String setlistname)
        {

            // Builds the log text from the exception source or type, increments the retry counter,
            // queues a one-time backup after the computed delay, saves the reschedule time, and
            // returns a status whose message ends with the retry number and the delay.
            if (ex is OnlineBackupException)
            {
                resultString = "OB Exception  Source:" + (ex as OnlineBackupException).ExceptionSource;
            }
            else
            {
                resultString = ex.GetType().ToString();
            }
            userFacingResultString = " Backup failed while backing up " + setlistname;

            scheduledRetryCount++;

            // The RetryBackupTime debug property is parsed as a TimeSpan and clamped to 2 to 30
            // minutes: 1:00:00 becomes 30 minutes, 0:01:00 becomes 2 minutes, and an unparsable
            // value gives 30 minutes. Without the property, the outage-based delay is used, which
            // has no such clamp.
            String delayTime = OLBUDebugProperties.GetOLBUProperty("RetryBackupTime");
            TimeSpan delayTimeSpan = new TimeSpan(0, 30, 0);
            if (!String.IsNullOrEmpty(delayTime))
            {
                //if RetryBackupTime is from debug sqm exp, then process as hours:min
                if (!TimeSpan.TryParse(delayTime, out delayTimeSpan))
                {
                    delayTimeSpan = new TimeSpan(0, 30, 0);
                }
                else
                {
                    if (delayTimeSpan > new TimeSpan(0, 30, 0))
                    {
                        delayTimeSpan = new TimeSpan(0, 30, 0);
                    }
                    else if (delayTimeSpan < new TimeSpan(0, 2, 0))
                    {
                        delayTimeSpan = new TimeSpan(0, 2, 0);
                    }
                }
            }
            else
            {
                //get the status from IDP sqm exp
                delayTimeSpan = GetOutageTimeSpan();
            }
            
            //Queue the one time backup
            IDPSchedulerConfiguration.Instance.ScheduleOneTimeBackup(delayTimeSpan);
            // The persisted time is set to now plus the delay. BackupAll clears it only when the
            // retry counter is 0, so a retry run keeps it.
            m_settings.RescheduledBackup = DateTime.Now + delayTimeSpan;
            m_settings.WriteDataToDisk();

            // Only the first three retries are tracked, each under its own operation value; higher
            // counts raise no retry event.
            switch (scheduledRetryCount)
            {
                case (1):
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RunBackupRetry, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                    break;
                case (2):
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RunBackupRetry, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                    break;
                case (3):
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RunBackupRetry, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Third, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                    break;
            }

            string sRescheduleTime = String.Empty;
     
            // Only one component is shown: a delay of 1 hour 45 minutes reads as 1 hour(s), and a
            // delay of 25 minutes reads as 25 minute(s).
            if (delayTimeSpan.Hours > 0)
            {
                sRescheduleTime = String.Format(" - Retry # {0}/{1}  Scheduled in {2} hour(s)", scheduledRetryCount, scheduledMaxRetryCount, delayTimeSpan.Hours);
            }
            else
            {
                sRescheduleTime = String.Format(" - Retry # {0}/{1}  Scheduled in {2} minute(s)", scheduledRetryCount, scheduledMaxRetryCount, delayTimeSpan.Minutes);
            }

            userFacingResultString = userFacingResultString + sRescheduleTime;
            Logger.WriteToLog(BACKUP_EXCEPTION_PREFIX + resultString + sRescheduleTime, ex);

            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Backup, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Retry);


            // The status is success with errors when anything earlier succeeded, and failure
            // otherwise. Its message is the current time followed by the user-facing text.
            if (succeededWithErrors || bSuccess)
            {
                status = new OLBUStatusValue(OLBUStatusCode.BackupSuccessWithErrors, DateTime.Now.ToString() + userFacingResultString);
            }
            else
            {
                status = new OLBUStatusValue(OLBUStatusCode.BackupFailure, DateTime.Now.ToString() + userFacingResultString);
            }
        }
        /// <summary>
        /// Gets the total size of backup fileset from server in bytes and also the total file count.
        /// This is applicable only for Alvovio Backup Solution.
        /// </summary>
        /// <param name="backupSetName">Backup set name to be queried for file size.</param>
        /// <param name="filecount">out parameter : total file count of the backupset</param>
        /// <param name="filesetbytes">out parameter : total size of the backupset in bytes</param>
        /// <returns>Returns zero on success and will throw an exception if operation is unsuccessful</returns>
        public int GetBackupFileSetStats(String backupSetName, out int filecount, out ulong filesetbytes, bool includeDeleted)
        {
            // The outputs start at zero, so they are defined when the solution throws the
            // not-backed-up error. That error is treated as an empty set, and the method returns
            // 0.
            filecount = 0;
            filesetbytes = 0;
            BackupFileInfo[] filesInfo = null;
            uint result = 0;
            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {
                fw.Result("Viewing list of backups for backup set " + backupSetName, Logger.OLBULogLevel.TRACE);
                try
                {
                    result = m_backupImpl.GetBackupSetStats(backupSetName, out filecount, out filesetbytes, includeDeleted);
                }
                catch (Exception e)
                {
                    // Other OnlineBackupExceptions are logged and rethrown. Any other exception is
                    // wrapped as OPERATION_FAILED_CLIENT_ERROR, with the original as the inner
                    // exception.
                    if (e is OnlineBackupException)
                    {
                        OnlineBackupException obe = (OnlineBackupException)e;
                        if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_NOT_BACKED_UP)
                        {
                            // NORMAL: really means fileset doesn't exist because all deleted files have been purged
                            filesInfo = null;
                        }
                        else
                        {
                            Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                              " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                obe);
                            throw e;
                        }

                    }
                    else
                    {
                        Logger.WriteToLog("Exception in Online Backup Manager ViewBackupList(): ", e);
                        throw new OnlineBackupException(e.Message, e, ((uint)(OnlineBackupErrorCodes.OPERATION_FAILED_CLIENT_ERROR)), "OnlineBackupManager");
                    }
                }

                if ((result == (uint)(OnlineBackupErrorCodes.OPERATION_OK)) && (filesInfo != null))
                {
                    if ((int)Logger.LogLevel >= (int)Logger.OLBULogLevel.TRACE)
                    {
                        Logger.WriteToLog("Backup List:", Logger.OLBULogLevel.TRACE);
                        foreach (BackupFileInfo individualFile in filesInfo)
                        {
                            Logger.WriteToLog("", Logger.OLBULogLevel.EXTREME);
                            Logger.WriteToLog("Backup File: '" + individualFile.fileName + "' - File path: " + individualFile.filePath, Logger.OLBULogLevel.TRACE);
                            Logger.WriteToLog("Backup Time: " + individualFile.backupTime, Logger.OLBULogLevel.EXTREME);
                            Logger.WriteToLog("File has been deleted: " + individualFile.fileIsDeleted.ToString() + ", FileID: " + individualFile.fileID, Logger.OLBULogLevel.EXTREME);
                        }
                    }
                    Logger.WriteToLog("Successfully fetched backup list of {0} files for backup set {1}", filesInfo.Length, backupSetName);
                }
            }
            return (int)(result);
        }
        /// <summary>
        /// Returns a list of files backed up for the specified backup set from the server.
        /// Returned FileInfo has the information of the files backed up from different desktops with the same accound ID as well as 
        /// the information of deleted files from the client side (includeDeleted flag must be set to 'False'
        /// </summary>
        /// <param name="backupSetName">Name of the backup set which contains the required list of files.</param>
        /// <returns></returns>
        public BackupFileInfo[] ViewBackupList(String backupSetName, bool includeDeleted)
        {
            // On refusal, missing platform headers together with invalid token headers raise
            // OPERATION_IDP_TOKENS_EXPIRED. Any other refusal returns null.
            if (!VerifyCanPerformOLBUAction(OnlineBackupAction.ViewBackupList))
            {
                if ( !IsIPPAuthenticationSetup() && !CSUtils.IsIDPOA2HeadersValid())
                {
                    throw new OnlineBackupException("IDP tokens expired", (uint)OnlineBackupErrorCodes.OPERATION_IDP_TOKENS_EXPIRED, "OnlineBackupManager");
                }
                return null;
            }

            BackupFileInfo[] filesInfo = null;

            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {
                fw.Result("Viewing list of backups for backup set " + backupSetName, Logger.OLBULogLevel.TRACE);
                uint result = 0;

                try
                {
                    // The solution fills filesInfo through its out parameter and returns a status
                    // code.
                    result = m_backupImpl.ViewBackupList(backupSetName, out filesInfo, includeDeleted);
                }
                catch (Exception e)
                {
                    if (e is OnlineBackupException)
                    {
                        OnlineBackupException obe = (OnlineBackupException)e;
                        if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_NOT_BACKED_UP)
                        {
                            // NORMAL: really means fileset doesn't exist because all deleted files have been purged
                            filesInfo = null;
                        }
                        else
                        {
                            Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                              " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                obe);
                            throw e;
                        }

                    }
                    else
                    {
                        // A non-OnlineBackupException whose message carries the error 1000 marker
                        // is turned into the same tokens-expired code as missing headers. Other
                        // exceptions become a client error with the original as inner exception.
                        if (e.Message != null && e.Message.Contains("Alvovio Error Code : 1000"))
                        {
                            throw new OnlineBackupException("Alvovio Error Code : 1000", (uint)OnlineBackupErrorCodes.OPERATION_IDP_TOKENS_EXPIRED, "OnlineBackupManager");
                             
                        }
                        Logger.WriteToLog("Exception in Online Backup Manager ViewBackupList(): ", e);                       
                        throw new OnlineBackupException(e.Message, e, ((uint)(OnlineBackupErrorCodes.OPERATION_FAILED_CLIENT_ERROR)), "OnlineBackupManager");
                    }
                }

                if ((result == (uint)(OnlineBackupErrorCodes.OPERATION_OK)) && (filesInfo != null))
                {
                    // Per-file details are written only when the log level is TRACE or higher. The
                    // count line is written whenever a list came back with OPERATION_OK.
                    if ((int)Logger.LogLevel >= (int)Logger.OLBULogLevel.TRACE)
                    {
                        Logger.WriteToLog("Backup List:", Logger.OLBULogLevel.TRACE);
                        foreach (BackupFileInfo individualFile in filesInfo)
                        {
                            Logger.WriteToLog("", Logger.OLBULogLevel.EXTREME);
                            Logger.WriteToLog("Backup File: '" + individualFile.fileName + "' - File path: " + individualFile.filePath, Logger.OLBULogLevel.TRACE);
                            Logger.WriteToLog("Backup Time: " + individualFile.backupTime, Logger.OLBULogLevel.EXTREME);
                            Logger.WriteToLog("File has been deleted: " + individualFile.fileIsDeleted.ToString() + ", FileID: " + individualFile.fileID, Logger.OLBULogLevel.EXTREME);
                        }
                    }
                    Logger.WriteToLog("Successfully fetched backup list of {0} files for backup set {1}", filesInfo.Length, backupSetName);
                }
            }
            return filesInfo;
        }




        /* RESTORE INTERFACE METHODS */

        /// <summary>
        /// Restore the specified set of files from the online backup store to the location specified.
        /// </summary>
        /// <param name="restoreFolder">Specify the folder to restore to.</param>
        /// <param name="backupSetName">Name of the backup set that contains the files to restore.</param>
        /// <param name="overwriteStatus">Specify how to handle overwites</param>
        /// <param name="progCallBack">Optional argument to specify a callback function that will report progress.</param>
        public void RestoreLatest(String restoreFolder, String backupSetName, OverwriteStatus overwriteStatus, ProgressCallback progCallBack)
        {
            // A null file list makes the worker list the set from the server and restore all of
            // its entries.
            RestoreLatest( restoreFolder, null, backupSetName, overwriteStatus, progCallBack );
        }

        /// <summary>
        /// Restore the specified set of files from the online backup store to the location specified.
        /// </summary>
        /// <param name="restoreFolder">Specify the folder to restore to.</param>
        /// <param name="restoreFileList">Specify the list of files to restore.</param>
        /// <param name="backupSetName">Name of the backup set that contains the files to restore.</param>
        /// <param name="overwriteStatus">Specify how to handle overwites</param>
        /// <param name="progCallBack">Optional argument to specify a callback function that will report progress.</param>
        public void RestoreLatest(String restoreFolder, String[] restoreFileList, String backupSetName, OverwriteStatus overwriteStatus, ProgressCallback progCallBack)
        {
            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {
                fw.Result("Beginning restore for fileset :" + backupSetName + " in " + restoreFolder, Logger.OLBULogLevel.TRACE);
                RestoreState restoreState = new RestoreState();
                restoreState.restoreJobs = new RestoreJob[1];
                // One job with no times, IDs or versions. Deleted files are not restored on this
                // path.
                restoreState.restoreJobs[0] = new RestoreJob(restoreFileList, null, null, null, restoreFolder,
                                                            backupSetName);
                restoreState.progCallBack = progCallBack;
                restoreState.restoreDeleted = false;
                restoreState.overwriteStatus = overwriteStatus;

                // Returns at once. The outcome arrives through OLBUStatus, and a request made
                // while another restore runs is dropped by the worker.
                ThreadPool.QueueUserWorkItem(new WaitCallback(RestoreLatestInternal), restoreState);
            }
        }

        /// <summary>
        /// Entry method for all restore calls
        /// </summary>
        /// <param name="restoreState">Restore state should be per job</param>
        private void RestoreLatestInternal(Object restoreState)
        {
            RestoreInternal(restoreState, true);
        }

        /// <summary>
        /// Restores files from online store. This method restores one file per restore task 
        /// </summary>
        /// <param name="restoreFolder"></param>
        /// <param name="restoreFileList"></param>
        /// <param name="backupTimes"></param>
        /// <param name="backupIDs"></param>
        /// <param name="backupVersions"></param>
        /// <param name="backupSetName"></param>
        /// <param name="restoreDeleted"></param>
        /// <param name="overwriteStatus"></param>
        /// <param name="progCallBack"></param>
        public void RestoreEarlier(String restoreFolder, String[] restoreFileList, long[] backupTimes, ulong[] backupIDs, long[] backupVersions, String backupSetName, bool restoreDeleted, OverwriteStatus overwriteStatus, ProgressCallback progCallBack)
        {
            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {
                fw.Result("Beginning restore for previous revisions ", Logger.OLBULogLevel.TRACE);
                RestoreState restoreState = new RestoreState();
                restoreState.restoreJobs = new RestoreJob[1];
                // The arrays are passed as given. The worker needs the file list and the backup
                // times to be non-null, and it stops its job loop otherwise.
                restoreState.restoreJobs[0] = new RestoreJob(restoreFileList, backupTimes, backupIDs, backupVersions, restoreFolder, backupSetName);
                restoreState.restoreDeleted = restoreDeleted;
                restoreState.overwriteStatus = overwriteStatus;
                restoreState.progCallBack = progCallBack;

                ThreadPool.QueueUserWorkItem(new WaitCallback(RestoreEarlierInternal), restoreState);
            }
        }

        /// <summary>
        /// Entry method for all restore calls
        /// </summary>
        /// <param name="restoreState">Restore state should be per job</param>
        private void RestoreEarlierInternal(Object restoreState)
        {
            RestoreInternal(restoreState, false);
        }
        
        /// <summary>
        /// Main Restore method in which actual Restore will happen
        /// </summary>
        /// <param name="restoreState"></param>
        /// <param name="latest"></param>
        private void RestoreInternal(Object restoreState, bool latest)
        {
            using (Logger.FunctionalityWrapper fw = new Logger.FunctionalityWrapper())
            {
                fw.Result("Entering Restore Thread, latest:" + latest, Logger.OLBULogLevel.TRACE);

                // Per-job results. Together they pick Restore_Success, Restore_Partial or
                // Restore_Fail for the log and the final status.
                bool anySuccess = false;
                bool anyFailure = false;
                Dictionary<String, OLBUStatusInfo> statusInfo = new Dictionary<String, OLBUStatusInfo>();

                DateTime startDateAndTime = DateTime.Now;//Splunk logging
                Dictionary<string, string> LogMessage = new Dictionary<string, string>();
                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationName, "RestoreInternal");
                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationStartDateTime, DateTime.Now.ToString(@"yyyy-MM-dd-HH-mm-ss"));
                
                // Only one restore may run at a time. A duplicate request logs the refusal and
                // returns without changing any flag.
                if (m_restoreInProgress)
                {
                    AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreErrorMsg, "Restore Already in Progress");
                    LogitHelper.SendLogsViaCLSLib(LogMessage, false, true);                        
                    fw.Result("Restore request made while restore already in progress.  New restore request aborted.");
                    return;
                }

                m_restoreInProgress = true;
                // A new restore clears the fetch-in-progress flag and the solution's cancel flag,
                // so an earlier cancel does not stop it.
                m_fetchFilesForRestoreInProgress = false;
                ResetOperationCancelledState();
                SleepPreventer preventer = new SleepPreventer();

                try
                {
                    preventer.PreventSleep();
                    String setName = "";

                    try
                    {
                        // The check sits inside the try, so a refusal still passes through the
                        // finally. That clears the flags and sends the log again, with the elapsed
                        // time and OperationStatus Restore_Fail.
                        bool cont = VerifyCanPerformOLBUAction(OnlineBackupAction.Restore);
                        if (!cont)
                        {
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreErrorMsg, "VerifyCanPerformOLBUAction Failed");
                            LogitHelper.SendLogsViaCLSLib(LogMessage, false, true);                            
                            return;
                        }

                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Restore, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                        OnlineBackup.Utilities.OmnitureTracking.getInstance().TrackableExceptionFound = false;

                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.RestoreInProgress, string.Empty));

                        RestoreState state = (RestoreState)restoreState;

                        String[] restoreFileList = null;
                        ProgressCallback progCallBack = null;

                        // A null callback is replaced with the empty default, so the calls below
                        // need no null checks.
                        if (state.progCallBack == null)
                        {
                            progCallBack = new ProgressCallback(DefaultProgressCallback);
                        }
                        else
                        {
                            progCallBack = state.progCallBack;
                        }

                        // An empty or null job list throws, and the catch below reports it as a
                        // failed restore.
                        if (state.restoreJobs == null ||
                            state.restoreJobs.Length == 0)
                        {
                            Logger.WriteToLog("Nothing to restore: restoreJobs empty", Logger.OLBULogLevel.INFO);
                            throw new OnlineBackupException("Nothing to restore: restoreJobs empty");
                        }
                        AddRestoreMetaDataToSplunk(LogMessage, state, latest);
                        foreach (RestoreJob job in state.restoreJobs)
                        {
                            setName = job.BackupSetName;

                            // A cancel request is checked before each job. It posts
                            // RestoreCancelled with the entries gathered so far and skips the
                            // final status.
                            if (m_backupImpl.IsCanceledByUser())
                            {                                
                                m_backupImpl.CancelBackupOrRestore(false);

                                OLBUStatusValue ovs = new OLBUStatusValue(OLBUStatusCode.RestoreCancelled,
                                                                (DateTime.Now.ToString() + " Restore cancelled by user while restoring " +
                                                                 job.BackupSetName));
                                ovs.StatusInfo = statusInfo;
                                OLBUStatus.GetInstance().SetStatus(ovs);
                                
                                Logger.WriteToLog("User canceled restore.");
                                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Restore, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Cancel);
                               
                                return;
                            }
                            
                            //for restore latest where fileList is null, then restore whole set
                            if (latest)
                            {
                                
                                // With no file list, the whole set is listed from the server
                                // without deleted files, and each entry becomes path\name. An
                                // empty listing leaves restoreFileList as it was.
                                if (job.RestoreFileList == null)
                                {
                                    BackupFileInfo[] files = null;
                                    files = ViewBackupList(job.BackupSetName, false);
                                    if (files.Length > 0)
                                    {
                                        restoreFileList = new String[files.Length];
                                        int fileIndex = 0;
                                        foreach (BackupFileInfo fileInfo in files)
                                        {
                                            // filePath C:\Docs with fileName a.txt gives
                                            // C:\Docs\a.txt.
                                            restoreFileList[fileIndex] = fileInfo.filePath + @"\" + fileInfo.fileName;
                                            fileIndex++;
                                        }
                                    }
                                 }

                                //if click from dashboard
                                else
                                {
                                    restoreFileList = job.RestoreFileList;
                                }
                            }
                            else if (job.RestoreFileList == null ||
                                job.BackupTimes == null)
                            {
                                // Earlier-revision jobs need both a file list and backup times. A
                                // missing one ends the whole job loop through break, so the
                                // remaining jobs get no status entries.
                                Logger.WriteToLog("Cannot restore previous revisions for backup set: " + job.BackupSetName + " Either file list or backup time list is null.");
                                break;
                            }
                            Logger.WriteToLog("File set " + job.BackupSetName + " Restore Beginning.", Logger.OLBULogLevel.INFO);

                            // Phase -1 with zero counts announces the start of the job before the
                            // solution reports progress.
                            progCallBack(-1, 0, 0, job.BackupSetName);

                            OLBUDebugProperties.ThrowExceptionIfForced("ForcedRestoreException", job.BackupSetName);

                            uint restoreResult = 0;

                            //the overwrite deleted flag only makes sense when restoring from a revision list.)
                            if (latest)
                            {
                                // The latest path passes restoreFileList, which was built above
                                // from the server listing when the job had no list of its own.
                                restoreResult = m_backupImpl.RestoreLatest(job.RestoreFolder, job.BackupSetName,
                                                               restoreFileList,
                                                               state.overwriteStatus, 
                                                               state.restoreDeleted,
                                                               progCallBack);
                            }
                            else
                            {
                                restoreResult = m_backupImpl.RestoreEarlierRevision(job.RestoreFolder,
                                    job.BackupSetName, job.RestoreFileList, job.BackupTimes, job.BackupIDs, job.BackupVersions,
                                    state.overwriteStatus, state.restoreDeleted, progCallBack);
                            }

                            OLBUStatusInfo info = new OLBUStatusInfo();
                            info.failedFiles = null;
                            info.detailInfo = string.Empty;
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreReturnValue, restoreResult.ToString());
                            // A zero result marks the job successful and anything else marks it
                            // failed, without an exception. statusInfo.Add throws when two jobs
                            // share a set name, and the catch then reports an error.
                            if (restoreResult == 0)
                            {
                                fw.Result("Restore earlier revision of backup set: " + job.BackupSetName + " successful.");                                
                                anySuccess = true;
                                info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_RestoreSuccessful;
                            }
                            else
                            {
                                anyFailure = true;
                                info.setListStatus = OLBUHistory.OLBUHistoryEventType.EventType_RestoreFailed;
                            }
                            statusInfo.Add(job.BackupSetName, info);
                        }
                    }
                    catch (Exception e)
                    {
                        String outMessage = " An error occured while restoring '" + setName + "' Please try again later.";
                        OLBUStatusValue status = null;
                        EventToTrackResult result = EventToTrackResult.Exception;
                        // A user-cancel code is reported as RestoreCancelled. Every other
                        // exception becomes RestoreSuccessWithErrors when some job already
                        // succeeded, otherwise RestoreFailed.
                        if (e is OnlineBackupException && ((OnlineBackupException)e).ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_CANCELLED_BY_USER)
                        {
                            OnlineBackupException obe = (OnlineBackupException)e;
                            outMessage = " Restore cancelled by user.";
                            status = new OLBUStatusValue(OLBUStatusCode.RestoreCancelled, DateTime.Now.ToString() + " Restore cancelled by user");
                            fw.Result(outMessage);
                            result = EventToTrackResult.Cancel;
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreExceptionCode, obe.ErrorCode.ToString());
                            AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreExceptionMsg, obe.Message);
                        }
                        else
                        {
                            // A partial result is tracked as Partial; any other non-cancel failure
                            // keeps the Exception result.
                            if (anySuccess)
                            {
                                status = new OLBUStatusValue(OLBUStatusCode.RestoreSuccessWithErrors, DateTime.Now.ToString() + outMessage);
                                result = EventToTrackResult.Partial;
                            }
                            else
                            {
                                status = new OLBUStatusValue(OLBUStatusCode.RestoreFailed, DateTime.Now.ToString() + outMessage);
                            }
                            Logger.WriteToLog(RESTORE_EXCEPTION_PREFIX + "Restore Exception", e);
                            if (e is OnlineBackupException)
                            {
                                OnlineBackupException obe = (OnlineBackupException)e;
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreExceptionCode, obe.ErrorCode.ToString());
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreExceptionMsg, obe.Message); 
                            }
                            else
                            {
                                int exCode = Marshal.GetHRForException(e);
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreExceptionCode, exCode.ToString());
                                AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.RestoreExceptionMsg, e.Message);
                            }
                        }
                      
                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Restore, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, result);
                        // The status carries the entries of the jobs that finished before the
                        // exception.
                        status.StatusInfo = statusInfo;
                        OLBUStatus.GetInstance().SetStatus(status);
                        return;
                        
                    }
                    finally
                    {
                        //don't set this until we're done with all of the bookkeeping above.
                        m_restoreInProgress = false;
                        m_fetchFilesForRestoreInProgress = false;
                        String restoreResult = "Restore_Fail";
                        // Restore_Success needs at least one success and no failure, and
                        // Restore_Partial needs both. Everything else, including a run that threw
                        // before any job, logs Restore_Fail.
                        if (anySuccess && !anyFailure)
                        {
                            restoreResult = "Restore_Success";
                        }
                        else if (anySuccess)
                        {
                            if (anyFailure)
                            {
                                restoreResult = "Restore_Partial";
                            }
                        }
                        AddTimeDifferenceToSplunk(LogMessage, startDateAndTime);
                        // No other path in this method adds OperationStatus to the dictionary, so
                        // this Add does not collide with an earlier entry.
                        LogMessage.Add(((LogitHelper.LogSpecificKeys)LogitHelper.LogSpecificKeys.OperationStatus).ToString(), restoreResult.ToString());
                        LogitHelper.SendLogsViaCLSLib(LogMessage, false, true);                        
                        
                    }

                    // Reached only when the job loop ended without an exception, including after a
                    // break out of the loop.
                    OLBUStatusValue myOLBUStatus;

                    EventToTrackResult endOperationStaus = EventToTrackResult.Success;

                    if (anySuccess)
                    {
                        if (anyFailure)
                        {
                            myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.RestoreSuccessWithErrors,
                                    (DateTime.Now.ToString() + " Restore partially completed."));
                            endOperationStaus = EventToTrackResult.Partial;
                        }
                        else
                        {
                            myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.RestoreSuccess,
                                (DateTime.Now.ToString() + " Restore successfully completed."));
                        }
                    }
                    else
                    {
                        myOLBUStatus = new OLBUStatusValue(OLBUStatusCode.RestoreFailed,
                                (DateTime.Now.ToString() + " Restore failed."));
                        endOperationStaus = EventToTrackResult.Fail;
                    }
                    myOLBUStatus.StatusInfo = statusInfo;
                    OLBUStatus.GetInstance().SetStatus(myOLBUStatus);

                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Restore, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, endOperationStaus);
                }
                finally
                {
                    if (preventer != null)
                        preventer.Dispose();
                }
            }
        }

        #endregion

        #region Entitlements

        public delegate void EntitlementsPickerDelegate();
        /// <summary>
        /// Called from another thread, it re-invokes itself on the main window's dispatcher thread.
        /// On that thread it shows the picker modally, centred over the main window. Without a main
        /// window or a dispatcher it does nothing.
        /// </summary>
        public void DisplayEntitlementPicker()
        {
            if ((olbu.OlbuMainWindow.GetInstance() != null) && (olbu.OlbuMainWindow.GetInstance().Dispatcher != null))
            {
                if (olbu.OlbuMainWindow.GetInstance().Dispatcher.Thread != System.Threading.Thread.CurrentThread)
                {
                    EntitlementsPickerDelegate deleg = new EntitlementsPickerDelegate(DisplayEntitlementPicker);
                    olbu.OlbuMainWindow.GetInstance().Dispatcher.Invoke(deleg, new object[] { });
                }
                else
                {
                    olbu.WizardControls.EntitlementsPicker entitlementPicker = 
                        new olbu.WizardControls.EntitlementsPicker();

                    olbu.OlbuMainWindow mainWindow = olbu.OlbuMainWindow.GetInstance();
                    // Centring example: a main window at Top 100 and 800 high with a 400-high
                    // picker gives a Top of 100 + 200 = 300.
                    entitlementPicker.Top = mainWindow.Top +
                                                  ((mainWindow.Height - entitlementPicker.Height) / 2);

                    entitlementPicker.Left = mainWindow.Left +
                                                  ((mainWindow.Width - entitlementPicker.Width) / 2);

                    entitlementPicker.Owner = mainWindow;

                    entitlementPicker.ShowDialog();
                }
            }
        }

        #endregion

        #region Test Backup

        /// <summary>
        ///     Delete all the backed up files of a backup set from online store after the user confirms.
        /// </summary>
        /// <param name="backupSetName">Name of the backup set whose files need to be removed.</param>
        public void DeleteAlvovioBackupFileSet(String backupSetName)
        {
            // Asks for confirmation with a modal dialog on the calling thread. On Yes, it finds
            // the matching purge entry, shows it as deleting and hands the server delete to a pool
            // thread.
            try
            {
                olbu.WizardControls.IDPAlert deleteAlert = new olbu.WizardControls.IDPAlert(
                                                                        olbu.WizardControls.IDPAlert.ButtonOptions.YesNo,
                                                                        OLBUMainWindow.ApplicationDisplayName + " - Delete",
                                                                        "Permanently Delete File Set",
                                                                        "Deleted files are NOT recoverable.\n\nAre you sure you want to permanently delete the \"" + backupSetName + "\" file set?");
                deleteAlert.ShowDialog();
                if (deleteAlert.Result == olbu.WizardControls.IDPAlert.Results.Yes)
                {
                    foreach (olbu.FileSetDefinition fileSet in olbu.OLBUViewModel.Instance.PurgeFileSetDefinitionCollection)
                    {
                        if (fileSet.FileSetName.Equals(backupSetName))
                        {
                            fileSet.FileSetMB = "0";
                            fileSet.Deleting = true;
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                            olbu.FileSetDefinition localRefToFileSet = fileSet;
                            olbu.OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem<olbu.FileSetDefinition>(localRefToFileSet, (data) =>
                            {
                                olbu.FileSetDefinition currFileSet = data;
                                try
                                {
                                    // The solution is called directly with null IDs, so the local
                                    // set list is left unchanged, unlike DeleteBackedUpFiles in
                                    // this class. Fresh statistics, with deleted files included,
                                    // are read after the completion alert.
                                    m_backupImpl.DeleteBackedUpFiles(backupSetName, null);
                                    BackupFileSetDone(currFileSet.FileSetName);
                                    currFileSet.FileSetMB = "0";
                                    currFileSet.Calculating = true;
                                    OnlineBackupManager manager = null;
                                    manager = OnlineBackupManager.GetInstance();

                                    int qty = 0;
                                    ulong bytes = 0;

                                    manager.GetBackupFileSetStats(currFileSet.FileSetName, out qty, out bytes, true);

                                    currFileSet.FileSetQtyString = qty.ToString();
                                    currFileSet.Calculating = false;

                                    currFileSet.FileSetQty = qty;
                                    currFileSet.FileSetSize = (long)bytes;
                                }
                                catch (Exception exc)
                                {
                                    // Errors, including a failed delete, are only logged, and the
                                    // cursor is reset to the default in every case.
                                    Logger.WriteToLog("Error calculating size for selection change: {0}", fileSet.FileSetName, exc);
                                }
                                finally
                                {
                                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                                }
                            });
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error Purging " + backupSetName, e);
            }
        }

        /// <summary>
        /// Takes one string, matching BackupFileSetDone, so the dispatcher can re-invoke that
        /// method with the same set name.
        /// </summary>
        private delegate void DeleteBackupFileSetDoneDelegate (string errorString);
        /// <summary>
        /// Shows the completion alert on the main window's dispatcher thread, re-invoking itself
        /// there when called from another thread.
        /// </summary>
        private static void BackupFileSetDone(string backupSetName)
        {
            if ((olbu.OlbuMainWindow.GetInstance() != null) && (olbu.OlbuMainWindow.GetInstance().Dispatcher != null))
            {
                if (olbu.OlbuMainWindow.GetInstance().Dispatcher.Thread != System.Threading.Thread.CurrentThread)
                {
                    DeleteBackupFileSetDoneDelegate deleg = new DeleteBackupFileSetDoneDelegate(BackupFileSetDone);
                    olbu.OlbuMainWindow.GetInstance().Dispatcher.Invoke(deleg, new object[] { backupSetName });
                }
                else
                {
                    olbu.WizardControls.IDPAlert alert = new olbu.WizardControls.IDPAlert(
                                                                olbu.WizardControls.IDPAlert.ButtonOptions.OK,
                                                                OLBUMainWindow.ApplicationDisplayName + " - Delete",
                                                                "File Set Deletion Complete",
                                                                "The \"" + backupSetName + "\" file set has been successfuly deleted.");

                    alert.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Deletes files of a set on the server and then mirrors the change locally. With a name
        /// list, those entries are removed from the shared set list and saved. With no lists, the
        /// local set file itself is deleted and m_setList is cleared.
        /// </summary>
        public void DeleteBackedUpFiles(String backupSetName, ulong[] fileIDs, string[] fileNameList)
        {

            try
            {
                //Array lengths differ
                if (((fileIDs != null) && (fileNameList != null)) && (fileNameList.Length != fileIDs.Length))
                {
                    // The arrays must both be null, or both non-null with equal lengths: IDs {1,2}
                    // with names {a} is refused, and so are IDs {1} with a null name list.
                    throw new
                        OnlineBackupException("Incorrect arguments for DeleteBackedUpFiles.");
                }
             
                //One of the param is null
                if ((fileIDs == null && fileNameList != null) || (fileIDs != null && fileNameList == null))
                {
                    throw new
                       OnlineBackupException("Incorrect arguments for DeleteBackedUpFiles.");
                }

                Logger.WriteToLog("Deleting files from backup set " + backupSetName + " from online service.", Logger.OLBULogLevel.TRACE);
                uint result = m_backupImpl.DeleteBackedUpFiles(backupSetName, fileIDs);

                if (result == ((uint)OnlineBackupErrorCodes.OPERATION_OK) || (result == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_NOT_BACKED_UP))
                {
                    // IF file set deleted completely on the backend or not found, also delete locally
                    Logger.WriteToLog("Deleting backup set " + backupSetName + " from local repository", Logger.OLBULogLevel.TRACE);
                    if (m_setList != null)
                    {
                        if (m_setList.BackupSetName != backupSetName)
                        {
                            m_setList.LoadBackupSetList(backupSetName);
                        }
                    }
                    else
                    {
                        m_setList = new OLBUSetList(WorkingDirectory);
                        m_setList.LoadBackupSetList(backupSetName);
                    }
                    

                    if (fileNameList != null)
                    {
                        foreach (String fileName in fileNameList)
                        {
                            m_setList.RemoveFileOrFolderFromBackupList(fileName, false);
                        }

                        m_setList.WriteBackupSetToDisk();
                    }
                    else
                    {
                        m_setList.DeleteBackupSetList();
                        m_setList = null;
                    }
                }
            }
            catch (Exception e)
            {
                if (e is OnlineBackupException)
                {
                    OnlineBackupException obe = (OnlineBackupException)e;
                    // The same error raised as an exception also deletes the local set file, using
                    // a freshly loaded list that replaces m_setList and is then cleared.
                    if (obe.ErrorCode == (uint)OnlineBackupErrorCodes.OPERATION_FAILED_FILE_NOT_BACKED_UP)
                    {
                        // NORMAL: really means fileset doesn't exist because all deleted files have been purged
                        m_setList = new OLBUSetList(WorkingDirectory);
                        m_setList.LoadBackupSetList(backupSetName);
                        m_setList.DeleteBackupSetList();
                        m_setList = null;
                    }
                    else
                    {
                        Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                          " Error code: " + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                          obe);
                        throw;
                    }
                   
                }
                else
                {
                    Logger.WriteToLog("Exception in Online Backup Manager DeleteBackedUpFiles(): ", e);
                    throw;
                }
            }
            // Also reached after the not-backed-up exception path, so the success line is logged
            // in that case as well.
            Logger.WriteToLog("Successfully deleted backup set: " + backupSetName);
        }
              

        /// <summary>
        ///     A little tricky as we are adding the meta data to backup. If you want to add a file individually, then pass in
        ///     backup set name as well.
        ///     Otherwise all the backup sets will have the meta data.
        /// </summary>
        /// <param name="filePath">Fullpath of the file</param>
        /// <param name="backupSetName">Name of the backup set</param>
        /// <param name="xmlMetaData">Meta data that you want to backup.</param>
        /// <param name="persistChange">
        ///     If caller accesses this method in a loop, then hold off persisting change till the last
        ///     flag (persistChange) is set to true.
        /// </param>
        public void AddFileToBackupList(String filePath, String xmlMetaData, String backupSetName, bool persistChange)
        {
            // Switches the shared m_setList to the requested set when needed, adds the path with
            // its metadata, and saves only when persistChange is true. Failures that are not
            // OnlineBackupExceptions are wrapped as OPERATION_FAILED_CLIENT_ERROR.
            try
            {
                if (m_setList != null)
                {
                    if (m_setList.BackupSetName != backupSetName)
                    {
                        m_setList.LoadBackupSetList(backupSetName);
                    }
                }
                else
                {
                    m_setList = new OLBUSetList(WorkingDirectory);
                    m_setList.LoadBackupSetList(backupSetName);
                }
                m_setList.AddFileToBackupList(filePath, xmlMetaData);
                if (persistChange)
                {
                    m_setList.WriteBackupSetToDisk();
                }
                return;
            }
            catch (Exception e)
            {
                if (e is OnlineBackupException)
                {
                    throw;
                }
                else
                {
                    throw new OnlineBackupException(e.Message, e, ((uint)OnlineBackupErrorCodes.OPERATION_FAILED_CLIENT_ERROR), "OnlineBackupManager");
                }
            }
            
        }

        /// <summary>
        /// Same operation as AddFileToBackupList, with the arguments in the same order.
        /// </summary>
        public void AddMetaDataToFile(String filePath, String xmlMetaData, String backupSetName, bool persistChange)
        {
            AddFileToBackupList(filePath, xmlMetaData, backupSetName, persistChange);
        }

        /// <summary>
        ///     Remove entry of a file within a backup set.
        /// </summary>
        /// <param name="filePath"> local file to remove from entry</param>
        /// <param name="backupSetName">Name of the backup set</param>
        /// <param name="checkforsupportfile">If "true", then don't remove the file if it is support file </param>
        public void RemoveFileOrFolderFromBackupList(String filePath, String backupSetName, bool checkforsupportfile)
        {
            // Unlike adding a file, removal always writes the set file at once. Failures that are
            // not OnlineBackupExceptions are wrapped as OPERATION_FAILED_CLIENT_ERROR.
            try
            {
                if (m_setList != null)
                {
                    if (m_setList.BackupSetName != backupSetName)
                    {
                        m_setList.LoadBackupSetList(backupSetName);
                    }
                }
                else
                {
                    m_setList = new OLBUSetList(WorkingDirectory);
                    m_setList.LoadBackupSetList(backupSetName);
                }
                m_setList.RemoveFileOrFolderFromBackupList(filePath, checkforsupportfile);
                m_setList.WriteBackupSetToDisk();

                return;
            }
            catch (Exception e)
            {
                if (e is OnlineBackupException)
                {
                    throw;
                }
                else
                {
                    throw new OnlineBackupException(e.Message, e, ((uint)OnlineBackupErrorCodes.OPERATION_FAILED_CLIENT_ERROR), "OnlineBackupManager");
                }
            }

        }        

        /// <summary>
        ///     Returns array of back up set names. Reads it from the local store.
        /// </summary>
        /// <returns></returns>        
        public String[] GetListOfBackupSets()
        {
            return GetListOfBackupSets(false);
        }

        /// <summary>
        /// Returns array of back up set names from local store. Specify if you want to
        /// get set names that are marked as selected.
        /// This method assumes that the back up sets file(s) are always present in the local store as it is called before
        /// launching any OLBU page from wizard.
        /// </summary>
        /// <param name="bOnlySelected"></param>
        /// <returns></returns>
        public String[] GetListOfBackupSets(bool bOnlySelected)
        {
            String[] backupLocalSetList = null;

            try 
            {
                // Creates the shared set list when needed without loading any particular set.
                if (m_setList == null)
                {
                    m_setList = new OLBUSetList(WorkingDirectory);
                }
                // An error here is logged and the list stays null, which leads to the server
                // lookup below.
                backupLocalSetList = m_setList.GetListOfBackupSets(bOnlySelected, false);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error getting local backup set", e);
            }

            //Temp testing for API vs. local BU SETS			
            bool useLocalSets = OLBUDebugProperties.GetOLBUPropertyBool("IgnoreAlvovioBackupData", false); 

            // Unless the debug property read above is true, an empty local list triggers a server
            // lookup, but only when solution authentication is already set up.
            if (useLocalSets == false)
            {
                if (backupLocalSetList == null || backupLocalSetList.Count<string>() <= 0)
                {
                    //if there was no local backup set try to get it from the server
                    if (m_authImpl.IsSolutionAuthenticationSetup())
                    {
                        // result starts at 1, so a lookup that throws skips the rebuild below.
                        uint result = 1;

                        try
                        {
                            String[] qbFileSetList = null;
                            String[] customFileSetList = null;

                            //Read file sets from IDP backend
                            IDPBackupPref.GetFileSetPrefFromIDPBackEndPref(out backupLocalSetList, out qbFileSetList, out customFileSetList);

                            // The saved preferences are used first. The solution's own list is
                            // asked for only when they name no sets.
                            if (backupLocalSetList == null || backupLocalSetList.Count<string>() == 0)
                            {
                                result = m_backupImpl.GetListOfBackupSets(ref backupLocalSetList);
                            }
                            else
                            {
                                result = (uint)OnlineBackupErrorCodes.OPERATION_OK;
                            }

                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog("Error checking server for backup sets", e);
                        }

                        // A successful lookup replaces every local set through
                        // RebuildLocalBackupSetList. The names returned are those found, even when
                        // the rebuild fails.
                        if (result == (uint)OnlineBackupErrorCodes.OPERATION_OK)
                        {
                            if (backupLocalSetList != null)
                            {
                                try
                                {
                                    //get rid of the old ones and rebuild
                                    RebuildLocalBackupSetList(backupLocalSetList);
                                }
                                catch (Exception e)
                                {
                                    Logger.WriteToLog("Error rebuilding local backup set", e);
                                }
                            }
                        }
                    }

                }
            }

             return backupLocalSetList;
        }

        #region BackupAndRestoreAll

        /// <summary>
        /// Checked between the preparation steps of BackupAll. On a cancel request it tells the
        /// solution, posts BackupCancelled and returns true, so BackupAll can return at once.
        /// </summary>
        private bool TrapCancel()
        {
            if (m_backupImpl.IsCanceledByUser())
            {

                m_backupImpl.CancelBackupOrRestore(false);

                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.BackupCancelled,
                    String.Empty));  
                return true;
            }
            return false;
        }

        /// <summary>
        ///     Backup all the backup sets.
        /// </summary>
        /// <param name="useShadowCopy">True if you want to use shadow copy service. Backup will take longer.</param>
        /// <param name="progCallBack"></param>
        /// <param name="progScanCallBack"></param>
        /// <param name="progCollectCallBack"></param>
        /// <param name="progCompareCallBack"></param>
        /// <returns>Failure/Success/PartialSuccess</returns>
        public OLBUStatusCode BackupAll(
            bool useShadowCopy,
            ProgressCallback progCallBack,
            ProgressScanCallback progScanCallBack,
            ProgressCollectCallback progCollectCallBack,
            ProgressCompareCallback progCompareCallBack,
            bool fromScheduler
        )
        {
            // Texts for the failure status at the end. They stay empty unless the catch finds an
            // inner WebException.
            string resultUserFacing = String.Empty;
            string resultCustomerIdentifiable = String.Empty;
            // Resets the main window's progress display counter for this run.
            OLBUMainWindow.progressdisplaycounter = 0;

            try
            {
                // When setup is not complete the body is skipped, and the method posts and returns
                // BackupFailure with empty texts.
                if (true == m_settings.SetupComplete)
                {
                    //Set Notification Email Id
                    bool ignoreServerPref = OLBUDebugProperties.GetOLBUPropertyBool("IgnoreEmailNotificationServerPref", false);
                    IDPNotificationPref.GetNotificationPrefFromLocal();
                    // When no notification has been sent before, or the server preference is
                    // ignored, the user email becomes the notification address when none is set.
                    // Then notifications for partial and failed backups are turned on and a
                    // welcome notice is sent, or a missing address is tracked.
                    if (ignoreServerPref || IDPNotificationPref.NoPreviousNotification)
                    {
						if(String.IsNullOrEmpty(m_settings.NotificationEmailId) && !String.IsNullOrEmpty(m_settings.UserEmail)){
				            m_settings.NotificationEmailId = m_settings.UserEmail;
				        }
                    	
                    	if (!String.IsNullOrEmpty(m_settings.NotificationEmailId))
                    	{
                        	m_settings.NotificationEnabled = true;
                        	m_settings.NotifyOnBackupPartial = true;
                        	m_settings.NotifyOnBackupFail = true;
                        	m_settings.NotifyOnBackupSuccess = false;
                        	m_settings.WriteDataToDisk();

                        	IDPNotificationUtil.WriteNotificationMsgInfo("EmailNotice", null, null);
                        	CSUtils.SendNotification(m_settings.NotificationEmailId
                            	    ,"EmailNotice", IDPNotificationUtil.BackupNotificationDetails);

                        	OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent,
                            	    "Welcome Email", "Success");
                    	}
                    	else
                    	{							
                        	OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EmailNotificationSent,
                            	    "Welcome Email", "No Email Address");
                    	}
                    }

                    // Set in memory only; it reaches disk with the next settings write.
                    m_settings.LastBackupAttemptTime = DateTime.Now;

                    OnlineBackupAction action = OnlineBackupAction.ManualBackupAll;
                    OLBUStatusValue statusMessage = new OLBUStatusValue(OLBUStatusCode.ManualBackupStarted, "Manual backup started.");
                    // Logged on every call, manual or scheduled, with True or False in the details
                    // field.
                    LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>
                    {{LogitHelper.LogSpecificKeys.OperationName.ToString(),"BackupTriggeredByScheduler"}
                    ,{ LogitHelper.LogSpecificKeys.OperationDetails.ToString(),fromScheduler.ToString()}}
                    , false, true);
                    // The action controls the entitlement check: ManualBackupAll forces a fresh
                    // lookup, while ScheduledBackup uses the cached value and refuses an
                    // entitlement lower than the saved one.
                    if (fromScheduler)
                    {
                        statusMessage = new OLBUStatusValue(OLBUStatusCode.ScheduledBackupStarted, "Scheduled backup started.");
                        action = OnlineBackupAction.ScheduledBackup;
                    }
                    // Checked before the header test, so a refusal may already have posted its own
                    // status, which the SetStatus calls below then replace.
                    bool canPerformAction = VerifyCanPerformOLBUAction(action);

                    if (!CSUtils.IsIDPOA2HeadersValid())
                    {
                        string tokenMessage = StringResource("TokenExpiryPopUpBackUpFailed1");
                        OLBUStatusValue item = new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty, tokenMessage);
                        OLBUStatus.GetInstance().SetStatus(item);
                        return (OLBUStatusCode.OAuthTokenExpired);
                    }

                    // A refusal is reported as UserCancelledSubscription when the saved
                    // entitlement is Canceled, and as SolutionAuthenticationNeeded otherwise,
                    // whichever check caused it.
                    if (false == canPerformAction)
                    {
                        if (m_settings.CurrentEntitlement == OnlineBackupEntitlements.Canceled)
                        {
                            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.UserCancelledSubscription, String.Empty));
                            return (OLBUStatusCode.UserCancelledSubscription);
                        }
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SolutionAuthenticationNeeded, String.Empty));
                        return (OLBUStatusCode.SolutionAuthenticationNeeded);
                    }

                    // A fresh run, not a retry, clears the persisted reschedule time. A retry run
                    // keeps it.
                    if (scheduledRetryCount == 0)
                    {
                        m_settings.RescheduledBackup = DateTime.MinValue;
                        m_settings.WriteDataToDiskAsync();
                    }

                    BackEndDBPref.UpdateActiveBackupEntry(DateTime.Now);
                    BackupTrackingUtils.RecordBackupAttempt();

                    if (m_setList == null)
                    {
                        m_setList = new OLBUSetList(WorkingDirectory);
                    }
                    // Only selected sets are listed here. With none, or when the view model
                    // reports no files in the composition, the run ends as
                    // NoFilesSelectedForBackup.
                    string[] setNames = m_setList.GetListOfBackupSets(true, true);
                    if (setNames == null || setNames.Count<string>() == 0 || OLBUViewModel.Instance.CheckFileSetComposition(true) == 0)
                    {
                        // Do not send this out because things can change between the time this is called and the backup
                        if (!CSUtils.isKillNoFilesSelectedFeatureEnabled()) {
                            // BackupNeeded is posted first unless a server feature flag turns it
                            // off, and NoFilesSelectedForBackup always follows it.
                            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.BackupNeeded, string.Empty));
                        }
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.NoFilesSelectedForBackup, String.Empty));
                        return (OLBUStatusCode.NoFilesSelectedForBackup);
                    }

                    int setHandled = 0;
                    Int64 fileCount = 0;

                    //Persist the FileSets on IDP Backend DB
                    OLBUViewModel.SaveFileSetSettingsToIDPBackEndPref(setNames);

                    
                    m_backupImpl.CancelBackupOrRestore(false);
                    

                    if (Enumerable.Count<string>(setNames) > 0)
                    {
                        // One slot per selected name. Slots stay null for sets that fail to load,
                        // and BackupFileInternal skips null entries.
                        OLBUSetList[] setLists = new OLBUSetList[Enumerable.Count<string>(setNames)];
                        try
                        {
                            // The first pass removes from each saved set every path for which
                            // File.Exists is false and writes the set after each removal. A
                            // failure on one path is logged and the next path is tried.
                            foreach (String setName in setNames)
                            {
                                if (TrapCancel())
                                {
                                    return (OLBUStatusCode.BackupCancelled);
                                }
                                OLBUSetList setList = new OLBUSetList(WorkingDirectory);
                                setList.LoadBackupSetList(setName);

                                string[] backupFileList = setList.BackupFileList;
                                foreach (string filePath in backupFileList)
                                {
                                    try
                                    {
                                        if (!File.Exists(filePath))
                                        {
                                            setList.RemoveFileOrFolderFromBackupList(filePath, false);
                                            setList.WriteBackupSetToDisk();
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Logger.WriteToLog("Exception while removing file " + filePath + " from: " + setList.BackupSetName, ex);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Exception in Remove un-existing files", ex);
                        }

                        try
                        {
                            foreach (String setName in setNames)
                            {
                                if (TrapCancel())
                                {
                                    return (OLBUStatusCode.BackupCancelled);
                                }
                                OLBUSetList setList = new OLBUSetList(WorkingDirectory);
                                setList.LoadBackupSetList(setName);
                                // FenriVex sets are collected first and other sets second, so
                                // FenriVex data is at the front of the list the worker backs up.
                                if (setList.IsFenriVexBackupSet())
                                {
                                    setList.AddAdditionalFiles();
                                    setLists[setHandled] = new OLBUSetList(setList);
                                    // fileCount sums the metadata entries of the loaded sets. It
                                    // decides below whether anything is submitted.
                                    fileCount += setList.MetaDataForBackupSet.Count;
                                    ++setHandled;
                                }
                            }
                            if (TrapCancel())
                            {
                                return (OLBUStatusCode.BackupCancelled);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog("Exception in load in QB setlists", e);
                        }

                        try
                        {
                            foreach (String setName in setNames)
                            {
                                if (TrapCancel())
                                {
                                    return (OLBUStatusCode.BackupCancelled);
                                }
                                OLBUSetList setList = new OLBUSetList(WorkingDirectory);
                                setList.LoadBackupSetList(setName);
                                if (!setList.IsFenriVexBackupSet())
                                {
                                    setList.AddAdditionalFiles();
                                    setLists[setHandled] = new OLBUSetList(setList);
                                    fileCount += setList.MetaDataForBackupSet.Count;
                                    ++setHandled;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog("Exception in load in non QB setlists", e);
                        }

                        // only submit the sets that are activated
                        if ((setHandled > 0) && (fileCount > 0))
                        {
                            if (TrapCancel())
                            {
                                return (OLBUStatusCode.BackupCancelled);
                            }
                            // Submitted only when at least one set loaded and the metadata entries
                            // total more than zero, so two loaded sets with 0 entries each end as
                            // NoFilesSelectedForBackup.
                            BackupState backupState = new BackupState();

                            backupState.setLists = new OLBUSetList[Enumerable.Count<OLBUSetList>(setLists)];
                            backupState.setLists = setLists;

                            backupState.progCallBack = progCallBack;
                            backupState.progScanCallBack = progScanCallBack;
                            backupState.progCollectCallBack = progCollectCallBack;
                            backupState.progCompareCallBack = progCompareCallBack;

                            backupState.useShadowCopy = useShadowCopy;

                            // The started status is posted before queuing and BackupInProgress
                            // right after, matching the return value. The real outcome arrives
                            // later from the worker.
                            OLBUStatus.GetInstance().SetStatus(statusMessage);
                            ThreadPool.QueueUserWorkItem(new WaitCallback(BackupFileInternal), backupState);
                            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.BackupInProgress,
                                String.Empty));
                            return (OLBUStatusCode.BackupInProgress);
                        }
                        else
                        {
                            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.NoFilesSelectedForBackup, String.Empty));
                            return (OLBUStatusCode.NoFilesSelectedForBackup);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in BackupAll", e);
                // Only an inner WebException adds the connection-error texts. Any other exception
                // leaves both texts empty in the failure status below.
                if (e.InnerException != null && e.InnerException is WebException)
                {
                    
                    resultUserFacing = StringResource("ConnectionErrorDisplay");
                    resultCustomerIdentifiable = String.Format(StringResource("ConnectionErrorHistory"), OLBUMainWindow.ApplicationDisplayName);
                }

                
            }
            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.BackupFailure, resultCustomerIdentifiable, resultUserFacing));
            return (OLBUStatusCode.BackupFailure);
        }

        /// <summary>
        /// Every batch goes to the earlier-revision path of RestoreInternal, with restoreDeleted
        /// set to true for all of its jobs.
        /// </summary>
        public void RestoreBatch(RestoreJob[] restoreJobs, OverwriteStatus overwriteStatus, ProgressCallback progCallBack)
        {
            RestoreState restoreState = new RestoreState();
            restoreState.restoreJobs = restoreJobs;
            restoreState.overwriteStatus = overwriteStatus;
            restoreState.progCallBack = progCallBack;
            restoreState.restoreDeleted = true;
            ThreadPool.QueueUserWorkItem(new WaitCallback(RestoreEarlierInternal), restoreState);
        }

        /// <summary>
        ///     Restore all the backup sets
        /// </summary>
        /// <param name="restoreFolder">Where do you want the files to be restored</param>
        /// <param name="overwriteStatus">overwrite what is there</param>
        /// <param name="progCallBack"></param>
        public void RestoreAll
        (
            String restoreFolder,
            OverwriteStatus overwriteStatus,
            ProgressCallback progCallBack
        )
        {
            // Builds one job per set name, local or from the server, all with the same restore
            // folder and no file lists, and passes them on as a batch. With no sets, nothing is
            // queued.
            String[] setNames = GetListOfBackupSets();

            if (setNames != null && Enumerable.Count<string>(setNames) > 0)
            {
                RestoreJob[] restoreJobs = new RestoreJob[Enumerable.Count<string>(setNames)];
                int i = 0;
                foreach (String setName in setNames)
                {
                    restoreJobs[i] = new RestoreJob(null, null, null, null, restoreFolder, setName);
                    ++i;
                }

                RestoreBatch(restoreJobs, overwriteStatus, progCallBack);
            }
        }

        #endregion

        #endregion

        #region "Misc Helper Methods"

        public bool Authenticate(bool forceReAuth)
        {
            bool result = true;
            try
            {
                // Each authentication runs only when it is not yet set up, or always when
                // forceReAuth is true. The returned value is that of the last authentication
                // performed, and true when none ran. Exceptions are logged and rethrown.
                if( m_authImpl.IsSolutionAuthenticationSetup() == false ||
                    forceReAuth )
                {
                    result = m_authImpl.AuthenticateForSolution();
                }
                if (m_authImpl.IsIPPAuthenticationSetup() == false ||
                    forceReAuth)
                {
                    result = m_authImpl.AuthenticateForIPP();
                }
            }
            catch (Exception e)
            {
                if (e is OnlineBackupException)
                {
                    OnlineBackupException obe = (OnlineBackupException)e;
                    Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource, obe);
                }
                else
                {
                    Logger.WriteToLog("Unable to authenticate: ", e);
                }
                throw;
            }
            return result;
        }

        /// <summary>
        ///     Cancel an in-progress online backup or restore operation.
        /// </summary>
        public void CancelCurrentOLBUOperation(bool forceCancel)
        {
            // Signals the solution only when a backup or restore flag is set or forceCancel is
            // true. The workers notice the flag at their next check or through the cancel error
            // codes.
            if (m_backupInProgress || m_restoreInProgress || forceCancel)
            {
                m_backupImpl.CancelBackupOrRestore(true);
            }
        }

        /// <summary>
        /// Returns the current status of cancel flag for backup/restore operation.
        /// </summary>
        /// <returns></returns>
        public bool IsCurrentOLBUOperationCancelled()
        {
            return m_backupImpl.IsCanceledByUser();
        }

        /// <summary>
        /// Resets the backup/restore cancelled state to false.
        /// </summary>
        public void ResetOperationCancelledState()
        {
            m_backupImpl.ResetBackupOrRestoreCancelled();
        }

        /// <summary>
        /// Checks the status of backup/restore/fetch-in-progress flags and current OLBU Status to see if the 
        /// user can interact normally on the UI screens or not
        /// </summary>
        /// <returns></returns>
        public bool IsBackupOrRestoreInProgress()
        {
            // Besides the three flags, the last posted status counts as busy when it is
            // BackupInProgress, ScheduledBackupStarted or ManualBackupStarted. That covers the gap
            // between BackupAll posting its status and the worker setting m_backupInProgress.
            bool result = (m_backupInProgress || m_restoreInProgress || m_fetchFilesForRestoreInProgress);
            if (!result)
            {
                switch (OLBUStatus.GetInstance().Status.Code)
                {
                    case (OLBUStatusCode.BackupInProgress):
                    case (OLBUStatusCode.ScheduledBackupStarted):
                    case (OLBUStatusCode.ManualBackupStarted):
                        {
                            result = true;
                        }
                        break;
                    default:
                        break;
                }
            }

            return result;
        }
        /// <summary>
        /// Do-nothing callbacks used by the workers in place of null arguments.
        /// </summary>
        public void DefaultProgressCallback(int phase, ulong bytesToTransfer, ulong bytesCompleted, string setName)
        {
        }

        public void DefaultProgressScanCallback(String folder, String file, ulong bytesToTransfer, ulong bytesCompleted, string setName)
        { }

        public void DefaultProgressCollectCallback(String file, ulong bytesToTransfer, ulong bytesCompleted, string setName)
        { }

        public void DefaultProgressCompareCallback(String file, ulong bytesToTransfer, ulong bytesCompleted, string setName)
        { }

        /// <summary>
        /// Checks if all the OAuth tokens are retrieved.
        /// </summary>
        /// <param name="settings">OLBU Settings</param>
        /// <returns>True if the subscription is active](i.E. tokens are available), false otherwise</returns>
        public bool CheckSubscriptionStatus(OLBUPersistedSettings settings)
        {
            bool subscriptionActive = false;
            try
            {
                // The entitlement is read only when all four stored tokens are non-empty. A
                // failure anywhere is logged and false is returned.
                if (!string.IsNullOrEmpty(settings.IPPAccessToken) &&
                !string.IsNullOrEmpty(settings.IPPAccessTokenSecret) &&
                !string.IsNullOrEmpty(settings.IPPRequestToken) &&
                !string.IsNullOrEmpty(settings.IPPRequestTokenSecret))
                {
                    // ForceRead skips the 24-hour cache, so the service is asked again.
                    OnlineBackupEntitlements entitlements = GetUserEntitlement(EntitlementCheck.ForceRead);
                    if ((entitlements == OnlineBackupEntitlements.EntirePC) ||
                         (entitlements == OnlineBackupEntitlements.FenriVexOnly))
                    {
                        subscriptionActive = true;
                        settings.CurrentEntitlement = entitlements;

                        //Since auto register would set the flag for backup complete, we need a schedule for auto backup.
                        IDPSchedulerConfiguration scheduler = IDPSchedulerConfiguration.Instance;
                        DateTime scheduledDate = DateTime.MinValue;
                        // When no next backup is scheduled, one is set five minutes from now.
                        if (!scheduler.GetNextScheduledBackup(out scheduledDate))
                        {
                            scheduledDate = DateTime.Now + new TimeSpan(0, 5, 0);
                            scheduler.ScheduleNextBackup(scheduledDate);
                            settings.NextBackupTime = scheduledDate;
                        }
                        // A past slot is moved forward one whole day at a time: a slot at 09:00
                        // three days ago, checked at 10:00 today, becomes 09:00 tomorrow.
                        if (scheduledDate < DateTime.Now)
                        {
                            //Backup has been missed, move it forward by whole days until it is in the future.
                            while (scheduledDate.CompareTo(DateTime.Now) < 0)
                            {
                                scheduledDate += new TimeSpan(1, 0, 0, 0);
                            }
                            scheduler.ScheduleNextBackup(scheduledDate);
                            settings.NextBackupTime = scheduledDate;
                        }

                        // An active entitlement marks setup complete, saves the settings and posts
                        // SetupComplete.
                        settings.SetupComplete = true;
                        settings.WriteDataToDisk();
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SetupComplete));
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error checking subscription status", ex);
            }
            return subscriptionActive;
        }


        /// <summary>
        /// API to checkuser entitlement
        /// </summary>
        /// <param name="forceCheck"></param>
        /// <returns></returns>
        public OnlineBackupEntitlements GetUserEntitlement(EntitlementCheck forceCheck)
        {
            return GetUserEntitlement(forceCheck, false);
        }

        public OnlineBackupEntitlements GetUserEntitlement(EntitlementCheck forceCheck, bool useCachedOnError)
        {
            // Starts from the saved entitlement. That value is returned without a lookup when
            // ForceRead is not given, it is not Unknown, it was checked within 24 hours, and the
            // IgnoreEntitlementCache debug property is off.
            OnlineBackupEntitlements result = m_settings.CurrentEntitlement;
            bool ignoreCache = OLBUDebugProperties.GetOLBUPropertyBool("IgnoreEntitlementCache", false);

            if ((forceCheck != EntitlementCheck.ForceRead) && (result != OnlineBackupEntitlements.Unknown))
            {
                if (((DateTime.Now - m_settings.LastEntitlementCheckDate) <= ENTITLEMENT_EXPIRY_TIME_SPAN) && ignoreCache == false)
                {
                    //Return the cached value.
                    return result;
                }
            }
            result = GetUserEntitlementInternal(useCachedOnError);
            return result;
        }
        

        /// <summary>
        /// First priority is SkipEntitlement date : Set by (Production : Omniture tracking or Local: Debug properties)
        /// Second is getEntitlements check with newer API from Billing (Canceled, EFM, Company Data)
        /// Finally old Method : Fall back to IPP checks
        /// </summary>
        /// <param name="useCachedOnError"></param>
        /// <returns></returns>
        private OnlineBackupEntitlements GetUserEntitlementInternal(bool useCachedOnError)
        {
            string skipCheckEntitlementDate = "";
            DateTime skipCheckEntitlementDateValue = DateTime.MinValue;

            OnlineBackupEntitlements atEntitlement = m_settings.CurrentEntitlement;
            if (atEntitlement == OnlineBackupEntitlements.EntirePC ||
                atEntitlement == OnlineBackupEntitlements.FenriVexOnly)
            {
                try
                {
                    //If ActivationDate is not set, then ActivationDate will be assigned as today
                    if (m_settings.ActivationDate == DateTime.MinValue)
                    {
                        // An unset ActivationDate is set to now and saved the first time an active
                        // entitlement passes through here.
                        m_settings.ActivationDate = DateTime.Now;
                        m_settings.WriteDataToDisk();
                    }

                    //Check if set to skip Entitlement Date
                    skipCheckEntitlementDate = OLBUDebugProperties.GetOLBUProperty("SkipCheckEntitlementDate");

                    //if a debug property was not present, get the expression from the server
                    if (String.IsNullOrEmpty(skipCheckEntitlementDate))
                    {
                        // Without the debug property, the skip date comes from the server
                        // expression. Failures are logged and leave the date empty.
                        skipCheckEntitlementDate = CSUtils.GetExpressionFromServer(
                            "SKIP_ENTITLEMENT_DATE", false, false);
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Could not get SKIP_ENTITLEMENT_DATE", ex);
                }

                //if there's no Entitlement date, we can assume no queries are made 
                if (!String.IsNullOrEmpty(skipCheckEntitlementDate))
                {
                    try
                    {
                        // A parse failure is logged and leaves the value at MinValue, which no
                        // current time precedes, so the lookup goes ahead.
                        skipCheckEntitlementDateValue = OLBUPersistedSettings.ParseDateTime(skipCheckEntitlementDate, "skipCheckEntitlementDate");
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteToLog("Coulp not Parse SkipEntitlementDate value from the server", ex);
                    }
                }
            }
            // Until the skip date passes, an EntirePC or FenriVexOnly entitlement is returned
            // without any server call. Other entitlements are always checked.
            if (DateTime.Now < skipCheckEntitlementDateValue)
            {
                // The skip only applies to EntirePC and FenriVexOnly, since other entitlements
                // never read a skip date and keep MinValue.
                if (atEntitlement == OnlineBackupEntitlements.EntirePC ||
                    atEntitlement == OnlineBackupEntitlements.FenriVexOnly)
                {
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EntitlementClient, "Skipped", "SkipEntitlementDate " + skipCheckEntitlementDateValue.ToString());
                    Logger.WriteToLog("SkipEntitlementDate:" + skipCheckEntitlementDateValue.ToString() + " GetUserEntitlementInternal will use the cache value.");
                    return atEntitlement;
                }
            }
            // Accepting the cached value on error also cuts the retries to one, so
            // useCachedOnError true gives retryCount 1, and false gives 2.
            return GetUserEntitlementInternal(useCachedOnError ? IPP_ENTITLEMENT_MAX_RETRY_FOR_USE_CACHED : IPP_ENTITLEMENT_MAX_RETRY, useCachedOnError);
        }
        /// <summary>
        /// This internal method gets the entitlement details from entitlement APIs.
        ///  This API works on the vale : OnlineBackupManager.IPP_ENTITLEMENT_MAX_RETRY to set
        ///   no.of retries before exiting..
        /// </summary>
        /// <param name="retryCount"></param>
        private OnlineBackupEntitlements GetUserEntitlementManagedInternal(int retryCount, bool useCachedOnError, out bool entitlementChecked)
        {
            // Asks the billing service for the plan status and, when it is active, for the
            // entitlement value, then maps codes and plan names to an OnlineBackupEntitlements
            // value and posts matching statuses. Web errors retry through
            // GetUserEntitlementInternal(int,bool) or end in the deferral rules.
            string entitlement = "";
            OnlineBackupEntitlements result = OnlineBackupEntitlements.Unknown;
            // Stays true unless a path falls back to the saved entitlement or a non-web exception
            // occurs. The caller uses it to stamp the check date or to count a deferral.
            entitlementChecked = true;
            try
            {
                Logger.WriteToLog("Checking User Billing info.");

                string billingStatusManaged = string.Empty;
                int code = 0;
                string message = "";
                string planExpirationDate = string.Empty;

                try
                {
                    //this method may throw web exception if offline, in that case retry with retryCount for every 15 seconds
                    //and return the current entitlement. Also for every iteration check if internet is available or not.
                    if (!ShowExpiryMessage.IsInternetConnectionAvailable())
                    {
                        // Offline, the saved entitlement is returned with entitlementChecked still
                        // true, so the caller records this as a completed check.
                        Logger.WriteToLog("user is offline return current entitlement.");
                        return m_settings.CurrentEntitlement;

                    }
                    // Returns the billing status text, with an error code, a message and a plan
                    // date through out parameters.
                    billingStatusManaged = CSUtils.GetBillingStatusManagedV2(out code, out message, out planExpirationDate);

                    //Following is required when the given detail has no user or no Billing plans exist
                    //BillingStatus will be empty and Error Code will be zero on success, we should fall to switch given below
                    //Chances are BillingStatusManaged will be empty correctly though but still we're checking for plan.
                    if (String.IsNullOrEmpty(billingStatusManaged) && (code == 0))
                    {
                        // NotSubscribed is kept in result. The empty status then falls into the
                        // inactive branch below, which posts UserCancelledSubscription over this
                        // status.
                        Logger.WriteToLog("No plans exist for this application.");
                        result = OnlineBackupEntitlements.NotSubscribed;
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                            OLBUStatusCode.UserNotSubscribed, "No " + OLBUMainWindow.ApplicationDisplayName + " plan exists for this user"));
                    }

                    if (String.IsNullOrEmpty(billingStatusManaged) && (code != 0))
                    {
                        // Known codes set result and post a matching status, and
                        // NO_LONGER_AUTHORIZED leaves Unknown. Any other code throws a
                        // WebException, so the retry handling at the end of this method applies.
                        switch (code)
                        {
                            case (int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NOT_AUTHORIZED:
                                Logger.WriteToLog("User has cancelled this application.");
                                result = OnlineBackupEntitlements.Canceled;
                                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                    OLBUStatusCode.UserCancelledSubscription, string.Empty));
                                break;

                            case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_API_TOKENS_EXPIRED):
                                Logger.WriteToLog("User's tokens have expired.");
                                result = OnlineBackupEntitlements.TokenExpired;
                                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                    OLBUStatusCode.OAuthTokenExpired, OLBUMainWindow.ApplicationDisplayName + " session has expired."));
                                break;

                            case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NO_PLANS):
                                Logger.WriteToLog("No plans exist for this application.");
                                result = OnlineBackupEntitlements.NotSubscribed;
                                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                    OLBUStatusCode.UserNotSubscribed, "No " + OLBUMainWindow.ApplicationDisplayName + " plan exists for this user"));
                                break;

                            case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_PLAN_EXPIRED):
                            case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NO_ACCOUNT):
                                Logger.WriteToLog("User's application has been suspended.");
                                result = OnlineBackupEntitlements.Expired;
                                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                    OLBUStatusCode.UserNotSubscribed, OLBUMainWindow.ApplicationDisplayName + " no longer active."));
                                break;

                            case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_SUSPENDED):
                                Logger.WriteToLog("User's application has been suspended.");
                                result = OnlineBackupEntitlements.Expired;
                                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                    OLBUStatusCode.UserNotSubscribed, OLBUMainWindow.ApplicationDisplayName + " plan has expired."));
                                break;

                            case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NO_LONGER_AUTHORIZED):
                                string permissionFailMessage = "This user has not been granted permission to use this application: Error code: 0x" + code.ToString("X").PadLeft(8, '0') + " " + message;
                                Logger.WriteToLog(permissionFailMessage);
                                result = OnlineBackupEntitlements.Unknown;
                                break;
                            
                            default:
                                string entitlementAuthFailMessage = "IPP error in Entitlement check: Error code: 0x" + code.ToString("X").PadLeft(8, '0') + " " + message;
                                Logger.WriteToLog(entitlementAuthFailMessage);
                                result = OnlineBackupEntitlements.Unknown;

                                //The logic to catch if Token is expired is below outside this if/else
                                throw new WebException(entitlementAuthFailMessage);
                        }
                    }

                    // The plan date is parsed with the current culture and saved as
                    // SubscriptionStartDate. A parse failure is only logged.
                    if (!string.IsNullOrEmpty(planExpirationDate))
                    {
                        try
                        {
                            m_settings.SubscriptionStartDate = DateTime.Parse(planExpirationDate);
                            m_settings.WriteDataToDisk();                            
                        }
                        catch(Exception ex)
                        {
                            Logger.WriteToLog("Error parsing the SubscriptionStartDate",ex); 
                        }

                    }                    
                }
                catch (Exception ex)
                {
                // Every failure in the billing step is tracked as a first-stage exception and
                // rethrown to the outer handlers.
                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EntitlementClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
                    Logger.WriteToLog("Error getting Billing Status", ex);
                    throw;
                }

                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EntitlementClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);

                // ACTIVE, OK and GRACE, in any letter case, count as an active plan. Anything
                // else, including an empty status, goes to the inactive branch.
                if (billingStatusManaged != null 
                        && (billingStatusManaged.Equals("ACTIVE", StringComparison.CurrentCultureIgnoreCase)
                        || billingStatusManaged.Equals("OK", StringComparison.CurrentCultureIgnoreCase)
                        || billingStatusManaged.Equals("GRACE", StringComparison.CurrentCultureIgnoreCase)))
                {
                    #region "Get User Entitlement Information from entitlement client Authorization API"
                    Logger.WriteToLog("User has active plan, checking entitlement.");
                    try
                    {
                        // Returns the entitlement value, with an error code and message through
                        // out parameters.
                        entitlement = CSUtils.GetEntitlementValuesManagedV2(out code, out message);

                        if (code != 0)
                        {
                            switch (code)
                            {
                                case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NO_PLANS):
                                    Logger.WriteToLog("No plans exist for this application.");
                                    result = OnlineBackupEntitlements.NotSubscribed;
                                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                        OLBUStatusCode.UserNotSubscribed, "No " + OLBUMainWindow.ApplicationDisplayName + " plan exists for this user"));
                                    break;

                                case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NOT_AUTHORIZED):
                                    Logger.WriteToLog("User has cancelled this application.");
                                    result = OnlineBackupEntitlements.Canceled;
                                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                        OLBUStatusCode.UserCancelledSubscription, string.Empty));
                                    break;

                                case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_PLAN_EXPIRED):
                                    Logger.WriteToLog("User's application has been suspended.");
                                    result = OnlineBackupEntitlements.Expired;
                                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                        OLBUStatusCode.UserNotSubscribed, OLBUMainWindow.ApplicationDisplayName + " no longer active."));
                                    break;

                                case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_SUSPENDED):
                                    Logger.WriteToLog("User's application has been suspended.");
                                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(
                                        OLBUStatusCode.UserNotSubscribed, OLBUMainWindow.ApplicationDisplayName + " plan has expired."));
                                    result = OnlineBackupEntitlements.Expired;
                                    break;

                                // Logged only, so result stays as it was and the value is then
                                // mapped by plan name below.
                                case ((int)IPPOAuthEntitlementsErrorCodes.IPPERROR_APP_USER_NO_LONGER_AUTHORIZED):
                                    Logger.WriteToLog("This user has not been granted permission to use this application.");
                                    break;

                                default:
                                    string entitlementAuthFailMessage = "IPP error in Entitlement check: Error code: 0x" + code.ToString("X").PadLeft(8, '0') + "  " + message;
                                    Logger.WriteToLog(entitlementAuthFailMessage);

                                    throw new WebException(entitlementAuthFailMessage);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EntitlementClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
                        Logger.WriteToLog("Error checking Entitlement", ex);
                        throw;
                    }
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.EntitlementClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                    // Plan names are mapped only when no error code has already set the result.
                    if (result == OnlineBackupEntitlements.Unknown)
                    {
                        #region "Plan Name Processsing"
                        // Known names map directly. Other values are matched against plan ID lists
                        // by substring, so PlanId_513 maps to FenriVexOnly and PlanId_516 to
                        // EntirePC.
                        switch (entitlement)
                        {
                            case "Company Data":
                                result = OnlineBackupEntitlements.FenriVexOnly;
                                break;
                            case "Entire PC":
                                result = OnlineBackupEntitlements.EntirePC;
                                break;
                            case "Multi-PC":
                                result = OnlineBackupEntitlements.MultiPC;
                                break;
                            default:
                                {
                                    //This is the fall back since the entitlement client no longer reflects plan names 
                                    if ("PlanId_512,PlanId_513,PlanId_514,PlanId_518,PlanId_CompanyData".Contains(entitlement))
                                    {
                                        result = OnlineBackupEntitlements.FenriVexOnly;
                                    }
                                    else if ("PlanId_515,PlanId_516,PlanId_517,PlanId_519,PlanId_662,PlanId_FullPC".Contains(entitlement))
                                    {
                                        result = OnlineBackupEntitlements.EntirePC;
                                    }
                                    else if (entitlement.Contains("Expired"))
                                    {
                                        result = OnlineBackupEntitlements.Expired;
                                    }
                                    else if (CSUtils.GetEntitlementsV2())
                                    {
                                        // An unrecognized value counts as EntirePC when
                                        // CSUtils.GetEntitlementsV2 returns true.
                                        result = OnlineBackupEntitlements.EntirePC;
                                    }
                                    else
                                    {
                                        // Otherwise an OnlineBackupException is thrown, which the
                                        // last catch turns into an unchecked Unknown result.
                                        Logger.WriteToLog("Unexpected plan name: " + entitlement);
                                        throw new OnlineBackupException("Unrecognized Plan Name: " + entitlement);
                                    }

                                    break;
                                }
                        }
                    }
                    #endregion

                    // A non-empty value is stored as PlanId and clears SubscriptionExpirationDate
                    // in memory; both reach disk with the next settings write.
                    if (!String.IsNullOrEmpty(entitlement))
                    {
                        m_settings.SubscriptionExpirationDate = DateTime.MinValue;
                        m_settings.PlanId = entitlement;
                    }

                    // 201.52: Added condition to check for the user email before calling a WebAccess Method.
                    object globalUeserEmail = ExpressionEvaluator.GetInstance().GetGlobalParam("UserEmail");
                    // User details are fetched only when the UserEmail global is empty. They are
                    // stored both as evaluator globals and in settings, and a reply without an
                    // email changes neither.
                    if (globalUeserEmail == null || String.IsNullOrEmpty((String)globalUeserEmail))
                    {
                        try
                        {
                            CSUtils.IAUserInfo iau = CSUtils.GetCurrentUserInfoManagedV2();
                            if (iau != null && !String.IsNullOrEmpty(iau.Email))
                            {
                                ExpressionEvaluator.GetInstance().AddGlobalParam("UserLogin", iau.Login);
                                ExpressionEvaluator.GetInstance().AddGlobalParam("UserEmail", iau.Email);
                                ExpressionEvaluator.GetInstance().AddGlobalParam("UserName", iau.FirstName + " " + iau.LastName);

                                m_settings.UserLogin = iau.Login;
                                //Get user's familiar name
                                string userDisplayName = CSUtils.GetIUSUserName();
                                // A blank familiar name falls back to the login.
                                m_settings.DisplayName = (string.IsNullOrWhiteSpace(userDisplayName)) ? m_settings.UserLogin : userDisplayName;
                                m_settings.UserName = iau.FirstName + " " + iau.LastName;
                                m_settings.UserEmail = iau.Email;
                                m_settings.WriteDataToDisk();
                                Logger.WriteToLog("GetUserEntitlementManagedInternal :: User AuthId : {0} ", m_settings.UserAuthId, Logger.OLBULogLevel.INFO);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog("Error retrieving user email", e);
                        }
                    }

                    Logger.WriteToLog("Valid plan detected: " + result.ToString());
                    #endregion
                }
                else
                {
                    Logger.WriteToLog("User has canceled their subscription, Billing status: {0}", billingStatusManaged, Logger.OLBULogLevel.INFO);
                    // result is TokenExpired only when an error code set it above. Otherwise
                    // UserCancelledSubscription is posted.
                    if (result == OnlineBackupEntitlements.TokenExpired)
                    {
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty));
                    }
                    else
                    {
                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.UserCancelledSubscription, string.Empty));
                    }
                }
            }
            catch (WebException e)
            {

                //log and retry upto set of retries configured in IPP_ENTITLEMENT_MAX_RETRY (it works even during a service shutdown)
                //This handle the scenario, when detail is specified, ie., user has plan and valid tokens will also check no.of times
                if (retryCount > 0)
                {
                    // Web errors sleep 15 seconds and re-enter
                    // GetUserEntitlementInternal(int,bool) with one fewer retry. That method
                    // checks connectivity again and updates the check date for the attempt it
                    // makes.
                    Logger.WriteToLog("WebException in Entitlement check, Retry:" + Convert.ToString(retryCount), e);
                    System.Threading.Thread.Sleep(15000);	//dont' IO sleep here it's retry not abound to force run
                    return GetUserEntitlementInternal(retryCount = retryCount - 1, useCachedOnError);
                }
                else
                {
                    // With the retries used up, the saved entitlement is returned only when
                    // useCachedOnError is true, no more than 50 lookups have been deferred, and
                    // the last check is at most 5 whole days old. 5 days 23 hours has Days 5 and
                    // still defers, while 6 days posts CannotAccessServer and throws
                    // IPPERROR_IPP_UNAVAILABLE.
                    if (!useCachedOnError || (this.m_settings.EntitlementCheckDeferredCount > ENTITLEMENT_CHECK_DEFER_MAX_ATTEMPTS)
                        || ((DateTime.Now.Subtract(this.m_settings.LastEntitlementCheckDate).Days) > ENTITLEMENT_CHECK_DEFER_MAX_DAYS))
                    {
                        Logger.WriteToLog("WebException in Entitlement Check: " + Convert.ToString(retryCount), e);
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.CannotAccessServer, string.Empty));
                        throw new OnlineBackupException("Exception getting Entitlement Status", e, (uint)OnlineBackupErrorCodes.IPPERROR_IPP_UNAVAILABLE,
                          "OnlineBackupManager.GetUserEntitlementInternal");
                    }
                    else
                    {
                        //Don't update this time, in this case we still return Current entitlement
                        entitlementChecked = false;
                        result = m_settings.CurrentEntitlement;
                    }
                }
            }
            catch (Exception e)
            {
                //This case doesn't update the entitlement check time and won't continue with usings cache
                entitlementChecked = false;
                // Any other exception, including an unrecognized plan, returns the result reached
                // so far, usually Unknown, and marks the check as not done.
                Logger.WriteToLog("Exception in Entitlement check:", e);
            }
            return result;
        }


        /// <summary>
        /// This API is to handle all rules and logic for getting user entitlement around IPP
        /// </summary>
        /// <param name="retryCount"></param>
        /// <returns></returns>
        private OnlineBackupEntitlements GetUserEntitlementInternal(int retryCount, bool useCachedOnError)
        {
            OnlineBackupEntitlements result = OnlineBackupEntitlements.Unknown;
            bool entitlementChecked = true;
            try
            {
                // The connectivity check comes before the managed lookup.
                if (ShowExpiryMessage.IsInternetConnectionAvailable())
                {
                    result = GetUserEntitlementManagedInternal(retryCount, useCachedOnError, out entitlementChecked);
                }
                else
                {
                    // Offline returns before the bookkeeping below, so neither the check date nor
                    // the deferral count changes.
                    return m_settings.CurrentEntitlement;
                };
            }
            catch (WebException e)
            {

                //log and retry upto set of retries configured in IPP_ENTITLEMENT_MAX_RETRY (it works even during a service shutdown)
                //This handle the scenario, when detail is specified, ie., user has plan and valid tokens will also check no.of times
                if (retryCount > 0)
                {
                    // Applies the same retry and deferral rules to any WebException that escapes
                    // the managed lookup.
                    Logger.WriteToLog("WebException in Entitlement check, Retry:" + Convert.ToString(retryCount), e);
                    System.Threading.Thread.Sleep(15000); //dont' IO sleep here it's retry not abound to force run
                    return GetUserEntitlementInternal(retryCount = retryCount - 1, useCachedOnError);
                }
                else
                {
                    if (!useCachedOnError || (m_settings.EntitlementCheckDeferredCount > ENTITLEMENT_CHECK_DEFER_MAX_ATTEMPTS)
                        || (DateTime.Now.Subtract(m_settings.LastEntitlementCheckDate).Days) > ENTITLEMENT_CHECK_DEFER_MAX_DAYS)
                    {
                        Logger.WriteToLog("WebException in Entitlement Check: " + Convert.ToString(retryCount), e);
                        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.CannotAccessServer, string.Empty));
                        throw new OnlineBackupException("Exception getting Entitlement Status", e, (uint)OnlineBackupErrorCodes.IPPERROR_IPP_UNAVAILABLE,
                          "OnlineBackupManager.GetUserEntitlementInternal");
                    }
                    else
                    {
                        //Don't update this time, in this case we still return Current entitlement
                        entitlementChecked = false;
                        result = m_settings.CurrentEntitlement;
                    }
                }
            }
            catch (Exception e)
            {
                entitlementChecked = false;
                Logger.WriteToLog("Exception in Entitlement check:", e);
            }
            // A completed check stamps LastEntitlementCheckDate and clears the deferral count, and
            // a deferred one adds 1. The count and the date drive the 50-attempt and 5-day limits.
            if (entitlementChecked)
            {
                m_settings.LastEntitlementCheckDate = DateTime.Now;
                m_settings.EntitlementCheckDeferredCount = 0;
            }
            else
            {
                m_settings.EntitlementCheckDeferredCount++;
            }

            // Saved asynchronously on every path that reaches here, including each retry level.
            m_settings.WriteDataToDiskAsync();


            return result;
        }

        /// <summary>
        /// Gets a new IPP request token.
        /// IPP calls this flow 3-legged OAuth.
        /// The caller will use this request token for authorizing against IPP.
        /// </summary>
        /// <returns>IPP request token; null if the token cannot be retrieved.</returns>
        public String GetIPPRequestToken()
        {
            return m_authImpl.GetIPPRequestToken();
        }

        /// <summary>
        /// Completes the authorization for the IPP service, using the verifier returned 
        /// from the web service call made by the UI client.
        /// </summary>
        /// <param name="IPPVerifier">Verifier obtained from the client code that invokes IPP.</param>
        /// <returns>true if the authorization process is is a success; false otherwise.</returns>
        /// <exception cref="OnlineBackupException">Online Backup application-level errors</exception>
        public bool SetupIPPConnection(String IPPVerifier)
        {
            bool bRetval;
            // An empty verifier skips the connection step and counts as success, so the
            // entitlement is still re-read with ForceRead and saved.
            if (String.IsNullOrEmpty(IPPVerifier))
            {
                bRetval = true;
            }
            else
            {
                bRetval = m_authImpl.SetupIPPConnection(IPPVerifier);
            }
            if (bRetval)
            {
                m_settings.CurrentEntitlement = GetUserEntitlement(EntitlementCheck.ForceRead);
                m_settings.WriteDataToDisk();
            }
            return bRetval;
        }

        /// <summary>
        /// Subscriber may need the UI view that IPP presents to the user in order to get the validation code
        /// which will be entered in the client code.
        /// </summary>
        /// <returns>Solution request token; null if the token cannot be retrieved.</returns>
        public String GetSolutionRequestToken()
        {
            return m_authImpl.GetSolutionRequestToken();
        }

        /// <summary>
        /// Authenticates with the Solution provider's service first by doing the request token dance.
        /// Then completes the solution authentication by setting up connection with the web service.
        /// </summary>
        /// <param name="solutionVerifier"></param>
        /// <returns></returns>
        public bool SetupSolutionAuthentication(String solutionVerifier)
        {
            // A null verifier runs the full solution authentication. Any other value, including an
            // empty string, completes the connection with it.
            if (solutionVerifier == null)
            {
                return m_authImpl.AuthenticateForSolution();
            }
            else
            {
                return m_authImpl.SetupSolutionConnection(solutionVerifier);
            }
        }

        /// <summary>
        /// Check method to verify that both IPP and solution provider (e.g. SSBackup service) 
        /// authentication is completed. This will have to be done first before any Backup operation 
        /// can be performed.
        /// </summary>
        /// <returns></returns>
        public bool IsAuthenticationComplete()
        {
            if (IsIPPAuthenticationSetup() && m_authImpl.IsSolutionAuthenticationSetup())
                return true;
            else
                return false;
        }

        /// <summary>
        /// Check method to verify that IPP authentication is completed. 
        /// Use this to check if IPP authentication is complete before any IPP 
        /// operation for example checking entitlements.
        /// </summary>
        /// <returns>true if IPP authentication has been setup; false otherwise</returns>
        public bool IsIPPAuthenticationSetup()
        {
            // Platform authentication counts as set up only when GetOA2Headers returns headers.
            if (CSUtils.GetOA2Headers() == null)
                return false;
            else
                return true;
        }

        public com.backup.emerald.BackupService GetBackupServiceInfo()
        {
            return m_backupImpl.GetBackupServiceInfo();
        }

        /// <summary>
        /// Check to verify that the solution provider authentication is completed already.
        /// This is necessary before any backup functions can be invoked.
        /// </summary>
        /// <returns></returns>
        public bool IsSolutionAuthenticationSetup()
        {
            return m_authImpl.IsSolutionAuthenticationSetup();
        }

        // The WPF window's strings are read in a method of their own, so that a backup (and the other
        // readers of the strings) runs where WPF is absent (Mono).
        // There the window's method fails to load, and Mono must not be asked to load it again: from
        // then on the strings are read from the window's dictionary itself (StringResources.xaml,
        // carried as a plain resource too).
        private static Dictionary<string, string> s_dictionaryStrings;
        /// <summary>
        /// Once the fallback dictionary exists, every later call reads it. A key missing from it
        /// throws KeyNotFoundException.
        /// </summary>
        internal static string StringResource(string key)
        {
            if (s_dictionaryStrings == null)
            {
                try
                {
                    return WindowStringResource(key);
                }
                catch (TypeLoadException)
                {
                    System.Xml.XmlDocument dictionary = new System.Xml.XmlDocument();
                    using (Stream stream = typeof(OnlineBackupManager).Assembly.GetManifestResourceStream("olbu.Resources.StringResources.xaml"))
                        dictionary.Load(stream);
                    // Entries are keyed by their x:Key attribute in the XAML namespace and valued
                    // by their inner text, so an element with x:Key FileErrorResult maps to its
                    // text.
                    s_dictionaryStrings = dictionary.DocumentElement.ChildNodes.OfType<System.Xml.XmlElement>().ToDictionary(
                        e => e.GetAttribute("Key", "http://schemas.microsoft.com/winfx/2006/xaml"), e => e.InnerText);
                }
            }
            return s_dictionaryStrings[key];
        }
        private static string WindowStringResource(string key) { return olbu.OlbuMainWindow.GetInstance().GetStringResource(key); }

        /// <summary>
        ///  Called internally from within before any OLBU operation is requested.
        /// </summary>
        /// <param name="action">Specify the OLBU action to perform</param>
        /// <returns>if true, then continue with requested action, otherwise NOT</returns>
        private bool VerifyCanPerformOLBUAction(OnlineBackupAction action)
        {
            //assume the best
            bool retVal = true;

            // Missing platform headers together with invalid token headers refuse every action.
            // Only scheduled backups, manual backup-all and list views also raise the start event
            // and post OAuthTokenExpired, list views with the restore text.
            if ((IsIPPAuthenticationSetup() == false) && !CSUtils.IsIDPOA2HeadersValid())
            {
                if (action == OnlineBackupAction.ScheduledBackup ||
                    action == OnlineBackupAction.ManualBackupAll ||
                    //if we're doing a restore operation and the tokens have expired we need an IPP Authentication
                    action == OnlineBackupAction.ViewBackupList)
                {                  
                    InformBackupActionStart(action);

                    string TokenExpiry = StringResource(action == OnlineBackupAction.ViewBackupList ? "TokenExpiryPopUpRestoreFailed1" : "TokenExpiryPopUpBackUpFailed1");
                    OLBUStatusValue item = new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty, TokenExpiry);
                    OLBUStatus.GetInstance().SetStatus(item);
                }                
                retVal = false;
            }
            // Solution authentication is attempted for any action except a scheduled backup. A
            // scheduled backup is refused with SolutionAuthenticationNeeded.
            if ((retVal == true) && (m_authImpl.IsSolutionAuthenticationSetup() == false))
            {
                if (action != OnlineBackupAction.ScheduledBackup)
                {
                    //Authenticate the solution
                    retVal = m_authImpl.AuthenticateForSolution();
                }
                else
                {
                    retVal = false;
                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SolutionAuthenticationNeeded, string.Empty));
                    Logger.WriteToLog("Solution authentication required during scheduled backup.  Must authenticate to continue.");
                }
            }

            if (retVal == true)
            {
                // The entitlement is checked only after both authentications pass. It can change
                // CurrentEntitlement, which the FenriVex-only rule below reads.
                retVal = CheckEntitlement(action);
            }

            if (retVal == true)
            {
                if (action == OnlineBackupAction.ManualBackupAll ||
                    action == OnlineBackupAction.ScheduledBackup)
                {
                    // The FenriVexOnly rule applies only to manual backup-all and scheduled
                    // backups and reads the entitlement after CheckEntitlement may have changed
                    // it.
                    if (m_settings.CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly)
                    {
                        string[] setNames = GetListOfBackupSets(true);
                        if (setNames != null)
                        {
                            // On a FenriVex-only plan, either one selected set is allowed, or
                            // exactly the two default FenriVex sets in either order. Any other
                            // combination is refused.
                            if (setNames.Count<string>() > 1)
                            {
                                // With old and current standing for the two default FenriVex set
                                // names, [old, current] passes the first test, [current, old]
                                // passes the second, and [current, other] fails both. A single set
                                // or none skips these tests.
                                if (setNames.Count<string>() != 2 || setNames[0].CompareTo(OLBUViewModel.defaultQBOldData.Name) != 0
                                    || setNames[1].CompareTo(OLBUViewModel.defaultQBData.Name) != 0)
                                {
                                    if (setNames[1].CompareTo(OLBUViewModel.defaultQBOldData.Name) != 0
                                        || setNames[0].CompareTo(OLBUViewModel.defaultQBData.Name) != 0)
                                    {
                                        retVal = false;
                                    }
                                }
                            }

                            if (retVal == true)
                            {
                                foreach (String setName in setNames)
                                {
                                    OLBUSetList setList = new OLBUSetList(OnlineBackupConstants.WorkingPath);

                                    setList.LoadBackupSetList(setName);

                                    // Every selected set must also be tier-1 compliant, and the
                                    // first non-compliant set refuses the action.
                                    retVal = setList.IsSetListTier1Compliant();
                                    if (retVal == false)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        // A refusal here posts EntitlementChanged so the user sees that the plan
                        // does not cover the selection.
                        if (retVal == false)
                        {
                            Logger.WriteToLog("User's QB only plan does not entitle them to Backup this set of files.");
                            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.EntitlementChanged, string.Empty));
                        }
                    }
                }
            }

            if (retVal == true)
            {
                // The start event is raised only for an allowed action.
                InformBackupActionStart(action);
            }
            return retVal;
        }

        private bool CheckEntitlement(OnlineBackupAction action)
        {
            bool retVal = false;

            //use the cached value unless a manual backup forces a read from the service
            OnlineBackupManager.EntitlementCheck forceIppCheck = OnlineBackupManager.EntitlementCheck.UseCachedValue;
            // Only ManualBackupAll forces a fresh read. Other actions use the cache within its 24
            // hours.
            if (action == OnlineBackupAction.ManualBackupAll)
            {
                forceIppCheck = OnlineBackupManager.EntitlementCheck.ForceRead;
            }

            // useCachedOnError is true, so a service outage falls back to the saved entitlement
            // within the deferral limits.
            OnlineBackupEntitlements atEntitlement = GetUserEntitlement(forceIppCheck, true);
            OnlineBackupEntitlements originalEntitlement = m_settings.CurrentEntitlement;
            // Any entitlement other than NotSubscribed, Canceled, Expired and Unknown allows the
            // action, TokenExpired included. A scheduled backup also needs the new value to be at
            // least the saved one in enum order.
            if (atEntitlement != OnlineBackupEntitlements.NotSubscribed &&
                atEntitlement != OnlineBackupEntitlements.Canceled &&
                atEntitlement != OnlineBackupEntitlements.Expired &&
                atEntitlement != OnlineBackupEntitlements.Unknown )
            {
                if (action == OnlineBackupAction.ScheduledBackup)
                {
                    if (atEntitlement >= originalEntitlement)
                    {
                        retVal = true;
                    }
                }
                else
                {
                    retVal = true;
                }
            }

            // A change to any known value except TokenExpired is saved and announced with
            // EntitlementChanged, so the next check compares against it.
            if (originalEntitlement != atEntitlement &&
                atEntitlement != OnlineBackupEntitlements.Unknown &&
                atEntitlement != OnlineBackupEntitlements.TokenExpired)
            {
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.EntitlementChanged, String.Empty));
                Logger.WriteToLog("Change in entitlement detected. Was: " + originalEntitlement + " Now is: " + atEntitlement);
                m_settings.CurrentEntitlement = atEntitlement;
                m_settings.WriteDataToDisk();
            }

            return retVal;
        }

        public void purgeDataOnDowngrade()
        {
            // Lists the sets on the server and deletes each, on the server and locally, through
            // DeleteBackedUpFiles with no file lists. The first failure ends the loop and is
            // logged.
            try
            {
                string[] backedUpFileSets = null;
                m_backupImpl.GetListOfBackupSets(ref backedUpFileSets);

                if (null != backedUpFileSets)
                {
                    foreach (string backupSetName in backedUpFileSets)
                    {
                        DeleteBackedUpFiles(backupSetName, null, null);
                    }
                }
            }
            catch (OnlineBackupException obe)
            {
                Logger.WriteToLog("Online Backup Exception :" + obe.Message + " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource, obe);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager purgedata()", e);
            }
        }


        #endregion


        #region Test Backup

        public uint TestBackup(bool useShadowCopy, ProgressCallback progCallback, ProgressScanCallback progScanCallback, ProgressCollectCallback progCollectCallback, ProgressCompareCallback progCompareCallback)
        {
            // Returns the solution's result, OPERATION_OK when the SkipTestBackUp debug property
            // is set, or OPERATION_FAILED_CLIENT_ERROR when an exception was logged.
            uint result = (uint)(OnlineBackupErrorCodes.OPERATION_FAILED_CLIENT_ERROR);
            try
            {
                bool noTestBackUp = OLBUDebugProperties.GetOLBUPropertyBool("SkipTestBackUp", false); 
                if (noTestBackUp == false)
                {
                    result = m_backupImpl.TestBackup(useShadowCopy, progCallback, progScanCallback, progCollectCallback,
                                     progCompareCallback);
                }
                else
                {
                    result = (uint)(OnlineBackupErrorCodes.OPERATION_OK);
                }
            }
            catch (OnlineBackupException obe)
            {
                Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                   " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                   obe);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager TestBackup()", e);
            }
            return result;
        }

        #endregion


        public uint BuildRulesFile(String rulesFilePath, OLBUSetList backupSetList, bool foldersandfiles)
        {
            // Returns 0 without calling the solution when the set list is null or the path is
            // empty, and also after a logged exception, so 0 alone does not show that a file was
            // built.
            uint result = 0;
            try
            {
                if ((backupSetList != null) && !String.IsNullOrEmpty(rulesFilePath))
                {
                    result = m_backupImpl.BuildRulesFile(rulesFilePath, backupSetList, foldersandfiles);
                }
            }
            catch (OnlineBackupException obe)
            {
                Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                        " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                    obe);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager BuildRulesFile()", e);
            }

            return result;
        }

        public uint GetRuleFileStatistics(String rulesFilePath, ref UInt64 filecount, ref UInt64 bytecount)
        {
            // The counts are changed only by the solution. With an empty path, or after a logged
            // exception, they keep the caller's values and 0 is returned.
            uint result = 0;
            try
            {
                if (!String.IsNullOrEmpty(rulesFilePath))
                {
                    result = m_backupImpl.GetRuleFileStats(rulesFilePath, ref filecount, ref bytecount);
                }
            }
            catch (OnlineBackupException obe)
            {
                Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                    " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                    obe
                                 );
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager GetRulesFileStatistics()", e);
            }
            return result;
        }

        /* sequence to populate user files for a logon account.
        * Get server list of back up sets after authentication and if it is empty, just bail.
        * Cycle through district sets.
        * Get viewBackupList for set name.
        * Make backup sets local.
        */

        /// <summary>
        /// Populates the local backup file set with entries from the backup server. Returns the number of changes made to the
        /// local backup file set.
        /// </summary>
        /// <param name="setName"></param>
        /// <param name="includeDeleted"></param>
        /// <returns></returns>
        public int PopulateLocalBackupFileSetFromServer(String setName, bool includeDeleted)
        {
            // The server listing includes deleted files when includeDeleted is true. A null
            // listing returns 0 without loading the local set.
            BackupFileInfo[] backedFileList = ViewBackupList(setName, includeDeleted);
            double itemsChanged = 0;

            if (backedFileList != null)
            {
                OLBUSetList localSet = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                localSet.LoadBackupSetList(setName);
                // The local set is filled only when BackupSetSize is 0. A non-empty local set is
                // left as it is, and 0 is returned.
                if (localSet.BackupSetSize == 0)
                {
                    itemsChanged = backedFileList.Length;
                    double counter = 0;
                    foreach (OnlineBackupManager.BackupFileInfo bfl in backedFileList)
                    {
                        string formattedFilePath = bfl.filePath;
                        if (!bfl.filePath.EndsWith(@"\"))
                        {
                            formattedFilePath = bfl.filePath + @"\";
                        }

                        counter++;
                        localSet.AddFileToBackupList(formattedFilePath + bfl.fileName , "");
                    }
                    localSet.WriteBackupSetToDisk();
                    SetListRestored = true;
                }
            }
            return (int)itemsChanged;
        }

        /// <summary>
        /// Restores quickbook file list from Backup End prefernce 
        /// </summary>
        /// <returns></returns>
        public int RebuildQBFileSetFromIDPBackEndPref()
        {
            // Rebuilds only the FenriVex Desktop Data set from the saved preference's file list.
            // Files that no longer exist are dropped by RebuildFileSetFromIDPBackEndPref.
            int filesReturned = 0;
            String[] customFileSetList = null;
            String[] qbFileSetList = null;
            String[] iduSetList = null;
            try
            {
                IDPBackupPref.GetFileSetPrefFromIDPBackEndPref(out iduSetList, out qbFileSetList, out customFileSetList);

                if (qbFileSetList != null && qbFileSetList.Count<string>() > 0)
                {
                    string[] setName = new string[] { "FenriVex Desktop Data" };
                    filesReturned = RebuildFileSetFromIDPBackEndPref(setName, qbFileSetList, null);
                }

                if (filesReturned == 0)
                {
                    Logger.WriteToLog("No files and or filesets returned by RebuildQBFileSetFromIDPBackEndPref()");
                }

            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager RebuildQBFileSetFromIDPBackEndPref():", e);
            }
            return filesReturned;
        }

        /// <summary>
        /// Generic Method to add log messages for splunk Logging
        /// </summary>
        /// <param name="LogMessage"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        private void AddLogMessagesForSplunk(Dictionary<string, string> LogMessage, LogitHelper.LogSpecificKeys key, string value)
        {
            // Dictionary.Add throws on a duplicate key. The first value is kept, and the failure
            // is sent as its own log entry naming this method.
            try
            {
                LogMessage.Add(key.ToString(), value);
            }
            catch (Exception e)
            {
                LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
            {{LogitHelper.LogSpecificKeys.OperationName.ToString(),"Exception"},
            {LogitHelper.LogSpecificKeys.OperationDetails.ToString(),"AddLogMessagesForSplunk"}
            ,{LogitHelper.LogSpecificKeys.OperationStatus.ToString(),e.Message}},false,true);
            }
        }

        /// <summary>
        /// Generates Restore Log messages for splunk
        /// </summary>
        /// <param name="LogMessage"></param>
        /// <param name="state"></param>
        /// <param name="isLatest"></param>
        private void AddRestoreMetaDataToSplunk(Dictionary<string, string> LogMessage,  OnlineBackupManager.RestoreState state, bool isLatest)
        {
            try
            {
                // Totals the file counts over all jobs, 0 for a job with a null list, and joins
                // the set names with semicolons, so sets A and B give A;B;.
                if (state.restoreJobs != null && state.restoreJobs.Length > 0)
                {
                    Int32 fileCount = 0;
                    string buSetNames = string.Empty;
                    foreach (RestoreJob currentSetList in state.restoreJobs)
                    {
                        fileCount += currentSetList.RestoreFileList != null ? currentSetList.RestoreFileList.Length : 0;
                        buSetNames = buSetNames + currentSetList.BackupSetName + ";";
                    }
                    LogMessage.Add(LogitHelper.LogSpecificKeys.RestoreTotalFileCount.ToString(), fileCount.ToString());
                    LogMessage.Add(LogitHelper.LogSpecificKeys.RestoreBackupSet.ToString(), buSetNames.ToString());
                    LogMessage.Add(LogitHelper.LogSpecificKeys.RestoreBackupLatest.ToString(), isLatest.ToString());
                }
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("Exception in AddRestoreMetaDataToSplunk " + exc.Message);
            }
        }

        /// <summary>
        /// Generates Backup meta data log messages for splunk
        /// </summary>
        /// <param name="LogMessage"></param>
        /// <param name="state"></param>
        private void AddBackupMetaDataToSplunk(Dictionary<string, string> LogMessage, OnlineBackupManager.BackupState state)
        {
            try
            {
                // Sums BackupSetSize and the BackupFileList lengths over all sets. A null entry
                // throws before any of the three keys is added, and the failure is sent as a
                // separate log entry.
                if (state.setLists != null && state.setLists.Length > 0)
                {
                    UInt64 dataSetSize = 0;
                    UInt64 fileCount = 0;
                    string buSetNames = string.Empty;
                    foreach (OLBUSetList currentSetList in state.setLists)
                    {
                        dataSetSize += (UInt64)currentSetList.BackupSetSize;
                        fileCount += (UInt64)currentSetList.BackupFileList.Length;
                        buSetNames = buSetNames + currentSetList.BackupSetName + ";";
                    }
                    LogMessage.Add(LogitHelper.LogSpecificKeys.BackupDataSetSize.ToString(), dataSetSize.ToString());
                    LogMessage.Add(LogitHelper.LogSpecificKeys.BackupDataFileCount.ToString(), fileCount.ToString());
                    LogMessage.Add(LogitHelper.LogSpecificKeys.BackupDataFileSets.ToString(), buSetNames.ToString());
                }
            }
            catch (Exception e)
            {
                LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
            {{LogitHelper.LogSpecificKeys.OperationName.ToString(),"Exception"},
            {LogitHelper.LogSpecificKeys.OperationDetails.ToString(),"AddBackupMetaDataToSplunk"}
            ,{LogitHelper.LogSpecificKeys.OperationStatus.ToString(),e.Message}},false, true);
            }
        }

        /// <summary>
        /// Add time Difference between end time and start time to bytebucket (this internally adds to NRT pipe with TimeDifference Element.)
        /// </summary>
        /// <param name="LogMessage"></param>
        /// <param name="start"></param>
        private void AddTimeDifferenceToSplunk(Dictionary<string, string> LogMessage, DateTime start)
        {
            try
            {
                // Logs only the Minutes component, so 1 hour 5 minutes logs 5 and 59 seconds logs
                // 0. A negative value, from a clock moved back a minute or more, is not logged.
                TimeSpan elapsed = DateTime.Now.Subtract(start);
                if (elapsed.Minutes >= 0)
                {
                    AddLogMessagesForSplunk(LogMessage, LogitHelper.LogSpecificKeys.OperationTimeInMinutes, elapsed.Minutes.ToString());
                }
            }
            catch (Exception e)
            {
                LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
            {{LogitHelper.LogSpecificKeys.OperationName.ToString(),"Exception"},
            {LogitHelper.LogSpecificKeys.OperationDetails.ToString(),"AddTimeDifferenceToSplunk"}
            ,{LogitHelper.LogSpecificKeys.OperationStatus.ToString(),e.Message}},false,true);
            }
        }

        /// <summary>
        /// Restores file set stored in Backup End using IDP Pref.
        /// </summary>
        /// <returns></returns>
        public int ReadandRebuildFileSetFromIDPBackEndPref()
        {
            // Rebuilds every set named in the saved preference. The count is logged whenever it is
            // zero or more.
            int filesReturned = 0;
            String[] customFileSetList = null;
            String[] qbFileSetList = null;
            String[] iduSetList = null;
            try
            {
                //Read file sets from IDP backend
                IDPBackupPref.GetFileSetPrefFromIDPBackEndPref(out iduSetList, out qbFileSetList, out customFileSetList);

                if (iduSetList != null && iduSetList.Count<string>() > 0)
                {
                    filesReturned = RebuildFileSetFromIDPBackEndPref(iduSetList, qbFileSetList, customFileSetList);
                }

                if (filesReturned >= 0)
                {
                    Logger.WriteToLog("   " + filesReturned + " files and or filesets returned by ReadandRebuildFileSetFromIDPBackEndPref()");
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager ReadandRebuildFileSetFromIDPBackEndPref():", e);
            }
            return filesReturned;
        }

        public int RebuildFileSetFromIDPBackEndPref(String[] BackupSetList, String[] qbFileSetList, String[] customFileSetList)
        {
            int filesReturned = 0;
            try
            {
                OnlineBackupManager manager = null;
                manager = OnlineBackupManager.GetInstance();
                // Each set is loaded fresh from the working path and extended: the FenriVex set
                // with files that still exist, Custom Data with folders that pass the permission
                // check, and any other set with the rules and folders of its matching default
                // definition.
                foreach (string backupSetName in BackupSetList)
                {
                    OLBUSetList currentOLBUFileList = null;
                    currentOLBUFileList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                    currentOLBUFileList.LoadBackupSetList(backupSetName);
                    if (backupSetName.Equals("FenriVex Desktop Data", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (qbFileSetList != null)
                        {
                            foreach (string file in qbFileSetList)
                            {
                                /*
                                 * Some deleted or moved files are slipping through the cracks so now we are checking
                                 * the File system first...
                                 */
                                if (File.Exists(file))
                                {
                                    currentOLBUFileList.AddFileToBackupList(file, "");
                                }
                            }
                            // The set is saved and selected only when it ends with at least one
                            // file. Its whole list count, entries already present included, is
                            // added to the return value.
                            if (Enumerable.Count<string>(currentOLBUFileList.BackupFileList) > 0)
                            {
                                currentOLBUFileList.BackupSetDescription = olbu.OLBUViewModel.defaultQBData.Description;
                                currentOLBUFileList.BackupSetSelected = true;
                                currentOLBUFileList.WriteBackupSetToDisk();
                                filesReturned += Enumerable.Count<string>(currentOLBUFileList.BackupFileList);
                            }
                        }
                    }
                    else if (backupSetName.Equals("Custom Data", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (customFileSetList != null)
                        {
                            foreach (string file in customFileSetList)
                            {
                                /*
                                 * Some deleted or moved folders are slipping through the cracks so now we are checking
                                 * the File system first...
                                 */
                                if (olbu.OLBUViewModel.checkFolderPermission(file))
                                {
                                    currentOLBUFileList.AddFolderToBackupList(file);
                                }
                            }
                            if (Enumerable.Count<string>(currentOLBUFileList.BackupFolderList) > 0)
                            {
                                currentOLBUFileList.BackupSetDescription = olbu.OLBUViewModel.defaultMyCustomData.Description;
                                currentOLBUFileList.BackupSetSelected = true;
                                currentOLBUFileList.WriteBackupSetToDisk();
                                filesReturned += Enumerable.Count<string>(currentOLBUFileList.BackupFolderList);
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < olbu.OLBUViewModel.defaultSetListDef.Length; i++)
                        {
                            if (olbu.OLBUViewModel.defaultSetListDef[i].Name.Equals(backupSetName, StringComparison.CurrentCultureIgnoreCase))
                            {
                                // A rule array starting with * is not applied at all. Otherwise
                                // every suffix is added as an exclusion or an inclusion.
                                if ((olbu.OLBUViewModel.defaultSetListDef[i].Exclusionsuffix != null) && (olbu.OLBUViewModel.defaultSetListDef[i].Exclusionsuffix[0] != "*"))
                                {
                                    foreach (string x in olbu.OLBUViewModel.defaultSetListDef[i].Exclusionsuffix)
                                    {
                                        currentOLBUFileList.SetExclusion(x);
                                    }
                                }
                                if ((olbu.OLBUViewModel.defaultSetListDef[i].Inclusionsuffix != null) && (olbu.OLBUViewModel.defaultSetListDef[i].Inclusionsuffix[0] != "*"))
                                {
                                    foreach (string x in olbu.OLBUViewModel.defaultSetListDef[i].Inclusionsuffix)
                                    {
                                        currentOLBUFileList.SetInclusion(x);
                                    }
                                }

                                if (olbu.OLBUViewModel.defaultSetListDef[i].ExcludePath != null)
                                {
                                    foreach (string x in olbu.OLBUViewModel.defaultSetListDef[i].ExcludePath)
                                    {
                                        currentOLBUFileList.AddExcludeFolderToBackupList(x);
                                    }
                                }

                                if (olbu.OLBUViewModel.defaultSetListDef[i].Path != null)
                                {
                                    foreach (string x in olbu.OLBUViewModel.defaultSetListDef[i].Path)
                                    {
                                        currentOLBUFileList.AddFolderToBackupList(x);
                                    }
                                }
                                currentOLBUFileList.BackupSetDescription = olbu.OLBUViewModel.defaultSetListDef[i].Description;
                            }
                        }
                        // Sets left with no folders are neither selected nor saved.
                        if (Enumerable.Count<string>(currentOLBUFileList.BackupFolderList) > 0)
                        {
                            currentOLBUFileList.BackupSetSelected = true;
                            currentOLBUFileList.WriteBackupSetToDisk();
                            filesReturned += Enumerable.Count<string>(currentOLBUFileList.BackupFolderList);
                        }
                    }
                    // SetListRestored is set on the singleton for every set processed, even one
                    // that was not saved.
                    manager.SetListRestored = true;
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager RebuildFileSetFromIDPBackEndPref():", e);
            }
            return filesReturned;
        }


        public void DeleteLocalBackupFileSet(String setName)
        {
            // Loads the set by name only to delete its local file. The shared m_setList is not
            // touched and may still hold a set deleted here.
            OLBUSetList setToDelete = new OLBUSetList(OnlineBackupConstants.WorkingPath);
            setToDelete.LoadBackupSetList(setName);
            setToDelete.DeleteBackupSetList();
            setToDelete = null;
        }

        public void RebuildLocalBackupSetList(String[] serverBackupSetList)
        {

            try
            {
                String[] localSetList = null;
                if (m_setList == null)
                {
                    m_setList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                }

                // Every local set is deleted first. The rebuild then uses the saved preference,
                // and only when that names no sets and nothing was rebuilt are the solution's set
                // names listed and each set filled from its server file list.
                localSetList = m_setList.GetListOfBackupSets(false, false);

                if (localSetList != null)
                {
                    foreach (String b in localSetList)
                    {
                        DeleteLocalBackupFileSet(b);
                    }
                }

                int itemsRebuilt = 0;

                String[] customFileSetList = null;
                String[] qbFileSetList = null;
                String[] iduSetList = null;
                IDPBackupPref.GetFileSetPrefFromIDPBackEndPref(out iduSetList, out qbFileSetList, out customFileSetList);

                if (iduSetList != null && iduSetList.Count<string>() > 0)
                {
                    itemsRebuilt = RebuildFileSetFromIDPBackEndPref(iduSetList, qbFileSetList, customFileSetList);
                }

                // The parameter is replaced by the solution's own list before it is used.
                if (((iduSetList == null) || (Enumerable.Count<string>(iduSetList) == 0)) && (itemsRebuilt == 0))
                {
                    this.m_backupImpl.GetListOfBackupSets(ref serverBackupSetList);
                    if (serverBackupSetList != null && Enumerable.Count<string>(serverBackupSetList) > 0)
                    {
                        foreach (String setName in serverBackupSetList)
                        {
                            itemsRebuilt = PopulateLocalBackupFileSetFromServer(setName, true);
                        }
                    }
                }
            }
            catch (OnlineBackupException obe)
            {
                Logger.WriteToLog("Online Backup Exception :" + obe.Message +
                                   " Error code: 0x" + obe.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + obe.ExceptionSource,
                                   obe);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception in Online Backup Manager RebuildLocalBackupSetList():", e);
            }
        }

        #region Event Handlers

        private void InformBackupActionStart(OnlineBackupAction action)
        {
            try
            {
                // The static delegate is read into a local before the null check, so a handler
                // removed between the check and the call does not lead to a null call.
                InformBackupAction actionHandler = ActionStarted;

                if (actionHandler != null)
                {
                    actionHandler(action);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error informing start of action: {0}", action.ToString(), e);
            }
        }

        #endregion Event Handlers

#region Data Types

        /// <summary>
        /// ForceRead skips the 24-hour cache in GetUserEntitlement; UseCachedValue allows it.
        /// </summary>
        public enum EntitlementCheck
        {
            ForceRead,
            UseCachedValue
        };

        //Structure for state information built by BackupAll() and passed to BackupThread()
        private struct BackupState
        {
            /// <summary>
            /// Replaced with true by BackupFileInternal, whatever the caller set.
            /// </summary>
            public bool useShadowCopy;
            /// <summary>
            /// Sets to back up, in order: BackupFile puts the shared m_setList here alone,
            /// BackupAll puts the FenriVex sets first, and the worker skips null slots.
            /// </summary>
            public OLBUSetList[] setLists;
            public ProgressCallback progCallBack;
            public ProgressScanCallback progScanCallBack;
            public ProgressCollectCallback progCollectCallBack;
            public ProgressCompareCallback progCompareCallBack;
        }

        /// <summary>
        /// Built by the restore entry points and unpacked by RestoreInternal. restoreDeleted is
        /// false for latest restores, the caller's choice for RestoreEarlier, and true for batches.
        /// </summary>
        private struct RestoreState
        {
            /// <summary>
            /// Each job names a set and a restore folder; earlier-revision jobs also need files and
            /// backup times.
            /// </summary>
            public RestoreJob[] restoreJobs;
            public ProgressCallback progCallBack;
            public OverwriteStatus overwriteStatus;
            public bool restoreDeleted;
        }

        /// <summary>
        /// Structure used by the BackupFile(...) method to describe all the files associated with a backup set.
        /// </summary>
        public struct BackupFileInfo
        {
            public String fileName;
            /// <summary>
            /// Compared with local now in DeleteOldBackup to find old files.
            /// </summary>
            public DateTime backupTime;
            public DateTime fileModTime;
            /// <summary>
            /// Folder part of the entry, joined with fileName by a backslash in the restore worker
            /// and in PopulateLocalBackupFileSetFromServer.
            /// </summary>
            public String filePath;
            public bool fileIsDeleted;
            /// <summary>
            /// Identifier of the entry on the server, gathered by DeleteOldBackup for files old
            /// enough.
            /// </summary>
            public UInt64 fileID;
            public UInt64 sizeInBytes;
        };

        /// <summary>
        /// Structure used in BackupFile method. Will be used to pass information to an external program.
        /// Field descriptions are not added as it is self explanatory.
        /// </summary>
        public struct FileRevisionInfo
        {
            /// <summary>
            /// GetRevisionInfo logs the number, backup time, modification time and size of each
            /// revision at TRACE level; metadata is not logged.
            /// </summary>
            public UInt32 revNum;
            public DateTime backupTime;
            public DateTime fileModTime;
            public UInt64 sizeInBytes;
            public String metadata;
        }
#endregion
    }
}
