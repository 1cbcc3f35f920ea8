/*
 * Finds, downloads and starts self-update patches for the running application. Candidate patch
 * folders come from registry entries under HKLM, read in the 32-bit view and also in the 64-bit
 * view on 64-bit Windows. Each entry's data path plus OcdFolderOffset is checked for an app exe
 * newer than the running build, with a patch exe beside it. GetOCDInfo combines that local search
 * with an update expression from the server into an OCDInfo, and updateNow (About box) and
 * CheckAndUpgradeApplication (worker STA thread) act on it. StartPatch runs on the main window's
 * dispatcher thread, tries the service route first and falls back to launching the patch process
 * directly, then schedules a relaunch and exits the app.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Threading;
using System.Threading;
using System.Diagnostics;
using Microsoft.Win32;
using System.Security.AccessControl;
using OnlineBackup.Utilities;
using OnlineBackup.Biz_Logic;
using System.ServiceProcess;
using olbu.WizardControls;
using System.Windows.Forms;

/// <summary>
/// this class is a utility class that provides some special funtions for OCD
/// </summary>
namespace OnlineBackup
{
    /// <summary>
    /// All members are static, so the state is shared process-wide: the registry root list, the
    /// folder-name table and the download dispatcher. The dispatcher is shared between the download
    /// thread, the download completion handler and the application exit handler.
    /// </summary>
    class OCDUtils
    {
        // registry keys for components that might affect the OCD Patch path
        const string PathRegistryKey = "Path";
        /// <summary>
        /// Registry value holding a version string such as "26.1015". The same text is also the
        /// name of the global expression parameter set from the newest version found.
        /// </summary>
        const string QBVersionRegistryKey = "QBVersion";
        /// <summary>
        /// Registry value whose directory becomes QBRegEntry.dataPath. The OCD and rollback folders
        /// are resolved relative to that directory.
        /// </summary>
        const string DataPathRegistryKey = "DataPath";


        #region "public const variables"
        /// <summary>
        /// Appended to a data path with Path.Combine. The trailing backslash makes the result a
        /// folder that the patch and app exe names are combined into.
        /// </summary>
        internal const string OcdFolderOffset = @"Components\DataProtect\OCD\";
        /// <summary>
        /// Sibling of the OCD folder. RollbackAvalailable reaches it by replacing "OCD" with
        /// "ROLLBACK" in the patch exe path rather than by using this constant.
        /// </summary>
        internal const string RollBackFolderOffset = @"Components\DataProtect\ROLLBACK\";

        /// <summary>
        /// Exe whose file version is compared with the running build to decide whether a folder
        /// holds a newer release.
        /// </summary>
        internal const string ApplicationExeName = "NorvaTo.exe";

        /// <summary>
        /// A folder counts as having a patch only when this exe sits beside a newer app exe.
        /// Swapping this name for ApplicationExeName locates the app exe inside the rollback
        /// folder.
        /// </summary>
        internal const string PatchApplicationExeName = "IDPPatch.exe";
        /// <summary>
        /// Process name without extension, polled by DidServiceStartPatch to see whether the
        /// service has launched the patch.
        /// </summary>
        internal const string PatchApplicationName = "IDPPatch";
        /// <summary>
        /// Checked with IsServiceInstalledAndRunning before the service patch route or a rollback
        /// is attempted.
        /// </summary>
        public const string kServiceName = "QBIDPService";
        /// <summary>
        /// Relative to the common program files folder. CanServiceRunPatch falls back to the
        /// application's own folder when the file is not there.
        /// </summary>
        internal const string kServiceExeName = @"Intuit\DataProtect\QBIDPService.exe";
        /// <summary>
        /// Name of the flag file the service acts on. AddQBIDPServiceFlagFile creates it last, by
        /// copying an already written temp file onto this name.
        /// </summary>
        internal const string kStartPatchFlagFile = "QBIDTCredentials.erin";
        /// <summary>
        /// Written next to the flag file and holds the user name and domain of the user who asked
        /// for the patch.
        /// </summary>
        internal const string kCurrentIDPUser = "CurrentIDP.user";
        /// <summary>
        /// Milliseconds to pause after each file system change in AddQBIDPServiceFlagFile before
        /// the next step.
        /// </summary>
        internal const int WaitFileIOInterval = 250;
        /// <summary>
        /// Milliseconds between checks for the patch process; DidServiceStartPatch uses it for the
        /// first wait and for every retry.
        /// </summary>
        internal const int WaitPatchProcInterval = 5000;

        #endregion

        #region "private data members"
        // List containing all Registry entries for the different Versions of QB (2011, 2012, 2013 etc)
        private static List<string> QBVersions = new List<string>();
        /// <summary>
        /// Folder names tried under each base path by AddQBOCDPaths, newest first. Each name yields
        /// exactly one candidate patch exe path.
        /// </summary>
        private static string[] kQBVersionPathNames = new string[] { "FenriVex 2016",
                                                                     "FenriVex 2015",
                                                                     "FenriVex 2014",
                                                                     "FenriVex 2013",
                                                                     "FenriVex 2012",
                                                                     "FenriVex 2011",
                                                                     "FenriVex Enterprise Solutions 16.0",
                                                                     "FenriVex Enterprise Solutions 15.0",
                                                                     "FenriVex Enterprise Solutions 14.0",
                                                                     "FenriVex Enterprise Solutions 13.0",
                                                                     "FenriVex Enterprise Solutions 12.0",
                                                                     "FenriVex Enterprise Solutions 11.0"};

        /// <summary>
        /// Dispatcher of the thread running the download message loop. It is non-null only while
        /// that loop should keep running, and StopDownloadDispatcher clears it before shutting the
        /// loop down.
        /// </summary>
        private static Dispatcher s_downloadDispatcher = null;
        #endregion

        /// <summary>
        /// Seeds QBVersions with the one HKLM root whose version and SKU sub keys GetQBDataPathList
        /// walks; nothing else adds to the list.
        /// </summary>
        static OCDUtils()
        {
            //Add reggistry key for QB 2011 or above Path corresponding to /Software/Intuit/FenriVex/
            QBVersions.Add(@"Software\Intuit\FenriVex");
        }

        #region "OCD-patch search mechanism"

        /// <summary>
        /// helper method to get OS version.
        /// </summary>
        /// <returns></returns>
        private static int GetOSVersion()
        {
            // Only the major number is used, so all systems sharing a major number take the same
            // branch in PatchExePaths.
            return Environment.OSVersion.Version.Major;
        }

        /// <summary>
        /// Builds every candidate patch exe path, one per kQBVersionPathNames entry under each base
        /// folder. A major version of 5 uses one absolute base in common app data, giving 12 paths;
        /// any other major uses two relative bases, giving 24.
        /// </summary>
        private static System.Collections.ArrayList PatchExePaths()
        {
            int osVersion = GetOSVersion();
            System.Collections.ArrayList patchPaths = new System.Collections.ArrayList();

            // WinXP has the same value as Win2003, so every major-5 system takes this absolute
            // common app data branch.
            if (osVersion == OperatingSystemVersions.WinXP)
            {
                String appDataFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                // all users\intuit folder
                AddQBOCDPaths(appDataFolderPath + @"\Intuit\", ref patchPaths);
            }
            else
            {
                // all users\intuit folder   
                AddQBOCDPaths(@"ProgramData\Intuit\", ref patchPaths);
                // all users\intuit folder
                AddQBOCDPaths(@"Users\All Users\Intuit\", ref patchPaths);
            }
            return patchPaths;
        }

        /// <summary>
        /// Appends base path + folder name + OCD folder + patch exe name for each folder name, in
        /// table order. Only the list's contents change.
        /// </summary>
        private static void AddQBOCDPaths(String basePath, ref System.Collections.ArrayList pathList)
        {
            foreach (String pathName in kQBVersionPathNames)
            {
                pathList.Add(basePath + pathName + @"\Components\DataProtect\OCD\" + PatchApplicationExeName);
            }
        }

        /// <summary>
        /// True when the given path ends with any candidate from PatchExePaths. Because the non-XP
        /// candidates carry no drive, a full path on any drive can match, e.g.
        /// "D:\ProgramData\...\IDPPatch.exe" ends with "ProgramData\...\IDPPatch.exe". EndsWith is
        /// case-sensitive, so differently cased paths do not match.
        /// </summary>
        private static bool ValidatePatchExePath(String patchExePath)
        {
            bool valid = false;
            System.Collections.ArrayList possiblePatchExePaths = PatchExePaths();
            for (int i = 0; i < possiblePatchExePaths.Count; ++i)
            {
                if (patchExePath.EndsWith((string)possiblePatchExePaths[i]))
                {
                    valid = true;
                    break;
                }
            }
            return valid;
        }

        /// <summary>
        /// Helper method to retrieve Registry Values at specific Reg Path for the specified Key
        /// </summary>
        /// <param name="version"></param>
        /// <param name="getFromAllSkus">true - get from all SKUs, false - get from the first possible skew</param>
        /// <returns></returns>
        private static List<QBRegEntry> GetPathRegistryEntryHelper(string version, string KeyName, bool getFromAllSkus)
        {
            List<QBRegEntry> data = new List<QBRegEntry>();
            // The 32-bit view is read first, so its entries come first in the list. FindLatestQB
            // keeps the earliest of several equal versions, so a 32-bit entry wins a tie there.
            data.AddRange(GetPathRegistryEntryHelper(version, KeyName, getFromAllSkus, RegistryView.Registry32));

            // The 64-bit view is read as well only on a 64-bit OS; a 32-bit OS has just the one
            // view.
            if (Environment.Is64BitOperatingSystem)
            {
                data.AddRange(GetPathRegistryEntryHelper(version, KeyName, getFromAllSkus, RegistryView.Registry64));
            }

            return data;
        }
            
        /// <summary>
        /// Walks HKLM\&lt;version&gt;\&lt;version key&gt;\&lt;SKU key&gt; and reads KeyName from
        /// each SKU key. A missing root key gives an empty list, and each failing version or SKU
        /// key is skipped without stopping the walk.
        /// </summary>
        private static List<QBRegEntry> GetPathRegistryEntryHelper(string version, string KeyName, bool getFromAllSkus, RegistryView regView)
        {
            RegistryKey rootKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, regView);
            RegistryKey qbRootKey = rootKey.OpenSubKey(version);
            List<QBRegEntry> qbList = new List<QBRegEntry>();
            if (qbRootKey != null)
            {
                RegistryKey temp;
                RegistryKey qbVersionRootKey;
                string[] qbVersionRootKeyNames = qbRootKey.GetSubKeyNames();

                for (int i = 0; i < qbVersionRootKeyNames.Length; i++)
                {
                    // OpenSubKey returns null for a key that cannot be opened, so the
                    // GetSubKeyNames call below throws and the catch moves on to the next version
                    // key.
                    qbVersionRootKey = qbRootKey.OpenSubKey(qbVersionRootKeyNames[i]);
                    string[] qbSkusRootKeyNames;
                    try
                    {
                        qbSkusRootKeyNames = qbVersionRootKey.GetSubKeyNames();
                    }
                    catch (System.Exception)
                    {
                        // catching Write Exception
                        continue;
                    }

                    for (int j = 0; j < qbSkusRootKeyNames.Length; j++)
                    {
                        try
                        {
                            temp = qbVersionRootKey.OpenSubKey(qbSkusRootKeyNames[j]);
                            string tempPath = "";
                            try
                            {
                                // A SKU key without the requested value is skipped with continue,
                                // which moves straight on to the next SKU.
                                object regPath = temp.GetValue(KeyName);
                                if (regPath == null)
                                    continue;
                                tempPath = regPath.ToString();
                            }
                            catch (System.Exception)
                            {
                                // catching Write Exception
                                continue;
                            }
                            try
                            {
                                string pathToInsert = "";
                                // path must be in the form "C:\Program Files (x86)/Intuit/FenriVex Enterprise Solutions 13.0/win32/" to be compatible with the ProtEngHost interface
                                if (KeyName.CompareTo(PathRegistryKey) == 0) {
                                    pathToInsert = System.IO.Path.GetDirectoryName(tempPath);
                                } else {
                                    pathToInsert = tempPath;
                                }
                                // An entry is added only when that directory exists on disk, so
                                // registry data pointing to a removed folder is dropped here.
                                if (System.IO.Directory.Exists(pathToInsert))
                                {
                                    QBRegEntry qbEntry = new QBRegEntry();
                                    qbEntry.dataPath = pathToInsert;
                                    qbEntry.flavor = qbSkusRootKeyNames[j]; // this is the flavor of QB

                                    // The exe path and version are optional: a failure here leaves
                                    // them at their defaults, but the entry is still added below.
                                    try
                                    {
                                        // record the QB exe path
                                        object regExePath = temp.GetValue(PathRegistryKey);
                                        if (regExePath != null)
                                        {
                                            qbEntry.qbExePath = System.IO.Path.GetDirectoryName(regExePath.ToString());
                                        }

                                        // record the QB major version number
                                        object oQBVersion = temp.GetValue(QBVersionRegistryKey);
                                        if (oQBVersion != null)
                                        {

                                            string sQBVersion = oQBVersion.ToString();
                                            // assuming version string is "26.1015"
                                            qbEntry.qbMajorVersion = Convert.ToInt32(sQBVersion.Substring(0, 2));
                                            qbEntry.qbMinorVersion = Convert.ToInt32(sQBVersion.Substring(sQBVersion.IndexOf('.') + 1));
                                        }

                                    }
                                    catch (System.Exception)
                                    {
                                    }

                                    qbList.Add(qbEntry);

                                    // With getFromAllSkus false, the first SKU with an existing
                                    // directory ends the scan of this version key only. The outer
                                    // loop still goes on to the next version key.
                                    if (!getFromAllSkus)
                                    {
                                        break;
                                    }
                                }
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                }
            }
            return qbList;
        }


        /// <summary>
        /// Determines whether the installed service is recent enough to run the patch
        /// </summary>
        /// <returns></returns>
        public static bool CanServiceRunPatch()
        {
            bool _bIsServiceCanDoPatch = false;
            Version serviceVersion;
            // Services at this fixed minimum version or newer can run the patch; older ones
            // cannot.
            Version minimumExpectedServiceVersion = new Version("1.26.21.4000");
            try
            {
                // The common program files location is tried first. If the exe is not there, the
                // copy in the application's own base folder is checked instead.
                string serviceExePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), kServiceExeName);
                if (!System.IO.File.Exists(serviceExePath))
                {
                    // Not on this os - use the local one
                    serviceExePath = AppDomain.CurrentDomain.BaseDirectory + "QBIDPService.exe";
                }
                // GetVersionFromFile returns null for a missing file. The CompareTo call below
                // then throws, and the second catch returns false.
                serviceVersion = GetVersionFromFile(serviceExePath);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("ERROR get the service path and/or version ", e);
                return _bIsServiceCanDoPatch;
            }
            try
            {
                if (serviceVersion.CompareTo(minimumExpectedServiceVersion) >= 0)
                {
                    _bIsServiceCanDoPatch = true;
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("ERROR comparing the service version ", e);
                return _bIsServiceCanDoPatch;
            }
            return _bIsServiceCanDoPatch;
        }


        /// <summary>
        /// Checks a folder for a new, patchable version of the application
        /// returns null if no new version found
        /// </summary>
        /// <param name="path"></param>
        /// <param name="currentVersion">Version to compare to</param>
        /// <param name="includeSameVersion">Include same version in the comparison</param>
        /// <returns></returns>
        private static Version CheckForNewVersion(string path, System.Version currentVersion, bool includeSameVersion)
        {
            // Returns the app exe's version only when it is above currentVersion, or equal to it
            // when includeSameVersion is set. Otherwise it returns null, and also when the exe is
            // missing or any step throws.
            Version newVersion = null;
            try
            {
                string appPath = System.IO.Path.Combine(path, ApplicationExeName);
                Version appVersion = GetVersionFromFile(appPath);
                if (appVersion != null)
                {
                    // With no currentVersion the comparison stays at -1, so any readable version
                    // counts as new.
                    int compareResult = -1;
                    if (currentVersion != null)
                    {
                        compareResult = currentVersion.CompareTo(appVersion);
                    }

                    if (compareResult < 0 ||
                        (includeSameVersion && compareResult <= 0))
                    {
                        newVersion = appVersion;
                    }
                }
            }
            catch (Exception)
            {
            }

            return newVersion;
        }

        // helper routine to get the data regpath from the registry
        private static List<QBRegEntry> GetQBDataPathList()
        {
            // Collects DataPath entries from every SKU under each root in QBVersions. An exception
            // from one root stops the remaining roots, but keeps the entries already gathered.
            List<QBRegEntry> newRegPath = new List<QBRegEntry>();
            try
            {
                foreach (string qbVersion in QBVersions)
                {
                    newRegPath.AddRange(GetPathRegistryEntryHelper(qbVersion, DataPathRegistryKey, true));
                }
            }
            catch (Exception)
            {
                // No QB data path found
            }
            return newRegPath;
        }

        /// <summary>
        /// this is called by the update button on About box
        /// </summary>
        public static void updateNow()
        {
            // Handles the About box update button. It looks up the current update decision, then
            // shows one dialog per case. Patching or downloading starts only after the user
            // agrees, except rollback, which starts after a notice with only an OK button.
            Logger.WriteToLog("User clicked Update button", Logger.OLBULogLevel.INFO);

            OnlineBackup.Utilities.OmnitureTracking.track(
                OnlineBackup.Utilities.OmnitureTracking.AccessPoint.AboutBoxUpdateSelected);

            OCDInfo upgradeInfo = GetOCDInfo();
            // None and Unknown both lead to the up-to-date message. GetOCDInfo already maps
            // Unknown to None before returning.
            if ((upgradeInfo.UpdateType != UpdateType.None) && (upgradeInfo.UpdateType != UpdateType.Unknown))
            {
                // A running backup or restore blocks every update type. The user only sees an OK
                // notice, and nothing is retried from here.
                if (OnlineBackupManager.GetInstance().BackupInProgress || OnlineBackupManager.GetInstance().RestoreInProgress)
                {
                    Logger.WriteToLog("Update available, but backup or restore in progress, not updating", Logger.OLBULogLevel.INFO);
                    IDPAlert alertMsg = new IDPAlert(IDPAlert.ButtonOptions.OK, 
                                                     "Update " + OLBUMainWindow.ApplicationDisplayName, 
                                                     OLBUMainWindow.ApplicationDisplayName + " cannot be updated because a backup or restore is in progress.", 
                                                     string.Empty);
                    alertMsg.SetTracking("UpdateMsg_BackupRestoreInProgress");
                    alertMsg.ShowDialog();
                }
                else
                {
                    if (upgradeInfo.UpdateType == UpdateType.Update)
                    {
                        IDPAlert alertMsg = new IDPAlert(IDPAlert.ButtonOptions.YesNo, 
                                                         "Update " + OLBUMainWindow.ApplicationDisplayName, 
                                                         "Update now?\nAn update to " + OLBUMainWindow.ApplicationDisplayName + " is available.", 
                                                         "When updating, " + OLBUMainWindow.ApplicationDisplayName + " exits and then restarts.");
                        alertMsg.SetTracking("UpdateMsg_UpdateAvail");
                        alertMsg.ShowDialog();

                        if (alertMsg.Result == IDPAlert.Results.Yes)
                        {
                            Logger.WriteToLog("User chose to update app", Logger.OLBULogLevel.INFO);
                            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.ManualUpdateLaunched);
                            // Update means a patch exe was found locally. StartPatch moves to the
                            // UI thread if needed and exits the app when the patch launches.
                            StartPatch(upgradeInfo.Path, upgradeInfo.Version);
                        }
                        else
                        {
                            Logger.WriteToLog("User chose not to update app", Logger.OLBULogLevel.INFO);
                        }
                    }
                    else if (upgradeInfo.UpdateType == UpdateType.Download)
                    {
                        IDPAlert alertMsg = new IDPAlert(IDPAlert.ButtonOptions.YesNo, 
                                                         "Update " + OLBUMainWindow.ApplicationDisplayName, 
                                                        "Download and Update now?\nAn update to " + OLBUMainWindow.ApplicationDisplayName + " is available for download.\nOnce it is downloaded the update will start\nif no backup or restore are in progress.", 
                                                        "When updating, " + OLBUMainWindow.ApplicationDisplayName + " exits and then restarts.");
                        alertMsg.SetTracking("UpdateMsg_Download");
                        alertMsg.ShowDialog();

                        if (alertMsg.Result == IDPAlert.Results.Yes)
                        {
                            Logger.WriteToLog("User chose to update app", Logger.OLBULogLevel.INFO);
                            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.ManualUpdateLaunched);
                            // Download starts the forced check on a worker thread, which fetches
                            // the update and patches once the download has completed.
                            CheckAndUpgradeApplication(false);
                        }
                        else
                        {
                            Logger.WriteToLog("User chose not to update app", Logger.OLBULogLevel.INFO);
                        }
                    }
                    else if (upgradeInfo.UpdateType == UpdateType.Rollback)
                    {
                        // Rollback offers no choice: the patch starts after the dialog closes,
                        // whatever button result it has.
                        IDPAlert alertMsg = new IDPAlert(IDPAlert.ButtonOptions.OK,
                                                         "Update " + OLBUMainWindow.ApplicationDisplayName, 
                                                         "We\'re sorry, we encountered issues with the currently\ninstalled version of " + OLBUMainWindow.ApplicationDisplayName + ".\n\nTo correct the issues, we need to return you to the\nprevious version.",
                                                         "Click OK to exit " + OLBUMainWindow.ApplicationDisplayName + ". The app will restart itself when the previous version is reinstalled.");
                        alertMsg.SetTracking("UpdateMsg_Rollback");
                        alertMsg.ShowDialog();

                        Logger.WriteToLog("The current RollBack patch is  " + upgradeInfo.Path);
                        StartPatch(upgradeInfo.Path, upgradeInfo.Version);
                    }
                }
            }
            else
            {
                Logger.WriteToLog("No update available", Logger.OLBULogLevel.INFO);
                IDPAlert alertMsg = new IDPAlert(IDPAlert.ButtonOptions.OK, 
                                                "Update " + OLBUMainWindow.ApplicationDisplayName,
                                                "Your " + OLBUMainWindow.ApplicationDisplayName + " software is up to date.",
                                                OLBUMainWindow.ApplicationDisplayName +  " will automatically check for updates every day. You can still check manually using the update button.");
                alertMsg.SetTracking("UpdateMsg_NoUpdate");
                alertMsg.ShowDialog();
            }
        }

        /// <summary>
        /// this method returns the registry entry of the latest installed QB version
        /// </summary>
        /// <returns></returns>
        public static QBRegEntry FindLatestQB()
        {
            // need to go through all possible versions in registry till we find the latest QB
            QBRegEntry ocdNewVersionEntry = null;

            List<QBRegEntry> qbRegEntries = null;

            if (qbRegEntries == null)
            {
                // The registry is read fresh on every call; no entries are cached between calls.
                qbRegEntries = GetQBDataPathList();
            }

            int largestMajorVersion = 0;
            int largestMinorVersion = 0;
            // Find latest QB version
            for (int i = 0; i < qbRegEntries.Count; i++)
            {
                try
                {
                    String qbExePath = qbRegEntries[i].qbExePath;
                    // Only entries whose exe folder exists compete. A null qbExePath fails
                    // Directory.Exists, so that entry is skipped.
                    if (System.IO.Directory.Exists(qbExePath))
                    {
                        // Major then minor is compared strictly, so among equal versions the
                        // earliest entry in the list is kept.
                        if ((largestMajorVersion < qbRegEntries[i].qbMajorVersion) ||
                            ((largestMajorVersion == qbRegEntries[i].qbMajorVersion) && 
                             (largestMinorVersion < qbRegEntries[i].qbMinorVersion)))
                        {    
                            ocdNewVersionEntry = qbRegEntries[i];
                            largestMajorVersion = ocdNewVersionEntry.qbMajorVersion;
                            largestMinorVersion = ocdNewVersionEntry.qbMinorVersion;
                        }
                    }
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("Error finding latest QB version", e);
                }
            }

            //Update persisted settings QBVersion used to choose the proper installer if needed
            if (0 < largestMajorVersion && 0 < largestMinorVersion)
            {
                // This block runs only when both parts are above zero, e.g. 26 and 1015. A minor
                // of 0 leaves the stored setting unchanged.
                OLBUPersistedSettings persistedSettings = OLBUPersistedSettings.GetInstance();
                if (persistedSettings != null)
                {
                    // Format Version {1,"QBMajorVersion"}, {2,"QBMinorVersion"}
                    string result = string.Format("{0,0:D2}.0.{1,0:D4}.{2,0:D3}", largestMajorVersion, (largestMinorVersion / 1000), (largestMinorVersion % 1000));
                    System.Version latestQBVersion = new System.Version(result);
                    // The settings are written to disk only when the value changes, not on every
                    // check.
                    if (persistedSettings.QBVersion != latestQBVersion)
                    {
                        persistedSettings.QBVersion = latestQBVersion;
                        persistedSettings.WriteDataToDisk();
                    }

                    // Registered with the same ExpressionEvaluator that GetUpdateOperation uses to
                    // evaluate the update expression.
                    OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().AddGlobalParam(QBVersionRegistryKey,  latestQBVersion);
                }
            }

            return ocdNewVersionEntry; 
        }


        /// <summary>
        /// Helper routine to get the OCD-path details
        /// </summary>
        /// <param name="newVersion"></param>
        /// <param name="includeSameVersion"></param>
        /// <returns></returns>
        private static QBRegEntry GetPathDetailsOfNewOcdPatch(ref System.Version newVersion, bool includeSameVersion)
        {
            // need to go through all possible versions in registry till we find the latest ocd patch
            // so we can stop looking deeper into the registry possibilities
            QBRegEntry ocdNewVersionEntry = null;

            // On return, newVersion holds the highest app version found, and the result is the
            // entry whose OCD folder holds it. When nothing qualifies, the result is null and
            // newVersion is unchanged.
            List<QBRegEntry> qbRegEntries = null;

            // the offset will be marked true because it is the protengine interface not the old way to access through the registry
            bool appendOCDFolder = true;

            if (qbRegEntries == null)
            {
                qbRegEntries = GetQBDataPathList();
            }

            // Starts from the caller's version, which is the running build when called from
            // PatchAvailableInternal, so only folders holding something newer replace it.
            System.Version latestOcdVersion = newVersion;

            int largestMajorVersion = 0;
            int largestMinorVersion = 0;
            // first find QB version
            for (int i = 0; i < qbRegEntries.Count; i++)
            {
                try
                {
                    String pathToCheck = String.Empty;
                    if (appendOCDFolder)
                    {
                        pathToCheck = System.IO.Path.Combine(qbRegEntries[i].dataPath, OcdFolderOffset);
                    }
                    else
                    {
                        pathToCheck = qbRegEntries[i].dataPath;
                    }

                    if (System.IO.Directory.Exists(pathToCheck))
                    {
                        // The version recorded here comes from any entry with an existing OCD
                        // folder, whether or not that folder holds a newer app.
                        if ((largestMajorVersion < qbRegEntries[i].qbMajorVersion) || 
                            ((largestMajorVersion == qbRegEntries[i].qbMajorVersion) && (largestMinorVersion < qbRegEntries[i].qbMinorVersion)))
                        {
                            largestMajorVersion = qbRegEntries[i].qbMajorVersion;
                            largestMinorVersion = qbRegEntries[i].qbMinorVersion;
                        }

                        // The bar rises with each hit, so the final pick is the overall highest:
                        // with folders at 3.1 and 3.2 the 3.2 one wins in either order. An equal
                        // version found later does not replace an earlier one in this pass.
                        Version foundNewVersion = CheckForNewVersion(pathToCheck, latestOcdVersion, false);
                        if (foundNewVersion != null)
                        {
                            latestOcdVersion = foundNewVersion;
                            newVersion = foundNewVersion;

                            ocdNewVersionEntry = qbRegEntries[i];
                        }
                    }
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("Error finding ocd folder", e);
                }
            }

            //Update persisted settings QBVersion used to choose the proper installer if needed
            OLBUPersistedSettings persistedSettings = OLBUPersistedSettings.GetInstance();
            // The same formatting and persisting as in FindLatestQB, here based on entries that
            // have an OCD folder rather than an existing exe folder.
            if (persistedSettings != null && 0 < largestMajorVersion && 0 < largestMinorVersion)
            {
                // Format Version {1,"QBMajorVersion"}, {2,"QBMinorVersion"}
                string result = string.Format("{0,0:D2}.0.{1,0:D4}.{2,0:D3}", largestMajorVersion, (largestMinorVersion / 1000), (largestMinorVersion % 1000));
                System.Version latestQBVersion = new System.Version(result);
                if (persistedSettings.QBVersion != latestQBVersion)
                {
                    persistedSettings.QBVersion = latestQBVersion;
                    persistedSettings.WriteDataToDisk();
                }

                OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().AddGlobalParam(QBVersionRegistryKey,  latestQBVersion);
            }
            
            // this is to address the issue when stand alone in same skew exe is being copied from one skew to other
            // in that case, due to same version check is there for Ocd Update even if the OCD version is same as that of stand alone
            // we get that on second check (includeSameVersion == true)
            if (ocdNewVersionEntry == null)
            {
                // The second pass runs only when the first found nothing newer and the caller
                // allows equal versions. It then accepts versions equal to or above the starting
                // version.
                if (includeSameVersion)
                {
                    latestOcdVersion = newVersion;
                    for (int i = 0; i < qbRegEntries.Count; i++)
                    {
                        try
                        {
                            String pathToCheck = String.Empty;
                            if (appendOCDFolder)
                            {
                                pathToCheck = System.IO.Path.Combine(qbRegEntries[i].dataPath, OcdFolderOffset);
                            }
                            else
                            {
                                pathToCheck = qbRegEntries[i].dataPath;
                            }

                            if (System.IO.Directory.Exists(pathToCheck))
                            {
                                // With includeSameVersion true, an equal version also replaces the
                                // current pick, so the last of several equal folders is the one
                                // returned.
                                Version foundNewVersion = CheckForNewVersion(pathToCheck, latestOcdVersion, includeSameVersion);
                                if (foundNewVersion != null)
                                {
                                    latestOcdVersion = foundNewVersion;
                                    newVersion = foundNewVersion;
                            
                                    ocdNewVersionEntry = qbRegEntries[i];
                                }
                            }
                        }
                        catch (System.Exception e)
                        {
                            Logger.WriteToLog("Error finding ocd folder (same version ok)", e);
                        }
                    }
                }
            }

            return ocdNewVersionEntry;
        }
        #endregion

        #region "external utility methods"

        /// <summary>
        /// Returns true with the patch exe path when some OCD folder holds a newer app exe (or an
        /// equal one with andSameVersion) and also holds the patch exe. newVersion comes back as
        /// that app's version, or as the running build's version when no folder qualifies.
        /// </summary>
        private static bool PatchAvailableInternal(out string patchExePath, out System.Version newVersion, bool andSameVersion)
        {
            bool patchFound = false;
            patchExePath = string.Empty;
            // Seeded with the running build's version, which GetPathDetailsOfNewOcdPatch uses as
            // the version to beat.
            newVersion = new Version (VersionFileInfo.VERSION_ENTIRE_STRING);
            QBRegEntry pathDetails = GetPathDetailsOfNewOcdPatch(ref newVersion, andSameVersion);
            //This is getting us the IDPDataPath of the QBRegEntry.

            String regPath = (pathDetails != null) ? pathDetails.dataPath : null;
            
            //Given the IDPDataPath, we build the patch exe path, if not we're returning false.
            Logger.WriteToLog("checking for OCD Patch");
            if (!string.IsNullOrEmpty(regPath))
            {
                Logger.WriteToLog("OCD patch path: {0}", regPath, Logger.OLBULogLevel.INFO);
                String ocdPath = PatchApplicationExeName;
                // Rebuilds the OCD folder from dataPath the same way the search did, then appends
                // the patch exe name.
                String pathToBeappended = System.IO.Path.Combine(regPath, OcdFolderOffset);
                patchExePath = System.IO.Path.Combine(pathToBeappended, ocdPath);
                // A newer app exe without the patch exe beside it does not count. patchExePath is
                // still set to the missing path in that case.
                if (System.IO.File.Exists(patchExePath))
                {
                    patchFound = true;
                    Logger.WriteToLog("Using patch app: {0}", patchExePath, Logger.OLBULogLevel.TRACE);
                }
                else
                {
                    Logger.WriteToLog("ERROR - No OCD patch executable: {0}", patchExePath, Logger.OLBULogLevel.INFO);
                }
            }
            else
            {
                Logger.WriteToLog ("No OCD patch path", Logger.OLBULogLevel.INFO);
            }

            return patchFound;
        }

        /// <summary>
        /// Checks whether OCD patch is available in a location pointed in the registry
        /// </summary>
        /// <returns>true if OCD patch exists in the specified path in the registry</returns>
        public static bool PatchAvailable(out string patchExePath, out System.Version newVersion, bool includeSameVersion)
        {
            // Thin public wrapper that copies the internal results into the out parameters
            // unchanged.
            bool patchFound = false;

            string patchPath = string.Empty;
            System.Version patchVersion = null;
            patchFound = PatchAvailableInternal(out patchPath, out patchVersion, includeSameVersion);
            patchExePath = patchPath;
            newVersion = patchVersion;

            return patchFound;
        }

        /// <summary>
        /// Checks whether the available OCD patch has a rollback
        /// </summary>
        /// <returns>OCDInfo of the rollback path, version and 
        /// update type (None - not available, Rollback - available</returns>
        public static OCDInfo RollbackAvalailable()
        {
            // Stays None unless a patch exists, the service is running and recent enough, and both
            // rollback files exist.
            OCDInfo rollbackPatchInfo = new OCDInfo(UpdateType.None);

            System.Version temp = null;
            String ocdPath = string.Empty;
            // Same-version patches count here, so a rollback is found even when the OCD folder
            // holds the running build itself.
            if (PatchAvailableInternal(out ocdPath, out temp, true))
            {
                if ( IBuEngHostProxy.IsServiceInstalledAndRunning(kServiceName) &&
                     CanServiceRunPatch())
                {
                    Logger.WriteToLog("The current available patch is {0}",ocdPath, Logger.OLBULogLevel.TRACE);
                    // String.Replace changes every "OCD" in the full path, which turns the OCD
                    // folder into its ROLLBACK sibling. The second replace then points at the app
                    // exe in that folder.
                    String customRollbackPath = ocdPath.Replace("OCD", "ROLLBACK");
                    String newAppPath = customRollbackPath.Replace(PatchApplicationExeName, ApplicationExeName);
                    if (System.IO.File.Exists(customRollbackPath) && System.IO.File.Exists(newAppPath))
                    {
                        // The rollback's version is read from the file version of the app exe in
                        // the rollback folder.
                        temp = GetVersionFromFile(newAppPath);
                        Logger.WriteToLog("The current RollBack patch is Version: {0}, Path: {1}",
                                          temp,
                                          customRollbackPath,
                                          Logger.OLBULogLevel.INFO);
                        rollbackPatchInfo = new OCDInfo(UpdateType.Rollback,
                                                        temp,
                                                        customRollbackPath);
                    }
                    else
                    {
                        Logger.WriteToLog("There is NO Rollback available at: {0}", customRollbackPath, Logger.OLBULogLevel.INFO);
                    }
                }
            }

            return rollbackPatchInfo;
        }

        /// <summary>
        /// Adds the Flag file needed by the Service to start the patch process.
        /// </summary>
        /// <param name="patchFilePath">Path to patch exe</param>
        /// <returns>true - file added else false</returns>
        public static bool AddQBIDPServiceFlagFile(String patchFilePath)
        {
            // Writes the given path into a temp file, writes the current-user file, and opens both
            // to the local Users group. Only then does it copy the temp file onto the flag name,
            // so the flag appears with its full content. Returns true only once that copy
            // succeeds; any earlier failure is logged and gives false.
            Logger.WriteToLog("Creating trigger file: {0}", kStartPatchFlagFile, Logger.OLBULogLevel.INFO);
            bool isPatched = false;

            // Change the ACL on QBIDTCredentials.nire in the common app data folder (the special publicly opened path to talk to service)
            string tempPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
            // Builds the shared folder one level at a time. A failed create is only logged, and
            // the file steps below may then throw and return false.
            tempPath += @"\Intuit";
            if (!Directory.Exists(tempPath))
            {
                //  Not sure why this is failing sometimes, but wait and then continue
                try
                {
                    Directory.CreateDirectory(tempPath);
                    // Each file system change is followed by a WaitFileIOInterval pause of 250 ms
                    // before the next step runs.
                    Thread.Sleep(WaitFileIOInterval);
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("Exception creating app data path: {0}", tempPath, e);
                }
            }
            tempPath += @"\NorvaTo";
            if (!Directory.Exists(tempPath))
            {
                //  Not sure why this is failing sometimes, but wait and then continue
                try
                {
                    Directory.CreateDirectory(tempPath);
                    Thread.Sleep(WaitFileIOInterval);
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("Exception creating app data path: {0}", tempPath, e);
                }

            }
            // Only the temp file is written and secured. destFile has the same name as
            // kStartPatchFlagFile and is created solely by the final copy.
            string tmpFile = tempPath + "\\QBIDTCredentials.nire";
            string destFile = tempPath + "\\QBIDTCredentials.erin";
            string userFile = tempPath + "\\" + OCDUtils.kCurrentIDPUser;

            try
            {
                //  Delete the file if it exists
                if (File.Exists(tmpFile))
                {
                    File.Delete(tmpFile);
                    Thread.Sleep(WaitFileIOInterval);
                }

                // The text is the path passed in, which StartPatchWithService gives as the patch
                // exe's folder rather than the exe itself.
                using (StreamWriter stream = File.CreateText(tmpFile))
                {
                    stream.Write(patchFilePath);
                    stream.Close();
                }

                if (File.Exists(tmpFile))
                {
                    // The ACL change is best effort: an access error is logged, and the flag file
                    // is still created afterwards.
                    try
                    {
                        // Get the creds file security
                        FileSecurity fsec = File.GetAccessControl(tmpFile);

                        // Add the security rule that we need
                        fsec.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule("Users",
                            FileSystemRights.FullControl, 
                            System.Security.AccessControl.AccessControlType.Allow));

                        // Set the new security on the file
                        File.SetAccessControl(tmpFile, fsec);
                        Thread.Sleep(WaitFileIOInterval);
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        Logger.WriteToLog("Temp file unauthorized access exception", e.ToString(), Logger.OLBULogLevel.INFO);
                    }
                    catch (System.Exception e)
                    {
                        Logger.WriteToLog("Temp file acl exception", e);
                    }
                }


                //  Delete the user file if it exists
                if (File.Exists(userFile))
                {
                    File.Delete(userFile);
                    Thread.Sleep(WaitFileIOInterval);
                }

                // Written as the user name, a bar, the domain name and a final bar, with nothing
                // else in the file.
                using (StreamWriter stream = File.CreateText(userFile))
                {
                    stream.Write(Environment.UserName + "|" + Environment.UserDomainName + "|");
                    stream.Close();
                }

                if (File.Exists(userFile))
                {
                    try
                    {
                        // Get the creds file security
                        FileSecurity fsec = File.GetAccessControl(userFile);

                        // Add the security rule that we need
                        fsec.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule("Users",
                            FileSystemRights.FullControl,
                            System.Security.AccessControl.AccessControlType.Allow));

                        // Set the new security on the file
                        File.SetAccessControl(userFile, fsec);
                        Thread.Sleep(WaitFileIOInterval);
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        Logger.WriteToLog("userFile file unauthorized access exception", e.ToString(), Logger.OLBULogLevel.INFO);
                    }
                    catch (System.Exception e)
                    {
                        Logger.WriteToLog("Temp file acl exception", e);
                    }
                }

                //  Wait for the engine to pick the file up and start the service
                if (File.Exists(tmpFile))
                {
                    // Copying with overwrite publishes the finished temp file under the flag name
                    // in one step. The temp file is left in place.
                    File.Copy(tmpFile, destFile, true);

                    isPatched = true;
                    Thread.Sleep(WaitFileIOInterval);
                }

            }
            catch (System.Exception e)
            {
                Logger.WriteToLog("Flag file creation exception", e);
            }

            return isPatched;
        }

        /// <summary>
        /// Waits for a process named IDPPatch. It sleeps 5 s up front, then makes up to 10 checks,
        /// each followed by another 5 s sleep while the process is absent, so at most about 55 s
        /// pass before the final check decides.
        /// </summary>
        private static bool DidServiceStartPatch()
        {
            bool bIsPatchStarted = false;
            Thread.Sleep(WaitPatchProcInterval);
            int i;
            for(i = 0; i < 10; i++)
            {
                if (Process.GetProcessesByName(PatchApplicationName).Length < 1)
                {
                    Thread.Sleep(WaitPatchProcInterval);
                    continue;
                }
                else
                {
                    break;
                }
            }

            // A last lookup after the loop decides the result, so a process that appears during
            // the final sleep still counts.
            Process[] patchProcessCheck = Process.GetProcessesByName(PatchApplicationName);
            if (patchProcessCheck != null && patchProcessCheck.Length > 0)
            {
                bIsPatchStarted = true;
            }

            return bIsPatchStarted;
        }

        /// <summary>
        /// Completion callback for the channel download. It first stops the download dispatcher so
        /// that Dispatcher.Run on the download thread returns, then either patches on a new thread
        /// or defers by rescheduling.
        /// </summary>
        private static void UpdateCompleteHandler(String status, int error)
        {
            try
            {
                StopDownloadDispatcher();
                // Success means an empty status and an error of 0. Anything else is logged,
                // tracked as a failure and thrown into this method's own catch, so it only ends up
                // in the log.
                if (string.IsNullOrEmpty(status) && error == 0)
                {
                    DateTime beforeUpdate = DateTime.Now;
                    DateTime nextBackupTime = DateTime.MinValue;
                    IDPSchedulerConfiguration.BackupType backupType = IDPSchedulerConfiguration.BackupType.Any;

                    Logger.WriteToLog("OCD download complete", Logger.OLBULogLevel.INFO);
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDDownload,
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End,
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                    // Defers when a backup or restore is running, or when the next scheduled
                    // backup falls within 15 minutes of now. At 10:00, a backup at 10:12 defers
                    // the patch, but one at 10:20 does not.
                    if (OnlineBackupManager.GetInstance().IsBackupOrRestoreInProgress() ||
                        (IDPSchedulerConfiguration.Instance.GetNextBackupTime(ref backupType, out nextBackupTime) &&
                         ((nextBackupTime >= beforeUpdate) && (nextBackupTime <= beforeUpdate.AddMinutes(15)))))
                    {
                        Logger.WriteToLog("Rescheduling OCD update after download due to backup or restore", Logger.OLBULogLevel.INFO);
                        // The OCD task is moved one hour out instead of patching now.
                        IDPSchedulerConfiguration.Instance.RescheduleTask(SchedulerItemType.OCDType, 
                                                                          "OCDTsk", 
                                                                          new TimeSpan(1, 0, 0));
                    }
                    else
                    {
                        // Runs without forcing, so if the update is still not found locally the
                        // new thread only logs a warning and does not download again.
                        CheckAndUpgradeApplication(false, false);
                    }
                }
                else
                {
                    Logger.WriteToLog("Unable to download the update, error is {0}: {1}", error, status, Logger.OLBULogLevel.INFO);
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDDownload,
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End,
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                    throw new OnlineBackupException("OCD download error: " + status, (uint)error);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error in download complete", e);
            }
        }

        /// <summary>
        /// Starts the patch using the service
        /// </summary>
        /// <param name="patchExePath">Path to IDPPatch</param>
        /// <param name="newVersion">Patch version</param>
        /// <returns>true - patch started</returns>
        private static bool StartPatchWithService(String patchExePath, System.Version newVersion)
        {
            // Begins the Patching activity first; if that is refused, nothing happens and false is
            // returned. Each failure ends the activity with its own code (1 for the flag file, 2
            // for the patch not being seen, 3 for an exception) and returns false. StartPatch then
            // falls back to launching the patch directly.
            if (SafeToShutdownOLBUApp())
            {
                try
                {
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDViaService, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, newVersion.ToString());
                    // The service is handed the patch folder, not the exe path.
                    string destPath = Path.GetDirectoryName(patchExePath);

                    if (AddQBIDPServiceFlagFile(destPath))
                    {
                        if (DidServiceStartPatch())
                        {
                            // Schedule restart
                            ScheduleWindowsRestartTask(true, newVersion);

                            Logger.WriteToLog("Launching patch exe", Logger.OLBULogLevel.INFO);

                            // After a patch installs, OLBU restarts via scheduler.  reset tasks immediately to make sure we are ready after
                            // the patch installs.
                            ActivityControl.Instance.DoneActivity("OCD", ActivityType.Patching);
                            // Order matters: the relaunch is scheduled and the activity is ended
                            // before the app exits, so that the patch can replace it.
                            StopApplicationforUpgrade();
                            return true;
                        }
                        else
                        {
                            Logger.WriteToLog("ERROR - unable to launch patch exe");
                            ActivityControl.Instance.DoneActivity("OCD", ActivityType.Patching, 2);
                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDViaService, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail, newVersion.ToString());
                        }
                    }
                    else
                    {
                        Logger.WriteToLog("ERROR - unable to add patch launch flag file");
                        ActivityControl.Instance.DoneActivity("OCD", ActivityType.Patching, 1);
                        OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDViaService, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail, newVersion.ToString());
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Unable to start the patch exe", e);
                    ActivityControl.Instance.DoneActivity("OCD", ActivityType.Patching, 3);
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDViaService, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception, newVersion.ToString());
                }
            }

            return false;
        }

        /// <summary>
        /// The forced variant: an update that still needs downloading is fetched.
        /// </summary>
        public static void CheckAndUpgradeApplication(bool calledAtStartup)
        {
            CheckAndUpgradeApplication(calledAtStartup, true);
        }

        /// <summary>
        /// Check if a new OCD patch is found.
        /// </summary>
        /// <param name="calledAtStartup">True if a new VOCD is found, false for no VOCD</param>
        /// <param name="doForceUpdate">Force the update (rather than only trying if already downloaded)</param>
        public static void CheckAndUpgradeApplication(bool calledAtStartup, bool doForceUpdate)
        {
            // The check runs on a new STA thread, so the caller never waits on it, including on
            // the download dispatcher loop the thread may start. The force flag travels boxed as
            // the thread argument.
            Thread updateThread = new Thread(CheckAndUpgradeApplicationSTA);
            updateThread.SetApartmentState(ApartmentState.STA);
            updateThread.Start(doForceUpdate);
        }


        #region Version Check methods
        /// <summary>
        /// This check whether the controle string values match to our (IDP) version
        /// </summary>
        /// <param name="versionToCheck"></param>
        /// <returns></returns>
        public static bool IsThisOurVersion(System.Version versionToCheck)
        {
            // The running build's version comes from VersionFileInfo.VERSION_ENTIRE_STRING.
            // Version's == compares all components, and null never matches.
            Version ourVersion = new Version(VersionFileInfo.VERSION_ENTIRE_STRING);
            return ((versionToCheck != null) && (versionToCheck == ourVersion));
        }

        /// <summary>
        /// This check whether the executable points by the path is our (IDP) version
        /// </summary>
        /// <param name="versionToCheck"></param>
        /// <returns></returns>
        public static bool IsThisOurVersion(String idpExePath)
        {
            // A missing or unreadable file gives a null version, and so false.
            Version appVersion = GetVersionFromFile(idpExePath);
            return IsThisOurVersion(appVersion);
        }

        /// <summary>
        /// This check whether the controle string values match to our (IDP) version
        /// </summary>
        /// <param name="versionToCheck"></param>
        /// <param name="includeSameVersion"></param>
        /// <returns></returns>
        public static bool IsThisVersionNewer(System.Version newerVersion)
        {
            // True only for a version strictly above the running build; an equal version or null
            // gives false.
            Version ourVersion = new Version(VersionFileInfo.VERSION_ENTIRE_STRING);
            return ((newerVersion != null) && (newerVersion.CompareTo(ourVersion) > 0 ));
        }

        /// <summary>
        /// This check whether the executable points by the path is our (IDP) version
        /// </summary>
        /// <param name="versionToCheck"></param>
        /// <returns></returns>
        public static bool IsThisVersionNewer(String idpExePath)
        {
            Version appVersion = GetVersionFromFile(idpExePath);
            return IsThisVersionNewer(appVersion);
        }

        #endregion

        /// <summary>
        /// Builds the version from the parts of the file version resource, not the product version,
        /// so parts 3, 1, 20 and 5 give 3.1.20.5. Returns null when the file is missing or reading
        /// it throws.
        /// </summary>
        public static Version GetVersionFromFile(String path)
        {
            Version result = null;
            try
            {
                if (File.Exists(path))
                {
                    var fileVersionInfo = FileVersionInfo.GetVersionInfo(path);
                    result = new Version(fileVersionInfo.FileMajorPart.ToString() + "." + fileVersionInfo.FileMinorPart + "." + fileVersionInfo.FileBuildPart + "." + fileVersionInfo.FilePrivatePart);
                }
            }
            catch (System.Exception e)
            {
                Logger.WriteToLog("Unable to get version from: {0}", path, e);
            }

            return result;
        }

        /// <summary>
        /// Decides the update action. After setup, the update expression chooses between no update,
        /// rollback and a target version. A target newer than the running build becomes Update when
        /// a local patch exists, and Download of that version otherwise. Before setup, only a newer
        /// local patch is considered.
        /// </summary>
        public static OCDInfo GetOCDInfo()
        {
            OCDInfo upgradeInfo = new OCDInfo(UpdateType.Unknown);

            if (OLBUPersistedSettings.GetInstance().SetupComplete)
            {
                System.Version updateToVersion = null;
                UpdateType updateType = GetUpdateOperation(out updateToVersion);
                switch (updateType)
                {
                    case UpdateType.Rollback:
                        upgradeInfo = RollbackAvalailable();
                        break;

                    case UpdateType.Update:
                        {
                            if (updateToVersion != null)
                            {
                                // See if we have an update available
                                if (IsThisOurVersion(updateToVersion))
                                {
                                    // We are at the desired version - no update needed
                                    upgradeInfo = new OCDInfo(UpdateType.None);
                                }
                                else if (IsThisVersionNewer(updateToVersion))
                                {
                                    System.Version maxVersion = null;
                                    String pathToUpdateApp = String.Empty;
                                    // Any local patch newer than the running build is used, even
                                    // when its version differs from the requested one; the
                                    // mismatch is only logged.
                                    if (PatchAvailableInternal(out pathToUpdateApp, out maxVersion, false))
                                    {
                                        upgradeInfo = new OCDInfo(UpdateType.Update, maxVersion, pathToUpdateApp);
                                        if (maxVersion != updateToVersion)
                                        {
                                            Logger.WriteToLog("Update: Found vers {0} locally, but {1} is requested", maxVersion, updateToVersion, Logger.OLBULogLevel.INFO);
                                        }
                                    }
                                    else
                                    {
                                        // With no local patch, Download carries the requested
                                        // version and an empty path.
                                        upgradeInfo = new OCDInfo(UpdateType.Download, updateToVersion);
                                    }
                                }
                                else
                                {
                                    // An older target leaves the result Unknown, which becomes
                                    // None below.
                                    Logger.WriteToLog("Warning: Older version found in control string: {0}", updateToVersion, Logger.OLBULogLevel.INFO);
                                }
                            }
                        }
                        break;

                    default:
                        upgradeInfo = new OCDInfo(UpdateType.None);
                        break;
                }
            }
            else
            {
                OLBUPersistedSettings persistedSettings = OLBUPersistedSettings.GetInstance();
                // Before setup, the subscription status is refreshed and the update expression is
                // not consulted.
                OnlineBackupManager.GetInstance().CheckSubscriptionStatus(persistedSettings);

                System.Version updateToVersion = null;
                String pathToUpdateApp = String.Empty;
                if (PatchAvailableInternal(out pathToUpdateApp, out updateToVersion, false))
                {
                    upgradeInfo = new OCDInfo(UpdateType.Update, updateToVersion, pathToUpdateApp);
                }
                else
                {
                    upgradeInfo = new OCDInfo(UpdateType.None);
                }
            }

            // Because of this mapping, callers never receive Unknown.
            if (upgradeInfo.UpdateType == UpdateType.Unknown)
            {
                upgradeInfo = new OCDInfo(UpdateType.None);
            }

            Logger.WriteToLog("GetOCDInfo returned: {0}", upgradeInfo.ToString(), Logger.OLBULogLevel.INFO);

            return upgradeInfo;
        }

        private static UpdateType GetUpdateOperation(out System.Version updateToVersion)
        {
            UpdateType operation = UpdateType.Unknown;
            updateToVersion = null;

            string updateExpr = OLBUDebugProperties.GetOLBUProperty("UpdateTask");
            if (string.IsNullOrEmpty(updateExpr))
            {
                updateExpr = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer("UPDATE_TASK", false, true);
            }
            if (!string.IsNullOrEmpty(updateExpr))
            {
                Logger.WriteToLog("Update Expression is  " + updateExpr);
                string action = (string)OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().EvaluateExpression(updateExpr);
                if (!string.IsNullOrEmpty(action))
                {
                    String actionUpper = action.ToUpper();
                    Logger.WriteToLog("Update Action is  " + actionUpper);
                    if (actionUpper.Equals("NO_UPDATE"))
                    {
                        operation = UpdateType.None;
                    }
                    else if (actionUpper.Equals("ROLLBACK"))
                    {
                        operation = UpdateType.Rollback;
                    }
                    else
                    {
                        try
                        {
                            updateToVersion = new Version(actionUpper);
                            operation = UpdateType.Update;
                        }
                        catch (System.Exception e)
                        {
                            Logger.WriteToLog("Unable to validate the version string '" + actionUpper + "' for update", e);
                            operation = UpdateType.Unknown;
                        }
                    }
                }
            }

            return operation;
        }

        /// <summary>
        /// Worker thread body. With no update, log files are uploaded unless the kill switch is on.
        /// Update or Rollback is handed to StartPatch. Download, when forced, starts a channel
        /// download for the latest QB entry, then blocks in a dispatcher loop until
        /// UpdateCompleteHandler or application exit stops it.
        /// </summary>
        private static void CheckAndUpgradeApplicationSTA(object data)
        {
            bool doForceUpdate = (bool)data;
            try
            {
                OCDInfo ocdInfo = GetOCDInfo();
                if ((ocdInfo.UpdateType == UpdateType.None) || (ocdInfo.UpdateType == UpdateType.Unknown))
                {
                    if (!CSUtils.isKillLogsUploadEnabled())
                    {
                        CSUtils.CheckAndUpLoadIDPLogFiles();
                    }
                }
                else if ((ocdInfo.UpdateType == UpdateType.Update) || (ocdInfo.UpdateType == UpdateType.Rollback))
                {
                    StartPatch(ocdInfo.Path, ocdInfo.Version);
                }
                else if (ocdInfo.UpdateType == UpdateType.Download)
                {
                    if (doForceUpdate)
                    {
                        QBRegEntry qbEntry = null;
                        try
                        {
                            qbEntry = FindLatestQB();
                        }
                        catch (System.Exception e)
                        {
                            Logger.WriteToLog("Unable to GetPathDetailsOfNewOcdPatch", e);
                        }
                        // The download needs the entry's exe path. Without an entry that has one,
                        // nothing is downloaded and the thread simply ends.
                        if (qbEntry != null && !String.IsNullOrEmpty(qbEntry.qbExePath))
                        {
                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(
                                OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCDDownload,
                                OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin,
                                ocdInfo.Version.ToString());

                            Logger.WriteToLog("ocdPathEntry.qbMajorVersion is  " + qbEntry.qbMajorVersion + "ocdPathEntry.flavor is  " 
                                               + qbEntry.flavor + "ocdPathEntry.qbExePath is  " + qbEntry.qbExePath);
                            ChannelUpdateManager cum = new ChannelUpdateManager("DataProtect", true, qbEntry.qbMajorVersion, qbEntry.flavor, qbEntry.qbExePath);
                            // The completion handler is attached before UpdateNow, so a completion
                            // raised during that call is still received.
                            cum.UpdateCompleted += new ChannelUpdateManager.UpdateCompleteHandler(UpdateCompleteHandler);
                            cum.UpdateNow();
                            
                            // The two log records differ only in whether setup has finished.
                            Dictionary<string, string> logData = new Dictionary<string, string>();
                            if (OLBUPersistedSettings.GetInstance().SetupComplete)
                            {
                                logData.Add("OCD_Update", "ForceOCDAppliedPostSetup");
                                OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(logData, false, true, LogitHelper.LogLevel.Info);
                            }
                            else
                            {
                                logData.Add("OCD_Update", "ForceOCDAppliedBeforeSetup");
                                OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(logData, false, true, LogitHelper.LogLevel.Info);
                            }

                            // Start a dispatcher processing loop
                            StartDownloadDispatcher();
                        }
                    }
                    else
                    {
                        Logger.WriteToLog("Warning: Need to download OCD but doForceDownload if false", Logger.OLBULogLevel.INFO);
                    }
                }
            }
            catch (System.Exception e)
            {
                Logger.WriteToLog("Something went wrong when trying to update", e);
            }
        }

        /// <summary>
        /// Blocks the calling thread in Dispatcher.Run until StopDownloadDispatcher shuts down that
        /// thread's dispatcher. Any dispatcher left from an earlier download is stopped first.
        /// </summary>
        private static void StartDownloadDispatcher()
        {
            try
            {
                // Stop any existing one, just in case
                StopDownloadDispatcher();

                Logger.WriteToLog("Starting download dispatcher", Logger.OLBULogLevel.INFO);
                // Dispatcher.CurrentDispatcher returns the current thread's dispatcher, creating
                // it if needed. That must be the download thread's dispatcher for Run below to
                // pump it.
                s_downloadDispatcher = Dispatcher.CurrentDispatcher;

                // If we close, we need to stop the dispatcher loop
                try
                {
                    // On WinForms application exit the loop is shut down, so the download thread
                    // can end.
                    Application.ApplicationExit += new EventHandler(OnApplicationExit);
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("Error adding app exit callback", e);
                }

                // run the OCD update in this separate thread, separate message pump until done and callback called
                Dispatcher.Run();
            }
            catch (System.Exception e)
            {
                Logger.WriteToLog("Error starting download dispatcher", e);
            }
        }

        /// <summary>
        /// The field is cleared before the shutdown request, so a repeated call finds null and does
        /// nothing. BeginInvokeShutdown returns at once, and the loop ends when the
        /// Background-priority request is processed, after higher-priority work already queued.
        /// </summary>
        private static void StopDownloadDispatcher()
        {
            try
            {
                if (s_downloadDispatcher != null)
                {
                    Dispatcher tmpDispatcher = s_downloadDispatcher;
                    s_downloadDispatcher = null;
                    Logger.WriteToLog("Stopping download dispatcher", Logger.OLBULogLevel.INFO);
                    tmpDispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
                }
            }
            catch (System.Exception e)
            {
                Logger.WriteToLog("Error stopping download dispatcher", e);
            }
        }

        private static void OnApplicationExit(object sender, EventArgs e)
        {
            // Stop it to release it's references on exit
            StopDownloadDispatcher();
        }

        /// <summary>
        /// Entry point for applying a patch or a rollback. With a main window, calls from another
        /// thread are re-posted to its dispatcher and return at once. On the UI thread, or with no
        /// main window, it proceeds only when no backup or restore is running, trying the service
        /// first and then a direct launch.
        /// </summary>
        public static void StartPatch(String patchExePath, System.Version newVersion)
        {
            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>() { 
                                            { LogitHelper.LogSpecificKeys.OperationName, "StartPatch" },
                                            { LogitHelper.LogSpecificKeys.OperationDetails, newVersion.ToString()} }, 
                                            false, true, LogitHelper.LogLevel.Info);

            if (olbu.OlbuMainWindow.GetInstance() != null)
            {
                // BeginInvoke is asynchronous, so the log record above is sent a second time when
                // the re-posted call runs.
                if (olbu.OlbuMainWindow.GetInstance().Dispatcher.Thread != Thread.CurrentThread)
                {
                    Logger.WriteToLog("Starting patch on main thread", Logger.OLBULogLevel.INFO);
                    PatchDelegate pd = new PatchDelegate(StartPatch);
                    olbu.OlbuMainWindow.GetInstance().Dispatcher.BeginInvoke(pd, new object[] { patchExePath, newVersion });
                }
                else
                {
                    // The || chain short-circuits: the service version is checked only when the
                    // service is running, and the service is asked to patch only when both checks
                    // pass. Any false result leads to the direct launch.
                    if (!OnlineBackupManager.GetInstance().IsBackupOrRestoreInProgress())
                    {
                        Dictionary<string, string> logData = new Dictionary<string, string>();
                        if (OLBUPersistedSettings.GetInstance().SetupComplete)
                        {
                            logData.Add("OCD_Update", "startingUpdatePostSetup");
                            OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(logData, false, true, LogitHelper.LogLevel.Info);
                        }
                        else
                        {
                            logData.Add("OCD_Update", "startingUpdateBeforeSetup");
                            OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(logData, false, true, LogitHelper.LogLevel.Info);
                        }
                        // Use the service method first (6/29/12)
                        if (!IBuEngHostProxy.IsServiceInstalledAndRunning(kServiceName) ||    // Service isn't installed or running
                            !CanServiceRunPatch() ||                                          // Service is an older version
                            !StartPatchWithService(patchExePath, newVersion))                       // Couldn't start patch with service
                        {
                            // Fallback to the old method
                            StartPatchWithoutService(patchExePath, newVersion);
                        }
                    }
                }
            }
            else
            {
                Logger.WriteToLog("Starting patch on when Mainwindow is not available", Logger.OLBULogLevel.INFO);
                try
                {
                    // The same chain as the UI-thread branch, but run on the calling thread with
                    // any exception logged.
                    if (!OnlineBackupManager.GetInstance().IsBackupOrRestoreInProgress())
                    {
                        // Use the service method first (6/29/12)
                        if (!IBuEngHostProxy.IsServiceInstalledAndRunning(kServiceName) ||    // Service isn't installed or running
                            !CanServiceRunPatch() ||                                          // Service is an older version
                            !StartPatchWithService(patchExePath, newVersion))                       // Couldn't start patch with service
                        {
                            // Fallback to the old method
                            StartPatchWithoutService(patchExePath, newVersion);
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Exception while Starting patch when mainwindow is not available", e, Logger.OLBULogLevel.ERROR);
                }
                
            }
        }



        /// <summary>
        /// Start the Patch.
        /// This runs on the UI thread.
        /// </summary>
        /// <param name="patchExePath">The path to the patch executable</param>
        /// <param name="newVersion">The version of the patch to be installed</param>
        private static void StartPatchWithoutService(String patchExePath, System.Version newVersion)
        {
            // Launches the patch exe hidden with the argument "StartPatch", schedules a relaunch,
            // ends the activity and exits. A Win32Exception from starting the process is only
            // logged. Other failures end the activity with code 5 and are tracked.
            if (SafeToShutdownOLBUApp())
            {
                try
                {
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCD,
                        OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin,
                        newVersion.ToString());

                    Logger.WriteToLog("About to start the patch program for upgrade.");
                    ProcessStartInfo psInfo = new ProcessStartInfo();
                    psInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    psInfo.Arguments = "StartPatch";
                    psInfo.FileName = patchExePath;
                    Process process = Process.Start(psInfo);
                    // Reading Handle throws when no process is associated or it has already
                    // exited, which sends control to the general catch.
                    System.IntPtr hProc = process.Handle;

                    // After a patch installs, OLBU restarts via scheduler.  reset tasks immediately to make sure we are ready after
                    // the patch installs.
                    ScheduleWindowsRestartTask(false, newVersion);
                    // The relaunch is scheduled before the activity is ended and the app exits.
                    ActivityControl.Instance.DoneActivity("OCD", ActivityType.Patching);
                    StopApplicationforUpgrade();
                }
                catch (System.ComponentModel.Win32Exception e)
                {
                    Logger.WriteToLog("Error starting the patch exe", e);
                    //Ignore - just don't launch
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("Unable to start the patch exe", e);
                    ActivityControl.Instance.DoneActivity("OCD", ActivityType.Patching, 5);
                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OCD, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception, newVersion.ToString());
                }
            }
            else
            {
                Logger.WriteToLog("Skipping OCD upgrade since application should not be shutdown now.");
            }
        }

        /// <summary>
        /// Same signature as StartPatch, so StartPatch can be re-posted through the main window's
        /// dispatcher.
        /// </summary>
        private delegate void PatchDelegate(String patchExePath, System.Version newVersion);

        /// <summary>
        /// Schedule restart of IDP.  Log on windows local schedule
        /// </summary>
        /// <param name="ocdViaSrvc">Tell the new istance who did the update (service or not)</param>
        /// <param name="newVersion">New version string</param>
        private static void ScheduleWindowsRestartTask(bool ocdViaSrvc, System.Version newVersion)
        {
            // No relaunch is scheduled before setup is complete.
            if (OLBUPersistedSettings.GetInstance().SetupComplete)
            {
                // A visible main window or an open About box counts as a user launch.
                bool isStartUpLaunch = OLBUMainWindow.IsAboutBoxOpen() || ((olbu.OlbuMainWindow.GetInstance() != null) && olbu.OlbuMainWindow.GetInstance().IsVisible);
                string idpModeToLaunch = isStartUpLaunch ? "UserStart" : "Startup"; //If the user launched it, then relaunch with the GUI - if scheduler just pop up the tray icon and stay in sys tray.
                string setupFlagAsNeeded = isStartUpLaunch ? "/Setup" : string.Empty; //Relaunch the setup wizard if the user has explicitly invoked it.
                string ocdType = ocdViaSrvc ? "OCDRestartSvc" : "OCDRestart";  //Message the new app instance to let it know how the OCD patch was applied.
                string cmdLine = String.Format("/{0} {1} /{2}={3}", idpModeToLaunch, setupFlagAsNeeded, ocdType, newVersion);  //Formulate the complete command line to be used to relaunch the app
                Program.ScheduleRelaunchOfIDP(cmdLine, DateTime.Now.AddMinutes(2));  //Schedule the relaunch correctly
            }
        }

        private static void StopApplicationforUpgrade()
        {
            Logger.WriteToLog("Shutting down app to patch", Logger.OLBULogLevel.INFO);

            // The app exits here; the relaunch scheduled earlier brings it back.
            OLBUMainWindow.ExitApp();
        }
        #endregion


        /// <summary>
        /// Determine if it is safe to shut down
        /// </summary>
        /// <returns>If we couldnt start and activity we cannot shut down</returns>
        private static bool SafeToShutdownOLBUApp()
        {
            // A thrown exception from BeginActivity means the Patching activity could not begin,
            // and false is returned. Success leaves an OCD Patching activity begun, which the
            // callers end with DoneActivity.
            bool canStart = true;

            try
            {
                ActivityControl.Instance.BeginActivity("OCD", ActivityType.Patching, true);
            }
            catch (Exception e)
            {
                canStart = false;
                Logger.WriteToLog("OCD Patching cannot start", e);
            }
            return canStart;
        }

        /// <summary>
        /// Describes an available update: its type, version and patch path
        /// </summary>
        internal class OCDInfo
        {
            /// <summary>
            /// Immutable once built. The one-argument constructor leaves Version at 0.0 and Path
            /// empty.
            /// </summary>
            private readonly UpdateType m_updateType = UpdateType.Unknown;
            private readonly System.Version m_version = new System.Version();
            private readonly string m_path = string.Empty;

            public UpdateType UpdateType { get { return m_updateType; } }
            public Version Version { get { return m_version; } }
            public string Path { get { return m_path; } }

            public OCDInfo(UpdateType updateType)
            {
                m_updateType = updateType;
            }

            public OCDInfo(UpdateType updateType, System.Version version)
            {
                m_updateType = updateType;
                m_version = version;
            }

            public OCDInfo(UpdateType updateType, System.Version version, string path)
            {
                m_updateType = updateType;
                m_version = version;
                m_path = path;
            }

            /// <summary>
            /// Used for the log line written by GetOCDInfo.
            /// </summary>
            public override string ToString()
            {
                return string.Format("Update type: {0}; Version: {1}; Path: {2}", m_updateType.ToString(), 
                                                                                  m_version.ToString(), 
                                                                                  m_path);
            }
        }

        /// <summary>
        /// Unknown and Rollback are negative and None is 0. GetOCDInfo converts Unknown to None
        /// before returning.
        /// </summary>
        public enum UpdateType
        {
            Unknown = -2,
            Rollback = -1,
            None  = 0,
            Update = 1,
            Download = 2
        }

        /// <summary>
        /// Major version numbers as reported by Environment.OSVersion. WinXP and Win2003 share 5,
        /// so the XP test also matches the latter.
        /// </summary>
        public static class OperatingSystemVersions
        {
            public const int WinXP = 5; 
            public const int Win2003 = 5;
            public const int WinVista = 6;
        }
    }
}
