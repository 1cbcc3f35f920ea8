/*
 * Keeps each key's content as a UTF-8 text file named by the key inside the FilePath directory.
 * Get reads the whole file, and Store creates the directory if needed and overwrites the file.
 * When Store creates a file, it checks whether the Everyone SID already has an allowing Modify
 * rule and adds one if not. The two access-control helpers catch every exception and only log a
 * warning, so a failure there does not abort Store.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;

using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Storage
{
    public class BinaryFileStorage : IFileStorage
    {
        public string FilePath { get; private set; }

        public BinaryFileStorage(string filePath)
        {
            FilePath = filePath;
        }

        public string Get(string key)
        {
            string file = Path.Combine(FilePath, key);            
            // A missing file yields string.Empty, never null, so callers cannot tell a missing
            // file from an empty one.
            string content = string.Empty;
            if (File.Exists(file))
            {
                // FileShare.Read lets other readers open the file at the same time, but a writer
                // holding it makes this open throw IOException.
                using (FileStream stream = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        content = reader.ReadToEnd();
                    }
                }
            }

            return content;
        }

        public void Store(string key, string content)
        {
            string file = Path.Combine(FilePath, key);

            if (!Directory.Exists(FilePath))
            {
                Directory.CreateDirectory(FilePath);
            }

            if (!File.Exists(file))
            {
                // File.Create returns an open stream. The empty using disposes it at once, so the
                // handle is released before the ACL is read and the file is reopened below.
                using (File.Create(file)) { }
                // Permissions are touched only for a newly created file. An existing file keeps
                // its ACL.
                if(!CheckModifyAccessForSID(file, Constants.EveryoneSID))
                {
                    GrantModifyAccessForEveryone(file);
                }
            }

            // FileMode.Create truncates any existing content, so each Store replaces the file
            // rather than appending to it.
            using (FileStream stream = File.Open(file, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                // StreamWriter with Encoding.UTF8 writes a byte order mark at the start.
                // StreamReader in Get detects and strips it.
                using (StreamWriter writer = new StreamWriter(stream, Encoding.UTF8))
                {
                    writer.Write(content);
                }
            }
        }

        private bool CheckModifyAccessForSID(string filePath, string SID)
        {
            bool hasModifyRights = false;
            try
            {
                FileSecurity fileSecurity = File.GetAccessControl(filePath);
                // Both explicit and inherited rules are included and translated to
                // SecurityIdentifier, so IdentityReference.Value is the SID string compared with
                // Constants.EveryoneSID.
                AuthorizationRuleCollection rules = fileSecurity.GetAccessRules(true, true,typeof(SecurityIdentifier));
                foreach (AuthorizationRule rule in rules)
                {
                    if (rule.IdentityReference.Value == SID)
                    {
                        FileSystemAccessRule fileRule = (FileSystemAccessRule)rule;
                        // Modify is a combination of rights, so the AND must keep every one of its
                        // bits. A FullControl rule also passes, and a Deny rule for the SID is
                        // skipped rather than counted.
                        if ((fileRule.AccessControlType == AccessControlType.Allow) && ((fileRule.FileSystemRights & FileSystemRights.Modify) == FileSystemRights.Modify))
                        {
                            hasModifyRights = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // On any failure the method returns false, so Store goes on to attempt the grant.
                Log.Warning($"Error occurred while retrieving access rights on QBConfiguration file. {e.ToString()}");
            }
            return hasModifyRights;
        }

        private void GrantModifyAccessForEveryone(string filePath)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    FileInfo fileInfo = new FileInfo(filePath);

                    FileSecurity fileSecurity = fileInfo.GetAccessControl();

                    SecurityIdentifier identifier = new SecurityIdentifier(WellKnownSidType.WorldSid, (SecurityIdentifier)null); // "S-1-1-0" Everyone SID

                    // InheritanceFlags.None makes the rule apply to this file only.
                    fileSecurity.AddAccessRule(new FileSystemAccessRule(
                    identifier,
                    FileSystemRights.Modify,
                    InheritanceFlags.None,
                    PropagationFlags.NoPropagateInherit,
                    AccessControlType.Allow));

                    fileInfo.SetAccessControl(fileSecurity);
                }
            }
            catch (Exception ex)
            {
                Log.Warning($"QBConfiguration file will be created with current user access rights. Unable to grant full access as an exception occuured : {ex.ToString()}");
            }
        }
    }
}
