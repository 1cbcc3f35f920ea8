/*
 * Drives the backup status screen. It turns backup-engine status codes into labels, icons, button
 * states, progress bars and modal dialogs, and it starts manual backups, restores and setup
 * navigation from the page's buttons and links. The constructor hooks the page to the
 * status-change and action-started events and to the engine proxy's progress and install-service
 * callbacks. Each status change then flows through SetStatusInfoForState into the large
 * UpdateStatusDisplay switch. Static flags shared by all instances record that a run is under way,
 * so its completion status shows a confirmation once. Callbacks from other threads reach the
 * controls through synchronous Dispatcher.Invoke calls.
 */
using Microsoft.Win32;
using OnlineBackup;
using OnlineBackup.Biz_Logic;
using OnlineBackup.Utilities;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Threading;


namespace olbu.WizardControls
{
    /// <summary>
    /// Provides the View for the Status screen.
    /// </summary>
    /// This View has multiple states - Not installed, Installed, Installed and In Progress. The wizard controller only provides two callbacks to the page - an activation function, 
    /// and a deactivation function indicating that the View is being activated or deactivated. This Control has a possibility where the install was initiated from another UI, and is 
    /// unaware of this UI. Therefore the View needs to re-evaluate the current status
    public partial class StatusPage : UserControl
    {
        /// <summary>
        /// Static, so it is shared by every StatusPage instance. The restore button, the
        /// action-started handler and every progress callback set it to true. Each completion case
        /// in UpdateStatusDisplay clears it, and only while it is true does that case show its
        /// confirmation, retry or session-expiry dialog. A completion status that arrives again
        /// later therefore does not show the dialog a second time.
        /// </summary>
        private static bool BackupRestoreInProgress = false;
        /// <summary>
        /// Set by a Backup Now click. It is cleared when a backup completion or session-expiry
        /// status is handled while BackupRestoreInProgress is also true, and it selects the
        /// manual-backup confirmation dialog. The failure case sets it back to true while a retry
        /// is pending, so the confirmation waits for the retried run.
        /// </summary>
        private static bool ManualBackupInProgress = false;
        /// <summary>
        /// Set in RestoreNow when any selected file has a non-zero revision. The RestoreInProgress
        /// case then shows the text "Selected versions" in place of the last backup date and time.
        /// </summary>
        private static bool RestoringFromVariousVersion = false;
        /// <summary>
        /// Last progress percentage, written by ProgressCallback and by ShowProgressUpdate; it
        /// stays within 0 to 100 while completed bytes do not exceed the total.
        /// UpdateAnalyseProgress acts only while it is exactly 0. The restore branch of
        /// ProgressCallback shows the indeterminate barber pole while it is below 2.
        /// </summary>
        private static double ProgressValue = 0;
        /// <summary>
        /// Caption text shared by ShowProgressUpdate and ProgressCallback. The literal "Analyzing
        /// files To Restore" that RestoreNow sets works as a marker: ProgressCallback replaces it
        /// with "Restoring " once any progress above zero is reported without a set name.
        /// </summary>
        private static string ProgressCaption = "";
        /// <summary>
        /// Most recent non-empty folder reported in the Scanning phase. A later callback that
        /// carries only a file name can still say which folder the file is in.
        /// </summary>
        private static string last_folder = "";

        /// <summary>
        /// File count of the set named in LastSetlist, taken from GetFileSetListCount. It is the
        /// divisor for the analysis percentage in UpdateAnalyseProgress, and 0 means it has not
        /// been counted yet.
        /// </summary>
        private int LastSetlistFileCount;
        /// <summary>
        /// Set name from the previous progress callback. When a callback brings a different name,
        /// the count and AnalysingFileNumber are reset. BackupNow_Click empties it, so the first
        /// callback of a manual run always counts as a new set.
        /// </summary>
        private string LastSetlist = "";
        /// <summary>
        /// Number of UpdateAnalyseProgress steps since the set last changed. It is the numerator of
        /// the analysis percentage.
        /// </summary>
        private int AnalysingFileNumber;
        /// <summary>
        /// Long date pattern with weekday, month name, day and four-digit year. It is used for both
        /// the last and the next backup labels.
        /// </summary>
        string OurDateFormat = "dddd, MMMM d, yyyy";
        /// <summary>
        /// Read from the current culture once, when the page is constructed, so a later change of
        /// culture does not affect this page.
        /// </summary>
        string OurTimeFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
        public bool RestoreOverwriteOK = false;
        /// <summary>
        /// Reset to false at the start of the restore, cancel and Backup Now actions.
        /// Cancel_MouseDown then sets it from the CancelClicked answer of the cancel confirmation
        /// dialog.
        /// </summary>
        private bool cancelClicked = false;

        /// <summary>
        /// Delegate types for Dispatcher calls. The first wraps the parameterless service check for
        /// BeginInvoke. The other three match DependencyObject.SetValue(DependencyProperty,
        /// object), so a control's SetValue method group can be bound to them and run on the UI
        /// thread with a property and a value as arguments.
        /// </summary>
        private delegate void DoIBUEngServiceCheckDelegate();
        private delegate void UpdateProgressBarDelegate(DependencyProperty dp, Object value);
        private delegate void UpdateStackPanelVisibilityDelegate(DependencyProperty dp, Object value);
        private delegate void UpdateTextBlockTextDelegate(DependencyProperty dp, Object value);

        /// <summary>
        /// Constructor - initializes view
        /// </summary>
		public StatusPage()
		{
			// Must run first, because it creates the named controls that SetStatusInfoForState and
			// the event handlers write to.
			InitializeComponent();
			// Routes the engine host's analysis notifications to UpdateAnalyseProgress. The
			// assignment replaces any handler set before, so the most recently constructed page
			// receives them.
			OnlineBackup.IBuEngHostProxy.sendprogressdelegate = new OnlineBackup.sendprogress(UpdateAnalyseProgress);
			// Gives the host proxy a way to ask the user, through AskToInstallService, whether the
			// Windows service may be installed.
			OnlineBackup.IBuEngHostProxy.SetAskToInstallServiceCallback(AskToInstallService);
			// Paints the page once from the current status before it subscribes to changes, so the
			// page does not stay blank until the next event.
			SetStatusInfoForState(OnlineBackup.OLBUStatus.GetInstance().Status);
			// Handlers on static events run on whatever thread raises the event. The same status
			// changes also go to NotificationSetting's static handler on the next line.
			OnlineBackup.OLBUStatus.StatusChanged += StatusPage_StatusChanged;
			OnlineBackup.OLBUStatus.StatusChanged += olbu.WizardControls.NotificationSetting.NotificationSetting_OnStatusChange;
			// Every backup, restore or list-view start is reported here, including starts from
			// other windows, and it sets BackupRestoreInProgress.
			OnlineBackup.OnlineBackupManager.ActionStarted += StatusPage_InformBackupActionStarted;

			// Queued rather than called, so the service check runs after construction has
			// finished, once the dispatcher reaches it. The check can end in the install prompt,
			// which needs a fully built page.
			Dispatcher.BeginInvoke(new DoIBUEngServiceCheckDelegate(DoIBUEngServiceCheck)); ;
        }

		public void DoIBUEngServiceCheck()
		{
			// The returned flag is ignored. The call is made only for what the check itself does,
			// which may include invoking the AskToInstallService callback registered in the
			// constructor.
			OnlineBackup.IBuEngHostProxy.CheckIfIBUEngHostisRunningAsSystem();
		}

		private void StatusPage_StatusChanged(object sender, OnlineBackup.OLBUStatus.StatusChangeArgs args)
        {
            OnlineBackup.OLBUPersistedSettings Settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            
            // Before setup completes, status changes are ignored by this page. SetStatus covers
            // the page in that stage.
            if (Settings.SetupComplete)
            {
                SetStatusInfoForState(args.m_newStatus);
            }

        }

        /// <summary> Sets the status info for state. </summary>
        /// <param name="status"> The status. </param>
        private void SetStatusInfoForState(OnlineBackup.OLBUStatusValue status)
        {
            // Working copy of the code. It may be replaced below by the persisted last backup
            // status, while the original status object is still used for the message and for the
            // error checks.
            OnlineBackup.OLBUStatusCode Status = status.Code;

            OnlineBackup.OLBUPersistedSettings Settings = OnlineBackup.OLBUPersistedSettings.GetInstance();

            // After setup, a plain SetupComplete status is replaced by the persisted outcome of
            // the last backup or restore, so the page keeps showing that result.
            if (Settings.SetupComplete && Status == OnlineBackup.OLBUStatusCode.SetupComplete)
            {
                Status = Settings.LastBackupStatus;

                // A persisted in-progress status is stale when the manager reports no such run. It
                // is reset to SetupComplete and written to disk. Example: LastBackupStatus is
                // BackupInProgress and the manager's BackupInProgress is false, so Status becomes
                // SetupComplete and the SetupComplete case runs.
                if ((Status == OnlineBackup.OLBUStatusCode.BackupInProgress && !OnlineBackup.OnlineBackupManager.GetInstance().BackupInProgress)
                    || (Status == OnlineBackup.OLBUStatusCode.RestoreInProgress && !OnlineBackup.OnlineBackupManager.GetInstance().RestoreInProgress))
                {
                    Settings.LastBackupStatus = OnlineBackup.OLBUStatusCode.SetupComplete;
                    Settings.WriteDataToDisk();

                    Status = Settings.LastBackupStatus;
                }
                // Hides both progress areas. The switch below shows one again only for an
                // in-progress status.
                ShowProgressUpdate(false, false, 0, "");
            }


            // An empty message takes the first path, which forwards a null message. A non-empty
            // one reaches UpdateStatusDisplay as displayMessage, where the failure and
            // session-expiry cases use it. A null DisplayMessage also takes the second path and
            // arrives as null.
            if (status.DisplayMessage == String.Empty)
            {
                UpdateStatusDisplay(Status, Settings, status);
            }
            else
            {
                UpdateStatusDisplay(Status, Settings, status.DisplayMessage , status);
            }

            

            // Runs after UpdateStatusDisplay, so for these error codes its summary text overrides
            // what the switch wrote. It tests the original status code, not the substituted
            // Status.
            if (status.IsError())
            {

                if (status.Code == OnlineBackup.OLBUStatusCode.AuthError || status.Code == OnlineBackup.OLBUStatusCode.IPPAuthenticationNeeded || status.Code == OnlineBackup.OLBUStatusCode.UserNotSubscribed
                    || status.Code == OnlineBackup.OLBUStatusCode.FileNotSubscribed)

                    {
                        // When no backup has ever been attempted, the first-backup warning takes
                        // precedence over the subscription and not-protected texts.
                        if (Settings.LastBackupTime == DateTime.MinValue)
                        {
                            OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
                        }
                        else if (status.Code == OnlineBackup.OLBUStatusCode.FileNotSubscribed || status.Code == OnlineBackup.OLBUStatusCode.UserNotSubscribed)
                        {
                            OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNoSubscription");
                        }
                        else
                        {
                            OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");
                        }

                        // The no-files note is appended only when setup is complete, the user
                        // check passes and the view model counts zero files to back up.
                        if (Settings.SetupComplete && OnlineBackup.Utilities.CSUtils.IsUserAuthenticatedAndHasValidSubscription(true))
                        {
                            if (OLBUViewModel.Instance.GetNumberOfFilesToBackUp() == 0)
                            {
                                OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                            }
                        }

                        if (Settings.SetupComplete)
                        {
                            BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                        }

                        if (Settings.SetupComplete && status.Code == OnlineBackup.OLBUStatusCode.UserCancelledSubscription)
                        {
                            BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                        }

                    }
                }

                // Until setup completes, restoring stays unavailable whatever the status.
                if (!Settings.SetupComplete)
                {
                    RestoreNowBtn.IsEnabled = false;
                }

        }

