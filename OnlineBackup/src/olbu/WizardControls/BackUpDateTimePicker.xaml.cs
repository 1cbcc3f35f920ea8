using System.Windows;

namespace olbu.WizardControls
{
    /// <summary>Changes the hour of the daily backup from the status page.</summary>
    public partial class BackUpDateTimePicker : Window
    {
        public BackUpDateTimePicker()
        {
            InitializeComponent();
            BackUpDateTimeSetUp.FillHours(BackupHourCombo);
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            if (BackupHourCombo.SelectedIndex >= 0)
                BackUpDateTimeSetUp.ScheduleDailyBackupAt(BackupHourCombo.SelectedIndex);
            Close();
        }
    }
}
