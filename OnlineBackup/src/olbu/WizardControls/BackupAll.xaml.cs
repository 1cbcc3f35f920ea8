/*
 * Backs a wizard page that opens two popups at the mouse position: a choice popup, and a detail
 * popup naming a file set and listing its files. It also opens a modal custom-folder dialog
 * centred over the main window. The button handlers act on the file set named by
 * OLBUViewModel.defaultMyCustomData. Each construction stores the new page in a static field that
 * Instance returns.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace olbu.WizardControls
{
    /// <summary>
    /// Wizard page for backing up file sets and custom folders.
    /// </summary>
    public partial class BackupAll : UserControl
    {
        private static BackupAll _instance;

        public BackupAll()
        {
            InitializeComponent();
            // Each new page overwrites the field, so Instance returns the most recently
            // constructed page, or null before any exists.
            _instance = this;
        }

        public static BackupAll Instance
        {
            get
            {
                lock (typeof(BackupAll))
                {
                    return _instance;
                }
            }
        }

        public void ShowPopupselection()
        {
            popupChoice.Visibility = Visibility.Visible;
            popupChoice.Placement = PlacementMode.Mouse;
            // With StaysOpen false, a click outside the popup closes it.
            popupChoice.StaysOpen = false;
            popupChoice.IsOpen = true;
        }

        public void ShowPopupDetail(string FileSetName, string[] backupfileList)
        {
            popupDetail.Visibility = Visibility.Visible;
            popupDetail.Placement = PlacementMode.Mouse;
            SetName.Text = FileSetName;
            listOfFiles.ItemsSource = backupfileList;
            popupDetail.StaysOpen = false;
            popupDetail.IsOpen = true;
        }

        private void btnDetail_OnClick(object sender, RoutedEventArgs e)
        {
            // Closes and collapses the choice popup first, so that only the detail popup is left
            // showing.
            popupChoice.IsOpen = false;
            popupChoice.Visibility = Visibility.Collapsed;
            ShowPopupDetail(OLBUViewModel.defaultMyCustomData.Name,
                OLBUViewModel.Instance.FileSetDef(OLBUViewModel.defaultMyCustomData.Name).FileSetList.BackupFileList);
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
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.HelpSelectOtherFolders);
            OnlineBackup.OLBUMainWindow.showGetHelpPopUp();
        }

        private void TextBlock_MouseDown(object sender, MouseButtonEventArgs e)
        {
            LoadCustomFolder();
        }

        public void LoadCustomFolder()
        {
            CustomFolder customFolder = new CustomFolder();
            // Dims the page while the dialog is up; ShowDialog blocks until the dialog closes, and
            // the opacity is then restored.
            Opacity = 0.5;
            // Offsets by half the size difference between this page and the dialog. For example, a
            // height of 600 and a dialog height of 400 place the dialog 100 below the main
            // window's top.
            customFolder.Top = OlbuMainWindow.GetInstance().Top + (Height - customFolder.Height) / 2;
            customFolder.Left = OlbuMainWindow.GetInstance().Left + (Width - customFolder.Width) / 2;
            customFolder.ShowDialog();
            Opacity = 1;
        }
    }
}
