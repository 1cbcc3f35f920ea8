/*
 * Shows a modal alert with a heading, a short description and a details box, and records which of
 * up to three buttons closed it. Init sets the text, labels the buttons for the chosen
 * ButtonOptions and hides the unused ones, then builds the details document. In that document, the
 * first "http" text becomes a hyperlink. Result holds the outcome. A button sets it, or SetTimeout
 * presets it and a one-shot timer later closes the dialog with that value. If SetTracking was
 * called before ShowDialog, a tracking event is sent on show, on each button and on timeout.
 * OnClosed stops any timer still pending.
 */
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Forms;
using OnlineBackup;
using MessageBox = System.Windows.MessageBox;
using System.Windows.Interop;
using System.Reflection;
using Timer = System.Timers.Timer;
using ElapsedEventArgs = System.Timers.ElapsedEventArgs;

using System.Windows.Controls;
using System.Windows.Markup.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using olbu;
using System.Diagnostics;

using System.Collections.Generic;
using OnlineBackup.Utilities;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for IDPAlert.xaml
    /// </summary>
    public partial class IDPAlert
    {

        /// <summary>
        /// Null when no timeout is pending. Both OnTimeout and OnClosed set it to null before
        /// stopping the timer, so whichever runs second finds nothing to stop.
        /// </summary>
        private Timer m_timer;
        /// <summary>
        /// An empty value disables every tracking call in this class.
        /// </summary>
        private string m_trackingEvent = string.Empty;

        /// <summary>
        /// Set by BuildRTFDetail when the details contain "http". ErrorDetails_MouseDown reads it
        /// later.
        /// </summary>
        Hyperlink MyLink;

        /// <summary>
        /// Yes and No share values with OK and Cancel. The OK button therefore also stands for Yes,
        /// and Cancel for No, in YesNo dialogs.
        /// </summary>
        public enum Results
        {
            OK      = 0,
            Cancel  = 1,
            Yes     = 0,
            No      = 1,
            OtherAction = 2
        }

        /// <summary>
        /// Starts as 0, which is OK/Yes, unless a button or SetTimeout changes it. Closing the
        /// window any other way keeps that value.
        /// </summary>
        private Results m_result;
        public Results Result { get { return m_result; } private set { m_result = value; } }

        public string WindowTitle { get { return this.Title; } set { this.Title = value; } }

        public enum ButtonOptions
        {
            OK          = 0,
            OKCancel    = 1,
            Close       = 2,
            YesNo       = 3,
            OKSkipBackupNow = 4
        }


        /// <summary>
        /// Falls back to the title "Error", uses the application name as the short description, and
        /// has no details.
        /// </summary>
        private IDPAlert()
        {
            Init(ButtonOptions.OK, "Error", OnlineBackup.OLBUMainWindow.ApplicationDisplayName, string.Empty);
        }

        public IDPAlert(string AlertTitle, string AlertShortDescription, string AlertDetails)
        {
            Init(ButtonOptions.OK, AlertTitle, AlertShortDescription, AlertDetails);
        }

        public IDPAlert(ButtonOptions buttons, string AlertTitle, string AlertShortDescription, string AlertDetails)
        {
            Init(buttons, AlertTitle, AlertShortDescription, AlertDetails);
        }



        /// <summary>
        /// WPF reports Width and Height as NaN when they are not set explicitly, so an axis with
        /// NaN keeps its position. For example, a form at Top 100 with Height 600 and an alert of
        /// Height 200 gives Top 300. Negative results are clamped to 0.
        /// </summary>
        public void CenterOn(System.Windows.Forms.Form form)
        {
            if (form != null)
            {
                if (!double.IsNaN(this.Height)) { Top = form.Top + (form.Height - this.Height) / 2; }
                if (!double.IsNaN(this.Width)) { Left = form.Left + (form.Width - this.Width) / 2; }
                if (Top < 0) { Top = 0; }
                if (Left < 0) { Left = 0; }
            }
        }

        /// <summary>
        /// Result is set at once, so a button click afterwards still overrides it. The countdown
        /// starts at this call, not when the dialog appears.
        /// </summary>
        public void SetTimeout(Results defaultResult, TimeSpan timeout)
        {
            Result = defaultResult;
            m_timer = new Timer(timeout.TotalMilliseconds);
            m_timer.AutoReset = false;
            m_timer.Elapsed += OnTimeout;
            m_timer.Start();
        }

        public void SetTracking(string trackingEvent)
        {
            m_trackingEvent = trackingEvent;
        }

        /// <summary>
        /// Because this method uses "new", a call made through a reference typed as the base window
        /// skips the tracking event.
        /// </summary>
        public new Nullable<bool> ShowDialog()
        {
            if (!string.IsNullOrEmpty(m_trackingEvent))
            {
                OmnitureTracking.trackEvent(m_trackingEvent, "Show", string.Empty);
            }
            return base.ShowDialog();
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so closing is sent to the UI
        /// thread. If the dialog is no longer visible by then, for example because a button closed
        /// it, nothing is logged, tracked or closed.
        /// </summary>
        private void OnTimeout(object sender, ElapsedEventArgs e)
        {
            if (m_timer != null)
            {
                var timer = m_timer;
                m_timer = null;
                timer.Stop();
                timer.Close();
                this.Dispatcher.BeginInvoke(new MethodInvoker(() =>
                {
                    if (this.IsVisible)
                    {
                        Logger.WriteToLog("IDPAlert: Alert timed out with result: '{0}'", Result.ToString(), Logger.OLBULogLevel.INFO);
                        if (!string.IsNullOrEmpty(m_trackingEvent)) { OmnitureTracking.trackEvent(m_trackingEvent, "Timeout", Result.ToString()); }
                        Close();
                    }
                }));
            }
        }

        private void Form_Activated(object sender, EventArgs e)
        {
            if (Owner != null) Owner.IsEnabled = false;
        }

        private void Form_Deactivate(object sender, EventArgs e)
        {
            if (Owner != null) Owner.IsEnabled = true;
        }

        /// <summary>
        /// Stops a pending timeout so it cannot fire after close. Any error from stopping is
        /// swallowed so that base.OnClosed still runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            try
            {
                if (m_timer != null)
                {
                    var timer = m_timer;
                    m_timer = null;
                    timer.Stop();
                    timer.Close();
                }
            }
            catch (Exception )
            {
                //Do nothing, just don't let errors bubble up
            }

            base.OnClosed(e);
        }

        /// <summary>
        /// Hands the clicked link text to the shell's default handler.
        /// </summary>
        protected void Link_Clicked(object sender, LinkClickedEventArgs e)
        {
            Process.Start(e.LinkText);
        }
        private FlowDocument BuildRTFDetail(string detailString)
        {
            FlowDocument mcFlowDoc = new FlowDocument();
            Paragraph mcPara = new Paragraph();
            try
            {
                bool link = false;
                int linkIndex = 0;
                int linkEnd = 0;
                string link_URL = string.Empty;

                if (detailString.Contains("http"))
                {
                    linkIndex = detailString.IndexOf("http", StringComparison.CurrentCultureIgnoreCase);
                    linkEnd = detailString.IndexOf(" ", linkIndex + 1);
                    if (linkEnd < 0)
                    {
                        detailString += " ";
                        linkEnd = detailString.Length - 1;
                    }
                    link_URL = detailString.Substring(linkIndex, linkEnd - linkIndex);
                    link = true;
                }

                if (link)
                {
                    Run runBeforeLink = new Run(detailString.Substring(0, linkIndex) + " ");
                    MyLink = new Hyperlink();
                    // The visible link text depends on the heading: a fixed label plus a larger
                    // font for "Sign out", "Learn more" for the two token-expiry titles, and
                    // otherwise the URL itself.
                    if (this.ErrorTitle.Text == "Sign out")
                    {
                        MyLink.Inlines.Add("Learn how to sign into NorvaTo");
                        this.ErrorDetails.FontSize = 14;
                    }
                    else if (this.ErrorTitle.Text == OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryBackUpPopUpTitle") || this.ErrorTitle.Text == OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryResotrePopUpTitle"))
                    {
                        MyLink.Inlines.Add("Learn more");
                    }
                    else
                    {
                        MyLink.Inlines.Add(link_URL);
                    }
                    // Throws if the extracted text is not a valid absolute URI. The catch below
                    // then logs it and the paragraph shows the detail text without a link.
                    MyLink.NavigateUri = new System.Uri(link_URL);
                    MyLink.TargetName = "_blank";

                    Run runAfterLink = new Run(" " + detailString.Substring(linkEnd + 1, detailString.Length - (linkEnd + 1)));                        
                    // For the token-expiry titles, the text before and after the link is rebuilt
                    // without the padding spaces added above.
                    if (this.ErrorTitle.Text == OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryBackUpPopUpTitle") || this.ErrorTitle.Text == OlbuMainWindow.GetInstance().GetStringResource("TokenExpiryResotrePopUpTitle"))
                    {
                        runBeforeLink = new Run(detailString.Substring(0, linkIndex));                       
                        runAfterLink = new Run(detailString.Substring(linkEnd + 1, detailString.Length - (linkEnd + 1)));
                    }
                    mcPara.Inlines.Add(runBeforeLink);
                    mcPara.Inlines.Add(MyLink);
                    mcPara.Inlines.Add(runAfterLink);
                }
                else
                {
                    // Add some text to the paragraph.
                    Run myrun = new Run(detailString);
                    mcPara.Inlines.Add(myrun);
                }
            }
            catch (Exception errorException)
            {
                // Drops any inlines already added so that the fallback shows the whole detail text
                // once, as plain text.
                Logger.WriteToLog("Error converting string to flowdoc" + errorException);
                mcPara.Inlines.Clear();
                mcPara.Inlines.Add(new Run(detailString));
            }

            // Add the paragraph to the FlowDocument.
            mcFlowDoc.Blocks.Add(mcPara);
            return mcFlowDoc;
        }

        /// <summary>
        /// ErrorTitle.Text must be set before BuildRTFDetail runs, because that method compares
        /// against it. The window caption always shows the application name, and AlertTitle goes
        /// only into the heading.
        /// </summary>
        private void Init(ButtonOptions buttons, string AlertTitle, string AlertShortDescription, string AlertDetails)
        {

            InitializeComponent();

            this.WindowTitle = "Alert - " + OnlineBackup.OLBUMainWindow.ApplicationDisplayName;
            this.ErrorTitle.Text = AlertTitle;
            this.ErrorShortDescription.Text = AlertShortDescription;

            int numButtons = 1;

            // numButtons counts the visible buttons. A value of 1 hides Cancel and Other, 2 hides
            // only Other, and 3 (OKSkipBackupNow) shows all three. Values outside the enum fall to
            // a single OK button.
            switch (buttons)
            {
                case ButtonOptions.OK:
                    {
                        numButtons = 1;
                        OKBtn.Content = "  OK  ";
                        break;
                    }
                case ButtonOptions.OKCancel:
                    {
                        numButtons = 2;
                        OKBtn.Content = "  OK  ";
                        CancelBtn.Content = "  Cancel  ";
                        break;
                    }
                case ButtonOptions.Close:
                    {
                        numButtons = 1;
                        OKBtn.Content = "  Close  ";
                        break;
                    }
                case ButtonOptions.YesNo:
                    {
                        numButtons = 2;
                        OKBtn.Content = "  Yes  ";
                        CancelBtn.Content = "  No  ";
                        break;
                    }
                case ButtonOptions.OKSkipBackupNow:
                    {
                        numButtons = 3;
                        OKBtn.Content = "  OK  ";
                        CancelBtn.Content = "  Skip  ";
                        OtherBtn.Content = "  Back Up Now  ";
                        break;
                    }
                default:
                    {
                        numButtons = 1;
                        OKBtn.Content = "  OK  ";
                        break;
                    }
            }
            if (numButtons == 1)
            {
                CancelBtn.Visibility = Visibility.Collapsed;
                OtherBtn.Visibility = Visibility.Collapsed;
            }
            if (numButtons == 2)
            {
                OtherBtn.Visibility = Visibility.Collapsed;
            }

            ErrorDetails.Document = BuildRTFDetail(AlertDetails);

            Logger.WriteToLog("IDPAlert: {0}, {1}, {2}, '{3}'", Logger.OLBULogLevel.INFO, AlertTitle, AlertShortDescription, AlertDetails, buttons.ToString());
        }

        /// <summary>
        /// Result is set before Close, so the caller sees it once ShowDialog returns. Remote
        /// logging runs after the window has closed, and its failures go only to the local log.
        /// </summary>
        private void OKBtn_Click(System.Object sender, System.Windows.RoutedEventArgs e)
        {
            Logger.WriteToLog("IDPAlert: User selected '{0}'", OKBtn.Content.ToString().Trim(), Logger.OLBULogLevel.INFO);
            if (!string.IsNullOrEmpty(m_trackingEvent)) { OmnitureTracking.trackEvent(m_trackingEvent, OKBtn.Content.ToString().Trim(), string.Empty); }
            Result = Results.OK;
            Close();

            System.Collections.Generic.Dictionary<string, string> dictLogData = new System.Collections.Generic.Dictionary<string, string>();
            try
            {
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "IDP Error");
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "IDP Alert");
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "OkBtnClick");

                LogitHelper.SendLogsViaCLSLib(dictLogData, false, true, LogitHelper.LogLevel.Info);

            }
            catch (Exception ex) {  Logger.WriteToLog("unable to send the logs to splunk via CLS lib", ex); }
        }

        /// <summary>
        /// Cancel has the same value as No, so this handler serves both the Cancel and No labels.
        /// </summary>
        private void CancelBtn_Click(System.Object sender, System.Windows.RoutedEventArgs e)
        {
            Logger.WriteToLog("IDPAlert: User selected '{0}'", CancelBtn.Content.ToString().Trim(), Logger.OLBULogLevel.INFO);
            if (!string.IsNullOrEmpty(m_trackingEvent)) { OmnitureTracking.trackEvent(m_trackingEvent, CancelBtn.Content.ToString().Trim(), string.Empty); }
            Result = Results.Cancel;
            Close();

            System.Collections.Generic.Dictionary<string, string> dictLogData = new System.Collections.Generic.Dictionary<string, string>();
            try
            {
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "IDP Error");
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "IDP Alert");
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "CancelBtnClick");

                LogitHelper.SendLogsViaCLSLib(dictLogData, false, true, LogitHelper.LogLevel.Info);
            }
            catch (Exception ex) { Logger.WriteToLog("unable to send the logs to splunk via CLS lib", ex); }

        }
        /// <summary>
        /// Only visible under OKSkipBackupNow, where it is labelled as the back-up-now action.
        /// </summary>
        private void OtherBtn_Click(System.Object sender, System.Windows.RoutedEventArgs e)
        {
            Logger.WriteToLog("IDPAlert: User selected '{0}'", OtherBtn.Content.ToString().Trim(), Logger.OLBULogLevel.INFO);
            if (!string.IsNullOrEmpty(m_trackingEvent)) { OmnitureTracking.trackEvent(m_trackingEvent, OtherBtn.Content.ToString().Trim(), string.Empty); }
            Result = Results.OtherAction;
            Close();

            System.Collections.Generic.Dictionary<string, string> dictLogData = new System.Collections.Generic.Dictionary<string, string>();
            try
            {
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "IDP Error");
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "IDP Alert");
                dictLogData.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "BackupNowBtnClick");

                LogitHelper.SendLogsViaCLSLib(dictLogData, false, true, LogitHelper.LogLevel.Info);

            }
            catch (Exception ex) { Logger.WriteToLog("unable to send the logs to splunk via CLS lib", ex); }
        }

        /// <summary>
        /// Reacts to a mouse-down anywhere in the details box, not just on the link. The checks
        /// skip alerts without a link and those whose URI failed to parse, which leave MyLink set
        /// but NavigateUri null.
        /// </summary>
        private void ErrorDetails_MouseDown(object sender, MouseButtonEventArgs e)
        {           

            if (MyLink != null && MyLink.NavigateUri != null && !string.IsNullOrEmpty(MyLink.NavigateUri.OriginalString))
            {               
                Process.Start(MyLink.NavigateUri.OriginalString);
            }
        }

    }
}
