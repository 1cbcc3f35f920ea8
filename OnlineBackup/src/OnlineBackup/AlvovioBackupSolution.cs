/*
 * Wraps a backup engine, reached through IBuEngHostProxy, as an online backup solution. It turns a
 * backup set into include and exclude rules, runs backups and restores, lists backed-up files and
 * their revisions, and turns engine status codes into exceptions or messages. Every server call
 * first gets service credentials through GetBackupServiceInfo, so SetupAuthenticationObject must
 * run before any of them. WorkingDirectory should be set before SolutionWorkingDirectory, because
 * the second setter moves files out of the first. Progress, cancel and failed-file reports go
 * through static handlers and static fields, so every instance shares them, and s_lock keeps
 * rule-file building and rule statistics from overlapping.
 */
namespace OnlineBackup
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.ServiceModel;
    using System.Text;
    using System.Threading;
    using System.Xml.Serialization;
    using OnlineBackup.com.backup.emerald;
    using OnlineBackup.Utilities;
    using olbu;
    using Common;

    /// <summary>
    /// Instance fields hold the paths and the authentication object. Cancellation, the progress
    /// targets and the failed-file map are static, so all instances share them. BackupFile and the
    /// restore methods set those static fields at the start of a run and clear them again when it
    /// ends.
    /// </summary>
    internal class AlvovioBackupSolution : OnlineBackupSolution
    {
        #region Constants

        /// <summary>
        /// Fixed length of the revision arrays passed to BuEngGetFileRevisionInfo;
        /// ViewFileRevisions copies out at most this many revisions.
        /// </summary>
        private const Int32 MAX_REVISIONS = 70;
        /// <summary>
        /// Length of the rule-type and rule-text arrays used in BuildRulesFile. Each add checks the
        /// running count against it, so at most 32767 rules (Int16.MaxValue) reach RulesAdd.
        /// </summary>
        private const Int32 MAX_RULES = 32767;
        /// <summary>
        /// Subfolder names placed under the solution working directory by the
        /// SolutionWorkingDirectory setter; the work folder is also the one migrated from the base
        /// working directory.
        /// </summary>
        private const String ALVOVIO_WORK_FOLDER = "work";
        private const String ALVOVIO_TEMP_FOLDER = "temp";

        #endregion Constants

        #region Private Fields

        /// <summary>
        /// Base working directory. It is also the source folder when the work subfolder is migrated
        /// after SolutionWorkingDirectory changes.
        /// </summary>
        private System.String m_workPath;
        /// <summary>
        /// Solution working directory with one trailing backslash removed; set back to null when
        /// creating it fails.
        /// </summary>
        private System.String m_alvovioWorkPath;
        /// <summary>
        /// Derived as m_alvovioWorkPath plus the work and temp subfolders. Both are passed,
        /// together with m_alvovioWorkPath, to every engine call.
        /// </summary>
        private System.String m_workFolderPath;
        private System.String m_tempFolderPath;
        /// <summary>
        /// Both paths are derived in the WorkingDirectory setter. BuildRulesFile writes the rules
        /// file and BackupFile copies it; RunRestore receives the restore list path.
        /// </summary>
        private System.String m_rulesFilePath;
        private System.String m_restoreFileListPath;

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Setting this derives the rules and restore-list paths; the directory itself is neither
        /// checked nor created.
        /// </summary>
        public String WorkingDirectory
        {
            set
            {
                m_workPath = value;
                // Built by plain concatenation, so a value of C:\W gives C:\W\rules.txt and
                // C:\W\restoreFileList.txt.
                m_rulesFilePath = value + "\\rules.txt";
                m_restoreFileListPath = value + "\\restoreFileList.txt";
                Logger.WriteToLog("Working path set to: {0}", value, Logger.OLBULogLevel.INFO);
            }

            get
            {
                return m_workPath;
            }
        }

        /// <summary>
        /// Sets the engine's own working folder and its work and temp subfolders, creating the
        /// folder and moving saved work files from the base directory when the two differ.
        /// </summary>
        public string SolutionWorkingDirectory
        {
            set
            {
                // Validate the Alvovio working directory here and attempt to create it if it does not exist
                m_alvovioWorkPath = value;

                // Strips a single trailing backslash, so D:\Work\ becomes D:\Work; a null or empty
                // value fails on this index.
                if (m_alvovioWorkPath[m_alvovioWorkPath.Length - 1] == '\\')
                {
                    m_alvovioWorkPath = m_alvovioWorkPath.Remove(m_alvovioWorkPath.Length - 1);
                }

                // Case-insensitive comparison with the base working directory. Example: C:\Data
                // and c:\data count as unchanged, so nothing is created or migrated, because both
                // name the same folder.
                Boolean hasChanged = (String.Compare(m_workPath, m_alvovioWorkPath, true) != 0);

                // Creation is tried only for a changed path that does not exist yet. If creation
                // fails, the property stays null and the exception carries the value as given.
                if (hasChanged && !Directory.Exists(m_alvovioWorkPath) && !FileUtils.CreateDirectory(m_alvovioWorkPath))
                {
                    Logger.WriteToLog("Error creating Alvovio working directory: {0}", m_alvovioWorkPath, Logger.OLBULogLevel.INFO);
                    // Reset to null and don't update
                    m_alvovioWorkPath = null;
                    throw new ArgumentException(String.Format("Path must exist: {0}", value));
                }

                // Example: D:\Work gives D:\Work\work and D:\Work\temp. The subfolders themselves
                // are not created here.
                m_workFolderPath = Path.Combine(m_alvovioWorkPath, ALVOVIO_WORK_FOLDER);
                m_tempFolderPath = Path.Combine(m_alvovioWorkPath, ALVOVIO_TEMP_FOLDER);
                Logger.WriteToLog("Alvovio working path set to: {0}", value, Logger.OLBULogLevel.INFO);

                // Migration runs only when the solution path differs from the base path; the old
                // work folder is found by joining the same folder name to m_workPath.
                if (hasChanged)
                {
                    try
                    {
                        // Check to see if resources exist in old location and copy them if
                        // the new one hasn't been created
                        String oldWorkFolderPath = Path.Combine(m_workPath, ALVOVIO_WORK_FOLDER);

                        // If the old work folder is absent there is nothing to copy and the new
                        // folder is left alone.
                        if (Directory.Exists(oldWorkFolderPath))
                        {
                            if (!Directory.Exists(m_workFolderPath))
                            {
                                Logger.WriteToLog("Creating working directory: {0}", m_workFolderPath, Logger.OLBULogLevel.INFO);

                                // If creation fails, the existence test below sees no folder and
                                // copying is skipped.
                                if(!FileUtils.CreateDirectory(m_workFolderPath))
                                {
                                    Logger.WriteToLog("ERROR - Unable to create working directory so can't copy working files", Logger.OLBULogLevel.INFO);
                                }
                            }

                            // Confirm the new location is empty before we copy our saved files
                            if (Directory.Exists(m_workFolderPath) && (Directory.GetFiles(m_workFolderPath).Length == 0))
                            {
                                // Copies only into a folder with no top-level files, so files
                                // already saved in the new location are never replaced by the old
                                // ones.
                                Logger.WriteToLog("Copying files from old working directory to new, Old: {0}; New: {1}", oldWorkFolderPath, m_workFolderPath, Logger.OLBULogLevel.INFO);
                                FileUtils.CopyFiles(oldWorkFolderPath, m_workFolderPath, FileUtils.CopyDepth.FilesOnly);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Copy errors are logged and swallowed, so the setter still finishes with
                        // the new paths in place.
                        Logger.WriteToLog("Error copying files to new work folder: {0}", m_workFolderPath, Logger.OLBULogLevel.INFO);
                        Logger.WriteToLog("Error copying files to new work folder", e);
                    }
                }
            }

            get
            {
                return m_alvovioWorkPath;
            }
        }

        /// <summary>
        /// Sets the shared cancel flag. Only true is forwarded to the engine host; false just
        /// clears the flag. IsCanceledByUser reads the flag and backupEngine_OnCancel consumes it.
        /// </summary>
        public void CancelBackupOrRestore(Boolean cancel)
        {
            m_cancelBackupOrRestore = cancel;
            if (cancel)
            {
                IBuEngHostProxy.CancelBackupRestore();
            }
        }

        /// <summary>
        /// Reads the shared flag. Once backupEngine_OnCancel has reported a cancel it clears the
        /// flag, so this then returns false.
        /// </summary>
        public bool IsCanceledByUser()
        {
            return (m_cancelBackupOrRestore);
        }

        /// <summary>
        /// Called on every error path of backup and restore, so a leftover cancel request cannot
        /// stop the next run at its first poll.
        /// </summary>
        public void ResetBackupOrRestoreCancelled()
        {
            m_cancelBackupOrRestore = false;
        }

        #endregion Public Properties 

        #region Static Fields

        /// <summary>
        /// One lock for all instances; BuildRulesFile and GetRuleFileStats both hold it, so rules
        /// are never counted while another thread is building them.
        /// </summary>
        private static Object s_lock = new Object();

        // Static data members needed for callback routines
        private static Dictionary<String, UInt32> m_failedFileMap = null;
        /// <summary>
        /// Set by CancelBackupOrRestore, read by the list and revision methods, and cleared by
        /// backupEngine_OnCancel and ResetBackupOrRestoreCancelled.
        /// </summary>
        private static Boolean m_cancelBackupOrRestore = false;
        /// <summary>
        /// Targets for the static progress handlers; while one is null its handler only logs.
        /// BackupFile sets all four, and the restore methods set only the transfer callback.
        /// </summary>
        private static OnlineBackupManager.ProgressCallback m_progCallback = null;
        private static OnlineBackupManager.ProgressScanCallback m_progScanCallback = null;
        private static OnlineBackupManager.ProgressCollectCallback m_progCollectCallback = null;
        private static OnlineBackupManager.ProgressCompareCallback m_progCompareCallback = null;
        
        // A list of files that we don't want to back up.
        // This list of never backup files supplements the ListOfFilesNeverToBackup on ICommonConfiguration
        private static List<string> ListOfFilesNeverToBackup = new List<string> {"Thumbs.db"};

        #endregion Static Fields

        #region Private Properties

        /// <summary>
        /// Created by SetupAuthenticationObject. Each method that contacts the server throws code
        /// 1002 while it is null, and GetBackupServiceInfo reads credentials through it.
        /// </summary>
        private BaseAlvovioAuthenticationManagerImpl m_authImpl;

        #region Delegate Declarations

        // Declaration
        // marshal back managed BackupProgressInfo struct to unmanaged, byvalue
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.U4)]
        public delegate UInt32
                TransferDelegate(
                    [MarshalAs(UnmanagedType.I4)] Int32 phase,
                    [MarshalAs(UnmanagedType.U8)] UInt64 bytesToTransfer,
                    [MarshalAs(UnmanagedType.U8)] UInt64 bytesCompleted);

        /// <summary>
        /// Each delegate field wraps the matching static handler. A delegate held in an instance
        /// field stays reachable for as long as this object does, which an unmanaged caller of the
        /// pointer relies on.
        /// </summary>
        private TransferDelegate transferFunc = new TransferDelegate(backupEngine_OnTransfer);

        /// <summary>
        /// Scan callback: wide strings for the directory and file, a byte count and a signed delta.
        /// The reason value is passed on only to the log.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.U4)]
        public delegate UInt32
            ScanDelegate(
               [MarshalAs(UnmanagedType.I4)] Int32 reason,             // (NdrFakeEnumScanReason)
               [MarshalAs(UnmanagedType.LPWStr)] String directory,
               [MarshalAs(UnmanagedType.LPWStr)] String file,
            [MarshalAs(UnmanagedType.U8)] UInt64 byteCount,
                [MarshalAs(UnmanagedType.I8)] Int64 deltaByteCount);

        /// <summary>
        /// The collect and compare callbacks share one shape: the file path, a byte count and a
        /// delta, returning a status word.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.U4)]
        public delegate UInt32
            CollectDelegate(
                [MarshalAs(UnmanagedType.LPWStr)] String file,
                [MarshalAs(UnmanagedType.U8)] UInt64 byteCount,
                [MarshalAs(UnmanagedType.U8)] Int64 deltaByteCount);                
                
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.U4)]
        public delegate UInt32
            CompareDelegate(
                [MarshalAs(UnmanagedType.LPWStr)] String file,
                [MarshalAs(UnmanagedType.U8)] UInt64 byteCount,
                [MarshalAs(UnmanagedType.U8)] Int64 deltaByteCount);

        private ScanDelegate scanFunc = new ScanDelegate(backupEngine_OnScan);

        /// <summary>
        /// Takes no arguments; backupEngine_OnCancel returns nonzero to signal a cancel.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.U4)]
        public delegate UInt32
            CancelCheckDelegate();

        /// <summary>
        /// Wraps backupEngine_OnCancel, the one-shot cancel poll.
        /// </summary>
        private CancelCheckDelegate cancelFunc = new CancelCheckDelegate(backupEngine_OnCancel);

        /// <summary>
        /// Reports one failed path and its error code. backupEngine_OnFailedFile stores the pair
        /// for SucceededWithErrors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.U4)]
        public delegate UInt32
              FailedFileDelegate(
                    [MarshalAs(UnmanagedType.LPWStr)] String pathname,
                    [MarshalAs(UnmanagedType.U4)] uint errcode);

        private FailedFileDelegate failedFileFunc = new FailedFileDelegate(backupEngine_OnFailedFile);

        #endregion Delegate Declarations

        #endregion Private Properties

        #region Methods

        /// <summary>
        /// Forwards scan progress to the UI callback, casting the delta to unsigned and passing no
        /// extra state. It always returns 0, and an exception from the callback is logged rather
        /// than thrown to the caller.
        /// </summary>
        public static UInt32 backupEngine_OnScan(Int32 reason, String directory, String file, UInt64 byteCount, Int64 deltaByteCount)
        {
            try
            {
                if (m_progScanCallback != null)
                {
                    m_progScanCallback(directory, file, byteCount, (UInt64)deltaByteCount, null);
                }

                Logger.WriteToLog("OnScan, Reason: {0}; Bytes: {1}; Delta: {2}; File: '{3}'; Directory: '{4}'", Logger.OLBULogLevel.EXTREME, new Object[] { reason, byteCount, deltaByteCount, file, directory });
            }
            catch (Exception ex)
            {
                // The error log names only the drive root, e.g. C:\ for C:\Users\x, not the full
                // directory.
                Logger.WriteToLog("Error during scan, Reason: {0}; Drive: {1}", reason, Path.GetPathRoot(directory), ex);
            }

            return (0);
        }

        /// <summary>
        /// Passes only the file name to the callback, e.g. report.doc from C:\Docs\report.doc; the
        /// log still gets the full path. Always returns 0.
        /// </summary>
        public static UInt32 backupEngine_OnCollect(String file, UInt64 fileBytesToDo, UInt64 fileBytesCompleted)
        {
            try
            {
                if (m_progCollectCallback != null)
                {
                    m_progCollectCallback(Path.GetFileName(file), fileBytesToDo, fileBytesCompleted, null);
                }

                Logger.WriteToLog("OnCollect, Bytes: {0}; Delta: {1}; File: '{2}'", Logger.OLBULogLevel.EXTREME, new Object[] { fileBytesToDo, fileBytesCompleted, file });
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error during collect,  Drive: {0}", Path.GetPathRoot(file), ex);
            }

            return (0);
        }        
        
        /// <summary>
        /// Same shape and rules as backupEngine_OnCollect: the callback gets the bare file name,
        /// errors are logged by drive root, and the result is always 0.
        /// </summary>
        public static UInt32 backupEngine_OnCompare(String file, UInt64 fileBytesToDo, UInt64 fileBytesCompleted)
        {
            try
            {
                if (m_progCompareCallback != null)
                {
                    m_progCompareCallback(Path.GetFileName(file), fileBytesToDo, fileBytesCompleted, null);
                }

                Logger.WriteToLog("OnCompare, Bytes: {0}; Delta: {1}; File: '{2}'", Logger.OLBULogLevel.EXTREME, new Object[] { fileBytesToDo, fileBytesCompleted, file });
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error during compare,  Drive: {0}", Path.GetPathRoot(file), ex);
            }

            return (0);
        }


        /// <summary>
        /// Reports progress for a whole phase rather than for a single file, forwards it to the UI
        /// callback when one is set, and always returns 0.
        /// </summary>
        public static UInt32 backupEngine_OnTransfer(Int32 phase, UInt64 bytesToTransfer, UInt64 bytesCompleted)
        {
            try
            {
                if (m_progCallback != null)
                {
                    m_progCallback(phase, bytesToTransfer, bytesCompleted, null);
                }

                Logger.WriteToLog("OnTransfer, Phase: {0}; Bytes: {1} of {2}", phase, bytesToTransfer, bytesCompleted, Logger.OLBULogLevel.EXTREME);
            }
            catch (Exception exp)
            {
                Logger.WriteToLog("Error during transfer, Phase: {0}", phase, exp);
            }

            return (0);
        }

        /// <summary>
        /// One-shot cancel. The first poll after a cancel request returns 1 and clears the flag;
        /// later polls return 0 until CancelBackupOrRestore(true) is called again.
        /// </summary>
        public static UInt32 backupEngine_OnCancel()
        {
            UInt32 rVal = 0;
            if (m_cancelBackupOrRestore)
            {
                rVal = 1;
                m_cancelBackupOrRestore = false;
                Logger.WriteToLog("Cancelling", Logger.OLBULogLevel.INFO);
            }
            return (rVal);
        }

        /// <summary>
        /// Keeps the latest error code for each path, so a second report for the same path
        /// overwrites the first; keys compare case-sensitively. The map is created lazily and set
        /// to null at the start of each backup or restore.
        /// </summary>
        public static UInt32 backupEngine_OnFailedFile(String pathname, UInt32 errcode)
        {
            try
            {
                if (m_failedFileMap == null)
                {
                    m_failedFileMap = new Dictionary<String, UInt32>();
                }

                m_failedFileMap[pathname] = errcode;
                Logger.WriteToLog("Backup file failed, Code: {0}; File: {1}", errcode, pathname, Logger.OLBULogLevel.WARNING);
            }
            catch (Exception exp)
            {
                // The error log keeps only the path's extension and drive root.
                Logger.WriteToLog("Error recording failed file, Code: {0}; Ext: {1}; Drive: {2}", errcode, Path.GetExtension(pathname), Path.GetPathRoot(pathname), exp);
            }

            return (0);
        }

        /// <summary>
        /// Replaces any earlier authentication object. It must run before the server methods, which
        /// throw 1002 otherwise.
        /// </summary>
        public AuthenticationManagerInterface SetupAuthenticationObject()
        {
            m_authImpl = new BaseAlvovioAuthenticationManagerImpl();
            return m_authImpl;
        }


        /// <summary>
        /// Classifies engine codes for retry. The first group is retryable at any delay, 1012 and
        /// 1013 only after a short delay, and the last two only after a long delay; any other code
        /// is not retryable. BuildRulesFile produces 1012 and 1013 in its catch blocks.
        /// </summary>
        public Boolean IsErrorRetryable(UInt32 errorCode, RetryTime retryTime)
        {
            Boolean retVal = false;
            switch (errorCode)
            {
                case 0x200003E9:
                case 0x200003EA:
                case 0x20000421:
                case 0x20000422:
                case 0x200008A3:
                case 0x20000AF7:
                case 0x20000AFA:
                case 0x20000B00:
                    retVal = true;
                    break;

                case 1012:
                case 1013:
                    retVal = retryTime == RetryTime.ShortDelay;
                    break;

                case 0x200007EC:
                case 0x2000231D:
                    retVal = retryTime == RetryTime.LongDelay;
                    break;
                default:
                    // Do nothing
                    break;
            };

            return (retVal);
        }
        /// <summary>
        /// Runs one backup set: it builds the rules, saves a copy of them for the set, may inject a
        /// debug failure, then calls the engine. A nonzero code throws. The exception is when retry
        /// is true and the code is retryable after a short delay or is 1014: then the method waits
        /// once and recurses once with retry false.
        /// </summary>
        public UInt32 BackupFile(OLBUSetList setList, Boolean useShadowCopy, OnlineBackupManager.ProgressCallback progCallback, OnlineBackupManager.ProgressScanCallback progScanCallback, OnlineBackupManager.ProgressCollectCallback progCollectCallback, OnlineBackupManager.ProgressCompareCallback progCompareCallback, Boolean retry)
        {
            UInt32 rtnCode = 0;

            // A set that is not selected is skipped and reports success, 0.
            if ((setList.BackupSetSelected == false) || (setList.BackupSetSelected == false))
            {
                return rtnCode;
            }

            // Checked before credentials are fetched, because GetBackupServiceInfo reads through
            // m_authImpl.
            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:RunBackup");
            }

            BackupService backupService = null;
            try
            {
                backupService = GetBackupServiceInfo();
            }
            catch (Exception ex)
            {
                //log to server this scenariio
                Dictionary<string, string> logParams = new Dictionary<string, string>();
                // Credential failures go to the remote log with the message, plus the error code
                // for OnlineBackupException. They are then rethrown before any callback is
                // installed.
                logParams.Add("BackupFile:GetBackupServiceInfo", ex.Message);
                if (ex is OnlineBackupException)
                {
                    logParams.Add("BackupFile:ErrorCode", ((OnlineBackupException)ex).ErrorCode.ToString());
                }
                LogitHelper.SendLogsViaCLSLib(logParams, true, true, LogitHelper.LogLevel.Info);

                throw ex;
            }

            // Clear out any old data from previous attempts
            m_failedFileMap = null;

            // Installed after the failed-file map is reset and before BuildRulesFile, which may
            // already report failed .qbw files. The finally block clears them again.
            m_progCallback = progCallback;
            m_progScanCallback = progScanCallback;
            m_progCollectCallback = progCollectCallback;
            m_progCompareCallback = progCompareCallback;

           // Filled by GetProcessId just before the engine call; stays 0 if the lookup fails.
           int idpProcessId = 0;
            try
            {
                //Create Rule file based on olbuSetlist
                //use RulesAdd
                
                Boolean bfoldersandfiles = false;
                // Only this exact, case-sensitive set name adds file rules after the folder rules.
                // Other sets stop after the folder rules whenever folder rules are in use.
                if (setList.BackupSetName.Equals("FenriVex Desktop Data"))
                {
                    bfoldersandfiles = true;
                }
                
                // A nonzero code here skips the engine call and goes straight to the error
                // handling after the try.
                rtnCode = BuildRulesFile(m_rulesFilePath, setList, bfoldersandfiles);
                

                // Proceed with backup now
                if (rtnCode == 0)
                {
                    //save rule file for each backupset
                    string rulefilecopyname = System.IO.Path.Combine(OnlineBackupConstants.WorkingPath, setList.BackupSetName + @".rules");
                    // The rules are copied to WorkingPath\<set name>.rules. Any old copy is
                    // deleted first, because File.Copy without overwrite fails on an existing
                    // target. Copy errors are only logged.
                    try
                    {
                        if (File.Exists(rulefilecopyname))
                        {
                            File.Delete(rulefilecopyname);
                        }
                        
                        File.Copy(m_rulesFilePath, rulefilecopyname);
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Exception while deleting/copying " + rulefilecopyname, e);
                    }
                    
                    //get the process id
                    GetProcessId(ref idpProcessId);

                    // Before we actually do the backup, check our debug INI file to see if we are
                    // supposed to fail some percentage of the time

                    String scheduledFailsString = OLBUDebugProperties.GetOLBUProperty("FailBackupCount");
                    // Debug failure injection. The FailBackupCount property, capped at
                    // scheduledMaxRetryCount, sets how many scheduled attempts fail; an unparsable
                    // value uses the cap and a missing value turns injection off. Example: with a
                    // cap of 3, a property of 2 and BackupFailError TRUE, attempts with retry
                    // count 1 and 2 fail and attempt 3 reaches the engine.
                    int scheduledFailBackupCount = OnlineBackupManager.GetInstance().scheduledMaxRetryCount;
                    if (!String.IsNullOrEmpty(scheduledFailsString))
                    {
                        if (!Int32.TryParse(scheduledFailsString, out scheduledFailBackupCount))
                        {
                            scheduledFailBackupCount = OnlineBackupManager.GetInstance().scheduledMaxRetryCount;
                        }
                        else if (scheduledFailBackupCount > OnlineBackupManager.GetInstance().scheduledMaxRetryCount)
                        {
                            scheduledFailBackupCount = OnlineBackupManager.GetInstance().scheduledMaxRetryCount;
                        }
                    }
                    else
                    {
                        scheduledFailBackupCount = 0;
                    }

                    Boolean isBackupFailError = false;
                    string strBackupFailError = OLBUDebugProperties.GetOLBUProperty("BackupFailError");
                    // Matches TRUE in any letter case; any other value leaves injection off.
                    if (!string.IsNullOrEmpty(strBackupFailError) && strBackupFailError.ToUpper().Equals("TRUE"))
                    {
                        isBackupFailError = true;
                    }

                    // Clearing retry means an injected failure is thrown at once and never retried
                    // here.
                    if (OnlineBackupManager.GetInstance().scheduledRetryCount <= scheduledFailBackupCount && scheduledFailBackupCount > 0 &&
                        isBackupFailError != false)
                    {
                        rtnCode = ErrorCodes.OM_BACKUPSERVERERROR;
                        retry = false;
                    }
                    else if (File.Exists(rulefilecopyname))
                    {
                        // Runs only if the per-set copy exists, and the engine reads that copy
                        // rather than m_rulesFilePath. The port string must parse as an integer;
                        // otherwise Int32.Parse throws and the catch below wraps it as 1001.
                        rtnCode = IBuEngHostProxy.RunBackup(useShadowCopy, true,
                            backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort),
                            setList.BackupSetName,
                            rulefilecopyname,
                            m_alvovioWorkPath,
                            m_workFolderPath,
                            m_tempFolderPath,
                            true, idpProcessId);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes an OnlineBackupException with code 1001, or 1013 for a
                // CommunicationException, after the cancel flag is cleared.
                UInt32 errorCode = 1001;
                ResetBackupOrRestoreCancelled();

                if (ex is CommunicationException)
                {
                    errorCode = 1013;
                }
                throw new OnlineBackupException(ex.Message, ex, errorCode, "AlvovioBackupSolution:RunBackup");
            }
            finally
            {
                // Callbacks are cleared whether the run succeeds, fails or throws, so engine
                // callbacks that arrive later only log.
                m_progCallback = null;
                m_progScanCallback = null;
                m_progCollectCallback = null;
                m_progCompareCallback = null;
            }

            if (rtnCode != 0)
            {
                ResetBackupOrRestoreCancelled();

                // A cancel result throws code 1009 before the retry check, so a canceled run is
                // never retried.
                if (rtnCode == ErrorCodes.OM_OPERATIONCANCELED)
                {
                    throw new OnlineBackupException("Backup canceled by user.", 1009, "AlvovioBackupSolution:RunBackup");
                }

                // 1014 is the catch-all code from BuildRulesFile; it is retried here, but not by
                // the restore methods.
                if ((retry && (IsErrorRetryable(rtnCode, RetryTime.ShortDelay) || rtnCode == 1014)))
                {
                    // Wait 30s and then retry the function once
                    // with a local flag to avoid recursion and retries
                    Logger.WriteToLog("Backup failed because RegServerBusy or BackupServerBusy. Let's wait 30 seconds and retry once (Error code: 0x" + rtnCode.ToString("X") + ").", Logger.OLBULogLevel.INFO);

                    uint initialError = rtnCode;
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RunBackupRetry, LogitHelper.LowLevel, String.Format(LogitHelper.LowLevelBegin, initialError.ToString("X")));
                    // Blocks the calling thread for 30 seconds. The nested call passes retry
                    // false, so there is at most one extra attempt, and if that attempt fails it
                    // throws from inside the nested call.
                    Thread.Sleep(30000);
                    // A successful retry makes this method return 0. Tracking events around the
                    // attempt record the first code and the final code in hex.
                    rtnCode = BackupFile(setList, useShadowCopy, progCallback, progScanCallback, progCollectCallback, progCompareCallback, false);

                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RunBackupRetry, LogitHelper.LowLevel, String.Format(LogitHelper.LowLevelEnd, initialError.ToString("X"), rtnCode.ToString("X")));
                }
                else
                {
                    // The message comes from GetErrorStringFromErrorCode, so codes with bit 29 set
                    // get engine text and all other codes get a resource string.
                    throw new OnlineBackupException(GetErrorStringFromErrorCode(rtnCode), rtnCode, "BuEng:RunBackup");
                }
            }

            return (rtnCode);
        }

        ///<summary>
        ///Note: this function returns exceptions instead of UInt32 error codes
        ///</summary>
        public UInt32 TestBackup(Boolean useShadowCopy, OnlineBackupManager.ProgressCallback progCallback, OnlineBackupManager.ProgressScanCallback progScanCallback, OnlineBackupManager.ProgressCollectCallback progCollectCallback, OnlineBackupManager.ProgressCompareCallback progCompareCallback)
        {
            // Backs up a one-line temporary file under the set name BackupTest to check that the
            // engine and server can be reached. Engine codes are returned, not thrown, and both
            // temporary files are deleted on every path.
            UInt32 result = 0;
            String tempRuleFile = "";
            String testFile = "";

            try
            {
                // This check sits outside the inner catch, so its exception reaches the caller
                // after the outer finally has run.
                if (m_authImpl == null)
                {
                    throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:TestBackup");
                }

                try
                {
                    BackupService backupService = GetBackupServiceInfo();

                    // Clear out any old data from previous attempts
                    m_failedFileMap = null;

                    m_progCallback = progCallback;
                    m_progScanCallback = progScanCallback;
                    m_progCollectCallback = progCollectCallback;
                    m_progCompareCallback = progCompareCallback;

                    int idpProcessId = 0;

                    // Create a temporary text file to send to the backup server

                    testFile = Path.GetTempFileName();
                    // Path.GetTempFileName has already created an empty file; this overwrites it
                    // with fixed text.
                    string testFileContents = "This is a IDP test file";
                    File.WriteAllText(testFile, testFileContents);

                    // Create the temporary rule file
                    tempRuleFile = Path.GetTempFileName();
                    // Rule type 0 is the inclusion type BuildRulesFile uses for single files, so
                    // the rules file lists only the test file.
                    result = IBuEngHostProxy.RuleAdd(0, testFile, tempRuleFile);

                    if (result == 0)
                    {

                        GetProcessId(ref idpProcessId);
                        
                        if (File.Exists(tempRuleFile))
                        {
                            // The BackupSetName is unimportant and is only used
                            // on the log files.
                            result = IBuEngHostProxy.RunBackup(useShadowCopy, true,
                                backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort),
                                "BackupTest",
                                tempRuleFile,
                                m_alvovioWorkPath,
                                m_workFolderPath,
                                m_tempFolderPath,
                                true,
                                idpProcessId);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ResetBackupOrRestoreCancelled();
                    // Exceptions become codes rather than exceptions: OM_OSFIREWALLERROR for a
                    // WebException, OM_PATCH_MANAGER_NOT_INSTALLED for a message carrying the
                    // engine's error code 1000 text, and 1001 for anything else.
                    if (ex is WebException)
                    {
                        result = ErrorCodes.OM_OSFIREWALLERROR;
                    }
                    //Error code of 1000 [1150] when Mallicious software removal license code is missing
                    else if (ex.Message != null && ex.Message.Contains("Alvovio Error Code : 1000"))
                    {
                        result = ErrorCodes.OM_PATCH_MANAGER_NOT_INSTALLED;
                    }
                    else
                    {
                        result = 1001;
                    }
                }
                finally
                {
                    m_progCallback = null;
                    m_progScanCallback = null;
                }
            }
            finally
            {
                // Clean up the temp files
                try
                {
                    // An empty name means that temp file was never created. Delete failures are
                    // ignored so cleanup cannot replace the result with an exception.
                    if (!String.IsNullOrEmpty(tempRuleFile))
                    {
                        File.Delete(tempRuleFile);
                    }
                    if (!String.IsNullOrEmpty(testFile))
                    {
                        File.Delete(testFile);
                    }
                }
                catch (IOException)
                {
                    // Do nothing if we fail
                }
                catch(UnauthorizedAccessException)
                {
                    // Do nothing if we fail
                }
            }

            return result;
        }

        ///<summary>
        ///Note: this function returns exceptions instead of UInt32 error codes 
        ///</summary>
        public UInt32 ViewBackupList(String backupSetName, out OnlineBackupManager.BackupFileInfo[] backupInfo, Boolean includeDeleted)
        {
            // Lists a backup set in two steps: it asks the engine for the file count, then sizes
            // the arrays and fetches the list. A cancel seen after either call becomes
            // OM_OPERATIONCANCELED, and every nonzero code is thrown, so a normal return is always
            // 0. backupInfo stays null when the set is empty.
            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:ViewBackupList");
            }

            backupInfo = null;
            UInt32 errcode = 0;
            // Starts at 1 and is replaced through ref by the count the engine reports.
            Int32 numFiles = 1;

            // Called outside the try, so credential exceptions such as 1007 reach the caller
            // without being wrapped.
            BackupService backupService = GetBackupServiceInfo();

            try
            {
                
                errcode = IBuEngHostProxy.BuEngGetBackupListFileCount(true, 
                    backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort),
                    backupSetName, 
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    includeDeleted, ref numFiles, true);

                if (IsCanceledByUser())
                {
                    errcode = ErrorCodes.OM_OPERATIONCANCELED;
                }
                else if (errcode == 0)
                {
                    // Arrays are sized from the first call's count. The second call may hand back
                    // other arrays through ref and updates numFiles.
                    Int64[] backupTimes = new Int64[numFiles];
                    UInt64[] fileIDs = new UInt64[numFiles];
                    Int64[] modTimes = new Int64[numFiles];

                    UInt64[] fileSize = new UInt64[numFiles];

                    Byte[] isFileDeleted = new Byte[numFiles];
                    string[] strrFilenameArray = null;
                    string[] strrDirectoryArray = null;

                    errcode = IBuEngHostProxy.BuEngGetBackupList(true,
                        backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort),
                        backupSetName,
                        m_alvovioWorkPath,
                        m_workFolderPath,
                        m_tempFolderPath,
                        ref strrFilenameArray, ref strrDirectoryArray,
                        ref backupTimes, ref fileIDs, ref isFileDeleted, ref modTimes, ref fileSize,
                        includeDeleted, ref numFiles, true);

                    if (IsCanceledByUser())
                    {
                        errcode = ErrorCodes.OM_OPERATIONCANCELED;
                    }
                    else if (numFiles > 0 && errcode == 0)
                    {
                        OnlineBackupManager.BackupFileInfo[] outdata = new OnlineBackupManager.BackupFileInfo[numFiles];


                        // Walk the file list
                        int count = 0;

                        //INT64 is 8 bytes.
                        //Int64 FILETIME   = ((Int64) dwHighDateTime << 32) | dwLowDateTime;
                        //FILETIME is 8 bytes.
                        //typedef struct _FILETIME {
                        //  DWORD dwLowDateTime;
                        //  DWORD dwHighDateTime;
                        //} FILETIME, *PFILETIME, *LPFILETIME;


                        //For our purposes we are using Int64 version.
                        //http://msdn.microsoft.com/en-us/library/system.datetime.fromfiletime.aspx
                        //Also this is what alvovio is using when creating FILETIME structure.

                        foreach (String fileName in strrFilenameArray)
                        {
                            outdata[count].fileName = fileName;
                            outdata[count].filePath = strrDirectoryArray[count];
                            //LONGLONG in windows documentation is Int64.
                            Int64 lngFileNameWriteTime = backupTimes[count];
                            // Backup time is read as UTC, while the modification time is converted
                            // to local time; both arrive as 100-nanosecond FILETIME ticks.
                            outdata[count].backupTime = DateTime.FromFileTimeUtc(lngFileNameWriteTime);

                            // Any nonzero byte means deleted.
                            outdata[count].fileIsDeleted = Convert.ToBoolean(isFileDeleted[count]);
                            outdata[count].fileID = fileIDs[count];

                            //LONGLONG in windows documentation is Int64.
                            Int64 lngModTime = modTimes[count];
                            outdata[count].fileModTime = DateTime.FromFileTime(lngModTime);
                            outdata[count].sizeInBytes = fileSize[count];
                            count++;
                            // Before the next entry, that index must exist in every parallel
                            // array. If any array is shorter, outdata is cut to the entries filled
                            // so far and the loop stops. Example: 5 names but 3 sizes gives 3
                            // entries.
                            if (count < strrFilenameArray.Length)
                            {
                                if (count >= strrDirectoryArray.Length || count >= backupTimes.Length || count >= fileIDs.Length || count >= modTimes.Length || count >= fileSize.Length)
                                {
                                    Array.Resize(ref outdata, count);
                                    Logger.WriteToLog("Inconsistent Array size returned by IBuEngHostProxy.BuEngGetBackupList for the \"" + backupSetName +
                                        "\" Should have been " + numFiles.ToString() + " but only got " + count.ToString(), Logger.OLBULogLevel.INFO);
                                    break;
                                }
                            }
                        }

                        backupInfo = outdata;
                    }
                }
                else if (errcode == ErrorCodes.OM_BACKUPSETNOTFOUND)
                {
                    // Not-found is only logged here; the check after the try turns it into an
                    // exception.
                    Logger.WriteToLog("No files to restore have been found for backupset \"" + backupSetName + "\"", Logger.OLBULogLevel.INFO);
                }
            }

            catch (Exception ex)
            {

                // Exceptions are wrapped as 1001. Nonzero codes are handled after the try, so they
                // keep their own value.
                throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:ViewBackupList");
            }

            if (errcode != 0)
            {
                if (errcode == ErrorCodes.OM_BACKUPSETNOTFOUND)
                {
                    // Not-found is translated to the solution's own code and message.
                    throw new OnlineBackupException("Backup set list specified does not exist on the backup server.", ErrorCodes.OM_SOLUTIONBACKUPSETNOTFOUND, "AlvovioBackupSolution:ViewBackupList");
                }

                throw new OnlineBackupException(GetErrorStringFromErrorCode(errcode), errcode, "BuEng:BuEngGetBackupList");
            }

            return (errcode);
        }

        ///<summary>
        ///Note: this function returns count and size in managed code
        ///</summary>
        public UInt32 GetBackupSetStats(String backupSetName, out Int32 count, out UInt64 size, Boolean includeDeleted)
        {
            // Unlike the listing methods, a nonzero engine code is returned rather than thrown, so
            // callers must check it. Only exceptions are wrapped, as 1001, after a remote log
            // entry.
            count = 0;
            size = 0;

            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:ViewBackupList");
            }

            UInt32 errcode = 0;

            BackupService backupService = GetBackupServiceInfo();

            try
            {
                errcode = IBuEngHostProxy.BuEngGetBackupSetStats(true, backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort), backupSetName,
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    includeDeleted, ref count, ref size, true);
            }
            catch (Exception ex)
            {
                LogExceptionsToSplunk("AlvovioBackupSolution::GetBackupSetStats", String.Empty, ex.Message, "BackupSetName = " + backupSetName);
                throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:GetBackupSetStats");
            }

            return (errcode);
        }

        /// <summary>
        /// Sends one record with the operation name, message, code and extra detail to the remote
        /// log helper. Any failure goes only to the local log, so this method never throws to its
        /// caller.
        /// </summary>
        public void LogExceptionsToSplunk(String operationName, String exceptionCode, String exceptionMessage, String OperationExceptionAddDetails)
        {
            try
            {
                Dictionary<string, string> exceptionLogParams = new Dictionary<string, string>(){
                    {LogitHelper.LogSpecificKeys.OperationException.ToString(), operationName},
                    {LogitHelper.LogSpecificKeys.OperationExceptionMsg.ToString(), exceptionMessage},
                    {LogitHelper.LogSpecificKeys.OperationExceptionCode.ToString(), exceptionCode},
                    {LogitHelper.LogSpecificKeys.OperationExceptionAddDetails.ToString(), OperationExceptionAddDetails}
                };

                LogitHelper.SendLogsViaCLSLib(exceptionLogParams, false, true, LogitHelper.LogLevel.Info);
            }
            catch (Exception exp)
            {
                Logger.WriteToLog("Exception code in LogExceptionsToSplunk" + exp.Message);
            }
        }

        ///<summary>
        ///Note: this function returns the backed up file info instead of UInt32 error codes
        ///</summary>
        public UInt32 ViewFileRevisions(String backupSetName, String fullfileName, out OnlineBackupManager.FileRevisionInfo[] fileRevInfo, Boolean includeDeleted)
        {
            // Splits the full path for the engine, fetches revisions into fixed-size arrays and
            // converts them the same way as ViewBackupList. On an exception the code is
            // OM_OPERATIONCANCELED if a cancel was pending and 1001 otherwise; it is logged
            // remotely and thrown.
            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:ViewFileRevisions");
            }

            // Example: C:\Docs\a.txt gives a.txt and C:\Docs.
            String szFileName = Path.GetFileName(fullfileName);
            String szDirectory = Path.GetDirectoryName(fullfileName);
            fileRevInfo = null;

            UInt32 errcode = 0;
            Int32 numVersions = 0;
            Int64[] pBackupTimes = new Int64[MAX_REVISIONS];
            UInt32[] paRevNums = new UInt32[MAX_REVISIONS];
            Int64[] pMetaTimes = new Int64[MAX_REVISIONS];
            UInt64[] pSize = new ulong[MAX_REVISIONS];

            try
            {
                BackupService backupService = GetBackupServiceInfo();
                errcode = IBuEngHostProxy.BuEngGetFileRevisionInfo(true, backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort), backupSetName,
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    szFileName, szDirectory, ref pBackupTimes, ref paRevNums, ref pMetaTimes, ref pSize,
                    includeDeleted, ref numVersions, true);

                if (IsCanceledByUser())
                {
                    errcode = ErrorCodes.OM_OPERATIONCANCELED;
                }
                else if (numVersions > 0 && errcode == 0)
                {
                    OnlineBackupManager.FileRevisionInfo[] outdata = new OnlineBackupManager.FileRevisionInfo[numVersions];

                    // Reads at most MAX_REVISIONS entries, the length of the arrays passed to the
                    // engine.
                    for (Int32 i = 0; i < numVersions && i < MAX_REVISIONS; i++)
                    {
                        outdata[i].revNum = paRevNums[i];
                        outdata[i].backupTime = DateTime.FromFileTimeUtc(pBackupTimes[i]);
                        outdata[i].fileModTime = DateTime.FromFileTime(pMetaTimes[i]);
                        outdata[i].sizeInBytes = pSize[i];
                        // The engine call returns no metadata, so the field is set to an empty
                        // string.
                        outdata[i].metadata = "";
                    }

                    fileRevInfo = outdata;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error in ViewFileRevisions" , ex);

                if (IsCanceledByUser())
                {
                    errcode = ErrorCodes.OM_OPERATIONCANCELED;
                }
                else
                {
                    errcode = 1001;
                }
                 LogExceptionsToSplunk("AlvovioBackupSolution::ViewFileRevisions", errcode.ToString(), ex.Message,
                    "BackupSetName = " + backupSetName);
                throw new OnlineBackupException(ex.Message, ex, errcode, "AlvovioBackupSolution:ViewFileRevisions");
            }

            if (errcode != 0)
            {
                if (errcode == ErrorCodes.OM_BACKUPSETNOTFOUND)
                {
                    throw new OnlineBackupException("Backup set list specified does not exist on the backup server.", ErrorCodes.OM_SOLUTIONBACKUPSETNOTFOUND, "AlvovioBackupSolution:ViewBackupList");
                }

                throw new OnlineBackupException(GetErrorStringFromErrorCode(errcode), errcode, "BuEng:ViewFileRevisions");
            }

            return (errcode);
        }


        /// <summary>
        /// Restores with one retry allowed.
        /// </summary>
        public UInt32 RestoreLatest(String restoreFolder, String backupSetName, String[] restoreFileList, OverwriteStatus overwriteStatus, Boolean restoreDeleted, OnlineBackupManager.ProgressCallback progCallback)
        {
            return (RestoreLatest(restoreFolder, backupSetName, restoreFileList, overwriteStatus, restoreDeleted, progCallback, true));
        }

        /// <summary>
        /// Restores the latest versions of the listed paths; a null list sends 0 files. Only the
        /// transfer callback is installed. Cancel throws 1009, a code retryable after a short delay
        /// gets one retry after 30 seconds, and any other nonzero code throws.
        /// </summary>
        public UInt32 RestoreLatest(String restoreFolder, String backupSetName, String[] restoreFileList, OverwriteStatus overwriteStatus, Boolean restoreDeleted, OnlineBackupManager.ProgressCallback progCallback, Boolean retry)
        {
            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:RestoreLatest");
            }

            UInt32 errcode = 0;
            Int32 numFiles = 0;
            if (restoreFileList != null)
            {
                numFiles = restoreFileList.Length;
            }

            // Called outside the try, so credential errors are neither wrapped nor logged
            // remotely.
            BackupService backupService = GetBackupServiceInfo();

            // Clear out any old data from previous attempts
            m_failedFileMap = null;

            m_progCallback = progCallback;

            int idpProcessId = 0;

            try
            {
                //get the process id
                GetProcessId(ref idpProcessId);

                // The engine gets the restore-list path derived in WorkingDirectory, along with
                // the list itself passed by ref.
                errcode = IBuEngHostProxy.RunRestore(true, backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort),
                    backupSetName,
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    ref restoreFileList, ref numFiles,
                    m_restoreFileListPath, restoreFolder, restoreDeleted, overwriteStatus, true, idpProcessId);
            }
            catch (Exception ex)
            {
                ResetBackupOrRestoreCancelled();
                LogExceptionsToSplunk("AlvovioBackupSolution::RestoreLatest", 1001u.ToString(), ex.Message,
                    "BackupSetName = " + backupSetName);
                throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:RestoreLatest");
            }
            finally
            {
                m_progCallback = null;
                m_progScanCallback = null;
            }

            // Check for error codes from restore and retry if needed
            if (errcode != 0)
            {
                ResetBackupOrRestoreCancelled();

                if (errcode == ErrorCodes.OM_OPERATIONCANCELED)
                {
                    throw new OnlineBackupException("Restore canceled by user.", 1009, "AlvovioBackupSolution:RunRestore");
                }

                if (retry && IsErrorRetryable(errcode, RetryTime.ShortDelay))
                {
                    // Wait 30s and then retry the function once
                    // with a local flag to avoid recursion and retries
                    Logger.WriteToLog("Restore failed because RegServerBusy or BackupServerBusy. Let's wait 30 seconds and retry once (Error code: 0x" + errcode.ToString("X") + ").", Logger.OLBULogLevel.INFO);

                    uint initialError = errcode;
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RestoreRetry, "RestoreLatest", String.Format(LogitHelper.LowLevelBegin, initialError.ToString("X")));
                    Thread.Sleep(30000);
                    // The retry reuses the caller's arguments with retry false, so it cannot retry
                    // again.
                    errcode = RestoreLatest(restoreFolder, backupSetName, restoreFileList, overwriteStatus, restoreDeleted, progCallback, false);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RestoreRetry, "RestoreLatest", String.Format(LogitHelper.LowLevelEnd, initialError.ToString("X"), errcode.ToString("X")));
                }
                else
                {
                    throw new OnlineBackupException(GetErrorStringFromErrorCode(errcode), errcode, "RestoreLatest");
                }
            }

            return errcode;
        }
        
        /// <summary>
        /// Restores earlier revisions with one retry allowed.
        /// </summary>
        public UInt32 RestoreEarlierRevision(String restoreFolder, String backupSetName, String[] restoreFileList,
            Int64[] backupTimes, UInt64[] backupIDs, Int64[] backupVersions, OverwriteStatus overwriteStatus, Boolean restoreDeleted,
            OnlineBackupManager.ProgressCallback progCallback)
        {
            return RestoreEarlierRevision(restoreFolder, backupSetName, restoreFileList, backupTimes,
                backupIDs, backupVersions, overwriteStatus, restoreDeleted, progCallback, true);
        }

        /// <summary>
        /// Works like RestoreLatest, but each path is split into a name and a directory. Each file
        /// is sent with its backup time, ID and version, matched to restoreFileList by index.
        /// </summary>
        public UInt32 RestoreEarlierRevision(String restoreFolder, String backupSetName, String[] restoreFileList,
            Int64[] backupTimes, UInt64[] backupIDs, Int64[] backupVersions, OverwriteStatus overwriteStatus, Boolean restoreDeleted,
            OnlineBackupManager.ProgressCallback progCallback, Boolean retry)
        {
            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:RestoreEarlierRevision");
            }

            UInt32 errcode = 0;
            Int32 numFiles = 0;
            String[] restoreFiles = null;
            String[] restoreDirectories = null;

            // Example: C:\Data\a.qbw gives a.qbw and C:\Data. With a null list both arrays stay
            // null and numFiles is 0.
            if (restoreFileList != null)
            {
                numFiles = restoreFileList.Length;
                restoreFiles = new string[numFiles];
                restoreDirectories = new string[numFiles];
                Int32 index = 0;
                foreach (String restoreFile in restoreFileList)
                {
                    restoreFiles[index] = Path.GetFileName(restoreFile);
                    restoreDirectories[index] = Path.GetDirectoryName(restoreFile);
                    index++;
                }
            }

            BackupService backupService = GetBackupServiceInfo();

            // Clear out any old data from previous attempts
            m_failedFileMap = null;

            m_progCallback = progCallback;

            int idpProcessId = 0;

            try
            {
                //get the process id
                GetProcessId(ref idpProcessId);

                errcode = IBuEngHostProxy.BuEngRestoreEarlierRevision(true, backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort), backupSetName,
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    ref restoreFiles, ref restoreDirectories,
                    ref backupTimes, ref backupIDs, ref backupVersions,
                    numFiles, restoreFolder, restoreDeleted, overwriteStatus, true, idpProcessId);
            }
            catch (Exception ex)
            {
                ResetBackupOrRestoreCancelled();
                LogExceptionsToSplunk("AlvovioBackupSolution::RestoreEarlierRevision", 1001u.ToString(), ex.Message,
                    "BackupSetName = " + backupSetName);
                throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:RestoreEarlierRevision");
            }
            finally
            {
                m_progCallback = null;
                m_progScanCallback = null;
            }

            // Check for error codes from restore and retry if needed
            if (errcode != 0)
            {
                ResetBackupOrRestoreCancelled();

                if (errcode == ErrorCodes.OM_OPERATIONCANCELED)
                {
                    throw new OnlineBackupException("Restore canceled by user.", 1009, "AlvovioBackupSolution:RestoreEarlierRevision");
                }

                if (retry && IsErrorRetryable(errcode, RetryTime.ShortDelay))
                {
                    // Wait 30s and then retry the function once
                    // with a local flag to avoid recursion and retries
                    Logger.WriteToLog("Restore failed because RegServerBusy or BackupServerBusy. Let's wait 30 seconds and retry once (Error code: 0x" + errcode.ToString("X") + ").", Logger.OLBULogLevel.INFO);

                    uint initialError = errcode;
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RestoreRetry, "RestoreEarlierRevision", String.Format(LogitHelper.LowLevelBegin, initialError.ToString("X")));
                    Thread.Sleep(30000);
                    errcode = RestoreEarlierRevision(restoreFolder, backupSetName, restoreFileList, backupTimes,
                        backupIDs, backupVersions, overwriteStatus, restoreDeleted, progCallback, false);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RestoreRetry, "RestoreEarlierRevision", String.Format(LogitHelper.LowLevelEnd, initialError.ToString("X"), errcode.ToString("X")));
                }
                else
                {
                    throw new OnlineBackupException(GetErrorStringFromErrorCode(errcode), errcode, "RestoreEarlierRevision");
                }
            }

            return errcode;
        }

        /// <summary>
        /// Purges the given file IDs from a backup set. Engine codes are returned rather than
        /// thrown: not-found becomes OM_SOLUTIONBACKUPSETNOTFOUND and any other nonzero code
        /// becomes 1001, each logged locally and remotely. Exceptions during the call still throw
        /// as 1001.
        /// </summary>
        public UInt32 DeleteBackedUpFiles(String backupSetName, UInt64[] fileIDs)
        {

            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:DeleteAllBackedUpFiles");
            }

            UInt32 errcode = 0;
            
            BackupService backupService = GetBackupServiceInfo();            

            try
            {
                Int32 numFiles = 0;
                // A null ID array is sent with a count of 0.
                if (fileIDs != null)
                {
                    numFiles = fileIDs.Length;
                }
                errcode = IBuEngHostProxy.BuEngPurgeBackedUpFiles(true, backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort), backupSetName, 
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    fileIDs, numFiles, true);
           
            }
            catch (Exception ex)
            {
                LogExceptionsToSplunk("AlvovioBackupSolution::DeleteBackedUpFiles", 1001u.ToString(), ex.Message, "BackupSetName = " + backupSetName);
                throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:DeleteAllBackedUpFiles");
            }
            
            if (errcode != 0)
            {
                if (errcode == ErrorCodes.OM_BACKUPSETNOTFOUND)
                {
                    Logger.WriteToLog("Backup set list specified does not exist on the backup server.", Logger.OLBULogLevel.INFO);

                    errcode = ErrorCodes.OM_SOLUTIONBACKUPSETNOTFOUND;
                    LogExceptionsToSplunk("AlvovioBackupSolution::DeleteBackedUpFiles", errcode.ToString(), String.Empty, "BackupSetName = " + backupSetName);
                }
                else
                {
                    Logger.WriteToLog("Error deleting backup set list: {0}, Error: {1}, {2}", backupSetName, errcode, GetErrorStringFromErrorCode(errcode), Logger.OLBULogLevel.INFO);

                    errcode = 1001;
                    LogExceptionsToSplunk("AlvovioBackupSolution::DeleteBackedUpFiles", 1001u.ToString(), String.Empty, "BackupSetName = " + backupSetName);
                }
            }

            return (errcode);
        }

        // Note that we do not attach to the olbuMainWindow for these calls
        // as we need to avoid any problems with threading models on that method for fear
        // of event deadlocks because the event threads might not queue.
        public UInt32 GetRuleFileStats(String iclFileName, ref UInt64 filecount, ref UInt64 bytecount)
        {
            // Holding s_lock means this call never overlaps BuildRulesFile, in this instance or
            // any other.
            lock (s_lock)
            {
                UInt32 rval = 0;
                Int32 idpProcessId = 0;

                // The process ID goes to the engine with the stats request, as in backup and
                // restore.
                GetProcessId(ref idpProcessId);

                try
                {
                    rval = IBuEngHostProxy.BuGetRuleIncludedStat(iclFileName,
                         ref filecount,
                         ref bytecount, idpProcessId);
                }
                catch (Exception ex)
                {
                    throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:GetRuleFileStats");
                }

                if (rval != 0)
                {
                    // Nonzero codes are logged as 8 hex digits, e.g. 0x2A as 0000002A, and
                    // returned rather than thrown.
                    Logger.WriteToLog("Error: 0x{0} while getting stats for rulefile " + iclFileName, rval.ToString("X").PadLeft(8, '0'), Logger.OLBULogLevel.INFO);
                }

                return (rval);
            }
        }

        //This function returns the error code as well as a list of the backupsets for a user by way of the reference passed into the method
        public UInt32 GetListOfBackupSets(ref String[] backupSetNames)
        {
            if (m_authImpl == null)
            {
                throw new OnlineBackupException("No Authentication implmentation specified.", 1002, "BackupSolution:GetListofBackupSets");
            }

            UInt32 errcode = 0;
            // The engine gets a one-slot array with a count of 1 and may replace both through ref.
            // The result is handed to the caller before the error check, but a nonzero code still
            // throws afterwards.
            Int32 numBackupSets = 1;
            String[] strings = new String[numBackupSets];
            BackupService backupService = GetBackupServiceInfo();

            try
            {
                errcode = IBuEngHostProxy.BuEngGetListOfBackupSets(true, backupService.ServiceID, backupService.Passkey, backupService.RedirectorIP, Int32.Parse(backupService.RedirectorPort), 
                    m_alvovioWorkPath,
                    m_workFolderPath,
                    m_tempFolderPath,
                    ref strings, ref numBackupSets, true);

                // strings is a reference array
                backupSetNames = strings;
            }
            catch(Exception ex)
            {
                throw new OnlineBackupException(ex.Message, ex, 1001, "AlvovioBackupSolution:GetListOfBackupSets");
            }

            if (errcode != 0)
            {
                throw new OnlineBackupException(GetErrorStringFromErrorCode(errcode), errcode, "BuEng:BuEngGetListOfBackupSets");
            }

            return (errcode);
        }

        //Gets the corresponding error string for the error code passed into the function.
        public String GetErrorStringFromErrorCode(UInt32 errorcode)
        {
            String errstr = String.Empty;
            // Bit 29 marks an engine code. Example: 0x200003E9 | 0x20000000 leaves the value
            // unchanged, so its text comes from BuEngGetErrorString into a 1000-character buffer.
            // 1012 lacks the bit and is looked up as the resource ErrorString_1012; a failed
            // lookup is logged and gives an empty string.
            if ((errorcode | (1u << 29)) == errorcode)
            {
                // This is a BuEng error
                StringBuilder stroutBuf = new StringBuilder(1000);
                UInt32 cbActual = 0;

                IBuEngHostProxy.BuEngGetErrorString(errorcode, stroutBuf, (UInt32)stroutBuf.Capacity, ref cbActual);
                errstr = stroutBuf.ToString();
            }
            else
            {
                try
                {
                    errstr = OnlineBackupManager.StringResource(String.Format("ErrorString_{0}", errorcode));
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error retreiving string for code: {0}", errorcode, e);
                }
            }
            return errstr;
        }

        /// <summary>
        /// Returns this process's ID for the engine calls. On failure it logs and returns 1,
        /// leaving idpProcessId at the caller's value, which is 0 in every caller here.
        /// </summary>
        private UInt32 GetProcessId(ref int idpProcessId)
        {
            UInt32 result = 0;

            //Gets the process id of the IDP thread so that it can be sent to Alvovio. This way we will
            //be able to kill the alvovio process later on, upon restore Cancel
            //ids cannot have 32 bit values so we do not need to care about 64 bit / 32 bit differences.
                        
            try
            {
                idpProcessId = Process.GetCurrentProcess().Id;
            }
            catch(Exception ex)
            {
                Logger.WriteToLog("Error getting the process id", ex);
                result = 1;
            }

            return result;
        }


        /// <summary>
        /// Writes one inclusion rule (type 0) for a single path into the given rules file and
        /// returns the engine code.
        /// </summary>
        private UInt32 AddFileToBackupList(String filePath, String ruleFilePath)
        {
            UInt32 result = 0;
            result = IBuEngHostProxy.RuleAdd(0, filePath, ruleFilePath);
            return result;
        }

        /// <summary>
        /// Returns 0 for a file that can be backed up, or else a code. supportingString is set to
        /// the most specific part that failed: the path, its UNC server, its directory or its
        /// drive. Checks run in order: empty input, UNC path, missing file (then its directory,
        /// then its drive), and for an existing file the never-backup list.
        /// </summary>
        private UInt32 IsValidFileToBackup(String file, ref String supportingString)
        {
            UInt32 result = 0;
            supportingString = String.Empty;

            // Null or empty input gives 2005, with the input itself as the supporting string.
            if (String.IsNullOrEmpty(file))
            {
                result = 2005;
                supportingString = file;
            }
            else if (file.StartsWith(@"\\"))
            {
                result = ErrorCodes.OM_PATHISANUNC;
                // Example: \\server\share\a.txt is trimmed to server\share\a.txt, cut at the first
                // backslash to server, and reported as \\server\.
                String str = file.TrimStart(@"\".ToCharArray());
                var index = str.IndexOf('\\');
                if (index > -1) str = str.Substring(0, index);
                supportingString = String.Format(@"\\{0}\", str);
            }
            else if (!File.Exists(file))
            {
                result = ErrorCodes.OM_FILEDOESNOTEXIST;
                supportingString = file;

                // Update our result code to match the more significant error code based on what we find after we
                // check the directory
                String directory = Path.GetDirectoryName(file);

                // A missing directory takes the place of a missing file. A drive that is not
                // ready, or whose root cannot be seen, takes the place of both.
                if (!Directory.Exists(directory))
                {
                    result = ErrorCodes.OM_DIRECTORYDOESNOTEXIST;
                    supportingString = directory;

                    try
                    {
                        DriveInfo drive = new DriveInfo(directory);
                        if (!drive.IsReady)
                        {
                            result = ErrorCodes.OM_DRIVENOTREADY;
                            supportingString = drive.ToString();
                        }
                        else
                        {
                            // Check if the root directory exists in case we can't reach it because of security
                            DirectoryInfo rootDir = drive.RootDirectory;
                            if (!rootDir.Exists)
                            {
                                result = ErrorCodes.OM_DRIVENOTREADY;
                                supportingString = drive.ToString();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Any error while probing the drive counts as not ready, and the path root
                        // is reported.
                        result = ErrorCodes.OM_DRIVENOTREADY;
                        supportingString = Path.GetPathRoot(directory);
                        Logger.WriteToLog("Exception retrieving info on '{0}': {1}", supportingString, e.ToString(), Logger.OLBULogLevel.INFO);
                    }
                }
            }
            else
            {
                // Check if the file is one we never want to back up
                try
                {
                    String filename = Path.GetFileName(file);
                    // Exact, case-sensitive match of the file name against the static list, so
                    // thumbs.db does not match Thumbs.db.
                    if (AlvovioBackupSolution.ListOfFilesNeverToBackup.Contains(filename))
                    {
                        result = 2005;
                        supportingString = String.Empty;
                    }
                }
                catch (Exception e)
                {
                    result = 2005;
                    supportingString = String.Empty;
                    Logger.WriteToLog("Exception retrieving info on '{0}': {1}", file, e.ToString(), Logger.OLBULogLevel.INFO);
                }
            }

            return result;
        }


        #region Private Methods

        
        /// <summary>
        /// Appends one rule per extension for this folder, each written as folder\*\*extension:
        /// inclusion entries get type 0 and exclusion entries type 1. Example: folder C:\Docs with
        /// inclusion .doc adds C:\Docs\*\*.doc as type 0. Entries past MAX_RULES are logged and
        /// dropped while the loop keeps going, and the result is always 0.
        /// </summary>
        private UInt32 AddExInClusionRules(ref Int32[] ruletype, ref string[] rules, ref Int32 rulecount, String folder, OLBUSetList backupSetList)
        {
            UInt32 result = 0;

            List<String> inclusionList = backupSetList.InclusionList;
            if (inclusionList != null && inclusionList.Count > 0)
            {
                foreach (String extension in inclusionList)
                {
                    // For inclusions, empty entries and a bare * are skipped; the exclusion loop
                    // below skips only empty entries.
                    if (!String.IsNullOrEmpty(extension) &&
                        !String.Equals(extension, "*"))
                    {
                        if (rulecount < MAX_RULES)
                        {
                            Logger.WriteToLog("About to add inclusionrule " + rulecount + " '" + folder + @"\*\*" + extension + "' for the '" + backupSetList.BackupSetName + "'", Logger.OLBULogLevel.TRACE);
                            ruletype[rulecount] = 0;
                            rules[rulecount] = folder + @"\*\*" + extension;
                            rulecount++;
                        }
                        else
                        {
                            Logger.WriteToLog("Reached the maximum number of rules for the '" + backupSetList.BackupSetName + "'");
                        }
                    }
                }
            }

            List<String> exclusionList = backupSetList.ExclusionList;
            if (exclusionList != null && exclusionList.Count > 0)
            {
                foreach (String extension in exclusionList)
                {
                    if (!String.IsNullOrEmpty(extension) )
                    {
                        if (rulecount < MAX_RULES)
                        {
                            Logger.WriteToLog("About to add exclusion rule " + rulecount + " '" + folder + @"\*\*" + extension + "' for the '" + backupSetList.BackupSetName + "'", Logger.OLBULogLevel.TRACE);
                            ruletype[rulecount] = 1;
                            rules[rulecount] = folder + @"\*\*" + extension;
                            rulecount++;
                        }
                        else
                        {
                            Logger.WriteToLog("Reached the maximum number of rules for the '" + backupSetList.BackupSetName + "'");
                        }
                    }
                }
            }

            return result;
        }
        #endregion


        //The task of this function is to write out an xml rule file based on our backupSetlisting
        //Per 127960731-00 backupSetlisting contains the list of files and folders we are to backup
        //once this is done the backupset structure is no longer primary per Alvovio
        public UInt32 BuildRulesFile(String rulesFilePath, OLBUSetList backupSetList, Boolean foldersandfiles)
        {
            // Writes the rules file for a backup set while holding s_lock. Folder rules come first
            // when the UseFolderDefinitionRules property (default true) is on and the folder list
            // is non-empty, and are sent with RulesAdd. If that block is skipped, file rules
            // follow whatever foldersandfiles says. A null backupSetList returns 0 and writes
            // nothing. Otherwise the result is 0, an engine code, or 1012, 1013 or 1014 from the
            // catch blocks.
            UInt32 result = 0;
            lock (s_lock)
            {

                // Parallel arrays: rulesArray holds the type (0 include, 1 exclude) and
                // folderArray the pattern or path at the same index.
                Int32[] rulesArray = new Int32[MAX_RULES];
                String[] folderArray = new String[MAX_RULES];
                Int32 rulesCount = 0;

                if (backupSetList != null)
                {
                    // Delete a rule file in case one exists to avoid conflicts with Alvovio which does not try to delete the files.
                    // An error here is unlikely since we check when creating the temp file. We might consider hardening this code section.
                    try
                    {
                        File.Delete(rulesFilePath);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteToLog("Error deleting rules file: {0}", rulesFilePath, ex);
                    }

                    // Create a rule file on disk based on our backup set
                    String[] folderList = backupSetList.BackupFolderList;
                    String[] excludeFolderList = backupSetList.ExcludedFolderList;
                    String[] fileList = backupSetList.BackupFileList;

                    // Now build the folder based rule for the folders to backup
                    if (OLBUDebugProperties.GetOLBUDebugPropertyBool("UseFolderDefinitionRules",true) && (folderList != null) && (folderList.Length > 0))
                    {
                        // Folders that are empty or no longer exist are skipped with a log line;
                        // an error on one folder is logged and the loop moves on to the next.
                        foreach (String folder in folderList)
                        {
                            try
                            {
                                if (!String.IsNullOrEmpty(folder) && Directory.Exists(folder))
                                {
                                    // When a non-empty inclusion list exists, the folder itself gets no
                                    // blanket folder\*\* rule, only its extension rules. When
                                    // the inclusion list is missing or empty, the folder is included whole and
                                    // the exclusions are appended.
                                    if (backupSetList.InclusionList != null && backupSetList.InclusionList.Count > 0)
                                    {
                                        result = AddExInClusionRules(ref rulesArray, ref folderArray, ref rulesCount, folder, backupSetList);
                                    }
                                    else
                                    {
                                        if (rulesCount < MAX_RULES)
                                        {
                                           
                                            Logger.WriteToLog("About to add inclusion rule " + rulesCount + " '" + folder + @"\*\*' for the '" + backupSetList.BackupSetName + "'", Logger.OLBULogLevel.TRACE);
                                            rulesArray[rulesCount] = 0;
                                            folderArray[rulesCount] = folder + @"\*\*";
                                            rulesCount++;
                                        }
                                        else
                                        {
                                            Logger.WriteToLog("Reached the maximum number of rules for the '" + backupSetList.BackupSetName + "'");
                                            // Reaching the limit here stops the folder loop,
                                            // whereas the helper keeps looping and logging.
                                            break;
                                        }
                                    

                                        if (backupSetList.ExclusionList != null &&
                                            backupSetList.ExclusionList.Count() > 0)
                                        {
                                            result = AddExInClusionRules(ref rulesArray, ref folderArray,
                                                                         ref rulesCount, folder, backupSetList);
                                        }
                                    }

                                }
                                else
                                {
                                    if (!String.IsNullOrEmpty(folder))
                                    {
                                        Logger.WriteToLog("Directory for '{0}' rules doesn't exist: {1}", backupSetList.BackupSetName, folder, Logger.OLBULogLevel.INFO);
                                    }
                                    // if the directory doesn't exist, it has been deleted or moved, not an error
                                    continue;
                                }
                            }
                            catch (OnlineBackupException backupex)
                            {
                                Logger.WriteToLog("Online Backup Exception :" + backupex.Message + " Error code: 0x" + backupex.ErrorCode.ToString("X").PadLeft(8, '0') + " Source: " + backupex.ExceptionSource, backupex);
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteToLog("Exception in BuildRulesFile Adding folder :" + folder, ex);
                            }
                        }

                        // Now add the excluded directories
                        if (excludeFolderList != null && excludeFolderList.Count() > 0)
                        {
                            // Excluded folders become type 1 folder\*\* rules, added only while
                            // the folder still exists.
                            foreach (String excludeFolder in excludeFolderList)
                            {
                                try
                                {
                                    if (!String.IsNullOrEmpty(excludeFolder) && Directory.Exists(excludeFolder))
                                    {
                                        if (rulesCount < MAX_RULES)
                                        {
                                            Logger.WriteToLog("About to add exclusion rule " + rulesCount + " '" + excludeFolder + @"\*\*' for the '" + backupSetList.BackupSetName + "'", Logger.OLBULogLevel.TRACE);
                                            rulesArray[rulesCount] = 1;
                                            folderArray[rulesCount] = excludeFolder + @"\*\*";
                                            rulesCount++;
                                        }
                                        else
                                        {
                                            Logger.WriteToLog("Reached the maximum number of rules for the '" + backupSetList.BackupSetName + "'");
                                            break;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Logger.WriteToLog("Exception in BuildRulesFile Adding folder Exclusion :" + excludeFolder, ex);
                                }
                            }
                        }


                        if (rulesCount > 0)
                        {
                            try
                            {
                                Logger.WriteToLog("About to write out add rule file " + rulesCount + "' for the '" + backupSetList.BackupSetName + "'");
                                // All folder rules go to the engine in one call and its code
                                // becomes the result. Exceptions map to 1012 for
                                // OnlineBackupException, 1013 for CommunicationException and 1014
                                // for anything else, and BackupFile retries all three.
                                result = IBuEngHostProxy.RulesAdd(rulesArray, ref folderArray,
                                    rulesFilePath, rulesCount, true);
                            }
                            catch (OnlineBackupException comex)
                            {
                                result = 1012;
                                Logger.WriteToLog("Error accessing IBuEngHost adding folders", comex);
                            }
                            catch (CommunicationException comex)
                            {
                                result = 1013;
                                Logger.WriteToLog("Comm Exception adding folder rules", comex);
                            }
                            catch (Exception ex)
                            {
                                result = 1014;
                                Logger.WriteToLog("Exception in BuildRulesFile adding folder rules. ", ex);
                            }
                        }
                        else
                        {
                            Logger.WriteToLog("No rules for '" + backupSetList.BackupSetName + "'");
                        }

                        // Skip the files if only want to do the folders
                        if (!foldersandfiles || result != 0)
                        {
                            // Stops after the folder rules unless file rules were asked for and
                            // the folder write succeeded. With zero folder rules the result is
                            // still 0, so file rules can follow.
                            return result;
                        }
                        // Now add the rule for the selected files
                    }

                    // Now add each file to the rule file
                    if ((fileList != null) && (fileList.Length > 0))
                    {
                        foreach (String file in fileList)
                        {
                            try
                            {
                                if (!String.IsNullOrEmpty(file))
                                {
                                    String tempStr = String.Empty;
                                    UInt32 isFileValidResult = IsValidFileToBackup(file, ref tempStr);
                                    // Invalid files are left out of the rules. Only .qbw files,
                                    // matched in any letter case, are reported to the failed-file
                                    // map, keyed by the supporting string, which can be a
                                    // directory, drive or UNC server rather than the file itself.
                                    if (isFileValidResult != 0)
                                    {
                                        Logger.WriteToLog("Removing file from backup list - Error: {0}, File: '{1}'", isFileValidResult, file, Logger.OLBULogLevel.INFO);

                                        if (String.Equals(Path.GetExtension(file), ".qbw", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            backupEngine_OnFailedFile(tempStr, isFileValidResult);
                                        }
                                    }
                                    else
                                    {
                                        Boolean exclude = false;

                                        // Skip this file if it is bigger than 10GB, but never the .QBW files
                                        try
                                        {
                                            FileInfo fileInfo = new FileInfo(file);
                                            // Files over 1 GiB (1073741824 bytes) send a size
                                            // tracking event. Files over 10 GiB (10737418240
                                            // bytes) are left out unless the extension is .qbw: a
                                            // 12 GiB .mp4 is excluded, while a 12 GiB .QBW is
                                            // kept. If the size cannot be read, the file stays
                                            // included.
                                            if (fileInfo.Length > 1073741824)
                                            {
                                                OmnitureTracking.trackSizeEvent(OmnitureTracking.EventToTrack.LargeFileToBackup, fileInfo.Extension, fileInfo.Length);

                                                if ((fileInfo.Length > 10737418240L) && !String.Equals(fileInfo.Extension, ".qbw", StringComparison.CurrentCultureIgnoreCase))
                                                {
                                                    exclude = true;
                                                    Logger.WriteToLog("Excluding file from backup list because it is too big - Size: {0}, File: '{1}'", fileInfo.Length, file, Logger.OLBULogLevel.INFO);
                                                }
                                            }
                                        }
                                        catch (Exception e)
                                        {
                                            Logger.WriteToLog("Error tracking file size", e);
                                        }

                                        if (!exclude)
                                        {
                                            if (rulesCount < MAX_RULES)
                                            {
                                                Logger.WriteToLog("About to add inclusion rule " + rulesCount + " '" + file + "' for the '" + backupSetList.BackupSetName + "'", Logger.OLBULogLevel.TRACE);
                                                rulesArray[rulesCount] = 0;
                                                folderArray[rulesCount] = file;
                                                rulesCount++;
                                            }
                                            else
                                            {
                                                Logger.WriteToLog("Reached the maximum number of rules for the '" + backupSetList.BackupSetName + "'");
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteToLog("Exception in BuildRulesFile Adding :" + file, ex);
                            }
                        }

                        // Sent with the full count, so folder rules gathered earlier go out again
                        // together with the file rules.
                        if (rulesCount > 0)
                        {
                            try
                            {
                                Logger.WriteToLog("About to write out add rule file " + rulesCount + "' for the '" + backupSetList.BackupSetName + "'");
                                result = IBuEngHostProxy.RulesAdd(rulesArray, ref folderArray,
                                    rulesFilePath, rulesCount, true);
                            }
                            catch (OnlineBackupException comex)
                            {
                                result = 1012;
                                Logger.WriteToLog("Error accessing IBuEngHost adding files", comex);
                            }
                            catch (CommunicationException comex)
                            {
                                result = 1013;
                                Logger.WriteToLog("Comm Exception adding file rules", comex);
                            }
                            catch (Exception ex)
                            {
                                result = 1014;
                                Logger.WriteToLog("Exception in BuildRulesFile adding file rules. ", ex);
                            }
                        }
                        else
                        {
                            Logger.WriteToLog("No rules for '" + backupSetList.BackupSetName + "'");
                        }
                    }
                }
            }
            return result;
        }
        #endregion

        #region Private Methods - Marshaling
        // handmade marshaler for a 2-d array. this will allocate the memory in
        // coTask memory as a single blob. Use IntPtrToStringArray to retrieve the info.
        private static IntPtr StringArrayToIntPtr<GenChar>(String[] InputStrArray) where GenChar : struct
        {
            // Builds an unmanaged array of string pointers: one block of count pointers, each
            // pointing to its own CoTaskMem copy of a string, Unicode for Char and ANSI for Byte.
            // Any other GenChar leaves the pointers zero. Every call also echoes the strings to
            // the console. IntPtrToStringArray frees both levels, so the two are used as a pair
            // with the same GenChar and count.
            Int32 count = InputStrArray.Length;

            // array of ptrs to strings
            IntPtr[] ptrArray = new IntPtr[count];

            // room for count ptrs
            Int32 totalMemSize = System.IntPtr.Size * count;

            // these are allocated with CoTaskMemAlloc, so they are released with CoTaskMemFree
            IntPtr memBlock = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(totalMemSize);

            // copy in the strings for the managed side. Note that in a WCHAR
            // case the null terminators already exist in the string.
            // Otherwise you'd need to put nulls in between strings.
            // Note that this also works for the GenChar case
            Console.WriteLine("input strings in managed code:");
            for (Int32 i = 0; i < count; ++i)
            {
                Console.Write(" {0}", InputStrArray[i]);
                if (typeof(GenChar) == typeof(Char))
                {
                    ptrArray[i] = Marshal.StringToCoTaskMemUni(InputStrArray[i]);
                }
                else if (typeof(GenChar) == typeof(Byte))
                {
                    ptrArray[i] = Marshal.StringToCoTaskMemAnsi(InputStrArray[i]);
                }
            }
            //copy in the string pointers
            Marshal.Copy(ptrArray, 0, memBlock, count);

            return memBlock;
        }

        /// <summary>
        /// Reads size pointers from rRoot and copies each string, as Unicode for Char and ANSI for
        /// anything else. It then frees each string and finally the root block with FreeCoTaskMem,
        /// so neither rRoot nor its strings may be used or freed again afterwards.
        /// </summary>
        private static String[] IntPtrToStringArray<GenChar>(Int32 size, IntPtr rRoot) where GenChar : struct
        {
            IntPtr[] ptrArray = new IntPtr[size];

            // copy in the string pointers
            System.Runtime.InteropServices.Marshal.Copy(rRoot, ptrArray, 0, size);

            // allocate retuned string array
            String[] outStrArray = new String[size];

            // copy out the strings.
            // Note that in a WCHAR case the null terminators already exist since PtrToStringUni
            // terminates at the termninator, so there is no change needed with GenChar.
            for (Int32 i = 0; i < size; ++i)
            {
                if (typeof(GenChar) == typeof(Char))
                {
                    outStrArray[i] = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptrArray[i]);
                }
                else
                {
                    outStrArray[i] = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ptrArray[i]);
                }
                // Freed right after copying, since the managed string no longer depends on that
                // memory.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptrArray[i]);
            }

            // free the outer structure coming back
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(rRoot);

            return outStrArray;
        }
        #endregion

        /// <summary>
        /// Reads credentials through m_authImpl, which must not be null; the public callers check
        /// this first. A set reauth flag throws 1007 instead of returning the info.
        /// </summary>
        public BackupService GetBackupServiceInfo()
        {
            Boolean reauth;
            BackupService info = m_authImpl.GetBackupServiceInfo(out reauth);

            // if reauth is true, then we have lost communication with the authentication service
            if (reauth == true)
            {
                // This exception will force the SPC to do another authentication attempt
                throw new OnlineBackupException("Authentication failed. Re-authentication needed.", 1007, "AlvovioBackupSolution::GetBackupServiceInfo()");
            }

            return (info);
        }

        #region Public Methods

        /// <summary>
        /// Reports the failed files from the last run, filtered by a comma-separated extension list
        /// read from the server expression EXTN_TO_IGNORE. It returns true and fills
        /// additionalInfo.failedFiles only when something remains; otherwise additionalInfo is left
        /// unchanged. The map itself is not cleared here.
        /// </summary>
        public Boolean SucceededWithErrors(ref OLBUStatusInfo additionalInfo)
        {
            bool retVal = false;
            
            String[] extensionsToIgnore = new String[0];
            String serverList = CSUtils.GetExpressionFromServer("EXTN_TO_IGNORE", false, false);
            if (!String.IsNullOrEmpty(serverList))
            {
                // An empty or missing server value leaves the ignore list empty, so no failure is
                // filtered out.
                extensionsToIgnore = serverList.Split(',');
            }
            
            if (m_failedFileMap != null && m_failedFileMap.Count > 0)
            {
                try
                {
                    Dictionary<String, UInt32> failedFiles = new Dictionary<String, UInt32>(m_failedFileMap.Count);

                    // Filter out everything that is in our list of extensions to ignore
                    foreach (KeyValuePair<String, UInt32> fileInfo in m_failedFileMap)
                    {
                        bool exclude = false;

                        foreach (String extensionInfo in extensionsToIgnore)
                        {
                            // The path is lowercased but the list entries are used as given.
                            // Example: with .tmp in the list, C:\A\B.TMP becomes c:\a\b.tmp and is
                            // dropped.
                            if (fileInfo.Key.ToLower().EndsWith(extensionInfo))
                            {
                                exclude = true;
                                break;
                            }
                        }

                        if (exclude == false)
                        {
                            failedFiles.Add(fileInfo.Key, fileInfo.Value);
                        }
                    }

                    // Return the contents
                    if (failedFiles.Count > 0)
                    {
                        additionalInfo.failedFiles = new FailedFileInfo[failedFiles.Count];
                        retVal = true;

                        Int32 counter = 0;
                        foreach (KeyValuePair<String, UInt32> messageInfo in failedFiles)
                        {
                            FailedFileInfo failedMessage = new FailedFileInfo();
                            failedMessage.errorCode = messageInfo.Value;
                            failedMessage.fileName = messageInfo.Key;
                            // Each entry's text comes from GetErrorStringFromErrorCode, so the
                            // bit-29 rule decides where it is looked up.
                            failedMessage.errorStr = GetErrorStringFromErrorCode(failedMessage.errorCode);
                            additionalInfo.failedFiles[counter] = failedMessage;
                            counter += 1;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // note to myself : very important to never throw exceptions from within IPDAddins
                    Logger.WriteToLog("Exception in SucceededWithErrors. Error: " + ex.Message);
                }
            }

            return (retVal);
        }

        #endregion

    }
}
