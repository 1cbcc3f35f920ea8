/*
 * Shows the folders stored in the file set named by OLBUViewModel.defaultMyCustomData.Name as rows
 * of path, size in megabytes and a remove command, and lets the user add folders, remove one or
 * remove all. Every change goes through OLBUViewModel first and then rebuilds the whole list with
 * PopulateCustomFoldersName. The constructor stores the window in a static field, and each
 * CustomFolderDef row's remove command reaches the window through Instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Controls.Primitives;


namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for CustomFolder.xaml
    /// </summary>
    public partial class CustomFolder : Window
    {
        private static CustomFolder _instance;
        public ObservableCollection<CustomFolderDef> _customFolderCollection = new ObservableCollection<CustomFolderDef>();

        public CustomFolder()
        {
            // The collection is filled before InitializeComponent, so the bindings created from
            // the markup already find the rows.
            PopulateCustomFoldersName(_customFolderCollection, true);
            InitializeComponent();
            _instance = this;
            // Passing true as the last argument makes the handler run even for drag deltas the
            // column header has already marked handled.
            CustomFolderListView.AddHandler(Thumb.DragDeltaEvent, new DragDeltaEventHandler(Thumb_DragDelta), true);
        }

        /// <summary>
        /// Runs on each step of a column resize drag; if the column has become narrower than 30,
        /// its Width is set back to 30, so a drag down to 12 ends at 30.
        /// </summary>
        void Thumb_DragDelta(object sender, DragDeltaEventArgs e)
        {
            // The minimum width allowed for any column, modify as needed
            double minWidth = 30;

            // OriginalSource will be a Thumb since this event came from one.
            Thumb thumb = e.OriginalSource as Thumb;
            // TemplatedParent should be the column header control hosting this Thumb
            GridViewColumnHeader columnHeader = thumb.TemplatedParent as GridViewColumnHeader;
            if (null != columnHeader)
            {
                if (columnHeader.Column.ActualWidth < minWidth)
                {
                    columnHeader.Column.Width = minWidth;
                }
            }
        }

        public ObservableCollection<CustomFolderDef> CustomFolderCollection
        {
            get { return _customFolderCollection; }
        }

        /// <summary>
        /// While this window is active its owner is disabled, and Form_Deactivate re-enables it
        /// when focus leaves, so the owner cannot be used while this window has focus.
        /// </summary>
        private void Form_Activated(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = false;
            }
        }

        private void Form_Deactivate(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = true;
            }
        }

        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns the most recently constructed window, which may already be closed, or null if
        /// none has been constructed.
        /// </summary>
        public static CustomFolder Instance
        {
            get
            {
                lock (typeof(CustomFolder))
                {
                    return _instance;
                }
            }
        }

        /// <summary>
        /// Deletes the whole custom folder file set list in the view model, then rebuilds the rows
        /// from the file set.
        /// </summary>
        private void RemoveAllFolderBtn_Click(object sender, RoutedEventArgs e)
        {
            OLBUViewModel.Instance.DeleteFileList(OLBUViewModel.defaultMyCustomData.Name);
            PopulateCustomFoldersName(_customFolderCollection, true);
        }

        private void AddFolderBtn_Click(object sender, RoutedEventArgs e)
        {
            OLBUViewModel.Instance.AddCustomFolders();
            PopulateCustomFoldersName(_customFolderCollection, true);
        }

        /// <summary>
        /// Does nothing when populate is false; otherwise clears the collection and appends one row
        /// per folder of every file set whose name matches the custom set name, in list order.
        /// </summary>
        public void PopulateCustomFoldersName(IList<CustomFolderDef> customFolderCollection, bool populate)
        {
            if (!populate)
                return;

            if (customFolderCollection != null)
            {
                if (customFolderCollection.Count > 0)
                    customFolderCollection.Clear();
            }

            string[] listofCustomFolders;

            foreach (FileSetDefinition fs in OLBUViewModel.Instance.FileSetDefinitionCollection)
            {
                // find the My Custom Folder
                if (fs.FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name))
                {
                    // The set list is created and loaded from the working path only the first
                    // time; later rebuilds reuse the same object's BackupFolderList.
                    if (fs.FileSetList == null)
                    {
                        fs.FileSetList = new OnlineBackup.OLBUSetList(OnlineBackup.OnlineBackupConstants.WorkingPath);
                        fs.FileSetList.LoadBackupSetList(fs.FileSetName);
                    }

                    listofCustomFolders = fs.FileSetList.BackupFolderList;

                    if (listofCustomFolders != null)
                    {
                        if (((System.Collections.Generic.IEnumerable<string>)listofCustomFolders).Count<string>() > 0)
                        {
                            foreach (string aCustomFolder in listofCustomFolders)
                            {
                                CustomFolderDef aCustomFolderDef = new CustomFolderDef();
                                aCustomFolderDef.CustomFolderPath = aCustomFolder;
                                // The byte count is divided by 1,048,576 and shown with up to two
                                // decimals, so 5,767,168 bytes becomes 5.5 MB and 0 bytes becomes
                                // 0 MB.
                                aCustomFolderDef.CustomFolderSize = ((float)OLBUViewModel.Instance.CalculateFolderSize(aCustomFolder) / (1024 * 1024)).ToString("0.##") + " MB";
                                aCustomFolderDef.RemoveFolderText = OlbuMainWindow.GetInstance().GetStringResource("CustomFolderRemoveFolderText");
                                customFolderCollection.Add(aCustomFolderDef);
                            }
                        }
                    }

                }
            }
        }

        public void RemoveFolder(string selectedfolder)
        {
            OLBUViewModel.Instance.RemoveCustomFolder(selectedfolder);
            PopulateCustomFoldersName(_customFolderCollection, true);
        }

        void CF_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
    }

    /// <summary>
    /// Row model for one custom folder; its command is created once per row and, when run, removes
    /// this row's path through the open CustomFolder window, whose rebuild replaces every row
    /// object.
    /// </summary>
    public class CustomFolderDef 
    {
        private string _removeFolderText;
        public string CustomFolderPath { get; set; }
        public string CustomFolderSize { get; set; }

        public CustomFolderDef()
        {
            _RemoveFolderCommand = new Microsoft.Practices.Composite.Wpf.Commands.DelegateCommand<object>(OnRemoveFolderCommandExecuted);
        }
        
        public string RemoveFolderText
        {
            get
            {return _removeFolderText;}
           set{_removeFolderText=value;}
        }

        private System.Windows.Input.ICommand _RemoveFolderCommand;
        public System.Windows.Input.ICommand RemoveFolderCommand
        {
            get { return _RemoveFolderCommand; }
        }

        private void OnRemoveFolderCommandExecuted(object parameter)
        {
            CustomFolder.Instance.RemoveFolder(CustomFolderPath);
        }
    }
}
