/*
 * Starts the backup application as a single instance per machine. Main takes a global named mutex,
 * and only the process that created it goes on to the full start-up: it parses the command line
 * into the shared ArgData, brings up settings, status, history and the scheduler, reconciles the
 * stored setup state, runs version migrations, and then either opens the main window or exits. A
 * second copy only hands a token, read from a token file, to the running copy through shared
 * memory and a broadcast message. Helpers schedule and delete a one-off relaunch task and record a
 * binary to start once the mutex is released.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Configuration.Install;
using TaskScheduler;

using OnlineBackup.Utilities;
using OnlineBackup;
using OnlineBackup.QB_Comm;
using static olbu.OlbuMainWindow;
using Utils = OnlineBackup.Utilities.CSUtils;
using Logger = OnlineBackup.Logger;
using olbu.WizardControls;
using OnlineBackup.Biz_Logic;

namespace OnlineBackup
{
    /// <summary>
    /// Summary description for Program.
    /// </summary>
    public static class Program
    {

        /// <summary>
        /// Gives other code read access to the one ArgData that ParseArgs fills in Main. The object
        /// is created with the class, so until parsing runs it holds the defaults: started by user,
        /// no start state, command line version 1.
        /// </summary>
        public static ArgData Args
        {
            get { return s_argData; }
        }

        #region Command line params used to start the program

        // these are the command line params used to start the program
        // they are all prefixed with a '/' (or kParamStartChar)
        const string kCommandLineVersionParam = "CLV";

        /// <summary>
        /// ParseArgs matches parameter names with an exact, case-sensitive string switch after
        /// dropping the leading character, so "/startup" does not match "Startup" and falls to the
        /// unknown-argument branch.
        /// </summary>
        public const string kFromStartupGroupParam = "Startup";
        public const string kStartWithAboutBoxParam = "StartWithAboutBox";

        /// <summary>
        /// The two patch source flags only choose which tracking event a later PatchSucceeded or
        /// PatchFailed argument reports, and they do so only when they appear earlier on the
        /// command line.
        /// </summary>
        const string kPatchFromSrvcParam = "PatchViaSrvc";
        const string kPatchFromIDPParam = "PatchViaIDP";
        const string kFromOCDSucceededParam = "PatchSucceeded";
        const string kFromOCDFailedParam = "PatchFailed";

        const string kFromQBStartParam = "QBStart";
        public const string kFromUserStartParam = "UserStart";
        public const string kFromEntitlementAlertStartParam = "EntitlementAlert";

        /// <summary>
        /// HToken carries the token itself in its value, while HTF carries the path of a file
        /// holding it, which ReadHydrationTokenFromFile reads. The second-instance branch of Main
        /// finds HTF by substring rather than by this exact comparison.
        /// </summary>
        const string kSrvcUpdateResultParam = "Srvc";
        const string kHydrationTokenParam = "HToken";
        const string kHydrationTokenFileParam = "HTF";

        public const string kStartSetupParam = "Setup";
        const string kStartAuthedSetupParam = "AuthSetup";
        const string kStartFileOpenedParam = "FileOpened";
        const string kStartBackupParam = "Backup";
        const string kStartBackupHistParam = "BackupHist";
        const string kStartRestoreParam = "Restore";
        const string kStartStatusParam = "Status";
        const string kStartQBAuthSetupParam = "QBAuthSetup";
        const string kStartConfirmRealmParam = "ConfirmRealm";
        const string kStartMiniAppCardParam = "MiniAppCard";
        const string kStartAuthedPurchaseParam = "AuthedPurchase";
        public const string kStartIPPLoginParam = "IPPLogin";
        const string kStartShowMiniStatusParam = "MiniStatus";

        /// <summary>
        /// Arguments have the form /Name or /Name=Value. Only the first '=' separates, so a value
        /// may itself contain '='.
        /// </summary>
        public const Char kParamStartChar = '/';
        public const Char kParamSeparator = '=';

        // do not translate any of the following
        public const string kFromOCDWindowsTaskSrvc = "OCDRestartSvc";
        /// <summary>
        /// These two names are matched in ParseArgs and passed on unchanged as the tracking event
        /// name, so changing the text changes what is reported.
        /// </summary>
        public const string kFromOCDWindowsTask = "OCDRestart";

        /// <summary>
        /// Checks a token read from a file: it must consist only of ASCII letters and digits, at
        /// least one, anchored at both ends.
        /// </summary>
        private const string kAlphaNumericRegEx = "^[a-zA-Z0-9]+$";
        private const string kAppMutex = "NorvaTo.Exe";
        /// <summary>
        /// This is the exact character count a token must have and also the lower bound on the
        /// token file's size in bytes. The upper bound of 74 bytes is written inline in
        /// ReadHydrationTokenFromFile.
        /// </summary>
        private const int kHydrationTokenLength = 64;
        /// <summary>
        /// With a fixed task name, scheduling a new relaunch replaces any earlier one, and deleting
        /// needs no handle kept from scheduling.
        /// </summary>
        private const string kScheduledIDPRelaunchCmdName = "IDP Relaunch";
        #endregion Command line params used to start the program


        /// <summary>
        /// Selects which screen or action the run begins with. ParseArgs sets it from the command
        /// line, where a later state argument overrides an earlier one. Main turns kStartNone into
        /// kStartLoadOnly for a set-up install, and into kStartQBWFileOpened for some starts where
        /// setup is not complete.
        /// </summary>
        public enum StartState
        {
            kStartNone = 0,
            kStartSetup,
            kStartAuthedSetup,
            kStartQBWFileOpened,
            kStartBackup,
            kStartBackupHist,
            kStartRestore,
            kStartStatus,
            kStartQBAuthSetup,
            kStartConfirmRealm,
            kStartMiniAppCard,
            kStartIPPLogin,
            kStartMiniStatus,
            kStartAuthedPurchase,
            kStartLaunchAboutBox,
            kStartLoadOnly,
			kStartSetupNotification

        }

        /// <summary>
        /// Records who launched the process. In Main's run decision, kUser, kUserViaQB and
        /// kIDPViaSubcriptionAlert open the window on their own. The startup group, kQB and the
        /// update relaunch values need another reason, such as a scheduler change or completed
        /// setup.
        /// </summary>
        public enum StartedBy
        {
            kUser = 0,
            kStartupGroup,
            kOCD_Success,
            kOCD_Failed,
            kQB,
            kUserViaQB,
            kIDPViaSubcriptionAlert
        }

        /// <summary>
        /// LaunchBinaryOnExit sets these, and the end of Main reads them after the mutex block to
        /// start one more process.
        /// </summary>
        private static bool spawnBinary = false;
        private static string spawnBinaryPath = string.Empty;
        private static string spawnBinaryArg = string.Empty;

        /// <summary>
        /// ParseArgs fills this object in place and Main then changes it further, so readers of
        /// Args see the final start state, not only what the command line gave.
        /// </summary>
        private static ArgData s_argData = new ArgData();

        /// <summary>
        /// Holds the owner answer in three states and is null until something sets it. Main sets it
        /// to true for a hidden start that never asked. After the owner dialog closes, Main reads
        /// its value to decide whether to ask again.
        /// </summary>
        public static bool? isOwnerChecked = default(bool?);

        /// <summary>
        /// Holds the result of command line parsing plus the start time that Main records
        /// afterwards. Its fields are public, and ParseArgs and Main write them directly.
        /// </summary>
        public class ArgData
        {
            public StartedBy m_startedBy = StartedBy.kUser;
            public StartState m_startState = StartState.kStartNone;

            private string m_hydrationToken = null;
            /// <summary>
            /// Tests for a token without consuming it, so Main can check for one at start-up and
            /// leave it for whoever reads HydrationToken later.
            /// </summary>
            internal bool HaveHydrationToken() { return !string.IsNullOrEmpty(m_hydrationToken); }
            /// <summary>
            /// The value can be read once: the getter returns the token and clears it, so a second
            /// read gives null. The setter refuses to overwrite a token it still holds. A
            /// /HToken=... argument together with a readable /HTF=... file, while setup is
            /// incomplete, therefore makes the second assignment throw, and Main's catch logs that
            /// as an app failure.
            /// </summary>
            internal string HydrationToken
            {
                get
                {
                    string retVal = m_hydrationToken;
                    m_hydrationToken = null;
                    return retVal;
                }
                set
                {
                    if (m_hydrationToken != null)
                    {
                        throw new InvalidOperationException("Cannot set hydration token if one already exists");
                    }
                    m_hydrationToken = value; 
                }
            }
            /// <summary>
            /// Stays DateTime.MinValue until Main stamps it right after parsing.
            /// </summary>
            public DateTime m_startTime = DateTime.MinValue;
            public QBAccessPoints.AccessPoint m_accessPoint = QBAccessPoints.AccessPoint.Other;
            /// <summary>
            /// Defaults to 1, and the CLV argument replaces it with the parsed integer.
            /// </summary>
            public int m_cmdLineVersion = 1;
        }

        /// <summary>
        /// Outcome of reading a token file. BadFile means the name is empty or the file is missing.
        /// BadToken means the size, length or characters fail the checks. Error means reading
        /// threw.
        /// </summary>
        private enum HydrationReadResult
        {
            Success,
            BadFile,
            BadToken,
            Error
        }

        /// <summary>
        /// Shows a start-up alert through the method of its own that asks it. Where WPF is absent (Mono) the
        /// alert cannot show: logged, and start-up goes on with the answer the alert gives when nobody
        /// answers it (each closes with OK on its timeout).
        /// </summary>
        private static bool ShowStartupAlert(string title, Func<bool> ask)
        {
            // Catches every exception type, not only a missing WPF. A failure inside a dialog that
            // has already opened also returns true, and start-up continues as though OK had been
            // chosen.
            try
            {
                return ask();
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot show the " + title + " alert", ex);
                return true;
            }
        }

        [STAThread]
        static void Main(string[] args)
        {
			// Paired with DoneInitApplication just before Application.Run. Runs that end without
			// opening the window never reach that call.
			ActivityControl.Instance.StartInitApplication();

            bool createdNew;

            MutexSecurity mutexsecurity = new MutexSecurity();

            // Grants everyone full control so that a copy started under another account or session
            // can open the existing global mutex and learn that it exists, instead of failing with
            // an access error.
            MutexAccessRule mutexaccessrule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow);
            mutexsecurity.AddAccessRule(mutexaccessrule);

            // The mutex is created unowned, so single-instance detection rests only on createdNew,
            // which is true just for the process that brought the named object into being. The
            // Global prefix makes the name machine-wide across sessions. Disposing at the end of
            // the block closes this process's handle, and once every copy's handle is closed the
            // name is free again.
            using (new Mutex(false, @"Global\" + "NorvaTo.Exe", out createdNew, mutexsecurity))
            {
                // Only the first copy runs the full start-up. Anything from here to the catch can
                // end in Application.Run, which blocks until the application exits.
                if (createdNew)
                {
                    try
                    {
						// Registered first inside the try so that exceptions on other threads
						// during the rest of start-up are logged as well. Both this handler and
						// the exit handler lead to LogApplicationExit.
						AppDomain.CurrentDomain.UnhandledException += UnhandledNonUIThreadExceptionHandler;
                        Application.ApplicationExit += new EventHandler(OnApplicationExit);

                        // EnableVisualStyles and SetCompatibleTextRenderingDefault must run before
                        // any window is created, which here means before the first start-up alert.
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);

                        String strFileVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                        String strOsInfo = Environment.OSVersion.VersionString;
                        String strRuntime = Environment.Version.ToString();
                        // The log level goes last, after the format values.
                        Logger.WriteToLog("*** App Start ***\r\nVersion: {0}, WindowsOS: {1}, .NET: {2}", strFileVersion, strOsInfo, strRuntime, Logger.OLBULogLevel.INFO);

                        OLBUStatus.Init();

                        OLBUPersistedSettings appSettings = OLBUPersistedSettings.GetInstance();

                        // Fills s_argData. Unknown arguments are only logged inside ParseArgs, and
                        // start-up continues with whatever was recognised.
                        ParseArgs(args, s_argData);

 
						// Only the startup-group argument can produce this state, and that happens
						// only when the discovery checks pass. The same state is also one of the
						// conditions in the run decision below that opens the window on its own.
						if (s_argData.m_startState == StartState.kStartSetupNotification)
						{
							//Enabling DontShowSetupNotification setting
							//so that it will not popup a second time
							Utils.setDoNotShowSetupNotification (false, false);

						}

                        // Stamped after parsing and the first initialisations, so it marks when
                        // start-up proper began rather than when the process was created.
                        s_argData.m_startTime = DateTime.Now;
                        // Set before QBProxy.Init so the flag is already in place when Init runs.
                        QBProxy.IgnoreStartupStatus = true;

                        QBProxy.Init();

                        BackupTrackingUtils.Initialize();

                        OLBUHistory.Init();

                        // Must run before SetupComplete is copied into fSetupComplete and before
                        // PossiblyPerformUpdate, because it can flip SetupComplete either way. For
                        // example, a set-up install whose entitlement is now Expired is marked not
                        // set up here, so the migration steps and every later fSetupComplete check
                        // are skipped.
                        CleanupSetupComplete();

                        // Runs after the setup reconciliation because its version migration
                        // applies only to a set-up install. Any failure inside is logged and does
                        // not stop start-up.
                        PossiblyPerformUpdate();

                        // A snapshot taken once. Later writes to appSettings.SetupComplete do not
                        // change it, while some checks further down re-read the persisted value
                        // instead.
                        bool fSetupComplete = appSettings.SetupComplete;
                        bool fWantAdHocBackup = false;
                        bool fRestartInterruptedBackup = false;

                        // check if the last OLBU status was a BackupInProgress and prompt to continue
                        // this should be checked before we check if the last backup was start_ & 10 mins
                        if (fSetupComplete && (appSettings.LastBackupStatus == OLBUStatusCode.BackupInProgress))
                        {
                            // Records that the resume prompt was shown. This keeps the out-of-date
                            // backup prompt below from also appearing and overwriting
                            // fWantAdHocBackup.
                            fRestartInterruptedBackup = true;

                            // The WPF alerts are shown from methods of their own, so that Main names no WPF type
                            // and runs where WPF is absent (Mono).
                            fWantAdHocBackup = ShowStartupAlert("Backup Interrupted", AskResumeInterruptedBackup);
                            // Declared after its use, which C# allows for local functions. It
                            // returns true only when the result is OK, and the ten-minute timeout
                            // also produces OK, so an unattended machine resumes the backup.
                            bool AskResumeInterruptedBackup()
                            {
                            IDPAlert alert = new IDPAlert(IDPAlert.ButtonOptions.YesNo,
                                                            "Backup Interrupted",
                                                            "Do you want to resume the backup now?",
                                                            OLBUMainWindow.ApplicationDisplayName + " detected that a backup was in progress and didn’t complete prior to shutdown.");
                            alert.SetTimeout(IDPAlert.Results.OK, new TimeSpan(0, 10, 0));
                            alert.SetTracking("ResumeInterruptedBackup");
                            alert.ShowDialog();

                            return alert.Result == IDPAlert.Results.OK;
                            }

                            // Reached only when fSetupComplete was already true, so this keeps the
                            // flag and persists settings. The live status object is moved from the
                            // interrupted-backup state to SetupComplete.
                            appSettings.SetupComplete = true;
                            appSettings.WriteDataToDisk();
                            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SetupComplete));
                        }

                        if (fSetupComplete)
                        {
                            Logger.WriteToLog("DBID: {0} GrantID: {1} ", OLBUPersistedSettings.GetInstance().DBid, OLBUPersistedSettings.GetInstance().GrantID, Logger.OLBULogLevel.INFO);

                            // A set-up install started without a state argument gets a definite
                            // start state, so code reading Args never sees kStartNone for it.
                            if (s_argData.m_startState == StartState.kStartNone)
                            {
                                s_argData.m_startState = StartState.kStartLoadOnly;
                            }

                            CSUtils.AddEmailSettingsIntoSplunk("StartUp");
                            CSUtils.bUploaded = false;

                            // Fills an empty display name once: with the IUS user name when that
                            // is non-blank, otherwise with the stored login. Because the result is
                            // written to disk, later starts find the name non-blank and skip this
                            // step.
                            if (string.IsNullOrWhiteSpace(appSettings.DisplayName))
                            {
                                string displayName = CSUtils.GetIUSUserName();
                                appSettings.DisplayName = string.IsNullOrWhiteSpace(displayName) ? appSettings.UserLogin : displayName;
                                appSettings.WriteDataToDisk();
                                Logger.WriteToLog("Startup :: UserAuthId: {0} ", OLBUPersistedSettings.GetInstance().UserAuthId, Logger.OLBULogLevel.INFO);
                            }
                        }

                        // 123677 adding the scheduler reset
                        bool haveChangedNextScheduledTime = false;

                        // Create the scheduler configuration singleton
                        IDPSchedulerConfiguration olbuSchedulerConfiguration = IDPSchedulerConfiguration.Instance;
                        // The batch brackets scheduler initialisation and the three scheduling
                        // checks below, and the SaveConfig end operation saves the configuration
                        // after all of them.
                        olbuSchedulerConfiguration.BeginBatchOperation();

                        // Create the scheduler and register to the event that will change the next run time of the task.
                        IDPSchedulerConfiguration.InitializeScheduler();

                        //Data Protect App Restart Issue - Looping back when setup is not completed AND 3rd time IDP launch OCD task has failed b/c it was running when setup is not completed 
                        // I believe addressing this issue will be trickier as we're relaunching the 
                        // schedule item immediately here
                        // we probably need to figure out a way of rescheduling the missed task 
                        // first then changing the value to trigger the setting changed event.
                        if (olbuSchedulerConfiguration.RescheduleMissedScheduledTasks())
                        {
                            // Any of the three scheduling calls that reports a change sets the
                            // flag, and nothing clears it again. The flag later both allows a
                            // hidden start and counts on its own as a reason to run.
                            haveChangedNextScheduledTime = true;
                        }

                        if (olbuSchedulerConfiguration.ScheduleInitialOCDItem())
                        {
                            haveChangedNextScheduledTime = true;
                        }

                        if (olbuSchedulerConfiguration.ScheduleInitialSurveyNotificationItem())
                        {
                            haveChangedNextScheduledTime = true;
                        }

                        olbuSchedulerConfiguration.EndBatchOperation(IDPSchedulerConfiguration.BatchEndOperation.SaveConfig);

                        // Diagnostics run only for a set-up install. The wait cursor set before
                        // them is put back to the default both on the failure path, before the
                        // alert, and at the end of the block.
                        if(fSetupComplete)
						{
							// Start icon or reset the cursor - wait cursor is shown and then hidden when tray icon is queried
							System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

							//Diagnostic test
							if (((Utils.DiagnosticFailureCodes)CSUtils.RunDiagnostics(Utils.DiagnosticType.RUNTYPE_EVERY_STARTUP)) != Utils.DiagnosticFailureCodes.Success)
							{
								// The tracking text stays empty when free memory is 150 MB or
								// more, or when reading it throws.
								String strEventTracking = String.Empty;
								try
								{
									int nFreeMemoryInMB = CSUtils.GetFreeMemoryInMB();
									// Buckets free memory for the tracking text. For example, 40
									// MB gives "FreeMem<50", 80 MB gives "FreeMem 50-100" and 120
									// MB gives "FreeMem 100-150". Each upper bound is exclusive,
									// so exactly 50 falls in the second bucket.
									if (nFreeMemoryInMB < 50)
									{
										strEventTracking = "FreeMem<50";
									}
									else if (nFreeMemoryInMB < 100)
									{
										strEventTracking = "FreeMem 50-100";
									}
									else if (nFreeMemoryInMB < 150)
									{
										strEventTracking = "FreeMem 100-150";
									}

								}
								catch (Exception)
								{
									//Failed to get a value for free memory...ignore and continue.
								}
								// Reset before the dialog so the alert does not appear under a
								// wait cursor.
								System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

								// The lambda always returns true and the result is ignored.
								// Start-up continues whether the alert is read, times out after
								// one minute, or fails to show.
								ShowStartupAlert("Not Enough Memory", () => { ShowMemoryAlert(); return true; });
								void ShowMemoryAlert()
								{
								IDPAlert diagnosticAlert = new IDPAlert(IDPAlert.ButtonOptions.Close,
									"Not Enough Memory",
									"Sorry, your computer may not have enough available memory (RAM) to run " + OLBUMainWindow.ApplicationDisplayName + " now.",
									"Try quitting any open applications, and then run " + OLBUMainWindow.ApplicationDisplayName + " again.\r\n\r\nIf the issue persists, you may need to install more RAM on your computer.");
								diagnosticAlert.SetTracking(strEventTracking);
								diagnosticAlert.SetTimeout(IDPAlert.Results.OK, new TimeSpan(0, 1, 0));
								diagnosticAlert.ShowDialog();
								}
							}
							System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						}


                        // check if we should prompt for restarting the old backup
                        if (!fRestartInterruptedBackup && olbuSchedulerConfiguration.NeedToRescheduleOutOfDateBackupTask())
                        {
                            // Because && stops at the first false operand,
                            // NeedToRescheduleOutOfDateBackupTask is not called at all when the
                            // resume prompt was shown. Like that prompt, this one closes with OK
                            // after ten minutes, so an unanswered prompt leads to a backup one
                            // minute later.
                            fWantAdHocBackup = ShowStartupAlert("Last Backup More Than 2 Days Ago", AskBackupNow);
                            bool AskBackupNow()
                            {
                            IDPAlert alert = new IDPAlert(IDPAlert.ButtonOptions.YesNo,
                                                            "Last Backup More Than 2 Days Ago",
                                                            "Do you want to start a backup now?",
                                                            OLBUMainWindow.ApplicationDisplayName + " detected that the last scheduled backup occurred more than two days ago.");
                            alert.SetTimeout(IDPAlert.Results.OK, new TimeSpan(0, 10, 0));
                            alert.SetTracking("BackupOldMsg");
                            alert.ShowDialog();

                            return alert.Result == IDPAlert.Results.OK;
                            }
                        }

                        // The legacy subscription notice is scheduled on each start of a set-up
                        // install until UserNotifiedForLegacySubscription is set.
                        if (fSetupComplete && !OLBUPersistedSettings.GetInstance().UserNotifiedForLegacySubscription)
                        {
                            LegacyOlbuUtils.Instance.ScheduleFirstNotification();
                        }

                        // Both prompts feed this one flag. When it is true, a one-off backup is
                        // scheduled a minute ahead, and that counts as a schedule change for the
                        // run decision below.
                        if (fWantAdHocBackup)
                        {
                            // will need to check if Backup is already happening if this app is already running, just launch it with this parameter
                            OnlineBackup.Utilities.BackEndDBPref.CheckForPossibleActiveBackup();

                            // nextBackupTime is computed only for the log line. The scheduler
                            // receives the one-minute span itself.
                            TimeSpan time_for_one_minute = new TimeSpan(0, 1, 0);
                            DateTime nextBackupTime = DateTime.Now + time_for_one_minute;
                            olbuSchedulerConfiguration.ScheduleOneTimeBackup(time_for_one_minute);
                            haveChangedNextScheduledTime = true;
                            Logger.WriteToLog("Scheduling makeup backup for: {0}", nextBackupTime, Logger.OLBULogLevel.INFO);
                        }

                        // The version probe below runs only for a plain user start of an install
                        // that is not set up, with no token, no state argument and the default
                        // access point.
                        if (!fSetupComplete && !s_argData.HaveHydrationToken() && (s_argData.m_startState == StartState.kStartNone) &&
                            (s_argData.m_startedBy == StartedBy.kUser) &&
                            (s_argData.m_accessPoint == QBAccessPoints.AccessPoint.Other))
                        {
                            // if setup has not been completed, start setup for Emerald R4/R5 users
                            String QBVersion = QBSettings.GetInstance().QBVersion;
                            // Falls back in order: first the live value, then the persisted
                            // Version as text, then a registry lookup. A persisted Version of 0.0
                            // prints as "0.0", which is why that text counts as missing. If the
                            // live value is "0.0" rather than empty, the persisted value is
                            // skipped and the registry path is tried directly.
                            if (String.IsNullOrEmpty(QBVersion))
                            {
                                QBVersion = OLBUPersistedSettings.GetInstance().QBVersion.ToString();
                            }
                            if (String.IsNullOrEmpty(QBVersion) || QBVersion == "0.0")
                            {
                                // handle cases that the IPC mechanism returns "OK" but no data is returned
                                QBRegEntry qbRegEntry = OCDUtils.FindLatestQB();
                                // The registry entry only gates the lookup; the version text comes
                                // from the expression evaluator's global QBVersion parameter. When
                                // that parameter is null, QBVersion keeps its empty or "0.0"
                                // value, and neither matches the prefixes below.
                                if ((qbRegEntry != null) && (qbRegEntry.qbMajorVersion != 0))
                                {
                                    Version qbVersionObj = (Version)ExpressionEvaluator.GetInstance().GetGlobalParam("QBVersion");
                                    if (qbVersionObj != null)
                                    {
                                        QBVersion = qbVersionObj.ToString();
                                    }
                                }
                            }
                            if (!String.IsNullOrEmpty(QBVersion))
                            {
                                // Prefix match: "21.0.4004.100" and "21.0.4005.2" switch the start
                                // state, while "21.0.4003.9" leaves it at kStartNone.
                                if(QBVersion.StartsWith("21.0.4004") || QBVersion.StartsWith("21.0.4005"))
                                {
                                    Logger.WriteToLog("Changing the start state to kStartQBWFileOpened for this Emerald R4/R5 user", 
                                        Logger.OLBULogLevel.INFO);
                                    // This state also makes startHost true below and satisfies the
                                    // run decision by itself.
                                    s_argData.m_startState = StartState.kStartQBWFileOpened;
                                }
                            }
                        }

                        // startHost opens the window without the tray icon, as the log text says.
                        // The first case needs all of the following: a scheduler change, an
                        // install that is not set up, the default access point, a start from the
                        // startup group or an update relaunch, and no explicit start state.
                        bool startHost = false;
                        if ((haveChangedNextScheduledTime == true) && (!fSetupComplete && s_argData.m_accessPoint == QBAccessPoints.AccessPoint.Other) &&
                            (s_argData.m_startedBy == StartedBy.kStartupGroup || s_argData.m_startedBy == StartedBy.kOCD_Success || s_argData.m_startedBy == StartedBy.kOCD_Failed))
                        {
                            // Another case for install from COS - Data Protect from OCD success, Already open Data Window. We know setup has not been completed , have qb access point marked as Other and we have not made any changes
                            if (s_argData.m_startState == StartState.kStartNone)
                            {
                                startHost = true;
                                Logger.WriteToLog("Starting without icon", Logger.OLBULogLevel.INFO);
                            }
                        }

                        // Also covers installs that the version probe above switched to
                        // kStartQBWFileOpened.
                        if (!fSetupComplete && (s_argData.m_startState == StartState.kStartQBWFileOpened))
                        {
                            // If we are being started because a file was opened in Desktop and setup is not completed, 
                            // we are restricted from firing popup after setup, we will want to check for Open file (local web connector) 
                            // while setup is being done.
                            startHost = true;
                            Logger.WriteToLog("Starting without icon", Logger.OLBULogLevel.INFO);
                        }

                        // we need to start if someone launches us, or we haven't set up, or we just are doing effects
                        //
						if (((s_argData.m_startedBy == StartedBy.kUser) || (s_argData.m_startedBy == StartedBy.kUserViaQB) || s_argData.m_startedBy == StartedBy.kIDPViaSubcriptionAlert ||
							(s_argData.m_startState == StartState.kStartQBWFileOpened) || haveChangedNextScheduledTime || fSetupComplete || s_argData.m_startState == StartState.kStartSetupNotification))
                        {
                            bool binitStartup = ((fSetupComplete) ? true : false);

                            // The engine host starts on a pool thread so the UI thread is not
                            // blocked. The host process is started only when setup is complete.
                            // The pool is called straight, not through the WPF window's ThreadPoolHelper around it,
                            // so that Main names no WPF type.
                            var data = new { Reset = true, StartHostProcess = binitStartup };
                            // The work item captures the anonymous object and runs on a pool
                            // thread, so the host starts in parallel with the dialogs and window
                            // below, and Main does not wait for it.
                            ThreadPool.QueueUserWorkItem(state =>
                            {
                                IBuEngHostProxy.InitIBuEngHost(data.Reset, data.StartHostProcess);
                            });

                            // Registered only on the path that starts the host, so the clean-up
                            // runs at process exit whether or not the window opened.
                            AppDomain.CurrentDomain.ProcessExit += CurrentDomain_ProcessExit;

                            // Reads the persisted flag again instead of fSetupComplete. A visible
                            // start of an install that is not set up first shows the owner dialog.
                            // If isOwnerChecked then holds false, a second dialog asks for the
                            // owner, and the window below opens only if the flag ends up true.
                            if (!OLBUPersistedSettings.GetInstance().SetupComplete && !startHost)
                            {
                                IDPOwner checkOwner = new IDPOwner(startHost);
                                checkOwner.ShowDialog();

                                if (!isOwnerChecked.Value)
                                {
                                    RequestOwnerForActivation request = new RequestOwnerForActivation();
                                    request.ShowDialog();
                                }

                            }

                            // A hidden start skips the owner dialog, so an unset answer is taken
                            // as yes here. An answer that is already set, true or false, is left
                            // unchanged.
                            if (startHost == true && isOwnerChecked == null)
                            {
                                isOwnerChecked = true;
                            }

                            // With no setup and no true owner answer, no window is created,
                            // Application.Run is never entered, and Main falls through to its end.
                            // For a set-up install the left operand is true, so isOwnerChecked is
                            // not read.
                            if (OLBUPersistedSettings.GetInstance().SetupComplete || isOwnerChecked.Value)
                            {
                                Form form = new OLBUMainWindow(startHost);
                                ActivityControl.Instance.DoneInitApplication();
                                // Blocks until the message loop ends. Code after the try,
                                // including the spawn step, runs only after that.
                                Application.Run(form);
                            }
                        }
                        else
                        {
                            // Reached when none of the OR operands holds, for example a
                            // startup-group launch of an install that is not set up, with no
                            // scheduler change and no notification state. Main then waits half a
                            // second and returns without a message loop.
                            Logger.WriteToLog("Not starting app - no reason to run", Logger.OLBULogLevel.INFO);
                            // Data Protect Restart - If this is true, and nothing above has launched us and nothing has set our tray icon - exit
                            Thread.Sleep(500);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from start-up ends here, including a second token
                        // assignment. After the wait, the process leaves the mutex block and
                        // exits.
                        Logger.WriteToLog("App failed: ", ex);
                        // temporary solution to make sure we do not exit before file being updated written
                        Thread.Sleep(2000);
                    }
                }
                else
                {
                    // 86527: if QB 2008 IPC/COS is used to launch Data Protect, it will pass us a token in the command line param
                    // we'll hand the token over to the instance that is already running.
                    foreach (string strArg in args)
                    {
                        // Matched by substring rather than by the exact switch ParseArgs uses. The
                        // path is everything after the first '='. Without an '=', IndexOf returns
                        // -1, so the whole argument is used as the file name.
                        if (strArg.Contains(kHydrationTokenFileParam))
                        {
                            Logger.WriteToLog("(2nd IDP Instance) - Found '.idp' param: {0}", strArg, Logger.OLBULogLevel.INFO);

                            String filename = strArg.Substring(strArg.IndexOf('=') + 1);
                            String hydrationToken2 = String.Empty;
                            // The same size, length and character checks as in the first instance
                            // apply. Any other result skips the hand-off but still waits.
                            HydrationReadResult retVal = ReadHydrationTokenFromFile(filename, out hydrationToken2);

                            if (retVal == HydrationReadResult.Success)
                            {
                                // just pass the token to the other app
                                AppToQBCommunication AppToQBComm = AppToQBCommunication.GetInstance();
                                // The token reaches the running copy only through shared memory:
                                // it is written there, and then a broadcast tells the other
                                // process that a new token is waiting. The channel is closed
                                // whether or not the write succeeded.
                                if (AppToQBComm.OpenOrCreate())
                                {
                                    if (QBSettings.GetInstance().PutTokenInSharedMem(hydrationToken2))
                                    {
                                        QBInterAppCmds.Init();  // prepare inter IDP communication
                                        QBInterAppCmds.BroadcastAMessageToQB(QBInterAppCmds.ActionsToQB.kQBWNewHydrationToken, 0, QBInterAppCmds.BroadcastType.Send);
                                    }
                                    AppToQBComm.Close();
                                }
                            }

                            // We're sleeping here because, the other host, if it needs to shutdown because of a connection loss, will also close this second host
                            // to prevent that we're putting this thread to sleep and giving the other host some time to determine what's next.
                            Thread.Sleep(2000);
                            // Only the first matching argument is handled.
                            break;
                        }
                    }

                }
            }

            // Runs after this process's mutex handle is closed, so the started program can create
            // the mutex afresh when no other copy holds it. The file is checked again because it
            // may have gone since LaunchBinaryOnExit, and start failures are swallowed.
            if (spawnBinary == true)
            {
                try
                {
                    if (File.Exists(spawnBinaryPath))
                    {
                        if (!String.IsNullOrEmpty(spawnBinaryArg))
                        {
                            Process.Start(spawnBinaryPath, spawnBinaryArg);
                        }
                        else
                        {
                            Process.Start(spawnBinaryPath);
                        }
                    }
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Records a program for Main to start at its very end. The path is kept only if the file
        /// exists at call time. The arguments are kept whenever they are non-empty, and a later
        /// call replaces earlier values.
        /// </summary>
        public static void LaunchBinaryOnExit(string binaryPath, string binaryArgs)
        {
            try
            {
                if (File.Exists(binaryPath))
                {
                    spawnBinaryPath = binaryPath;
                    spawnBinary = true;
                }
                if (!String.IsNullOrEmpty(binaryArgs))
                {
                    spawnBinaryArg = binaryArgs;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Runs for an exception that nothing caught on any thread. It logs the exception, writes
        /// the exit record through LogApplicationExit and waits. With a backup in progress the
        /// total delay is 1.5 s plus 0.5 s there, then 1.5 s here, which comes to 3.5 s.
        /// </summary>
        private static void UnhandledNonUIThreadExceptionHandler(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            Logger.WriteToLog("Unhandled exception", ex);
            LogApplicationExit();

            // temporary solution to make sure we do not exit before file being updated written
            Thread.Sleep(1500);
        }

        private static void OnApplicationExit(object sender, EventArgs e)
        {
            LogApplicationExit();
        }

        /// <summary>
        /// Shared by the exit handler and the unhandled-exception handler. The extra tracking event
        /// and its 1.5 s wait happen only when setup is complete and a backup is running. The final
        /// 0.5 s wait happens every time.
        /// </summary>
        private static void LogApplicationExit()
        {
            Logger.WriteToLog("Application Exiting");
            // close the backup in progress Omniture stats
            if (OLBUPersistedSettings.GetInstance().SetupComplete && OnlineBackupManager.GetInstance().BackupInProgress)
            {
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.AppExitDuringBackup, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);
                // temporary solution to make sure we do not exit before file being updated written
                Thread.Sleep(1500);
            }
            Thread.Sleep(500);   // let things settle
        }

        #region Private functions

        /// <summary>
        /// Walks the arguments in order and writes the results into argData. Later arguments
        /// override earlier ones for start state and starter, so "/Backup /Restore" ends in
        /// kStartRestore. Returns false if any name was not recognised, but parsing still goes
        /// through the rest.
        /// </summary>
        private static bool ParseArgs(String[] args, ArgData argData)
        {
            bool invalidArg = false;
            // Shared across iterations, so a patch source argument affects only a PatchSucceeded
            // or PatchFailed argument that comes after it. "/PatchViaSrvc /PatchSucceeded" reports
            // the service variant, and the reverse order reports the other one because the flag
            // starts false.
            bool fPatchedViaOCDSvc = false;
            foreach (String arg in args)
            {
                String strParam = String.Empty;
                int index = arg.IndexOf(kParamSeparator);
                String strValue = String.Empty;

                if (-1 == index)
                {
                    // The first character is dropped as the prefix without being compared to
                    // kParamStartChar, so "-Backup" also parses as "Backup".
                    strParam = arg.Substring(1);
                }
                else
                {
                    // Example: in "/Setup=3" the '=' is at index 6, giving the name "Setup" from
                    // characters 1 to 5 and the value "3".
                    strParam = arg.Substring(1, index - 1);
                    strValue = arg.Substring(index + 1);
                }

                switch (strParam)
                {
                    // Use the commandline version of this instance.
                    case kCommandLineVersionParam:
                        {
                            Logger.WriteToLog("Using cmd line version: {0}", strValue, Logger.OLBULogLevel.INFO);
                            // An empty value leaves the default of 1.
                            if (strValue.Length > 0)
                            {
                                try
                                {
                                    argData.m_cmdLineVersion = Convert.ToInt32(strValue);
                                }
                                catch (ArgumentException e)
                                {
                                    Logger.WriteToLog("Exception parsing cmd line version value: {0}", (object)strValue, e);
                                }
                            }
                            break;
                        }

                    // see if we're being launched from the startup group
                    case kFromStartupGroupParam:
                        Logger.WriteToLog("Launching Data Protect from the startup group");
                        argData.m_startedBy = StartedBy.kStartupGroup;

						#region Discovery notification feature

						// The setup notification state is chosen only when all of these hold:
						// discovery is enabled, the install is ready for the notification, and
						// either the machine is not hosted or discovery is also enabled for hosted
						// machines. In every other case the start state is left unchanged.
						if (Utils.isDiscoveryNotificationEnabled())
						{
							Logger.WriteToLog("IDPDiscovery: Discovery Notification Feature is enabled.");

							//Check if setup is done.
							if (Utils.isIDPInstallReadyForSetupNotification())
							{
								Logger.WriteToLog("IDPDiscovery: Activation is not complete.");

								if (Utils.isHostedEnvironment())
								{
									Logger.WriteToLog("IDPDiscovery: This is a hosted environment. Checking if discovery enabled for hosted");
									//hosted environment. Check if we will want to enable the launch.
									if (Utils.isDiscoveryEnabledForHostedEnvironments())
									{
										Logger.WriteToLog("IDPDiscovery: Discovery enabled for hosted environments");
										//Hosted environment but allow to bring the setup notification
										argData.m_startState = StartState.kStartSetupNotification;
									}
								}
								else
								{
									Logger.WriteToLog("IDPDiscovery: Setting State to StartNotification.");
									//Bring the setup notification.
									argData.m_startState = StartState.kStartSetupNotification;
								}

							}
							else
							{
								Logger.WriteToLog("IDPDiscovery: Activation is complete. Not showing discovery notification.");
							}
						}
						else
						{
							Logger.WriteToLog("IDPDiscovery: Discovery Notification feature is disabled. Not showing Notification.");
						}

						#endregion Discovery notification feature
						break;

                    case kStartWithAboutBoxParam:
                        Logger.WriteToLog("Launching Data Protect for OCD automation testing will open the AboutBox");
                        argData.m_startState = StartState.kStartLaunchAboutBox;
                        break;

                    // this args will launch from OCD Service
                    case kPatchFromSrvcParam:
                        Logger.WriteToLog("Relaunching Data Protect from OCD launched by service");
                        fPatchedViaOCDSvc = true;
                        break;

                    // this args will launch from IDP itself
                    case kPatchFromIDPParam:
                        Logger.WriteToLog("Relaunching Data Protect from OCD launched by IDP");
                        fPatchedViaOCDSvc = false;
                        break;

                    // we're restarting after success
                    case kFromOCDSucceededParam:
                        String strIDPVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                        Logger.WriteToLog("Relaunching Data Protect after successful OCD update, version: {0}", strIDPVersion, Logger.OLBULogLevel.INFO);
                        argData.m_startedBy = StartedBy.kOCD_Success;
                        // The relaunch has happened, so the pending relaunch task is removed. The
                        // same call is made for the failed case and for the scheduled-task
                        // arguments below.
                        DeleteScheduledRelaunchOfIDP();

                        // The succeeded and failed cases both build the event from
                        // fPatchedViaOCDSvc and the running assembly version, then send a
                        // one-entry log dictionary whose OCD_Update value joins a result prefix
                        // with that version.
                        OmnitureTracking.trackEvent(fPatchedViaOCDSvc ? OmnitureTracking.EventToTrack.KickOffUpdateViaOCDSvcSuccess :
                                                                        OmnitureTracking.EventToTrack.KickOffUpdateViaIDPSuccess,
                                                                        OmnitureTracking.EventToTrackResult.Success,
                                                                        strIDPVersion);

                        Dictionary<string, string> dict1 = new Dictionary<string, string>();
                        string successdata = "success_version_" + strIDPVersion;
                        dict1.Add("OCD_Update", successdata);

                        LogitHelper.SendLogsViaCLSLib(dict1, false, true, LogitHelper.LogLevel.Info);
                        break;

                    // we're restarting after failure
                    case kFromOCDFailedParam:
                        String strVersion2 = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                        Logger.WriteToLog("Relaunching Data Protect after failed OCD update, version: {0}", strVersion2, Logger.OLBULogLevel.INFO);
                        argData.m_startedBy = StartedBy.kOCD_Failed;
                        DeleteScheduledRelaunchOfIDP();

                        OmnitureTracking.trackEvent(fPatchedViaOCDSvc ? OmnitureTracking.EventToTrack.KickOffUpdateViaOCDSvcSuccess :
                                                                        OmnitureTracking.EventToTrack.KickOffUpdateViaIDPSuccess,
                                                                        OmnitureTracking.EventToTrackResult.Fail,
                                                                        strVersion2);

                        Dictionary<string, string> dict2 = new Dictionary<string, string>();
                        string faildata = "fail_version_" + strVersion2;
                        dict2.Add("OCD_Update", faildata);

                        LogitHelper.SendLogsViaCLSLib(dict2, false, true, LogitHelper.LogLevel.Info);
                        break;

                    // we're relaunched by the Windows scheduled task after an OCD update
                    case kFromOCDWindowsTaskSrvc:
                    case kFromOCDWindowsTask:
                        {
                            string strVersionId = strValue;
                            // string.Equals is ordinal and case-sensitive. The run reports success
                            // only when the version text in the value matches the running version
                            // exactly, and an argument with no value reports failure.
                            OmnitureTracking.EventToTrackResult resultStatus = string.Equals(strVersionId, IDPStandard.strResource.m_strIDPVersion) ? OmnitureTracking.EventToTrackResult.Success : OmnitureTracking.EventToTrackResult.Fail;

                            Logger.WriteToLog("Relaunching IDP via Windows Scheduled Task after OCD update, version: {0} {1}, {2}", strVersionId, resultStatus.ToString(), strParam, Logger.OLBULogLevel.INFO);

                            // The argument name itself is passed as the event name, so the two
                            // task variants are reported separately.
                            OmnitureTracking.trackEvent(strParam, resultStatus.ToString(), strVersionId);
                            DeleteScheduledRelaunchOfIDP();
                        }
                        break;

                    case kSrvcUpdateResultParam:
                        // An empty Srvc value is ignored without logging.
                        if (strValue.Length > 0)
                        {
                            Logger.WriteToLog("Service update result: {0}", (object)strValue, Logger.OLBULogLevel.INFO);
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ServiceUpdate, OmnitureTracking.EventToTrackOperation.End, strValue);
                        }
                        break;

                    case kHydrationTokenParam:
                        // An empty token value is tracked as a failed activation and leaves the
                        // start state unchanged.
                        if (strValue.Length > 0)
                        {
                            Logger.WriteToLog("Received hydration token", Logger.OLBULogLevel.INFO);
                            argData.HydrationToken = strValue;
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackOperation.Begin, "Hydrated");
                            // The token supplies a start state only when none was given. An
                            // explicit state argument therefore wins whether it comes before or
                            // after the token.
                            if (argData.m_startState == StartState.kStartNone)
                            {
                                argData.m_startState = StartState.kStartQBAuthSetup;
                            }
                        }
                        else
                        {
                            Logger.WriteToLog("ERROR - Missing hydration token", Logger.OLBULogLevel.ERROR);
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Fail, "Hydrated");
                        }
                        break;

                    // if the argument was for a hydration token file
                    case kHydrationTokenFileParam:
                        {
                            ProcessHydrationTokenFileArg(strValue, argData);
                        }
                        break;


                    /****
                     *  program is being started from QB 2009 Shell (started at Company level)
                     ****/
                    case kFromQBStartParam:
                        Logger.WriteToLog("Launching Data Protect via QB");
                        // This argument sets only the starter. kQB does not open the window by
                        // itself, so such a launch runs only when setup is complete, the scheduler
                        // changed, or the start state is file-opened or setup notification.
                        argData.m_startedBy = StartedBy.kQB;
                        break;

                    case kFromUserStartParam:
                        Logger.WriteToLog("Launching Data Protect via user action in QB");
                        argData.m_startedBy = StartedBy.kUserViaQB;
                        break;
                    /*** end of QB 2009 Shell handling ***/

                    case kStartSetupParam:
                        {
                            Logger.WriteToLog("Launching Data Protect with start state: {0}, Access Point: {1}", strParam, strValue, Logger.OLBULogLevel.INFO);
                            // The state is set before the value is parsed, so a bad value still
                            // leaves kStartSetup. Enum.ToObject does not check that the number
                            // names a defined member, so any integer is stored as the access
                            // point. A non-default access point blocks both the version probe and
                            // the first hidden-start case in Main.
                            argData.m_startState = StartState.kStartSetup;
                            if (strValue.Length > 0)
                            {
                                try
                                {
                                    int val = Convert.ToInt32(strValue);
                                    argData.m_accessPoint = (QBAccessPoints.AccessPoint)Enum.ToObject(typeof(QBAccessPoints.AccessPoint), val);
                                }
                                catch (ArgumentException e)
                                {
                                    Logger.WriteToLog("Exception parsing access point value ", e);
                                }
                            }
                            break;
                        }
                    case kStartAuthedSetupParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartAuthedSetup;
                        break;

                    case kStartFileOpenedParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartQBWFileOpened;
                        break;

                    case kStartBackupParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartBackup;
                        break;

                    case kStartBackupHistParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartBackupHist;
                        break;

                    case kStartRestoreParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartRestore;
                        break;

                    case kStartStatusParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartStatus;
                        break;

                    case kStartQBAuthSetupParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartQBAuthSetup;
                        break;

                    case kStartConfirmRealmParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartConfirmRealm;
                        break;

                    case kStartMiniAppCardParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartMiniAppCard;
                        break;

                    case kStartAuthedPurchaseParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartAuthedPurchase;
                        break;

                    case kFromEntitlementAlertStartParam:
                        Logger.WriteToLog("Launching Data Protect Started by: {0}", strParam, Logger.OLBULogLevel.INFO);
                        // This starter alone is enough for Main's run decision to open the window.
                        argData.m_startedBy = StartedBy.kIDPViaSubcriptionAlert;

                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionBalloonAlert, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);
                        break;

                    case kStartIPPLoginParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartIPPLogin;
                        break;

                    case kStartShowMiniStatusParam:
                        Logger.WriteToLog("Launching Data Protect with start state: {0}", strParam, Logger.OLBULogLevel.INFO);
                        argData.m_startState = StartState.kStartMiniStatus;
                        break;

                    default:
                        // An unknown name only sets the return flag; the rest of the command line
                        // is still parsed.
                        Logger.WriteToLog("Warning - Unknown argument passed to Data Protect: " + strParam, Logger.OLBULogLevel.INFO);
                        invalidArg = true;
                        break;
                }
            }

            // Logged after the loop. An empty argument list leaves every ArgData default in place.
            if (args.Length == 0)
            {
                Logger.WriteToLog("Launching Data Protect with no params", Logger.OLBULogLevel.INFO);
            }

            return (!invalidArg);
        }

        /// <summary>
        /// Reads a token from the file only while setup is incomplete. On success the token is
        /// stored, and when no state was given the start state becomes kStartQBAuthSetup; each
        /// failure kind only produces a tracking event. For a set-up install the file is not read
        /// and the state is forced to kStartStatus, replacing any state parsed earlier, although a
        /// later state argument still overrides it.
        /// </summary>
        private static void ProcessHydrationTokenFileArg(String filename, ArgData argData)
        {
            // don't get the token if IDP is alreay set up.  Could be left over from a previous failed QB configuration.
            if (!OLBUPersistedSettings.GetInstance().SetupComplete)
            {
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackOperation.Begin, "HydratedFile");
                String hydrationToken = String.Empty;
                HydrationReadResult retVal = ReadHydrationTokenFromFile(filename, out hydrationToken);

                if (retVal == HydrationReadResult.Success)
                {
                    argData.HydrationToken = hydrationToken;
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Success, "HydratedFile");
                    if (argData.m_startState == StartState.kStartNone)
                    {
                        argData.m_startState = StartState.kStartQBAuthSetup;
                    }
                }
                else if (retVal == HydrationReadResult.BadFile)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Fail, "NoHydratedFile");
                }
                else if (retVal == HydrationReadResult.BadToken)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Fail, "InvalidHydratedFile");
                }
                else if (retVal == HydrationReadResult.Error)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Exception, "HydratedFile");
                }
            }
            else
            {
                argData.m_startState = StartState.kStartStatus;
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Retry, "HydratedFile");
            }
        }
        private static HydrationReadResult ReadHydrationTokenFromFile(String filename, out String hydrationTokenParam)
        {
            // Starts at BadFile and moves to BadToken once the file is found to exist. Any
            // exception after that point, such as the file disappearing or being locked, therefore
            // reports Error instead.
            HydrationReadResult ret = HydrationReadResult.BadFile;
            hydrationTokenParam = string.Empty;

            if (filename.Length > 0 && File.Exists(filename))
            {
                try
                {
                    ret = HydrationReadResult.BadToken;
                    FileInfo fInfo = new FileInfo(filename);
                    // The byte-size window admits a 64-byte token plus up to 10 more bytes, such
                    // as a UTF-8 byte order mark, which ReadAllText strips. A 67-byte file holding
                    // that mark and 64 letters passes. Extra bytes that survive decoding, like a
                    // trailing line break, make the text longer than 64 characters and fail the
                    // next check.
                    if (fInfo.Length >= kHydrationTokenLength && fInfo.Length <= 74)
                    {
                        string hydrationToken = File.ReadAllText(filename, Encoding.UTF8);

                        // validate that the token match the criteria
                        if (hydrationToken.Length == kHydrationTokenLength &&
                            Regex.IsMatch(hydrationToken, kAlphaNumericRegEx))
                        {
                            ret = HydrationReadResult.Success;
                            hydrationTokenParam = hydrationToken;
                            Logger.WriteToLog("Received hydration token", Logger.OLBULogLevel.INFO);
                        }
                    }
                    if (ret == HydrationReadResult.BadToken)
                    {
                        Logger.WriteToLog("ERROR - token invalid", Logger.OLBULogLevel.ERROR);
                    }
                }
                catch (Exception ex)
                {
                    ret = HydrationReadResult.Error;
                    Logger.WriteToLog("Error using hydration token file", ex);
                }
            }
            else
            {
                Logger.WriteToLog("ERROR - Missing hydration token file", Logger.OLBULogLevel.ERROR);
            }

            return ret;
        }

        /// <summary>
        /// Runs at process exit, including after Main returns, and asks the engine host proxy to
        /// clean up.
        /// </summary>
        static void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
			IBuEngHostProxy.CleanIBuEngHost(false);
        }

        /// <summary>
        /// Used by the startup code to see if we need to change our status if we have been deauthorized before in the past (or cancelled during setup)
        /// and then we check the status, win the OlbuStatusInitialized to determine if we're authorized again
        /// </summary>
        private static void CleanupSetupComplete()
        {
            // These values are captured before any change so the log lines below can show the
            // before and after state. CheckSubscriptionStatus receives appSettings, and the after
            // values are read back from it.
            OLBUPersistedSettings appSettings = OLBUPersistedSettings.GetInstance();
            OLBUStatusCode lastBackupStatus = appSettings.LastBackupStatus;
            OnlineBackupEntitlements entitlement = appSettings.CurrentEntitlement;

            // The first branch is taken when the install is not set up, the entitlement is
            // Unknown, or the status shows a cancelled subscription or an entitlement that is not
            // activated. Otherwise, a set-up install with a lapsed status or entitlement is
            // demoted in the else-if further down.
            if (appSettings.SetupComplete == false ||
                entitlement == OnlineBackupEntitlements.Unknown ||
                lastBackupStatus == OLBUStatusCode.UserCancelledSubscription ||
                lastBackupStatus == OLBUStatusCode.EntitledButNotActivated)
            {
                // The subscription check runs only for lapsed or unknown cases. If
                // CheckSubscriptionStatus returns false, control goes on to the else-if, which
                // re-reads CurrentEntitlement and so sees any change that call made.
                if (((entitlement == OnlineBackupEntitlements.NotSubscribed || entitlement == OnlineBackupEntitlements.Expired || entitlement == OnlineBackupEntitlements.Canceled) ||
                    ((entitlement == OnlineBackupEntitlements.Unknown && appSettings.SetupComplete) || (lastBackupStatus == OLBUStatusCode.UserCancelledSubscription || lastBackupStatus == OLBUStatusCode.EntitledButNotActivated))) &&
                    OnlineBackupManager.GetInstance().CheckSubscriptionStatus(appSettings))
                {
                    String strStatus = String.Format("Transitioned from: {0}, to {1} and from {2} to {3}",
                        entitlement.ToString(), appSettings.CurrentEntitlement.ToString(),
                        lastBackupStatus.ToString(), appSettings.LastBackupStatus.ToString());
                    Logger.WriteToLog("Subscription Setup Change: {0}", strStatus, Logger.OLBULogLevel.INFO);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionChange, OmnitureTracking.EventToTrackOperation.End, strStatus);
                }
                else if (((lastBackupStatus == OLBUStatusCode.SolutionAuthenticationComplete) ||
                          (lastBackupStatus == OLBUStatusCode.BackupNotSetup)) &&
                          OnlineBackupManager.GetInstance().IsAuthenticationComplete() &&
                          ((appSettings.CurrentEntitlement == OnlineBackupEntitlements.EntirePC) ||
                           (appSettings.CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly)))
                {
                    // Example: an install that is not set up, whose last status is
                    // SolutionAuthenticationComplete, with authentication complete and an EntirePC
                    // entitlement, is marked set up here, and its stored and live status both
                    // become SetupComplete.
                    appSettings.SetupComplete = true;
                    appSettings.LastBackupStatus = OLBUStatusCode.SetupComplete;
                    appSettings.WriteDataToDisk();
                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SetupComplete));
                    String strStatus = String.Format("Transitioned from {0} to SetupComplete", lastBackupStatus.ToString());
                    Logger.WriteToLog("Subscription Setup Change: {0}", strStatus, Logger.OLBULogLevel.INFO);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionChange, OmnitureTracking.EventToTrackOperation.Begin, strStatus);
                }
            }
            /* 128205 We now have a UserCancelledSubscription status that we should only want to see once, after Setup is complete. We'll want to honor that */
            else if (lastBackupStatus == OLBUStatusCode.IPPAuthenticationNeeded ||
                        lastBackupStatus == OLBUStatusCode.SolutionAuthenticationNeeded ||
                        lastBackupStatus == OLBUStatusCode.UserCancelledSubscription ||
                        lastBackupStatus == OLBUStatusCode.UserNotSubscribed ||
                        entitlement == OnlineBackupEntitlements.Canceled ||
                        entitlement == OnlineBackupEntitlements.Expired ||
                        entitlement == OnlineBackupEntitlements.NotSubscribed)
            {
                // Example: a set-up install with entitlement Expired and status SetupComplete ends
                // with SetupComplete false and stored status UserNotSubscribed. With entitlement
                // Canceled the stored status becomes UserCancelledSubscription instead. The live
                // status is UserNotSubscribed in both cases.
                appSettings.SetupComplete = false;
                if (lastBackupStatus == OLBUStatusCode.UserCancelledSubscription || entitlement == OnlineBackupEntitlements.Canceled)
                {
                    appSettings.LastBackupStatus = OLBUStatusCode.UserCancelledSubscription;
                }
                else
                {
                    appSettings.LastBackupStatus = OLBUStatusCode.UserNotSubscribed;
                }

                appSettings.WriteDataToDisk();
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.UserNotSubscribed));
                String strStatus = String.Format("Transitioned from status: {0}, entitlement: {1}, to UserNotSubscribed",
                    lastBackupStatus.ToString(), entitlement.ToString());
                Logger.WriteToLog("Subscription Setup Change: {0}", strStatus, Logger.OLBULogLevel.INFO);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionChange, OmnitureTracking.EventToTrackOperation.End, strStatus);
            }
        }

        private static void PossiblyPerformUpdate()
        {
            // calls akamai config_var_service periodically for updating the msoconnectiondata and oldmsoconnectiondata
            // we basically ping the akamai for update

            try
            {
                // Kept in its own try so that a failed server call does not stop the version
                // migration below.
                OnlineBackup.Utilities.CSUtils.GetExpressionFromServer("UPDATE_TASK", true, true);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error reaching akamai configvar: ", ex);
            }

            try
            {
                OLBUPersistedSettings appSettings = OLBUPersistedSettings.GetInstance();
                // we only update if setup is complete
                if (appSettings.SetupComplete)
                {
                    Version thisVersion = new Version(IDPStandard.strResource.m_strIDPVersion);
                    Version lastVersion = appSettings.LastIDPVersion;

                    if (lastVersion < thisVersion)
                    {
                        Logger.WriteToLog("Performing update from version {0} to version {1}", lastVersion.ToString(), thisVersion.ToString(), Logger.OLBULogLevel.INFO);

                        if (lastVersion < new Version("1.30.21.9999"))
                        {
                            Logger.WriteToLog("Performing update to version {0}", "1.30.21.9999", Logger.OLBULogLevel.INFO);

                            // this first version that will do the upgrade process
                            //   previous version will not have the Setup records or do the file upgrades
                            if (!appSettings.DataHasBeenRead)
                            {
                                // Loads the stored settings first if they have not been read yet,
                                // and then writes them back.
                                appSettings.PopulateFromDisk();
                            }
                            appSettings.WriteDataToDisk();

                            // just load all the backupsets here and write them out
                            OLBUSetList objBackupSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                            //Force reload from disk
                            string[] cOLBUSetfileArray = objBackupSetList.GetListOfBackupSets(false, true);
                            if (cOLBUSetfileArray != null)
                            {
                                // Each backup set file found is loaded and written straight back
                                // out.
                                foreach (string strFilename in cOLBUSetfileArray)
                                {
                                    objBackupSetList.LoadBackupSetList(strFilename);
                                    objBackupSetList.WriteBackupSetToDisk();
                                }
                            }
                        }

                        // Tested separately from the first step, so an install old enough for both
                        // gets both, in this order.
                        if (lastVersion < new Version("1.29.21.4000"))
                        {
                            Logger.WriteToLog("Performing update to version {0}", "1.29.21.4000", Logger.OLBULogLevel.INFO);
                            //Changes for 119095
                            //We'll want to customize the exclude list for Upgrade customers (from 27 or earlier) only.

                            BackupTrackingUtils.IntializeUpgradeUser();
                        }

                        // we need to flag that we updated here so we don't grab our update file again until this verion gets obsoleted
                        appSettings.LastIDPVersion = thisVersion;

                        // Now you can write back to the XML file.  
                        appSettings.WriteDataToDisk();
                    }
                }
            }
            catch (Exception e)
            {
                // An exception in any step lands here before LastIDPVersion is stored, so the
                // stored version stays old and the steps run again on the next start. A running
                // version string that Version cannot parse also ends here.
                Logger.WriteToLog("Error updating application: ", e);
            }
        }

        /// <summary>
        /// This function schedules a task to relaunch IDP's EXE, at any given time. This used
        /// to trigger self check point at IDP (self_version_mismatch)
        /// </summary>
        /// <param name="args"> Command-line arguments to pass to IDP executable </param>
        /// <param name="restartTime"> When to relaunch </param>
        internal static void ScheduleRelaunchOfIDP(String args, DateTime restartTime)
        {
            try
            {
                Logger.WriteToLog("Scheduling IDP relaunch: {0}", restartTime.ToString(), Logger.OLBULogLevel.INFO);
                using (ScheduledTasks obj = new ScheduledTasks())
                {
                    // Delete the old command if exists
                    try
                    {
                        // Removing any task with the same name first keeps at most one relaunch
                        // pending. A failed delete is logged and creation is still tried.
                        obj.DeleteTask(kScheduledIDPRelaunchCmdName);
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Error deleting scheduled task: {0}", kScheduledIDPRelaunchCmdName, e);
                    }

                    // Create the new one.
                    using (var task = obj.CreateTask(kScheduledIDPRelaunchCmdName))
                    {
                        if (task != null)
                        {
                            // The task runs this assembly's file with the given arguments and
                            // deletes itself once it has run.
                            task.ApplicationName = Assembly.GetExecutingAssembly().Location;
                            task.Creator = "Data Protect";
                            task.Flags = TaskFlags.DeleteWhenDone |
                                            TaskFlags.SystemRequired |
                                            TaskFlags.RunOnlyIfLoggedOn;
                            task.Parameters = args;

                            // The account name is the domain, a backslash and the user name when a
                            // domain is known, or just the user name otherwise. For example,
                            // domain "D" and user "U" give "D\U". No password is passed.
                            string strUserName = Environment.UserDomainName;
                            if (!String.IsNullOrEmpty(strUserName))
                            {
                                strUserName += @"\";
                            }
                            strUserName += Environment.UserName;
                            task.SetAccountInformation(strUserName, null);

                            // add new trigger
                            task.Triggers.Add(new RunOnceTrigger(restartTime));

                            // commit changes
                            task.Save();
                        }
                        else
                        {
                            // A null task is turned into an exception that the outer catch logs,
                            // so callers never see the failure.
                            throw new OnlineBackupException(String.Format("Cannot create task: {0}", kScheduledIDPRelaunchCmdName));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error scheduling IDP relaunch", e);
            }
        }

        /// <summary>
        /// Removes IDP's EXE relaunch Task. Call this when IDP relaunch completes.
        /// </summary>
        /// <returns>TRUE if task exists</returns>
        internal static bool DeleteScheduledRelaunchOfIDP()
        {
            bool bTaskExists = false;
            try
            {
                using (ScheduledTasks obj = new ScheduledTasks())
                {
                    try
                    {
                        // The result of DeleteTask is returned as is. False is also returned when
                        // the delete or the scheduler itself throws.
                        bTaskExists = obj.DeleteTask(kScheduledIDPRelaunchCmdName);
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Error deleting scheduled task: {0}", kScheduledIDPRelaunchCmdName, e);
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error deleting scheduled IDP relaunch", e);
            }
            return bTaskExists;
        }

		/// <summary>
		/// Writes a per-user browser emulation value for the executable name under the current
		/// user's hive, but only when no value exists, so an existing value is kept. If the key is
		/// missing, OpenSubKey returns null, the next call throws, and the catch logs it without
		/// creating the key. The finally closes the key whenever it was opened.
		/// </summary>
		private static void SetEmbeddedIEFeatureControl ()
		{
			RegistryKey featureBrowserEmulationRegistryKey = null;

			try {
				featureBrowserEmulationRegistryKey = Registry.CurrentUser.OpenSubKey ( @"SOFTWARE\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", true );

				object versionValue = featureBrowserEmulationRegistryKey.GetValue ( "NorvaTo.exe" );

				if ( versionValue == null )
				{
					featureBrowserEmulationRegistryKey.SetValue ( "NorvaTo.exe", 11000,
						RegistryValueKind.DWord );
					Logger.WriteToLog ( "Set FEATURE_BROWSER_EMULATION for NorvaTo.exe is successful" );
				}
				else
				{
					Logger.WriteToLog ( "FEATURE_BROWSER_EMULATION for NorvaTo.exe already exists" );
				}

			}
			catch ( Exception ex )
			{
				Logger.WriteToLog ( "Error setting the Feature_Browser_Emulation registry key", ex );

			}
			finally
			{
				if ( featureBrowserEmulationRegistryKey != null )
				{
					featureBrowserEmulationRegistryKey.Close ();
				}
			}
		}
        #endregion Private functions
    }
}
