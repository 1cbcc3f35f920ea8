using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for RestoreRevPicker.xaml
    /// </summary>
    public partial class RestoreRevPicker : Window
    {
        private static RestoreRevPicker _instance;
        private ObservableCollection<FileRestoreDefinition.FileRevisionInfo> _restoreRevCollection = new ObservableCollection<FileRestoreDefinition.FileRevisionInfo>();

        /// <summary>
        /// The collection is filled before InitializeComponent so the list view sees the revisions
        /// as soon as it is built; _instance is only set after that, so Instance is null or the
        /// previous window while this constructor runs.
        /// </summary>
        public RestoreRevPicker()
        {
            PopulateRestoreRevPicker();
            InitializeComponent();
            _instance = this;
            // Registered with handledEventsToo set to true so the width clamp still runs when the
            // header has already marked the drag as handled.
            RestoreRevListView.AddHandler(Thumb.DragDeltaEvent, new DragDeltaEventHandler(Thumb_DragDelta), true);
        }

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
                // Column widths are held at 30 or more, so a column dragged to zero width can
                // still be grabbed again.
                if (columnHeader.Column.ActualWidth < minWidth)
                {
                    columnHeader.Column.Width = minWidth;
                }
            }
        }

        public static RestoreRevPicker Instance
        {
            get
            {
                lock (typeof(RestoreRevPicker))
                {
                    return _instance;
                }
            }
        }

        /// <summary>
        /// While this window is active the owner is disabled, and it is re-enabled on deactivation,
        /// so the owner cannot be used behind the picker.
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

        public ObservableCollection<FileRestoreDefinition.FileRevisionInfo> RestoreRevCollection
        {
            get { return _restoreRevCollection; }
            set { this._restoreRevCollection = value; }
        }

        /// <summary>
        /// Every checked revision is copied into Restore.Instance.Fileinfo; if more than one is
        /// checked, the last one in the collection wins.
        /// </summary>
        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            string fullfnwithpath;
            foreach (FileRestoreDefinition.FileRevisionInfo tempRev in RestoreRevCollection)
            {
                if (tempRev.Revselected)
                {
                    Restore.Instance.Fileinfo.Selected = true;
                    Restore.Instance.Fileinfo.FileDate = tempRev.backupTime;
                    Restore.Instance.Fileinfo.FileRevision = tempRev.revNum;
                    Restore.Instance.Fileinfo.FileModTime = tempRev.fileModTime;
                    fullfnwithpath = "";

                    // get the fully qualified path for the file
                    if (Restore.Instance.Fileinfo.FileName.ToLower().IndexOf(".qbw") == Restore.Instance.Fileinfo.FileName.Length - 4)
                    {
                        fullfnwithpath = Restore.Instance.Fileinfo.FilePath + "\\" + Restore.Instance.Fileinfo.FileName + ".TLG";
                    }
                    else if (Restore.Instance.Fileinfo.FileName.ToLower().IndexOf(".qbw.tlg") >= 0)
                    {
                        // For "co.qbw.tlg" the last four characters are dropped, which gives the
                        // companion "co.qbw".
                        fullfnwithpath = Restore.Instance.Fileinfo.FilePath + "\\" + Restore.Instance.Fileinfo.FileName.Remove(Restore.Instance.Fileinfo.FileName.Length - 4);
                    }

                    // The path stays empty for any other extension, so only .qbw and .qbw.tlg
                    // pairs are kept on the same revision.
                    if (!string.IsNullOrEmpty(fullfnwithpath))
                    {
                        FileRestoreDefinition associatedRestoreFileDef = OLBUViewModel.Instance.FindAssociatedQBFile(Restore.Instance.Fileinfo.FileSetName, fullfnwithpath);

                        // if the associated file has revision info, we need to make sure the version info is the same as the selected qbb file
                        if (associatedRestoreFileDef != null && associatedRestoreFileDef.FileRevinfo != null)
                        {
                            // The first revision is flagged here but the loop below sets it again,
                            // so after the loop only revisions whose backupTime matches stay
                            // selected.
                            associatedRestoreFileDef.FileRevinfo[0].Revselected = true;

                            // go through all files and find the associated rev file and select that
                            foreach (FileRestoreDefinition.FileRevisionInfo fileRevinfo in associatedRestoreFileDef.FileRevinfo)
                            {
                                //we found the file rev with the date and checked it
                                if (fileRevinfo.backupTime == tempRev.backupTime)
                                {
                                    associatedRestoreFileDef.Selected = true;
                                    associatedRestoreFileDef.FileDate = fileRevinfo.backupTime;
                                    associatedRestoreFileDef.FileRevision = fileRevinfo.revNum;
                                    associatedRestoreFileDef.FileModTime = fileRevinfo.fileModTime;
                                    fileRevinfo.Revselected = true;                                    
                                }
                                else
                                {
                                    // unselect the other file revisions
                                    fileRevinfo.Revselected = false;
                                }
                            }
                        }
                    }                    
                }
            }
            Close();
        }

        public void PopulateRestoreRevPicker()
        {
            if (Restore.Instance.Fileinfo == null)
                return;

            if (Restore.Instance.Fileinfo.FileRevinfo != null)
            {
                // The list is shown when there is more than one revision, or when the single
                // revision is already selected; an empty array shows nothing.
                if (Restore.Instance.Fileinfo.FileRevinfo.Length > 1 || (Restore.Instance.Fileinfo.FileRevinfo.Length == 1 && Restore.Instance.Fileinfo.FileRevinfo[0].Revselected))
                {
                    foreach (FileRestoreDefinition.FileRevisionInfo pd in Restore.Instance.Fileinfo.FileRevinfo)
                    {
                        _restoreRevCollection.Add(pd);
                    }
                }
            }
        }
    }
}
