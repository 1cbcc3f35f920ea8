using System.Windows;
using OnlineBackup;

namespace olbu.WizardControls
{
    /// <summary>Tells the result of the backup or restore just finished (OlbuMainWindow.ConfirmOperation*).</summary>
    public partial class BackupRestoreDone : Window
    {
        public BackupRestoreDone()
        {
            InitializeComponent();
            Title = OLBUMainWindow.ApplicationDisplayName;
            // Without a message, the name of the status value is shown instead.
            DoneText.Text = OlbuMainWindow.ConfirmOperationMessage ?? OlbuMainWindow.ConfirmOperationStatus.ToString();
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
