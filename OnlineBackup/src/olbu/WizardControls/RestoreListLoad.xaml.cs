/*
 * Shows a spinning progress indicator while the list of backed-up files for restore is fetched on
 * a BackgroundWorker, then closes itself. Loading queues the worker's creation; the worker calls
 * OLBUViewModel.PopulateBackedUpFiles with a file list and one status code per default backup set.
 * The completion handler, back on the UI thread, reads those codes to decide whether to fill
 * FileRestoreViewModel's restore list, record an error status or show an alert.
 * OlbuMainWindow.RestoreMode is set to InProgress, Cancel or Error along the way, and the cancel
 * button flags both the worker and OnlineBackupManager's current operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.ComponentModel;

using System.Windows.Interop;
using System.Windows.Media.Animation;
using System.Windows.Media;
using OnlineBackup;
using OnlineBackup.Utilities;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for RestoreListLoad.xaml
    /// </summary>
    public partial class RestoreListLoad : Window
    {
        private static RestoreListLoad _instance;
        /// <summary>
        /// Created inside the action queued by Window_Loaded, so it stays null until that action
        /// runs; CancelBtn_Click checks for that.
        /// </summary>
        private PopulateBackgroundWorker worker;

        public RestoreListLoad()
        {
            InitializeComponent();
            _instance = this;
        }

        /// <summary>
        /// Instance
        /// </summary>
        public static RestoreListLoad Instance
        {
            get
            {
                lock (typeof(RestoreListLoad))
                {
                    return _instance;
                }
            }
        }

        #region Event Handling Functions
        private void Form_Activated(object sender, System.EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = false;
            }
        }

        private void Form_Deactivate(object sender, System.EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = true;
            }
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// CancelAsync only sets CancellationPending, which DoWork checks after
        /// PopulateBackedUpFiles returns, so the manager-level cancel flag is set as well; that
        /// flag is also checked in DoWork and again before the list is populated. The window closes
        /// when the worker completes, not here.
        /// </summary>
        private void CancelBtn_Click(object sender, RoutedEventArgs e)
        {
            if (worker != null && worker.IsBusy)
            {
                worker.CancelAsync();
            }
            // Disabling the button keeps a second click from repeating the cancel and the log
            // entry.
            CancelBtn.IsEnabled = false;
            LoadingText.Content = "Cancelling...";
            OnlineBackupManager.GetInstance().CancelCurrentOLBUOperation(true);
            OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.Cancel;
            
            OnlineBackupManager.GetInstance().FetchFilesForRestoreInProgress = false;
            OlbuMainWindow.GetInstance().OneTimeRestoreCancelled = true;

            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.CancelGettingListofFiles);
            System.Collections.Generic.Dictionary<string, string> logKeyValuePairs = new System.Collections.Generic.Dictionary<string, string>();

            // A failure while sending the log entry is written to the local log and not allowed to
            // escape the click handler.
            try
            {
                logKeyValuePairs.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Restore List Load Cancelled");
                logKeyValuePairs.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "Restore List Load");
                logKeyValuePairs.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "CancelBtnClick");

                LogitHelper.SendLogsViaCLSLib(logKeyValuePairs, false, true, LogitHelper.LogLevel.Info);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("unable to send the logs to splunk via CLS lib", ex);
            }
        }
        private delegate void UpdateTextBlockTextDelegate(DependencyProperty dp, Object value);
        /// <summary>
        /// Can be called from any thread: the text is set on ProgressLabel through the dispatcher
        /// at Background priority, and Invoke blocks the caller until that is done. A null or empty
        /// argument shows Loading...
        /// </summary>
        public void UpdateProgressLabel(string nuvalstr)
        {
            string valstr;
            if (!string.IsNullOrEmpty(nuvalstr))
                valstr = nuvalstr;
            else
                valstr = "Loading...";

            UpdateTextBlockTextDelegate updpb = new UpdateTextBlockTextDelegate(ProgressLabel.SetValue);
            this.Dispatcher.Invoke(updpb, System.Windows.Threading.DispatcherPriority.Background, new object[] { TextBlock.TextProperty, valstr });
        }

        private delegate void ShowErrorDelegate(string errorString);

        /// <summary>
        /// ShowDialog blocks until the alert is dismissed; it is reached through the dispatcher
        /// after this window has closed.
        /// </summary>
        private void ShowListFetchError(string errorString)
        {
            IDPAlert idpAlert = new IDPAlert(IDPAlert.ButtonOptions.OK, OlbuMainWindow.GetInstance().GetStringResource("OLBURestoreBackupListFetchFailedTitle"),errorString, String.Empty);
            idpAlert.SetTracking("RestoreFetchFailedAlert");
            idpAlert.ShowDialog();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The fetch starts only when the window is visible at load, while the spinner below is
            // drawn and started either way.
            if (this.IsVisible)
            {
                OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.InProgress;

                OnlineBackupManager.GetInstance().FetchFilesForRestoreInProgress = true;

                // The worker is created on the UI thread, so its RunWorkerCompleted handler runs
                // on the UI thread too, where closing the window and changing the bound collection
                // are allowed.
                Action workerAct = delegate
                {
                    worker = new PopulateBackgroundWorker();
                    worker.WorkerSupportsCancellation = true;
                    worker.popList = new List<FileRestoreDefinition>();
                    // One status slot per default set, in the same order as defaultSetListDef; the
                    // completion handler treats a nonzero entry i as a failed fetch of set i.
                    worker.statusCodes = new uint[OLBUViewModel.defaultSetListDef.Length];

                    worker.DoWork += new DoWorkEventHandler(
                        delegate(object wsender, DoWorkEventArgs we)
                        {
                            PopulateBackgroundWorker pbwsender = wsender as PopulateBackgroundWorker;
                            // An exception thrown here reaches the completion handler as Error.
                            // Setting Cancel makes Cancelled true, and the completion handler then
                            // returns before reading Result, which would throw for a cancelled
                            // run.
                            we.Result = OLBUViewModel.Instance.PopulateBackedUpFiles(pbwsender.popList, true, true, pbwsender.statusCodes);
                            if (pbwsender.CancellationPending || OnlineBackupManager.GetInstance().IsCurrentOLBUOperationCancelled())
                            {
                                we.Cancel = true;
                            }


                        });

                    worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(
                        delegate(object wsender, RunWorkerCompletedEventArgs we)
                        {
                            // A cancelled run only closes the window; no list is loaded and
                            // RestoreMode is left as it is.
                            if (we.Cancelled)
                            {
                                Close();
                                return;
                            }

                            // An exception from the fetch sets Error mode, closes the window and
                            // shows the generic all-sets-failed message.
                            if (we.Error != null)
                            {
                                Logger.WriteToLog("Restore file list fetch failed", we.Error);
                                OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.Error;
                                Close();
                                this.Dispatcher.Invoke(new ShowErrorDelegate(ShowListFetchError),
                                    System.Windows.Threading.DispatcherPriority.Background,
                                    OlbuMainWindow.GetInstance().GetStringResource("OLBURestoreBackupListFetchFailedGenericAll"));
                                return;
                            }

                            PopulateBackgroundWorker pbwsender = wsender as PopulateBackgroundWorker;
                            bool succeeded = (bool)we.Result;
                            bool populate = true;
                            bool showError = false;
                            String errorString = String.Empty;
                            // For a failed fetch, each set with a nonzero code adds a new line
                            // with its quoted name. nointernet stays true only when every failing
                            // set reported ServerNotAccessible, and showTokenExpired becomes true
                            // if any reported OAuthTokenExpired. With three sets and codes 0,
                            // ServerNotAccessible and OAuthTokenExpired, the last two names are
                            // listed, nointernet is false, numSetFetchErr is 2 and the token
                            // branch below runs.
                            if (!succeeded)
                            {
                                bool nointernet = true;
                                bool showTokenExpired = false;
                                int numSetFetchErr = 0;

                                System.Text.StringBuilder sbErrstr = new System.Text.StringBuilder();

                                for (int i = 0; i < OLBUViewModel.defaultSetListDef.Length; i++)
                                {
                                    if (pbwsender.statusCodes[i] != 0)
                                    {
                                        sbErrstr.Append(Environment.NewLine);
                                        sbErrstr.Append("\'");
                                        sbErrstr.Append(OLBUViewModel.defaultSetListDef[i].Name);
                                        sbErrstr.Append("\'");
                                        if (pbwsender.statusCodes[i] != (uint)OLBUStatusCode.ServerNotAccessible)
                                        {
                                            nointernet = false;
                                        }

                                        // unchecked lets the enum constant convert to uint by its
                                        // bit pattern whatever its sign.
                                        if (pbwsender.statusCodes[i] == unchecked((uint)OLBUStatusCode.OAuthTokenExpired))
                                        {
                                            showTokenExpired = true;
                                        }

                                        numSetFetchErr++;
                                    }
                                }

                                // A partial failure names the failed sets in the formatted
                                // message; when every set failed, the all-sets message is used
                                // instead. If no code was nonzero, the name list is empty and
                                // nointernet stays true.
                                if (numSetFetchErr != OLBUViewModel.defaultSetListDef.Length)
                                {
                                    errorString = String.Format(OlbuMainWindow.GetInstance().GetStringResource("OLBURestoreBackupListFetchFailedGeneric"), sbErrstr);
                                }
                                else
                                {
                                    errorString = OlbuMainWindow.GetInstance().GetStringResource("OLBURestoreBackupListFetchFailedGenericAll");
                                }

                                // When every failure was ServerNotAccessible, the connection
                                // message is put before the other message, separated by a blank
                                // line.
                                if (nointernet)
                                {
                                    errorString = OlbuMainWindow.GetInstance().GetStringResource("OLBURestoreBackupListFetchFailedConnect") + "\n\n" + errorString;
                                }

                                // Token expiry takes precedence: it records the expiry status with
                                // its own message, leaves the built errorString unshown and skips
                                // populating. Without it, a failure of every set records
                                // RestoreFailed with errorString and skips populating, and a
                                // partial failure still populates and shows errorString after
                                // closing.
                                if (showTokenExpired)
                                {
                                    OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.Error;
                                    OLBUStatusValue value = new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty, OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryPopUpRestoreFailed1"));
                                    OLBUStatus.GetInstance().SetStatus(value);

                                    populate = false;
                                }
                                else if (numSetFetchErr == OLBUViewModel.defaultSetListDef.Length)
                                {
                                    OLBUStatusValue value = new OLBUStatusValue(OLBUStatusCode.RestoreFailed, errorString);
                                    // NOTE: This is only if all the requests failed. errorString might have additional details.
                                    OLBUStatus.GetInstance().SetStatus(value);

                                    //the restore has error
                                    OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.Error;

                                    populate = false;
                                }
                                else
                                {
                                    // We come here only if atleast one of the backup set list has at least one file to show.
                                    showError = true;
                                }
                            }

                            // The cancel flag is checked again because cancel may be requested
                            // after DoWork has finished. The restore list is replaced with the
                            // fetched files, and FilterString is set to the first default set's
                            // name, which needs defaultSetListDef to be non-empty.
                            if (populate && !OnlineBackupManager.GetInstance().IsCurrentOLBUOperationCancelled())
                            {
                                FileRestoreViewModel.Instance.RestoreFileListCollection.Clear();

                                foreach (FileRestoreDefinition cursetfile in pbwsender.popList)
                                {
                                    FileRestoreViewModel.Instance.RestoreFileListCollection.Add(cursetfile);
                                }
                                FileRestoreViewModel.Instance.FilterString = OLBUViewModel.defaultSetListDef[0].Name;

                                OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.InProgress;
                            }
                            else
                            {
                                // Reached when populating was skipped or the operation was
                                // cancelled after the fetch.
                                OlbuMainWindow.GetInstance().RestoreMode = OlbuMainWindow.RestoreStatus.Error;
                            }

                            // The window closes before the alert is shown, so the progress window
                            // is gone while the modal alert is up.
                            Close();

                            if (showError)
                            {
                                this.Dispatcher.Invoke(new ShowErrorDelegate(ShowListFetchError),
                                    System.Windows.Threading.DispatcherPriority.Background, errorString);
                            }
                        });
                    worker.RunWorkerAsync();
                };
                this.Dispatcher.BeginInvoke(DispatcherPriority.Send, workerAct);
            }

            drawCanvas();

            // With no Duration set the animation takes one second per turn at normal speed;
            // SpeedRatio 0.8 stretches that to 1.25 seconds per turn, repeated forever.
            DoubleAnimation anim = new DoubleAnimation();
            anim.From = 0;
            anim.To = 360;
            anim.RepeatBehavior = RepeatBehavior.Forever;
            anim.SpeedRatio = 0.8;
            spin.BeginAnimation(RotateTransform.AngleProperty, anim);
        }
        #endregion

        #region Helper functions

        /// <summary>
        /// Carries the output list and status array with the worker, so both handlers reach them
        /// through sender.
        /// </summary>
        private class PopulateBackgroundWorker : BackgroundWorker
        {
            public List<FileRestoreDefinition> popList;
            public uint[] statusCodes;
        }

        /// <summary>
        /// Builds a ring of 12 gray spokes: each is a 10-unit line at the top center of a 50 by 50
        /// box, rotated by i times 30 degrees about the box center, so spoke 3 points right at 90
        /// degrees. Opacity rises as i/12, from 0 for spoke 0 to about 0.92 for spoke 11, which
        /// gives the ring a fading tail.
        /// </summary>
        private void drawCanvas()
        {
            for (int i = 0; i < 12; i++)
            {
                Line l = new Line()
                {
                    X1 = 25,
                    X2 = 25,
                    Y1 = 0,
                    Y2 = 10,
                    StrokeThickness = 5,
                    Stroke = Brushes.Gray,
                    Width = 50,
                    Height = 50
                };
                l.VerticalAlignment = VerticalAlignment.Center;
                l.HorizontalAlignment = HorizontalAlignment.Center;
                l.RenderTransformOrigin = new Point(0.5, 0.5);
                l.RenderTransform = new RotateTransform(i * 30);
                l.Opacity = i / 12.0;
                canvas1.Children.Add(l);
            }
        }

        #endregion
    }
}
