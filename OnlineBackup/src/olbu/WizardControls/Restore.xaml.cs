using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace olbu.WizardControls
{
    /// <summary>
    /// The list of backed up files to pick for a restore, with a check box that selects them all. It
    /// opens the version picker for a file.
    /// </summary>
    public partial class Restore : UserControl
    {
        private static Restore _instance;

        public Restore()
        {
            InitializeComponent();
            _instance = this;
            RestoreListView.ItemsSource = FileRestoreViewModel.Instance.RestoreFileList;
        }

        public static Restore Instance
        {
            get { return _instance; }
        }

        /// <summary>The file whose versions the version picker shows.</summary>
        public FileRestoreDefinition Fileinfo { get; private set; }

        /// <summary>Checks the master box when every listed file is selected.</summary>
        public void UpdateMasterSelect()
        {
            var files = FileRestoreViewModel.Instance.RestoreFileListCollection;
            MasterSelect.IsChecked = files != null && files.Count > 0 && files.All(f => f.Selected);
        }

        /// <summary>Reads the versions of the file and lets the user pick one.</summary>
        public void InitRevFormFor(FileRestoreDefinition fileinfo)
        {
            Fileinfo = fileinfo;
            OLBUViewModel.Instance.PopulateRestoreRevList(fileinfo, fileinfo.FilePath + "\\" + fileinfo.FileName);
            new RestoreRevPicker().ShowDialog();
            UpdateMasterSelect();
        }

        private void MasterSelect_Click(object sender, RoutedEventArgs e)
        {
            var files = FileRestoreViewModel.Instance.RestoreFileListCollection;
            if (files == null)
                return;
            bool select = MasterSelect.IsChecked == true;
            foreach (FileRestoreDefinition file in files)
                file.Selected = select;
        }
    }
}
