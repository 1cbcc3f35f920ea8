/*
 * Asks the user to confirm a log upload, showing the database ID and the log file list, and
 * optionally the user, email and notes fields. Yes and No both copy the phone and notes text into
 * properties before closing. Result then tells the caller which button was pressed. If the window
 * is closed any other way, Result stays No and Phone and Notes stay null.
 */
using System;
using System.Windows.Interop;
using System.Windows;
using System.Windows.Controls;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for UploadLogConfirmation.xaml
    /// </summary>
    public partial class UploadLogConfirmation
    {
        public System.Windows.Forms.DialogResult Result { get; private set; } = System.Windows.Forms.DialogResult.No;
        public string Phone { get; set; }
        public string Notes { get; set; }

        public UploadLogConfirmation(string title, string user, string dbid, string email, string logFiles, bool showAddnlInfo, string pageHeading)
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(title))
            {
                this.Title = title;
            }

            // When extra info is off, the user and email values are not shown, and the notes box
            // is hidden too. The phone box is not in this list, so it stays visible.
            if (showAddnlInfo)
            {
                this.UserTxt.Text = user;
                this.EmailTxt.Text = email;
            } else
            {
                this.UserLbl.Visibility = Visibility.Collapsed;
                this.UserTxt.Visibility = Visibility.Collapsed;
                this.EmailLbl.Visibility = Visibility.Collapsed;
                this.EmailTxt.Visibility = Visibility.Collapsed;
                this.NotesLbl.Visibility = Visibility.Collapsed;
                this.NotesTxt.Visibility = Visibility.Collapsed;
            }

            if (!string.IsNullOrEmpty(pageHeading))
            {
                this.PageHeading.Visibility = Visibility.Visible;
                this.PageHeading.Text = pageHeading;
            }

            this.DBIDTxt.Text = dbid;
            this.LogfilesTxt.Text = logFiles;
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
        /// Requires a non-null form. For example, a form at Left 0 with Width 1000 and this window
        /// with Width 400 give Left 300.
        /// </summary>
        public void CenterOn(System.Windows.Forms.Form form)
        {
            Top = form.Top + (form.Height - this.Height) / 2;
            Left = form.Left + (form.Width - this.Width) / 2;
        }

        /// <summary>
        /// The text is copied before Close so that the caller can still read it after the dialog
        /// returns.
        /// </summary>
        private void YesBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Result = System.Windows.Forms.DialogResult.Yes;
            Phone = PhoneTxt.Text;
            Notes = NotesTxt.Text;
            Close();
        }

        private void NoBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Result = System.Windows.Forms.DialogResult.No;
            Phone = PhoneTxt.Text;
            Notes = NotesTxt.Text;
            Close();
        }
    }
}
