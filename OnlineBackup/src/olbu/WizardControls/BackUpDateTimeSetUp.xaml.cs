using System;
using System.Windows.Controls;
using OnlineBackup;
using OnlineBackup.Biz_Logic;

namespace olbu.WizardControls
{
    /// <summary>The setup page that chooses the hour of the daily backup.</summary>
    public partial class BackUpDateTimeSetUp : UserControl
    {
        public BackUpDateTimeSetUp()
        {
            InitializeComponent();
            FillHours(BackupHourCombo);
        }

        /// <summary>Fills the box with the 24 hours and selects the hour of the next backup.</summary>
        internal static void FillHours(ComboBox combo)
        {
            for (int hour = 0; hour < 24; hour++)
                combo.Items.Add(DateTime.Today.AddHours(hour).ToShortTimeString());
            DateTime next = OLBUPersistedSettings.GetInstance().NextBackupTime;
            combo.SelectedIndex = next == DateTime.MinValue ? -1 : next.Hour;
        }

        /// <summary>Schedules the next backup at the hour, today if still to come, else tomorrow.</summary>
        internal static void ScheduleDailyBackupAt(int hour)
        {
            DateTime next = DateTime.Today.AddHours(hour);
            if (next <= DateTime.Now)
                next = next.AddDays(1);
            IDPSchedulerConfiguration.Instance.ScheduleNextBackup(next);
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            settings.NextBackupTime = next;
            settings.WriteDataToDisk();
        }

        private void BackupHourCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsLoaded && BackupHourCombo.SelectedIndex >= 0)
                ScheduleDailyBackupAt(BackupHourCombo.SelectedIndex);
        }
    }
}
