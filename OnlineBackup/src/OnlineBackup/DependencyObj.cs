/*
 * Implements ROAHelper.Utils.IDependencies with fixed results. It returns a zero window handle, 1
 * from both INI lookups whatever the section and key, and empty strings for the log and data
 * folders.
 */
using System;
using System.Management;
using Microsoft.Win32;

namespace OnlineBackup
{
    public class DependencyObj : ROAHelper.Utils.IDependencies
    {
        public IntPtr GetQBMainWindow()
        {
            return IntPtr.Zero;
        }

        public int GetINI(string keySection, string keyName)
        {
            return 1;
        }

        public int GetQbwINI(string keySection, string keyName)
        {
            return 1;
        }

        public string GetLogFileDirectory()
        {

            return String.Empty ;
        }



        public string GetDataFolder()
        {
            string qbwDataFolder = String.Empty;
           return qbwDataFolder;
        }

    }
}
