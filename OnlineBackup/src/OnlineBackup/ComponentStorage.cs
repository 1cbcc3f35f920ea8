/*
 * Creates ComponentStream objects and deletes their backing files. Each call trims the working
 * directory path and gives it a trailing backslash before use. GetStream makes sure the directory
 * exists, then hands the stream its directory and this instance as its parent. DeleteStreamFile
 * removes the file named storageName.streamTag in that directory. Directory and file errors are
 * logged through Logger rather than thrown.
 */
namespace OnlineBackup
{
    using System;
    using System.IO;
    using System.Windows;

    public class ComponentStorage
    {

        public ComponentStorage()
        {
        }

        public void InvokeLogger(string location, Exception exception)
        {
            Logger.WriteToLog(location, exception);
        }

        public ComponentStream GetStream(string storageName, string workingDirectory, string streamTag)
        {
            // Check if the directory exists.
            if (workingDirectory != null)
            {
                // For example, " C:\data " becomes "C:\data\". A blank value ends up as "", and a
                // null value reaches the stream unchanged.
                workingDirectory = workingDirectory.Trim();

                if (workingDirectory.Length > 0)
                {
                    // Add ending backslash if it does not exist.
                    if (workingDirectory[workingDirectory.Length - 1] != '\\')
                        workingDirectory = workingDirectory + '\\';

                    try
                    {
                        // A failure to create the directory is only logged; the stream is still
                        // returned.
                        if (!Directory.Exists(workingDirectory))
                        {
                            Directory.CreateDirectory(workingDirectory);
                        }
                    }
                    catch (Exception ex)
                    {
                        InvokeLogger("GetStream - Error Creating Directory", ex);
                    }
                }
            }

            ComponentStream stream = null;

            stream = new ComponentStream(storageName, streamTag);
            if (stream != null)
            {
                stream.m_workingDirectory = workingDirectory;
                stream.m_parent = this;
            }

            return stream;
        }
        public bool DeleteStreamFile(string storageName, string workingDirectory, string streamTag)
        {
            bool retVal = false;
            // Check if the directory exists.
            if (workingDirectory != null)
            {
                workingDirectory = workingDirectory.Trim();

                if (workingDirectory.Length > 0)
                {
                    // Add ending backslash if it does not exist.
                    if (workingDirectory[workingDirectory.Length - 1] != '\\')
                        workingDirectory = workingDirectory + '\\';

                    try
                    {
                        // A missing directory counts as success, since there is no file to delete;
                        // the directory is not created here.
                        if (!Directory.Exists(workingDirectory))
                        {
                            retVal = true;
                            return retVal;
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("DeleteStreamFile - Error Creating Directory", e);
                    }
                }
            }

            try
            {
                // With a null directory, Path.Combine throws; this is logged and the method
                // returns false. A file that does not exist still returns true.
                string fileName = System.IO.Path.Combine(workingDirectory, storageName + "." + streamTag);

                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                retVal = true;
            }
            catch (Exception e)
            {
                Logger.WriteToLog("DeleteStreamFile - Error Could not delete file", e);
            }
            return retVal;
        }
    }
}
