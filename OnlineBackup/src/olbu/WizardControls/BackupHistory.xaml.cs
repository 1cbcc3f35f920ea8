using System.Linq;
using System.Windows;
using System.Windows.Controls;
using OnlineBackup;

namespace olbu.WizardControls
{
    /// <summary>The backup details page: the events of the local history, newest first.</summary>
    public partial class BackupHistory : UserControl
    {
        public BackupHistory()
        {
            InitializeComponent();
        }

        private void BackupHistory_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The list is rebuilt each time the page is shown, so events added since then appear.
            if (!IsVisible)
                return;
            // Reversing the stored order puts the last entry on top. "g" is the current culture's
            // short date and time.
            HistoryListView.ItemsSource = OLBUHistory.GetInstance().EventList.Values.Reverse()
                .Select(ev => ev.eventTime.ToString("g") + "  " + ev.eventSummary).ToList();
        }
    }
}
