/*
 * Bindable model of one backup file set, shared by the backup screens. It holds the set's name,
 * description, icon, file count and byte size, the path array and file list, and the Calculating
 * and Deleting flags. Most setters notify only when the value actually changes. FileSetSize also
 * derives the FileSetMB text, and FileSetMB in turn derives IsZeroMB, so setting the size updates
 * all three. There are two commands. ShowFileListCommand opens the custom-folder picker, but only
 * for the default custom set in multi-select mode. PurgeCommand asks OnlineBackupManager to delete
 * this set's backup by name.
 */
using System;
using System.Windows.Input;
using System.Windows;

using OnlineBackup;
using OnlineBackup.Utilities;
using Microsoft.Practices.Composite.Wpf.Commands;

namespace olbu
{
    internal class FileSetDefinition : BaseItem
    {
        private bool selected = false;
        private string name;
        private string description;
        private string icon;
        /// <summary>
        /// These initial values agree with each other: the MB text "0" matches isZeroMB true. The
        /// file count shows the text "Calculating...." until a real value is assigned.
        /// </summary>
        private string fileSetMB = "0";
        private long size;
        private int qty;
        private string fileSetQtyString = "Calculating....";
        private bool isZeroMB = true;


        private string[] path;
        private string fileactiontext;
        private OLBUSetList list;
        private string[] backupFileList;
        private bool calculating = false;
        private bool deleting = false;

        public FileSetDefinition()
        {
            _ShowFileListCommand = new DelegateCommand<object>(this.OnShowFileListCommandExecuted);
            _PurgeCommand = new DelegateCommand<object>(this.OnPurgeCommandExecuted);
        }

        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                if (selected != value)
                {
                    selected = value;
                    NotifyPropertyChanged("Selected");
                }
            }
        }
        public string FileSetName
        {
            get
            {
                return name;
            }
            // Unlike most setters here, this one raises no notification, so a renamed set is not
            // pushed to bound views. ShowFileListCommand and PurgeCommand both identify the set by
            // this name.
            set
            {
                if (name != value)
                {
                    name = value;
                }
            }
        }

        public string FileSetDescription
        {
            get
            {
                return description;
            }
            set
            {
                if (description != value)
                {
                    description = value;
                    NotifyPropertyChanged("FileSetDescription");
                }
            }
        }

        public string FileSetIcon
        {
            get
            {
                return icon;
            }
            set
            {
                if (icon != value)
                {
                    icon = value;
                    NotifyPropertyChanged("FileSetIcon");
                }
            }
        }
        public int FileSetQty
        {
            get
            {
                return qty;
            }
            set
            {
                if (qty != value)
                {
                    qty = value;
                    NotifyPropertyChanged("FileSetQty");
                }
            }
        }
        public long FileSetSize
        {
            get
            {
                return size;
            }
            set
            {
                if (size != value)
                {
                    size = value;
                    NotifyPropertyChanged("FileSetSize");
                }
                // The MB text is recomputed on every assignment, even when the size did not
                // change. For example, 1,572,864 bytes / 1,048,576 = 1.5, which "N2" formats as
                // 1.50 with the current culture's separators. Only a size of exactly 0 gives "0";
                // a size of 1 byte gives 0.00.
                double nsize = ((double)(size)) / (1024.0 * 1024.0);
                if (nsize == 0.0)
                { FileSetMB = "0"; }
                else
                {
                    FileSetMB = nsize.ToString("N2");
                }

            }
        }

        public string FileSetMB
        {
            get
            {
                return fileSetMB;
            }
            set
            {
                if (fileSetMB != value)
                {
                    // IsZeroMB follows the string, not the byte count. Only the exact text "0"
                    // counts as zero, so "0.00" makes IsZeroMB false. Because the setter runs only
                    // when the text changes, assigning "0" again leaves IsZeroMB alone.
                    fileSetMB = value;
                    //we need to carry along isZeroMB because on backup, the size is 0 till it calculates
                    //we don't want to show 0 MB while it is calculating the size again.
                    if (FileSetMB.Equals("0"))
                    {
                        IsZeroMB = true;
                    }
                    else
                    {
                        IsZeroMB = false;
                    }
                    NotifyPropertyChanged("FileSetMB");
                }
            }

        }

        public string FileSetQtyString
        {
            get
            {
                return fileSetQtyString;
            }
            set
            {
                if (fileSetQtyString != value)
                {
                    fileSetQtyString = value;
                    NotifyPropertyChanged("FileSetQtyString");
                }
            }
        }
        public bool IsZeroMB
        {
            get
            {
                return isZeroMB;
            }
            set
            {
                if (isZeroMB != value)
                {
                    isZeroMB = value;
                    NotifyPropertyChanged("IsZeroMB");
                }
            }
        }

        /// <summary>
        /// Flag for bound views showing that the set's size is being worked out; it notifies only
        /// on change.
        /// </summary>
        public bool Calculating
        {
            get
            {
                return calculating;
            }
            set
            {
                if (calculating != value)
                {
                    calculating = value;
                    NotifyPropertyChanged("Calculating");
                }
            }
        }


        /// <summary>
        /// Flag for bound views showing that the set is being deleted; it notifies only on change.
        /// </summary>
        public bool Deleting
        {
            get
            {
                return deleting;
            }
            set
            {

                if (deleting != value)
                {
                    deleting = value;
                    NotifyPropertyChanged("Deleting");
                }
            }
        }



        public string[] FileSetPath
        {
            get
            {
                return path;
            }
            set
            {
                // For arrays this is a reference comparison. Assigning a new array with the same
                // contents still notifies, but changing elements of the current array in place
                // raises nothing. The same holds for FileSetList and BackupFileList.
                if (path != value)
                {
                    path = value;
                    NotifyPropertyChanged("FileSetPath");
                }
            }
        }

        public string FileActionText
        {
            get
            {
                return fileactiontext;
            }
            set
            {
                if (fileactiontext != value)
                {
                    fileactiontext = value;
                    NotifyPropertyChanged("FileActionText");
                }
            }

        }


        public OLBUSetList FileSetList
        {
            get
            {
                return list;
            }
            set
            {
                if (list != value)
                {
                    list = value;
                    NotifyPropertyChanged("FileSetList");
                }
            }
        }




        public string[] BackupFileList
        {
            get
            {
                return backupFileList;
            }
            set
            {
                if (backupFileList != value)
                {
                    backupFileList = value;
                    NotifyPropertyChanged("BackupFileList");
                }
            }
        }

        #region ShowFileListCommand
        private ICommand _ShowFileListCommand;
        public ICommand ShowFileListCommand
        {
            get
            {
                return _ShowFileListCommand;
            }
        }

        private void OnShowFileListCommandExecuted(object parameter)
        {
            // Does nothing unless the main window is in multi-select mode and this set's name
            // equals the name of OLBUViewModel.defaultMyCustomData. In that case the BackupAll
            // wizard loads its custom folder view.
            if (OlbuMainWindow.GetInstance().MultiSelect && this.FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name))
            {
                WizardControls.BackupAll.Instance.LoadCustomFolder();
            }
        }
        #endregion //ShowFileListCommand

        #region PurgeCommand
        private ICommand _PurgeCommand;
        public ICommand PurgeCommand
        {
            get
            {
                return _PurgeCommand;
            }
        }

        private void OnPurgeCommandExecuted(object parameter)
        {
            // The command parameter is ignored. The deletion is keyed only by FileSetName.
            OnlineBackupManager.GetInstance().DeleteAlvovioBackupFileSet(FileSetName);
        }
        #endregion //PurgeCommand
    }
}
