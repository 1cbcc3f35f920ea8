/*
 * Shows a modal status window summarising online and local backup protection. It reads persisted
 * online backup times and the local backup date, then maps the current QBBackupState to an icon, a
 * coloured title and a detail document with an optional "More Details" link. ShowNewStatus keeps
 * at most one window through the static _instance and reuses it while its ShowDialog call is still
 * running. The private constructor reads the state once through SetWindowState, which resets
 * linkAction and picks strings and colours before SetIDPStatus writes them out. The link and
 * buttons close the window and hand off to the main window or start a local backup.
 */
using IPPPlatform;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Color = System.Windows.Media.Color;

namespace olbu
{
    /// <summary>
    /// Interaction logic for NewStatus.xaml
    /// </summary>
    public partial class NewStatus : Window
    {
        /// <summary>
        /// GDI call used by ToBitmapSource to free the handle that Bitmap.GetHbitmap creates; such
        /// handles are not released by the garbage collector.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Window currently open through ShowNewStatus, or null when none is showing; set just
        /// before ShowDialog and cleared after it returns.
        /// </summary>
        private static NewStatus _instance = null;

        /// <summary>
        /// Hyperlink added by the latest BuildRTFDetail call that asked for a detail link; each
        /// such call replaces it with a new one.
        /// </summary>
        private Hyperlink MyLink = null;

        /// <summary>
        /// Fixed RGB palette from which SetWindowState picks the title and detail colours for each
        /// backup state.
        /// </summary>
        private Color OurGreenColor = Color.FromRgb(127, 190, 72);

        private Color OurGreyColor = Color.FromRgb(74, 74, 74);

        private Color OurRedColor = Color.FromRgb(204, 0, 51);

        private Color OurYellowColor = Color.FromRgb(223, 192, 72);

        private Color OurBlueColor = Color.FromRgb(54, 94, 191);

        /// <summary>
        /// Looks resKey up through this window's FindResource and returns it via ToString; an empty
        /// key yields "" without any lookup, and a null result also yields "".
        /// </summary>
        private string GetStringResource(string resKey)
        {
            string s;
            if (resKey != "")
            {
                object res = this.FindResource(resKey);
                if (res != null)
                {
                    s = res.ToString();
                }
                else
                {
                    s = "";
                }
            }
            else
            {
                s = "";
            }

            return s;
        }

        /// <summary>
        /// Converts a GDI+ bitmap to a WPF image: GetHbitmap makes a GDI copy,
        /// CreateBitmapSourceFromHBitmap copies its pixels into the ImageSource, and only then are
        /// the handle and the source released. The caller's Bitmap is disposed here, so it must not
        /// be used after the call.
        /// </summary>
        private static ImageSource ToBitmapSource(Bitmap source)
        {
            IntPtr ptr = source.GetHbitmap(); //obtain the Hbitmap

            ImageSource bs = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(
              ptr,
              IntPtr.Zero,
              Int32Rect.Empty,
              BitmapSizeOptions.FromEmptyOptions());

            source.Dispose();
            // Freed only after the BitmapSource is built, since the conversion reads from this
            // handle; without this call each icon shown would leave one GDI object behind.
            DeleteObject(ptr);  //release the HBitmap
            return bs;
        } 
            
        /// <summary>
        /// Builds the detail area as a FlowDocument holding one paragraph: the detail text with
        /// four trailing spaces as a gap, then a "More Details" hyperlink when AddDetailLink is
        /// true. The link carries only its label and a "_blank" target name.
        /// </summary>
        private FlowDocument BuildRTFDetail(string detailString, Color stringColor, bool AddDetailLink, string detailAction)
        {
            FlowDocument currentFD = new FlowDocument();

            // Create a paragraph to put in the FD
            Paragraph tmpParagraph = new Paragraph();

            // Build my detail string
            Run runMyDetails = new Run(detailString + "    ");
            
            // Add the generic detail to the paragraph
            tmpParagraph.Inlines.Add(runMyDetails);
            
            // Set the color for generic detail
            BrushConverter bc = new BrushConverter();
            // Foreground is set on the paragraph as a whole, so the detail text is drawn in
            // stringColor.
            SolidColorBrush scb = new SolidColorBrush((stringColor));            
            tmpParagraph.Foreground = scb;

            // See if we need to add a detail link
            if (AddDetailLink)
            {
                // Create my details link
                String URL = string.Empty; ;

                MyLink = new Hyperlink();
                MyLink.Inlines.Add("More Details");
                MyLink.TargetName = "_blank";

                // Add the link to the paragraph
                tmpParagraph.Inlines.Add(MyLink);
            }


            // Add the paragraph to the document and return it
            currentFD.Blocks.Add(tmpParagraph);

            return currentFD;
        }

