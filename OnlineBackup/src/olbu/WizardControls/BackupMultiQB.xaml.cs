/*
 * Lets the user pick several company files, keeps the Select All checkbox in step with every
 * file's Selected flag, and persists the attach-documents option. m_ignorePropertyChange guards
 * against re-entry. While a Select All handler pushes selections into the view model, item change
 * events reach SetSelectAllCheckState and return early. While SetSelectAllCheckState sets the
 * checkbox, any Select All handler it raises also returns early. Change handlers are attached in
 * the constructor for existing files and in FindOtherQBWs for newly added ones.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace olbu.WizardControls
{
    /// <summary>
    /// Wizard page for selecting several company files to back up.
    /// </summary>
    public partial class BackupMultiQB : UserControl
    {
        /// <summary>
        /// True only while a selection update is in progress; the finally blocks reset it even if
        /// the update throws.
        /// </summary>
        private bool m_ignorePropertyChange;

        public BackupMultiQB()
        {
            InitializeComponent();
            if (OnlineBackup.OLBUPersistedSettings.GetInstance().IncludeAttachDocs == 1)
            {
                ChooseAttachDocs.IsChecked = true;
            }
            SetSelectAllCheckState();
            foreach (CompanyFileDef companyFile in OLBUViewModel.Instance.CompanyFileDefCollection)
            {
                companyFile.PropertyChanged += ItemPropertyChanged;
            }
        }

        private void SetSelectAllCheckState()
        {
            if (m_ignorePropertyChange)
            {
                return;
            }

            try
            {
                m_ignorePropertyChange = true;
                // Starts true, so an empty collection leaves Select All checked.
                bool allSelected = true;
                foreach (CompanyFileDef companyFile in OLBUViewModel.Instance.CompanyFileDefCollection)
                {
                    if (!companyFile.Selected)
                    {
                        allSelected = false;
                        break;
                    }
                }
                // If this change raises the Select All handlers, the flag makes them return
                // without altering any file selections.
                SelectAll.IsChecked = allSelected;
            }
            finally
            {
                m_ignorePropertyChange = false;
            }
        }

        private void FindOtherQBWs(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.FindOtherQBFiles);
            ObservableCollection<CompanyFileDef> companyFiles = OLBUViewModel.Instance.CompanyFileDefCollection;
            // Only items from previousCount onward are subscribed, which covers new files appended
            // at the end and avoids a second subscription on older ones. For example, 3 files
            // before and 5 after subscribe indexes 3 and 4.
            int previousCount = companyFiles.Count;
            OLBUViewModel.Instance.AddAnotherCompanyFile(true);
            for (int index = previousCount; index < companyFiles.Count; index++)
            {
                companyFiles[index].PropertyChanged += ItemPropertyChanged;
            }
        }

        private void GetHelp_Click(object sender, MouseButtonEventArgs e)
        {
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.HelpselectQB);
            OnlineBackup.OLBUMainWindow.showGetHelpPopUp();
        }

        private void ChooseAttachDocs_Checked(object sender, RoutedEventArgs e)
        {
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            // Writes only when the value changes, so the constructor checking the box for a stored
            // 1 causes no disk write.
            if (settings.IncludeAttachDocs != 1)
            {
                settings.IncludeAttachDocs = 1;
                settings.WriteDataToDisk();
            }
        }

        private void ChooseAttachDocs_Unchecked(object sender, RoutedEventArgs e)
        {
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            // Always writes, even when the stored value is already 0.
            settings.IncludeAttachDocs = 0;
            settings.WriteDataToDisk();
        }

        private void SelectAll_Checked(object sender, RoutedEventArgs e)
        {
            if (m_ignorePropertyChange)
            {
                return;
            }

            try
            {
                m_ignorePropertyChange = true;
                // Any item events raised during this bulk update return early, so Select All is
                // not recomputed once per file.
                OLBUViewModel.Instance.SetCompanyFileDefSelections(true);
            }
            finally
            {
                m_ignorePropertyChange = false;
            }
        }

        private void SelectAll_Unchecked(object sender, RoutedEventArgs e)
        {
            if (m_ignorePropertyChange)
            {
                return;
            }

            try
            {
                m_ignorePropertyChange = true;
                OLBUViewModel.Instance.SetCompanyFileDefSelections(false);
            }
            finally
            {
                m_ignorePropertyChange = false;
            }
        }

        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // The comparison ignores case, so a property named "Selected" also matches.
            if (string.Compare(args.PropertyName, "selected", true) == 0)
            {
                SetSelectAllCheckState();
            }
        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Each time the page becomes visible, every file's LastUsedDate is refreshed from the
            // last write time of the path held in Description.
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
