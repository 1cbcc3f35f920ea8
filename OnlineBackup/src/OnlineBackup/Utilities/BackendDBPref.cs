/*
 * Coordinates backups across machines on one account by storing text values under named keys
 * through CSUtils.SubmitRESTRequest. A machine's identity is its computer name joined by '|' to
 * the Windows MachineGuid read from the registry through advapi32, and both stored values use it.
 * One key holds the identity and time of the last machine to back up; the check methods flag a
 * backup by another machine within the last hour, and the update methods overwrite it. Another key
 * holds a colon-separated identity list that is extended and counted, or has this machine removed.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using OnlineBackup.Utilities;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security;
using System.Threading;
using olbu;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Every member is static and no state is kept between calls, so each call reads the remote
    /// values afresh.
    /// </summary>
    internal class BackEndDBPref
    {

#region DLLImports
        /// <summary>
        /// Returns 0 on success and writes the opened handle to hkResult, which must later be
        /// passed to RegCloseKey.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int RegOpenKeyEx(
           UIntPtr hKey,
           string subKey,
           int ulOptions,
           int samDesired,
           out UIntPtr hkResult);

        /// <summary>
        /// lpcbData is the buffer size in bytes on input and the size of the data read on output;
        /// with CharSet.Auto on Windows the Unicode form is called, so each character takes two
        /// bytes.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int RegQueryValueEx(
            UIntPtr hKey,
            string lpValueName,
            int lpReserved,
            out uint lpType,
            StringBuilder lpData,
            ref uint lpcbData);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int RegCloseKey(UIntPtr hKey);
#endregion
        /// <summary>
        /// The key names are the remote preference names read and written here; the event names
        /// label the tracking events sent with each change.
        /// </summary>
        public class BackEndDBPrefConsts
        {
            public const string MACHINES_KEY_NAME = "machines_2";
            public const string MACHINES_OMNITURE_EVENT = "MACHINECOUNT2";

            public const string CURRENTBACKUPCOMPUTER_KEY_NAME = "currentBackupComputer";
            public const string CURRENTBACKUPCOMPUTER_OMNITURE_EVENT = "CURRENTBACKUPCOMPUTER";
        }

        #region CurrentBackupComputer
        /// <summary>
        /// Returns true only when the last-backup entry names another machine and a time no more
        /// than one hour before now. An unset DBid, an empty entry, a value that does not split
        /// into exactly three parts, or any exception all give false; the stored entry is never
        /// changed here.
        /// </summary>
        public static bool CheckForPossibleActiveBackup()
        {
            bool foundConflict = false;
            string[] computers = null;
            DateTime bkDateTime = DateTime.MinValue;
            string currMachineId = null;

            string pendingBackupComputer = string.Empty;

            try
            {
                if (string.IsNullOrEmpty(OnlineBackup.OLBUPersistedSettings.GetInstance().DBid))
                {
                    //  User is not configured DBID, do not check for active backup
                    return foundConflict;
                }

                CSUtils.SubmitRESTRequest("GET", "text/plain", BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_KEY_NAME, string.Empty, out pendingBackupComputer);

                if (!string.IsNullOrEmpty(pendingBackupComputer))
                {
                    //  format of this entry "<machineName> | <machineId> | <yyyyMMddHHmmss in GMT timezone>"
                    computers = pendingBackupComputer.Split('|');

                    if (computers.Length == 3)
                    {
                        // Example: entry 'PC-A|g1|stamp' splits into three parts, and computers[0]
                        // plus '|' plus computers[1] rebuilds 'PC-A|g1', which is compared
                        // case-insensitively with this machine's identity.
                        currMachineId = MachineCount_GetMachineId();

                        //  if our machine id and name match, there is no conflict
                        if (string.Compare(currMachineId, computers[0] + "|" + computers[1], StringComparison.CurrentCultureIgnoreCase) != 0)
                        {
                            //  parse the GMT datetime string
                            bkDateTime = OLBUPersistedSettings.ParseDateTime(computers[2], "MultiMachine_Active_Backup");

                            //  if there is a backup within the last hour, conflict is found
                            TimeSpan localTimeHold = new System.TimeSpan(1, 0, 0);
                            // A MinValue time counts as no conflict. Example: an entry 40 minutes
                            // old gives a 40-minute span, within the hour, so conflict; 61 minutes
                            // gives none. A time ahead of now gives a negative span and also
                            // counts as a conflict.
                            if ((bkDateTime != DateTime.MinValue) && (DateTime.Now - bkDateTime <= localTimeHold))
                            {
                                foundConflict = true;
                                OmnitureTracking.trackEvent(BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_OMNITURE_EVENT, "MultiMachine Backup Conflict detected", "");
                                Logger.WriteToLog("MultiMachine Backup Conflict detected.", Logger.OLBULogLevel.INFO);
                            }
                            else
                            {
                                foundConflict = false;
                                Logger.WriteToLog("NO MultiMachine Backup detected.", Logger.OLBULogLevel.INFO);  
                            }
                        }
                        else
                        {
                            //  active PC is self, also no conflict
                            foundConflict = false;
                            Logger.WriteToLog("NO MultiMachine Backup detected.", Logger.OLBULogLevel.INFO);
                        }
                    }
                }
            }
            catch (Exception excL)
            {
                Logger.WriteToLog("CheckForPossibleActiveBackup failed", excL);
            }

            ////this is for test purpose, Dit-130 1005
            if (OLBUDebugProperties.GetOLBUPropertyBool("BackUpConflictFromIDPBackEndPref", false))
            {
                // The debug property, off by default, shows a modal box on the calling thread and
                // blocks it until dismissed; the return value is the same either way.
                if (foundConflict)
                {
                    // The extra text is built only when the entry had three parts; otherwise just
                    // the headline is shown.
                    string info = (computers != null && computers.Length == 3) ? "Last Backup was with Machine ID: " + computers[0] + "|" + computers[1] + " at: " + bkDateTime.ToString() + "\nRESCHEDULING the Backup on Machine ID is: " + currMachineId + ".\n" : "";
                    MessageBox.Show("MultiMachine Backup Conflict detected!\n" + info, "CheckForPossibleActiveBackup", MessageBoxButtons.OK);
                }
                else
                {
                    string info = (computers != null && computers.Length == 3) ? "Last Backup was with Machine ID: " + computers[0] + "|" + computers[1] + " at: " + bkDateTime.ToString() + "\nThis Machine ID is: " + currMachineId + ".\n" : "";
                    MessageBox.Show("NO MultiMachine Backup Conflict detected\n" + info, "CheckForPossibleActiveBackup", MessageBoxButtons.OK);
                }
            }

            return foundConflict;

        }

        /// <summary>
        /// Returns at once; the DateTime is boxed as the work item state and unboxed by the
        /// callback, and any error is only logged on the pool thread.
        /// </summary>
        public static void UpdateActiveBackupEntryAsync(DateTime zTime)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(UpdateActiveBackupEntryCallback), zTime);
        }

        private static void UpdateActiveBackupEntryCallback(object state)
        {
            UpdateActiveBackupEntry((DateTime)state);
            return;
        }

        /// <summary>
        /// Overwrites the last-backup entry with this machine's identity and the given time, with
        /// no conflict or DBid check. Example: identity 'PC-A|g1' and stored time text t give
        /// 'PC-A|g1|t', the three-part form the check methods split. On failure the error is logged
        /// and the debug box shows whatever dataTime held by then.
        /// </summary>
        public static void UpdateActiveBackupEntry(DateTime zTime)
        {
            string dataTime = null;
            try
            {
                string result = String.Empty;
                //  format of this entry "<machineName> | <machineId> | <yyyyMMddHHmmss in GMT timezone>"
                dataTime = MachineCount_GetMachineId();
                dataTime = dataTime + "|" + OLBUPersistedSettings.PrepareDateTimeForStorage(zTime);
                CSUtils.SubmitRESTRequest("PUT", "text/plain", BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_KEY_NAME, dataTime, out result);
                OmnitureTracking.trackEvent(BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_OMNITURE_EVENT, "Updated Backup machineID and Time", "");
                Logger.WriteToLog("Updated Backup machineID and Time to  {0}", dataTime, Logger.OLBULogLevel.INFO);
            }
            catch (Exception excL)
            {
                Logger.WriteToLog("UpdateActiveBackupEntry failed", excL);
            }

            ////this is for test purpose, Dit-130 1005
            if (OLBUDebugProperties.GetOLBUPropertyBool("BackUpConflictFromIDPBackEndPref", false))
            {
                string info = "The new entry will be : " +  dataTime;
                MessageBox.Show("Updating ActiveBackup IDPBackEndPref Entry\n" + info, "UpdateActiveBackupEntry", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Combines check and update: the entry is rewritten with this machine's identity and zTime
        /// when no conflict is found, or always when forceUpdate is true, and the result tells
        /// whether a conflict was seen. Unlike CheckForPossibleActiveBackup it does not return
        /// early on an empty DBid.
        /// </summary>
        public static bool CheckAndUpdateActiveBackup(bool forceUpdate, DateTime zTime)
        {
            bool foundConflict = false;
            string[] computers = null;
            DateTime bkDateTime = DateTime.MinValue;
            string currMachineId = null;
            string pendingBackupComputer = string.Empty;

            try
            {
                // If this call throws, the update below is skipped as well, even with forceUpdate.
                CSUtils.SubmitRESTRequest("GET", "text/plain", BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_KEY_NAME, string.Empty, out pendingBackupComputer);

                if (!string.IsNullOrEmpty(pendingBackupComputer))
                {
                    //  format of this entry "<machineName> | <machineId> | <yyyyMMddHHmmss in GMT timezone>"
                    computers = pendingBackupComputer.Split('|');
                }

                if ((computers != null) && (computers.Length == 3))
                {
                    currMachineId = MachineCount_GetMachineId();

                    //  if our machine id and name match, there is no conflict
                    if (string.Compare(currMachineId, computers[0] + "|" + computers[1], StringComparison.CurrentCultureIgnoreCase) != 0)
                    {
                        //  parse the GMT datetime string
                        bkDateTime = OLBUPersistedSettings.ParseDateTime(computers[2], "MultiMachine_Active_Backup");

                        //  if there is a backup within the last hour, conflict is found
                        TimeSpan localTimeHold = new System.TimeSpan(1, 0, 0);
                        // There is no MinValue test here, but DateTime.Now minus MinValue spans
                        // far more than an hour, so that case also counts as no conflict.
                        if (DateTime.Now - bkDateTime <= localTimeHold)
                        {
                            foundConflict = true;
                            OmnitureTracking.trackEvent(BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_OMNITURE_EVENT, "MultiMachine Backup Conflict detected", "");
                            Logger.WriteToLog("MultiMachine Backup Conflict detected.", Logger.OLBULogLevel.INFO);
                        }
                        else
                        {
                            foundConflict = false;
                            Logger.WriteToLog("NO MultiMachine Backup detected.", Logger.OLBULogLevel.INFO);
                        }
                    }
                    else
                    {
                        //  active PC is self, also no conflict
                        foundConflict = false;
                        Logger.WriteToLog("NO MultiMachine Backup detected.", Logger.OLBULogLevel.INFO);
                    }

                }

                //  update last backup machine id and time
                if (!foundConflict || forceUpdate)
                {
                    //  format of this entry "<machineName> | <machineId> | <yyyyMMddHHmmss in GMT timezone>"
                    string dataTime = MachineCount_GetMachineId();
                    dataTime = dataTime + "|" + OLBUPersistedSettings.PrepareDateTimeForStorage(zTime);
                    string tmpStr = string.Empty;
                    CSUtils.SubmitRESTRequest("PUT", "text/plain", BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_KEY_NAME, dataTime, out tmpStr);
                    OmnitureTracking.trackEvent(BackEndDBPrefConsts.CURRENTBACKUPCOMPUTER_OMNITURE_EVENT, "Updated Backup machineID and Time", "");
                }
            }
            catch (Exception excL)
            {
                Logger.WriteToLog("CheckAndUpdateActiveBackup failed", excL);
            }

            ////this is for test purpose, Dit-130 1005
            if (OLBUDebugProperties.GetOLBUPropertyBool("BackUpConflictFromIDPBackEndPref", false))
            {
                if (foundConflict)
                {
                    string info = (computers != null && computers.Length == 3) ? "Last Backup was with Machine ID: " + computers[0] + "|" + computers[1] + " at: " + bkDateTime.ToString() + "\nRESCHEDULING the Backup on Machine ID is: " + currMachineId + ".\n" : "";
                    MessageBox.Show("MultiMachine Backup Conflict detected!\n" + info, "CheckAndUpdateActiveBackup", MessageBoxButtons.OK);
                }
                else
                {
                    string info = (computers != null && computers.Length == 3) ? "Last Backup was with Machine ID: " + computers[0] + "|" + computers[1] + " at: " + bkDateTime.ToString() + "\nThis Machine ID is: " + currMachineId + ".\n" : "";
                    MessageBox.Show("NO MultiMachine Backup Conflict detected\n" + info, "CheckAndUpdateActiveBackup", MessageBoxButtons.OK);
                }
            }

            return foundConflict;
        }
        #endregion CurrentBackupComputer

        #region Machines

        /// <summary>
        /// This function loads the IDP preference to increment machines count.
        /// Fires an event to Omniture tracker with machine count value.
        /// </summary>
        public static void HandleMultiPCUse()
        {
            try
            {
                if (string.IsNullOrEmpty(OLBUPersistedSettings.GetInstance().DBid))
                {
                    // User is not configured DBID, do not add account
                    return;
                }

                // Reset to 0 to clear flags count
                ExpressionEvaluator.GetInstance().AddGlobalParam("TotalMachines", "0");

                string existingPCs = string.Empty;
                // Reads the colon-separated identity list stored for the account.
                HttpStatusCode resultCode = CSUtils.SubmitRESTRequest("GET", "text/plain", BackEndDBPrefConsts.MACHINES_KEY_NAME, string.Empty, out existingPCs);

                string sMachineGuid = MachineCount_GetMachineId();
                int machinesCount = 0;
                // An existing list is used only when the status is OK. Every other case starts
                // a new list containing only this machine, which replaces the stored value.
                if (resultCode == HttpStatusCode.OK && !string.IsNullOrEmpty(existingPCs))
                {
                    // Example: 'PC-A|g1:PC-B|g2' gives a count of 2; for machine 'PC-C|g3' the
                    // substring search finds no match, so the list becomes
                    // 'PC-A|g1:PC-B|g2:PC-C|g3' and the count 3. A machine already present leaves
                    // list and count unchanged.
                    machinesCount = existingPCs.Split(':').Length;
                    if (existingPCs.IndexOf(sMachineGuid) == -1)
                    {
                        existingPCs += ':' + sMachineGuid;
                        machinesCount++;
                    }
                }
                else
                {
                    existingPCs = sMachineGuid;
                    machinesCount = 1;
                }

                string resultStr = string.Empty;
                // The list is written back on every call, even when unchanged, and the returned
                // status is not checked before tracking and TotalMachines report the count.
                CSUtils.SubmitRESTRequest("PUT", "text/plain", BackEndDBPrefConsts.MACHINES_KEY_NAME, existingPCs, out resultStr);

                // Send through Omniture
                OmnitureTracking.trackEvent(BackEndDBPrefConsts.MACHINES_OMNITURE_EVENT, machinesCount.ToString(), "");

                // Increment Machine Count Global Variable and Flag via ExpressionEvaluator
                ExpressionEvaluator.GetInstance().AddGlobalParam("TotalMachines", machinesCount.ToString());

                Logger.WriteToLog("Total machines on this account: {0}", machinesCount, Logger.OLBULogLevel.INFO);

            }
            catch (Exception excL)
            {
                // A failure after the reset above leaves TotalMachines at 0.
                Logger.WriteToLog("HandleMultiPCUse failed", excL);
            }

            return;
        }

        /// <summary>
        /// This function removes the current PC from the list of machines.  It doesnt have any effect on the machines count
        /// </summary>
        public static void RemovePCFromAppList()
        {
            try
            {
                // Get the Machines list
                string existingPCs = string.Empty;
                HttpStatusCode resultCode = CSUtils.SubmitRESTRequest("GET", "text/plain", BackEndDBPrefConsts.MACHINES_KEY_NAME, string.Empty, out existingPCs);

                if (resultCode == System.Net.HttpStatusCode.OK && !string.IsNullOrEmpty(existingPCs))
                {
                    string sMachineGuid = MachineCount_GetMachineId();
                    // Example: in 'PC-A|g1:PC-B|g2', 'PC-B|g2' is found at 8; stepping back one
                    // and widening by one removes ':PC-B|g2', leaving 'PC-A|g1'. At index 0 no
                    // separator precedes it, so only the identity's own characters are removed.
                    int idx = existingPCs.IndexOf(sMachineGuid);
                    if (idx >= 0)
                    {
                        int cLength = sMachineGuid.Length;
                        if (idx > 0)
                        {
                            idx--;
                            cLength++;
                        }
                        existingPCs = existingPCs.Remove(idx, cLength);

                        string resultStr = string.Empty;
                        // Written only when the identity was found; otherwise the stored list is
                        // left alone.
                        resultCode = CSUtils.SubmitRESTRequest("PUT", "text/plain", BackEndDBPrefConsts.MACHINES_KEY_NAME, existingPCs, out resultStr);
                    }
                }
            }
            catch (Exception excL)
            {
                Logger.WriteToLog("RemovePCFromAppList failed", excL);
            }

            return;
        }

        /// <summary>
        /// Returns the Windows MachineGuid value, or an empty string if the key cannot be opened or
        /// the value cannot be read.
        /// </summary>
        public static string MachineCount_GetMachineGuid()
        {
            string tmpGuid = String.Empty;

            #region Registry Query Constants
            const uint HKEY_LOCAL_MACHINE = 0x80000002u;
            // KEY_READ combined with the 64-bit registry view flag, so a 32-bit process reads the
            // 64-bit view of the key instead of its redirected 32-bit view.
            const int KEY_READ_WOW64_64KEY = 0x20119;
            UIntPtr hkey = UIntPtr.Zero;
            #endregion

            if (RegOpenKeyEx((UIntPtr)HKEY_LOCAL_MACHINE,
                             "SOFTWARE\\Microsoft\\Cryptography",
                             0, KEY_READ_WOW64_64KEY, out hkey) == 0)
            {
                // 1024 bytes hold at most 512 UTF-16 characters including the terminator; a longer
                // value makes the query fail and leaves the result empty.
                uint dwBufferSize = 1024;
                uint iType;
                StringBuilder sbRegValue = new StringBuilder(1024);
                if (RegQueryValueEx(hkey, "MachineGuid", 0, out iType,
                                  sbRegValue, ref dwBufferSize) == 0)
                {
                    tmpGuid = sbRegValue.ToString();
                }
                // Reached on every path after a successful open, whether or not the query
                // succeeded.
                RegCloseKey(hkey);
            }

            return tmpGuid;
        }

        
        /// <summary>
        /// Builds the identity used in both stored values; with an empty MachineGuid it is the
        /// machine name followed by a bare '|'.
        /// </summary>
        static string MachineCount_GetMachineId()
        {
            string sMachineGuid = MachineCount_GetMachineGuid();
            //  format of this entry "<machineName> | <machineId>"
            string machineId = System.Environment.MachineName + "|" + sMachineGuid;
            return machineId;
        }

        #endregion Machines
    }
}
