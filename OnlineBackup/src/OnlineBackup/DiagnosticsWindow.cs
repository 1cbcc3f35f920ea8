/*
 * Shows a diagnostics form on a thread of its own and runs a fixed list of checks on a
 * BackgroundWorker. ShowWindow starts a new STA thread that builds the form and blocks in
 * ShowDialog. If a window is already recorded, it only brings that window forward, as an OPEN_OLBU
 * action from QB also does. DoWork calls CSUtils.RunDiagnostics for each type and sends every step
 * through ReportProgress, with the type as the percentage and a UserState copy. ProgressChanged
 * then finds that row's labels by name and shows its status, result and description. Logger
 * messages gathered in error_log while the form is open feed Copy Diagnostics Errors, and
 * FormClosed detaches both static event handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using OnlineBackup.QB_Comm;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using OnlineBackup.Utilities;

namespace OnlineBackup
{
    /// <summary>
    /// Diagnostics form that runs each check in typesToCheck on a BackgroundWorker and shows a
    /// status, result and description label per check. Only one instance exists at a time, and it
    /// runs on its own STA thread through ShowWindow.
    /// </summary>
    public class DiagnosticsWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the exact delegate added to the static Logger.LogMessage event, so FormClosed can
        /// remove that same delegate.
        /// </summary>
        private Logger.LogMessageHandler logMessageHandler = null;
        /// <summary>
        /// Holds the delegate added to the static QBActionHandler.QBActionReceived event. Through
        /// it an OPEN_OLBU action brings this window forward until FormClosed detaches it.
        /// </summary>
        private QBActionHandler.QBActionReceivedHandler qbMessageHandler = null;
        /// <summary>
        /// Set when either DBid or GrantID is present. Without one of them, Run Diagnostics and
        /// Copy Diagnostics Errors stay disabled.
        /// </summary>
        private bool isDBidSet = false;

        /// <summary>
        /// Begin and the two EndWith* states bracket a whole run and are reported with percentage
        /// -1. The three per-check states carry the check's type as the percentage. ProgressChanged
        /// switches on this value to decide which labels to touch.
        /// </summary>
        private enum DiagnosticsState { Begin, StartCheck, EndCheckWithSuccess, EndCheckWithError, EndWithSuccess, EndWithError }; 

        /// <summary>
        /// Payload of every ReportProgress call: the step reached and the text RunDiagnostics
        /// returned for the check. description is not reset between checks, so a StartCheck report
        /// carries the previous check's text. ProgressChanged ignores description for StartCheck.
        /// </summary>
        private struct UserState
        {
            public DiagnosticsState state;
            public string description;
        }

        /// <summary>
        /// The order here is the order the checks run and the rows update. Each entry's
        /// ToString().ToLower() must match the label name prefix. For example, TestBackup maps to
        /// "testbackup_status_label", "testbackup_result_label" and
        /// "testbackup_result_description_label". A type without all three labels still runs, but
        /// its row is never updated.
        /// </summary>
        private readonly CSUtils.DiagnosticType[] typesToCheck = { CSUtils.DiagnosticType.Memory, CSUtils.DiagnosticType.Disk, CSUtils.DiagnosticType.DotNet, 
                                                                   CSUtils.DiagnosticType.Service, CSUtils.DiagnosticType.IDPVer, CSUtils.DiagnosticType.Alvovio, CSUtils.DiagnosticType.Auth, CSUtils.DiagnosticType.TestBackup, CSUtils.DiagnosticType.AnalyzeLog };

        /// <summary>
        /// Filled by LogMessageToWindow on whatever thread raises Logger.LogMessage. DoWork empties
        /// it on the worker thread, and the copy button reads it on the form's thread.
        /// </summary>
        StringBuilder error_log = new StringBuilder();

        /// <summary>
        /// Non-null only while a window is open. LaunchDiagnosticsWindow resets it in finally.
        /// </summary>
        private static DiagnosticsWindow s_diagnosticsWindow = null;
        /// <summary>Set once the WPF main window's class has failed to load (Mono).</summary>
        private static bool s_noMainWindowClass;

        /// <summary>
        /// Entry point that callers may use from any thread. With no recorded window it starts a
        /// new thread for LaunchDiagnosticsWindow and returns at once. Otherwise it calls
        /// EnsureWindowVisible, which waits on Invoke until the form's own thread has run it.
        /// </summary>
        public static void ShowWindow()
        {
            try
            {
                if (s_diagnosticsWindow == null)
                {
                    Thread dialogThread = new Thread(new ThreadStart(LaunchDiagnosticsWindow));
                    // WinForms windows need a single-threaded apartment thread to host their
                    // message loop.
                    dialogThread.SetApartmentState(ApartmentState.STA);
                    // Start returns immediately. The form is constructed and shown on the new
                    // thread, which lives as long as the dialog stays open.
                    dialogThread.Start();
                }
                else
                {
                    s_diagnosticsWindow.EnsureWindowVisible();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from creating the thread or from bringing the window forward are
                // logged here and not rethrown to the caller.
                Logger.WriteToLog("Error showing Diagnostics window", ex);
            }
        }

        /// <summary>
        /// Runs on the dialog thread. ShowDialog blocks here until the window closes, and finally
        /// clears the static field so the next ShowWindow creates a new window. It is cleared even
        /// if the constructor throws.
        /// </summary>
        private static void LaunchDiagnosticsWindow()
        {
            try
            {
                s_diagnosticsWindow = new DiagnosticsWindow();
                // ShowDialog runs a modal message loop on this thread. The form's click handlers,
                // WndProc and the worker's UI-side events therefore all run here.
                s_diagnosticsWindow.ShowDialog();
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error launching Diagnostics window", ex);
            }
            finally
            {
                s_diagnosticsWindow = null;
            }
        }

        /// <summary>
        /// Only LaunchDiagnosticsWindow creates this. The header labels show persisted settings, or
        /// "Not Available" when a value is null or empty.
        /// </summary>
        private DiagnosticsWindow()
        {
            // Must come first, because the header labels and buttons used below are created in
            // InitializeComponent.
            InitializeComponent();
            // Settings are read once, at construction. The header text does not change while the
            // window stays open.
            OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
            if (string.IsNullOrEmpty(olbuSettings.DisplayName))
            {
                label11.Text = "User:  [ Not Available ]";
            }
            else
            {
                label11.Text = "User:  [ " + olbuSettings.DisplayName + " ]";
            }
            if (string.IsNullOrEmpty(olbuSettings.DBid))
            {
                label12.Text = "DBid:  [ Not Available ]";
            }
            else
            {
                label12.Text = "DBid:  [ " + olbuSettings.DBid + " ]";
                isDBidSet = true;
            }
            if (string.IsNullOrEmpty(olbuSettings.GrantID))
            {
                label13.Text = "GrantID:  [ Not Available ]";
            }
            else
            {
                label13.Text = "GrantID:  [ " + olbuSettings.GrantID + " ]";
                isDBidSet = true;
            }
            // These are static events, so the handlers are removed in FormClosed. Otherwise the
            // closed form would keep receiving calls and stay reachable.
            logMessageHandler = new Logger.LogMessageHandler(LogMessageToWindow);
            Logger.LogMessage += logMessageHandler;
            qbMessageHandler = new QBActionHandler.QBActionReceivedHandler(QBActionHandler_QBActionReceived);
            QBActionHandler.QBActionReceived += qbMessageHandler;
            // The worker handlers are attached once per form. Each run of Run Diagnostics reuses
            // the same worker without adding duplicate handlers.
            InitializeBackgroundWorker();
            // Diagnostics are blocked with no DBid or GrantID, with no main window, or while a
            // backup or restore is in progress.
            // The WPF window is asked for in a method of its own, so that this form opens where WPF
            // is absent (Mono). There its class cannot load, so there is no main window; Mono is not
            // asked to load it again.
            bool NoMainWindow()
            {
                // The flag is static, so after one failed load every later window in the same
                // process skips the attempt and goes straight to returning true.
                if (!s_noMainWindowClass)
                {
                    try
                    {
                        // A null instance also counts as no main window.
                        return MainWindowInstance() == null;
                    }
                    catch (Exception ex)
                    {
                        s_noMainWindowClass = true;
                        Logger.WriteToLog("The main window cannot load: Diagnostics opens without it", ex);
                    }
                }
                return true;
            }
            object MainWindowInstance() { return olbu.OlbuMainWindow.GetInstance(); }
            // Short-circuit order matters. With neither DBid nor GrantID set, NoMainWindow is
            // never called, so no load of the main window class is tried. Example: DBid empty and
            // GrantID "x" gives isDBidSet true, and then the main window and the backup and
            // restore flags decide.
            if (!isDBidSet || NoMainWindow() || OnlineBackupManager.GetInstance().BackupInProgress ||
                    OnlineBackupManager.GetInstance().RestoreInProgress)
            {
                // Only running diagnostics and copying errors are blocked. Copy IDP Log Files, Log
                // Out and Close stay usable.
                run_diagnostics.Enabled = false;
                copyDiagnosticErrors.Enabled = false;
            }
        }

        /// <summary>
        /// Connects the three worker events to this form. ReportProgress in DoWork relies on
        /// WorkerReportsProgress being true, which InitializeComponent sets; with it false,
        /// ReportProgress throws InvalidOperationException.
        /// </summary>
        private void InitializeBackgroundWorker()
        {
            backgroundWorker1.DoWork +=
                new DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            backgroundWorker1.ProgressChanged +=
                new ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
        }

        /// <summary>
        /// Raised through the static event, possibly from this form's WndProc or from another
        /// thread. EnsureWindowVisible handles either case, and actions other than OPEN_OLBU are
        /// ignored.
        /// </summary>
        private void QBActionHandler_QBActionReceived(object sender, QBActionHandler.QBActionReceivedArgs e)
        {
            if (e.Action == QBInterAppCmds.ActionsFromQB.OPEN_OLBU)
            {
                EnsureWindowVisible();
            }
        }

        /// <summary>
        /// Callable from any thread, because ShowWindow and QB actions arrive off the form's
        /// thread. Invoke marshals the call and blocks the caller until it finishes. TopMost stays
        /// set after this.
        /// </summary>
        private void EnsureWindowVisible()
        {
            // Off the form's thread, the method re-enters itself on that thread through Invoke and
            // returns. Only the second, on-thread call changes the window.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(EnsureWindowVisible));
                return;
            }
            try
            {
                if (!Visible)
                {
                    Visible = true;
                }

                if (WindowState == FormWindowState.Minimized)
                {
                    WindowState = FormWindowState.Normal;
                }
                // Activate gives the window focus. TopMost then keeps it above non-topmost windows
                // for the rest of its life.
                Activate();
                TopMost = true;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error activating Diagnostics window", ex);
            }
        }

        /// <summary>
        /// Collects every logger message while the window is open. Copy Diagnostics Errors passes
        /// this text along with the log files.
        /// </summary>
        private void LogMessageToWindow(string msg)
        {
            // Append adds no separator, so messages run together unless each msg ends with its own
            // newline.
            error_log.Append(msg);
        }

        /// <summary>
        /// Logs out through the main window's LogOut, then closes this form. Closing raises
        /// FormClosed, which detaches the static handlers.
        /// </summary>
        private void logOut_Click(object sender, EventArgs e)
        {
            olbu.OlbuMainWindow.LogOut();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void run_diagnostics_Click(object sender, EventArgs e)
        {
            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.RunDiagnostics, OmnitureTracking.EventToTrackOperation.Begin, "");
            // A click during a running check starts nothing, though the tracking event is still
            // sent.
            if (!backgroundWorker1.IsBusy)
            {
                // RunWorkerAsync runs DoWork on a thread-pool thread. Because the worker is
                // started from the form's thread, ProgressChanged and RunWorkerCompleted are
                // delivered back on it.
                backgroundWorker1.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs off the form's thread and touches no control directly. Every visible change goes
        /// through ReportProgress, and a failing check does not stop the loop.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            UserState userState;
            userState = new UserState();
            // Cleared at the start of each run, so Copy Diagnostics Errors only sends log text
            // received since this run began.
            error_log.Length = 0;
            // sender is the worker that raised DoWork, which here is backgroundWorker1 with
            // progress reporting enabled.
            BackgroundWorker worker = sender as BackgroundWorker;
            // Start everything
            userState.state = DiagnosticsState.Begin;
            // UserState is a struct, so each ReportProgress boxes a copy. The handler runs later
            // on the UI thread and still sees the values from the moment of the report, even
            // though the loop keeps changing userState.
            worker.ReportProgress(-1, userState);
            Thread.Sleep(100);
            // Everything required for backup to be successful should be here
            bool isInError = false;
            bool goToAccounts, fatal;
            // Nine checks run in array order, so a full run sends 20 reports: 1 Begin, a start and
            // an end for each of the 9 checks, and 1 final report.
            foreach (CSUtils.DiagnosticType type in typesToCheck)
            {
                goToAccounts = false;
                userState.state = DiagnosticsState.StartCheck;
                // The check type travels as the progress percentage. ProgressChanged casts it back
                // through short to DiagnosticsType. -1 marks the Begin and EndWith* reports, which
                // carry no type.
                worker.ReportProgress((short)type, userState);
                Thread.Sleep(100);
                // Any return other than SUCCESS counts as a failure. Every check runs even after
                // an earlier one fails.
                if (CSUtils.RunDiagnostics(type,out userState.description,out goToAccounts,out fatal) != CSUtils.CSReturnType.SUCCESS)
                {
                    userState.state = DiagnosticsState.EndCheckWithError;
                    worker.ReportProgress((short)type, userState);
                    // isInError only ever goes from false to true, so one failure anywhere in the
                    // run decides the final state.
                    isInError = true;
                }
                else {
                    // A successful check also passes its description along, and ProgressChanged
                    // shows it in green when it is not empty.
                    userState.state = DiagnosticsState.EndCheckWithSuccess;
                    worker.ReportProgress((short)type, userState);
                    
                }
            }
            // The final state is EndWithError if at least one check failed.
            userState.state = isInError ? DiagnosticsState.EndWithError : DiagnosticsState.EndWithSuccess;
            // This final report is posted before DoWork returns, so it reaches ProgressChanged
            // ahead of RunWorkerCompleted.
            worker.ReportProgress(-1, userState);
        }

        /// <summary>
        /// Runs on the form's thread once DoWork has returned or thrown.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(
            object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // An exception in DoWork arrives here instead of an EndWith* report. In that case
                // Copy Diagnostics Errors stays disabled. Run Diagnostics is re-enabled whether or
                // not the run completed.
                Logger.WriteToLog("Error in Diagnostics:" + e.Error.Message, Logger.OLBULogLevel.INFO);
            }
            run_diagnostics.Enabled = true;
        }

        /// <summary>
        /// Runs on the form's thread once per report, in the order DoWork sent them.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender,
            ProgressChangedEventArgs e)
        {
            // Unboxes the copy made when the report was sent, not the struct DoWork is still
            // changing.
            UserState state = (UserState)e.UserState;
            switch (state.state)
            {
                // Hides every row's labels so results from a previous run disappear. Run
                // Diagnostics comes back only in RunWorkerCompleted.
                case DiagnosticsState.Begin:
                    copyDiagnosticErrors.Enabled = false;
                    run_diagnostics.Enabled = false;
                    // Start everything
                    foreach (CSUtils.DiagnosticType type in typesToCheck)
                    {
                        // The search is recursive because the row labels live inside
                        // actionGroupBox, not directly on the form.
                        Control[] statusLabel = Controls.Find(type.ToString().ToLower() + "_status_label", true);
                        Control[] resultLabel = Controls.Find(type.ToString().ToLower() + "_result_label", true);
                        Control[] resultLabelDescrip = Controls.Find(type.ToString().ToLower() + "_result_description_label", true);
                        // A type missing any of its three labels is skipped without error. When
                        // labels are found, only the first match for each name is used.
                        if (statusLabel != null && statusLabel.Length > 0 &&
                            resultLabel != null && resultLabel.Length > 0 &&
                            resultLabelDescrip != null && resultLabelDescrip.Length > 0)
                        {
                            Label status = statusLabel[0] as Label;
                            Label result = resultLabel[0] as Label;
                            Label resultDescript = resultLabelDescrip[0] as Label;
                            status.Visible = false;
                            result.Visible = false;
                            resultDescript.Visible = false;
                        }
                    }
                    break;
                // The three per-check states share one label lookup, and the ifs below decide what
                // each one changes.
                case DiagnosticsState.StartCheck:
                case DiagnosticsState.EndCheckWithSuccess:
                case DiagnosticsState.EndCheckWithError:
                    // Reverses DoWork's (short) cast. The percentage holds the enum's underlying
                    // value, so the round trip keeps the type as long as that value fits in a
                    // short.
                    CSUtils.DiagnosticType typeToCheck = (CSUtils.DiagnosticType)(short)e.ProgressPercentage;
                    Control[] statusLabel1 = Controls.Find(typeToCheck.ToString().ToLower() + "_status_label", true);
                    Control[] resultLabel1 = Controls.Find(typeToCheck.ToString().ToLower() + "_result_label", true);
                    Control[] resultLabelDescrip1 = Controls.Find(typeToCheck.ToString().ToLower() + "_result_description_label", true);
                    if (statusLabel1 != null && statusLabel1.Length > 0 &&
                            resultLabel1 != null && resultLabel1.Length > 0 &&
                            resultLabelDescrip1 != null && resultLabelDescrip1.Length > 0)
                    
                    {
                        Label status = statusLabel1[0] as Label;
                        Label result = resultLabel1[0] as Label;
                        Label resultDescript = resultLabelDescrip1[0] as Label;
                        // StartCheck only reveals the status text set in the designer, such as the
                        // disk space line. That label stays visible after the check ends, until
                        // the next Begin hides it.
                        if (state.state == DiagnosticsState.StartCheck)
                        {
                            status.Visible = true;
                        }
                        else if (state.state == DiagnosticsState.EndCheckWithError || state.state == DiagnosticsState.EndCheckWithSuccess)
                        {
                            // The Success or Error label appears even when the description is
                            // empty.
                            result.Visible = true;
                            // With an empty description, the description label stays hidden from
                            // Begin.
                            if (!String.IsNullOrEmpty(state.description)) {
                                resultDescript.Text = state.description;
                                resultDescript.Controls.Clear();
                                resultDescript.Visible = true;
                                // Only error reports are tested for the session-expired text. A
                                // success description is always shown as plain label text.
                                if (state.state == DiagnosticsState.EndCheckWithError)
                                {
                                    // These are exact comparisons against the session-expired
                                    // texts. The second one has no space after "expired." and
                                    // contains a newline. If the wording changes at its source,
                                    // the text shows as a plain label with no link.
                                    if ((state.description == "Your session has expired. Sign out from NorvaTo and sign in again. Learn more.") ||
                                            (state.description == "The backup didn’t finish because your session expired.Sign out from NorvaTo \nand sign in again. Learn more."))
                                    {
                                        // The link label is added as a child drawn over the
                                        // description label. Clearing the children first removes a
                                        // link left by an earlier run.
                                        LinkLabel llTermsOfService = new LinkLabel();
                                        llTermsOfService.AutoSize = true;
                                        llTermsOfService.Font = new System.Drawing.Font("Garamond", 8.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                        llTermsOfService.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
                                        llTermsOfService.Text = state.description;
                                        resultDescript.Controls.Clear();
                                        int link1start = 0;
                                        int link1end = 0;

                                        if (llTermsOfService.Text.Contains("Learn more"))
                                        {
                                            // The link is added only when "Learn more" appears
                                            // with exactly that casing, because Contains is
                                            // case-sensitive.
                                            link1start = llTermsOfService.Text.IndexOf("Learn more", StringComparison.CurrentCultureIgnoreCase);
                                            link1end = llTermsOfService.Text.IndexOf(".", link1start + 1);
                                            // LinkData carries the address string.
                                            // linkLabel1_LinkClicked uses it only to check that it
                                            // starts with http.
                                            llTermsOfService.Links.Add(link1start, link1end, "https://community.example/articles/1595522");
                                        }
                                        resultDescript.Controls.Add(llTermsOfService);
                                        resultDescript.Refresh();
                                    }
                                }
                            }
                            // Text and colours are set again on every end report, so a row that
                            // failed in one run shows green after a later success.
                            if (state.state == DiagnosticsState.EndCheckWithError)
                            {
                                result.Text = "Error";
                                result.ForeColor = Color.Red;
                                resultDescript.ForeColor = Color.DarkRed;
                            }
                            else
                            {
                                result.Text = "Success";
                                result.ForeColor = Color.Green;
                                resultDescript.ForeColor = Color.Green;
                            }
                        }

                    }
                    break;
                case DiagnosticsState.EndWithError:
                    // Copying errors is offered only after a run in which at least one check
                    // failed.
                    copyDiagnosticErrors.Enabled = true;
                    break;
                case DiagnosticsState.EndWithSuccess:
                    // Nothing changes on a clean run. Copy Diagnostics Errors stays disabled from
                    // the Begin report.
                    break;
            }
        }

        /// <summary>
        /// Handles clicks on the link that is added only for the session-expired error texts.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A LinkData value that is not a string becomes null here, and then nothing opens.
            string target = e.Link.LinkData as string;

            if (target != null && target.StartsWith("http"))
            {
                // The opened address is fixed. LinkData only decides whether anything opens at
                // all.
                System.Diagnostics.Process.Start("https://community.example/articles/1595522");
            }
        }

        /// <summary>
        /// Does nothing, with no message shown, when no log text has been collected. Any return
        /// code other than SUCCESS or FAILURE is shown and tracked as the partial case, with a Fail
        /// result.
        /// </summary>
        private void copyDiagnosticsErrors_Click(object sender, EventArgs e)
        {
            try
            {
                // Run Diagnostics is disabled while the files are copied. The re-enable sits after
                // the try/catch, so it runs even after an exception.
                run_diagnostics.Enabled = false;
                if (error_log.Length > 0)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UploadDiagnosticsErrors, OmnitureTracking.EventToTrackOperation.Begin, "");
                    String destinationFileLocation = String.Empty;
                    // The collected log text goes to the copy along with the log files.
                    // destinationFileLocation receives the folder that the success and partial
                    // messages show.
                    CSUtils.CopyIDPLogFilesReturnCode returnCode = CSUtils.CopyIDPLogFiles(out destinationFileLocation, error_log.ToString());
                    if (returnCode == CSUtils.CopyIDPLogFilesReturnCode.SUCCESS)
                    {
                        // Message and caption text come from the main window's string resources,
                        // and the folder path is added after the resource text.
                        System.Windows.Forms.MessageBox.Show(String.Format("{0} to folder {1}", olbu.OlbuMainWindow.GetInstance().GetStringResource("CopyLogFileSuccess"),
                            destinationFileLocation), olbu.OlbuMainWindow.GetInstance().GetStringResource("CopyLogFileSuccessCaption"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UploadDiagnosticsErrors, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);
                    }
                    else if (returnCode == CSUtils.CopyIDPLogFilesReturnCode.FAILURE)
                    {
                        System.Windows.Forms.MessageBox.Show(olbu.OlbuMainWindow.GetInstance().GetStringResource("CopyLogFileFailure"),
                            olbu.OlbuMainWindow.GetInstance().GetStringResource("CopyLogFileFailureCaption"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UploadDiagnosticsErrors, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Fail);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(String.Format("{0} to folder {1}", olbu.OlbuMainWindow.GetInstance().GetStringResource("CopyLogFilePartial"),
                            destinationFileLocation), olbu.OlbuMainWindow.GetInstance().GetStringResource("CopyLogFilePartialCaption"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UploadDiagnosticsErrors, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Fail);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Copy diagnostic error failed", ex);
            }
            run_diagnostics.Enabled = true;
        }     

        /// <summary>
        /// Detaches from the static Logger and QBActionHandler events. The fields are nulled so a
        /// second close does not unsubscribe again.
        /// </summary>
        private void DiagnosticsWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (logMessageHandler != null)
            {
                Logger.LogMessage -= logMessageHandler;
                logMessageHandler = null;
            }
            if (qbMessageHandler != null)
            {
                QBActionHandler.QBActionReceived -= qbMessageHandler;
                qbMessageHandler = null;
            }
        }

        /// <summary>
        /// Passes null as extra text, so only the log files are copied. Unlike the error copy, a
        /// partial result here is tracked as Partial.
        /// </summary>
        private void copyLogFiles_Click(object sender, EventArgs e)
        {
            // Tracked under a separate event from the error copy, with "Diagnostics" as the Begin
            // detail.
            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadIDPLogFiles, OmnitureTracking.EventToTrackOperation.Begin, "Diagnostics");
            String destinationFileLocation = String.Empty;
            CSUtils.CopyIDPLogFilesReturnCode returnCode = CSUtils.CopyIDPLogFiles(out destinationFileLocation, null);

            if (returnCode == CSUtils.CopyIDPLogFilesReturnCode.SUCCESS)
            {
                String message = String.Format(string.Format("Log files copied successfully to folder {0}", destinationFileLocation));
                System.Windows.Forms.MessageBox.Show(message, "Copy successful", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadIDPLogFiles, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);
            }
            else if (returnCode == CSUtils.CopyIDPLogFilesReturnCode.PARTIAL)
            {
                System.Windows.Forms.MessageBox.Show(String.Format("Log files copied partially to folder {0}", destinationFileLocation), "Partial Copy",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadIDPLogFiles, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Partial);
            }
            else
            {
                // Any return code other than SUCCESS or PARTIAL lands here and is tracked as Fail.
                System.Windows.Forms.MessageBox.Show("Error in copying log files.", "Copy failed", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.UpLoadIDPLogFiles, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Fail);
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The private QB message carries the action in wParam and an extra value in lParam.
        /// HandleActionFromQB may raise QBActionReceived, which can bring this window forward.
        /// Every message, including this one, still goes to base.WndProc.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Every message this form receives is compared with the private QB message id. Only a
            // match is handed to QBActionHandler before normal processing.
            if (m.Msg == QBInterAppCmds.PrivateQBMsgId)
            {
                IntPtr wparam = m.WParam;
                // wParam becomes the action enum. lParam is read as an Int32 and reinterpreted as
                // uint, so -1, for example, arrives as 4294967295.
                QBActionHandler.HandleActionFromQB((QBInterAppCmds.ActionsFromQB)wparam.ToInt32(), (uint)m.LParam.ToInt32());
            }
            base.WndProc(ref m);
        }

        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// The numbered labels hold fixed row captions. Apart from label11 to label13 in the
        /// header, only the labels named after a check type change at run time.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label memory_status_label;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label idpver_status_label;
        private System.Windows.Forms.Label auth_status_label;
        private System.Windows.Forms.Label alvovio_status_label;
        private System.Windows.Forms.Label service_status_label;
        private System.Windows.Forms.Label dotnet_status_label;
        private System.Windows.Forms.Label disk_status_label;
        private System.Windows.Forms.Label idpver_result_label;
        private System.Windows.Forms.Label auth_result_label;
        private System.Windows.Forms.Label alvovio_result_label;
        private System.Windows.Forms.Label service_result_label;
        private System.Windows.Forms.Label dotnet_result_label;
        private System.Windows.Forms.Label disk_result_label;
        private System.Windows.Forms.Label memory_result_label;
        private System.Windows.Forms.Button run_diagnostics;
        /// <summary>
        /// One worker per form, and its IsBusy flag keeps a second click from starting an
        /// overlapping run.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button copyDiagnosticErrors;
        private System.Windows.Forms.Button copyLogFiles;
        private System.Windows.Forms.Label memory_result_description_label;
        private System.Windows.Forms.Label disk_result_description_label;
        private System.Windows.Forms.Label idpver_result_description_label;
        private System.Windows.Forms.Label service_result_description_label;
        private System.Windows.Forms.Label dotnet_result_description_label;
        private System.Windows.Forms.Label auth_result_description_label;
        private System.Windows.Forms.Label alvovio_result_description_label;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label analyzelog_status_label;
        private System.Windows.Forms.Label analyzelog_result_description_label;
        private System.Windows.Forms.Label analyzelog_result_label;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label testbackup_result_label;
        private System.Windows.Forms.Label testbackup_status_label;
        private System.Windows.Forms.Label testbackup_result_description_label;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds a group box with captions at x=18, status and description text at about x=217 and
        /// results at x=660. The nine rows are 50 pixels apart from y=12 to y=412, with each
        /// description 14 pixels below its status. Status, result and description labels all start
        /// hidden. Only the test backup and analyze log descriptions have a 428-pixel maximum width
        /// for wrapping, and the buttons sit at y=555 below the box.
        /// </summary>
        private void InitializeComponent()
        {
            this.testbackup_result_description_label = new System.Windows.Forms.Label();
            this.testbackup_result_label = new System.Windows.Forms.Label();
            this.testbackup_status_label = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.analyzelog_result_description_label = new System.Windows.Forms.Label();
            this.analyzelog_result_label = new System.Windows.Forms.Label();
            this.analyzelog_status_label = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.auth_result_description_label = new System.Windows.Forms.Label();
            this.alvovio_result_description_label = new System.Windows.Forms.Label();
            this.idpver_result_description_label = new System.Windows.Forms.Label();
            this.service_result_description_label = new System.Windows.Forms.Label();
            this.dotnet_result_description_label = new System.Windows.Forms.Label();
            this.disk_result_description_label = new System.Windows.Forms.Label();
            this.memory_result_description_label = new System.Windows.Forms.Label();
            this.idpver_result_label = new System.Windows.Forms.Label();
            this.auth_result_label = new System.Windows.Forms.Label();
            this.alvovio_result_label = new System.Windows.Forms.Label();
            this.service_result_label = new System.Windows.Forms.Label();
            this.dotnet_result_label = new System.Windows.Forms.Label();
            this.disk_result_label = new System.Windows.Forms.Label();
            this.memory_result_label = new System.Windows.Forms.Label();
            this.idpver_status_label = new System.Windows.Forms.Label();
            this.auth_status_label = new System.Windows.Forms.Label();
            this.alvovio_status_label = new System.Windows.Forms.Label();
            this.service_status_label = new System.Windows.Forms.Label();
            this.dotnet_status_label = new System.Windows.Forms.Label();
            this.disk_status_label = new System.Windows.Forms.Label();
            this.memory_status_label = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.run_diagnostics = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.copyDiagnosticErrors = new System.Windows.Forms.Button();
            this.copyLogFiles = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.logOut = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox actionGroupBox = new System.Windows.Forms.GroupBox();
            actionGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // actionGroupBox
            // 
            actionGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            actionGroupBox.Controls.Add(this.testbackup_result_description_label);
            actionGroupBox.Controls.Add(this.testbackup_result_label);
            actionGroupBox.Controls.Add(this.testbackup_status_label);
            actionGroupBox.Controls.Add(this.label10);
            actionGroupBox.Controls.Add(this.analyzelog_result_description_label);
            actionGroupBox.Controls.Add(this.analyzelog_result_label);
            actionGroupBox.Controls.Add(this.analyzelog_status_label);
            actionGroupBox.Controls.Add(this.label9);
            actionGroupBox.Controls.Add(this.auth_result_description_label);
            actionGroupBox.Controls.Add(this.alvovio_result_description_label);
            actionGroupBox.Controls.Add(this.idpver_result_description_label);
            actionGroupBox.Controls.Add(this.service_result_description_label);
            actionGroupBox.Controls.Add(this.dotnet_result_description_label);
            actionGroupBox.Controls.Add(this.disk_result_description_label);
            actionGroupBox.Controls.Add(this.memory_result_description_label);
            actionGroupBox.Controls.Add(this.idpver_result_label);
            actionGroupBox.Controls.Add(this.auth_result_label);
            actionGroupBox.Controls.Add(this.alvovio_result_label);
            actionGroupBox.Controls.Add(this.service_result_label);
            actionGroupBox.Controls.Add(this.dotnet_result_label);
            actionGroupBox.Controls.Add(this.disk_result_label);
            actionGroupBox.Controls.Add(this.memory_result_label);
            actionGroupBox.Controls.Add(this.idpver_status_label);
            actionGroupBox.Controls.Add(this.auth_status_label);
            actionGroupBox.Controls.Add(this.alvovio_status_label);
            actionGroupBox.Controls.Add(this.service_status_label);
            actionGroupBox.Controls.Add(this.dotnet_status_label);
            actionGroupBox.Controls.Add(this.disk_status_label);
            actionGroupBox.Controls.Add(this.memory_status_label);
            actionGroupBox.Controls.Add(this.label8);
            actionGroupBox.Controls.Add(this.label7);
            actionGroupBox.Controls.Add(this.label5);
            actionGroupBox.Controls.Add(this.label4);
            actionGroupBox.Controls.Add(this.label3);
            actionGroupBox.Controls.Add(this.label2);
            actionGroupBox.Controls.Add(this.label1);
            actionGroupBox.Location = new System.Drawing.Point(12, 23);
            actionGroupBox.Name = "actionGroupBox";
            actionGroupBox.Size = new System.Drawing.Size(734, 523);
            actionGroupBox.TabIndex = 5;
            actionGroupBox.TabStop = false;
            // 
            // testbackup_result_description_label
            // 
            this.testbackup_result_description_label.AutoSize = true;
            this.testbackup_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.testbackup_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.testbackup_result_description_label.Location = new System.Drawing.Point(217, 376);
            this.testbackup_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.testbackup_result_description_label.MaximumSize = new System.Drawing.Size(428, 0);
            this.testbackup_result_description_label.Name = "testbackup_result_description_label";
            this.testbackup_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.testbackup_result_description_label.TabIndex = 35;
            this.testbackup_result_description_label.Visible = false;
            // 
            // testbackup_result_label
            // 
            this.testbackup_result_label.AutoSize = true;
            this.testbackup_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.testbackup_result_label.Location = new System.Drawing.Point(660, 362);
            this.testbackup_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.testbackup_result_label.Name = "testbackup_result_label";
            this.testbackup_result_label.Size = new System.Drawing.Size(53, 13);
            this.testbackup_result_label.TabIndex = 38;
            this.testbackup_result_label.Text = "Success";
            this.testbackup_result_label.Visible = false;
            // 
            // testbackup_status_label
            // 
            this.testbackup_status_label.AutoSize = true;
            this.testbackup_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.testbackup_status_label.Location = new System.Drawing.Point(217, 362);
            this.testbackup_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.testbackup_status_label.Name = "testbackup_status_label";
            this.testbackup_status_label.Size = new System.Drawing.Size(245, 13);
            this.testbackup_status_label.TabIndex = 37;
            this.testbackup_status_label.Text = "Backup in progress.... (this can take 1 to 2 minutes)";
            this.testbackup_status_label.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(18, 362);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(117, 15);
            this.label10.TabIndex = 36;
            this.label10.Text = "Test sample backup";
            // 
            // analyzelog_result_description_label
            // 
            this.analyzelog_result_description_label.AutoSize = true;
            this.analyzelog_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.analyzelog_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.analyzelog_result_description_label.Location = new System.Drawing.Point(217, 426);
            this.analyzelog_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.analyzelog_result_description_label.MaximumSize = new System.Drawing.Size(428, 0);
            this.analyzelog_result_description_label.Name = "analyzelog_result_description_label";
            this.analyzelog_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.analyzelog_result_description_label.TabIndex = 35;
            this.analyzelog_result_description_label.Visible = false;
            // 
            // analyzelog_result_label
            // 
            this.analyzelog_result_label.AutoSize = true;
            this.analyzelog_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.analyzelog_result_label.Location = new System.Drawing.Point(660, 412);
            this.analyzelog_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.analyzelog_result_label.Name = "analyzelog_result_label";
            this.analyzelog_result_label.Size = new System.Drawing.Size(53, 13);
            this.analyzelog_result_label.TabIndex = 34;
            this.analyzelog_result_label.Text = "Success";
            this.analyzelog_result_label.Visible = false;
            // 
            // analyzelog_status_label
            // 
            this.analyzelog_status_label.AutoSize = true;
            this.analyzelog_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.analyzelog_status_label.Location = new System.Drawing.Point(218, 412);
            this.analyzelog_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.analyzelog_status_label.Name = "analyzelog_status_label";
            this.analyzelog_status_label.Size = new System.Drawing.Size(109, 13);
            this.analyzelog_status_label.TabIndex = 33;
            this.analyzelog_status_label.Text = "Analyzing Log Files....";
            this.analyzelog_status_label.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(18, 412);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 15);
            this.label9.TabIndex = 32;
            this.label9.Text = "Analyze logs";
            // 
            // auth_result_description_label
            // 
            this.auth_result_description_label.AutoSize = true;
            this.auth_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.auth_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.auth_result_description_label.Location = new System.Drawing.Point(217, 326);
            this.auth_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.auth_result_description_label.Name = "auth_result_description_label";
            this.auth_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.auth_result_description_label.TabIndex = 31;
            this.auth_result_description_label.Visible = false;
            // 
            // alvovio_result_description_label
            // 
            this.alvovio_result_description_label.AutoSize = true;
            this.alvovio_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alvovio_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.alvovio_result_description_label.Location = new System.Drawing.Point(217, 276);
            this.alvovio_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.alvovio_result_description_label.Name = "alvovio_result_description_label";
            this.alvovio_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.alvovio_result_description_label.TabIndex = 29;
            this.alvovio_result_description_label.Visible = false;
            // 
            // idpver_result_description_label
            // 
            this.idpver_result_description_label.AutoSize = true;
            this.idpver_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.idpver_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.idpver_result_description_label.Location = new System.Drawing.Point(217, 226);
            this.idpver_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.idpver_result_description_label.Name = "idpver_result_description_label";
            this.idpver_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.idpver_result_description_label.TabIndex = 28;
            this.idpver_result_description_label.Visible = false;
            // 
            // service_result_description_label
            // 
            this.service_result_description_label.AutoSize = true;
            this.service_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.service_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.service_result_description_label.Location = new System.Drawing.Point(217, 176);
            this.service_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.service_result_description_label.Name = "service_result_description_label";
            this.service_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.service_result_description_label.TabIndex = 27;
            this.service_result_description_label.Visible = false;
            // 
            // dotnet_result_description_label
            // 
            this.dotnet_result_description_label.AutoSize = true;
            this.dotnet_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dotnet_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.dotnet_result_description_label.Location = new System.Drawing.Point(217, 126);
            this.dotnet_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dotnet_result_description_label.Name = "dotnet_result_description_label";
            this.dotnet_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.dotnet_result_description_label.TabIndex = 26;
            this.dotnet_result_description_label.Visible = false;
            // 
            // disk_result_description_label
            // 
            this.disk_result_description_label.AutoSize = true;
            this.disk_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.disk_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.disk_result_description_label.Location = new System.Drawing.Point(217, 76);
            this.disk_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.disk_result_description_label.Name = "disk_result_description_label";
            this.disk_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.disk_result_description_label.TabIndex = 25;
            this.disk_result_description_label.Visible = false;
            // 
            // memory_result_description_label
            // 
            this.memory_result_description_label.AutoSize = true;
            this.memory_result_description_label.Font = new System.Drawing.Font("Garamond", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memory_result_description_label.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.memory_result_description_label.Location = new System.Drawing.Point(217, 26);
            this.memory_result_description_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.memory_result_description_label.Name = "memory_result_description_label";
            this.memory_result_description_label.Size = new System.Drawing.Size(0, 12);
            this.memory_result_description_label.TabIndex = 24;
            this.memory_result_description_label.Visible = false;
            // 
            // idpver_result_label
            // 
            this.idpver_result_label.AutoSize = true;
            this.idpver_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.idpver_result_label.Location = new System.Drawing.Point(660, 212);
            this.idpver_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.idpver_result_label.Name = "idpver_result_label";
            this.idpver_result_label.Size = new System.Drawing.Size(53, 13);
            this.idpver_result_label.TabIndex = 23;
            this.idpver_result_label.Text = "Success";
            this.idpver_result_label.Visible = false;
            // 
            // auth_result_label
            // 
            this.auth_result_label.AutoSize = true;
            this.auth_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.auth_result_label.Location = new System.Drawing.Point(660, 312);
            this.auth_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.auth_result_label.Name = "auth_result_label";
            this.auth_result_label.Size = new System.Drawing.Size(53, 13);
            this.auth_result_label.TabIndex = 22;
            this.auth_result_label.Text = "Success";
            this.auth_result_label.Visible = false;
            // 
            // alvovio_result_label
            // 
            this.alvovio_result_label.AutoSize = true;
            this.alvovio_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alvovio_result_label.Location = new System.Drawing.Point(660, 262);
            this.alvovio_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.alvovio_result_label.Name = "alvovio_result_label";
            this.alvovio_result_label.Size = new System.Drawing.Size(53, 13);
            this.alvovio_result_label.TabIndex = 20;
            this.alvovio_result_label.Text = "Success";
            this.alvovio_result_label.Visible = false;
            // 
            // service_result_label
            // 
            this.service_result_label.AutoSize = true;
            this.service_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.service_result_label.Location = new System.Drawing.Point(660, 162);
            this.service_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.service_result_label.Name = "service_result_label";
            this.service_result_label.Size = new System.Drawing.Size(53, 13);
            this.service_result_label.TabIndex = 19;
            this.service_result_label.Text = "Success";
            this.service_result_label.Visible = false;
            // 
            // dotnet_result_label
            // 
            this.dotnet_result_label.AutoSize = true;
            this.dotnet_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dotnet_result_label.Location = new System.Drawing.Point(660, 112);
            this.dotnet_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dotnet_result_label.Name = "dotnet_result_label";
            this.dotnet_result_label.Size = new System.Drawing.Size(53, 13);
            this.dotnet_result_label.TabIndex = 18;
            this.dotnet_result_label.Text = "Success";
            this.dotnet_result_label.Visible = false;
            // 
            // disk_result_label
            // 
            this.disk_result_label.AutoSize = true;
            this.disk_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.disk_result_label.Location = new System.Drawing.Point(660, 62);
            this.disk_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.disk_result_label.Name = "disk_result_label";
            this.disk_result_label.Size = new System.Drawing.Size(53, 13);
            this.disk_result_label.TabIndex = 17;
            this.disk_result_label.Text = "Success";
            this.disk_result_label.Visible = false;
            // 
            // memory_result_label
            // 
            this.memory_result_label.AutoSize = true;
            this.memory_result_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memory_result_label.Location = new System.Drawing.Point(660, 12);
            this.memory_result_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.memory_result_label.Name = "memory_result_label";
            this.memory_result_label.Size = new System.Drawing.Size(53, 13);
            this.memory_result_label.TabIndex = 16;
            this.memory_result_label.Text = "Success";
            this.memory_result_label.Visible = false;
            // 
            // idpver_status_label
            // 
            this.idpver_status_label.AutoSize = true;
            this.idpver_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.idpver_status_label.Location = new System.Drawing.Point(217, 212);
            this.idpver_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.idpver_status_label.Name = "idpver_status_label";
            this.idpver_status_label.Size = new System.Drawing.Size(121, 13);
            this.idpver_status_label.TabIndex = 15;
            this.idpver_status_label.Text = "Checking IDP Version....";
            this.idpver_status_label.Visible = false;
            // 
            // auth_status_label
            // 
            this.auth_status_label.AutoSize = true;
            this.auth_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.auth_status_label.Location = new System.Drawing.Point(217, 312);
            this.auth_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.auth_status_label.Name = "auth_status_label";
            this.auth_status_label.Size = new System.Drawing.Size(203, 13);
            this.auth_status_label.TabIndex = 14;
            this.auth_status_label.Text = "Verifying authentication and entitlement....";
            this.auth_status_label.Visible = false;
            // 
            // alvovio_status_label
            // 
            this.alvovio_status_label.AutoSize = true;
            this.alvovio_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alvovio_status_label.Location = new System.Drawing.Point(217, 262);
            this.alvovio_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.alvovio_status_label.Name = "alvovio_status_label";
            this.alvovio_status_label.Size = new System.Drawing.Size(134, 13);
            this.alvovio_status_label.TabIndex = 12;
            this.alvovio_status_label.Text = "Checking backup system....";
            this.alvovio_status_label.Visible = false;
            // 
            // service_status_label
            // 
            this.service_status_label.AutoSize = true;
            this.service_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.service_status_label.Location = new System.Drawing.Point(217, 162);
            this.service_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.service_status_label.Name = "service_status_label";
            this.service_status_label.Size = new System.Drawing.Size(119, 13);
            this.service_status_label.TabIndex = 11;
            this.service_status_label.Text = "Checking IDP service....";
            this.service_status_label.Visible = false;
            // 
            // dotnet_status_label
            // 
            this.dotnet_status_label.AutoSize = true;
            this.dotnet_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dotnet_status_label.Location = new System.Drawing.Point(217, 112);
            this.dotnet_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dotnet_status_label.Name = "dotnet_status_label";
            this.dotnet_status_label.Size = new System.Drawing.Size(122, 13);
            this.dotnet_status_label.TabIndex = 10;
            this.dotnet_status_label.Text = "Checking .Net Version....";
            this.dotnet_status_label.Visible = false;
            // 
            // disk_status_label
            // 
            this.disk_status_label.AutoSize = true;
            this.disk_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.disk_status_label.Location = new System.Drawing.Point(217, 62);
            this.disk_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.disk_status_label.Name = "disk_status_label";
            this.disk_status_label.Size = new System.Drawing.Size(163, 13);
            this.disk_status_label.TabIndex = 9;
            this.disk_status_label.Text = "Checking disk space (>500MB)....";
            this.disk_status_label.Visible = false;
            // 
            // memory_status_label
            // 
            this.memory_status_label.AutoSize = true;
            this.memory_status_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memory_status_label.Location = new System.Drawing.Point(217, 12);
            this.memory_status_label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.memory_status_label.Name = "memory_status_label";
            this.memory_status_label.Size = new System.Drawing.Size(150, 13);
            this.memory_status_label.TabIndex = 8;
            this.memory_status_label.Text = "Checking memory (>150MB)....";
            this.memory_status_label.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(18, 212);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 15);
            this.label8.TabIndex = 7;
            this.label8.Text = "IDP Version";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(18, 312);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "Authentication and Entitlement";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(18, 262);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "Backup system";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(18, 162);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "QBIDPService";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(18, 112);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = ".NET";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(18, 62);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Free Local Disk Space";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Free Physical Memory";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(656, 555);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 25);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // run_diagnostics
            // 
            this.run_diagnostics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.run_diagnostics.Location = new System.Drawing.Point(8, 555);
            this.run_diagnostics.Name = "run_diagnostics";
            this.run_diagnostics.Size = new System.Drawing.Size(132, 25);
            this.run_diagnostics.TabIndex = 8;
            this.run_diagnostics.Text = "Run Diagnostics";
            this.run_diagnostics.UseVisualStyleBackColor = true;
            this.run_diagnostics.Click += new System.EventHandler(this.run_diagnostics_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            // 
            // copyDiagnosticErrors
            // 
            this.copyDiagnosticErrors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.copyDiagnosticErrors.Enabled = false;
            this.copyDiagnosticErrors.Location = new System.Drawing.Point(160, 555);
            this.copyDiagnosticErrors.Name = "copyDiagnosticErrors";
            this.copyDiagnosticErrors.Size = new System.Drawing.Size(162, 25);
            this.copyDiagnosticErrors.TabIndex = 9;
            this.copyDiagnosticErrors.Text = "Copy Diagnostics Errors";
            this.copyDiagnosticErrors.UseVisualStyleBackColor = true;
            this.copyDiagnosticErrors.Click += new System.EventHandler(this.copyDiagnosticsErrors_Click);
            // 
            // copyLogFiles
            // 
            this.copyLogFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.copyLogFiles.Location = new System.Drawing.Point(344, 555);
            this.copyLogFiles.Name = "copyLogFiles";
            this.copyLogFiles.Size = new System.Drawing.Size(132, 25);
            this.copyLogFiles.TabIndex = 10;
            this.copyLogFiles.Text = "Copy IDP Log Files";
            this.copyLogFiles.UseVisualStyleBackColor = true;
            this.copyLogFiles.Click += new System.EventHandler(this.copyLogFiles_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(32, 5);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 15);
            this.label11.TabIndex = 11;
            this.label11.Text = "User: ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(373, 5);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(126, 15);
            this.label12.TabIndex = 12;
            this.label12.Text = "DBid:  [ Not Available ]";
            // 
            // logOut
            // 
            this.logOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.logOut.Location = new System.Drawing.Point(532, 555);
            this.logOut.Name = "logOut";
            this.logOut.Size = new System.Drawing.Size(73, 25);
            this.logOut.TabIndex = 13;
            this.logOut.Text = "Log Out";
            this.logOut.UseVisualStyleBackColor = true;
            this.logOut.Click += new System.EventHandler(this.logOut_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(529, 5);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(141, 15);
            this.label13.TabIndex = 14;
            this.label13.Text = "GrantID:  [ Not Available ]";
            // 
            // DiagnosticsWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(752, 590);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.logOut);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.copyLogFiles);
            this.Controls.Add(this.copyDiagnosticErrors);
            this.Controls.Add(this.run_diagnostics);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(actionGroupBox);
            this.Name = "DiagnosticsWindow";
            this.Text = "IDP Diagnostics Tool";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DiagnosticsWindow_FormClosed);
            actionGroupBox.ResumeLayout(false);
            actionGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// label11 to label13 are the header labels for user, DBid and GrantID, and the constructor
        /// rewrites all three. They are created in InitializeComponent like the other controls.
        /// </summary>
        private Label label11;
        private Label label12;
        private Button logOut;
        private Label label13;

    }
}
