/*
 * Holds the single view model behind the backup wizard. It turns a fixed table of default sets
 * into backup-set rows, keeps company-file rows in step with one shared QB set list, and builds
 * restore listings from the server. Instance builds it once, and the constructor branches on the
 * persisted entitlement: full-PC plans run InitCollection, which calls InitCompanyFileCollection
 * for the QB set, while FenriVexOnly builds only company rows. Afterwards, PropertyChanged
 * handlers on each row write selection changes into OLBUSetList objects, save them to disk and
 * refresh counts from rules files, often on the thread pool.
 */
using Microsoft.Practices.Composite.Wpf.Commands;
using Microsoft.Win32;
using olbu.WizardControls;
using OnlineBackup;
using OnlineBackup.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;


namespace olbu
{
    /// <summary>
    /// Created only through Instance, because the constructor is private. Besides raising its own
    /// PropertyChanged, it subscribes to PropertyChanged on every row it creates. A row's Selected
    /// change is what drives most edits to the set lists.
    /// </summary>
    internal class OLBUViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Tells setupCompanyFileData whether the caller has already checked the path. Yes skips
        /// the File.Exists test, and Unknown makes it test the disk before adding a row.
        /// </summary>
        private enum FileExists: int
        {
            Yes = 0,
            Unknown = 1
        }

        /// <summary>
        /// Set once by the Instance getter under a lock. It stays null when the constructor throws,
        /// so the next read of Instance tries to build it again.
        /// </summary>
        private static OLBUViewModel _instance;

        /// <summary>
        /// Set to true when the user answers Yes to the recover-files prompt. While it is true,
        /// InitCollection and InitCompanyFileCollection do not ask again.
        /// </summary>
        public bool SetupOneTimeRestore;

        /// <summary>
        /// Set to true whenever the code finds restorable data for this user, before or while the
        /// recover prompt is shown, whatever the answer. Nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool UserHadDataOnServer;

        /// <summary>
        /// One entry of the default set table. Because it is a struct, the copies placed in
        /// defaultSetListDef and defaultSetListDefView are separate values, and changing a copy
        /// leaves the static field it came from unchanged. Path and ExcludePath are folder lists.
        /// In Inclusionsuffix and Exclusionsuffix, a first element of "*" means every extension and
        /// null means no list.
        /// </summary>
        public struct DefaultDataSet
        {
            private string _name;

            private string _description;

            private string _icon;

            private bool _defaultselect;

            private string[] _path;

            private string[] _excludepath;

            private string _fileactiontext;

            private string[] _inclusionsuffix;

            private string[] _exclusionsuffix;

            public string Name
            {
                get
                {
                    return this._name;
                }
                set
                {
                    this._name = value;
                }
            }

            /// <summary>
            /// Display name. The "FenriVex Data" set is shown as "FenriVex Old Backups". The
            /// setter changes the same field as Name.
            /// </summary>
            public string CustomName
            {
                get
                {
                    if (this._name.Equals("FenriVex Data"))
                    {
                        return "FenriVex Old Backups";
                    }
                    return this._name;
                }
                set
                {
                    this._name = value;
                }
            }

            public string Description
            {
                get
                {
                    return this._description;
                }
                set
                {
                    this._description = value;
                }
            }

            public string Icon
            {
                get
                {
                    return this._icon;
                }
                set
                {
                    this._icon = value;
                }
            }

            public bool DefaultSelect
            {
                get
                {
                    return this._defaultselect;
                }
                set
                {
                    this._defaultselect = value;
                }
            }

            public string[] Path
            {
                get
                {
                    return this._path;
                }
                set
                {
                    this._path = value;
                }
            }

            public string[] ExcludePath
            {
                get
                {
                    return this._excludepath;
                }
                set
                {
                    this._excludepath = value;
                }
            }

            public string FileActionText
            {
                get
                {
                    return this._fileactiontext;
                }
                set
                {
                    this._fileactiontext = value;
                }
            }

            public string[] Inclusionsuffix
            {
                get
                {
                    return this._inclusionsuffix;
                }
                set
                {
                    this._inclusionsuffix = value;
                }
            }

            public string[] Exclusionsuffix
            {
                get
                {
                    return this._exclusionsuffix;
                }
                set
                {
                    this._exclusionsuffix = value;
                }
            }

            /// <summary>
            /// Stores the arguments as given. Arrays are reference types, so sets built from the
            /// same static array, such as allfiles, share one array object.
            /// </summary>
            public DefaultDataSet(string name, string description, string iconresource, bool defaultselect, string[] defaultpath, string[] excludepath, string fileactiontext, string[] inclusionsuffix, string[] exclusionsuffix)
            {
                this._name = name;
                this._description = description;
                this._icon = iconresource;
                this._defaultselect = defaultselect;
                this._path = defaultpath;
                this._excludepath = excludepath;
                this._fileactiontext = fileactiontext;
                this._inclusionsuffix = inclusionsuffix;
                this._exclusionsuffix = exclusionsuffix;
            }
        }

        /// <summary>
        /// Lets SetCompanyFileDefSelections re-invoke itself through the dispatcher when it is
        /// called from a worker thread.
        /// </summary>
        private delegate void SetCompanyFileDefSelectionsDelegate(bool setting);

        /// <summary>
        /// Used by SaveFileSetSettingsToIDPBackEndPref to run its internal method on the main
        /// window's thread.
        /// </summary>
        private delegate void StringArrayDelegate(string[] stringArray);

        /// <summary>
        /// Resolved once in the static constructor from the current user's special folders. Each of
        /// these one-element or two-element arrays becomes the Path or ExcludePath of a default
        /// set.
        /// </summary>
        private static string[] MyDesktopPath;

        private static string[] MyFavoritesPath;

        private static string[] MyDocumentsPath;

        private static string[] MyFinancialPath;

        private static string[] MyMediaPath;

        private static string[] MyMusicPath;

        private static string[] MyPicturesPath;

        /// <summary>
        /// Lower-case extensions with a leading dot, which is the form IsFileIn compares against
        /// after lowering Path.GetExtension. The My Pictures and My Music sets include them, and My
        /// Documents excludes them.
        /// </summary>
        private static string[] defaultMultiMediafiles;

        private static string[] defaultFinancialfiles;

        /// <summary>
        /// A single "*" entry. setupData and SetFileSetList skip a list whose first element is "*",
        /// and IsFileIn treats it as a match for every path.
        /// </summary>
        private static string[] allfiles;

        /// <summary>
        /// Null stands for no suffix list. IsFileIn returns false for it, and setupData skips it.
        /// </summary>
        private static string[] nofiles;

        public static OLBUViewModel.DefaultDataSet defaultQBData;

        public static OLBUViewModel.DefaultDataSet defaultMyDocumentsData;

        public static OLBUViewModel.DefaultDataSet defaultMyDesktopData;

        public static OLBUViewModel.DefaultDataSet defaultMyFavoritesData;

        public static OLBUViewModel.DefaultDataSet defaultMyPictureData;

        public static OLBUViewModel.DefaultDataSet defaultMyMusicData;

        public static OLBUViewModel.DefaultDataSet defaultMyCustomData;

        public static OLBUViewModel.DefaultDataSet defaultQBOldData;

        /// <summary>
        /// The order of this array decides the order in which InitCollection builds set rows and
        /// InitPurgeCollection builds purge rows. It also fixes the index at which each set writes
        /// its status code in PopulateBackedUpFiles.
        /// </summary>
        public static OLBUViewModel.DefaultDataSet[] defaultSetListDef;

        /// <summary>
        /// The set list shown for restore. It starts with all eight defaults. PopulateBackedUpFiles
        /// clears and refills it, and adds the old QB set only when the server lists files for that
        /// set.
        /// </summary>
        public static List<OLBUViewModel.DefaultDataSet> defaultSetListDefView;

        public event PropertyChangedEventHandler PropertyChanged;

        private ICommand _ShowAddCompanyFileCommand;

        private string _AddCompanyFileName;

        private string _AddCompanyFileDescription;

        /// <summary>
        /// True only while InitCompanyFileCollection builds rows. defSet_PropertyChanged ignores
        /// deselections while it is set, so rows switched off during loading do not delete their
        /// set lists or rules files.
        /// </summary>
        private bool SetupCompany;

        public delegate bool AskForOneTimeRestoreDelegate(string restorestratum);

        private ObservableCollection<FileSetDefinition> _purgefileSetDefinitionCollection;

        private ObservableCollection<FileSetDefinition> _fileSetDefinitionCollection;

        private ObservableCollection<CompanyFileDef> _companyFileDefCollection;

        /// <summary>
        /// The one QB set list shared by the company-file rows, the QB set row and the
        /// preference-saving code. InitCompanyFileCollection builds it, and GetQBSetList and
        /// def_PropertyChanged load it from disk when it is null. Being static, it belongs to the
        /// type rather than to any instance.
        /// </summary>
        private static OLBUSetList QBDefCollectionFileSetList;

        /// <summary>
        /// Backing field of SelectedItemCompanyFileList. Its setter clears Selected on the row held
        /// here before storing and selecting the new one.
        /// </summary>
        private CompanyFileDef selectedItemCompanyFileList;