        /// <summary>
        /// Sets the status for the page based off of whether the app has been setup
        /// </summary>
        /// The status is primarily dependent on whether a backup has been done
        /// <param name="autoBackup"> Whether a backup should be started automatically. </param>
        public void SetStatus(bool autoBackup)
        {
            // Both progress bars start hidden; only a started backup shows one again.
            BackupProgressUpdate.Visibility = Visibility.Hidden;
            RestoreProgressUpdate.Visibility = Visibility.Hidden;

            OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

            OnlineBackup.OLBUPersistedSettings Settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            // Counted once and reused for every no-files note in this method.
            long numFiles = OLBUViewModel.Instance.GetNumberOfFilesToBackUp();

            if (Settings.SetupComplete)
            {
                RestoreNowBtn.IsEnabled = true;
                // Called only after a backup has been attempted. ShowLastBackupDateTime also hides
                // the labels when no backup has succeeded yet.
                if (Settings.LastBackupTime != DateTime.MinValue)
                {
                    ShowLastBackupDateTime(Settings, false);
                }

                if (Settings.LastBackupTime == DateTime.MinValue)
                {
                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");

                    if (numFiles == 0)
                    {
                        OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                    }


                    // the first backup should start anyway if the last backup time is zero (protected first backup was not done)
                    if (autoBackup && Settings.LastBackupTime == DateTime.MinValue)
                    {
                        // When an automatic start is requested and no backup is running, the
                        // display is refreshed and Backup Now is pressed on the user's behalf with
                        // null arguments. The early return keeps the summary code below from
                        // overwriting what the backup status sets. If a backup is already running,
                        // the request is dropped and the summary is written as usual.
                        if (!OnlineBackup.OnlineBackupManager.GetInstance().BackupInProgress)
                        {
                            UpdateStatusDisplay(Settings.LastBackupStatus, Settings);
                            BackupNow_Click(null, null);
                            return;
                        }
                    }
                }
                else
                {
                    // The same automatic start as above, for a page that has backed up before.
                    if (autoBackup)
                    {
                        if (!OnlineBackup.OnlineBackupManager.GetInstance().BackupInProgress)
                        {
                            UpdateStatusDisplay(Settings.LastBackupStatus, Settings);
                            BackupNow_Click(null, null);
                            return;
                        }
                    }

                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");
                }

                if (numFiles == 0)
                {
                    OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                }

                // Refreshes the page from the persisted status. Depending on that code, the switch
                // may replace the summary composed above.
                UpdateStatusDisplay(Settings.LastBackupStatus, Settings);
                ShowProgressUpdate(false, false, 0, "");

            }
            else
            {
                // Before setup completes, only the summary is set; buttons and labels keep their
                // current state.
                if (Settings.LastBackupTime == DateTime.MinValue)
                {
                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
                }
                else
                {
                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");
                }

                if (numFiles == 0)
                {
                    OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                }

            }
        }

        public bool AskToInstallService()
        {
            // The proxy may call this on another thread. The method then re-enters itself on the
            // UI thread through a synchronous Invoke and returns that call's answer, so the dialog
            // is always created and shown on the dispatcher thread.
            if (Dispatcher.Thread != System.Threading.Thread.CurrentThread)
            {
                return (Boolean)Dispatcher.Invoke(new OnlineBackup.IBuEngHostProxy.AskToInstallServiceCallback(AskToInstallService));
            }

            string title = OnlineBackup.OLBUMainWindow.ApplicationDisplayName + " - Action Required";
            string text = "For best performance, " + OnlineBackup.OLBUMainWindow.ApplicationDisplayName + " needs to install\nand run a Windows Service.";
            string subtext = "Install the service now to optimize " + OnlineBackup.OLBUMainWindow.ApplicationDisplayName + " and\nhelp avoid common backup issues.";
            string detailText = "You may need your Windows Administrator password to install the service.";

            // Builds an OK/Cancel prompt. The explanation and subtext form the main text, and the
            // administrator note is the detail.
            IDPAlert ShowAlert = new IDPAlert(IDPAlert.ButtonOptions.OKCancel, title, text + "\n\n" + subtext, detailText);

            ShowAlert.SetTracking("InstallService?");
            // If nobody answers for five minutes, the dialog closes as Cancel, which this method
            // turns into false.
            ShowAlert.SetTimeout(IDPAlert.Results.Cancel, new TimeSpan(0, 5, 0));
            ShowAlert.ShowDialog();

            IDPAlert.Results res = ShowAlert.Result;

            // Only an explicit OK means yes. Cancel, the timeout and any other result return
            // false.
            if (res == IDPAlert.Results.OK)
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// Updates the labels in the page when a backup has been done
        /// </summary>
        private void ShowLastBackupDateTime(OnlineBackup.OLBUPersistedSettings settings, bool HideIt)
        {
            // if we haven't backed up yet, then skip this
            if (settings.LastSuccessfulBackupTime != DateTime.MinValue && !HideIt)
            {
				// Shows the last successful backup, not the last attempt, split into a long date
				// label and a culture short time label.
				BackupDate.Visibility = System.Windows.Visibility.Visible;
                BackupDate.Content = settings.LastSuccessfulBackupTime.ToString(OurDateFormat);
                BackupTime.Visibility = System.Windows.Visibility.Visible;
                BackupTime.Content = settings.LastSuccessfulBackupTime.ToString(OurTimeFormat);
			}
			else
            {
				// Hidden rather than collapsed, so the layout keeps its space when no successful
				// backup exists or the caller asks to hide it.
				BackupDate.Visibility = System.Windows.Visibility.Hidden;
                BackupTime.Visibility = System.Windows.Visibility.Hidden;
            }

        }

        /// <summary>
        /// Shows or hides the next scheduled backup and its change link together. DateTime.MinValue
        /// means nothing is scheduled. Passing HideIt as true, as the backup-in-progress case does,
        /// hides all three even when a time exists.
        /// </summary>
        private void ShowNextBackupDateTime(OnlineBackup.OLBUPersistedSettings settings, bool HideIt)
        {
            // if we haven't backed up yet, then skip this
            if (settings.NextBackupTime != DateTime.MinValue && !HideIt)
            {
				BackupNextDate.Visibility = System.Windows.Visibility.Visible;
                BackupNextDate.Content = settings.NextBackupTime.ToString(OurDateFormat);
                BackupNextTime.Visibility = System.Windows.Visibility.Visible;
                BackupNextTime.Content = settings.NextBackupTime.ToString(OurTimeFormat);
                // The change link is shown only while a scheduled time is displayed.
                BackupTimeChangeLink.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
				BackupNextDate.Visibility = System.Windows.Visibility.Hidden;
                BackupNextTime.Visibility = System.Windows.Visibility.Hidden;
                BackupTimeChangeLink.Visibility = System.Windows.Visibility.Hidden;
            }
        }

        /// <summary>
        /// Handles a click on the exception action text. The code that ShowExceptionSummary stored
        /// in OLBUExceptionCode is looked up again and logged, and its ActionCommand is passed to
        /// Process.Start. Any exception from the lookup, the logging or the launch is caught and
        /// written to the log.
        /// </summary>
        private void LaunchExceptionAction(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                string code = OLBUExceptionCode.Text;
                // A blank or whitespace-only code does nothing.
                if (!String.IsNullOrEmpty(code) && !String.IsNullOrWhiteSpace(code))
                {
                    ExceptionDetails exceptionDetail = ExceptionDetailsMgr.GetInstance().GetExceptionDetails(code);
                    // Codes with no known details do nothing.
                    if (exceptionDetail != null)
                    {
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                {
                    {LogitHelper.LogSpecificKeys.OperationName.ToString(), "LaunchExceptionAction" },
                    {LogitHelper.LogSpecificKeys.OperationStatus.ToString(), exceptionDetail.Code },
                }, false, true, LogitHelper.LogLevel.Info);
                        Process.Start(exceptionDetail.ActionCommand);
                    }
                }
            }
            catch (Exception excp)
            {
                Logger.WriteToLog("Exception in LaunchExceptionAction - " + excp.Message);
            }
        }

        /// <summary>
        /// Called at the start of every UpdateStatusDisplay, so an exception summary from an
        /// earlier status does not linger. OLBUExceptionCode keeps its text.
        /// </summary>
        private void HideExceptionSummary()
        {

            OLBUExceptionAction.Text = string.Empty;
            OLBUExceptionSummary.Text = string.Empty;
			OLBUExceptionAction.Visibility = System.Windows.Visibility.Collapsed;
			OLBUExceptionSummary.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void ShowExceptionSummary(OLBUStatusValue statusValue)
        {
            // Any non-empty value from the server for this key turns the exception summary off. An
            // empty or null value leaves it on, provided a status value was given.
            string hideExceptionDetails = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer("HideUiExceptionBackupStatus");
            if (String.IsNullOrEmpty(hideExceptionDetails) && statusValue != null)
            {
                // The exception code is looked up by its text form. Statuses whose code has no
                // details entry show nothing.
                ExceptionDetails exceptionDetail = ExceptionDetailsMgr.GetInstance().GetExceptionDetails(statusValue.ExceptionCode.ToString());
                if (exceptionDetail != null)
                {
                    // Stored so that LaunchExceptionAction can look the same code up when the
                    // action text is clicked.
                    OLBUExceptionCode.Text = statusValue.ExceptionCode.ToString();
                    OLBUExceptionSummary.Text = exceptionDetail.SummaryText;
					OLBUExceptionSummary.Visibility = System.Windows.Visibility.Visible;
                    // The action line is shown only when the details carry action text; otherwise
                    // it stays collapsed from HideExceptionSummary.
                    if (!String.IsNullOrEmpty(exceptionDetail.ActionText))
                    {
                        OLBUExceptionAction.Text = exceptionDetail.ActionText;
						OLBUExceptionAction.Visibility = System.Windows.Visibility.Visible;
                    }
                    LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                    {
                         {LogitHelper.LogSpecificKeys.OperationName.ToString(), "ShowBackupExceptionSummary"},
                         {LogitHelper.LogSpecificKeys.OperationStatus.ToString(), exceptionDetail.Code},
                    }, false, true, LogitHelper.LogLevel.Info);
                }
            }
        }

        /// <summary> Updates the status display. </summary>
        /// <param name="Status"> The status. </param>
        /// <param name="settings"> [in,out] The settings. </param>
        private void UpdateStatusDisplay(OnlineBackup.OLBUStatusCode Status, OnlineBackup.OLBUPersistedSettings settings, OLBUStatusValue olbuStatusValue = null)
        {
            // Forwards with a null display message, for callers that have no custom message.
            UpdateStatusDisplay(Status, settings, null, olbuStatusValue);
        }

