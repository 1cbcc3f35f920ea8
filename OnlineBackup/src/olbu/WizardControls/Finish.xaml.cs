using System.Windows;
using OnlineBackup;

namespace olbu.WizardControls
{
    /// <summary>Told at the end of the first setup: the first backup runs at the scheduled time.</summary>
    public partial class Finish : Window
    {
        public Finish()
        {
            InitializeComponent();
            FinishText.Text = OLBUMainWindow.ApplicationDisplayName + " is set up. Your first backup runs at "
                + OLBUPersistedSettings.GetInstance().NextBackupTime.ToString("g") + ".";
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