        /// <summary>
        /// Builds the static default table before any instance exists. Each DefaultDataSet is
        /// copied into defaultSetListDef and defaultSetListDefView in the same order.
        /// </summary>
        static OLBUViewModel()
        {
            OLBUViewModel.MyDesktopPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory)
            };
            OLBUViewModel.MyFavoritesPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.Favorites)
            };
            OLBUViewModel.MyDocumentsPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            OLBUViewModel.MyFinancialPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            // The Music and Pictures folders together. My Documents lists them as excluded
            // folders, so those files are left to their own sets.
            OLBUViewModel.MyMediaPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.MyMusic),
                Environment.GetFolderPath(Environment.SpecialFolder.MyPictures)
            };
            OLBUViewModel.MyMusicPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.MyMusic)
            };
            OLBUViewModel.MyPicturesPath = new string[]
            {
                Environment.GetFolderPath(Environment.SpecialFolder.MyPictures)
            };
            OLBUViewModel.defaultMultiMediafiles = new string[]
            {
                ".jpg",
                ".jpeg",
                ".gif",
                ".bmp",
                ".png",
                ".mp3",
                ".m4a",
                ".wav",
                ".rm",
                ".mid",
                ".midi",
                ".wma",
                ".ogg",
                ".rma",
                ".3g2",
                ".3gp",
                ".asf",
                ".asx",
                ".avi",
                ".flv",
                ".mov",
                ".mp4",
                ".mpg",
                ".swf",
                ".vob",
                ".wmv"
            };
            OLBUViewModel.defaultFinancialfiles = new string[]
            {
                ".qdf",
                ".tax",
                ".qpb"
            };
            OLBUViewModel.allfiles = new string[]
            {
                "*"
            };
            OLBUViewModel.nofiles = null;
            // The QB set has no default folders, because its content is company files rather than
            // a folder walk. Its DefaultSelect of true makes setupData add every company row
            // during first setup.
            OLBUViewModel.defaultQBData = new OLBUViewModel.DefaultDataSet("FenriVex Desktop Data", "FenriVex company files and other supporting files", "..\\Resources\\file_qbw_32x32.png", true, null, null, "", OLBUViewModel.allfiles, OLBUViewModel.allfiles);
            // Takes every extension under Documents but excludes the multimedia extensions and the
            // Music and Pictures folders.
            OLBUViewModel.defaultMyDocumentsData = new OLBUViewModel.DefaultDataSet("My Documents", "All files in your documents folder excluding My Music, My Pictures, My Videos folders", "..\\Resources\\24x24-business.png", true, OLBUViewModel.MyDocumentsPath, OLBUViewModel.MyMediaPath, "", OLBUViewModel.allfiles, OLBUViewModel.defaultMultiMediafiles);
            OLBUViewModel.defaultMyDesktopData = new OLBUViewModel.DefaultDataSet("Desktop", "All the files on your desktop", "..\\Resources\\24x24-folder.png", false, OLBUViewModel.MyDesktopPath, null, "", OLBUViewModel.allfiles, OLBUViewModel.nofiles);
            OLBUViewModel.defaultMyFavoritesData = new OLBUViewModel.DefaultDataSet("Favorites", "All Internet shortcuts in your Favorites folder", "..\\Resources\\24x24_Bookmark.png", false, OLBUViewModel.MyFavoritesPath, null, "", OLBUViewModel.allfiles, OLBUViewModel.nofiles);
            OLBUViewModel.defaultMyPictureData = new OLBUViewModel.DefaultDataSet("My Pictures", "Photos and image files such as JPG, BMP, and PNG from your My Pictures folder", "..\\Resources\\24x24-image.png", false, OLBUViewModel.MyPicturesPath, null, "", OLBUViewModel.defaultMultiMediafiles, OLBUViewModel.nofiles);
            OLBUViewModel.defaultMyMusicData = new OLBUViewModel.DefaultDataSet("My Music", "Music files such as MP3, M4A formats in your My Music folder", "..\\Resources\\24x24-image.png", false, OLBUViewModel.MyMusicPath, null, "", OLBUViewModel.defaultMultiMediafiles, OLBUViewModel.nofiles);
            OLBUViewModel.defaultMyCustomData = new OLBUViewModel.DefaultDataSet("Custom Data", "A customized set of folders you want to include in the backup", "..\\Resources\\24x24_Jobs.png", false, null, null, "Add a custom folder", OLBUViewModel.allfiles, OLBUViewModel.nofiles);
            // The old QB set includes no extensions and excludes all of them. InitCollection never
            // builds a row for it, so it is reached only through migration and restore listing.
            OLBUViewModel.defaultQBOldData = new OLBUViewModel.DefaultDataSet("FenriVex Data", "FenriVex Old Backups", "..\\Resources\\file_qbw_32x32.png", false, null, null, "", OLBUViewModel.nofiles, OLBUViewModel.allfiles);
            OLBUViewModel.defaultSetListDef = new OLBUViewModel.DefaultDataSet[]
            {
            OLBUViewModel.defaultQBData,
            OLBUViewModel.defaultQBOldData,
            OLBUViewModel.defaultMyDocumentsData,
            OLBUViewModel.defaultMyMusicData,
            OLBUViewModel.defaultMyPictureData,
            OLBUViewModel.defaultMyDesktopData,
            OLBUViewModel.defaultMyFavoritesData,
            OLBUViewModel.defaultMyCustomData
            };
            OLBUViewModel.defaultSetListDefView = new List<OLBUViewModel.DefaultDataSet>();
            OLBUViewModel.QBDefCollectionFileSetList = null;
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultQBData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultQBOldData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultMyDocumentsData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultMyMusicData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultMyPictureData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultMyDesktopData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultMyFavoritesData);
            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultMyCustomData);
        }

        /// <summary>
        /// Runs inside the lock of the Instance getter. An exception is rethrown to that getter,
        /// which logs it and leaves Instance null.
        /// </summary>
        private OLBUViewModel()
        {
            // The command reads only AddCompanyFileName and AddCompanyFileDescription, so those
            // two properties must be filled before it runs.
            this._ShowAddCompanyFileCommand = new DelegateCommand<object>(new Action<object>(this.OnShowAddCompanyFileCommandExecuted));
            // Created first in every plan, so row handlers and setupCompanyFileData can add to the
            // field directly.
            this._companyFileDefCollection = new ObservableCollection<CompanyFileDef>();
            try
            {
                // Full-PC plans build every set row. FenriVexOnly builds only the company file
                // list. Any other entitlement builds neither.
                if (OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.EntirePC || OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.MultiPC)
                {
                    // The field is assigned before InitCollection runs. Lookups inside
                    // InitCollection through FileSetDefinitionCollection therefore find a non-null
                    // collection instead of starting a second InitCollection.
                    this._fileSetDefinitionCollection = new ObservableCollection<FileSetDefinition>();
                    this.InitCollection();
                }
                else if (OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly)
                {
                    // A failure to reach the server leaves listOfBackupSets null.
                    // isDataSetMigrationNeeded treats null as no migration, so the current QB set
                    // name is loaded.
                    OnlineBackupManager instance = null;
                    string[] listOfBackupSets = null;
                    try
                    {
                        instance = OnlineBackupManager.GetInstance();
                        listOfBackupSets = instance.GetListOfBackupSets();
                    }
                    catch (Exception ex2)
                    {
                        Logger.WriteToLog("Error retrieving backup sets for FenriVex_Only", ex2);
                    }
                    // In FenriVexOnly, the company list loads from the old QB set when the
                    // server has only that one.
                    bool flag = OLBUViewModel.isDataSetMigrationNeeded(listOfBackupSets);
                    if (flag)
                    {
                        this.InitCompanyFileCollection(OLBUViewModel.defaultQBOldData.Name);
                    }
                    else
                    {
                        this.InitCompanyFileCollection(OLBUViewModel.defaultQBData.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// True only when the server list holds the old QB set name and not the current one. For
        /// example, a list holding defaultQBOldData.Name and "My Documents" gives true, while a
        /// list holding both QB names, or a null list, gives false. A true result also sends a
        /// tracking event, so every call that finds a migration reports it.
        /// </summary>
        private static bool isDataSetMigrationNeeded(string[] backupsetlist)
        {
            bool result = false;
            if (backupsetlist != null && Enumerable.Contains<string>(backupsetlist, OLBUViewModel.defaultQBOldData.Name) && !(Enumerable.Contains<string>(backupsetlist, OLBUViewModel.defaultQBData.Name)))
            {
                result = true;
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.DSIssue, OmnitureTracking.EventToTrackOperation.DSMigration, OmnitureTracking.EventToTrackResult.Success);
            }
            return result;
        }

        /// <summary>
        /// A lazy singleton guarded by a lock on the type object. Construction may ask the server
        /// for the set list and show the recover prompt, so the first read can block. A failed
        /// construction returns null to that caller.
        /// </summary>
        public static OLBUViewModel Instance
        {
            get
            {
                lock (typeof(OLBUViewModel))
                {
                    if (OLBUViewModel._instance == null)
                    {
                        try
                        {
                            OLBUViewModel._instance = new OLBUViewModel();
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Error Initializing OLBUViewModel", ex);
                        }
                    }
                    return OLBUViewModel._instance;
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged for the named property. Nothing happens when no handler is
        /// attached.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public ICommand ShowAddCompanyFileCommand
        {
            get
            {
                return this._ShowAddCompanyFileCommand;
            }
        }

        /// <summary>
        /// Adds a company row from the two bound properties, using AddCompanyFileDescription as the
        /// file's path. Empty values do nothing. Any failure, such as FileInfo.Length throwing for
        /// a missing file, is swallowed without a log entry.
        /// </summary>
        private void OnShowAddCompanyFileCommandExecuted(object parameter)
        {
            if (string.IsNullOrEmpty(this.AddCompanyFileName) || string.IsNullOrEmpty(this.AddCompanyFileDescription))
            {
                return;
            }
            try
            {
                FileInfo fileInfo = new FileInfo(this.AddCompanyFileDescription);
                // The size text is bytes divided by 1,048,576 with up to two decimals, so
                // 1,572,864 bytes shows "1.5 MB". The row starts unselected, and FileExists.Yes
                // skips a second existence check.
                this.setupCompanyFileData(this.AddCompanyFileName, this.AddCompanyFileDescription, ((float)fileInfo.Length / 1048576f).ToString("0.##") + " MB", fileInfo.Length, false, OLBUViewModel.FileExists.Yes);
            }
            catch (Exception)
            {
            }
        }

        public string AddCompanyFileName
        {
            get
            {
                return this._AddCompanyFileName;
            }
            set
            {
                this._AddCompanyFileName = value;
                this.NotifyPropertyChanged("AddCompanyFileName");
            }
        }

        public string AddCompanyFileDescription
        {
            get
            {
                return this._AddCompanyFileDescription;
            }
            set
            {
                this._AddCompanyFileDescription = value;
                this.NotifyPropertyChanged("AddCompanyFileDescription");
            }
        }

        /// <summary>
        /// Built on first read for the entitlement that holds at that moment. Later reads return
        /// the same rows even if the entitlement changes.
        /// </summary>
        public ObservableCollection<FileSetDefinition> PurgeFileSetDefinitionCollection
        {
            get
            {
                if (this._purgefileSetDefinitionCollection == null)
                {
                    this._purgefileSetDefinitionCollection = new ObservableCollection<FileSetDefinition>();
                    this.InitPurgeCollection(OLBUPersistedSettings.GetInstance().CurrentEntitlement);
                }
                return this._purgefileSetDefinitionCollection;
            }
        }

        /// <summary>
        /// Returns null for any plan other than EntirePC or MultiPC. In full-PC plans it builds the
        /// rows on first read.
        /// </summary>
        public ObservableCollection<FileSetDefinition> FileSetDefinitionCollection
        {
            get
            {
                if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.EntirePC && OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.MultiPC)
                {
                    Logger.WriteToLog("CANNOT initialize FileSetDefinitionCollection since the stratum is not  FullPC", Logger.OLBULogLevel.INFO);
                    ObservableCollection<FileSetDefinition> result = null;
                    return result;
                }
                if (this._fileSetDefinitionCollection == null)
                {
                    this._fileSetDefinitionCollection = new ObservableCollection<FileSetDefinition>();
                    this.InitCollection();
                }
                return this._fileSetDefinitionCollection;
            }
        }

        /// <summary>
        /// The constructor already creates this collection, so the lazy branch runs only when the
        /// field is null. It then fills rows for the current QB set name.
        /// </summary>
        public ObservableCollection<CompanyFileDef> CompanyFileDefCollection
        {
            get
            {
                if (this._companyFileDefCollection == null)
                {
                    this._companyFileDefCollection = new ObservableCollection<CompanyFileDef>();
                    this.InitCompanyFileCollection();
                }
                return this._companyFileDefCollection;
            }
        }

        /// <summary>
        /// Changing the item clears Selected on the old row and sets it on the new one. Each change
        /// can fire def_PropertyChanged, which edits the QB set list.
        /// </summary>
        public CompanyFileDef SelectedItemCompanyFileList
        {
            get
            {
                return this.selectedItemCompanyFileList;
            }
            set
            {
                if (this.selectedItemCompanyFileList != value)
                {
                    if (this.selectedItemCompanyFileList != null)
                    {
                        this.selectedItemCompanyFileList.Selected = false;
                    }
                    this.selectedItemCompanyFileList = value;
                    this.selectedItemCompanyFileList.Selected = true;
                    this.NotifyPropertyChanged("SelectedItemCompanyFileList");
                }
            }
        }

        /// <summary>
        /// A fallback source of recent company files, read from the current user's registry. Each
        /// value is a '|'-separated record whose first field is the path. Only paths that exist on
        /// disk are returned, in value-name order.
        /// </summary>
        private List<string> PopulateMRUFromREG()
        {
            List<string> list = new List<string>();
            RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software\\Intuit\\FenriVexCommon\\QBFinder");
            if (registryKey != null)
            {
                string[] valueNames = registryKey.GetValueNames();
                for (int i = 0; i < valueNames.Length; i++)
                {
                    string valueName = valueNames[i];
                    string[] fields = registryKey.GetValue(valueName).ToString().Split(new char[]
                    {
                        '|'
                    });
                    if (Enumerable.Count<string>(fields) > 0 && File.Exists(fields[0]))
                    {
                        list.Add(fields[0]);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Keeps the first occurrence of each path, in the original order. The dictionary uses its
        /// default ordinal, case-sensitive comparer, so "C:\A.qbw" and "c:\a.qbw" both stay.
        /// </summary>
        private static List<string> removeDuplicates(List<string> inputList)
        {
            Dictionary<string, int> dictionary = new Dictionary<string, int>();
            List<string> list = new List<string>();
            foreach (string item in inputList)
            {
                if (!dictionary.ContainsKey(item))
                {
                    dictionary.Add(item, 0);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Removes UNC entries, those starting with two backslashes, from the set, saves it, and
        /// tells the user which ones were removed. For example, "\\host\share\Co.qbw" is removed
        /// while "Z:\Co.qbw" on a mapped drive stays. A null or empty list does nothing and shows
        /// no alert.
        /// </summary>
        public void FlushNetworkFiles(OLBUSetList setList)
        {
            if (setList != null && Enumerable.Count<string>(setList.BackupFileList) > 0)
            {
                // Sized to the whole list. Only the first uncCount slots get UNC paths, and the null
                // slots left over are skipped below.
                string[] uncPaths = new string[Enumerable.Count<string>(setList.BackupFileList)];
                int uncCount = 0;
                string[] backupFileList = setList.BackupFileList;
                for (int i = 0; i < backupFileList.Length; i++)
                {
                    string file = backupFileList[i];
                    if (file.StartsWith("\\\\"))
                    {
                        uncPaths[uncCount++] = file;
                    }
                }
                if (uncCount > 0)
                {
                    string removedText = "";
                    for (int j = 0; j < uncPaths.Length; j++)
                    {
                        string path = uncPaths[j];
                        if (!string.IsNullOrEmpty(path))
                        {
                            setList.RemoveFileOrFolderFromBackupList(path, false);
                            removedText = removedText + path + "\n";
                        }
                    }
                    // Written once after all removals, before the alert waits for the user.
                    setList.WriteBackupSetToDisk();
                    // the alert is made in a method of its own, so that the list is flushed where WPF is absent (Mono)
                    void Alert() {
                    IDPAlert iDPAlert = new IDPAlert(IDPAlert.ButtonOptions.OK, "NorvaTo\nNo Network Files Allowed", "In order to backup a network file, you need to first map the drive in your explorer, and then select this file using the drive rather than the network name.", removedText + "\nfile(s) removed from the backup list in the " + setList.BackupSetName + " set.");
                    iDPAlert.SetTracking("FlushNetworkFiles");
                    iDPAlert.ShowDialog();
                    }
                    Alert();
                }
            }
        }

        /// <summary>
        /// Keeps only existing files whose names end in .qbw, in any case. For example, "C:\Co.QBW"
        /// stays, while "C:\Co.QBW.TLG" and any path that no longer exists are removed. Unlike
        /// FlushNetworkFiles, it shows no alert.
        /// </summary>
        public void QBWOnlyFiles(OLBUSetList setList)
        {
            if (setList != null && Enumerable.Count<string>(setList.BackupFileList) > 0)
            {
                string[] toRemove = new string[Enumerable.Count<string>(setList.BackupFileList)];
                int removeCount = 0;
                string[] backupFileList = setList.BackupFileList;
                for (int i = 0; i < backupFileList.Length; i++)
                {
                    string file = backupFileList[i];
                    if (!(File.Exists(file)))
                    {
                        toRemove[removeCount++] = file;
                    }
                    else
                    {
                        // The search starts at the last four characters, so ".qbw" is found only
                        // as the suffix. A result of -1 means the name ends in something else.
                        int qbwIndex = file.ToLower().IndexOf(".qbw", file.Length - 4);
                        if (qbwIndex == -1)
                        {
                            toRemove[removeCount++] = file;
                        }
                    }
                }
                if (removeCount > 0)
                {
                    for (int j = 0; j < toRemove.Length; j++)
                    {
                        string path = toRemove[j];
                        if (!string.IsNullOrEmpty(path))
                        {
                            setList.RemoveFileOrFolderFromBackupList(path, false);
                        }
                    }
                    setList.WriteBackupSetToDisk();
                }
            }
        }

        /// <summary>
        /// Cleans a QB set list in a fixed order: UNC entries first, then missing or non-.qbw
        /// files, then in FenriVexOnly every file but one. Any exception is logged, and the list is
        /// left as far as the steps got.
        /// </summary>
        private void NormalizeFenriVexSetList(OLBUSetList qbList)
        {
            try
            {
                this.FlushNetworkFiles(qbList);
                this.QBWOnlyFiles(qbList);
                // Checked after the two filters, so the one-file rule counts only local, existing
                // .qbw entries.
                if ((OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly) && (Enumerable.Count<string>(qbList.BackupFileList) > 1))
                {
                    string[] array = new string[Enumerable.Count<string>(qbList.BackupFileList)];
                    int num = 0;
                    if ((Enumerable.Count<string>(qbList.BackupFileList) > 1))
                    {
                        // Copies every entry except the last, so the last entry of BackupFileList
                        // is the one kept. For example, [A, B, C] removes A and B and keeps C.
                        for (num = 0; num < Enumerable.Count<string>(qbList.BackupFileList) - 1; num++)
                        {
                            array[num] = qbList.BackupFileList[num];
                        }
                    }
                    if (num > 0)
                    {
                        string text = "";
                        int num2 = 0;
                        string[] array2 = array;
                        for (int i = 0; i < array2.Length; i++)
                        {
                            string text2 = array2[i];
                            if (!string.IsNullOrEmpty(text2))
                            {
                                qbList.RemoveFileOrFolderFromBackupList(text2, false);
                                // The alert lists at most fifteen names. The sixteenth removal
                                // adds "....." once, and later ones add nothing, so twenty
                                // removals show fifteen paths and one ellipsis line.
                                if (num2 == 15)
                                {
                                    text += ".....\n";
                                    num2++;
                                }
                                else if (num2 < 15)
                                {
                                    text = text + text2 + "\n";
                                    num2++;
                                }
                            }
                        }
                        qbList.WriteBackupSetToDisk();
                        IDPAlert iDPAlert = new IDPAlert(IDPAlert.ButtonOptions.OK, "NorvaTo", "Your plan only allows to backup ONE company file.", text + "\ncompany file(s) removed from your backup list, because your plan allows for ONE company file only\nPlease review the current selection with \"Change Backup Settings\" before your next scheduled or manual backup.");
                        iDPAlert.SetTracking("MultipleQBWFilesSelected");
                        iDPAlert.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error normalizing QB fileset", ex);
            }
        }

        /// <summary>
        /// Reports whether a set list was just restored from the server. If so, it clears that flag
        /// and moves the wizard to the company-file page for the plan: BACKUP_MULTIQB for full-PC
        /// plans and BACKUP_QB for FenriVexOnly. Otherwise it returns false and changes nothing.
        /// </summary>
        public bool CheckIfOneTimeRestoreIsDone()
        {
            if (OnlineBackupManager.GetInstance().SetListRestored)
            {
                // Cleared before navigating, so a second call returns false and does not navigate
                // again.
                OnlineBackupManager.GetInstance().SetListRestored = false;
                if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
                {
                    OlbuMainWindow.GetInstance().GoToPage(WizardController.ActivePage.BACKUP_MULTIQB);
                }
                else
                {
                    OlbuMainWindow.GetInstance().GoToPage(WizardController.ActivePage.BACKUP_QB);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Loads company rows against the current QB set name.
        /// </summary>
        public void InitCompanyFileCollection()
        {
            this.InitCompanyFileCollection(OLBUViewModel.defaultQBData.Name);
        }

        /// <summary>
        /// Rebuilds the shared QB set list from disk under QBListName and adds a company row for
        /// each recent file or list entry. The steps run in this order: collect recent files, load
        /// the list, optionally restore from the server and ask the user, normalize, seed the list
        /// during first setup, add rows for recent files, add rows for list entries still without
        /// one, and save. Paths that already have a row are skipped, so repeated calls add only new
        /// rows.
        /// </summary>
        public void InitCompanyFileCollection(string QBListName)
        {
            List<string> list = new List<string>();
            try
            {
                // Recent files come from MRUFilesList, and the registry is read only when that
                // returns nothing. A failure here is logged, and later steps run with the list as
                // it stood.
                list = MRUFilesList.GetMRUList();
                if (Enumerable.Count<string>(list) < 1)
                {
                    list = this.PopulateMRUFromREG();
                }
                list = OLBUViewModel.removeDuplicates(list);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting MRU list", ex);
            }
            // Set before the list is touched and cleared near the end. Deselections raised while
            // rows are built are then not treated as user deselections by defSet_PropertyChanged.
            this.SetupCompany = true;
            try
            {
                // Each call replaces the shared list with a new object loaded from disk under
                // QBListName.
                OLBUViewModel.QBDefCollectionFileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                OLBUViewModel.QBDefCollectionFileSetList.LoadBackupSetList(QBListName);
            }
            catch (Exception ex2)
            {
                Logger.WriteToLog("Error loading QBDefCollectionFileSetList", ex2);
            }
            try
            {
                // The batch opened here is ended with SaveBackupSet at the very end of the method,
                // after every add and write below.
                OLBUViewModel.QBDefCollectionFileSetList.BeginBatchOperation();
                // Server recovery runs only in FenriVexOnly, after the manager reports a restored
                // set list, and only when the user has not already chosen to recover.
                if (OnlineBackupManager.GetInstance().SetListRestored && !this.SetupOneTimeRestore && OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly)
                {
                    int num = 0;
                    // When the debug property is set, nothing is pulled from the server and num
                    // stays 0. The prompt below then appears only if the local list already has
                    // files.
                    bool oLBUPropertyBool = OLBUDebugProperties.GetOLBUPropertyBool("IgnoreAlvovioBackupData", false);
                    if (!oLBUPropertyBool)
                    {
                        // Backend preferences are tried first. The server's own set contents are
                        // used only when that step yields zero files.
                        num = OnlineBackupManager.GetInstance().RebuildQBFileSetFromIDPBackEndPref();
                        if (num == 0)
                        {
                            num = OnlineBackupManager.GetInstance().PopulateLocalBackupFileSetFromServer(QBListName, true);
                        }
                    }
                    // Reloaded so the list reflects whatever the two server calls wrote under
                    // QBListName.
                    OLBUViewModel.QBDefCollectionFileSetList.LoadBackupSetList(QBListName);
                    // SetListRestored is read again because the calls above may change it. The
                    // prompt needs either files in the list or files reported by the server.
                    if (OnlineBackupManager.GetInstance().SetListRestored && (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0 || num > 0) && !this.SetupOneTimeRestore)
                    {
                        this.UserHadDataOnServer = true;
                        if (this.AskForOneTimeRestore("RecoverFiles_QBOnly?"))
                        {
                            OLBUPersistedSettings.GetInstance();
                            if (OnlineBackupManager.GetInstance().SetListRestored)
                            {
                                Logger.WriteToLog("User is re-installing to a new computer or trying to recover files.", Logger.OLBULogLevel.INFO);
                                this.SetupOneTimeRestore = true;
                            }
                        }
                        else
                        {
                            // Declining clears the restored flag, so CheckIfOneTimeRestoreIsDone
                            // will not jump to the company-file page.
                            OnlineBackupManager.GetInstance().SetListRestored = false;
                            Logger.WriteToLog("User is reinstalling and will redo the configuration", Logger.OLBULogLevel.INFO);
                        }
                    }
                }
            }
            catch (Exception ex3)
            {
                Logger.WriteToLog("Error retrieving QB backup set", ex3);
            }
            // Normalized after any server restore, so restored UNC, non-.qbw or extra files are
            // dropped before rows are built.
            this.NormalizeFenriVexSetList(OLBUViewModel.QBDefCollectionFileSetList);
            OLBUPersistedSettings iNSTANCE = OLBUPersistedSettings.GetInstance();
            bool setupComplete = iNSTANCE.SetupComplete;
            Logger.WriteToLog("Setup done: {0}", setupComplete.ToString(), Logger.OLBULogLevel.TRACE);
            // First-setup seeding. Until setup is marked complete, attached documents are switched
            // on and the open company file and the recent files are put into the list.
            if (!setupComplete)
            {
                // Written only when the value differs, which avoids a disk write on every call.
                if (iNSTANCE.IncludeAttachDocs != 1)
                {
                    iNSTANCE.IncludeAttachDocs = 1;
                    iNSTANCE.WriteDataToDisk();
                }
                try
                {
                    // The file at QBSettings.Filepath is added first when it exists, and a
                    // successful add marks the set selected.
                    OnlineBackup.QB_Comm.QBSettings instance = OnlineBackup.QB_Comm.QBSettings.GetInstance();
                    string companyName = instance.CompanyName;
                    string filepath = instance.Filepath;
                    Logger.WriteToLog("Open company file: {0}", filepath, Logger.OLBULogLevel.INFO);
                    if (filepath.Length > 0 && File.Exists(filepath) && OLBUViewModel.QBDefCollectionFileSetList.AddFileToBackupList(filepath, ""))
                    {
                        if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                        {
                            OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                        }
                        OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                    }
                }
                catch (Exception ex4)
                {
                    Logger.WriteToLog("Error adding open QBW file", ex4);
                }
                try
                {
                    foreach (string current in list)
                    {
                        // Full-PC plans add every recent file that exists. FenriVexOnly adds one
                        // only while the list is still empty, so at most one file is taken, and
                        // none when the open file was already added.
                        if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
                        {
                            if (File.Exists(current) && OLBUViewModel.QBDefCollectionFileSetList.AddFileToBackupList(current, ""))
                            {
                                if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                                {
                                    OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                                }
                                OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                            }
                        }
                        else if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) == 0 && File.Exists(current) && OLBUViewModel.QBDefCollectionFileSetList.AddFileToBackupList(current, ""))
                        {
                            if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                            {
                                OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                            }
                            OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                        }
                    }
                }
                catch (Exception ex5)
                {
                    Logger.WriteToLog("Error adding MRU list", ex5);
                }
            }
            // Adds one row per recent local file. Selected is found with Array.IndexOf, an
            // ordinal, case-sensitive match against the list. The next loop matches
            // case-insensitively and selects rows that differ only in case.
            foreach (string current2 in list)
            {
                try
                {
                    if (!current2.StartsWith("\\\\"))
                    {
                        FileInfo fileInfo = new FileInfo(current2);
                        bool selected = !(-1 == System.Array.IndexOf<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList, current2));
                        this.setupCompanyFileData(Path.GetFileNameWithoutExtension(current2), current2, ((float)fileInfo.Length / 1048576f).ToString("0.##") + " MB", fileInfo.Length, selected, OLBUViewModel.FileExists.Yes);
                    }
                }
                catch (Exception)
                {
                    Logger.WriteToLog("Exception adding file to UI: {0}", current2, Logger.OLBULogLevel.INFO);
                }
            }
            // A second pass gives every list entry a selected row. An entry with a matching row,
            // compared by path ignoring case, selects that row. An entry without one gets a new
            // selected row and is re-added to the list, so files restored from the server appear
            // even when they are not recent files.
            bool flag = false;
            foreach (string current3 in OLBUViewModel.QBDefCollectionFileSetList.BackupFileList)
            {
                foreach (CompanyFileDef current4 in this._companyFileDefCollection)
                {
                    if (string.Compare(current4.Description, current3, true) == 0)
                    {
                        current4.Selected = true;
                        if (!OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected)
                        {
                            OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                            OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                        }
                        flag = true;
                        break;
                    }
                }
                // No row matched this entry, so one is created from the file on disk. A missing
                // file makes FileInfo.Length throw, which is only logged, and the entry is left
                // without a row.
                if (!flag)
                {
                    try
                    {
                        FileInfo fileInfo2 = new FileInfo(current3);
                        this.setupCompanyFileData(Path.GetFileNameWithoutExtension(current3), current3, ((float)fileInfo2.Length / 1048576f).ToString("0.##") + " MB", fileInfo2.Length, true, OLBUViewModel.FileExists.Yes);
                        OLBUViewModel.QBDefCollectionFileSetList.AddFileToBackupList(current3, "");
                        OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                        OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                    }
                    catch (Exception)
                    {
                        Logger.WriteToLog("Exception adding file to backup list: {0}", current3, Logger.OLBULogLevel.INFO);
                    }
                }
                flag = false;
            }
            this.SetupCompany = false;
            // The selected flag of the list ends up true exactly when the list has entries,
            // whatever the earlier steps set.
            if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
            {
                OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
            }
            else
            {
                OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = false;
            }
            OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
            // Closes the batch opened before the server step.
            OLBUViewModel.QBDefCollectionFileSetList.EndBatchOperation(OLBUSetList.BatchEndOperation.SaveBackupSet);
            Logger.WriteToLog("Saving the QBDefCollectionFileSetList. Selected status is: " + OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected.ToString());
        }

        /// <summary>
        /// Sets every company row's Selected to the same value. Called off the dispatcher thread,
        /// it re-invokes itself there synchronously and returns, because the rows are bound to the
        /// UI.
        /// </summary>
        public void SetCompanyFileDefSelections(bool setting)
        {
            if ((OlbuMainWindow.GetInstance() != null && OlbuMainWindow.GetInstance().Dispatcher != null) && (OlbuMainWindow.GetInstance().Dispatcher.Thread != Thread.CurrentThread))
            {
                OLBUViewModel.SetCompanyFileDefSelectionsDelegate method = new OLBUViewModel.SetCompanyFileDefSelectionsDelegate(this.SetCompanyFileDefSelections);
                OlbuMainWindow.GetInstance().Dispatcher.Invoke(method, new object[]
                {
                    setting
                });
                return;
            }
            FileSetDefinition fileSetDefinition;
            // GetQBSetList makes sure a QB list exists before the batch starts. In full-PC plans
            // it also places that list on the QB set row. The row handlers fired below edit that
            // list.
            OLBUSetList qBSetList = OLBUViewModel.Instance.GetQBSetList(out fileSetDefinition);
            qBSetList.BeginBatchOperation();
            bool changed = false;
            foreach (CompanyFileDef row in this.CompanyFileDefCollection)
            {
                if (row.Selected != setting)
                {
                    row.Selected = setting;
                    changed = true;
                }
            }
            // Saved only when at least one row changed. Otherwise the batch ends without a write.
            qBSetList.EndBatchOperation(changed ? OLBUSetList.BatchEndOperation.SaveBackupSet : OLBUSetList.BatchEndOperation.DontSaveBackupSet);
        }

        /// <summary>
        /// Adds a row for filename with its size. A missing file or a bad path throws inside the
        /// method and is ignored, leaving no row.
        /// </summary>
        private void AddFileToCompanyFileDefCollection(string filename, bool selectedforbackup)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(filename);
                string name = Path.GetFileNameWithoutExtension(filename);
                this.setupCompanyFileData(name, filename, ((float)fileInfo.Length / 1048576f).ToString("0.##") + " MB", fileInfo.Length, selectedforbackup, OLBUViewModel.FileExists.Yes);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The single place where company rows are created. Paths already present, compared
        /// ignoring case, are skipped, which is why repeated loads do not duplicate rows. The
        /// handler is attached before Selected is assigned. If the row raises PropertyChanged for
        /// that assignment, def_PropertyChanged sees it and writes to the QB set list.
        /// </summary>
        private void setupCompanyFileData(string name, string description, string size, long bytes, bool selected, OLBUViewModel.FileExists exists)
        {
            try
            {
                if (this.IsFileInCompanyFileDefCollection(description, this._companyFileDefCollection))
                {
                    return;
                }
                if (exists == OLBUViewModel.FileExists.Yes || File.Exists(description))
                {
                    CompanyFileDef companyFileDef = new CompanyFileDef();
                    companyFileDef.PropertyChanged += new PropertyChangedEventHandler(this.def_PropertyChanged);
                    companyFileDef.Name = name;
                    companyFileDef.Icon = "..\\Resources\\file_qbw_32x32.png";
                    companyFileDef.Description = description;
                    companyFileDef.Size = size;
                    companyFileDef.Bytes = bytes;
                    companyFileDef.Selected = selected;
                    this._companyFileDefCollection.Add(companyFileDef);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception setting up company file data: " + description, ex);
            }
        }

        /// <summary>
        /// Writes a company row's Selected change through to the QB set list. Full-PC plans work
        /// through the QB set row, adding or removing the file and keeping the row's count, size
        /// and selection in step. FenriVexOnly edits the shared list directly and keeps only one
        /// row selected. Other property changes are ignored.
        /// </summary>
        private void def_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName.ToLower().Equals("selected"))
            {
                if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
                {
                    if (((CompanyFileDef)sender).Selected)
                    {
                        foreach (FileSetDefinition current in this.FileSetDefinitionCollection)
                        {
                            if (!(current.FileSetName.Equals(OLBUViewModel.defaultQBData.Name)))
                            {
                                continue;
                            }
                            // Before adding, the QB set row is pointed at the shared list when one
                            // exists. With no shared list and no row list, a list is loaded from
                            // disk and becomes the shared list.
                            if (OLBUViewModel.QBDefCollectionFileSetList != null || current.FileSetList == null)
                            {
                                if (OLBUViewModel.QBDefCollectionFileSetList != null)
                                {
                                    current.FileSetList = OLBUViewModel.QBDefCollectionFileSetList;
                                }
                                else
                                {
                                    current.FileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                    current.FileSetList.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                                    OLBUViewModel.QBDefCollectionFileSetList = current.FileSetList;
                                }
                            }
                            // The set row is updated when the file was newly added, or when the
                            // list already has files but the set row is off. A file already in the
                            // list of a selected set changes nothing.
                            if ((current.FileSetList.AddFileToBackupList(((CompanyFileDef)sender).Description, "") || (Enumerable.Count<string>(current.FileSetList.BackupFileList) > 0 && !current.Selected)))
                            {
                                current.FileSetList.BackupSetSelected = true;
                                current.FileSetList.WriteBackupSetToDisk();
                                current.FileSetQty = Enumerable.Count<string>(current.FileSetList.BackupFileList);
                                // The size grows by this file's bytes. The subtraction on
                                // deselection undoes it.
                                current.FileSetSize += ((CompanyFileDef)sender).Bytes;
                                if (current.Selected)
                                {
                                    break;
                                }
                                current.Selected = true;
                                break;
                            }
                            else
                            {
                                break;
                            }
                        }
                        return;
                    }
                    if (!(((CompanyFileDef)sender).Selected))
                    {
                        foreach (FileSetDefinition current2 in this.FileSetDefinitionCollection)
                        {
                            if ((current2.FileSetName.Equals(OLBUViewModel.defaultQBData.Name)))
                            {
                                // The list is sourced the same way as on selection, but only when
                                // the row has no list yet.
                                if (current2.FileSetList == null)
                                {
                                    if (OLBUViewModel.QBDefCollectionFileSetList != null)
                                    {
                                        current2.FileSetList = OLBUViewModel.QBDefCollectionFileSetList;
                                    }
                                    else
                                    {
                                        current2.FileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                        current2.FileSetList.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                                        OLBUViewModel.QBDefCollectionFileSetList = current2.FileSetList;
                                    }
                                }
                                current2.FileSetList.RemoveFileOrFolderFromBackupList(((CompanyFileDef)sender).Description, false);
                                if (Enumerable.Count<string>(current2.FileSetList.BackupFileList) == 0)
                                {
                                    current2.FileSetList.BackupSetSelected = false;
                                }
                                current2.FileSetList.WriteBackupSetToDisk();
                                current2.FileSetQty = Enumerable.Count<string>(current2.FileSetList.BackupFileList);
                                // The size is clamped at zero. For example, a 5 MB set losing an 8
                                // MB file shows 0 rather than a negative size.
                                if (current2.FileSetSize - ((CompanyFileDef)sender).Bytes < 0L)
                                {
                                    current2.FileSetSize = 0L;
                                }
                                else
                                {
                                    current2.FileSetSize -= ((CompanyFileDef)sender).Bytes;
                                }
                                if (Enumerable.Count<string>(current2.FileSetList.BackupFileList) == 0)
                                {
                                    current2.Selected = false;
                                    break;
                                }
                                break;
                            }
                        }
                        return;
                    }
                }
                else
                {
                    if (((CompanyFileDef)sender).Selected)
                    {
                        // This plan has no set rows, so the shared list is loaded under the
                        // current QB name on first use.
                        if (OLBUViewModel.QBDefCollectionFileSetList == null)
                        {
                            OLBUSetList list = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                            list.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                            OLBUViewModel.QBDefCollectionFileSetList = list;
                        }
                        OLBUViewModel.QBDefCollectionFileSetList.AddFileToBackupList(((CompanyFileDef)sender).Description, "");
                        if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                        {
                            OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                        }
                        // In the FenriVexOnly plan only one company file may be selected, so
                        // choosing one clears every other selected row. Clearing a row raises this
                        // handler again with Selected false, and this branch ignores that case, so
                        // each deselected file is also taken out of the set list here.
                        foreach (CompanyFileDef current3 in this.CompanyFileDefCollection)
                        {
                            if ((current3 != (CompanyFileDef)sender) && current3.Selected)
                            {
                                current3.Selected = false;
                                OLBUViewModel.QBDefCollectionFileSetList.RemoveFileOrFolderFromBackupList(current3.Description, false);
                            }
                        }
                        OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the Yes/No recover-files alert and returns true only for Yes. Called from a worker
        /// thread, it waits while the dispatcher thread runs it. With no main window or dispatcher,
        /// it returns false without asking. Exceptions from the alert are logged and count as No.
        /// </summary>
        private bool AskForOneTimeRestore(string restoreStratum)
        {
            if (OlbuMainWindow.GetInstance() != null && OlbuMainWindow.GetInstance().Dispatcher != null)
            {
                if (OlbuMainWindow.GetInstance().Dispatcher.Thread != Thread.CurrentThread)
                {
                    OLBUViewModel.AskForOneTimeRestoreDelegate method = new OLBUViewModel.AskForOneTimeRestoreDelegate(this.AskForOneTimeRestore);
                    return (bool)OlbuMainWindow.GetInstance().Dispatcher.Invoke(method, new object[]
                    {
                        restoreStratum
                    });
                }
                bool result = false;
                try
                {
                    this.UserHadDataOnServer = true;
                    IDPAlert iDPAlert = new IDPAlert(IDPAlert.ButtonOptions.YesNo, "NorvaTo", "We found previously backed up files on the server.\nAre you trying to recover your data?", "- Choose \"Yes\" if you are trying to recover your files.\n\n- Choose \"No\" to continue NorvaTo setup.\n\n");
                    iDPAlert.SetTracking(restoreStratum);
                    iDPAlert.ShowDialog();
                    if (iDPAlert.Result == IDPAlert.Results.Yes)
                    {
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Error in AskForOneTimeRestor", ex);
                }
                return result;
            }
            return false;
        }

        /// <summary>
        /// Fills the purge collection with one unselected "Delete" row for each eligible default
        /// set. The rows carry no file list, start with zero counts, and use defSet_PropertyChanged
        /// like backup rows. Each set is added in its own try, so one failure does not stop the
        /// rest.
        /// </summary>
        public void InitPurgeCollection(OnlineBackupEntitlements stratum)
        {
            for (int i = 0; i < OLBUViewModel.defaultSetListDef.Length; i++)
            {
                try
                {
                    // Full-PC plans list every default set for deletion. FenriVexOnly lists only
                    // the "FenriVex Desktop Data" set.
                    if (stratum != OnlineBackupEntitlements.FenriVexOnly)
                    {
                        FileSetDefinition fileSetDefinition = new FileSetDefinition();
                        fileSetDefinition.FileSetDescription = OLBUViewModel.defaultSetListDef[i].Description;
                        fileSetDefinition.FileSetIcon = OLBUViewModel.defaultSetListDef[i].Icon;
                        fileSetDefinition.FileSetName = OLBUViewModel.defaultSetListDef[i].Name;
                        fileSetDefinition.FileSetDescription = OLBUViewModel.defaultSetListDef[i].Description;
                        fileSetDefinition.BackupFileList = null;
                        fileSetDefinition.FileSetQty = 0;
                        fileSetDefinition.FileSetSize = 0L;
                        fileSetDefinition.Selected = false;
                        fileSetDefinition.FileSetPath = OLBUViewModel.defaultSetListDef[i].Path;
                        fileSetDefinition.FileActionText = "Delete";
                        fileSetDefinition.PropertyChanged += new PropertyChangedEventHandler(this.defSet_PropertyChanged);
                        this._purgefileSetDefinitionCollection.Add(fileSetDefinition);
                    }
                    else if ((stratum == OnlineBackupEntitlements.FenriVexOnly) && OLBUViewModel.defaultSetListDef[i].Name.Equals("FenriVex Desktop Data"))
                    {
                        FileSetDefinition fileSetDefinition = new FileSetDefinition();
                        fileSetDefinition.FileSetDescription = OLBUViewModel.defaultSetListDef[i].Description;
                        fileSetDefinition.FileSetIcon = OLBUViewModel.defaultSetListDef[i].Icon;
                        fileSetDefinition.FileSetName = OLBUViewModel.defaultSetListDef[i].Name;
                        fileSetDefinition.FileSetDescription = OLBUViewModel.defaultSetListDef[i].Description;
                        fileSetDefinition.BackupFileList = null;
                        fileSetDefinition.FileSetQty = 0;
                        fileSetDefinition.FileSetSize = 0L;
                        fileSetDefinition.Selected = false;
                        fileSetDefinition.FileSetPath = OLBUViewModel.defaultSetListDef[i].Path;
                        fileSetDefinition.FileActionText = "Delete";
                        fileSetDefinition.PropertyChanged += new PropertyChangedEventHandler(this.defSet_PropertyChanged);
                        this._purgefileSetDefinitionCollection.Add(fileSetDefinition);
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Error retrieving backup sets", ex);
                }
            }
        }

        /// <summary>
        /// Builds one backup-set row for each default set except the old QB set. The source of each
        /// row's list depends on the server's set names: a matching name loads the local copy, a
        /// set the server lacks starts fresh, and a null server list falls back to the defaults. A
        /// failure to read the server list or the restore state ends the whole build in the outer
        /// catch, leaving the collection as far as it got.
        /// </summary>
        public void InitCollection()
        {
            try
            {
                OnlineBackupManager instance = null;
                string[] serverSets = null;
                bool declinedRestore = false;
                try
                {
                    // The error is rethrown, so no rows are built when the server list cannot be
                    // read.
                    instance = OnlineBackupManager.GetInstance();
                    serverSets = instance.GetListOfBackupSets();
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Error retrieving backup sets", ex);
                    throw;
                }
                if (instance != null)
                {
                    try
                    {
                        // The prompt is shown at most once per run, because SetupOneTimeRestore
                        // blocks further prompts after a Yes.
                        if (instance.SetListRestored && !this.SetupOneTimeRestore)
                        {
                            this.UserHadDataOnServer = true;
                            if (this.AskForOneTimeRestore("RecoverFiles_EntirePC?"))
                            {
                                this.SetupOneTimeRestore = true;
                                Logger.WriteToLog("User is re-installing to a new computer or trying to recover files.", Logger.OLBULogLevel.INFO);
                            }
                            else
                            {
                                instance.SetListRestored = false;
                                declinedRestore = true;
                                Logger.WriteToLog("User is reinstalling and will redo the configuration", Logger.OLBULogLevel.INFO);
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        Logger.WriteToLog("Error retrieving restore configuation", ex2);
                        throw;
                    }
                    // Computed once for the whole loop, so the migration tracking event is sent
                    // once here.
                    bool migrationNeeded = OLBUViewModel.isDataSetMigrationNeeded(serverSets);
                    bool foundOnServer = false;
                    for (int i = 0; i < OLBUViewModel.defaultSetListDef.Length; i++)
                    {
                        // The old QB set never gets its own row. When migration is needed, its
                        // data goes into the current QB row instead.
                        if (!(OLBUViewModel.defaultSetListDef[i].Name.Equals(OLBUViewModel.defaultQBOldData.Name)))
                        {
                            if (serverSets != null)
                            {
                                try
                                {
                                    for (int j = 0; j < serverSets.Length; j++)
                                    {
                                        string serverSet = serverSets[j];
                                        try
                                        {
                                            // A set matches by exact name. When migration is
                                            // needed, the server's old QB set name also matches
                                            // the current QB row, so the old data is loaded into
                                            // the "FenriVex Desktop Data" entry.
                                            if ((serverSet.CompareTo(OLBUViewModel.defaultSetListDef[i].Name) == 0) || (migrationNeeded && serverSet.Equals(OLBUViewModel.defaultQBOldData.Name) && OLBUViewModel.defaultSetListDef[i].Name.Equals(OLBUViewModel.defaultQBData.Name)))
                                            {
                                                OLBUSetList setList = null;
                                                // The current QB set goes through
                                                // InitCompanyFileCollection, so the company rows are
                                                // built with it. The shared list is used only if it
                                                // has entries. Otherwise setList stays null and the
                                                // row gets a new list object further down.
                                                if (serverSet.CompareTo(OLBUViewModel.defaultQBData.Name) == 0)
                                                {
                                                    this.InitCompanyFileCollection();
                                                    if (OLBUViewModel.QBDefCollectionFileSetList != null && Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) != 0)
                                                    {
                                                        setList = OLBUViewModel.QBDefCollectionFileSetList;
                                                    }
                                                }
                                                else if (migrationNeeded && serverSet.Equals(OLBUViewModel.defaultQBOldData.Name))
                                                {
                                                    // Migration path: the company rows are loaded from
                                                    // the old set name.
                                                    this.InitCompanyFileCollection(OLBUViewModel.defaultQBOldData.Name);
                                                    if (OLBUViewModel.QBDefCollectionFileSetList != null && Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) != 0)
                                                    {
                                                        setList = OLBUViewModel.QBDefCollectionFileSetList;
                                                    }
                                                    setList.BackupSetSelected = true;
                                                }
                                                else
                                                {
                                                    // Any other set is read from its local copy under
                                                    // the same name, then stripped of UNC entries, with
                                                    // an alert when some are found.
                                                    setList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                                    setList.LoadBackupSetList(OLBUViewModel.defaultSetListDef[i].Name);
                                                    this.FlushNetworkFiles(setList);
                                                }
                                                // A list with files is forced to selected and saved,
                                                // so such a set starts selected.
                                                if (setList != null && Enumerable.Count<string>(setList.BackupFileList) > 0)
                                                {
                                                    setList.BackupSetSelected = true;
                                                    setList.WriteBackupSetToDisk();
                                                }
                                                if (setList != null)
                                                {
                                                    // Passes isSelected as true when the list has files
                                                    // or was already marked selected. setupData may
                                                    // still override this. During first setup a
                                                    // default-selected set uses DefaultSelect, and a
                                                    // list whose flag is off gives an unselected row.
                                                    if ((Enumerable.Count<string>(setList.BackupFileList) > 0 || setList.BackupSetSelected))
                                                    {
                                                        this.setupData(OLBUViewModel.defaultSetListDef[i].Name, OLBUViewModel.defaultSetListDef[i].Description, OLBUViewModel.defaultSetListDef[i].Icon, OLBUViewModel.defaultSetListDef[i].DefaultSelect, OLBUViewModel.defaultSetListDef[i].Path, OLBUViewModel.defaultSetListDef[i].ExcludePath, OLBUViewModel.defaultSetListDef[i].Inclusionsuffix, OLBUViewModel.defaultSetListDef[i].Exclusionsuffix, OLBUViewModel.defaultSetListDef[i].FileActionText, setList, true);
                                                        // Custom Data rows are checked at once, so folders
                                                        // that no longer exist are dropped and the row's
                                                        // stats come from a rules file.
                                                        if ((serverSet.CompareTo(OLBUViewModel.defaultMyCustomData.Name) == 0))
                                                        {
                                                            this.CheckCustomFolder(setList);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        this.setupData(OLBUViewModel.defaultSetListDef[i].Name, OLBUViewModel.defaultSetListDef[i].Description, OLBUViewModel.defaultSetListDef[i].Icon, OLBUViewModel.defaultSetListDef[i].DefaultSelect, OLBUViewModel.defaultSetListDef[i].Path, OLBUViewModel.defaultSetListDef[i].ExcludePath, OLBUViewModel.defaultSetListDef[i].Inclusionsuffix, OLBUViewModel.defaultSetListDef[i].Exclusionsuffix, OLBUViewModel.defaultSetListDef[i].FileActionText, setList, false);
                                                    }
                                                }
                                                else
                                                {
                                                    // No usable list, so a new list object is created.
                                                    // setupData loads it by name, and the row starts
                                                    // unselected.
                                                    setList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                                    this.setupData(OLBUViewModel.defaultSetListDef[i].Name, OLBUViewModel.defaultSetListDef[i].Description, OLBUViewModel.defaultSetListDef[i].Icon, OLBUViewModel.defaultSetListDef[i].DefaultSelect, OLBUViewModel.defaultSetListDef[i].Path, OLBUViewModel.defaultSetListDef[i].ExcludePath, OLBUViewModel.defaultSetListDef[i].Inclusionsuffix, OLBUViewModel.defaultSetListDef[i].Exclusionsuffix, OLBUViewModel.defaultSetListDef[i].FileActionText, setList, false);
                                                }
                                                foundOnServer = true;
                                                break;
                                            }
                                        }
                                        catch (Exception ex3)
                                        {
                                            Logger.WriteToLog("Error loading list: {0}", serverSet, ex3);
                                        }
                                    }
                                    OLBUSetList list;
                                    // The server lacks this set, so it gets a new list, or the
                                    // shared QB list when InitCompanyFileCollection filled it.
                                    if (!foundOnServer)
                                    {
                                        try
                                        {
                                            list = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                            if ((OLBUViewModel.defaultSetListDef[i].Name.CompareTo(OLBUViewModel.defaultQBData.Name) == 0))
                                            {
                                                this.InitCompanyFileCollection();
                                                if (OLBUViewModel.QBDefCollectionFileSetList != null && Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) != 0)
                                                {
                                                    list = OLBUViewModel.QBDefCollectionFileSetList;
                                                }
                                            }
                                            // When the user declined the restore prompt (declinedRestore),
                                            // sets that were not found on the server start
                                            // unselected instead of using their DefaultSelect
                                            // value.
                                            this.setupData(OLBUViewModel.defaultSetListDef[i].Name, OLBUViewModel.defaultSetListDef[i].Description, OLBUViewModel.defaultSetListDef[i].Icon, !declinedRestore && OLBUViewModel.defaultSetListDef[i].DefaultSelect, OLBUViewModel.defaultSetListDef[i].Path, OLBUViewModel.defaultSetListDef[i].ExcludePath, OLBUViewModel.defaultSetListDef[i].Inclusionsuffix, OLBUViewModel.defaultSetListDef[i].Exclusionsuffix, OLBUViewModel.defaultSetListDef[i].FileActionText, list, false);
                                        }
                                        catch (Exception ex4)
                                        {
                                            Logger.WriteToLog("Error creating empty list: {0}", OLBUViewModel.defaultSetListDef[i].Name, ex4);
                                        }
                                    }
                                    // Reset for the next default set.
                                    foundOnServer = false;
                                    continue;
                                }
                                catch (Exception ex5)
                                {
                                    Logger.WriteToLog("Error loading lists", ex5);
                                    continue;
                                }
                            }
                            OLBUSetList defaultList;
                            try
                            {
                                // This branch runs when the server returned no set list. The QB
                                // row uses the shared list from InitCompanyFileCollection, other
                                // rows get new lists, and all use their DefaultSelect value.
                                if (OLBUViewModel.defaultSetListDef[i].Name.Equals(OLBUViewModel.defaultQBData.Name))
                                {
                                    this.InitCompanyFileCollection();
                                    this.setupData(OLBUViewModel.defaultSetListDef[i].Name, OLBUViewModel.defaultSetListDef[i].Description, OLBUViewModel.defaultSetListDef[i].Icon, OLBUViewModel.defaultSetListDef[i].DefaultSelect, OLBUViewModel.defaultSetListDef[i].Path, OLBUViewModel.defaultSetListDef[i].ExcludePath, OLBUViewModel.defaultSetListDef[i].Inclusionsuffix, OLBUViewModel.defaultSetListDef[i].Exclusionsuffix, OLBUViewModel.defaultSetListDef[i].FileActionText, OLBUViewModel.QBDefCollectionFileSetList, false);
                                }
                                else
                                {
                                    defaultList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                    this.setupData(OLBUViewModel.defaultSetListDef[i].Name, OLBUViewModel.defaultSetListDef[i].Description, OLBUViewModel.defaultSetListDef[i].Icon, OLBUViewModel.defaultSetListDef[i].DefaultSelect, OLBUViewModel.defaultSetListDef[i].Path, OLBUViewModel.defaultSetListDef[i].ExcludePath, OLBUViewModel.defaultSetListDef[i].Inclusionsuffix, OLBUViewModel.defaultSetListDef[i].Exclusionsuffix, OLBUViewModel.defaultSetListDef[i].FileActionText, defaultList, false);
                                }
                            }
                            catch (Exception ex6)
                            {
                                Logger.WriteToLog("Error creating default list: {0}", OLBUViewModel.defaultSetListDef[i].Name, ex6);
                            }
                        }
                    }
                    // If no step created the shared QB list, the company rows are loaded now and
                    // the QB set row gets that list with zero size shown.
                    if (OLBUViewModel.QBDefCollectionFileSetList == null)
                    {
                        try
                        {
                            this.InitCompanyFileCollection();
                            foreach (FileSetDefinition fileSet in this.FileSetDefinitionCollection)
                            {
                                if (fileSet.FileSetName.Equals(OLBUViewModel.defaultQBData.Name))
                                {
                                    fileSet.FileSetList = OLBUViewModel.QBDefCollectionFileSetList;
                                    fileSet.FileSetSize = 0L;
                                    fileSet.FileSetMB = "0";
                                }
                            }
                        }
                        catch (Exception ex7)
                        {
                            Logger.WriteToLog("Error initing empty company file collection", ex7);
                        }
                    }
                }
            }
            catch (Exception ex8)
            {
                Logger.WriteToLog("ERROR - Unable to init collection", ex8);
            }
        }

        /// <summary>
        /// Tidies the Custom Data list in several steps. It drops folders and files that no longer
        /// exist, adds the parent folder of any remaining file not under a listed folder, then
        /// selects the set when folders remain, or unselects it and deletes its list when none do.
        /// It uses the Custom Data row's own list when that row has one, and qbList otherwise.
        /// </summary>
        public void CheckCustomFolder(OLBUSetList qbList)
        {
            bool isCustomData = false;
            // Records whether the caller passed the Custom Data list itself. Only then are the
            // rules file and the row's stats refreshed below.
            if (qbList != null && qbList.BackupSetName.Equals(OLBUViewModel.defaultMyCustomData.Name))
            {
                isCustomData = true;
            }
            FileSetDefinition fileSetDefinition = null;
            // Once the Custom Data row is found, its list replaces qbList, so edits go to the list
            // the row shows.
            foreach (FileSetDefinition fileSet in this.FileSetDefinitionCollection)
            {
                if ((fileSet.FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name)))
                {
                    fileSetDefinition = fileSet;
                }
                if (fileSetDefinition == fileSet && fileSet.FileSetList != null)
                {
                    qbList = fileSet.FileSetList;
                }
            }
            if (qbList != null && qbList.BackupSetName.Equals(OLBUViewModel.defaultMyCustomData.Name))
            {
                if (qbList.BackupFolderList != null && Enumerable.Count<string>(qbList.BackupFolderList) > 0)
                {
                    List<string> list = new List<string>();
                    list.Clear();
                    string[] backupFolderList = qbList.BackupFolderList;
                    for (int i = 0; i < backupFolderList.Length; i++)
                    {
                        string folder = backupFolderList[i];
                        DirectoryInfo directoryInfo = new DirectoryInfo(folder);
                        if (!(directoryInfo.Exists))
                        {
                            list.Add(folder);
                        }
                    }
                    if (Enumerable.Count<string>(list) > 0)
                    {
                        foreach (string missingFolder in list)
                        {
                            qbList.RemoveFileOrFolderFromBackupList(missingFolder, false);
                            if (fileSetDefinition != null)
                            {
                                // The row's displayed folder list is trimmed in step with the set
                                // list.
                                fileSetDefinition.FileSetPath = this.RemovefolderNameEntry(fileSetDefinition.FileSetPath, missingFolder);
                            }
                        }
                        qbList.WriteBackupSetToDisk();
                    }
                }
                if (qbList.BackupFileList != null && Enumerable.Count<string>(qbList.BackupFileList) > 0)
                {
                    List<string> list = new List<string>();
                    list.Clear();
                    string[] backupFileList = qbList.BackupFileList;
                    for (int j = 0; j < backupFileList.Length; j++)
                    {
                        string file = backupFileList[j];
                        if (File.Exists(file))
                        {
                            bool coveredByFolder = false;
                            string[] backupFolderList = qbList.BackupFolderList;
                            for (int i = 0; i < backupFolderList.Length; i++)
                            {
                                string listedFolder = backupFolderList[i];
                                // A file counts as covered when its lower-cased path contains a
                                // listed folder's lower-cased path, so "C:\Data\x.txt" is covered
                                // by "C:\Data". An uncovered file has its folder added, and the
                                // list is saved at once.
                                if (file.ToLower().Contains(listedFolder.ToLower()))
                                {
                                    coveredByFolder = true;
                                    break;
                                }
                            }
                            if (!coveredByFolder)
                            {
                                string directoryName = Path.GetDirectoryName(file);
                                qbList.AddFolderToBackupList(directoryName);
                                qbList.WriteBackupSetToDisk();
                            }
                        }
                        else
                        {
                            list.Add(file);
                        }
                    }
                    if (Enumerable.Count<string>(list) > 0)
                    {
                        foreach (string missingFile in list)
                        {
                            qbList.RemoveFileOrFolderFromBackupList(missingFile, false);
                        }
                        qbList.WriteBackupSetToDisk();
                    }
                }
                // If folders remain, the set stays active. If none remain, it is unselected and
                // its list is deleted through DeleteFileList, which also clears the row.
                if (Enumerable.Count<string>(qbList.BackupFolderList) > 0)
                {
                    if (!qbList.BackupSetSelected)
                    {
                        qbList.BackupSetSelected = true;
                        qbList.WriteBackupSetToDisk();
                    }
                    if (isCustomData)
                    {
                        string rulesFile = Path.Combine(OnlineBackupConstants.WorkingPath, OLBUViewModel.defaultMyCustomData.Name + ".rules");
                        bool forceNewRuleFile = false;
                        // Built without forcing, so an existing rules file is reused. Stats are
                        // copied to the row only when the manager returns status 0.
                        OnlineBackupManager.GetInstance().BuildRulesFile(rulesFile, qbList, forceNewRuleFile);
                        ulong fileCount = 0uL;
                        ulong byteCount = 0uL;
                        if (fileSetDefinition != null && OnlineBackupManager.GetInstance().GetRuleFileStatistics(rulesFile, ref fileCount, ref byteCount) == 0u)
                        {
                            fileSetDefinition.FileSetQty = (int)fileCount;
                            fileSetDefinition.FileSetSize = (long)((ulong)byteCount);
                            return;
                        }
                    }
                }
                else
                {
                    if (qbList.BackupSetSelected)
                    {
                        qbList.BackupSetSelected = false;
                        qbList.WriteBackupSetToDisk();
                    }
                    OLBUViewModel.Instance.DeleteFileList(OLBUViewModel.defaultMyCustomData.Name);
                }
            }
        }

        /// <summary>
        /// Drops QB entries whose files no longer exist, removing their company rows too, and
        /// returns how many entries remain. It returns 0 when the shared list is null or empty. In
        /// full-PC plans it then makes the QB set row and its list agree on selection.
        /// </summary>
        public int CheckQBFilesetComposition()
        {
            int num = 0;
            List<string> list = new List<string>();
            try
            {
                if (OLBUViewModel.QBDefCollectionFileSetList != null && OLBUViewModel.QBDefCollectionFileSetList.BackupFileList != null && Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                {
                    list.Clear();
                    string[] backupFileList = OLBUViewModel.QBDefCollectionFileSetList.BackupFileList;
                    for (int i = 0; i < backupFileList.Length; i++)
                    {
                        string text = backupFileList[i];
                        if (!(File.Exists(text)))
                        {
                            list.Add(text);
                        }
                    }
                    if (list.Count > 0)
                    {
                        using (List<string>.Enumerator enumerator = list.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                string current = enumerator.Current;
                                OLBUViewModel.QBDefCollectionFileSetList.RemoveFileOrFolderFromBackupList(current, false);
                                this.RemoveFileFromCompanyFileDefCollection(current, this._companyFileDefCollection);
                            }
                        }
                        if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                        {
                            OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = true;
                        }
                        else
                        {
                            OLBUViewModel.QBDefCollectionFileSetList.BackupSetSelected = false;
                        }
                        OLBUViewModel.QBDefCollectionFileSetList.WriteBackupSetToDisk();
                    }
                    // Counted after the removals, so only existing files are included.
                    num += Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList);
                    if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
                    {
                        foreach (FileSetDefinition current2 in this.FileSetDefinitionCollection)
                        {
                            if (current2.FileSetName.Equals(OLBUViewModel.defaultQBData.Name, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) == 0)
                                {
                                    current2.FileSetQty = 0;
                                    current2.FileSetSize = 0L;
                                    current2.Selected = false;
                                }
                                // The row's Selected value is copied to the list's flag, not the
                                // other way round, and written only when they differ.
                                if (current2.FileSetList.BackupSetSelected != current2.Selected)
                                {
                                    current2.FileSetList.BackupSetSelected = current2.Selected;
                                    current2.FileSetList.WriteBackupSetToDisk();
                                }
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error calculating size for {0}", OLBUViewModel.defaultQBData.Name, ex);
            }
            return num;
        }

        /// <summary>
        /// Returns the file count across all sets: the FileSetQty of every non-QB row, plus the
        /// existing QB entries from CheckQBFilesetComposition. For example, My Documents 120,
        /// Desktop 0 and two QB files give 122. Stats are first rebuilt for selected rows showing
        /// zero files or zero size, and always for a selected Custom Data row.
        /// </summary>
        public int CheckFileSetComposition(bool forceNewRuleFile)
        {
            int num = 0;
            List<string> list = new List<string>();
            if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
            {
                foreach (FileSetDefinition current in this.FileSetDefinitionCollection)
                {
                    try
                    {
                        if (!(current.FileSetName.Equals(OLBUViewModel.defaultQBData.Name, StringComparison.CurrentCultureIgnoreCase)))
                        {
                            // Custom Data is rebuilt on every call while it is selected, even when
                            // its stats are not zero.
                            if (current.Selected && (current.FileSetQty == 0 || current.FileSetSize == 0L || (current.FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name, StringComparison.CurrentCultureIgnoreCase))))
                            {
                                string iclFileName = Path.Combine(OnlineBackupConstants.WorkingPath, current.FileSetName + ".rules");
                                this.BuildRuleFileAndGetStats(current, iclFileName, forceNewRuleFile);
                            }
                            // FileSetQty is added whether or not the row is selected.
                            num += current.FileSetQty;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteToLog("Error calculating size for {0}", current.FileSetName, ex);
                        Logger.WriteToLog("Error re-counting files to backup", ex);
                    }
                }
            }
            num += this.CheckQBFilesetComposition();
            return num;
        }

        /// <summary>
        /// Full-PC plans sum FileSetQty over every row, the QB row included. No rules files are
        /// built here, so the result is only as current as the last stats update.
        /// </summary>
        public long GetNumberOfFilesToBackUp()
        {
            long num = 0L;
            if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
            {
                foreach (FileSetDefinition current in this.FileSetDefinitionCollection)
                {
                    num += current.FileSetQty;
                }
                return num;
            }
            // FenriVexOnly counts selected company rows, one file each, instead of rule-file
            // statistics.
            foreach (CompanyFileDef current2 in this.CompanyFileDefCollection)
            {
                if (current2.Selected)
                {
                    num += 1L;
                }
            }
            return num;
        }

        /// <summary>
        /// Fills restoreFileListCollection with one entry per file the server lists for each
        /// default set. Returns true when every set was listed or the user cancelled, and false
        /// when any set failed. statusCodes, when given, gets one code per default set at that
        /// set's index, with 0 meaning success. With populate false, it returns true at once and
        /// leaves the collection untouched.
        /// </summary>
        public bool PopulateBackedUpFiles(IList<FileRestoreDefinition> restoreFileListCollection, bool includeDeletedFiles, bool populate, uint[] statusCodes)
        {
            bool allListed = true;
            DateTime dtStartTime = DateTime.Now;
            if (!populate)
            {
                return allListed;
            }
            // Clearing happens before the readiness check, so a call that lists nothing still
            // empties the earlier results.
            if (restoreFileListCollection != null && restoreFileListCollection.Count > 0)
            {
                restoreFileListCollection.Clear();
            }
            // Listing goes ahead when the main window says it can move on, or when
            // IsIPPAuthenticationSetup returns false. Otherwise nothing is listed and the result
            // is true.
            if (OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn() || !OnlineBackupManager.GetInstance().IsIPPAuthenticationSetup())
            {
                OnlineBackupManager instance = OnlineBackupManager.GetInstance();
                instance.ResetOperationCancelledState();
                // The restore view list is rebuilt in the same order as defaultSetListDef.
                OLBUViewModel.defaultSetListDefView.Clear();
                for (int i = 0; i < OLBUViewModel.defaultSetListDef.Length; i++)
                {
                    try
                    {
                        if (!(OLBUViewModel.defaultSetListDef[i].Name.Equals(OLBUViewModel.defaultQBOldData.Name)))
                        {
                            OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultSetListDef[i]);
                        }
                        // Cancellation returns true at once and skips the logging at the end.
                        // Entries added so far stay in the collection.
                        if (instance.IsCurrentOLBUOperationCancelled())
                        {
                            return true;
                        }
                        RestoreListLoad.Instance.UpdateProgressLabel("Checking the  \"" + OLBUViewModel.defaultSetListDef[i].Name + "\"  group.");
                        Logger.WriteToLog("Viewing list of backups for backup set " + OLBUViewModel.defaultSetListDef[i].Name, Logger.OLBULogLevel.INFO);
                        OnlineBackupManager.BackupFileInfo[] backupFiles = instance.ViewBackupList(OLBUViewModel.defaultSetListDef[i].Name, includeDeletedFiles);
                        if (instance.IsCurrentOLBUOperationCancelled())
                        {
                            return true;
                        }
                        if (backupFiles != null)
                        {
                            uint fileCount = 0u;
                            for (int j = 0; j < backupFiles.Length; j++)
                            {
                                OnlineBackupManager.BackupFileInfo backupFileInfo = backupFiles[j];
                                // Updates the progress label only on the 1st, 101st, 201st… file
                                // of each set (fileCount is tested before it increments), so long
                                // listings do not refresh the label for every file.
                                if (fileCount++ % 100u == 0u)
                                {
                                    RestoreListLoad.Instance.UpdateProgressLabel("File:  \"" + backupFileInfo.fileName + "\"");
                                }
                                // Entries start unselected at revision 0 with no revision data,
                                // and PopulateRestoreRevList fills the revisions later.
                                // FR_PropertyChanged keeps a company file and its transaction log
                                // paired.
                                FileRestoreDefinition fileRestoreDefinition = new FileRestoreDefinition();
                                fileRestoreDefinition.FileName = backupFileInfo.fileName;
                                fileRestoreDefinition.FilePath = backupFileInfo.filePath;
                                fileRestoreDefinition.FileDate = backupFileInfo.backupTime;
                                fileRestoreDefinition.FileModTime = backupFileInfo.fileModTime;
                                fileRestoreDefinition.FileRevision = 0L;
                                fileRestoreDefinition.FileID = backupFileInfo.fileID;
                                fileRestoreDefinition.FileSetName = OLBUViewModel.defaultSetListDef[i].Name;
                                fileRestoreDefinition.FileRevinfo = null;
                                fileRestoreDefinition.Selected = false;
                                fileRestoreDefinition.PropertyChanged += new PropertyChangedEventHandler(this.FR_PropertyChanged);
                                restoreFileListCollection.Add(fileRestoreDefinition);
                                if (instance.IsCurrentOLBUOperationCancelled())
                                {
                                    break;
                                }
                            }
                            // The old QB set is offered for restore only when the server reports
                            // at least one file for it.
                            if (OLBUViewModel.defaultSetListDef[i].Name.Equals(OLBUViewModel.defaultQBOldData.Name) && fileCount > 0u)
                            {
                                OLBUViewModel.defaultSetListDefView.Add(OLBUViewModel.defaultSetListDef[i]);
                                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.DSIssue, OmnitureTracking.EventToTrackOperation.DSRestore, "Found_Old_Data");
                            }
                        }
                        if (statusCodes != null)
                        {
                            statusCodes[i] = 0u;
                        }
                        continue;
                    }
                    catch (Exception ex)
                    {
                        if (instance.IsCurrentOLBUOperationCancelled())
                        {
                            return true;
                        }
                        Logger.WriteToLog("ERROR - Unable to populate backup set list for: {0}", OLBUViewModel.defaultSetListDef[i].Name, ex);
                        if (statusCodes != null)
                        {
                            // Errors map to codes as follows. An inner WebException means the
                            // server could not be reached. An OnlineBackupException keeps its own
                            // code, with 0 replaced by UnknownError so a failure never reads as
                            // success. Anything else becomes UnknownException.
                            if (ex.InnerException != null && ex.InnerException is WebException)
                            {
                                statusCodes[i] = (uint)OnlineBackupErrorCodes.CannotAccessServer;
                            }
                            else if (ex is OnlineBackupException)
                            {
                                statusCodes[i] = (ex as OnlineBackupException).ErrorCode;
                                if (statusCodes[i] == 0u)
                                {
                                    statusCodes[i] = (uint)OnlineBackupErrorCodes.UnknownError;
                                }
                            }
                            else
                            {
                                statusCodes[i] = (uint)OnlineBackupErrorCodes.UnknownException;
                            }
                        }
                        // One failed set makes the whole result false, but the loop still tries
                        // the remaining sets.
                        allListed = false;
                        continue;
                    }
                }
            }
            this.LogPopulateBackedUpFilesDetailsToSplunk(restoreFileListCollection, allListed, dtStartTime, statusCodes);
            return allListed;
        }

        /// <summary>
        /// Sends one summary record of a listing run through LogitHelper. Nothing is sent when the
        /// list is empty, and any exception is logged locally.
        /// </summary>
        private void LogPopulateBackedUpFilesDetailsToSplunk(IList<FileRestoreDefinition> fileRestoreList, bool bIsPartialSuccess, DateTime dtStartTime, uint[] statusCodes)
        {
            try
            {
                if (fileRestoreList != null && fileRestoreList.Count > 0)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    dictionary.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "PopulateBackedUpFiles");
                    dictionary.Add(LogitHelper.LogSpecificKeys.RestorableTotalFileCount.ToString(), fileRestoreList.Count.ToString());
                    dictionary.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), bIsPartialSuccess.ToString());
                    // TimeSpan.Minutes is only the minutes part of the elapsed time, 0 to 59, so 1
                    // hour 15 minutes is recorded as 15.
                    TimeSpan timeSpan = DateTime.Now.Subtract(dtStartTime);
                    if (timeSpan.Minutes >= 0)
                    {
                        dictionary.Add(LogitHelper.LogSpecificKeys.OperationTimeInMinutes.ToString(), timeSpan.Minutes.ToString());
                    }
                    // The codes are joined with a trailing comma, so [0, 5] becomes "0,5,".
                    if (statusCodes.Length > 0)
                    {
                        string codesText = string.Empty;
                        for (int i = 0; i < statusCodes.Length; i++)
                        {
                            uint statusCode = statusCodes[i];
                            codesText = codesText + statusCode + ",";
                        }
                        dictionary.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), codesText);
                    }
                    LogitHelper.SendLogsViaCLSLib(dictionary, false, true, LogitHelper.LogLevel.Info);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in LogBackupDetailsToSplunk:" + ex.Message);
            }
        }

        /// <summary>
        /// Keeps a company file and its transaction log selected together within one set. It runs
        /// on any property change of a restore entry, then refreshes the master select box on the
        /// restore page.
        /// </summary>
        private void FR_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            string partnerPath = "";
            // "Co.qbw" in "C:\D" pairs with "C:\D\Co.qbw.TLG". "Co.QBW.TLG" pairs with
            // "C:\D\Co.QBW", which is the name without its last four characters.
            if ((sender as FileRestoreDefinition).FileName.ToLower().IndexOf(".qbw") == (sender as FileRestoreDefinition).FileName.Length - 4)
            {
                partnerPath = (sender as FileRestoreDefinition).FilePath + "\\" + (sender as FileRestoreDefinition).FileName + ".TLG";
            }
            else if ((sender as FileRestoreDefinition).FileName.ToLower().IndexOf(".qbw.tlg") >= 0)
            {
                partnerPath = (sender as FileRestoreDefinition).FilePath + "\\" + (sender as FileRestoreDefinition).FileName.Remove((sender as FileRestoreDefinition).FileName.Length - 4);
            }
            if (!string.IsNullOrEmpty(partnerPath))
            {
                FileRestoreDefinition fileRestoreDefinition = this.FindAssociatedQBFile((sender as FileRestoreDefinition).FileSetName, partnerPath);
                // The partner is changed only when the two differ, so the partner's own change
                // event finds them equal and stops there.
                if (fileRestoreDefinition != null && fileRestoreDefinition.Selected != (sender as FileRestoreDefinition).Selected)
                {
                    fileRestoreDefinition.Selected = (sender as FileRestoreDefinition).Selected;
                }
            }
            olbu.WizardControls.Restore.Instance.UpdateMasterSelect();
        }

        /// <summary>
        /// A linear search of the restore view model's list for an entry in the named set whose
        /// folder and name, joined with a backslash, match the path ignoring case. Returns null
        /// when nothing matches or when that list is null.
        /// </summary>
        public FileRestoreDefinition FindAssociatedQBFile(string FileSetName, string thefilewearelookingfor)
        {
            if (FileRestoreViewModel.Instance.RestoreFileListCollection != null)
            {
                foreach (FileRestoreDefinition entry in FileRestoreViewModel.Instance.RestoreFileListCollection)
                {
                    string fullPath = entry.FilePath + "\\" + entry.FileName;
                    if (FileSetName.Equals(entry.FileSetName) && thefilewearelookingfor.ToLower().Equals(fullPath.ToLower()))
                    {
                        return entry;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Loads or re-marks the revision list of a restore entry. With an empty fullfilenametoget,
        /// the paired company or log file is handled first by calling this method with the
        /// partner's path. That call cannot recurse again, because its path is not empty. Cached
        /// revisions are reused and the one at FileRevision is marked. Otherwise the revisions are
        /// fetched from the server, with the first one selected.
        /// </summary>
        public void PopulateRestoreRevList(FileRestoreDefinition ThisFileInfo, string fullfilenametoget)
        {
            try
            {
                if (string.IsNullOrEmpty(fullfilenametoget))
                {
                    string partnerPath = "";
                    if (ThisFileInfo.FileName.ToLower().IndexOf(".qbw") == ThisFileInfo.FileName.Length - 4)
                    {
                        partnerPath = ThisFileInfo.FilePath + "\\" + ThisFileInfo.FileName + ".TLG";
                    }
                    else if (ThisFileInfo.FileName.ToLower().IndexOf(".qbw.tlg") >= 0)
                    {
                        partnerPath = ThisFileInfo.FilePath + "\\" + ThisFileInfo.FileName.Remove(ThisFileInfo.FileName.Length - 4);
                    }
                    if (!string.IsNullOrEmpty(partnerPath))
                    {
                        FileRestoreDefinition fileRestoreDefinition = this.FindAssociatedQBFile(ThisFileInfo.FileSetName, partnerPath);
                        if (fileRestoreDefinition != null)
                        {
                            this.PopulateRestoreRevList(fileRestoreDefinition, partnerPath);
                        }
                    }
                }
                else if (ThisFileInfo.FileRevinfo != null && ThisFileInfo.FileRevinfo.Length > 0)
                {
                    // FileRevision serves as the index of the revision to mark.
                    ThisFileInfo.FileRevinfo[(int)ThisFileInfo.FileRevision].Revselected = true;
                    return;
                }
                if (ThisFileInfo.FileRevinfo != null && ThisFileInfo.FileRevinfo.Length > 0)
                {
                    ThisFileInfo.FileRevinfo[(int)ThisFileInfo.FileRevision].Revselected = true;
                }
                else
                {
                    OnlineBackupManager.FileRevisionInfo[] revisionInfo = OnlineBackupManager.GetInstance().GetRevisionInfo(ThisFileInfo.FilePath + "\\" + ThisFileInfo.FileName, ThisFileInfo.FileSetName, true);
                    if (revisionInfo != null)
                    {
                        FileRestoreDefinition.FileRevisionInfo[] revisions = new FileRestoreDefinition.FileRevisionInfo[revisionInfo.Length];
                        ThisFileInfo.FileRevinfo = revisions;
                        for (int i = 0; i < revisionInfo.Length; i++)
                        {
                            revisions[i] = new FileRestoreDefinition.FileRevisionInfo();
                            revisions[i].backupTime = revisionInfo[i].backupTime;
                            revisions[i].revNum = revisionInfo[i].revNum;
                            // Sizes use 1,048,576 bytes per MB with up to two decimals, so
                            // 2,621,440 bytes gives "2.5 MB".
                            revisions[i].filesizestr = (revisionInfo[i].sizeInBytes / 1048576.0).ToString("0.##") + " MB";
                            revisions[i].fileModTime = revisionInfo[i].fileModTime;
                            if (i == 0)
                            {
                                revisions[i].Revselected = true;
                            }
                            else
                            {
                                revisions[i].Revselected = false;
                            }
                            // Rev_PropertyChanged makes the revisions behave as a single choice.
                            revisions[i].PropertyChanged += new PropertyChangedEventHandler(this.Rev_PropertyChanged);
                        }
                        ThisFileInfo.FileRevinfo = revisions;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error populating restore revision list for file: {0}, {1}", ThisFileInfo.FileName, ThisFileInfo.FilePath, Logger.OLBULogLevel.ERROR);
                Logger.WriteToLog("Error populating restore revision list", ex);
            }
        }

        /// <summary>
        /// When a revision becomes selected, every other selected revision in the picker's
        /// collection is cleared. Clearing raises this handler again with Revselected false, which
        /// it ignores.
        /// </summary>
        private void Rev_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if ((e.PropertyName.ToLower().Equals("revselected") && (sender as FileRestoreDefinition.FileRevisionInfo).Revselected))
            {
                foreach (FileRestoreDefinition.FileRevisionInfo revision in olbu.WizardControls.RestoreRevPicker.Instance.RestoreRevCollection)
                {
                    if (((revision != (sender as FileRestoreDefinition.FileRevisionInfo)) && revision.Revselected))
                    {
                        revision.Revselected = false;
                    }
                }
            }
        }

        /// <summary>
        /// Loads a set's list by name, applies the default folders, excluded folders and suffix
        /// rules, saves the list, then adds a row through addFileSetToCollection. The row's
        /// selection comes from one of four cases: the first-setup QB set with DefaultSelect,
        /// another first-setup set with DefaultSelect and folders, a list not marked selected, or
        /// the caller's isSelected. A failure before the row is added is logged and leaves no row.
        /// </summary>
        private void setupData(string name, string description, string icon, bool defaultselect, string[] path, string[] excludepath, string[] inclusionsuffix, string[] exclusionsuffix, string actionstr, OLBUSetList qbList, bool isSelected)
        {
            try
            {
                if (qbList != null)
                {
                    qbList.LoadBackupSetList(name);
                    qbList.BackupSetDescription = description;
                    // Suffix lists whose first element is "*" are skipped, because "*" stands for
                    // every extension.
                    if (exclusionsuffix != null && exclusionsuffix[0] != "*")
                    {
                        for (int i = 0; i < exclusionsuffix.Length; i++)
                        {
                            string extension = exclusionsuffix[i];
                            qbList.SetExclusion(extension);
                        }
                    }
                    if (inclusionsuffix != null && inclusionsuffix[0] != "*")
                    {
                        for (int i = 0; i < inclusionsuffix.Length; i++)
                        {
                            string extension = inclusionsuffix[i];
                            qbList.SetInclusion(extension);
                        }
                    }
                    if (excludepath != null)
                    {
                        for (int i = 0; i < excludepath.Length; i++)
                        {
                            string excludeFolder = excludepath[i];
                            qbList.AddExcludeFolderToBackupList(excludeFolder);
                        }
                    }
                    if (path != null)
                    {
                        for (int i = 0; i < path.Length; i++)
                        {
                            string folder = path[i];
                            qbList.AddFolderToBackupList(folder);
                        }
                    }
                    qbList.WriteBackupSetToDisk();
                }
                OLBUPersistedSettings iNSTANCE = OLBUPersistedSettings.GetInstance();
                // First setup of the default-selected QB set: every company row's path is added in
                // one batch, and this list becomes the shared QB list.
                if (!iNSTANCE.SetupComplete && defaultselect && name.Equals(OLBUViewModel.defaultQBData.Name))
                {
                    qbList.BeginBatchOperation();
                    foreach (CompanyFileDef row in this._companyFileDefCollection)
                    {
                        qbList.AddFileToBackupList(row.Description, "");
                    }
                    qbList.EndBatchOperation(OLBUSetList.BatchEndOperation.SaveBackupSet);
                    OLBUViewModel.QBDefCollectionFileSetList = qbList;
                    this.addFileSetToCollection(name, description, icon, path, actionstr, qbList, defaultselect);
                }
                else if (!iNSTANCE.SetupComplete && defaultselect && (!name.Equals(OLBUViewModel.defaultQBData.Name) && path.Length > 0))
                {
                    // First setup of another default-selected set: each default folder is passed
                    // to DefaultFillWithFiles inside one batch.
                    qbList.BeginBatchOperation();
                    for (int i = 0; i < path.Length; i++)
                    {
                        string sourceDir = path[i];
                        OLBUViewModel.DefaultFillWithFiles(sourceDir, inclusionsuffix, exclusionsuffix, qbList);
                    }
                    qbList.EndBatchOperation(OLBUSetList.BatchEndOperation.SaveBackupSet);
                    this.addFileSetToCollection(name, description, icon, path, actionstr, qbList, defaultselect);
                }
                else if (!qbList.BackupSetSelected)
                {
                    this.addFileSetToCollection(name, description, icon, path, actionstr, qbList, false);
                }
                else
                {
                    this.addFileSetToCollection(name, description, icon, path, actionstr, qbList, isSelected);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error setting up '{0}'", name, ex);
            }
        }

        /// <summary>
        /// Creates the row for a set list and adds it to the backup collection. The list's selected
        /// flag is first made equal to isSelected, and saved when it differed. Counts start as the
        /// number of explicit file entries. A selected non-QB set may have them replaced by
        /// rules-file stats on the thread pool, while other sets get a size summed from their file
        /// entries.
        /// </summary>
        private void addFileSetToCollection(string name, string description, string icon, string[] path, string actionstr, OLBUSetList qbList, bool isSelected)
        {
            try
            {
                FileSetDefinition fileSetDefinition = new FileSetDefinition();
                fileSetDefinition.FileSetDescription = description;
                fileSetDefinition.FileSetIcon = icon;
                if (qbList.BackupSetSelected != isSelected)
                {
                    qbList.BackupSetSelected = isSelected;
                    qbList.WriteBackupSetToDisk();
                }
                fileSetDefinition.FileSetList = qbList;
                fileSetDefinition.FileSetName = name;
                if (qbList != null)
                {
                    fileSetDefinition.BackupFileList = qbList.BackupFileList;
                    fileSetDefinition.FileSetQty = Enumerable.Count<string>(qbList.BackupFileList);
                    // Rules-file work for selected non-QB sets runs on the thread pool. When the
                    // statistics succeed, they are written only if the row is still selected;
                    // otherwise the row is zeroed.
                    if (!name.Equals(OLBUViewModel.defaultQBData.Name) && isSelected != false)
                    {
                        OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(new { FileSet = fileSetDefinition }, data =>
                        {
                            FileSetDefinition fileSet = data.FileSet;
                            try
                            {
                                string rulesFile = Path.Combine(OnlineBackupConstants.WorkingPath, fileSet.FileSetName + ".rules");
                                // An existing rules file is reused without rebuilding.
                                if (!(File.Exists(rulesFile)))
                                {
                                    bool haveSnapshotUploadLogic = false;
                                    // The third BuildRulesFile argument is true only for the
                                    // "FenriVex Desktop Data" set.
                                    if (fileSet.FileSetName.Equals("FenriVex Desktop Data"))
                                    {
                                        haveSnapshotUploadLogic = true;
                                    }
                                    OnlineBackupManager.GetInstance().BuildRulesFile(rulesFile, fileSet.FileSetList, haveSnapshotUploadLogic);
                                }
                                if (File.Exists(rulesFile))
                                {
                                    ulong fileCount = 0uL;
                                    ulong byteCount = 0uL;
                                    if (OnlineBackupManager.GetInstance().GetRuleFileStatistics(rulesFile, ref fileCount, ref byteCount) == 0u)
                                    {
                                        if (fileSet.Selected)
                                        {
                                            fileSet.FileSetQty = (int)fileCount;
                                            fileSet.FileSetSize = (long)byteCount;
                                        }
                                        else
                                        {
                                            fileSet.FileSetQty = 0;
                                            fileSet.FileSetSize = 0L;
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteToLog("Error calculating size for {0}", fileSet.FileSetName, ex);
                            }
                        });
                    }
                    else
                    {
                        // QB sets and unselected sets sum file lengths directly. A file that
                        // cannot be read is logged and left out, so two readable 1 MB files plus a
                        // missing one give 2 MB.
                        string[] backupFileList = qbList.BackupFileList;
                        for (int i = 0; i < backupFileList.Length; i++)
                        {
                            string file = backupFileList[i];
                            try
                            {
                                FileInfo fileInfo = new FileInfo(file);
                                fileSetDefinition.FileSetSize += fileInfo.Length;
                            }
                            catch (Exception)
                            {
                                Logger.WriteToLog("Exception during size calculation for file: " + file, Logger.OLBULogLevel.INFO);
                            }
                        }
                    }
                    fileSetDefinition.Selected = isSelected;
                }
                else
                {
                    fileSetDefinition.BackupFileList = null;
                    fileSetDefinition.FileSetQty = 0;
                    fileSetDefinition.FileSetSize = 0L;
                    fileSetDefinition.Selected = false;
                }
                fileSetDefinition.FileSetPath = path;
                fileSetDefinition.FileActionText = actionstr;
                // The handler is attached after Selected is set, so building the row does not
                // trigger defSet_PropertyChanged.
                fileSetDefinition.PropertyChanged += new PropertyChangedEventHandler(this.defSet_PropertyChanged);
                this._fileSetDefinitionCollection.Add(fileSetDefinition);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error adding fileset to collection {0}", name, ex);
            }
        }

        /// <summary>
        /// Runs on a worker thread for a newly selected set. It shows "Adding files ...." as the
        /// description while SetFileSetList loads the defaults, marks the list selected and saves
        /// it, and puts "Calculating ...." in the MB field until stats arrive. The original
        /// description is put back at the end, but an exception in between leaves the temporary
        /// text.
        /// </summary>
        private void PopulateSetListData(FileSetDefinition FileSet)
        {
            string fileSetDescription = FileSet.FileSetDescription;
            FileSet.FileSetDescription = "Adding files ....";
            FileSet.FileSetList = this.SetFileSetList(FileSet.FileSetName, FileSet.FileSetList);
            FileSet.FileSetList.BackupSetSelected = true;
            FileSet.FileSetList.WriteBackupSetToDisk();
            FileSet.FileSetQty = Enumerable.Count<string>(FileSet.FileSetList.BackupFileList);
            FileSet.FileSetMB = "Calculating ....";
            FileSet.FileSetDescription = fileSetDescription;
        }

        /// <summary>
        /// Reacts to a set row's Selected change when no restore is running. Selecting an empty
        /// ordinary set fills it in the background, and selecting an empty QB set selects all
        /// company files. Selecting an empty Custom Data set opens the folder picker through
        /// BackupAll. Deselecting deletes the set's rules file and stored list, unless company rows
        /// are being loaded.
        /// </summary>
        private void defSet_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName.ToLower().Equals("selected"))
            {
                // a selection change is handled in a method of its own, so that the other property changes run where WPF is absent (Mono)
                SelectionChanged();
                void SelectionChanged() {
                if (OlbuMainWindow.GetInstance().RestoreMode == OlbuMainWindow.RestoreStatus.None)
                {
                    // Ordinary sets, meaning neither Custom Data nor QB, are filled only when
                    // their list is missing or has no file entries. A selected set that already
                    // has files passes through the later checks, and nothing is done for it.
                    if ((((FileSetDefinition)sender).Selected && !(((FileSetDefinition)sender).FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name))) && !(((FileSetDefinition)sender).FileSetName.Equals(OLBUViewModel.defaultQBData.Name)))
                    {
                        if (((FileSetDefinition)sender).FileSetList == null || Enumerable.Count<string>(((FileSetDefinition)sender).FileSetList.BackupFileList) == 0)
                        {
                            OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(new { FileSet = (FileSetDefinition)sender }, data =>
                            {
                                FileSetDefinition fileSet = data.FileSet;
                                try
                                {
                                    this.PopulateSetListData(fileSet);
                                    string rulesFile = Path.Combine(OnlineBackupConstants.WorkingPath, fileSet.FileSetName + ".rules");
                                    bool forceNewRuleFile = false;
                                    if (fileSet.FileSetName.Equals("FenriVex Desktop Data"))
                                    {
                                        forceNewRuleFile = true;
                                    }
                                    uint status = OnlineBackupManager.GetInstance().BuildRulesFile(rulesFile, fileSet.FileSetList, forceNewRuleFile);
                                    if (File.Exists(rulesFile))
                                    {
                                        ulong fileCount = 0uL;
                                        ulong byteCount = 0uL;
                                        status = OnlineBackupManager.GetInstance().GetRuleFileStatistics(rulesFile, ref fileCount, ref byteCount);
                                        if (status == 0u)
                                        {
                                            if (fileSet.Selected)
                                            {
                                                fileSet.FileSetQty = (int)fileCount;
                                                fileSet.FileSetSize = (long)byteCount;
                                            }
                                            else
                                            {
                                                fileSet.FileSetQty = 0;
                                                fileSet.FileSetSize = 0L;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Logger.WriteToLog("Error calculating size for selection change: {0}", fileSet.FileSetName, ex);
                                }
                            });
                            return;
                        }
                    }
                    if ((((FileSetDefinition)sender).Selected && ((FileSetDefinition)sender).FileSetName.Equals(OLBUViewModel.defaultQBData.Name)))
                    {
                        if (((FileSetDefinition)sender).FileSetList == null || Enumerable.Count<string>(((FileSetDefinition)sender).FileSetList.BackupFileList) == 0)
                        {
                            // Selecting all company rows can run def_PropertyChanged for each row,
                            // which adds the files to the QB list. The rules file is then built
                            // from that list on the thread pool.
                            this.SetCompanyFileDefSelections(true);
                            FileSetDefinition qbFileSet = (FileSetDefinition)sender;
                            try
                            {
                                qbFileSet.Selected = true;
                                if (!qbFileSet.FileSetList.BackupSetSelected)
                                {
                                    qbFileSet.FileSetList.BackupSetSelected = true;
                                    qbFileSet.FileSetList.WriteBackupSetToDisk();
                                }
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteToLog("Error selecting QB files", ex);
                            }
                            OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(new { FileSet = (FileSetDefinition)sender }, data =>
                            {
                                try
                                {
                                    FileSetDefinition fileSet = data.FileSet;
                                    string rulesFile = Path.Combine(OnlineBackupConstants.WorkingPath, fileSet.FileSetName + ".rules");
                                    bool haveSnapshotUploadLogic = false;
                                    if (fileSet.FileSetName.Equals("FenriVex Desktop Data"))
                                    {
                                        haveSnapshotUploadLogic = true;
                                    }
                                    OnlineBackupManager.GetInstance().BuildRulesFile(rulesFile, fileSet.FileSetList, haveSnapshotUploadLogic);
                                    if (File.Exists(rulesFile))
                                    {
                                        ulong fileCount = 0uL;
                                        ulong byteCount = 0uL;
                                        OnlineBackupManager.GetInstance().GetRuleFileStatistics(rulesFile, ref fileCount, ref byteCount);
                                        if (fileSet.Selected)
                                        {
                                            fileSet.FileSetQty = (int)fileCount;
                                            fileSet.FileSetSize = (long)byteCount;
                                        }
                                        else
                                        {
                                            fileSet.FileSetQty = 0;
                                            fileSet.FileSetSize = 0L;
                                        }
                                    }
                                }
                                catch (Exception ex2)
                                {
                                    Logger.WriteToLog("Error calculating size for selection change: {0}", data.FileSet.FileSetName, ex2);
                                }
                            });
                            return;
                        }
                    }
                    // A Custom Data set with no folders hands off to the BackupAll page to pick
                    // one. Nothing happens if that page has no instance.
                    if (((FileSetDefinition)sender).Selected && ((FileSetDefinition)sender).FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name) && (((FileSetDefinition)sender).FileSetList == null || Enumerable.Count<string>(((FileSetDefinition)sender).FileSetList.BackupFolderList) == 0) && olbu.WizardControls.BackupAll.Instance != null)
                    {
                        olbu.WizardControls.BackupAll.Instance.LoadCustomFolder();
                        return;
                    }
                    // SetupCompany is true during InitCompanyFileCollection, so rows deselected
                    // while loading keep their lists and rules files.
                    if (!this.SetupCompany)
                    {
                        if (((FileSetDefinition)sender).Selected == false)
                        {
                            // The rules file is deleted first, so the next build for this set
                            // starts from the current list rather than reusing the old file.
                            string path = Path.Combine(OnlineBackupConstants.WorkingPath, ((FileSetDefinition)sender).FileSetName + ".rules");
                            try
                            {
                                if (File.Exists(path))
                                {
                                    File.Delete(path);
                                }
                            }
                            catch (Exception ex3)
                            {
                                Logger.WriteToLog("Unable do delete fileset rule file " + path + ". threw exception: ", ex3);
                            }
                            // A QB set with files has its list unselected, its size zeroed and its
                            // stored list deleted. All company rows are then cleared on the thread
                            // pool through SetCompanyFileDefSelections.
                            if (((FileSetDefinition)sender).FileSetName.Equals(OLBUViewModel.defaultQBData.Name) && Enumerable.Count<string>(((FileSetDefinition)sender).FileSetList.BackupFileList) > 0)
                            {
                                if (((FileSetDefinition)sender).FileSetList != null)
                                {
                                    ((FileSetDefinition)sender).FileSetList.BackupSetSelected = false;
                                    ((FileSetDefinition)sender).FileSetSize = 0L;
                                    ((FileSetDefinition)sender).FileSetList.DeleteBackupSetList();
                                }
                                var data2 = new { Select = false };
                                OlbuMainWindow.ThreadPoolHelper.QueueUserWorkItem(data2, data =>
                                {
                                    try
                                    {
                                        bool select = data.Select;
                                        this.SetCompanyFileDefSelections(select);
                                    }
                                    catch (Exception ex4)
                                    {
                                        Logger.WriteToLog("Error deselecting QB file set", ex4);
                                    }
                                });
                                return;
                            }
                            // Other sets take their file count from the list as it stands, before
                            // the stored list is deleted.
                            if (((FileSetDefinition)sender).FileSetList != null)
                            {
                                ((FileSetDefinition)sender).FileSetQty = Enumerable.Count<string>(((FileSetDefinition)sender).FileSetList.BackupFileList);
                                ((FileSetDefinition)sender).FileSetList.BackupSetSelected = false;
                                ((FileSetDefinition)sender).FileSetSize = 0L;
                                ((FileSetDefinition)sender).FileSetList.DeleteBackupSetList();
                                return;
                            }
                        }
                    }
                }
                }
            }
        }

        private void dispatcherOp_Completed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads filesetname into qbList, creating a list when it is null, then re-applies that
        /// default set's folders, suffix rules and excluded folders. A name not found in
        /// defaultSetListDef gets only the load.
        /// </summary>
        private OLBUSetList SetFileSetList(string filesetname, OLBUSetList qbList)
        {
            if (qbList == null)
            {
                qbList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
            }
            qbList.LoadBackupSetList(filesetname);
            for (int i = 0; i < OLBUViewModel.defaultSetListDef.Length; i++)
            {
                if (filesetname.CompareTo(OLBUViewModel.defaultSetListDef[i].Name) == 0)
                {
                    if (OLBUViewModel.defaultSetListDef[i].Path != null && OLBUViewModel.defaultSetListDef[i].Path.Length > 0)
                    {
                        string[] path = OLBUViewModel.defaultSetListDef[i].Path;
                        for (int j = 0; j < path.Length; j++)
                        {
                            string folder = path[j];
                            qbList.AddFolderToBackupList(folder);
                        }
                    }
                    if (OLBUViewModel.defaultSetListDef[i].Exclusionsuffix != null && OLBUViewModel.defaultSetListDef[i].Exclusionsuffix.Length > 0 && OLBUViewModel.defaultSetListDef[i].Exclusionsuffix[0] != "*")
                    {
                        string[] exclusionsuffix = OLBUViewModel.defaultSetListDef[i].Exclusionsuffix;
                        for (int j = 0; j < exclusionsuffix.Length; j++)
                        {
                            string extension = exclusionsuffix[j];
                            qbList.SetExclusion(extension);
                        }
                    }
                    if (OLBUViewModel.defaultSetListDef[i].Inclusionsuffix != null && OLBUViewModel.defaultSetListDef[i].Inclusionsuffix.Length > 0 && OLBUViewModel.defaultSetListDef[i].Inclusionsuffix[0] != "*")
                    {
                        string[] inclusionsuffix = OLBUViewModel.defaultSetListDef[i].Inclusionsuffix;
                        for (int j = 0; j < inclusionsuffix.Length; j++)
                        {
                            string extension = inclusionsuffix[j];
                            qbList.SetInclusion(extension);
                        }
                    }
                    if (OLBUViewModel.defaultSetListDef[i].ExcludePath != null && OLBUViewModel.defaultSetListDef[i].ExcludePath.Length > 0)
                    {
                        string[] excludePath = OLBUViewModel.defaultSetListDef[i].ExcludePath;
                        for (int j = 0; j < excludePath.Length; j++)
                        {
                            string excludeFolder = excludePath[j];
                            qbList.AddExcludeFolderToBackupList(excludeFolder);
                        }
                        return qbList;
                    }
                    break;
                }
            }
            return qbList;
        }

        /// <summary>
        /// True when the list starts with "*" or holds the path's lower-cased extension, and false
        /// for a null list. For example, "a.JPG" matches ".jpg" in defaultMultiMediafiles, while
        /// "a.txt" does not.
        /// </summary>
        public static bool IsFileIn(string path, string[] inclusionList)
        {
            return inclusionList != null && ((inclusionList.Length > 0 && inclusionList[0].Equals("*")) || !(-1 == Array.IndexOf<string>(inclusionList, Path.GetExtension(path).ToLower())));
        }

        /// <summary>
        /// Recursively adds matching files under sourceDir to qbList. A file must pass the
        /// inclusion list and fail the exclusion list. This runs only when qbList belongs to the QB
        /// set and returns at once for any other set. Reparse points such as junctions are not
        /// entered, which keeps the walk from looping through links.
        /// </summary>
        public static void DefaultFillWithFiles(string sourceDir, string[] inclusionList, string[] exclusionList, OLBUSetList qbList)
        {
            if (qbList.BackupSetName.Equals(OLBUViewModel.defaultQBData.Name))
            {
                try
                {
                    FileAttributes attributes = File.GetAttributes(sourceDir);
                    // Files directly in a reparse-point folder are skipped, but its subfolders are
                    // still examined below, each with its own reparse test.
                    if ((attributes & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint)
                    {
                        qbList.BeginBatchOperation();
                        string[] files = Directory.GetFiles(sourceDir);
                        for (int i = 0; i < files.Length; i++)
                        {
                            string file = files[i];
                            // With inclusion ["*"] and exclusion [".mp3"], "a.docx" is added and
                            // "a.mp3" is not.
                            if (File.Exists(file) && OLBUViewModel.IsFileIn(file, inclusionList))
                            {
                                if (!(OLBUViewModel.IsFileIn(file, exclusionList)))
                                {
                                    qbList.AddFileToBackupList(file, "");
                                }
                            }
                        }
                        qbList.EndBatchOperation(OLBUSetList.BatchEndOperation.SaveBackupSet);
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Error retrieving files in directory: {0}", sourceDir, ex);
                }
                try
                {
                    string[] directories = Directory.GetDirectories(sourceDir);
                    for (int i = 0; i < directories.Length; i++)
                    {
                        string subfolder = directories[i];
                        bool descend = false;
                        bool directoryExists = Directory.Exists(subfolder);
                        try
                        {
                            FileAttributes attributes2 = File.GetAttributes(subfolder);
                            if (directoryExists && (attributes2 & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint)
                            {
                                descend = true;
                            }
                        }
                        catch (NotSupportedException ex2)
                        {
                            Logger.WriteToLog("Unable to get attributes for directory: {0}", subfolder, ex2);
                            // When the attributes cannot be read, existence alone decides whether
                            // to descend.
                            descend = directoryExists;
                        }
                        if (descend)
                        {
                            OLBUViewModel.DefaultFillWithFiles(subfolder, inclusionList, exclusionList, qbList);
                        }
                    }
                }
                catch (Exception ex3)
                {
                    Logger.WriteToLog("Error retrieving subdirectories in directory: {0}", sourceDir, ex3);
                }
            }
        }

        /// <summary>
        /// Returns false for a missing folder. Otherwise it reads the folder's access control:
        /// success gives true, and an UnauthorizedAccessException gives true only when its message
        /// mentions "read-only".
        /// </summary>
        public static bool checkFolderPermission(string folderPath)
        {
            DirectoryInfo directoryInfo = new DirectoryInfo(folderPath);
            if (!(directoryInfo.Exists))
            {
                return false;
            }
            try
            {
                directoryInfo.GetAccessControl();
            }
            catch (UnauthorizedAccessException ex)
            {
                if (ex.Message.Contains("read-only"))
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds up file sizes under folder recursively, as a float. Missing folders and reparse
        /// points give 0. Folders or files that cannot be read are skipped, so the total covers
        /// only what could be read.
        /// </summary>
        public float CalculateFolderSize(string folder)
        {
            float totalBytes = 0f;
            try
            {
                if (!(Directory.Exists(folder)))
                {
                    return totalBytes;
                }
                try
                {
                    FileAttributes attributes = File.GetAttributes(folder);
                    if ((attributes & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint)
                    {
                        try
                        {
                            string[] files = Directory.GetFiles(folder);
                            for (int i = 0; i < files.Length; i++)
                            {
                                string file = files[i];
                                try
                                {
                                    FileInfo fileInfo = new FileInfo(file);
                                    totalBytes += (float)fileInfo.Length;
                                }
                                catch (FileNotFoundException)
                                {
                                }
                                catch (ArgumentException)
                                {
                                    Logger.WriteToLog("Unable to get file size: " + file, Logger.OLBULogLevel.INFO);
                                }
                            }
                        }
                        catch (UnauthorizedAccessException)
                        {
                        }
                        try
                        {
                            string[] directories = Directory.GetDirectories(folder);
                            for (int i = 0; i < directories.Length; i++)
                            {
                                string subfolder = directories[i];
                                totalBytes += this.CalculateFolderSize(subfolder);
                            }
                        }
                        catch (UnauthorizedAccessException)
                        {
                        }
                    }
                }
                catch (NotSupportedException ex)
                {
                    Logger.WriteToLog("Unable to calculate folder size: " + folder, ex);
                }
            }
            catch (Exception ex2)
            {
                Logger.WriteToLog("Unable to calculate folder size: " + folder, ex2);
            }
            return totalBytes;
        }

        /// <summary>
        /// Lets the user pick a folder and adds it to the Custom Data set. UNC paths and folders
        /// failing checkFolderPermission are refused with an alert. A cancelled dialog changes
        /// nothing.
        /// </summary>
        public void AddCustomFolders()
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = false;
            DialogResult dialogResult = DialogResult.Cancel;
            try
            {
                dialogResult = folderBrowserDialog.ShowDialog();
            }
            catch (UnauthorizedAccessException ex)
            {
                IDPAlert iDPAlert = new IDPAlert(IDPAlert.ButtonOptions.OK, "NorvaTo", "Unauthorized Folder Access", "You do not have required privileges to access this folder.");
                iDPAlert.SetTracking("CustomFolder_Unauthorized");
                iDPAlert.ShowDialog();
                Logger.WriteToLog("AddCustomFolders - Insufficient Access priviledge to select folder  - ", ex);
                return;
            }
            if (dialogResult != DialogResult.Cancel)
            {
                string selectedPath = folderBrowserDialog.SelectedPath;
                if (selectedPath.StartsWith("\\\\"))
                {
                    IDPAlert iDPAlert2 = new IDPAlert(IDPAlert.ButtonOptions.OK, "NorvaTo", "No Network Folder Allowed", "In order to backup a network folder, you need to first map the drive in your explorer, and then select this folder using the drive rather than the network name.");
                    iDPAlert2.SetTracking("CustomFolder_UNCPath");
                    iDPAlert2.ShowDialog();
                }
                else
                {
                    if (!OLBUViewModel.checkFolderPermission(selectedPath))
                    {
                        IDPAlert iDPAlert3 = new IDPAlert(IDPAlert.ButtonOptions.OK, "Permission Error", "You don't have permission to access the folder you're trying to add", string.Empty);
                        iDPAlert3.SetTracking("CustomFolder_NoPermissions");
                        iDPAlert3.ShowDialog();
                        return;
                    }
                    foreach (FileSetDefinition fileSet in this.FileSetDefinitionCollection)
                    {
                        if (fileSet.FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name))
                        {
                            // The Custom Data row may have had its list detached by
                            // DeleteFileList, so a new one is loaded by name here.
                            if (fileSet.FileSetList == null)
                            {
                                fileSet.FileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                fileSet.FileSetList.LoadBackupSetList(fileSet.FileSetName);
                            }
                            if (dialogResult != DialogResult.OK)
                            {
                                break;
                            }
                            if (fileSet.FileSetPath == null)
                            {
                                fileSet.FileSetPath = new string[0];
                            }
                            string[] fileSetPath = fileSet.FileSetPath;
                            // The row's displayed path list grows by one even when the set list
                            // then refuses the folder.
                            Array.Resize<string>(ref fileSetPath, fileSetPath.Length + 1);
                            fileSetPath[fileSetPath.Length - 1] = selectedPath;
                            fileSet.FileSetPath = fileSetPath;
                            // When AddFolderToBackupList returns false, nothing is saved and no
                            // rules file is built.
                            if (!fileSet.FileSetList.AddFolderToBackupList(selectedPath))
                            {
                                break;
                            }
                            fileSet.FileSetList.WriteBackupSetToDisk();
                            string rulesFile = Path.Combine(OnlineBackupConstants.WorkingPath, OLBUViewModel.defaultMyCustomData.Name + ".rules");
                            // Forced rebuild, because the folder list has just changed.
                            // BuildRuleFileAndGetStats also selects the row when the counts come
                            // back above zero.
                            this.BuildRuleFileAndGetStats(fileSet, rulesFile, true);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes a folder from the Custom Data set and from the row's displayed paths, saves, and
        /// rebuilds the rules file so the counts match. Does nothing when there is no Custom Data
        /// row.
        /// </summary>
        public void RemoveCustomFolder(string FolderStr)
        {
            FileSetDefinition fileSetDefinition = null;
            foreach (FileSetDefinition fileSet in this.FileSetDefinitionCollection)
            {
                if ((fileSet.FileSetName.Equals(OLBUViewModel.defaultMyCustomData.Name)))
                {
                    fileSetDefinition = fileSet;
                    break;
                }
            }
            if (fileSetDefinition != null)
            {
                fileSetDefinition.FileSetList.RemoveFileOrFolderFromBackupList(FolderStr, false);
                fileSetDefinition.FileSetPath = this.RemovefolderNameEntry(fileSetDefinition.FileSetPath, FolderStr);
                fileSetDefinition.FileSetList.WriteBackupSetToDisk();
                string iclFileName = Path.Combine(OnlineBackupConstants.WorkingPath, OLBUViewModel.defaultMyCustomData.Name + ".rules");
                this.BuildRuleFileAndGetStats(fileSetDefinition, iclFileName, true);
            }
        }

        /// <summary>
        /// Builds the rules file when forced or when it is missing, reads its file and byte counts,
        /// and selects the row only when both are above zero. Otherwise the row is unselected and
        /// zeroed. The list's selected flag is then made to match and saved. Returns the statistics
        /// status, which is 0 when no rules file exists, or 1 when eList is null or unnamed.
        /// </summary>
        public uint BuildRuleFileAndGetStats(FileSetDefinition eList, string iclFileName, bool ForceNewRuleFile)
        {
            uint status = 0u;
            if (eList != null && !string.IsNullOrEmpty(eList.FileSetName))
            {
                bool isCompanyDataSet = false;
                if (eList.FileSetName.Equals("FenriVex Desktop Data"))
                {
                    isCompanyDataSet = true;
                }
                if (ForceNewRuleFile || !File.Exists(iclFileName))
                {
                    OnlineBackupManager.GetInstance().BuildRulesFile(iclFileName, eList.FileSetList, isCompanyDataSet);
                }
                ulong fileCount = 0uL;
                ulong byteCount = 0uL;
                if (File.Exists(iclFileName))
                {
                    status = OnlineBackupManager.GetInstance().GetRuleFileStatistics(iclFileName, ref fileCount, ref byteCount);
                }
                // For example, 12 files totalling 0 bytes leave the set unselected, the same as an
                // empty set.
                if (fileCount > 0uL && byteCount > 0uL)
                {
                    eList.Selected = true;
                    eList.FileSetQty = (int)fileCount;
                    eList.FileSetSize = (long)byteCount;
                    Logger.WriteToLog("Stats for '{0}': {1} files, {2} bytes", eList.FileSetName, eList.FileSetQty, eList.FileSetSize, Logger.OLBULogLevel.INFO);
                    OmnitureTracking.trackSizeEvent(OmnitureTracking.EventToTrack.BackupSetSize, eList.FileSetName, eList.FileSetSize);
                }
                else
                {
                    eList.Selected = false;
                    eList.FileSetQty = 0;
                    eList.FileSetSize = 0L;
                    Logger.WriteToLog("'{0}' not selected or is empty", eList.FileSetName, Logger.OLBULogLevel.INFO);
                }
                // Setting eList.Selected above may run defSet_PropertyChanged on the row. The
                // list's flag is synced afterwards either way.
                if (eList.FileSetList.BackupSetSelected != eList.Selected)
                {
                    eList.FileSetList.BackupSetSelected = eList.Selected;
                    eList.FileSetList.WriteBackupSetToDisk();
                }
            }
            else
            {
                status = 1u;
            }
            return status;
        }

        /// <summary>
        /// Returns a copy of originalArray without entries equal to FolderStr, compared ordinally
        /// and case-sensitively; null stays null. For example, [A, B, C] minus B: A goes to slot 0,
        /// B shrinks the result to two slots and steps the target back, and C goes to slot 1,
        /// giving [A, C].
        /// </summary>
        private string[] RemovefolderNameEntry(string[] originalArray, string FolderStr)
        {
            if (originalArray == null)
            {
                return originalArray;
            }
            string[] result = new string[originalArray.Length];
            int sourceIndex = 0;
            int targetIndex = 0;
            while (sourceIndex < originalArray.Length)
            {
                if ((originalArray[sourceIndex].Equals(FolderStr)))
                {
                    targetIndex--;
                    Array.Resize<string>(ref result, result.Length - 1);
                }
                else
                {
                    result[targetIndex] = originalArray[sourceIndex];
                }
                sourceIndex++;
                targetIndex++;
            }
            return result;
        }

        /// <summary>
        /// Opens a picker for .qbw files and adds each chosen file as a selected company file. All
        /// adds run inside one batch on the QB list from GetQBSetList, ended with SaveBackupSet. A
        /// picker that throws UnauthorizedAccessException shows an alert and adds nothing.
        /// </summary>
        public void AddAnotherCompanyFile(bool multiselect)
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Filter = "FenriVex Company Files (*.QBW)|*.qbw";
            openFileDialog.Title = "Select a FenriVex company file";
            openFileDialog.Multiselect = multiselect;
            bool? picked = new bool?(false);
            try
            {
                picked = openFileDialog.ShowDialog();
            }
            catch (UnauthorizedAccessException ex)
            {
                IDPAlert iDPAlert = new IDPAlert(IDPAlert.ButtonOptions.OK, "NorvaTo", "Unauthorized File Access", "You do not have required access to select this file. ");
                iDPAlert.SetTracking("AddQBWFile_Unauthorized");
                iDPAlert.ShowDialog();
                Logger.WriteToLog("AddAnotherCompanyFile - Insufficient Access priviledge to add .QBW file  - ", ex);
                return;
            }
            // Proceeds only when the dialog returned true; false or null means the user cancelled.
            if (((picked.GetValueOrDefault() != false) ? true : false) && picked.HasValue)
            {
                OLBUSetList qBSetList = OLBUViewModel.Instance.GetQBSetList(out FileSetDefinition file);
                qBSetList.BeginBatchOperation();
                if (multiselect)
                {
                    string[] fileNames = openFileDialog.FileNames;
                    for (int i = 0; i < fileNames.Length; i++)
                    {
                        string filename = fileNames[i];
                        this.AddCompanyFile(string.Empty, filename, true, true);
                    }
                }
                else
                {
                    this.AddCompanyFile(string.Empty, openFileDialog.FileName, true, true);
                }
                qBSetList.EndBatchOperation(OLBUSetList.BatchEndOperation.SaveBackupSet);
            }
        }

        /// <summary>
        /// A case-insensitive membership test against the list's file entries. A null or empty list
        /// gives false.
        /// </summary>
        private bool IsFileInOLBUSetList(OLBUSetList FileSetList, string filename)
        {
            bool result = false;
            if (FileSetList.BackupFileList != null && Enumerable.Count<string>(FileSetList.BackupFileList) > 0)
            {
                string[] backupFileList = FileSetList.BackupFileList;
                for (int i = 0; i < backupFileList.Length; i++)
                {
                    string b = backupFileList[i];
                    if ((filename.Equals(b, StringComparison.CurrentCultureIgnoreCase)))
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the index of the first row whose Description, the file path, equals filename
        /// ignoring case. Returns -1 when there is none or when the collection is null.
        /// </summary>
        private int FindFileInCompanyFileDefCollection(string filename, ObservableCollection<CompanyFileDef> localCOFileDefCollection)
        {
            int result = -1;
            if (localCOFileDefCollection != null)
            {
                for (int i = 0; i < localCOFileDefCollection.Count; i++)
                {
                    CompanyFileDef companyFileDef = localCOFileDefCollection[i];
                    if ((filename.Equals(companyFileDef.Description, StringComparison.CurrentCultureIgnoreCase)))
                    {
                        result = i;
                        break;
                    }
                }
            }
            return result;
        }

        private bool IsFileInCompanyFileDefCollection(string filename, ObservableCollection<CompanyFileDef> localCOFileDefCollection)
        {
            int index = this.FindFileInCompanyFileDefCollection(filename, localCOFileDefCollection);
            return index > -1;
        }

        /// <summary>
        /// Sets Selected on the matching row, which can fire def_PropertyChanged, and returns
        /// whether a row was found.
        /// </summary>
        private bool SelectFileInCompanyFileDefCollection(bool select, string filename, ObservableCollection<CompanyFileDef> localCOFileDefCollection)
        {
            int index = this.FindFileInCompanyFileDefCollection(filename, localCOFileDefCollection);
            if (index > -1)
            {
                localCOFileDefCollection[index].Selected = select;
            }
            return index > -1;
        }

        private void RemoveFileFromCompanyFileDefCollection(string filename, ObservableCollection<CompanyFileDef> localCOFileDefCollection)
        {
            int index = this.FindFileInCompanyFileDefCollection(filename, localCOFileDefCollection);
            if (index > -1)
            {
                localCOFileDefCollection.RemoveAt(index);
            }
        }

        /// <summary>
        /// Removes later rows whose path repeats an earlier one, ignoring case, and keeps the
        /// first. If either copy was selected, the kept row is selected afterwards. For example,
        /// rows [A, a (selected), B] become [A (selected), B].
        /// </summary>
        private void CleanCompanyFileDefCollection()
        {
            ObservableCollection<CompanyFileDef> firstCopies = new ObservableCollection<CompanyFileDef>();
            ObservableCollection<CompanyFileDef> toReselect = new ObservableCollection<CompanyFileDef>();
            List<int> duplicateIndices = new List<int>();
            if (this._companyFileDefCollection != null)
            {
                for (int i = 0; i < this._companyFileDefCollection.Count; i++)
                {
                    CompanyFileDef companyFileDef = this._companyFileDefCollection[i];
                    int firstIndex = this.FindFileInCompanyFileDefCollection(companyFileDef.Description, firstCopies);
                    if (firstIndex == -1)
                    {
                        firstCopies.Add(companyFileDef);
                    }
                    else
                    {
                        duplicateIndices.Add(i);
                        Logger.WriteToLog("Found a duplicate entry in company file list: {0}", companyFileDef.Description, Logger.OLBULogLevel.INFO);
                        if (companyFileDef.Selected || firstCopies[firstIndex].Selected)
                        {
                            if (!this.IsFileInCompanyFileDefCollection(companyFileDef.Description, toReselect))
                            {
                                toReselect.Add(companyFileDef);
                            }
                        }
                    }
                }
                if (duplicateIndices.Count > 0)
                {
                    // Removed from the highest index down, so the earlier indices in
                    // duplicateIndices stay valid.
                    for (int j = duplicateIndices.Count - 1; j >= 0; j--)
                    {
                        this._companyFileDefCollection.RemoveAt(duplicateIndices[j]);
                    }
                }
                if (toReselect.Count > 0)
                {
                    foreach (CompanyFileDef row in toReselect)
                    {
                        this.SelectFileInCompanyFileDefCollection(true, row.Description, this._companyFileDefCollection);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the list QB edits go to. In full-PC plans eList is set to the QB row. In
        /// FenriVexOnly it is null.
        /// </summary>
        private OLBUSetList GetQBSetList(out FileSetDefinition eList)
        {
            OLBUSetList result = null;
            eList = null;
            // FenriVexOnly has no set rows, so the static list is used directly and loaded on
            // first use.
            if (OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly)
            {
                if (OLBUViewModel.QBDefCollectionFileSetList == null)
                {
                    OLBUViewModel.QBDefCollectionFileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                    OLBUViewModel.QBDefCollectionFileSetList.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                }
                result = OLBUViewModel.QBDefCollectionFileSetList;
            }
            else
            {
                // Full-PC plans edit the QB set row's list. When that list is empty, the shared
                // list takes its place if one exists. Otherwise the row's list is loaded from disk
                // and becomes the shared list.
                eList = this.FileSetDef(OLBUViewModel.defaultQBData.Name);
                if (eList.FileSetList == null)
                {
                    eList.FileSetList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                }
                if (eList.FileSetList.BackupFileList == null || Enumerable.Count<string>(eList.FileSetList.BackupFileList) == 0)
                {
                    if (OLBUViewModel.QBDefCollectionFileSetList != null)
                    {
                        eList.FileSetList = OLBUViewModel.QBDefCollectionFileSetList;
                    }
                    else
                    {
                        eList.FileSetList.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                        OLBUViewModel.QBDefCollectionFileSetList = eList.FileSetList;
                    }
                }
                result = eList.FileSetList;
            }
            return result;
        }

        /// <summary>
        /// Adds filename to the company rows and the QB list, selected for backup when
        /// selectedforbackup is true. UNC paths are refused, with a message box only when allowUI
        /// is true. When selectedforbackup is true and the file is already both a row and a list
        /// entry, only CleanCompanyFileDefCollection runs. Exceptions are logged.
        /// </summary>
        public void AddCompanyFile(string companyName, string filename, bool allowUI, bool selectedforbackup)
        {
            if (filename.StartsWith("\\\\"))
            {
                if (allowUI)
                {
                    System.Windows.MessageBox.Show("In order to backup a network file, you need to first map the drive in your explorer,\nand then select this file using the drive rather than the network name.", "No Network Files Allowed", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                return;
            }
            FileSetDefinition eList;
            try
            {
                OLBUSetList qBSetList = this.GetQBSetList(out eList);
                if (OLBUPersistedSettings.GetInstance().CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly)
                {
                    if (qBSetList != null)
                    {
                        if ((this.IsFileInCompanyFileDefCollection(filename, this._companyFileDefCollection)))
                        {
                            if (selectedforbackup && (this.IsFileInOLBUSetList(qBSetList, filename)))
                            {
                                this.CleanCompanyFileDefCollection();
                                return;
                            }
                            // An existing row not yet in the list is selected. In FenriVexOnly,
                            // def_PropertyChanged then adds the file to the shared list and clears
                            // any other selected row.
                            this.SelectFileInCompanyFileDefCollection(true, filename, this._companyFileDefCollection);
                        }
                        else
                        {
                            // A new row is created with the given selection. Its Selected
                            // assignment is what can reach def_PropertyChanged.
                            this.AddFileToCompanyFileDefCollection(filename, selectedforbackup);
                        }
                    }
                }
                else if (this.IsFileInCompanyFileDefCollection(filename, this._companyFileDefCollection))
                {
                    // Full-PC plan, row already present: the file is added to the QB list here.
                    // The QB row's count and size grow only when that add succeeded.
                    if (selectedforbackup && (this.IsFileInOLBUSetList(qBSetList, filename)))
                    {
                        this.CleanCompanyFileDefCollection();
                        return;
                    }
                    if (qBSetList.AddFileToBackupList(filename, ""))
                    {
                        qBSetList.WriteBackupSetToDisk();
                        eList.FileSetQty = Enumerable.Count<string>(qBSetList.BackupFileList);
                        int num = this.FindFileInCompanyFileDefCollection(filename, this._companyFileDefCollection);
                        if (num > -1)
                        {
                            eList.FileSetSize += this._companyFileDefCollection[num].Bytes;
                        }
                    }
                }
                else
                {
                    // Full-PC plan, new row: the row is created with selectedforbackup. The list
                    // is then saved, and the QB row's count and size are updated from the row's
                    // bytes.
                    this.AddFileToCompanyFileDefCollection(filename, selectedforbackup);
                    qBSetList.WriteBackupSetToDisk();
                    eList.FileSetQty = Enumerable.Count<string>(qBSetList.BackupFileList);
                    int num2 = this.FindFileInCompanyFileDefCollection(filename, this._companyFileDefCollection);
                    if (num2 > -1)
                    {
                        eList.FileSetSize += this._companyFileDefCollection[num2].Bytes;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception While trying to add file: " + filename + " to the " + OLBUViewModel.defaultQBData.Name + " FileSet.", Logger.OLBULogLevel.INFO);
                Logger.WriteToLog("Error adding QBW file to backup set", ex);
            }
        }

        /// <summary>
        /// Returns the first row whose name matches exactly and case-sensitively, or null.
        /// </summary>
        public FileSetDefinition FileSetDef(string filesetname)
        {
            foreach (FileSetDefinition fileSet in this.FileSetDefinitionCollection)
            {
                if ((fileSet.FileSetName.Equals(filesetname)))
                {
                    return fileSet;
                }
            }
            return null;
        }

        /// <summary>
        /// Deletes the stored list of every row with that name and zeroes its size. When the list
        /// is then empty, the row is unselected and its list is detached. Later code that finds the
        /// list null, such as AddCustomFolders, then loads a new one.
        /// </summary>
        public void DeleteFileList(string filesetname)
        {
            foreach (FileSetDefinition fileSet in this.FileSetDefinitionCollection)
            {
                if (fileSet.FileSetName.Equals(filesetname))
                {
                    fileSet.FileSetList.DeleteBackupSetList();
                    fileSet.FileSetQty = Enumerable.Count<string>(fileSet.FileSetList.BackupFileList);
                    fileSet.FileSetSize = 0L;
                    if (Enumerable.Count<string>(fileSet.FileSetList.BackupFileList) == 0)
                    {
                        fileSet.Selected = false;
                        fileSet.FileSetList = null;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the named sets to the backend preferences, with the QB file list and the Custom
        /// Data folder list where they apply. When the main window reports InvokeRequired, the work
        /// moves to that window's thread through Invoke. Otherwise it runs on the calling thread.
        /// </summary>
        public static void SaveFileSetSettingsToIDPBackEndPref(string[] backupSetNames)
        {
            if (OLBUMainWindow.GetInstance() != null && OLBUMainWindow.GetInstance().InvokeRequired)
            {
                OLBUViewModel.StringArrayDelegate method = new OLBUViewModel.StringArrayDelegate(OLBUViewModel.SaveFileSetSettingsToIDPBackEndPrefInternal);
                OLBUMainWindow.GetInstance().Invoke(method, new object[]
                {
                    backupSetNames
                });
                return;
            }
            OLBUViewModel.SaveFileSetSettingsToIDPBackEndPrefInternal(backupSetNames);
        }
        /// <summary>
        /// Does nothing for null names. Only the lists of sets named in backupSetNames are
        /// gathered, and the others are sent as null.
        /// </summary>
        private static void SaveFileSetSettingsToIDPBackEndPrefInternal(string[] backupSetNames)
        {
            if (backupSetNames != null)
            {
                try
                {
                    string[] QBFileSetList = null;
                    string[] CustomFolderList = null;
                    // Full-PC plans take the lists from the set rows: the QB row's file entries
                    // and the Custom Data row's folders, each only when that row has a list.
                    if (OLBUPersistedSettings.GetInstance().CurrentEntitlement != OnlineBackupEntitlements.FenriVexOnly)
                    {
                        if (-1 != Array.IndexOf<string>(backupSetNames, "FenriVex Desktop Data"))
                        {
                            foreach (FileSetDefinition current in OLBUViewModel.Instance.FileSetDefinitionCollection)
                            {
                                if (current.FileSetName.Equals("FenriVex Desktop Data") && current.FileSetList != null)
                                {
                                    QBFileSetList = current.FileSetList.BackupFileList;
                                    break;
                                }
                            }
                        }
                        if (-1 != Array.IndexOf<string>(backupSetNames, "Custom Data"))
                        {
                            foreach (FileSetDefinition current2 in OLBUViewModel.Instance.FileSetDefinitionCollection)
                            {
                                if (current2.FileSetName.Equals("Custom Data") && current2.FileSetList != null)
                                {
                                    CustomFolderList = current2.FileSetList.BackupFolderList;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // In FenriVexOnly, only the shared QB list is sent, and only when it is
                        // non-empty. Custom folders are never sent.
                        if (-1 != Array.IndexOf<string>(backupSetNames, "FenriVex Desktop Data") && OLBUViewModel.QBDefCollectionFileSetList != null && OLBUViewModel.QBDefCollectionFileSetList.BackupFileList != null && Enumerable.Count<string>(OLBUViewModel.QBDefCollectionFileSetList.BackupFileList) > 0)
                        {
                            QBFileSetList = OLBUViewModel.QBDefCollectionFileSetList.BackupFileList;
                        }
                    }
                    var prefData = new { BackupSetNames = backupSetNames, QBFileSetList = QBFileSetList, CustomFolderList = CustomFolderList };
                    // The server call runs on the thread pool with arrays captured now. Later
                    // edits to the sets are not reflected in this save.
                    // queued without the WPF window's helper, so that this runs where WPF is absent (Mono)
                    var data = prefData;
                    ThreadPool.QueueUserWorkItem(_ =>
                    {
                        try
                        {
                            IDPBackupPref.SaveFileSetPrefToIDPBackEndPref(data.BackupSetNames, data.QBFileSetList, data.CustomFolderList);
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Error saving file set prefs to IDPBackEndPref", ex);
                        }
                    });
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Exception while trying to save the Backup Prefs to IDPBackEndPref", ex);
                }
            }
        }
    }
}