        /// <summary>
        /// Updates the user interface to reflect the current backup settings / current state of the backup app
        /// </summary>
        private void UpdateStatusDisplay(OnlineBackup.OLBUStatusCode Status, OnlineBackup.OLBUPersistedSettings settings, string displayMessage , OLBUStatusValue olbuStatusValue = null)
        {

            HideExceptionSummary();

            // Builds the greeting name from the first and last name in the current user info. The
            // persisted display name is used when the info is missing or both names are blank.
            // Example: empty first and last names join to " ", which is whitespace, so DisplayName
            // is used.
            OnlineBackup.Utilities.CSUtils.IAUserInfo userIAInfo = OnlineBackup.Utilities.CSUtils.GetCurrentUserInfoManagedV2();
            string username = null;
            if (userIAInfo != null)
            {
                username = userIAInfo.FirstName + " " + userIAInfo.LastName;
                if (string.IsNullOrWhiteSpace(username))
                {
                    username = OnlineBackup.OLBUPersistedSettings.GetInstance().DisplayName;
                }
            }
            else
            {
                 username = OnlineBackup.OLBUPersistedSettings.GetInstance().DisplayName;
            }

            textOwnerName.Text = OnlineBackup.Utilities.Constant.HI + " " + username + " ";

            // Stays 0 unless setup is complete and the entitlement is one of the three listed. For
            // any other entitlement, every numFiles == 0 branch below adds the no-files note.
            long numFiles = 0;
            if (settings.SetupComplete)
            {
                if (OnlineBackup.OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackup.OnlineBackupEntitlements.EntirePC ||
                    OnlineBackup.OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackup.OnlineBackupEntitlements.MultiPC ||
                    OnlineBackup.OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackup.OnlineBackupEntitlements.FenriVexOnly) {
                    numFiles = OLBUViewModel.Instance.GetNumberOfFilesToBackUp();
                }
                // For the no-files status, a positive count is checked again with
                // CheckFileSetComposition(false), and that result replaces the count.
                if (Status == OnlineBackup.OLBUStatusCode.NoFilesSelectedForBackup)
                {
					if (numFiles > 0)
					{
						numFiles = OLBUViewModel.Instance.CheckFileSetComposition(false);
					}
                }
            }

            // Each case sets the summary, icon, date labels, progress area and which actions are
            // enabled for one status. Several cases also show modal dialogs and change the static
            // flags, so the order of steps inside a case matters.
            switch (Status)
            {
                #region RestoreInProgress
                // A running restore shows the restore progress area and keeps Backup Now visible
                // but disabled. Restore and the view-history link are hidden.
                case OnlineBackup.OLBUStatusCode.RestoreInProgress:
                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBURestoringFromBackupLabel");

					// When specific file versions are being restored, the label says "Selected
					// versions" and the time is hidden, since no single backup date applies.
					if (RestoringFromVariousVersion)
					{
						BackupDate.Visibility = Visibility.Visible;
						BackupDate.Content = "Selected versions";
						BackupTime.Visibility = Visibility.Hidden;
					}
					else
						ShowLastBackupDateTime(settings, false);

					BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Hidden;
                    RestoreNowBtn.Visibility = Visibility.Hidden;
                    BackupNowBtn.Visibility = Visibility.Visible;


						// Shows the restore progress area at zero with a null caption, so the
						// restore caption text is left as it was.
						ShowProgressUpdate(false, true, 0, null);
                    BackupNowBtn.IsEnabled = false;

                    // The sign-out, setup and subscription links stay disabled until a restore
                    // completion status arrives.
                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = false;
                    GoToSetupLink.IsEnabled = false;
                    ManageSubscriptionLink.IsEnabled = false;
                    break;
                #endregion

                #region RestoreSuccess
                case OnlineBackup.OLBUStatusCode.RestoreSuccess:

                    // Only a restore started while the flag was set gets the confirmation. The
                    // flag is cleared first, so a repeated status does not show it twice.
                    if (BackupRestoreInProgress)
                    {
                        BackupRestoreInProgress = false;
                        OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.None;

                        // ShowTaskConfirmation reads this static value to choose its follow-up
                        // prompts, such as the log upload and the survey, so the value must be set
                        // before the call.
                        OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.RestoreSuccess;

						ShowTaskConfirmation();

						// When CheckIfOneTimeRestoreIsDone returns true, the method returns here
						// and skips the rest of this case and the code after the switch.
						if (OLBUViewModel.Instance.CheckIfOneTimeRestoreIsDone())
							return;

						// Resets the shared status so later confirmations do not see this restore
						// result.
						OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.SetupComplete;    // reset things
					}

					OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;
                    break;
                #endregion

                #region RestoreSuccessWithErrors
                // Partial and failed restores share one case. Unlike RestoreSuccess, the actual
                // code is handed to the confirmation, so a flagged exception leads to the restore
                // log-upload prompt.
                case OnlineBackup.OLBUStatusCode.RestoreSuccessWithErrors:
                case OnlineBackup.OLBUStatusCode.RestoreFailed:

                    if (BackupRestoreInProgress)
                    {
                        OlbuMainWindow.ConfirmOperationStatus = Status;

                        BackupRestoreInProgress = false;
                        OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.None;

                        ShowTaskConfirmation();

                        if (OLBUViewModel.Instance.CheckIfOneTimeRestoreIsDone())
                            return;

                        OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.SetupComplete;    // reset things
                    }

                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;
                    break;
                #endregion

                #region BackupInProgress
                // A running backup, scheduled or manual, shows the backup progress area and hides
                // both the next-backup time and the Backup Now button. Restore and the account
                // links stay disabled until a completion status arrives.
                case OnlineBackup.OLBUStatusCode.BackupInProgress:
                case OnlineBackup.OLBUStatusCode.ManualBackupStarted:

                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusBackupInProgress");
                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUInProgress");
                    ShowNextBackupDateTime(settings, true);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = false;

                        // A null caption keeps whatever caption is already shown, such as the text
                        // BackupNow_Click sets right after raising this status.
                        ShowProgressUpdate(true, false, 0, null);

                    BackupNowBtn.Visibility = Visibility.Hidden;
                    RestoreNowBtn.IsEnabled = false;

                    LogOutLink.IsEnabled = false;
                    GoToSetupLink.IsEnabled = false;
                    ManageSubscriptionLink.IsEnabled = false;
                    break;
                #endregion

                #region BackupSuccess
                case OnlineBackup.OLBUStatusCode.BackupSuccess:

                    StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_good); ;
                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUProtected");

                    if (numFiles == 0)
                    {
                        OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                        noFilesSelectedForBackup();
                    }

                    // A success ends any pending retry. The retry counter and the rescheduled time
                    // are cleared and the settings are saved.
                    OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount = 0;
                    settings.RescheduledBackup = DateTime.MinValue;
                    settings.WriteDataToDisk();

                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;

                    // For a run that was seen starting, the active backup entry is cleared. A
                    // manual run also gets the confirmation, with the shared status set only for
                    // that call.
                    if (BackupRestoreInProgress)
                    {
                        BackupRestoreInProgress = false;

                        OnlineBackup.Utilities.BackEndDBPref.UpdateActiveBackupEntry(DateTime.MinValue);

                        if (ManualBackupInProgress)
                        {
                            ManualBackupInProgress = false;
                            OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.BackupSuccess;
                            ShowTaskConfirmation();
                            OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.SetupComplete;    // reset things
                        }
                    }
                    break;
                #endregion

                #region BackupSuccessWithErrors
                // Here the users settings are showing that backup was trying to backup files, however the scan found absolutely nothing
                // to do, so BackupSuccessWithErrors doesn't accurately describe this state

                case OnlineBackup.OLBUStatusCode.BackupSuccessWithErrors:

                case OnlineBackup.OLBUStatusCode.BackupQBWFailed:

                case OnlineBackup.OLBUStatusCode.NoFilesSelectedForBackup:

                    // Starts with the error icon. The branches below that find a recent success
                    // switch back to the good icon.
                    StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;

                    // No attempt or no success is on record. If a backup was attempted and the
                    // status is BackupSuccessWithErrors or BackupQBWFailed, the set-not-done text
                    // is shown. Otherwise, including every NoFilesSelectedForBackup case here, the
                    // first-backup warning is shown.
                    if (settings.LastBackupTime == DateTime.MinValue || settings.LastSuccessfulBackupTime == DateTime.MinValue)
                    {
                        if (settings.LastBackupTime != DateTime.MinValue && (Status == OLBUStatusCode.BackupSuccessWithErrors || Status == OLBUStatusCode.BackupQBWFailed))
                        {
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUBackupSetNotDoneLabel");
						}
						else
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
					}
                    else
                    {
                        // Age of the last success, compared with the scheduler's base interval.
                        // Example: if that interval were 24 hours, a success 5 hours ago falls
                        // inside it, so the page reads as protected with the good icon despite the
                        // error status, while a success 30 hours ago gives the not-protected text.
                        var span = DateTime.Now - settings.LastSuccessfulBackupTime;

                        if (span < OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.BackupBaseTimeInterval)
                        {
                            if (numFiles > 0)
                            {
                                // If it is within 24 hours of the last backup,
                                // and all files are subscribed-to, then
                                // show the protected status

                                OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount = 0;
                                settings.RescheduledBackup = DateTime.MinValue;
                                settings.WriteDataToDisk();

                                OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBU24HourProtected");

                            }
                            else
                            {
                                // Error is only a minor warning, must have no files selected for backup

                                OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUBackupSetNotDoneLabel");
                            }
                            // Show that things are OK, even though we had an 'error'
                            StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_good); ;

                        }
                        else
                        {
                            OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");
                        }

                    }
                    
                    // The no-files note is appended after the branch above.
                    // noFilesSelectedForBackup then brings the window forward and logs, unless its
                    // feature switch says otherwise.
                    if (numFiles == 0)
                    {
                        OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                        noFilesSelectedForBackup();
                    }

                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;

                    // Only a manual run that was seen starting gets the confirmation. For these
                    // statuses, the active backup record is updated only inside that manual
                    // branch.
                    if (BackupRestoreInProgress)
                    {
                        BackupRestoreInProgress = false;

                        if (ManualBackupInProgress)
                        {
                            ManualBackupInProgress = false;
                            OnlineBackup.Utilities.BackEndDBPref.CheckAndUpdateActiveBackup(false, DateTime.MinValue);
                            OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.BackupSuccessWithErrors;
                            ShowTaskConfirmation();
                            OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.SetupComplete;    // reset things
                        }
                    }

                    break;
                #endregion

                #region BackupFailure
                // Cancelled and failed backups share one display. The retry prompt and the manual
                // confirmation below depend on the static flags.
                case OnlineBackup.OLBUStatusCode.BackupCancelled:
                case OnlineBackup.OLBUStatusCode.BackupFailure:

                    StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;

