/*
 * Backs the single-file version of the company file page. The constructor restores the
 * attach-documents checkbox from persisted settings. It also trims selections so that at most one
 * file stays selected. The attach-documents handlers and the visibility refresh work the same way
 * as on the multi-file page.
 */
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace olbu.WizardControls
{
    /// <summary>
    /// Wizard page for selecting a single company file to back up.
    /// </summary>
    public partial class BackupQB : UserControl
    {
        public BackupQB()
        {
            InitializeComponent();
            if (OnlineBackup.OLBUPersistedSettings.GetInstance().IncludeAttachDocs == 1)
            {
                ChooseAttachDocs.IsChecked = true;
            }

            // Keeps only the first selected file. For example, if A, B and C are all selected, A
            // stays selected and B and C are cleared, since selectedCount is already 1 and then 2
            // when they are reached.
            int selectedCount = 0;
            foreach (CompanyFileDef companyFile in OLBUViewModel.Instance.CompanyFileDefCollection)
            {
                if (companyFile.Selected)
                {
                    if (selectedCount > 0)
                    {
                        companyFile.Selected = false;
                    }
                    selectedCount++;
                }
            }
        }

        private void FindAnotherQBW(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.FindOtherQBFiles);
            // Passes false, whereas the multi-file page passes true for the same call.
            OLBUViewModel.Instance.AddAnotherCompanyFile(false);
        }

        private void GetHelp_Click(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.HelpselectQB);
            OnlineBackup.OLBUMainWindow.showGetHelpPopUp();
        }

        private void ChooseAttachDocs_Checked(object sender, RoutedEventArgs e)
        {
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            // Skips the disk write when the setting is already 1, which is the case when the
            // constructor checks the box.
            if (settings.IncludeAttachDocs != 1)
            {
                settings.IncludeAttachDocs = 1;
                settings.WriteDataToDisk();
            }
        }

        private void ChooseAttachDocs_Unchecked(object sender, RoutedEventArgs e)
        {
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            settings.IncludeAttachDocs = 0;
            settings.WriteDataToDisk();
        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Refreshes each file's LastUsedDate from the last write time of its Description path
            // whenever the page becomes visible.
            if (Visibility == Visibility.Visible)
            {
                foreach (CompanyFileDef companyFile in OLBUViewModel.Instance.CompanyFileDefCollection)
                {
                    companyFile.LastUsedDate = File.GetLastWriteTime(companyFile.Description).ToString();
                }
            }
        }
    }
}