        /// <summary>
        /// Writes the title text and colour to StatusText and replaces the DetailsAndLink document
        /// with a freshly built one on every call.
        /// </summary>
        private void SetIDPStatus(string titleText, Color titleColor, string detailString, Color detailColor, bool AddDetailLink, string detailAction)
        {
            StatusText.Text = titleText;
            StatusText.Foreground = new SolidColorBrush (titleColor);
            DetailsAndLink.Document = BuildRTFDetail(detailString, detailColor, AddDetailLink, detailAction);
        }

        /// <summary>
        /// Wizard page opened by Details_MouseDown; SetWindowState resets it to Status each time
        /// and switches it to Setup for a file missing from the backup list, or to IPPLogin for
        /// expired tokens.
        /// </summary>
        OlbuMainWindow.WizardStart linkAction = OlbuMainWindow.WizardStart.Status;

        /// <summary>
        /// Fills every status field: next and last online backup times, the local backup icon and
        /// date, then the online icon, title, detail text, colours and link chosen by theState.
        /// States with no case in the switch leave title and detail empty with green and grey
        /// colours; the three subscription states disable the online status controls and also leave
        /// the text empty.
        /// </summary>
        private void SetWindowState(OnlineBackup.QBBackupState theState)
        {
            // Full month name, two-digit day, year, two spaces, then 12-hour time with AM/PM; the
            // second pattern keeps only the time.
            string DateAndTime = "MMMM dd, yyyy  h:mm tt";
            string TimeOnly = "h:mm tt";

            string TitleString = string.Empty;
            string DetailString = string.Empty;

            Color TitleColor = OurGreenColor;
            Color DetailColor = OurGreyColor;

            bool AddDetailLink = false;

            // First draw our background information
            OnLineStatusPNG.IsEnabled = true;
            OnlinePNG.IsEnabled = true;
            OnLineStatusPNG.IsEnabled = true;
            StatusText.IsEnabled = true;
            DetailsAndLink.IsEnabled = true;

            string DetailsAction = string.Empty;
            // Placeholders kept when a setting holds DateTime.MinValue, which the checks below
            // treat as "no value".
            string LastBackupString = " - Not Done - ";
            string NextBackupString = "- Not Yet - ";

            linkAction = OlbuMainWindow.WizardStart.Status;

            OnlineBackup.OLBUPersistedSettings OLBUSettings = OnlineBackup.OLBUPersistedSettings.GetInstance();

            // Fill in backup dates.
            if (OLBUSettings.NextBackupTime != DateTime.MinValue)
            {
                NextBackupString = OLBUSettings.NextBackupTime.ToString(DateAndTime) ;
            }

            if (OLBUSettings.LastBackupTime != DateTime.MinValue)
            {
                // Compares calendar dates, not elapsed time: a backup at 23:00 yesterday read at
                // 01:00 today gives a difference of one day, so it shows as "Yesterday" although
                // only two hours passed.
                if (DateTime.Now.Date - OLBUSettings.LastBackupTime.Date < new TimeSpan(1, 0, 0, 0))
                {
                    LastBackupString = "Today at " + OLBUSettings.LastBackupTime.ToString(TimeOnly);
                }
                else if (DateTime.Now.Date - OLBUSettings.LastBackupTime.Date < new TimeSpan(2, 0, 0, 0))
                {
                    LastBackupString = "Yesterday at " + OLBUSettings.LastBackupTime.ToString(TimeOnly);
                }
                else
                {
                    // Here the day count comes from the full timestamps and is truncated, so a
                    // backup on Monday at 23:00 seen on Wednesday at 01:00 is 26 hours old and
                    // shows as "1 days ago".
                    TimeSpan Difference = DateTime.Now - OLBUSettings.LastBackupTime;
                    LastBackupString = string.Format("{0} days ago {1:%h:mm tt}", (int)Difference.TotalDays, OLBUSettings.LastBackupTime);
                }
            }

            NextBackup.Text = NextBackupString;
            LastBackup.Text = LastBackupString;

            // Fill in local backup dates.
            if (OnlineBackup.QB_Comm.QBSettings.GetInstance() != null &&
                !string.IsNullOrEmpty(OnlineBackup.QB_Comm.QBSettings.GetInstance().LocalBackupDate))
            {
                DateTime date = DateTime.MinValue;

                // If the stored text does not parse, the icon keeps whatever it had, but the raw
                // text is still shown below.
                if (DateTime.TryParse(OnlineBackup.QB_Comm.QBSettings.GetInstance().LocalBackupDate, out date))
                {
                    LocalStatusPNG.IsEnabled = true;

                    // Whole days elapsed, truncated: 36 hours gives 1 and the protected icon, 3
                    // days the warning icon, 8.5 days gives 8 and the at-risk icon. A date in the
                    // future gives a negative count and lands in the first branch.
                    int DiffToday = (int)((DateTime.Now - date).TotalDays);

                    if (DiffToday <= 1)
                    {
                        LocalStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.ProtectedPNG);
          
                    }

                    else if (DiffToday <= 7)
                    {
                        LocalStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.WarningPNG);
          
                    }
                    else if (DiffToday > 7)
                    {
                        LocalStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);
           
                    }

                }