                    if (settings.LastBackupTime == DateTime.MinValue || settings.LastSuccessfulBackupTime == DateTime.MinValue)
                    {
						OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
					}
                    else
                    {
                        // Same interval test as in the partial-success case: a recent enough
                        // success still reads as protected with the good icon.
                        var span = DateTime.Now - settings.LastSuccessfulBackupTime;

                        if (span < OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.BackupBaseTimeInterval)
                        {
                            if (numFiles > 0)
                            {
								// the last backup was successful, but there is an error of some form; if we backed up less 
								// than 24 hours ago, tell the user we backed up successfully
								OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBU24HourProtected");
                            }
                            else
                            {
								// the last backup was successful, but there was an error of some form, and they have no files in their file list, so we
								// better show them the warning
								OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUBackupSetNotDoneLabel");
                            }

                            StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_good); ;
                        }
                        else
                        {
                            OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");

                            // The exception summary appears only when the last success is older
                            // than the interval and a status value was passed in.
                            if (olbuStatusValue != null)
                            {
                                ShowExceptionSummary(olbuStatusValue);
                            }

                        }
                    }
                    if (numFiles == 0)
                    {
                        OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                        noFilesSelectedForBackup();
                    }

                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;

                    if (BackupRestoreInProgress)
                    {
                        BackupRestoreInProgress = false;

                        OnlineBackup.Utilities.BackEndDBPref.CheckAndUpdateActiveBackup(false, DateTime.MinValue);

                        // retry in 10 minutes
                        if (OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount > 0)
                        {
                            // A positive retry counter means the manager has a retry pending.
                            // retryTime is how long the rescheduled alert waits before accepting
                            // itself, read from a debug property in TimeSpan text form. Examples:
                            // "00:05:00" gives 5 minutes; "00:30:00" is capped at 10 minutes; "0"
                            // parses to zero and becomes 1 minute; unparsable or empty text keeps
                            // 10 minutes.
                            string bakupRetryTime = OnlineBackup.OLBUDebugProperties.GetOLBUProperty("RetryBackupTime");
                            TimeSpan hardcodedLimitsTimSpan = new TimeSpan(0, 10, 0);
                            TimeSpan retryTime = new TimeSpan(0, 10, 0);
                            if (!String.IsNullOrEmpty(bakupRetryTime))
                            {
                                //get the time to retry backup in minutes, as set in the registry
                                if (!TimeSpan.TryParse(bakupRetryTime, out retryTime))
                                {
                                    //use default time if the value set in registry is wrong format
                                    retryTime = hardcodedLimitsTimSpan;
                                }
                                else
                                {
                                    //use hardcoded value of 10mins, if the retry time set in registry is more than 10 mins, to guard against faulty registry values 
                                    if (retryTime > hardcodedLimitsTimSpan)
                                    {
                                        retryTime = hardcodedLimitsTimSpan;
                                    }
                                    else if (retryTime == TimeSpan.Zero)
                                    {
                                        // if retry time is configured to zero in registry, then retry after 1mins (exponentially reducing amount)
                                        retryTime = new TimeSpan(0, 1, 0);
                                    }
                                }
                            }

                            OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.BackupType backupType = OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.BackupType.OneOffBackup;
                            DateTime nextOneTimeBackup;
                            // Looks up the scheduled one-off backup. When none exists, one is
                            // scheduled 30 minutes ahead and that time is shown in the alert.
                            if (!OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.GetNextBackupTime(ref backupType, out nextOneTimeBackup))
                            {
                                Logger.WriteToLog("Oops - there should be a one-time backup scheduled but there isn't, scheduling", Logger.OLBULogLevel.INFO);
                                TimeSpan timespan = new TimeSpan(0, 30, 0);
                                nextOneTimeBackup = DateTime.Now + timespan;
                                OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.ScheduleOneTimeBackup(timespan);
                            }
                            // Halves the alert timeout until the alert closes before the one-off
                            // backup is due. Example: a 10-minute timeout with the backup due in 3
                            // minutes goes 10, 5, then 2.5 minutes, where the backup is no longer
                            // earlier than now plus the timeout. The Ticks test stops the loop at
                            // one tick when the due time has already passed.
                            while (retryTime.Ticks > 1 && nextOneTimeBackup < DateTime.Now + retryTime)
                            {
                                retryTime = new TimeSpan(retryTime.Ticks / 2);
                            }
                            // The alert offers OK, Skip and Back Up Now, and shows the new backup
                            // time in the local default format.
                            IDPAlert Alert = new IDPAlert(IDPAlert.ButtonOptions.OKSkipBackupNow,
                                "Backup Rescheduled",
                                OnlineBackup.OLBUMainWindow.ApplicationDisplayName + " couldn't back up your data\nas scheduled.",
                                "We’ve rescheduled your backup for: " + nextOneTimeBackup.ToString() + "\n\nClick OK to accept the new backup time, click Skip to skip this backup, or click Back Up Now to start your backup now.");
                            // If nobody answers, the alert accepts the new time as OK after
                            // retryTime.
                            Alert.SetTimeout(IDPAlert.Results.OK, retryTime);
                            Alert.SetTracking("BackupRescheduled");

                            Alert.ShowDialog();

                            // Both Skip and Back Up Now land here. The scheduled one-off task is
                            // removed and the retry counter is set to zero.
                            if (Alert.Result != IDPAlert.Results.OK)    // user clicked on Skip backup to cancel it.
                            {
                                OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.RemoveTaskFromScheduler("OneTimeBackupTsk");
                                OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount = 0;
                            }
                            // Back Up Now then schedules a fresh one-off backup 10 seconds out, in
                            // place of the one just removed.
                            if (Alert.Result == IDPAlert.Results.OtherAction)   // user clicked on backup now.
                            {
                                OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.ScheduleOneTimeBackup(new TimeSpan(0, 0, 10));
                            }
                        }

                        if (ManualBackupInProgress)
                        {
                            ManualBackupInProgress = false;
                            // The failure message reaches the confirmation only for BackupFailure
                            // with a non-null message. A cancelled backup gets none.
                            OlbuMainWindow.ConfirmOperationStatus = Status;
							if (Status == OLBUStatusCode.BackupFailure && displayMessage != null)
								OlbuMainWindow.ConfirmOperationMessage = displayMessage;

                            // While a retry is still pending, the flag is set again so the
                            // confirmation waits for the retried run. After Skip or Back Up Now
                            // the counter is zero, so the confirmation shows now.
                            if (OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount > 0)
                            {
                                // This means that retry message above is shown. Below Manual backup failed Message
                                // should not show up, since we would be retrying now anyway.
                                ManualBackupInProgress = true;
                            }
                            else
                            {
                                ShowTaskConfirmation();
                            }
                            // The shared confirmation fields are reset whether or not the dialog
                            // was shown.
                            OlbuMainWindow.ConfirmOperationStatus = OLBUStatusCode.SetupComplete;    // reset things
							OlbuMainWindow.ConfirmOperationMessage = null;
						}
                    }

                    break;
                #endregion

                #region SetupComplete
                // A bare SetupComplete, which is also what a stale in-progress status becomes,
                // enables every action and derives the icon and summary from the stored backup
                // times.
                case OnlineBackup.OLBUStatusCode.SetupComplete:
                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;

                    // No attempt or no success yet: error icon. The first-backup warning is shown
                    // when nothing was ever attempted, and the not-protected text otherwise.
                    if (settings.LastBackupTime == DateTime.MinValue || settings.LastSuccessfulBackupTime == DateTime.MinValue)
                    {
                        StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;

                        if (settings.LastBackupTime == DateTime.MinValue)
                        {
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
						}
						else
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");

						if (numFiles == 0)
						{
                            OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                        }

                    }
                    else
                    {
                        // Same interval test and retry reset as in the partial-success case.
                        var span = DateTime.Now - settings.LastSuccessfulBackupTime;
                        if (span < OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.BackupBaseTimeInterval)
                        {
                            if (numFiles > 0)
                            {
                                // If it is within 24 hours of the last backup,
                                // and all files are subscribed-to, then
                                // show the protected status

                                OnlineBackup.OnlineBackupManager.GetInstance().scheduledRetryCount = 0;
                                settings.RescheduledBackup = DateTime.MinValue;
                                settings.WriteDataToDisk();
                                OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBU24HourProtected");
                            }
                            else
                            {
                                // Error is only a minor warning, must have no files selected for backup

                                OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUBackupSetNotDoneLabel");
                            }
                            StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_good); ;
                        }
                        else
                        {
                            OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");
                        }
                    }
                    break;
                #endregion

                #region Auth Error
                // Expired or missing authentication. The summary says so, backup and restore are
                // disabled, and sign-out stays available.
                case OnlineBackup.OLBUStatusCode.OAuthTokenExpired:
                case OnlineBackup.OLBUStatusCode.SolutionAuthenticationNeeded:
                {
                    StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;
                    var Message = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiry");
                    OLBUSummary.Content = Message;

                    Logger.WriteToLog(Status.ToString() + ": setting logout status on idp client window");

                    // The modal session-expired alert appears only when a run was seen starting.
                    // The manual and restore-fetch flags are cleared first, so no other
                    // confirmation follows this run.
                    if (BackupRestoreInProgress)
                    {
                        if (ManualBackupInProgress)
                        {
                            ManualBackupInProgress = false;
                        }

                        if (OnlineBackupManager.GetInstance().FetchFilesForRestoreInProgress)
                        {
                            OnlineBackupManager.GetInstance().FetchFilesForRestoreInProgress = false;
                        }

                        Logger.WriteToLog(Status.ToString() + ": showing session expired alert on idp client window");

                        BackupRestoreInProgress = false;
                        string title_noAuth;
                        string text_noAuth;
                        string detailText_noAuth;

                        String helplink = " https://community.example/articles/1595522 .";

                        title_noAuth = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryBackUpPopUpTitle");
                        text_noAuth = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryPopUpBackUpFailed1");
                        detailText_noAuth = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryPopUpBackUpFailed2") + helplink;

                        // The restore wording is used only when the passed message equals the
                        // restore-failure resource text; otherwise the backup wording stays.
                        if (displayMessage != null && 
                            displayMessage == olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryPopUpRestoreFailed1"))
                        {
                            title_noAuth = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryResotrePopUpTitle");
                            text_noAuth = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryPopUpRestoreFailed1");
                            detailText_noAuth = olbu.OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryPopUpRestoreFailed2") + helplink;
                        }

                        // Brings the main window forward so the modal alert is seen.
                        OnlineBackup.OLBUMainWindow.GetInstance().makeOLBUWindowActive();

                        IDPAlert alert = new IDPAlert(IDPAlert.ButtonOptions.OK, title_noAuth, text_noAuth, detailText_noAuth);

                        // Centred vertically by assuming an alert height of 300 units and
                        // horizontally by the alert's own width. If nobody answers, it closes as
                        // OK after 20 minutes.
                        alert.Top = OlbuMainWindow.GetInstance().Top + (this.Height - 300) / 2;
                        alert.Left = OlbuMainWindow.GetInstance().Left + (this.Width - alert.Width) / 2;
                        alert.SetTimeout(IDPAlert.Results.OK, new TimeSpan(0, 20, 0));
                        alert.Owner = OlbuMainWindow.GetInstance();
                        alert.SetTracking(Status.ToString());

                        alert.ShowDialog();
                    }

                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    // Backup and restore remain disabled until a status without an authentication
                    // problem re-enables them.
                    BackupNowBtn.IsEnabled = false;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = false;
                    GoToSetupLink.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;
                    break;
                }
                #endregion

                #region User Not Subscribed
                // Subscription problems show the error icon and the no-subscription summary.
                // Backup and restore are disabled, and the account links stay enabled so the user
                // can act.
                case OLBUStatusCode.UserCancelledSubscription:
                case OLBUStatusCode.FileNotSubscribed:
                case OLBUStatusCode.UserNotSubscribed:

                    StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;
                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNoSubscription");

                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = false;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = false;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;
                    break;
                #endregion

                #region Restore Cancelled
                // A cancelled restore re-enables every action. The icon and summary change only
                // when no backup has ever been attempted; otherwise the previous summary stays.
                case OLBUStatusCode.RestoreCancelled:
                    OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                    BackupTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBULastBackupLabel");
                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;
                    ManageSubscriptionLink.IsEnabled = true;

                    if (settings.LastBackupTime == DateTime.MinValue)
                    {
                        StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;

                        if (settings.LastBackupTime == DateTime.MinValue)
                        {
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
						}
						else
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");

						if (numFiles == 0)
						{
							OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
						}

					}
                    break;
			    #endregion

                #region default
                // Every other code, listed here or not, shows the backup-needed icon and the
                // set-not-done text, then re-enables backup and restore.
                case OnlineBackup.OLBUStatusCode.BackupNeeded:
                case OnlineBackup.OLBUStatusCode.UnknownState:
                case OnlineBackup.OLBUStatusCode.BackupNotSetup:
                case OnlineBackup.OLBUStatusCode.ScheduledBackupStarted:
                case OnlineBackup.OLBUStatusCode.BackupSetSuccessful:
                default:

                    StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_needed); ;
                    OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUBackupSetNotDoneLabel");

					if (numFiles == 0)
					{
						OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                        noFilesSelectedForBackup();
                    }

                    ShowLastBackupDateTime(settings, false);
                    BackupNextTimeLabel.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUNextBackupLabel");
                    ShowNextBackupDateTime(settings, false);
                    BackupViewHistoryLink.Visibility = Visibility.Visible;
                    BackupViewHistoryLink.IsEnabled = true;

                    ShowProgressUpdate(false, false, 0, "");
                    BackupNowBtn.Visibility = Visibility.Visible;
                    BackupNowBtn.IsEnabled = true;
                    RestoreNowBtn.Visibility = Visibility.Visible;
                    RestoreNowBtn.IsEnabled = true;

                    LogOutLink.Visibility = Visibility.Visible;
                    LogOutLink.IsEnabled = true;
                    GoToSetupLink.IsEnabled = true;

                    // If no backup was ever attempted, the error icon and the first-backup warning
                    // replace what was set above.
                    if (settings.LastBackupTime == DateTime.MinValue)
                    {
                        StatusIconImage.Source = OlbuMainWindow.GetInstance().GetIconResource(OnlineBackup.Properties.Resources.Backup_error); ;
                        if (settings.LastBackupTime == DateTime.MinValue)
                        {
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusFirstLBUNotProtected");
						}
						else
							OLBUSummary.Content = olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusLBUNotProtected");

						if (numFiles == 0)
						{
							OLBUSummary.Content += olbu.OlbuMainWindow.GetInstance().GetStringResource("StatusOLBUBackupNoFilesSelected");
                            noFilesSelectedForBackup();
						}
					}

                    break;
                    #endregion

            }

            // For backup statuses after setup, the final summary is also shown as a tray balloon.
            // Example: BackupSuccess with zero files shows the protected text followed by the
            // no-files note.
            if (Status == OnlineBackup.OLBUStatusCode.BackupInProgress ||  Status == OnlineBackup.OLBUStatusCode.BackupCancelled ||
                Status == OnlineBackup.OLBUStatusCode.BackupFailure || Status == OnlineBackup.OLBUStatusCode.BackupSuccess ||
                Status == OnlineBackup.OLBUStatusCode.BackupSuccessWithErrors || Status == OnlineBackup.OLBUStatusCode.ManualBackupStarted ||
                Status == OnlineBackup.OLBUStatusCode.NoFilesSelectedForBackup )
            {
                if (settings.SetupComplete)
                {
                    if (OLBUSummary != null)
                    {
                        string content = OLBUSummary.Content as string;
                        if (!string.IsNullOrEmpty(content))
                        {
                            // The Content is read as a string. After the += appends it holds the
                            // joined text, and non-string or empty content shows no balloon.
                            OnlineBackup.OLBUMainWindow.GetInstance().ShowBalloonTip(content, 60000);   // 60 seconds so the user has time to read it
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Update/hide the progress bar/text/message 
        /// </summary>
        private void ShowProgressUpdate(bool isBackupVisible, bool isRestoreVisible, double val, String captionstr)
        {

            
            // The value goes to the shared ProgressValue and to the backup bar at once. The
            // restore bar receives it only in the hidden-restore branch below.
            ProgressValue = val;
            BackupProgressUpdate.Value = ProgressValue;

            // A null caption keeps the current text blocks. Only a non-null caption is copied into
            // the areas being made visible.
            if (captionstr != null)
            {
                ProgressCaption = captionstr;

                if (isBackupVisible)
                {
                    BackupProgressTextBlock.Text = ProgressCaption;
                }

                if (isRestoreVisible)
                {
                    RestoreProgressTextBlock.Text = ProgressCaption;
                }
            }

            // The visible backup area shows the bar, the pole thumb, the text and the minimise
            // control. The cancel link appears only while the manager is actually running a
            // backup.
            if (isBackupVisible)
            {
                BackupProgressBarStackPanel.Visibility = Visibility.Visible;
                    BackupProgressUpdate.Visibility = Visibility.Visible;
                    BackupBarberPoleThum.Visibility = Visibility.Visible;
                    BackupProgressTextBlock.Visibility = Visibility.Visible;
                    BackupMinimize.Visibility = Visibility.Visible;
                    BackupMinimize.Visibility = Visibility.Visible;

                if (OnlineBackupManager.GetInstance().BackupInProgress)
                {
                    BackupCancelLink.Visibility = Visibility.Visible;
                }
            }
            else
            {
                // Hidden backup area: ProgressCaption is overwritten with captionstr even when it
                // is null. The children are hidden and the pole collapsed, while the stack panel
                // itself is kept visible.
                ProgressCaption = captionstr;
                BackupProgressUpdate.Value = ProgressValue;

                BackupProgressUpdate.Visibility = Visibility.Hidden;
                BackupProgressTextBlock.Visibility = Visibility.Hidden;
                BackupMinimize.Visibility = Visibility.Hidden;
                BackupCancelLink.Visibility = Visibility.Hidden;
                BackupBarberPoleThum.Visibility = Visibility.Hidden;
                BackupBarberPole.Visibility = Visibility.Collapsed;
                BackupProgressBarStackPanel.Visibility = Visibility.Visible;
            }

            if (isRestoreVisible)
            {
                // The visible restore area shows its cancel link unconditionally, unlike the
                // backup area.
                ProgressBarStackPanel.Visibility = Visibility.Visible;
                RestoreProgressUpdate.Visibility = Visibility.Visible;
                    RestoreBarberPoleThum.Visibility = Visibility.Visible;
                    RestoreProgressTextBlock.Visibility = Visibility.Visible;
                    RestoreMinimize.Visibility = Visibility.Visible;
                    RestoreMinimize.Visibility = Visibility.Visible;
                RestoreCancelLink.Visibility = Visibility.Visible;

            }
            else
            {
                // Same reset as the hidden backup branch, applied to the restore controls.
                ProgressCaption = captionstr;
                RestoreProgressUpdate.Value = ProgressValue;

                RestoreProgressUpdate.Visibility = Visibility.Hidden;
                RestoreProgressTextBlock.Visibility = Visibility.Hidden;
                RestoreMinimize.Visibility = Visibility.Hidden;
                RestoreCancelLink.Visibility = Visibility.Hidden;
                RestoreBarberPoleThum.Visibility = Visibility.Hidden;
                RestoreBarberPole.Visibility = Visibility.Collapsed;
                ProgressBarStackPanel.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Show an OK alert with a list.
        /// </summary>
        private void ShowOKAlertWithList(string sTitle, string sIntro, string[] liststr)
        {
            // Builds one newline-terminated line per item. A null list shows no alert; an empty
            // array shows an alert with an empty detail text.
            string text = string.Empty;

            if (liststr != null)
            {
                foreach (string str in liststr)
                {
                    text += str + "\n";
                }

                IDPAlert alert = new IDPAlert(IDPAlert.ButtonOptions.OK, sTitle, sIntro, text);

                alert.ShowDialog();

            }
        }

        /// <summary>
        /// Displays a backup confirmation alert to the user
        /// </summary>
        private void ShowTaskConfirmation()
        {

            // Shows the completion dialog for the operation named in
            // OlbuMainWindow.ConfirmOperationStatus, which callers set before calling and reset
            // afterwards. The page is dimmed to half opacity while the modal dialog is open and
            // restored at the end.
            BackupRestoreDone backupRestoreDone = new BackupRestoreDone();
            Opacity = 0.5;

            // Centred over the main window's position using this page's size.
            backupRestoreDone.Top = OlbuMainWindow.GetInstance().Top + (this.Height - backupRestoreDone.Height) / 2;
            backupRestoreDone.Left = OlbuMainWindow.GetInstance().Left + (this.Width - backupRestoreDone.Width) / 2;
            backupRestoreDone.Focus();
            backupRestoreDone.ShowDialog();

            // When the tracking helper has flagged an exception, partial or failed backups and
            // restores offer a log upload with the matching message. The flag is then cleared for
            // every status, so each flagged exception leads to at most one offer.
            if (OnlineBackup.Utilities.OmnitureTracking.getInstance().TrackableExceptionFound)
            {
                if (OlbuMainWindow.ConfirmOperationStatus == OnlineBackup.OLBUStatusCode.BackupFailure || OlbuMainWindow.ConfirmOperationStatus == OnlineBackup.OLBUStatusCode.BackupSuccessWithErrors)
                {
                    ShowExceptionUploadLogDialog(OlbuMainWindow.GetInstance().GetStringResource("ExceptionUploadLogDialogMessageBackup"));
                    
                }
                else if (OlbuMainWindow.ConfirmOperationStatus == OnlineBackup.OLBUStatusCode.RestoreFailed || OlbuMainWindow.ConfirmOperationStatus == OnlineBackup.OLBUStatusCode.RestoreSuccessWithErrors)
                {
                    ShowExceptionUploadLogDialog(OlbuMainWindow.GetInstance().GetStringResource("ExceptionUploadLogDialogMessageRestore"));
                }
                OnlineBackup.Utilities.OmnitureTracking.getInstance().TrackableExceptionFound = false;
            }
            // After a backup success, a debug property can show the three lists read from the
            // backend preferences, each in its own alert. A survey is offered afterwards.
            if (OlbuMainWindow.ConfirmOperationStatus == OLBUStatusCode.BackupSuccess)
            {
                if (OLBUDebugProperties.GetOLBUPropertyBool("GetFileSetPrefsFromIDPBackEndPref", false))
                {
                    string[] FileSetList = null;
                    string[] QBwFiles = null;
                    string[] CustomFolders = null;

                    OnlineBackup.Utilities.IDPBackupPref.GetFileSetPrefFromIDPBackEndPref(out FileSetList, out QBwFiles, out CustomFolders);

                    ShowOKAlertWithList("FileSet From IDPBackEndPref", "The FileSet selected for backup are:", FileSetList);

                    ShowOKAlertWithList("FenriVex files From IDPBackEndPref", "The FenriVex files selected for backup are:", QBwFiles);

                    ShowOKAlertWithList("Custom Folders From IDPBackEndPref", "The Custom Folders selected for backup are:", CustomFolders);
                }

                NPSurveyUtils.ShowSurvey(NPSurveyUtils.AccessPoint.BackupSuccess, 10);

            } else if (OlbuMainWindow.ConfirmOperationStatus == OLBUStatusCode.RestoreSuccess)
            {

                // A restore success offers its own survey. Other statuses get no survey.
                NPSurveyUtils.ShowSurvey(NPSurveyUtils.AccessPoint.RestoreSuccess, 10);
            }

            Opacity = 1;
        }

        private void ShowExceptionUploadLogDialog(string message)
        {
            // Throttles the upload prompt by whole days since the last prompt, with a minimum read
            // from a debug property that defaults to 90. Example: with the default, a gap of 89
            // days and 23 hours counts as 89 and is skipped. A stored time of DateTime.MinValue
            // gives a very large gap and passes.
            OLBUPersistedSettings Settings = OLBUPersistedSettings.GetInstance();
            int minDaysToShowExceptionLog = OLBUDebugProperties.GetOLBUPropertyInt("MinDaysToCheckTrackableException", 90);

            //Check to see if it has been more than 3 months since last time trackable exception message box was shown
            if (DateTime.Now.Subtract(Settings.LastExceptionUploadLogTime).Days >= minDaysToShowExceptionLog)
            {
                // The time is stamped and saved before the log copy, so a failed or cancelled copy
                // still starts a new waiting period.
                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadExceptionError, OmnitureTracking.EventToTrackOperation.Begin);
                Settings.LastExceptionUploadLogTime = DateTime.Now;
                Settings.WriteDataToDisk();
                
                string FullLogFileName;
                // The copy result is tracked as success, as failure, or as cancel for any other
                // return code.
                CSUtils.CopyIDPLogFilesReturnCode returnCode = CSUtils.CopyIDPLogFiles(out FullLogFileName);
                if (returnCode == CSUtils.CopyIDPLogFilesReturnCode.SUCCESS)
                {
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadExceptionError, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);                   
                }
                else if(returnCode == CSUtils.CopyIDPLogFilesReturnCode.FAILURE)
				{
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadExceptionError, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Fail);                   
                }
                else
				{
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadExceptionError, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Cancel);                   
                }
                
            }
        }


        private void dispatcherOp_Completed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on every visibility change but acts only when the page is visible and a one-time
        /// restore was requested. The request flag is cleared first, so a later visibility change
        /// does not start it again. The restore handler blocks until its dialog closes, and a
        /// cancelled one-time restore is then checked for completion.
        /// </summary>
        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            
            if (this.Visibility == Visibility.Visible && OLBUViewModel.Instance.SetupOneTimeRestore)
            {
				OLBUViewModel.Instance.SetupOneTimeRestore = false;

                RestoreNowBtn_Click(null, null);       // restore with defaults

                if (OlbuMainWindow.GetInstance().OneTimeRestoreCancelled)
                    OLBUViewModel.Instance.CheckIfOneTimeRestoreIsDone();
            }
        }

        /// <summary>
        /// Builds restore jobs from the selected rows of the restore list and hands them to the
        /// manager. Rows are grouped by file-set name in list order, and a job ends whenever the
        /// name changes. Example: selected rows in sets A, A, B, A give three jobs: A with two
        /// files, B with one, and A with one.
        /// </summary>
        public void RestoreNow(String selectedfolder)
        {
            String currentFileSet = null;
            var pathArray = new List<string>();
            var dateArray = new List<long>();
            var revArray = new List<long>();
            var IDArray = new List<UInt64>();
            RestoreJob[] batch = null;

            // Sets the marker caption that ProgressCallback replaces with "Restoring " once
            // progress starts. The controls below match what the RestoreInProgress status sets, so
            // the page switches at once.
            ShowProgressUpdate(false, true, 0, "Analyzing files To Restore");
            BackupViewHistoryLink.Visibility = Visibility.Hidden;
            RestoreNowBtn.Visibility = Visibility.Hidden;
            BackupNowBtn.Visibility = Visibility.Visible;
            BackupNowBtn.IsEnabled = false;
            GoToSetupLink.IsEnabled = false;
            LogOutLink.Visibility = Visibility.Visible;
            LogOutLink.IsEnabled = false;
            ManageSubscriptionLink.IsEnabled = false;

			// Ensures the old-data tracking event is sent at most once per call.
			bool oldqbwfilesfound = false;

            foreach (FileRestoreDefinition frd in FileRestoreViewModel.Instance.RestoreFileListCollection)
            {
				if (frd.Selected == true)
				{
					if (!oldqbwfilesfound)
					{
						if (frd.FileSetName.Equals(OLBUViewModel.defaultQBOldData.Name))
						{
							OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DSIssue, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.DSRestore, "RestoredOldData");
							oldqbwfilesfound = true;
						}
					}

                    // A change of set name flushes the collected arrays into a new job before
                    // collecting for the new set. The first selected row only records its name.
                    if (String.IsNullOrEmpty(currentFileSet) || !frd.FileSetName.Equals(currentFileSet))
                    {

                        if (pathArray.Count() > 0 && !String.IsNullOrEmpty(currentFileSet))
                        {
                            if (batch == null)
                            {
                                // Array.Resize on a null reference creates a one-element array.
                                // Each later flush grows the array by one.
                                Array.Resize(ref batch, 1);
                            }
                            else
                            {
                                Array.Resize(ref batch, batch.Length + 1);
                            }

                            batch[batch.Length - 1] = new RestoreJob(pathArray.ToArray(), dateArray.ToArray(), IDArray.ToArray(), revArray.ToArray(), selectedfolder, currentFileSet);

                            pathArray.Clear();
                            dateArray.Clear();
                            revArray.Clear();
                            IDArray.Clear();
                        }

                        currentFileSet = frd.FileSetName;
                    }

                    // The path joins folder and name with a backslash. The date is sent as a UTC
                    // file time, and the revision and ID are converted to the 64-bit types
                    // RestoreJob takes.
                    pathArray.Add(frd.FilePath + "\\" + frd.FileName);
                    dateArray.Add(Convert.ToInt64(frd.FileDate.ToFileTimeUtc()));
                    revArray.Add(Convert.ToInt64(frd.FileRevision));
                    if(frd.FileRevision != 0)
						RestoringFromVariousVersion = true;

					IDArray.Add(Convert.ToUInt64(frd.FileID));
                }
            }

            // Flushes the last group, which the loop itself never closes.
            if (pathArray.Count() > 0 && !String.IsNullOrEmpty(currentFileSet))
            {
                if (batch == null)
                {
                    Array.Resize(ref batch, 1);
                }
                else
                {
                    Array.Resize(ref batch, batch.Length + 1);
                }

                batch[batch.Length - 1] = new RestoreJob(pathArray.ToArray(), dateArray.ToArray(), IDArray.ToArray(), revArray.ToArray(), selectedfolder, currentFileSet);
            }

			// When no rows are selected, batch stays null and this is logged.
			if (batch == null)
			{
				Logger.WriteToLog("ERROR - No files selected for restore");
			}

            // Restored files overwrite existing ones without prompting, and progress is reported
            // to the main window's callback.
            OnlineBackupManager.GetInstance().RestoreBatch(batch, OverwriteStatus.Overwrite_NoPrompt, OnlineBackup.OLBUMainWindow.GetInstance().ProgressCallback);
        }

        

        /// <summary>
        /// Launches the UI that allow the user to choose which files to restore
        /// </summary>
        private void RestoreNowBtn_Click(object sender, RoutedEventArgs e)
        {
            cancelClicked = false;

            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.RestoreBackup);
            OLBUPersistedSettings Settings = OLBUPersistedSettings.GetInstance();
            // The attempt is recorded and saved before the picker opens.
            Settings.LastAttemptedRestoreDate = DateTime.Now;
            Settings.WriteDataToDisk();

            LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
            {
                {LogitHelper.LogSpecificKeys.OperationName.ToString(), "RestoreButtonClicked"},
                {LogitHelper.LogSpecificKeys.OperationStartDateTime.ToString(), DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss")},
            });

            try
            {
                // Marks a run as in progress before any files are picked, so a later restore
                // status gets its confirmation. A failure here is only logged.
                SetBackupRestoreInProgress(true);
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("Exception setting SetBackupRestoreInProgress in RestoreNowBtn_Click", exc);
            }

            // Cleared before the picker opens, so only that dialog can set it to InProgress.
            OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.None;

            // The modal restore picker is centred over the main window using this page's size, and
            // the page is dimmed while it is open.
            RestoreListLoad restorelist = new RestoreListLoad();
            Opacity = 0.5;
            restorelist.Top = OlbuMainWindow.GetInstance().Top + (this.Height - restorelist.Height) / 2;
			restorelist.Left = OlbuMainWindow.GetInstance().Left + (this.Width - restorelist.Width) / 2;
            restorelist.ShowDialog();
            Opacity = 1;

            // The picker's outcome is read from RestoreMode. InProgress swaps the wizard panel for
            // the restore panel.
            if (OlbuMainWindow.GetInstance().RestoreMode == OlbuMainWindow.RestoreStatus.InProgress)
            {
                OlbuMainWindow.GetInstance().WizardScreenPanel.Visibility = Visibility.Collapsed;
                OlbuMainWindow.GetInstance().RestoreScreenPanel.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// In multi-select mode, returns the quantity of the first definition with that name, or 0
        /// when none matches. In single-select mode the name is ignored and the selected
        /// company-file rows are counted.
        /// </summary>
        private int GetFileSetListCount(string filesetname)
        {
            int qty = 0;

            if (OlbuMainWindow.GetInstance().MultiSelect)
            {
                foreach (FileSetDefinition fsd in OLBUViewModel.Instance.FileSetDefinitionCollection)
                {
                    if (fsd.FileSetName.Equals(filesetname))
                    {
                        qty += fsd.FileSetQty;
                        break;
                    }
                }
            }
            else
            {
                foreach (CompanyFileDef cfd in OLBUViewModel.Instance.CompanyFileDefCollection)
                {
                    if (cfd.Selected)
                        qty++;
                }
            }

            return qty;
        }

        public void SetBackupRestoreInProgress(bool value)
        {
            // May be called from other threads. This method always writes the flag on the UI
            // thread, through a synchronous Invoke that re-enters it.
            if (Dispatcher.Thread != Thread.CurrentThread)
            {
                Dispatcher.Invoke(new OnlineBackup.BackupRestoreInProgress(SetBackupRestoreInProgress), new object[] { value });
                return;
            }

            try
            {
                BackupRestoreInProgress = value;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error SetBackupRestoreInProgress for : {0}", value, ex);
            }
        }

        public bool GetBackupRestoreInProgress()
        {
            // Reads the shared static flag directly, without marshalling.
            return BackupRestoreInProgress;
        }

        /// <summary>
        /// Unless isKillNoFilesSelectedFeatureEnabled returns true, brings the main window forward
        /// and logs a no-files event. Any error is only logged.
        /// </summary>
        public void noFilesSelectedForBackup()
        {
            try
            {
                if (CSUtils.isKillNoFilesSelectedFeatureEnabled() == false)
                {
                    OLBUMainWindow.GetInstance().makeOLBUWindowActive();

                    LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                    {
                        {LogitHelper.LogSpecificKeys.OperationName.ToString(), "NoFilesSelectedForBackUp"},
                    });

                    //brings idp window in foreground
                    Logger.WriteToLog("bringing idp window to foreground as no files are selected");
                    
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception  in  noFilesSelectedForBackup", ex);
            }


        }

        private void StatusPage_InformBackupActionStarted(OnlineBackupAction action)
        {
            // Marshals to the UI thread first. The five listed actions then mark a run as in
            // progress, and any other action leaves the flag as it is.
            if (Dispatcher.Thread != Thread.CurrentThread)
            {
                Dispatcher.Invoke(new OnlineBackup.InformBackupAction(StatusPage_InformBackupActionStarted), new object[] { action });
                return;
            }

            try
            {
                if (action == OnlineBackupAction.ManualBackupLastSelection ||
                    action == OnlineBackupAction.ManualBackupAll ||
                    action == OnlineBackupAction.ScheduledBackup ||
                    action == OnlineBackupAction.Restore ||
                    action == OnlineBackupAction.ViewBackupList)
                {
                    SetBackupRestoreInProgress(true);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error setting backuprestore in progress for : {0}", action.ToString(), ex);
            }

        }
       
        /// <summary>
        /// Progress entry point for backups and restores. It computes the percentage, moves the bar
        /// and rebuilds the caption according to the phase and the kind of run. It sets
        /// BackupRestoreInProgress directly, while the bar and text writes go through
        /// Dispatcher.Invoke. Any exception is caught and logged.
        /// </summary>
        public void ProgressCallback(string Phase, string folder, string file, ulong bytesToTransfer, ulong bytesCompleted, string setName)
        {
            double percentComplete = 0;
            BackupRestoreInProgress = true;

            try
            {
                if (bytesToTransfer > 0)
                {
                    // Rounded up, so any started transfer shows at least 1 percent. Example: 1 of
                    // 3 bytes is 33.3 percent, shown as 34. A zero total leaves the value at 0.
                    percentComplete = Math.Ceiling((double)bytesCompleted / (double)bytesToTransfer * 100);
                }

                ProgressValue = percentComplete;
                UpdateProgressBar(ProgressValue);

                // The caption work is skipped when there is neither a set name nor an existing
                // caption.
                if (!String.IsNullOrEmpty(setName) || !String.IsNullOrEmpty(ProgressCaption))
                {

                    if (!String.IsNullOrEmpty(setName))
                    {

                        if (OnlineBackupManager.GetInstance().BackupInProgress)
                        {
                            // A new set resets the analysis counters that UpdateAnalyseProgress
                            // uses.
                            if (LastSetlist != setName)
                            {
                                LastSetlistFileCount = GetFileSetListCount(setName);
                                AnalysingFileNumber = 0;
                            }

                            // In the Scanning phase, upload reporting restarts at zero bytes.
                            if (Phase == "Scanning")
                            {
                                
                                OnlineBackupManager.GetInstance().uploadedDataReported = false;
                                OnlineBackupManager.GetInstance().uploadedBytes = 0;

                                if (!String.IsNullOrEmpty(folder))
                                {
                                    ProgressCaption = Phase + ": " + folder;
                                    last_folder = folder;
                                }

                                // With a file and a known folder, the caption names both.
                                // Otherwise the barber pole replaces the bar and the caption names
                                // the set. Example: folder "C:\Docs" in one call and then file
                                // "a.txt" with no folder gives "Scanning: a.txt", with "in
                                // C:\Docs." on the next line.
                                if (!String.IsNullOrEmpty(file) && !String.IsNullOrEmpty(last_folder))
                                {
                                    ProgressCaption = Phase + ": " + file + "\nin " + last_folder + ".";
                                }
                                else
                                {

                                    if (BackupBarberPole.Visibility != Visibility.Visible)
                                    {
                                        StackPanelVisible(BackupProgressBarStackPanel, Visibility.Collapsed);
                                        StackPanelVisible(BackupBarberPole, Visibility.Visible);
                                    }

                                    if (!String.IsNullOrEmpty(folder))
                                    {
                                        ProgressCaption = Phase + ": \"" + setName + "\"\n" + folder + " for changes.";
                                    }
                                    else
                                    {
                                        ProgressCaption = Phase + ": \"" + setName + "\"\n(This could take a while)";
                                    }
                                }
                            }
                            else if (Phase == "Backing up")
                            {
                                // While backing up, the byte count is handed to the manager and
                                // the determinate bar replaces the pole.
                                OnlineBackupManager.GetInstance().uploadedDataReported = true;
                                OnlineBackupManager.GetInstance().uploadedBytes = bytesCompleted;
                                if (BackupProgressBarStackPanel.Visibility != Visibility.Visible)
                                {
                                    StackPanelVisible(BackupBarberPole, Visibility.Collapsed);
                                    StackPanelVisible(BackupProgressBarStackPanel, Visibility.Visible);
                                }
                                ProgressCaption = Phase + ": " + setName;
                            }
                            else if (Phase == "Connecting")
                            {
                                // Connecting and Disconnecting report no measurable progress, so
                                // they show the pole.
                                if (BackupBarberPole.Visibility != Visibility.Visible)
                                {
                                    StackPanelVisible(BackupProgressBarStackPanel, Visibility.Collapsed);
                                    StackPanelVisible(BackupBarberPole, Visibility.Visible);
                                }
                                ProgressCaption = "Checking Backup Server for \"" + setName + "\" prior backup\nConnecting...";
                            }
                            else if (Phase == "Comparing")
                            {
                                // Comparing and Collecting show the bar and name the current file
                                // and set.
                                if (BackupProgressBarStackPanel.Visibility != Visibility.Visible)
                                {
                                    StackPanelVisible(BackupBarberPole, Visibility.Collapsed);
                                    StackPanelVisible(BackupProgressBarStackPanel, Visibility.Visible);
                                }

                                ProgressCaption = "Analyzing: \"" + file + "\" in " + setName + ".";
                            }
                            else if (Phase == "Collecting")
                            {
                                if (BackupProgressBarStackPanel.Visibility != Visibility.Visible)
                                {
                                    StackPanelVisible(BackupBarberPole, Visibility.Collapsed);
                                    StackPanelVisible(BackupProgressBarStackPanel, Visibility.Visible);
                                }

                                ProgressCaption = "Packaging: \"" + file + "\" in " + setName + ".";
                            }
                            else if (Phase == "Disconnecting")
                            {
                                if (BackupBarberPole.Visibility != Visibility.Visible)
                                {
                                    StackPanelVisible(BackupProgressBarStackPanel, Visibility.Collapsed);
                                    StackPanelVisible(BackupBarberPole, Visibility.Visible);
                                }

                                ProgressCaption = "Done backing up \"" + setName + "\"\nDisconnecting...";
                            }
                            else
                            {
                                // Any other phase name recounts the set and runs the analysis
                                // step, which acts only while ProgressValue is 0.
                                LastSetlistFileCount = GetFileSetListCount(setName);
                                AnalysingFileNumber = 0;

                                UpdateAnalyseProgress();
                            }
                        }
                        else if (OnlineBackupManager.GetInstance().RestoreInProgress)
                        {
                            // For a restore below 2 percent, the pole is shown with a caption
                            // saying the server is preparing the data. From 2 percent the bar
                            // shows "Restoring: " and the set name. Example: 1 percent shows the
                            // pole; 2 percent shows the bar.
                            if (ProgressValue < 2)
                            {
                                if (RestoreBarberPole.Visibility != Visibility.Visible)
                                {
                                    StackPanelVisible(ProgressBarStackPanel, Visibility.Collapsed);
                                    StackPanelVisible(RestoreBarberPole, Visibility.Visible);
                                }

                                ProgressCaption = "The Server is preparing your data for \"" + setName + "\"\n(This could take a while)";
                            }
                            else
                            {
                                if (RestoreBarberPole.Visibility == Visibility.Visible)
                                {
                                    StackPanelVisible(RestoreBarberPole, Visibility.Collapsed);
                                    StackPanelVisible(ProgressBarStackPanel, Visibility.Visible);
                                }

                                ProgressCaption = "Restoring: " + setName;
                            }
                        }

                        // Remembered so the next call can tell whether the set has changed.
                        LastSetlist = setName;
                    }
                    else if (ProgressCaption == "Analyzing files To Restore")
                    {
                        // Without a set name, the restore marker caption becomes "Restoring " once
                        // any progress is reported.
                        if (ProgressValue > 0)
                            ProgressCaption = "Restoring ";
                    }


                    String tmpProgressCaption;

                    if (RestoreBarberPole.Visibility == Visibility.Visible || BackupBarberPole.Visibility == Visibility.Visible)
                    {
                        tmpProgressCaption = ProgressCaption;      // for barber pole, we don't want to show the percentage done
                    }
                    else
                    {
                        // When the bar is showing, the whole-number percentage is appended.
                        // Example: "Backing up: Docs 34%".
                        tmpProgressCaption = ProgressCaption + " " + ((int)percentComplete).ToString() + "%";
                    }
                    UpdateProgressMsg(tmpProgressCaption);
                }

            }


            catch (Exception ex)
            {
                Logger.WriteToLog("Error in ProgressCallback. ", ex);

            }

        }

        /// <summary>
        /// Called through the host proxy's progress delegate and from ProgressCallback. It advances
        /// a file-count percentage only while the byte-based ProgressValue is still 0.
        /// </summary>
        public void UpdateAnalyseProgress()
        {
            if (ProgressValue != 0)   // for some reason, it gets unhappy setting this to 0
                return;

            AnalysingFileNumber++;

            // The count is fetched lazily when it is not yet known for the current set.
            if (LastSetlistFileCount == 0)
            {
                LastSetlistFileCount = GetFileSetListCount(LastSetlist);
            }

            if (LastSetlistFileCount > 0)
            {
                // Example: the third step on an 8-file set gives 37.5, rounded up to 38. More
                // steps than files give values over 100, which the progress bar's range coerces to
                // its maximum.
                UpdateProgressBar(Math.Ceiling((double)AnalysingFileNumber / (double)LastSetlistFileCount * 100));
            }

            String tmpProgressCaption = "";

            // The set name compared here gets file-enumeration wording; every other set gets
            // folder wording.
            if (LastSetlist.Equals("FenriVex Desktop Data"))
            {
                tmpProgressCaption = "Checking " + LastSetlist + " files for back up.\nEnumerating files";

            }
            else
            {
                tmpProgressCaption = "Checking " + LastSetlist + " folders for back up.\nWriting backup criteria.";

            }

            UpdateProgressMsg(tmpProgressCaption);
            
        }

        /// <summary>
        /// Chooses the backup bar while the manager runs a backup and the restore bar otherwise. It
        /// then sets the bar's Value through a synchronous Invoke at Background priority, so the
        /// calling thread waits until the value has been applied.
        /// </summary>
        private void UpdateProgressBar(double percentProgress)
        {
            UpdateProgressBarDelegate value = null;

            if (OnlineBackupManager.GetInstance().BackupInProgress)
            {
                value = BackupProgressUpdate.SetValue;
            }
            else
            {
                value = RestoreProgressUpdate.SetValue;
            }

            Dispatcher.Invoke(DispatcherPriority.Background, value, RangeBase.ValueProperty, percentProgress);
        }

        /// <summary>
        /// Makes the same backup-or-restore choice as UpdateProgressBar, for the caption text
        /// blocks, and waits the same way.
        /// </summary>
        private void UpdateProgressMsg(string msgstring)
        {
            UpdateTextBlockTextDelegate value = null;

            if (OnlineBackupManager.GetInstance().BackupInProgress)
            {
                value = BackupProgressTextBlock.SetValue;
            }
            else
            {
                value = RestoreProgressTextBlock.SetValue;
            }

            Dispatcher.Invoke(DispatcherPriority.Background, value, TextBlock.TextProperty, msgstring);
        }

        /// <summary>
        /// Sets a stack panel's Visibility on the UI thread in the same way.
        /// StackPanel.VisibilityProperty is the inherited UIElement property.
        /// </summary>
        private void StackPanelVisible(StackPanel mySP, Visibility mySPVisibility)
        {
            UpdateStackPanelVisibilityDelegate value = null;
            value = mySP.SetValue;
            Dispatcher.Invoke(DispatcherPriority.Background, value, StackPanel.VisibilityProperty, mySPVisibility);
        }

        /// <summary>
        /// Handles the logout process
        /// </summary>
        private void LogOut_MouseDown(object sender, RoutedEventArgs e)
        {
            Logger.WriteToLog("'Sign out' clicked: showing logout window to user.");

            String helplink = " https://community.example/articles/1595522 ";

			// The prompt reminds the user which ID to sign in with next, taken from the persisted
			// display name. If nobody answers, it closes as Cancel after 20 minutes.
			IDPAlert LogoutAlert = new IDPAlert(IDPAlert.ButtonOptions.OKCancel, "Sign out",
	"Make sure you sign into NorvaTo using your \nID '" + OnlineBackup.OLBUPersistedSettings.GetInstance().DisplayName + "'.", helplink);
			LogoutAlert.SetTimeout(IDPAlert.Results.Cancel, new TimeSpan(0, 20, 0));
			LogoutAlert.SetTracking("SignOut_PopUp");
			LogoutAlert.Top = OlbuMainWindow.GetInstance().Top + (this.Height - 300) / 2;
			LogoutAlert.Left = OlbuMainWindow.GetInstance().Left + (this.Width - LogoutAlert.Width) / 2;
			LogoutAlert.Owner = OlbuMainWindow.GetInstance();

			LogoutAlert.ShowDialog();
			// Only OK signs out, through the main window's SoftLogOut.
			if (LogoutAlert.Result == IDPAlert.Results.OK)
			{
				OlbuMainWindow.SoftLogOut();
            }
		}

		/// <summary>
		/// Opens the backup setup pages. In multi-select mode, the default data set's selection is
		/// refreshed from its list, the other selected sets have their counts and sizes
		/// recalculated on worker threads, and the multi-set page opens without waiting for them.
		/// Otherwise the composition is checked and the single-set page opens.
		/// </summary>
		private void GotoSetup_MouseDown(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.SetupBackup);
			OlbuMainWindow.GetInstance().OneTimeRestoreCancelled = false;

			if (OlbuMainWindow.GetInstance().MultiSelect)
            {
                foreach (FileSetDefinition fsd in OLBUViewModel.Instance.FileSetDefinitionCollection)
                {
                    // This loop handles only the default data set, and the break after handling it
                    // ends the loop.
                    if (fsd.FileSetName.Equals(OLBUViewModel.defaultQBData.Name) && fsd.FileSetList != null)
                    {
                        if (fsd.FileSetList == null)
                            fsd.FileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);

                        // An empty list is loaded from disk before the composition check.
                        if (fsd.FileSetList.BackupFileList.Count() == 0)
                        {
                            fsd.FileSetList.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                        }

                        OLBUViewModel.Instance.CheckQBFilesetComposition();

                        // The saved selection follows whether the list has files, and it is
                        // written only when it changes.
                        if (fsd.FileSetList.BackupFileList.Count() > 0 && !fsd.FileSetList.BackupSetSelected)
                        {
                            fsd.FileSetList.BackupSetSelected = true;
                            fsd.FileSetList.WriteBackupSetToDisk();
                        }
                        else if (fsd.FileSetList.BackupFileList.Count() <= 0 && fsd.FileSetList.BackupSetSelected)
                        {
                            fsd.FileSetList.BackupSetSelected = false;
                            fsd.FileSetList.WriteBackupSetToDisk();
                        }

                        if (!OlbuMainWindow.GetInstance().MultiSelect)
                        {
                            break;
                        }
                        else
                        {
                            // Quantity and size come from the list. An empty list deselects the
                            // set and zeroes both.
                            if (fsd.FileSetList.BackupFileList.Count() > 0)
                            {
                                fsd.Selected = true;
                                fsd.FileSetQty = fsd.FileSetList.BackupFileList.Count();
                                fsd.FileSetSize = fsd.FileSetList.BackupSetSize;
                            }
                            else
                            {
                                fsd.Selected = false;
                                fsd.FileSetQty = 0;
                                fsd.FileSetSize = 0;
                            }

                            break;
                        }
                    }
                }

				OLBUViewModel.Instance.CheckCustomFolder(null);
                foreach (FileSetDefinition fsd in OLBUViewModel.Instance.FileSetDefinitionCollection)
                {
                    if (!fsd.FileSetName.Equals(OLBUViewModel.defaultQBData.Name))
                    {
                        if (fsd.Selected == true && fsd.FileSetList != null)
                        {
                            // Each selected non-default set is recalculated on the thread pool.
                            // The set travels in an anonymous object, so each work item keeps its
                            // own definition and does not share the loop variable.
                            OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(new { FileSet = fsd }, (data) =>
                            {
                                FileSetDefinition fs = data.FileSet;
                                try
                                {
                                    string ruleFileName = System.IO.Path.Combine(OnlineBackupConstants.WorkingPath, fs.FileSetName + ".rules");
                                    

                                    bool outlook;
                                    // A missing rules file is built first. The FenriVex set name
                                    // passes true for the third argument.
                                    if (!System.IO.File.Exists(ruleFileName))
                                    {
                                        outlook = false;
                                        if (fs.FileSetName.Equals("FenriVex Desktop Data"))
                                            outlook = true;

                                        OnlineBackupManager.GetInstance().BuildRulesFile(ruleFileName, fs.FileSetList, outlook);
                                    }

                                    ulong qty = 0;
                                    ulong size = 0;

                                    // FileSetMB is set to placeholder text before the rules-file
                                    // statistics are read.
                                    if (File.Exists(ruleFileName))
                                    {
                                        fs.FileSetMB = "Calculating ....";
                                        OnlineBackupManager.GetInstance().GetRuleFileStatistics(ruleFileName, ref qty, ref size);
                                    }

                                    // A set stays selected only when its rules file reports both
                                    // files and bytes; zero of either deselects it.
                                    if (qty > 0 && size > 0)
                                    {
                                        fs.Selected = true;
                                        fs.FileSetQty = (int)qty;
                                        fs.FileSetSize = (long)size;
                                    }
                                    else
                                    {
                                        fs.Selected = false;
                                        fs.FileSetQty = 0;
                                        fs.FileSetSize = 0;
                                    }

                                    // The saved flag is written only when it differs from the new
                                    // selection.
                                    if (fs.FileSetList.BackupSetSelected != fs.Selected)
                                    {
                                        fs.FileSetList.BackupSetSelected = fs.Selected;
                                        fs.FileSetList.WriteBackupSetToDisk();
                                    }
                                }
                                catch (Exception excp)
                                {
                                    Logger.WriteToLog("Error calculating size for {0}", fs.FileSetName, excp);
                                }

                            });
                        }
                        else if (fsd.FileSetList != null && !fsd.Selected)
                        {
                            // Unselected sets that have a list show zero quantity and size.
                            fsd.FileSetQty = 0;
                            fsd.FileSetSize = 0;
                        }
                    }
                }

                // Navigates at once; the queued recalculations finish in the background.
                OlbuMainWindow.GetInstance().GoToPage(WizardController.ActivePage.BACKUP_MULTIQB);
            }
            else
            {
                OLBUViewModel.Instance.CheckQBFilesetComposition();

                OlbuMainWindow.GetInstance().GoToPage(WizardController.ActivePage.BACKUP_QB);
            }
        }

        /// <summary>
        /// Opens the feedback page in a modal browser window while the page is dimmed. The position
        /// is centred using the main window's size, and the height is then set to 570.
        /// </summary>
        private void GetFeedBack_Click(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.FeedbackLink);
            UpgradeDowngrade upgradedowngrade = new UpgradeDowngrade();
            Opacity = 0.5;
            upgradedowngrade.Title = OnlineBackup.OLBUMainWindow.ApplicationDisplayName;

			upgradedowngrade.Top = OlbuMainWindow.GetInstance().Top + (OlbuMainWindow.GetInstance().Height - upgradedowngrade.Height) / 2;
			upgradedowngrade.Left = OlbuMainWindow.GetInstance().Left + (OlbuMainWindow.GetInstance().Width - upgradedowngrade.Width) / 2;
			upgradedowngrade.Height = 570;

			upgradedowngrade.Focus();
            upgradedowngrade.Url = "http://feedback.example/";
            upgradedowngrade.ShowDialog();
            Opacity = 1;
        }

        private void GetHelp_Click(object sender, MouseButtonEventArgs e)
        {
			// The help popup and its usage log sit in separate try blocks. A failure to show the
			// popup still logs the click, and neither error leaves the handler.
			try
			{
				OnlineBackup.Utilities.OmnitureTracking.track(OmnitureTracking.AccessPoint.HelpStatus);
				OnlineBackup.OLBUMainWindow.showGetHelpPopUp();
			} catch (Exception ex)
			{
				Logger.WriteToLog("Error launching FAQ", ex);
			}

			Dictionary<string, string> eventDict = new Dictionary<string, string>();
			try
			{
				eventDict.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Get Help");
				eventDict.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "IDP Status");
				eventDict.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "GetHelpBtnClick");

				LogitHelper.SendLogsViaCLSLib(eventDict);
			}
			catch (Exception ex)
			{
				Logger.WriteToLog("unable to send the logs to splunk via CLS lib", ex);
			}
        }

        /// <summary>
        /// Opens the modal schedule picker. After it closes, the next backup time is read again
        /// from the persisted settings, and a survey is offered.
        /// </summary>
        private void ChangeBackupTime_MouseDown(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.ChangeBackupTime);
            BackUpDateTimePicker backupDateTimePicker = new BackUpDateTimePicker();
            Opacity = 0.5;

            backupDateTimePicker.Top = OlbuMainWindow.GetInstance().Top + (this.Height - backupDateTimePicker.Height) / 2;
			backupDateTimePicker.Left = OlbuMainWindow.GetInstance().Left + (this.Width - backupDateTimePicker.Width) / 2;
			backupDateTimePicker.Focus();
            backupDateTimePicker.ShowDialog();

            ShowNextBackupDateTime(OnlineBackup.OLBUPersistedSettings.GetInstance(), false);
            Opacity = 1;
            NPSurveyUtils.ShowSurvey(NPSurveyUtils.AccessPoint.ChangeBackupTime, 10);

        }

        private void ViewHistory_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Moves to the backup details page, then records the view in tracking and in the log.
            OlbuMainWindow.GetInstance().GoToPage(WizardController.ActivePage.BACKUP_DETAILS);
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.ViewDetails);

            LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
            {
                {LogitHelper.LogSpecificKeys.OperationName.ToString(), "ViewBackupHistory"},
            });
        }

        private void ManageSubscription_MouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // The server-supplied address is used when present, and the built-in constant when
                // it is empty. Process.Start opens it, and any failure is logged.
                String learnSupportUrl = CSUtils.GetExpressionFromServer(OnlineBackup.Utilities.Constant.LEARN_SUPPORT);

                learnSupportUrl = string.IsNullOrEmpty(learnSupportUrl) ? OnlineBackup.Utilities.Constant.LEARN_SUPPORT_URL : learnSupportUrl;
                Process.Start(learnSupportUrl);

                LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                {
                    {LogitHelper.LogSpecificKeys.OperationName.ToString(), OnlineBackup.Utilities.Constant.LEARN_SUPPORT},
                    {LogitHelper.LogSpecificKeys.OperationDetails.ToString(), OnlineBackup.Utilities.Constant.LEARN_SUPPORT_PORTAL_OPEN},
                });
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in showing Learn Support Page", ex);
            }
        }

        private void Cancel_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Shows the cancel confirmation for a running backup or restore and keeps its
            // CancelClicked answer in cancelClicked.
            cancelClicked = false;

            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.BackupCancel);

            OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
            {
                {LogitHelper.LogSpecificKeys.OperationName.ToString(), "BackupRestoreCancelledByUser"},
            });

            OnlineBackup.CancelBackupRestoreConfirm backupRestoreConfirm = new OnlineBackup.CancelBackupRestoreConfirm();
            Opacity = 0.5;

            backupRestoreConfirm.Top = OlbuMainWindow.GetInstance().Top + (this.Height - backupRestoreConfirm.Height) / 2;
            backupRestoreConfirm.Left = OlbuMainWindow.GetInstance().Left + (this.Width - backupRestoreConfirm.Width) / 2;
            backupRestoreConfirm.Focus();
            backupRestoreConfirm.ShowDialog();

            cancelClicked = backupRestoreConfirm.CancelClicked;
            Opacity = 1;
        }

        /// <summary>
        /// Starts a manual backup. The button is disabled at once, and nothing further happens
        /// unless the engine host check returns true.
        /// </summary>
        public void BackupNow_Click(object sender, RoutedEventArgs e)
        {
            cancelClicked = false;
            BackupNowBtn.IsEnabled = false;
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.BackupNow);

            BackupTrackingUtils.ReportBackupData();

            if (IBuEngHostProxy.CheckIfIBUEngHostisRunningAsSystem())
            {
                try
                {
                    // Set before the status change, so the completion case shows the manual
                    // confirmation.
                    ManualBackupInProgress = true;
                    
					// Raising BackupInProgress fires StatusChanged, which after setup runs the
					// in-progress case of the switch. The caption is set right after.
					OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OLBUStatusCode.BackupInProgress, string.Empty));

					ShowProgressUpdate(true, false, 0, "Checking Backup Settings - This will take a minute or two...");
                    // has to happen before we actually try to back up, because this closes the handles to these files if they are open, so the backup
                    // of the access to these files doesn't fail
                    
                    long numFiles = OLBUViewModel.Instance.CheckFileSetComposition(true);

                    // With zero files, the run ends with a partial-success status and an
                    // explanatory alert, and no backup starts.
                    if (numFiles == 0)
                    {
                        // no need to do anything

                        OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OLBUStatusCode.BackupSuccessWithErrors, string.Empty));

						olbu.WizardControls.IDPAlert alert = new olbu.WizardControls.IDPAlert(olbu.OlbuMainWindow.GetInstance().GetStringResource("AlertNoFilesToBackupTitle"),
                            olbu.OlbuMainWindow.GetInstance().GetStringResource("AlertNoFilesToBackupShort"),
                            olbu.OlbuMainWindow.GetInstance().GetStringResource("AlertNoFilesToBackupDetail"));

                            alert.ShowDialog();

                    }
                    else
                    {
                        // Cleared so the first progress callback treats its set as new and
                        // recounts.
                        LastSetlist = "";
                        
                        // BackupAll runs on the thread pool with shadow copy on and progress
                        // reported to the main window's four callbacks. Errors are logged on the
                        // worker and do not reach this handler.
                        OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(new
                        {
                            UseShadowCopy = true,
                            ProgCallback = new OnlineBackupManager.ProgressCallback(OnlineBackup.OLBUMainWindow.GetInstance().ProgressCallback),
                            ProgScanCallback = new OnlineBackupManager.ProgressScanCallback(OnlineBackup.OLBUMainWindow.GetInstance().ProgressScanCallback),
                            ProgCollectCallback = new OnlineBackupManager.ProgressCollectCallback(OnlineBackup.OLBUMainWindow.GetInstance().ProgressCollectCallback),
                            ProgCompareCallback = new OnlineBackupManager.ProgressCompareCallback(OnlineBackup.OLBUMainWindow.GetInstance().ProgressCompareCallback),
                            FromSchedulerName = false
                        }, (data) =>
                        {
                            try
                            {
                                var useshadowCopy = data.UseShadowCopy;
                                var progcallback = data.ProgCallback;
                                var progScanCallback = data.ProgScanCallback;
                                var progCollectCallback = data.ProgCollectCallback;
                                var progCompareCallback = data.ProgCompareCallback;
                                var fromSchedulerName = data.FromSchedulerName ;
                                OnlineBackupManager.GetInstance().BackupAll(useshadowCopy, progcallback, progScanCallback, progCollectCallback, progCompareCallback, fromSchedulerName);
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteToLog("Error in BackupAll during manual backup", ex);
                            }
                        });
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Error starting manual backup", ex);
                }
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            // Hides the main window instead of closing it.
            OlbuMainWindow.GetInstance().Hide();
        }


        private void ContactUs_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
			OnlineBackup.OLBUMainWindow.showContactUsPopUp();
        }


        private void Btn_ChangeOwner_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // when user clicks change owner, open intuit account(CAMPS) page to change owner
                String intuitAcctnUrl = CSUtils.GetExpressionFromServer(OnlineBackup.Utilities.Constant.INTUITACCNT);
                // The server-supplied address is used when present, and the built-in constant when
                // it is empty. Process.Start opens it, and any failure is logged.
                intuitAcctnUrl = string.IsNullOrEmpty(intuitAcctnUrl) ? OnlineBackup.Utilities.Constant.INTUITACCNT_URL : intuitAcctnUrl;
                Process.Start(intuitAcctnUrl);

                LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>()
                {
                    {LogitHelper.LogSpecificKeys.OperationName.ToString(), OnlineBackup.Utilities.Constant.CHANGEOWNER},
                    {LogitHelper.LogSpecificKeys.OperationDetails.ToString(), OnlineBackup.Utilities.Constant.CAMPS_PORTAL_OPEN},
                });
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in showing  Intuit account", ex);
            }
        }

    }
}
