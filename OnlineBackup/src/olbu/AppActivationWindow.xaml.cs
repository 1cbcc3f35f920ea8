namespace olbu
{
    using System;
    using System.Drawing;
    using System.Windows;
    using System.Windows.Forms;
    using System.Windows.Interop;
    using OnlineBackup;
    using OnlineBackup.Utilities;

    /// <summary>
    /// Interaction logic for AppActivationWindow.xaml
    /// </summary>
    public partial class AppActivationWindow : Window
    {
        public IntPtr parentHWnd { get; set; }

        public enum buttonval
        {
            Cancel,
            OK
        }

        /// <summary>
        /// Defaults to Cancel, the first enum value, so closing through the close box or any other
        /// path reports Cancel.
        /// </summary>
        private buttonval m_buttonResult;
        public buttonval ButtonResult
        {
            get { return this.m_buttonResult; }
        }

        /// <summary>
        /// Holds only the most recently constructed window and is never cleared, so GetInstance can
        /// return a closed window.
        /// </summary>
        private static AppActivationWindow instance;

        private string m_trackingEvent = string.Empty;

        /// <summary>
        /// Launches a window showing the given page with OK and Cancel buttons.
        /// </summary>
        /// <param name="pageUri">Url of the page to show.</param>
        /// <param name="okButtonText">Text of the OK button; a default text is used when empty.</param>
        public AppActivationWindow(string pageUri, string okButtonText)
        {
            this.InitializeComponent();

            AppActivationWindow.instance = this;

            //set window title from  app source and name
            this.Title = OLBUMainWindow.ApplicationDisplayName;
            TitleTextBlock.Text = this.Title;

            // Without a main window, parentHWnd stays IntPtr.Zero.
            if (OLBUMainWindow.GetInstance() != null)
            {
                this.parentHWnd = OLBUMainWindow.GetInstance().Handle;
            }

            if (!string.IsNullOrEmpty(okButtonText))
            {
                btnOk.Content = okButtonText;
            }
            else
            {
                btnOk.Content = "Start Free Trial";
            }
            Logger.WriteToLog("Opening AppActivation Window using  URL: {0}", pageUri, Logger.OLBULogLevel.TRACE);
            this.SetUrl(pageUri);
        }

        public static AppActivationWindow GetInstance()
        {
            return AppActivationWindow.instance;
        }

        private void Form_Activated(object sender, EventArgs e)
        {
            // The owner stays disabled only while this window is active; Form_Deactivate
            // re-enables it.
            if (this.Owner != null)
            {
                this.Owner.IsEnabled = false;
            }
        }

        private void Form_Deactivate(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.IsEnabled = true;
            }
        }

        public void SetTracking(string trackingEvent)
        {
            m_trackingEvent = trackingEvent;
        }

        /// <summary>
        /// This hides Window.ShowDialog rather than overriding it, so the "Show" event is tracked
        /// only when called through an AppActivationWindow reference.
        /// </summary>
        public Nullable<bool> ShowDialog()
        {
            if (!string.IsNullOrEmpty(m_trackingEvent))
            {
                OmnitureTracking.trackEvent(m_trackingEvent, "Show", string.Empty);
            }
            return base.ShowDialog();
        }


        /// <summary>
        /// Refreshes the embedded web browser with the new login url.
        /// </summary>
        public void SetUrl(string loginUrl)
        {
            try
            {
                Logger.WriteToLog("Setting login url: {0}", loginUrl, Logger.OLBULogLevel.INFO);
                // A null or empty url leaves the browser on its current page. A malformed url
                // throws from the Uri constructor and is only logged.
                if (!string.IsNullOrEmpty(loginUrl))
                {
                    Uri uri = new Uri(loginUrl);
                    this.AppActivationWebBrowser.Navigate(uri);
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog("Error setting login url: {0}", loginUrl, exception);
            }
        }

        /// <summary>
        ///  Allow the user to drag the window from anywhere in the form
        ///  except for where the Close box (Image) is located 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDragMoveWindow(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            this.DragMove();
        }
   
        /// <summary>
        /// Finally, when the user clicks Close, close the window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (!string.IsNullOrEmpty(m_trackingEvent))
            {
                // The tracked label is the button's trimmed caption, so changing the button text
                // changes the reported event.
                OmnitureTracking.trackEvent(m_trackingEvent, btnCancel.Content.ToString().Trim(), string.Empty);
            }
            // Set before Close so the caller can read ButtonResult once ShowDialog returns.
            m_buttonResult = buttonval.Cancel;
            this.Close();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            if (!string.IsNullOrEmpty(m_trackingEvent))
            {
                OmnitureTracking.trackEvent(m_trackingEvent, btnOk.Content.ToString().Trim(), string.Empty);
            }
            m_buttonResult = buttonval.OK;
            this.Close();
        }
    }
}