                LastLocalBackupDate.Text = OnlineBackup.QB_Comm.QBSettings.GetInstance().LocalBackupDate;
            }
            else
            {
                // No local backup date known: the icon is disabled and a placeholder replaces the
                // date.
                LocalStatusPNG.IsEnabled = false;
                LastLocalBackupDate.Text = " - N/A - ";
            }

            switch (theState)
            {
                case OnlineBackup.QBBackupState.IDP_OK:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.ProtectedPNG);
                    TitleString = GetStringResource("PopUpStatusProtected");
                    DetailString = GetStringResource("PopUpStatusDetailLastBackupSuccessful");
                    TitleColor = OurGreenColor;
                    DetailColor = OurGreyColor;
                    AddDetailLink = false;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_NoBackup:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.ProtectedPNG);
                    TitleString = GetStringResource("PopUpStatusProtected");
                    DetailString = GetStringResource("PopUpStatusDetailBackupScheduled");
                    TitleColor = OurGreenColor;
                    DetailColor = OurGreyColor;
                    AddDetailLink = false;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_Failed:
                // Both failure states share one red display with a details link.
                case OnlineBackup.QBBackupState.IDP_FailedQBW:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);
                    TitleString = GetStringResource("PopUpStatusAtRisk");
                    DetailString = GetStringResource("PopUpStatusDetailLastBackupFailded");
                    TitleColor = OurRedColor;
                    DetailColor = OurRedColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_FileNotInBackupList:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);
                    TitleString = GetStringResource("PopUpStatusAtRisk");
                    DetailString = GetStringResource("PopUpStatusDetailFileNotInBackUpList");
                    TitleColor = OurRedColor;
                    DetailColor = OurRedColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;
                    // Besides token expiry, this is the only case that points the details link
                    // away from the Status page.
                    linkAction = OlbuMainWindow.WizardStart.Setup;
                    break;

                case OnlineBackup.QBBackupState.IDP_BackupInProgress:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.ProtectedPNG);      
                    TitleString = GetStringResource("PopUpStatusInProgress");
                    DetailString = GetStringResource("PopUpStatusDetailBackingUpNow");       
                    TitleColor = OurGreenColor;
                    DetailColor = OurGreyColor;                    
                    AddDetailLink = false;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_BackupOld:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);          
                    TitleString = GetStringResource("PopUpStatusAtRisk");
                    DetailString = GetStringResource("PopUpStatusDetailLastBackupOver72Hours");               
                    TitleColor = OurRedColor;
                    DetailColor = OurRedColor; 
                    AddDetailLink = true;
                    DetailsAction = string.Empty;

                    break;

                case OnlineBackup.QBBackupState.IDP_PartialSuccess:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.WarningPNG);
                    TitleString = GetStringResource("PopUpStatusPartiallyProtected");
                    DetailString = GetStringResource("PopUpStatusDetailPartialBackup");             
                    TitleColor = OurYellowColor;
                    DetailColor = OurGreyColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;

                    break;

                case OnlineBackup.QBBackupState.IDP_Failed_Retrying:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.ProtectedPNG);              
                    TitleString = GetStringResource("PopUpStatusRetryrogress");
                    // The resource string is a format pattern whose {0} receives NextBackupTime in
                    // default DateTime formatting.
                    DetailString = string.Format(GetStringResource("PopUpStatusDetailLastBackupFaildedRetrySecheduled"), OLBUSettings.NextBackupTime);
                    TitleColor = OurGreyColor;
                    DetailColor = OurGreyColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_RetriesFailed:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);              
                    TitleString = GetStringResource("PopUpStatusAtRisk");
                    DetailString = GetStringResource("PopUpStatusDetailLastBackupFaildedRetryFailed");
                    TitleColor = OurRedColor;
                    DetailColor = OurRedColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_Cancelled_BackupNew:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.ProtectedPNG);                
                    TitleString = GetStringResource("PopUpStatusProtected");
                    DetailString = GetStringResource("PopUpStatusDetailLastBackupCancelled");                
                    TitleColor = OurGreenColor;
                    DetailColor = OurGreyColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;              
                    break;

                case OnlineBackup.QBBackupState.IDP_Cancelled_BackupOld:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);                    
                    TitleString = GetStringResource("PopUpStatusAtRisk");
                    DetailString = GetStringResource("PopUpStatusDetailLastBackupCancelled");                   
                    TitleColor = OurRedColor;
                    DetailColor = OurRedColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;
                    break;

                case OnlineBackup.QBBackupState.IDP_TokensExpired:
                    OnLineStatusPNG.Source = ToBitmapSource(OnlineBackup.Properties.Resources.AtRiskPNG);
                    TitleString = GetStringResource("PopUpStatusAtRisk");
                    DetailString = GetStringResource("PopUpStatusDetailCredentialsExpired");
                    TitleColor = OurRedColor;
                    DetailColor = OurGreyColor;
                    AddDetailLink = true;
                    DetailsAction = string.Empty;
                    linkAction = OlbuMainWindow.WizardStart.IPPLogin;
                    break;

                // These states blank the online status by disabling its controls; the title and
                // detail stay empty, so SetIDPStatus below clears the text.
                case OnlineBackup.QBBackupState.IDP_EntitledNotActive:
                case OnlineBackup.QBBackupState.IDP_SubExpired_30Days:
                case OnlineBackup.QBBackupState.IDP_SubExpired_TooLong:
                    OnLineStatusPNG.IsEnabled = false;
                    OnlinePNG.IsEnabled = false;
                    OnLineStatusPNG.IsEnabled = false;
                    StatusText.IsEnabled = false;
                    DetailsAndLink.IsEnabled = false;
                    break;           

                default:
                    break;
            }

            // Set IDP status
            SetIDPStatus(TitleString, TitleColor, DetailString, DetailColor, AddDetailLink, DetailsAction);
        }

        /// <summary>
        /// Opens the status window modally. If one is already open, it is made visible, activated
        /// and focused instead of creating a second. When OlbuMainWindow is visible, the
        /// OLBUMainWindow instance is made active before the new window opens.
        /// </summary>
        public static void ShowNewStatus()
        {
            if (_instance != null)
            {
                if (_instance.Visibility != Visibility.Visible)
                {
                    _instance.Visibility = Visibility.Visible;
                }
                _instance.Activate();
                _instance.Focus();

                return;
            }

            if (OlbuMainWindow.GetInstance() != null && OlbuMainWindow.GetInstance().Visibility == Visibility.Visible )
            {
                OnlineBackup.OLBUMainWindow.GetInstance().makeOLBUWindowActive();
            }

            _instance = new NewStatus();
            // Blocks until the window closes; clearing _instance afterwards lets the next call
            // build a fresh window that reads the current state.
            _instance.ShowDialog();
            _instance = null;
        }

        /// <summary>
        /// Private, so windows are created only through ShowNewStatus; the backup state is read
        /// once here, and the shown status stays as it was while the window is open.
        /// </summary>
        private NewStatus ()
        {
            InitializeComponent();

            Title = OnlineBackup.OLBUMainWindow.ApplicationDisplayName;
            btnGoToIDP.Content = "Continue to " + OnlineBackup.OLBUMainWindow.ApplicationDisplayName;

            SetWindowState(OnlineBackup.QB_Comm.QBSettings.GetInstance().QBBackupState);
        }

        /// <summary>
        /// Disables the owner while this window is active, and Form_Deactivate enables it again;
        /// with no owner both handlers do nothing.
        /// </summary>
        private void Form_Activated(System.Object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = false;
            }
        }

        private void Form_Deactivate(System.Object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = true;
            }
        }

        private void OnDragMoveWindow(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            DragMove();
        }

        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Does nothing when no OLBUMainWindow instance exists; otherwise closes this window and
        /// opens the main window on the page held in linkAction.
        /// </summary>
        private void Details_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (OnlineBackup.OLBUMainWindow.GetInstance() != null)
            {
                Close();
                OnlineBackup.OLBUMainWindow.GetInstance().showOLBUPage(linkAction);
            }
        }

        /// <summary>
        /// Same hand-off as the details link, but always opens the Status page whatever the backup
        /// state was.
        /// </summary>
        private void btnGoToIDP_Click(object sender, RoutedEventArgs e)
        {
            if (OnlineBackup.OLBUMainWindow.GetInstance() != null)
            {
                Close();

                // Open with the default action status
                OnlineBackup.OLBUMainWindow.GetInstance().showOLBUPage(OlbuMainWindow.WizardStart.Status);
            }
        }

        /// <summary>
        /// Unlike the other handlers, this starts a local backup without checking for a main window
        /// instance.
        /// </summary>
        private void CreateNewBackup_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {

            Close();
            OnlineBackup.QB_Comm.QBProxy.StartLocalBackup();  
        }
    }
}
