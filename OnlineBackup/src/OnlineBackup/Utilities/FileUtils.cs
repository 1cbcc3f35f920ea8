using System;
using System.IO;
using System.Security.AccessControl;

namespace OnlineBackup.Utilities
{
    public class FileUtils
    {
        /// <summary>
        /// This function creates the specified directory (if it does not already
        /// exist).
        /// </summary>
        /// <param name="path">The path to create.</param>
        /// <returns>True if the directory already existed or could be successfully created, false otherwise.</returns>
        public static bool CreateDirectory(string path, string pathToFolderForSecurityTemplate = null)
        {
            // An empty string throws ArgumentNullException as well, not just null.
            if (path == null || path.Length == 0)
            {
                throw new ArgumentNullException("path");
            }

            if (!Directory.Exists(path))
            {
                try
                {
                    // The new folder copies the access rules of the template folder.
                    // The template folder must exist, or the exception is caught and logged below.
                    if (!String.IsNullOrEmpty(pathToFolderForSecurityTemplate))
                    {
                        // If folder already exsists we can pick up securities from their,
                        // else we should be pickong default security settings instead.
                        DirectorySecurity security = new DirectorySecurity(pathToFolderForSecurityTemplate,
                                                                           AccessControlSections.Access);
                        Directory.CreateDirectory(path, security);
                    }
                    else
                    {
                        Directory.CreateDirectory(path);
                    }

                }
                catch (Exception e)
                {
                    // Creation failures are logged but not thrown. The return value below reflects
                    // the result.
                    Logger.WriteToLog("Error creating directory: {0}", path,
                                            Logger.OLBULogLevel.INFO);
                    Logger.WriteToLog("Error creating directory", e);
                }
            }

            // Checking Directory.Exists again means the method returns true even if another
            // process created the folder between the first check and the create call.
            return Directory.Exists(path);
        }

        /// <summary>
        /// Copies the contents (files only) of sourceFolder to destinationFolder.
        /// </summary>
        /// <param name="sourceFolder">Location to copy files from.</param>
        /// <param name="destinationFolder">Location to copy files to.</param>
        /// <returns>True if the files were successfully copied, false otherwise</returns>
        public static bool CopyFiles(string sourceFolder, string destinationFolder,
                CopyDepth copyDepth)
        {
            // Copies only the top-level files. The copyDepth argument is not read.
            bool copied = true;

            string[] files = Directory.GetFiles(sourceFolder);
            foreach (string file in files)
            {
                try
                {
                    string shortFileName = Path.GetFileName(file);
                    string destinationFile = Path.Combine(destinationFolder,
                            shortFileName);
                    // With overwrite set to false, an existing destination file throws. That stops
                    // the loop, so any files after it are not copied, and the method returns
                    // false.
                    File.Copy(file, destinationFile, false);
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Error copying file to {0}",
                            destinationFolder, e);
                    copied = false;
                    break;
                }
            }

            return copied;
        }

        public enum CopyDepth
        {
            FilesOnly = 0
        }
    }
}
