/*
 * Backs a wizard page that lists backup file sets for purging and lets the user delete the default
 * custom list or open a custom-folder dialog. Every constructed instance replaces the static
 * Instance. Each time the page becomes visible, every file set is reset to a calculating state,
 * and then its count and size are filled in by a thread-pool work item.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using OnlineBackup;
using OnlineBackup.Utilities;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for PurgeBackup.xaml
    /// </summary>
    /// 
    public partial class PurgeBackup : UserControl
    {
        private static PurgeBackup _instance = null;

        public PurgeBackup()
        {
            this.InitializeComponent();
            // The most recently constructed control is the one that Instance returns.
            _instance = this;
        }

        public static PurgeBackup Instance
        {
            get
            {
                lock (typeof(PurgeBackup))
                {
                    return _instance;
                }
            }
        }

        private void btnAdd_OnClick(object sender, RoutedEventArgs e)
        {
        }

        private void btnDelete_OnClick(object sender, RoutedEventArgs e)
        {
            OLBUViewModel.Instance.DeleteFileList(OLBUViewModel.defaultMyCustomData.Name);
        }

        private void CreateACustomList(object sender, MouseButtonEventArgs e)
        {
            OLBUViewModel.Instance.AddCustomFolders();
        }

        private void GetHelp_Click(object sender, MouseButtonEventArgs e)
        {
            OmnitureTracking.track(OmnitureTracking.AccessPoint.HelpSelectOtherFolders);
            OLBUMainWindow.showGetHelpPopUp();

        }

        private void TextBlock_MouseDown(object sender, MouseButtonEventArgs e)
        {
            LoadCustomFolder();
        }

        public void LoadCustomFolder()
        {

            CustomFolder customFolder = new CustomFolder();

            // The page is dimmed to half opacity while the modal dialog is open, and restored
            // after ShowDialog returns.
            this.Opacity = 0.5;
            // Example: with this control 500 high and the dialog 300 high, Top is the main
            // window's Top plus 100.
            customFolder.Top = OlbuMainWindow.GetInstance().Top + (this.Height - customFolder.Height) / 2;
            customFolder.Left = OlbuMainWindow.GetInstance().Left + (this.Width - customFolder.Width) / 2;
            customFolder.ShowDialog();
            this.Opacity = 1;
        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (Visibility == Visibility.Visible)
            {
                // All entries are reset before any work is queued, so every row shows the
                // calculating state at once instead of stale sizes.
                foreach (var fileSet in OLBUViewModel.Instance.PurgeFileSetDefinitionCollection)
                {
                    fileSet.FileSetMB = "0";
                    fileSet.Calculating = true;
                }

                foreach (var fileSet in OLBUViewModel.Instance.PurgeFileSetDefinitionCollection)
                {
                    OlbuMainWindow.WaitCallback<FileSetDefinition> threadProc2 = null;
                    threadProc2 = delegate(FileSetDefinition data)
                    {
                        FileSetDefinition _fileSet = data;
                        try
                        {
                            OnlineBackup.OnlineBackupManager getBackupFileSetStats = null;

                            getBackupFileSetStats = OnlineBackup.OnlineBackupManager.GetInstance();

                            int fileCount = 0;
                            ulong fileSize = ulong.MinValue;
                            // The call fills fileCount and fileSize through out parameters; the
                            // last argument is passed as true.
                            getBackupFileSetStats.GetBackupFileSetStats(_fileSet.FileSetName, out fileCount, out fileSize, true);
                            // If the stats call throws, Calculating stays true for that file set
                            // and the error is only logged.
                            _fileSet.Calculating = false;
                            _fileSet.FileSetQtyString = fileCount.ToString();
                            _fileSet.FileSetQty = fileCount;
                            // The ulong size is cast to long to fit FileSetSize.
                            _fileSet.FileSetSize = (long)fileSize;
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Error calculating size for selection change: {0}", fileSet.FileSetName, ex);
                        }
                    };
                    OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(fileSet, threadProc2);
                }
            }
        }

    }
}
