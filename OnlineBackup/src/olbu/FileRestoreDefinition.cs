/*
 * Describes one backed-up file offered for restore: its file set, name, path, size, revision
 * number, ID, dates and an array of per-revision records. These are plain data holders for the
 * restore list; only Selected, and Revselected on each revision, raise change notifications
 * through the inherited NotifyPropertyChanged, so the other values should be filled in before the
 * object is bound. The constructor builds ChooseRevCommand once. Running it records a tracking
 * event and hands this object to the Restore wizard, which opens its revision form for it.
 */
using System;
using System.Windows.Input;

using OnlineBackup;
using OnlineBackup.Utilities;
using Microsoft.Practices.Composite.Wpf.Commands;

namespace olbu
{
    public class FileRestoreDefinition : BaseItem
    {
        private bool selected = false;
        private string filesetname;
        private string filename;
        private long filesize;
        private long filerevision;
        private UInt64 fileID;
        private DateTime filedate;
        private DateTime filemodtime;
        private string filepath;
        private FileRevisionInfo[] fileRevinfo;

        #region FileRevisionInfo of the remote file
        /// <summary>
        /// One selectable revision of the remote file, with its revision number, backup time,
        /// modification time and size already formatted as text.
        /// </summary>
        public class FileRevisionInfo: BaseItem
        {

            public uint revNum { get; set; }
            public DateTime backupTime { get; set; }
            public DateTime fileModTime { get; set; }
            public String filesizestr { get; set; }

            private bool revselected = false;

            /// <summary>
            /// Only member of a revision that notifies on change; the four auto-properties above
            /// never notify, so they should be filled in before the revision is shown.
            /// </summary>
            public bool Revselected
            {
                get { return revselected; }
                set
                {
                    revselected = value;
                    NotifyPropertyChanged("Revselected");
                }
            }
        }
        #endregion


        /// <summary>
        /// The command is created once here, and ChooseRevCommand has no setter, so the command
        /// instance stays the same for the object's lifetime.
        /// </summary>
        public FileRestoreDefinition()
        {
            _ChooseRevCommand = new DelegateCommand<object>(this.OnChooseRevCommandExecuted);
        }

        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                selected = value;
                NotifyPropertyChanged("Selected");
            }
        }
        /// <summary>
        /// Does not raise a change notification. FileRestoreViewModel's filter compares this value
        /// with its FilterString, so a file set name changed after the list is shown only takes
        /// effect on the next filter refresh.
        /// </summary>
        public string FileSetName
        {
            get
            {
                return filesetname;
            }
            set
            {
                filesetname = value;

            }
        }

        public string FileName
        {
            get
            {
                return filename;
            }
            set
            {
                filename = value;
            }
        }
        public string FilePath
        {
            get
            {
                return filepath;
            }
            set
            {
                filepath = value;
            }
        }
        public FileRevisionInfo[] FileRevinfo
        {
            get
            {

                return fileRevinfo;
            }
            set
            {
                fileRevinfo = value;
            }
        }
        public long FileSize
        {
            get
            {
                return filesize;
            }

            set
            {
                filesize = value;
            }
        }

        public long FileRevision
        {
            get
            {
                return filerevision;
            }

            set
            {
                filerevision = value;
            }
        }

        public UInt64 FileID
        {
            get
            {
                return fileID;
            }
            set
            {
                fileID = value;
            }

        }

        public DateTime FileDate
        {
            get
            {
                return filedate;
            }
            set
            {
                filedate = value;
            }
        }
        public DateTime FileModTime
        {
            get
            {
                return filemodtime;
            }
            set
            {
                filemodtime = value;
            }
        }

        #region ChooseRevCommand
        private ICommand _ChooseRevCommand;
        public ICommand ChooseRevCommand
        {
            get
            {
                return this._ChooseRevCommand;
            }
        }

        /// <summary>
        /// Passes this whole definition, not the command parameter, to InitRevFormFor, which is
        /// what lets the revision form find this file's FileRevinfo.
        /// </summary>
        private void OnChooseRevCommandExecuted(object parameter)
        {
            OmnitureTracking.track(OmnitureTracking.AccessPoint.ChooseVersion);
            WizardControls.Restore.Instance.InitRevFormFor(this);
        }
        #endregion// ChooseRevCommand


    }

}
