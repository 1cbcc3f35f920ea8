/*
 * Holds one named backup set in memory (its files, folders, excluded folders and an extension
 * inclusion or exclusion filter) and stores it as XML in two component streams of a working
 * folder, one written with v2 and one with v1 encryption. Loading reads v2, falls back to v1,
 * takes the matching BackupSetList element and expands stored %Name% special-folder prefixes to
 * local paths. Saving rereads the shared XML, replaces only this set's element and writes
 * identical bytes to both streams. Edits stay in memory until a save, and the static
 * dataHasBeenRead flag, set by any load, gates adding, removing and saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Security.AccessControl;
using System.Security.Principal;

namespace OnlineBackup
{
    public class OLBUSetList
    {

        /// <summary>
        /// Carries the set list whose load or save raised SetListRead or SetListWritten; the sender
        /// argument is that same instance.
        /// </summary>
        public class SetListEventArgs : EventArgs
        {
            public readonly OLBUSetList SetList;

            public SetListEventArgs(OLBUSetList setList)
            {
                SetList = setList;
            }
        }

        public delegate void SetListEventHander(object sender, SetListEventArgs args);

        /// <summary>
        /// Static, so a subscriber hears about every instance's load; it is raised at the end of
        /// PopulateFileListFromDisk even when no stream held data or no element matched the name.
        /// </summary>
        public static event SetListEventHander SetListRead;

        /// <summary>
        /// Also static; raised only after WriteBackupSetToDisk has written both streams, never when
        /// the save is skipped or aborts early.
        /// </summary>
        public static event SetListEventHander SetListWritten;

        /// <summary>
        /// Element and attribute names of the stored XML: a root element holding one BackupSetList
        /// per set, each with name, description and selected attributes and Exclusion, Inclusion,
        /// File, Folder and ExcludedFolder children. These are public static fields that can be
        /// reassigned, so changing one changes both reading and writing for every instance.
        /// </summary>
        public static string m_RootElement = "OnlineBackupSetList";
        public static string m_BackupSetElement = "BackupSetList";
        public static string m_BackupSetNameAttr = "BackupSetName";
        public static string m_BackupSetSelectedAttr = "BackupSetSelected";
        public static string m_BackupSetDescriptionAttr = "BackupSetDescription";
        public static string m_FileElement = "File";

        public static string m_FolderElement = "Folder";

        public static string m_ExcludedFolderElement = "ExcludedFolder";

        public static string m_ExclusionElement = "Exclusion";

        public static string m_InclusionElement = "Inclusion";

        public static string m_EntryTypeAttr = "EntryType";


        public static string m_XPathExpForFilesInBackupSet = "//File";

        public static string m_XPathExpForFoldersInBackupSet = "//Folder";

        /// <summary>
        /// Matches BackupSetList elements at any depth, so loading, saving and listing find sets no
        /// matter what the root element is called.
        /// </summary>
        public static string m_XPathExpForBackupSets = "//BackupSetList";

        public static string m_XPathExpForExclusions = "//Exclusion";

        public static string m_XPathExpForInclusions = "//Inclusion";

        /// <summary>
        /// XPath into the support-file manifest: each file entry under all or backup carries name,
        /// extension and newLocation base and dir children, which GetListOfQBFilesToAdd reads
        /// relative to the entry.
        /// </summary>
        public static string m_XPathExpForCommonFiles = "//all/file";

        public static string m_XPathExpForBackupFiles = "//backup/file";

        public static string m_XPathExpForFileName = "name";

        public static string m_XPathExpForExtension = "extension";

        public static string m_XPathExpLocationBase = "newLocation/base";

        public static string m_XPathExpLocationDir = "newLocation/dir";

        /// <summary>
        /// Tells EndBatchOperation whether closing the outermost batch should save to disk.
        /// </summary>
        public enum BatchEndOperation
        {
            SaveBackupSet = 0,
            DontSaveBackupSet = 1
        };

        /// <summary>
        /// Nesting depth of BeginBatchOperation calls; saves are skipped while it is above zero.
        /// </summary>
        private int m_batchModeCounter;
        private bool m_backupSetselected;
        /// <summary>
        /// Lowercased extensions; null means no filter of that kind. SetExclusion and SetInclusion
        /// keep at most one of the two lists non-null, but a stored set that holds both is loaded
        /// as it is.
        /// </summary>
        private List<string> m_exclusionList;
        private List<string> m_inclusionList;

        /// <summary>
        /// Replaced by both constructors (the copy constructor only for a non-null source); it
        /// selects the folder the component streams live in.
        /// </summary>
        private string m_workPath = "C:\\BuEngTest\\work2";
        private string m_backupSetname = "";
        private string m_backupSetdescription = "";
        /// <summary>
        /// Keyed by full file path, ignoring case in the current culture, so the same path in
        /// different case counts as a duplicate. Values are the metadata strings passed to
        /// AddFileToBackupList; they are never written to disk, so entries read back carry empty
        /// values.
        /// </summary>
        private Dictionary<string, string> m_fileNameToMetaDataMap = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
        /// <summary>
        /// The folder and excluded-folder maps use the same case-insensitive keys; every value
        /// stored in them is an empty string.
        /// </summary>
        private Dictionary<string, string> m_folderNameToMetaDataMap = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
        private Dictionary<string, string> m_excludedfolderNameToMetaDataMap = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);

        /// <summary>
        /// Static field initializers run before this body, so s_commonDataPath already holds its
        /// first choice; when that folder is missing, the path falls back to a deeper subfolder of
        /// the common application data folder. Only the CommonData manifest location in
        /// GetBaseDirectory reads it.
        /// </summary>
        static OLBUSetList()
        {
            if (!Directory.Exists(s_commonDataPath))
            {
                s_commonDataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\FenriVex Enterprise Solutions";
            }
        }

        /// <summary>
        /// Set only by PopulateFileListFromDisk or the copy constructor; it is the key used to find
        /// and replace this set's element in the shared XML.
        /// </summary>
        public string BackupSetName
        {
            get { return m_backupSetname; }
        }

        public string BackupSetDescription
        {
            get { return m_backupSetdescription; }
            set { m_backupSetdescription = value; }
        }

        /// <summary>
        /// Stored as the BackupSetSelected attribute; GetListOfBackupSets with bOnlySelectedSets
        /// returns only sets whose attribute is exactly "true".
        /// </summary>
        public bool BackupSetSelected
        {
            get { return m_backupSetselected; }
            set { m_backupSetselected = value; }
        }

        /// <summary>
        /// Returns the live list or null, so a caller that edits it bypasses the lowercasing and
        /// the duplicate and mutual-exclusion checks of SetExclusion.
        /// </summary>
        public List<string> ExclusionList
        {
            get { return m_exclusionList; }
        }

        public List<string> InclusionList
        {
            get { return m_inclusionList; }
        }

        /// <summary>
        /// Creates an empty, unloaded set; call LoadBackupSetList before adding entries, because
        /// the add and remove methods do nothing until dataHasBeenRead is set.
        /// </summary>
        public OLBUSetList(string workingDirectory)
        {
            m_workPath = workingDirectory;
        }

        /// <summary>
        /// Copies name, description, selection, all three path maps and both filter lists into new
        /// collections, so later edits on either instance don't affect the other. The batch depth
        /// is not copied and starts at zero; a null source leaves a default, unnamed set.
        /// </summary>
        public OLBUSetList(OLBUSetList setList)
        {
            if (setList != null)
            {
                m_workPath = setList.WorkFolderPath;
                m_backupSetname = setList.BackupSetName;
                m_backupSetdescription = setList.m_backupSetdescription;
                m_backupSetselected = setList.m_backupSetselected;

                foreach (KeyValuePair<string, string> item in setList.m_fileNameToMetaDataMap)
                {
                    m_fileNameToMetaDataMap[item.Key] = item.Value;
                }
                foreach (KeyValuePair<string, string> item in setList.m_folderNameToMetaDataMap)
                {
                    m_folderNameToMetaDataMap[item.Key] = item.Value;
                }
                foreach (KeyValuePair<string, string> item in setList.m_excludedfolderNameToMetaDataMap)
                {
                    m_excludedfolderNameToMetaDataMap[item.Key] = item.Value;
                }
                if (setList.m_exclusionList != null)
                {
                    m_exclusionList = new List<string>(setList.m_exclusionList);

                }
                if (setList.m_inclusionList != null)
                {
                    m_inclusionList = new List<string>(setList.m_inclusionList);
                }
            }
        }

        /// <summary>
        /// Two sets are equal when their names, their file, folder and excluded-folder maps (keys
        /// and values) and both filter lists match; the filter lists must also be in the same
        /// order, and description and selection are not compared. Example: exclusion lists [".tmp",
        /// ".bak"] and [".bak", ".tmp"] make two sets unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool ret = false;
            OLBUSetList right = obj as OLBUSetList;
            if (right != null)
            {
                if (m_backupSetname == right.m_backupSetname
                    && m_fileNameToMetaDataMap.Count == right.m_fileNameToMetaDataMap.Count
                    && m_folderNameToMetaDataMap.Count == right.m_folderNameToMetaDataMap.Count)
                {
                    if ((m_exclusionList == null && right.m_exclusionList == null)
                        || (m_exclusionList != null && right.m_exclusionList != null && m_exclusionList.SequenceEqual(right.m_exclusionList)))
                    {
                        if ((m_inclusionList == null && right.m_inclusionList == null)
                            || (m_inclusionList != null && right.m_inclusionList != null && m_inclusionList.SequenceEqual(right.m_inclusionList)))
                        {
                            if (AreDictionariesTheSame(m_fileNameToMetaDataMap, right.m_fileNameToMetaDataMap)
                                && AreDictionariesTheSame(m_folderNameToMetaDataMap, right.m_folderNameToMetaDataMap)
                                && AreDictionariesTheSame(m_excludedfolderNameToMetaDataMap, right.m_excludedfolderNameToMetaDataMap))
                            {
                                ret = true;
                            }
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// The counts must match; then each left key is looked up in right using right's
        /// case-insensitive comparer, and its value is compared ordinally. The first mismatch stops
        /// the loop.
        /// </summary>
        private bool AreDictionariesTheSame(Dictionary<string, string> left, Dictionary<string, string> right)
        {
            bool ret = false;
            if (left.Count == right.Count)
            {
                ret = true;
                string value = string.Empty;
                foreach (KeyValuePair<string, string> kv in left)
                {
                    if (!right.TryGetValue(kv.Key, out value) || value != kv.Value)
                    {
                        ret = false;
                        break;
                    }
                }
            }
            return ret;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Builds a new array of the file keys on each call, in the dictionary's enumeration order,
        /// so callers may change it without affecting the set.
        /// </summary>
        public string[] BackupFileList
        {
            get
            {
                string[] files = new string[m_fileNameToMetaDataMap.Count];
                int count = 0;
                foreach (KeyValuePair<string, string> file in m_fileNameToMetaDataMap)
                {
                    files[count] = file.Key;
                    count++;
                }

                return files;
            }
        }

        public string[] BackupFolderList
        {
            get
            {
                string[] files = new string[m_folderNameToMetaDataMap.Count];
                int count = 0;
                foreach (KeyValuePair<string, string> file in m_folderNameToMetaDataMap)
                {
                    files[count] = file.Key;
                    count++;
                }

                return files;
            }
        }

        public string[] ExcludedFolderList
        {
            get
            {
                string[] files = new string[m_excludedfolderNameToMetaDataMap.Count];
                int count = 0;
                foreach (KeyValuePair<string, string> file in m_excludedfolderNameToMetaDataMap)
                {
                    files[count] = file.Key;
                    count++;
                }

                return files;
            }
        }


        /// <summary>
        /// Adds a lowercased extension to the exclusion filter, ignoring duplicates. When an
        /// inclusion list exists and there is no exclusion list, the call does nothing, since only
        /// one filter kind may be active. Entries need the leading dot, as in ".tmp", because
        /// CanAddFile compares them with Path.GetExtension.
        /// </summary>
        public void SetExclusion(string exclusion)
        {
            // convert the extensions from input into lower chara
            exclusion = exclusion.ToLower() ;

            //if there is an exclusion list, then make sure the file is not already excluded
            //  and add it to the list.
            if (m_exclusionList != null)
            {
                //don't add the exclusion if it's already in the list
                if (!m_exclusionList.Contains(exclusion))
                {
                    m_exclusionList.Add(exclusion);
                }
            }
            //else if there is no inclusion list, you can create the exclusion list, it is 
            //  mutually exclusive for the inclusion list. (one or the other, not both)
            else if (m_inclusionList == null)
            {
                m_exclusionList = new List<string>();
                m_exclusionList.Add(exclusion);
            }

        }
        /// <summary>
        /// Lowercases before matching, as SetExclusion stored it. When the last entry goes, the
        /// list becomes null, which turns the filter off and lets SetInclusion create an inclusion
        /// list.
        /// </summary>
        public void RemoveExclusion(string exclusion)
        {
            if (m_exclusionList != null && m_exclusionList.Contains(exclusion.ToLower()))
            {
                m_exclusionList.Remove(exclusion.ToLower());

                // if the list is empty, set it to null
                if (m_exclusionList.Count == 0)
                {
                    m_exclusionList = null;
                }
            }
        }

        /// <summary>
        /// Mirror of SetExclusion for the inclusion filter: once any inclusion is set, CanAddFile
        /// rejects every file whose extension is not listed, and SetExclusion is ignored until this
        /// list empties.
        /// </summary>
        public void SetInclusion(string inclusion)
        {
            // convert the extensions from input into lower chara
            inclusion = inclusion.ToLower();

            //if there is an inclusion list, then make sure the file is not already included
            //  and add it to the list.
            if (m_inclusionList != null)
            {
                //don't add the inclusion if it's already in the list
                if (!m_inclusionList.Contains(inclusion))
                {
                    m_inclusionList.Add(inclusion);
                }
            }
            //else if there is no exclusion list, then you can create the inclusion list, it is 
            //  mutually exclusive for the exclusion list. (one or the other, not both)
            else if (m_exclusionList == null)
            {
                m_inclusionList = new List<string>();
                m_inclusionList.Add(inclusion);
            }

        }

        /// <summary>
        /// Nulling the emptied list removes the filter entirely, so CanAddFile again accepts every
        /// extension instead of rejecting all of them.
        /// </summary>
        public void RemoveInclusion(string inclusion)
        {
            if (m_inclusionList != null && m_inclusionList.Contains(inclusion.ToLower()))
            {
                m_inclusionList.Remove(inclusion.ToLower());

                // if the list is empty, set it to null
                if (m_inclusionList.Count == 0)
                {
                    m_inclusionList = null;
                }
            }

        }
        /// <summary>
        /// Exposes the live file map itself, not a copy, so writes through it skip the existence,
        /// filter and dataHasBeenRead checks of AddFileToBackupList.
        /// </summary>
        public Dictionary<string, string> MetaDataForBackupSet
        {
            get
            {
                return m_fileNameToMetaDataMap;
            }
        }

        /// <summary>
        /// Changing it redirects every later stream read, write and delete to another folder; the
        /// in-memory set is not reloaded.
        /// </summary>
        public string WorkFolderPath
        {
            get
            {
                return m_workPath;
            }
            set
            {
                m_workPath = value;
            }
        }
        /// <summary>
        /// When this is enabled, add/removes to the file list will not
        /// be committed to disk until all batch operations are cancelled.
        /// </summary>
        public void BeginBatchOperation()
        {
            Logger.WriteToLog("Beginning batch operation on {0}", BackupSetName, Logger.OLBULogLevel.INFO);
            ++m_batchModeCounter;
        }
        /// <summary>
        /// Cancels last begin batch operation. They may be nested.
        /// </summary>
        public void EndBatchOperation(BatchEndOperation operation)
        {
            Logger.WriteToLog("Ending batch operation on {0}", BackupSetName, Logger.OLBULogLevel.INFO);
            // Decrements first. With two nested Begin calls, the first End leaves the counter at 1
            // and skips the save; the second brings it to 0 and saves if asked. Only the outermost
            // End's operation value matters.
            if (--m_batchModeCounter <= 0)
            {
                // An unmatched End drives the counter to -1; it is clamped back to 0 so that later
                // Begin calls nest correctly, and the save below still runs.
                if (m_batchModeCounter < 0)
                {
                    Logger.WriteToLog("Error - Too many EndBatchOperation calls, m_batchModeCounter = {0}", m_batchModeCounter, Logger.OLBULogLevel.INFO);
                    m_batchModeCounter = 0;
                }
                if (operation == BatchEndOperation.SaveBackupSet)
                {
                    // WriteBackupSetToDisk checks the batch depth and dataHasBeenRead again
                    // itself, so this save is still skipped when no set has been read yet.
                    WriteBackupSetToDisk();
                }
            }
        }

        /// <summary>
        /// Returns true if this is in a batch operation.
        /// </summary>
        /// <returns></returns>
        public bool InBatchOperation()
        {
            return (m_batchModeCounter > 0);
        }

        /// <summary>
        /// Loads the named backup set from disk.
        /// Subscribe to SetListRead event to assure data availability. 
        /// </summary>
        /// <param name="setListName">Name of the backup set to load.
        /// </param>
        public void LoadBackupSetList(string setListName)
        {
            // A null or empty name leaves the instance untouched and raises no SetListRead event.
            if (setListName != null && setListName != "")
            {
                PopulateFileListFromDisk(setListName);
            }
        }

        /// <summary>
        /// Indicates if data has been read from disk.
        /// </summary>
        public bool DataHasBeenRead
        {
            // Backed by a static field, so once any instance has loaded a set, every instance
            // counts as read and may add, remove and save.
            get { return dataHasBeenRead; }
        }

        /// <summary>
        /// Saves this set by merging it into the XML that all sets in the working folder share. It
        /// reads the current content, removes this set's old element, appends a fresh one and
        /// writes the whole document to both streams. Each early return leaves both streams
        /// unchanged and raises no event.
        /// </summary>
        public void WriteBackupSetToDisk()
        {
            ComponentStream componentStreamV2 = null;
            ComponentStream componentStreamV1 = null;
            // Keeps a set that was never loaded from overwriting the stored data with its empty
            // contents.
            if (!dataHasBeenRead)
            {
                Logger.WriteToLog("Skipping save because data hasn't been read: {0}", BackupSetName, Logger.OLBULogLevel.TRACE);
                return;
            }
            if (InBatchOperation())
            {
                Logger.WriteToLog("Skipping save while in a batch operation: {0}", BackupSetName, Logger.OLBULogLevel.TRACE);
                return;
            }
            try
            {
                // Both streams are opened before anything is read, so a failure on either one
                // aborts the save without writing.
                componentStreamV2 = GetOLBUSetListV2Stream();
                componentStreamV1 = GetOLBUSetListV1Stream();
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error opening streams", e);
                return;
            }

            MemoryStream memStream = new MemoryStream();
            // The XML is built in memory and written to the streams as one byte array at the end,
            // so a failure while building leaves the stored data as it was.
            XmlTextWriter writer = new XmlTextWriter(memStream, System.Text.Encoding.Default);
            XmlDocument doc = new XmlDocument();
            // first see if the setlist is already there
            // 1. Get the Set List and Open the RootElement in the Xml File. If it doesn't exist
            //      we will create it below.
            XmlElement documentRoot;
            int bytesRead = 0;
            byte[] readBytes = null;
            try
            {
                // An empty stream leaves bytesRead at 0, which is how missing data is told apart
                // from a failed read (-1).
                if (!componentStreamV2.IsEmpty())
                {
                    bytesRead = componentStreamV2.Read(out readBytes, ComponentStream.EncryptType.v2);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Unable to read backup set stream v2 for writing", e);
                bytesRead = -1;
            }

            // Reached both when v2 was empty (0) and when it failed (-1). Example: if v2 throws
            // and v1 is empty, bytesRead stays -1 and the save below is abandoned.
            if (bytesRead <= 0)
            {
                try
                {
                    if (!componentStreamV1.IsEmpty())
                    {
                        bytesRead = componentStreamV1.Read(out readBytes, ComponentStream.EncryptType.v1);
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Unable to read backup set stream v1 for writing", e);
                    bytesRead = -1;
                }
            }

            // A stream that holds data but cannot be read is not replaced by this set alone.
            if (bytesRead < 0)
            {
                return;
            }

            // Existing data is parsed, this set's element is dropped and every other set is kept.
            // An exception from Load on unparsable data is not caught here and reaches the caller.
            if (bytesRead > 0)
            {
                //BUSet data array exists
                MemoryStream dataStream = new MemoryStream(readBytes);
                XmlDocument originalDoc = new XmlDocument();
                originalDoc.Load(dataStream);

                // 2. Check to see if the setlist name already exists in the xml, if so, then remove
                //      the entire branch, it will be recreated below.
                XPathNavigator nav;
                XPathExpression exp;
                // A navigator over an XmlDocument is editable, which DeleteSelf needs; a navigator
                // over an XPathDocument is read-only.
                nav = originalDoc.CreateNavigator();
                exp = nav.Compile(m_XPathExpForBackupSets);

                XPathNodeIterator iterator = nav.Select(exp);

                // Only the first element whose BackupSetName equals this set's name is removed,
                // because the loop breaks after DeleteSelf.
                while (iterator.MoveNext())
                {
                    if (iterator.Current.GetAttribute(OLBUSetList.m_BackupSetNameAttr, "") == m_backupSetname)
                    {
                        iterator.Current.DeleteSelf();
                        break;
                    }
                }

                // The edited content is copied into doc, which is the document saved below, and
                // its root element becomes the parent for the new set element.
                doc.LoadXml(originalDoc.OuterXml);
                documentRoot = (XmlElement)doc.SelectSingleNode("/*");
            }
            else
            {
                // With no stored data at all, a new document is started with an
                // OnlineBackupSetList root.
                documentRoot = doc.CreateElement(m_RootElement);
                doc.AppendChild(documentRoot);
            }

            // 3. Add Set List to Xml Document
            if (m_fileNameToMetaDataMap.Count != 0 || m_folderNameToMetaDataMap.Count != 0)
            {
                // A set with neither files nor folders gets no element, so with the old element
                // removed above, saving an emptied set deletes it from the stored XML;
                // DeleteBackupSetList relies on this. Filters and excluded folders alone do not
                // keep a set.
                XmlElement setListElement = doc.CreateElement(m_BackupSetElement);
                // 3a. Set the name of the backup set
                XmlAttribute setNameAttr = doc.CreateAttribute(m_BackupSetNameAttr);
                setNameAttr.Value = m_backupSetname;
                setListElement.SetAttributeNode(setNameAttr);
                //3b. Set the description of the backupSet
                XmlAttribute setDescriptionAttr = doc.CreateAttribute(m_BackupSetDescriptionAttr);
                setDescriptionAttr.Value = m_backupSetdescription;
                setListElement.SetAttributeNode(setDescriptionAttr);
                //3c. Set the Set to selected or unselected
                XmlAttribute setSelectedAttr = doc.CreateAttribute(m_BackupSetSelectedAttr);
                // Written as the literal "false" or "true"; the reader treats anything other than
                // "false" as selected.
                setSelectedAttr.Value = "false";
                if (m_backupSetselected == true)
                {
                    setSelectedAttr.Value = "true";
                }
                setListElement.SetAttributeNode(setSelectedAttr);

                // 3.5 Add the exclusion list if it exists
                if (m_exclusionList != null)
                {
                    foreach (string exclusion in m_exclusionList)
                    {
                        XmlElement exclusionElement = doc.CreateElement(m_ExclusionElement);
                        exclusionElement.InnerText = exclusion;
                        setListElement.AppendChild(exclusionElement);
                    }
                }

                // 3.6 Add the inclusion list if it exists
                if (m_inclusionList != null)
                {
                    foreach (string inclusion in m_inclusionList)
                    {
                        XmlElement inclusionElement = doc.CreateElement(m_InclusionElement);
                        inclusionElement.InnerText = inclusion;
                        setListElement.AppendChild(inclusionElement);
                    }
                }
                // 4. Add the backup file list
                foreach (KeyValuePair<string, string> file in m_fileNameToMetaDataMap)
                {
                    // Paths are stored in %Name% form wherever a special folder prefixes them, and
                    // ToLocalFolder expands them again on load, so a stored entry resolves to that
                    // special folder's location on the reading machine.
                    XmlElement fileElement = doc.CreateElement(m_FileElement);
                    fileElement.InnerText = ToSpecialFolder(file.Key);
                    setListElement.AppendChild(fileElement);
                }

                // 4.5 Add the backup folder list
                foreach (KeyValuePair<string, string> folder in m_folderNameToMetaDataMap)
                {
                    XmlElement folderElement = doc.CreateElement(m_FolderElement);
                    folderElement.InnerText = ToSpecialFolder(folder.Key);
                    setListElement.AppendChild(folderElement);
                }

                // we don't need to write out the metadata here.

                // write out the excluded folder list
                foreach (KeyValuePair<string, string> folder in m_excludedfolderNameToMetaDataMap)
                {
                    XmlElement excludedfolderElement = doc.CreateElement(m_ExcludedFolderElement);
                    excludedfolderElement.InnerText = ToSpecialFolder(folder.Key);
                    setListElement.AppendChild(excludedfolderElement);
                }


                documentRoot.AppendChild(setListElement);

            }


            //open writer for file, save it
            doc.Save(writer);
            // Closing the writer flushes the XML into memStream before its bytes are taken.
            writer.Close();
            byte[] writeBytes = memStream.ToArray();
            // The same bytes go to both streams, one under each encryption type, so a reader that
            // falls back to v1 sees the same sets.
            componentStreamV2.Write(writeBytes, ComponentStream.EncryptType.v2);
            componentStreamV1.Write(writeBytes, ComponentStream.EncryptType.v1);
            OnSetListWritten();
        }

        /// <summary>
        /// Returns the byte count of the stored XML. It tries the v2 stream, then the v1 stream
        /// when v2 is empty or its read throws; exceptions are logged and not rethrown. It returns
        /// 0 with readBytes null when neither stream holds data, and unlike WriteBackupSetToDisk it
        /// does not tell a failed read from an empty stream.
        /// </summary>
        private int ReadSetListStream(out byte[] readBytes)
        {
            ComponentStream componentStream = GetOLBUSetListV2Stream();
            int bytesRead = 0;
            readBytes = null;
            try
            {
                if (!componentStream.IsEmpty())
                {
                    bytesRead = componentStream.Read(out readBytes, ComponentStream.EncryptType.v2);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("ReadSetListStream: Unable to read v2 stream", e);
            }

            if (bytesRead == 0)
            {
                try
                {
                    componentStream = GetOLBUSetListV1Stream();
                    if (!componentStream.IsEmpty())
                    {
                        bytesRead = componentStream.Read(out readBytes, ComponentStream.EncryptType.v1);
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("ReadSetListStream: Unable to read v1 stream", e);
                }
            }
            return bytesRead;
        }
        /// <summary>
        /// Replaces the in-memory state with the stored set of the given name: it clears data,
        /// reads the shared XML and copies the matching element's attributes and children. If no
        /// element matches, the set stays empty under the new name. The loop does not stop at a
        /// match, so several elements with the same name are merged. ClearData leaves the
        /// excluded-folder map as it was, so its entries are kept alongside those read.
        /// </summary>
        private void PopulateFileListFromDisk(string backupSetList)
        {
            ClearData();
            m_backupSetname = backupSetList;
            int bytesRead = 0;
            byte[] readBytes = null;

            bytesRead = ReadSetListStream(out readBytes);
            if (bytesRead > 0)
            {
                MemoryStream memStream = new MemoryStream(readBytes);
                XPathDocument doc = new XPathDocument(memStream);
                XPathNavigator nav;
                XPathExpression exp;

                nav = doc.CreateNavigator();
                exp = nav.Compile(m_XPathExpForBackupSets);

                XPathNodeIterator iterator = nav.Select(exp);

                while (iterator.MoveNext())
                {
                    if (iterator.Current.GetAttribute(OLBUSetList.m_BackupSetNameAttr, "") == m_backupSetname)
                    {
                        m_backupSetdescription = iterator.Current.GetAttribute(OLBUSetList.m_BackupSetDescriptionAttr, "");
                        // Only the exact string "false" deselects; a missing attribute reads as
                        // empty and so selects the set.
                        if (iterator.Current.GetAttribute(OLBUSetList.m_BackupSetSelectedAttr, "").Equals("false"))
                        {
                            m_backupSetselected = false;
                        }
                        else
                        {
                            m_backupSetselected = true;
                        }
                        //check for exclusions
                        XPathNodeIterator exclusions = iterator.Current.SelectChildren(m_ExclusionElement, "");
                        // A list is created only when children exist, which keeps null as the
                        // no-filter state. Values are taken as stored, and SetExclusion and
                        // SetInclusion wrote them in lowercase.
                        if (exclusions.Count > 0)
                        {
                            m_exclusionList = new List<string>();
                            while (exclusions.MoveNext())
                            {
                                m_exclusionList.Add(exclusions.Current.Value);
                            }
                        }

                        //check for inclusions
                        XPathNodeIterator inclusions = iterator.Current.SelectChildren(m_InclusionElement, "");
                        if (inclusions.Count > 0)
                        {
                            m_inclusionList = new List<string>();
                            while (inclusions.MoveNext())
                            {
                                m_inclusionList.Add(inclusions.Current.Value);
                            }
                        }

                        //read in the files
                        XPathNodeIterator items = iterator.Current.SelectChildren(m_FileElement, "");
                        while (items.MoveNext())
                        {
                            // Stored %Name% prefixes are expanded to this machine's folders;
                            // entries get empty metadata because metadata is never saved.
                            string fileName = ToLocalFolder(items.Current.Value);
                            m_fileNameToMetaDataMap[fileName] = "";
                        }

                        //read in the folders
                        items = iterator.Current.SelectChildren(m_FolderElement, "");
                        while (items.MoveNext())
                        {
                            string folderName = ToLocalFolder(items.Current.Value);
                            m_folderNameToMetaDataMap[folderName] = "";
                        }

                        //read in the excluded folders
                        items = iterator.Current.SelectChildren(m_ExcludedFolderElement, "");
                        while (items.MoveNext())
                        {
                            string folderName = ToLocalFolder(items.Current.Value);
                            m_excludedfolderNameToMetaDataMap[folderName] = "";
                        }
                    }
                }
            }

            // Set even when nothing was read or no element matched, so a fresh working folder
            // still lets a set be built and saved. The flag is static and nothing here ever resets
            // it.
            dataHasBeenRead = true;
            // A set stored under olbu.OLBUViewModel.defaultQBOldData.Name is renamed in memory to
            // defaultQBData.Name, and a tracking event is reported; the new name reaches disk only
            // when the set is saved.
            if (m_backupSetname.Equals(olbu.OLBUViewModel.defaultQBOldData.Name))
            {
                m_backupSetname = olbu.OLBUViewModel.defaultQBData.Name;
                OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DSIssue,OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.ListDiskRead, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
            // Raised after the rename, so subscribers see the final name.
            OnSetListRead();
        }

        /// <summary>
        /// Base folder for the CommonData manifest location; the static constructor may replace it.
        /// </summary>
        private static string s_commonDataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\FenriVex";

        /// <summary>
        /// Shared by all instances; see DataHasBeenRead.
        /// </summary>
        private static bool dataHasBeenRead = false;

        /// <summary>
        /// Two-way tables between "%Name%" tokens and the paths of Environment.SpecialFolder
        /// members, built once on first use.
        /// </summary>
        private static Dictionary<string, string> localFolders = null;
        private static Dictionary<string, string> specialFolders = null;

        public static void InitFolderTables()
        {
            if (localFolders == null)
            {
                Array ar = Enum.GetValues(typeof(Environment.SpecialFolder));
                localFolders = new Dictionary<string, string>();
                specialFolders = new Dictionary<string, string>();

                foreach (Environment.SpecialFolder esf in ar)
                {
                    string sp = String.Format("%{0}%", esf.ToString());
                    string localFolder = Environment.GetFolderPath(esf);

                    // skip duplicates or empty strings
                    if (!localFolders.ContainsKey(sp) && !string.IsNullOrEmpty(localFolder) && !string.IsNullOrEmpty(sp) && !specialFolders.ContainsKey(localFolder))
                    {
                        localFolders.Add(sp, localFolder);
                        specialFolders.Add(localFolder, sp);
                    }
                }
            }
        }

        public static string ToSpecialFolder(string inpath)
        {
            if (!string.IsNullOrEmpty(inpath))
            {
                InitFolderTables();
                foreach (string sfstr in specialFolders.Keys)
                {
                    if (inpath.StartsWith(sfstr, true, null))
                    {
                        string sval = specialFolders[sfstr];
                        String ret = inpath.Replace(sfstr, sval);
                        return ret;
                    }
                }
            }
            return inpath;
        }

        public static string ToLocalFolder(string inpath)
        {
            if (!string.IsNullOrEmpty(inpath))
            {
                InitFolderTables();
                foreach (string lfstr in localFolders.Keys)
                {
                    if (inpath.StartsWith(lfstr, true, null))
                    {
                        string lval = localFolders[lfstr];
                        String ret = inpath.Replace(lfstr, lval);
                        return ret;
                    }
                }
            }
            return inpath;
        }


        /// <summary>
        /// Adds one file only when a set has been read, its extension passes CanAddFile, it isn't
        /// already listed (ignoring case), it exists now, and it isn't a path starting with two
        /// backslashes. Returns whether it was added; nothing is saved to disk here.
        /// </summary>
        public bool AddFileToBackupList(String filePath, string xmlMetaData)
        {
            bool added = false;
            if (dataHasBeenRead && CanAddFile(filePath)
                && !m_fileNameToMetaDataMap.ContainsKey(filePath) && File.Exists(filePath) && !filePath.StartsWith("\\\\"))
            {
                m_fileNameToMetaDataMap.Add(filePath, xmlMetaData);
                added = true;
            }
            return added;
        }

        /// <summary>
        /// Adds an existing folder path without expanding it; its files enter the file map only
        /// when AddAdditionalFiles runs. Returns false when no set has been read, when the folder
        /// is already listed or when it doesn't exist.
        /// </summary>
        public bool AddFolderToBackupList(String folderPath)
        {
            bool added = false;
            if (dataHasBeenRead && !m_folderNameToMetaDataMap.ContainsKey(folderPath))
            {
                if (Directory.Exists(folderPath))
                {
                    m_folderNameToMetaDataMap.Add(folderPath, "");
                    added = true;
                }
            }
            return added;
        }
        /// <summary>
        /// Makes the same checks as AddFolderToBackupList, but the folder goes to the
        /// excluded-folder map, which is written as ExcludedFolder elements.
        /// </summary>
        public bool AddExcludeFolderToBackupList(String folderPath)
        {
            bool added = false;
            if (dataHasBeenRead && !m_excludedfolderNameToMetaDataMap.ContainsKey(folderPath))
            {
                if (Directory.Exists(folderPath))
                {
                    m_excludedfolderNameToMetaDataMap.Add(folderPath, "");
                    added = true;
                }
            }
            return added;
        }

        /// <summary>
        /// Filters by the extension from Path.GetExtension, lowercased and with its leading dot. An
        /// inclusion list admits only listed extensions, an exclusion list rejects listed ones, and
        /// with neither list every file passes. Example: inclusion [".qbw"] admits C:\a.QBW and
        /// rejects C:\b.txt; a file with no extension passes only if "" is listed.
        /// </summary>
        public bool CanAddFile(string filePath)
        {
            String ext = Path.GetExtension(filePath);
            bool canAdd = true;
            // if inclusion list is not null, check the file is in the list
            if ((m_inclusionList != null) && (!(m_inclusionList.Contains(ext.ToLower()))))
            {
                canAdd = false;
                return canAdd;
            }

            // if exclusion list is not null check the file is not in the list
            if ((m_exclusionList != null) && (m_exclusionList.Contains(ext.ToLower())))
            {
                canAdd = false;
                return canAdd;
            }

            return canAdd;
        }

        /// <summary>
        /// Removes the path from the file map and, separately, from the folder map, since the same
        /// string may appear in both. Removing a .qbw file with checkforsupportfile set also
        /// removes its manifest support files, and removing a folder drops every listed file
        /// beneath it. Does nothing before a set has been read, and nothing is saved here.
        /// </summary>
        public void RemoveFileOrFolderFromBackupList(String filePath, bool checkforsupportfile)
        {
            if (dataHasBeenRead)
            {
                if (m_fileNameToMetaDataMap.ContainsKey(filePath))
                {
                    m_fileNameToMetaDataMap.Remove(filePath);

                    // If QB file remove the support ones too
                    // but only if the flag says to
                    if (checkforsupportfile && (String.Compare(Path.GetExtension(filePath), ".qbw", StringComparison.CurrentCultureIgnoreCase) == 0))
                    {
                        RemoveFenriVexSupportFiles(filePath);
                    }
                }

                if (m_folderNameToMetaDataMap.ContainsKey(filePath))
                {
                    m_folderNameToMetaDataMap.Remove(filePath);
                    RemoveFilesFromFolder(filePath);
                }
            }
        }

        /// <summary>
        /// Get all the files to backup for this companyFilePath.
        /// Keeping this method for compatibility for now. Adding all files even if they are not listed in the manifest 
        /// and their presense depends on other factors(like use enhanced features or not).
        /// </summary>
        /// <param name="qbfilePath"></param>
        private string[] GetListOfQBFilesToAdd(string qbfilePath)
        {
            // Builds the support-file paths that the application's manifest lists for one company
            // file. The manifest is loaded from the executable's folder, and an error loading it
            // propagates to the caller.
            XmlDocument qBMAnifest = new XmlDocument();

            qBMAnifest.Load(Application.StartupPath + "\\QBMAnifest.xml");
            XPathNavigator nav;
            XPathExpression commonFileExp;
            XPathExpression backupFileExp;
            nav = qBMAnifest.CreateNavigator();
            commonFileExp = nav.Compile(m_XPathExpForCommonFiles);
            backupFileExp = nav.Compile(m_XPathExpForBackupFiles);

            XPathNodeIterator commonFileIterator = nav.Select(commonFileExp);
            XPathNodeIterator backupFileIterator = nav.Select(backupFileExp);

            // One slot per manifest entry. A wildcard entry may grow the array in
            // GetMultipleFilePathsFromData, and an entry that resolves to no path leaves its slot
            // null, so callers must skip nulls.
            string[] fileList = new string[commonFileIterator.Count + backupFileIterator.Count];
            int ThisCountOhNoesItsWritten = 0;
            XPathNavigator fileNameNav;
            // Declared outside the loop, so an entry that lacks one of the four child elements
            // reuses the value read for the previous entry.
            string fileName = "";
            string fileExtension = "";
            string newLocationBase = "";
            string newLocationSubDir = "";
            foreach (XPathNodeIterator thisIterator in new XPathNodeIterator[] { commonFileIterator, backupFileIterator })
            {
                while (thisIterator.MoveNext())
                {
                    fileNameNav = thisIterator.Current.SelectSingleNode(m_XPathExpForFileName);
                    if (fileNameNav != null)
                    {
                        // check for wild card
                        fileName = fileNameNav.Value;

                    }

                    fileNameNav = thisIterator.Current.SelectSingleNode(m_XPathExpForExtension);
                    if (fileNameNav != null)
                    {
                        fileExtension = fileNameNav.Value;
                    }

                    fileNameNav = thisIterator.Current.SelectSingleNode(m_XPathExpLocationBase);
                    if (fileNameNav != null)
                    {
                        newLocationBase = fileNameNav.Value;
                    }

                    fileNameNav = thisIterator.Current.SelectSingleNode(m_XPathExpLocationDir);
                    if (fileNameNav != null)
                    {
                        newLocationSubDir = fileNameNav.Value;
                    }

                    //
                    // now we have the filename, extension, new location, and subdir

                    if (fileName == "*")
                    {

                        // A "*" name expands to every file in the resolved folder that matches the
                        // extension. The count is passed by reference, so both branches keep
                        // filling the same array in order.
                        GetMultipleFilePathsFromData(fileExtension, newLocationBase, newLocationSubDir, qbfilePath,
                            ref fileList, ref ThisCountOhNoesItsWritten);

                    }
                    else
                    {
                        string filePath = GetFilePathFromData(fileName, fileExtension, newLocationBase, newLocationSubDir, qbfilePath);
                        if (filePath != null)
                        {
                            fileList[ThisCountOhNoesItsWritten] = filePath;
                            ++ThisCountOhNoesItsWritten;
                        }
                    }
                }
            }

            return fileList;
        }

        /// <summary>
        /// Appends the full names of the matching files in the folder resolved from one manifest
        /// entry, skipping missing folders and reparse points. Access and path-length errors are
        /// swallowed and leave the array and count unchanged.
        /// </summary>
        private void GetMultipleFilePathsFromData(string extension, string newLocationBase, string newLocationSubDir, string qbfilePath,
            ref string[] fileList, ref int count)
        {
            string baseDir = GetBaseDirectory(newLocationBase, newLocationSubDir, qbfilePath);

            if (baseDir != null && Directory.Exists(baseDir))
            {
                bool notReparsePoint = false;
                // ignore reparse point
                try
                {
                    FileAttributes attributes = File.GetAttributes(baseDir);
                    // Directory junctions and symbolic links are not followed.
                    notReparsePoint = (attributes & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint;
                }
                catch (NotSupportedException)
                {
                    // If attributes can't be queried for this path form, the folder is treated as
                    // an ordinary one; any other failure leaves notReparsePoint false, and the
                    // folder is skipped.
                    notReparsePoint = true;
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Unable to get attributes for: {0}", baseDir, e);
                }
                if (notReparsePoint)
                {
                    DirectoryInfo folderInfo = null;
                    try
                    {
                        folderInfo = new DirectoryInfo(baseDir);
                    }
                    catch (System.Security.SecurityException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                    catch (PathTooLongException)
                    {
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Unable to get directory info for: {0}", baseDir, e);
                    }
                    if (folderInfo != null)
                    {
                        String fileChoice = String.Empty;
                        // An extension of "*" matches every file; any other value gives a pattern
                        // such as "*.bak".
                        if (extension == "*")
                        {
                            fileChoice = "*.*";
                        }
                        else
                        {
                            fileChoice = "*." + extension;
                        }

                        // iterate through these files and add them
                        try
                        {
                            FileInfo[] files = folderInfo.GetFiles(fileChoice);
                            // If there are some files in the directory, add them all.
                            //
                            if (files.Count() > 0)
                            {
                                int newSz = count;
                                // The wildcard entry gives up its own reserved slot, hence the
                                // minus one. Example: in a 3-entry manifest whose first entry is a
                                // wildcard finding 4 files, the array grows to 3 + 4 - 1 = 6, the
                                // files fill slots 0 to 3, count becomes 4, and the two remaining
                                // entries fill slots 4 and 5.
                                string[] tmpFileList = new string[fileList.Count() + files.Count() - 1];
                                fileList.CopyTo(tmpFileList, 0);
                                foreach (FileInfo file in files)
                                {
                                    try
                                    {
                                        tmpFileList[newSz] = file.FullName;
                                        ++newSz;
                                    }
                                    catch (System.Security.SecurityException)
                                    {
                                    }
                                    catch (UnauthorizedAccessException)
                                    {
                                    }
                                    catch (PathTooLongException)
                                    {
                                    }
                                    catch (Exception e)
                                    {
                                        Logger.WriteToLog("Unable to get FileInfo for file ext: {0}", file.Extension, e);
                                    }
                                }
                                // Let the GC clean up the local storage.
                                // This is managed code.
                                fileList = tmpFileList;
                                count = newSz;
                            }
                        }
                        catch (System.Security.SecurityException)
                        {
                        }
                        catch (UnauthorizedAccessException)
                        {
                        }
                    }
                }
            }
        }

        // This might be the wrong place for this function.
        // Should it be in the OLBCIDSMReceiver that is in charge of the Registry Stuff?
        //
        private string GetBaseDirectory(string newLocationBase, string newLocationSubDir, string qbfilePath)
        {

            // Resolves a manifest location base to a folder. DefaultCompanyFileDir reads the
            // Common Documents shell folder from the registry, CommonData uses s_commonDataPath
            // and companyfiledir uses the company file's folder. LogFiles and any other value give
            // null, which makes callers skip the entry.
            string baseDir = null;

            if (newLocationBase != null)
            {
                switch (newLocationBase)
                {
                    case "LogFiles":
                        break;
                    case "DefaultCompanyFileDir":
                        {
                            // Get the special Windows Directory for Shared Documents. "[Machine\Intuit\MyDocuments\Intuit]\Intuit\FenriVex"
                            // Here we use these locations presumably since they are the default company file locations.
                            // It would be better to query the Intuit\QuickBook Registery for the location. But we don't have access to that
                            // stuff in the OBLU code.
                            //
                            RegistryKey rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders");
                            string MyDocuments = Registry.GetValue(rk.Name, "Common Documents", "No Shared Documents Got!").ToString();
                            baseDir = MyDocuments + "\\Intuit\\FenriVex\\Company Files";
                        }
                        break;
                    case "CommonData":
                        baseDir = s_commonDataPath;
                        break;
                    case "companyfiledir":
                        baseDir = Path.GetDirectoryName(qbfilePath);
                        break;
                    default:

                        break;
                }
            }
            if (baseDir != null)
            {
                // A trailing backslash is ensured so that subfolder and file names can be appended
                // by plain concatenation.
                if (!baseDir.EndsWith("\\"))
                {
                    baseDir += "\\";
                }
                // This will be empty if it doesn't exist/specified
                if (newLocationSubDir != null && newLocationSubDir != "")
                {
                    //If we are copying the image directory to the dir specified by [companyfilename]
                    // then we need to chop this off and use as the locationSubDir

                    if (newLocationSubDir == "[ImageDirectory]")
                    {
                        // Example: for D:\Data\Books.qbw with base companyfiledir,
                        // [ImageDirectory] gives D:\Data\Books - Images\.
                        baseDir += (Path.GetFileNameWithoutExtension(qbfilePath) + " - Images\\");

                    }
                    else if (newLocationSubDir.Contains("[companyfilename]"))
                    {
                        // Example: a subfolder value of "[companyfilename] Backup" for Books.qbw
                        // appends Books Backup\ to the base folder.
                        baseDir += (newLocationSubDir.Replace("[companyfilename]", Path.GetFileNameWithoutExtension(qbfilePath)) + "\\");
                    }
                    else
                    {
                        baseDir += newLocationSubDir + "\\";
                    }
                }
            }
            return baseDir;
        }

        /// <summary>
        /// Joins base folder, name and extension without checking that the file exists; a name of
        /// [companyfilename] becomes the company file's name. Example: for D:\Data\Books.qbw, base
        /// companyfiledir, name [companyfilename] and extension bak give D:\Data\Books.bak. Returns
        /// null when the base resolves to null.
        /// </summary>
        private string GetFilePathFromData(string fileName,
                                                     string extenstion,
                                                     string newLocationBase,
                                                     string newLocationSubDir,
                                                     string qbfilePath)
        {
            string qbSupportFilePath = null;

            string baseDir = GetBaseDirectory(newLocationBase, newLocationSubDir, qbfilePath);
            if (baseDir != null)
            {
                if (fileName == "[companyfilename]")
                {
                    fileName = Path.GetFileNameWithoutExtension(qbfilePath);
                }
                qbSupportFilePath = baseDir + fileName + "." + extenstion;
            }

            return qbSupportFilePath;
        }

        /// <summary>
        /// Adds each support file for one .qbw file that exists on disk and isn't listed yet,
        /// logging and skipping any failure. When the persisted IncludeAttachDocs setting is 1, it
        /// also adds the folder Attach\&lt;company name&gt; beside the company file if it exists,
        /// for example D:\Data\Attach\Books for D:\Data\Books.qbw. The outer catch also covers
        /// errors from reading the manifest.
        /// </summary>
        private void AddFenriVexSupportFiles(string qbwFile)
        {
            string[] supportFiles = GetListOfQBFilesToAdd(qbwFile);
            try
            {
                foreach (string file in supportFiles)
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(file))
                        {
                            if (!m_fileNameToMetaDataMap.ContainsKey(file) && File.Exists(file))
                            {
                                m_fileNameToMetaDataMap.Add(file, "");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Unable to AddFenriVexSupportFiles for file: " + file);
                        Logger.WriteToLog("Unable to AddFenriVexSupportFiles", e);
                    }
                }

                if (OLBUPersistedSettings.GetInstance().IncludeAttachDocs==1)
                {
                    string attachFolderPath = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(qbwFile), "Attach"), System.IO.Path.GetFileNameWithoutExtension(qbwFile));
                    if (!string.IsNullOrEmpty(attachFolderPath))
                    {
                        try
                        {
                            DirectoryInfo folderInfo = new DirectoryInfo(attachFolderPath);
                            if ((folderInfo != null) && folderInfo.Exists && (!m_folderNameToMetaDataMap.ContainsKey(attachFolderPath)))
                            {
                                m_folderNameToMetaDataMap.Add(attachFolderPath, "");
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog("Unable to AddFenriVexSupportFiles for folder" + attachFolderPath);
                            Logger.WriteToLog("Unable to Add folder", e);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                Logger.WriteToLog("Unable to AddFenriVexSupportFiles for " + qbwFile);
                Logger.WriteToLog("Unable to Add Support Files/Folder", e);
            }
        }

        /// <summary>
        /// Removes every manifest support path for the company file that is in the file map.
        /// Existence on disk is not checked, so files deleted since they were added are removed
        /// too; null slots are skipped.
        /// </summary>
        private void RemoveFenriVexSupportFiles(string qbwFile)
        {
            string[] supportFiles = GetListOfQBFilesToAdd(qbwFile);

            foreach (string file in supportFiles)
            {
                if ((file != null) && (m_fileNameToMetaDataMap.ContainsKey(file)))
                {
                    m_fileNameToMetaDataMap.Remove(file);
                }
            }
        }

        /// <summary>
        /// Brings the file map in line with the current filter for one listed folder and,
        /// recursively, its subfolders, so a filter change takes effect on the next
        /// AddAdditionalFiles run.
        /// </summary>
        private void AddFilesFromFolder(string folderPath)
        {
            // iterate through files in the backuplist, and add the ones in the folder
            // if you come across another directory, call this method recursively on it.
            // dont' include references( REPARSE_POINT dir attributes). Check using File.GetAttributes(folderPath) 
            // that is returns FileAttributes.ReparsePoint
            //
            DirectoryInfo folderInfo = null;
            try
            {
                folderInfo = new DirectoryInfo(folderPath);
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (PathTooLongException)
            {
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Unable to get directory info for: {0}", folderPath, e);
            }
            if (folderInfo != null && folderInfo.Exists)
            {
                bool notReparsePoint = false;
                // ignore reparse point
                try
                {
                    FileAttributes attributes = File.GetAttributes(folderPath);
                    // As in GetMultipleFilePathsFromData, reparse points are not entered, which
                    // also keeps the recursion from following a link back into an ancestor folder.
                    notReparsePoint = (attributes & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint;
                }
                catch (NotSupportedException)
                {
                    notReparsePoint = true;
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Unable to get attributes for: {0}", folderPath, e);
                }
                if (notReparsePoint)
                {
                    //
                    // iterate through these files and add them
                    //
                    try
                    {
                        FileInfo[] files = folderInfo.GetFiles("*.*");
                        string filepath;
                        foreach (FileInfo file in files)
                        {

                            try
                            {
                                if (CanAddFile(file.FullName))
                                {
                                    filepath = file.FullName;

                                    if (!m_fileNameToMetaDataMap.ContainsKey(filepath) && File.Exists(filepath))
                                    {
                                        m_fileNameToMetaDataMap.Add(filepath, "");
                                    }
                                }
                                else if (m_fileNameToMetaDataMap.ContainsKey(file.FullName))
                                {
                                    m_fileNameToMetaDataMap.Remove(file.FullName);
                                }
                            }
                            catch (System.Security.SecurityException)
                            {
                            }
                            catch (PathTooLongException)
                            {
                            }
                            catch (Exception e)
                            {
                                Logger.WriteToLog("Unable to add file with ext: {0}", file.Extension, e);
                            }

                        }
                    }
                    catch (System.Security.SecurityException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                    catch (PathTooLongException)
                    {
                    }

                    // Iterate through the subfolders and check for files to add.
                    DirectoryInfo[] ds = folderInfo.GetDirectories();
                    // GetDirectories is outside the try blocks, so its exceptions propagate. For a
                    // subfolder, the parent's catch below takes them; for the top folder, they
                    // reach the caller of AddAdditionalFiles.
                    foreach (DirectoryInfo d in ds)
                    {
                        try
                        {
                            AddFilesFromFolder(d.FullName);
                        }
                        catch (System.Security.SecurityException)
                        {
                        }
                        catch (UnauthorizedAccessException)
                        {
                        }
                        catch (PathTooLongException)
                        {
                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog("Unable to add folder: {0}", d.FullName, e);
                        }
                    }
                }
            }
        }

        private void RemoveFilesFromFolder(string folderPath)
        {
            // iterate through files in the backuplist, and remove the ones in the folder
            //
            List<String> qbwKeys = new List<String>(m_fileNameToMetaDataMap.Keys);
            // A separator is appended before prefix matching, so C:\Data removes C:\Data\a.txt but
            // not C:\Data2\a.txt.
            string folderPrefix = folderPath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? folderPath : folderPath + Path.DirectorySeparatorChar;
            foreach (String filePathKey in qbwKeys)
            {
                // The match is on the folder path as a prefix, ignoring case, so files inside that
                // folder or any of its subfolders are removed.
                if (filePathKey.StartsWith(folderPrefix, StringComparison.CurrentCultureIgnoreCase))
                {
                    m_fileNameToMetaDataMap.Remove(filePathKey);
                }
            }
        }

        /// <summary>
        /// True when any listed file has the .qbw extension, ignoring case.
        /// </summary>
        public bool IsFenriVexBackupSet()
        {
            int numQBFiles = 0;
            return IsFenriVexBackupSet(false, out numQBFiles);
        }

        /// <summary>
        /// With wantCount false it stops at the first .qbw file, so numQBFiles is then at most 1;
        /// with wantCount true it counts every one.
        /// </summary>
        private bool IsFenriVexBackupSet(bool wantCount, out int numQBFiles)
        {
            numQBFiles = 0;
            bool isQBBackupSet = false;
            foreach (KeyValuePair<string, string> fileData in m_fileNameToMetaDataMap)
            {
                if (0 == String.Compare(Path.GetExtension(fileData.Key), ".qbw",
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    isQBBackupSet = true;
                    ++numQBFiles;
                    if (!wantCount)
                    {
                        break;
                    }
                }
            }
            return isQBBackupSet;
        }

        /// <summary>
        /// Add support files for FenriVex backup sets.
        /// </summary>
        public void AddAdditionalFiles()
        {
            // First add support files for any fenrivex files that were already here.
            Dictionary<string, string> tmpMap = new Dictionary<string, string>(m_fileNameToMetaDataMap);
            // The loop runs over a copy because AddFenriVexSupportFiles adds to the file map, and
            // changing the map while enumerating it would throw. Support files come first so that
            // an Attach folder they add is expanded by the folder loop below.
            foreach (KeyValuePair<string, string> kvp in tmpMap)
            {
                if (0 == String.Compare(Path.GetExtension(kvp.Key), ".qbw",
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    AddFenriVexSupportFiles(kvp.Key);
                }
            }

            // add all the backup files from the different folders
            foreach (KeyValuePair<string, string> folder in m_folderNameToMetaDataMap)
            {
                // Expands each listed folder into individual file entries; nothing is saved to
                // disk here.
                AddFilesFromFolder(folder.Key);
            }
        }
        /// <summary>
        /// Empties files, folders, both filters and the description. The name, the selection and
        /// the excluded-folder map are kept, and nothing is written to disk.
        /// </summary>
        public void ClearData()
        {
            m_fileNameToMetaDataMap.Clear();
            m_folderNameToMetaDataMap.Clear();
            if (m_exclusionList != null)
            {
                m_exclusionList.Clear();
                m_exclusionList = null;
            }
            if (m_inclusionList != null)
            {
                m_inclusionList.Clear();
                m_inclusionList = null;
            }
            m_backupSetdescription = "";
        }

        /// <summary>
        /// Clearing leaves no files or folders, so the save drops this set's element from the
        /// stored XML and keeps the other sets. Does nothing before a set has been read, and the
        /// save is still skipped inside a batch.
        /// </summary>
        public void DeleteBackupSetList()
        {
            if (dataHasBeenRead)
            {
                ClearData();
                WriteBackupSetToDisk();
            }
        }

        /// <summary>
        /// Each call builds a new ComponentStorage; the v1 and v2 streams differ only in the stream
        /// name, "BUS" versus "BUS2", under the same working folder.
        /// </summary>
        private ComponentStream GetOLBUSetListV1Stream()
        {
            ComponentStorage componentStorage = new ComponentStorage();
            ComponentStream componentStream = componentStorage.GetStream("NorvaTo", m_workPath, "BUS");
            return componentStream;
        }

        private ComponentStream GetOLBUSetListV2Stream()
        {
            ComponentStorage componentStorage = new ComponentStorage();
            ComponentStream componentStream = componentStorage.GetStream("NorvaTo", m_workPath, "BUS2");
            return componentStream;
        }

        /// <summary>
        /// Removes the stored v1 stream file and returns the result ComponentStorage reports; the
        /// in-memory set is unchanged.
        /// </summary>
        public bool DeleteOLBUSetListV1Stream()
        {
            ComponentStorage componentStorage = new ComponentStorage();
            bool deleted = componentStorage.DeleteStreamFile("NorvaTo", m_workPath, "BUS");
            return deleted;
        }

        public bool DeleteOLBUSetListV2Stream()
        {
            ComponentStorage componentStorage = new ComponentStorage();
            bool deleted = componentStorage.DeleteStreamFile("NorvaTo", m_workPath, "BUS2");
            return deleted;
        }

        /// <summary>
        /// Returns the names of the sets stored in the working folder, or null when no stream holds
        /// data or parsing fails without a successful rebuild. With bOnlySelectedSets, only sets
        /// whose selected attribute is exactly "true" are returned, and the old default set name is
        /// always left out.
        /// </summary>
        public string[] GetListOfBackupSets(bool bOnlySelectedSets, bool retryWithServerData)
        {
            int bytesRead = 0;
            byte[] readBytes = null;
            String[] backupSetNames = null;
            String[] backupSetArray = null;

            bytesRead = ReadSetListStream(out readBytes);
            if (bytesRead > 0)
            {
                try
                {
                    MemoryStream memStream = new MemoryStream(readBytes);
                    XPathDocument doc = new XPathDocument(memStream);
                    XPathNavigator nav;
                    XPathExpression exp;

                    nav = doc.CreateNavigator();
                    exp = nav.Compile(m_XPathExpForBackupSets);

                    XPathNodeIterator iterator = nav.Select(exp);
                    // Sized for every set element; skipped sets leave null slots at the end, and
                    // the compaction below drops them.
                    backupSetNames = new String[iterator.Count];
                    int count = 0;
                    while (iterator.MoveNext())
                    {
                        bool hasListbackupSetSelected = (iterator.Current.GetAttribute(OLBUSetList.m_BackupSetSelectedAttr, "").Equals("true"));
                        string backupSetName = iterator.Current.GetAttribute(OLBUSetList.m_BackupSetNameAttr, "");
                        if (backupSetName != null
                            && bOnlySelectedSets
                            && backupSetName.Equals(olbu.OLBUViewModel.defaultQBOldData.Name))
                        {
                            continue;
                        }
                        else if ((bOnlySelectedSets && hasListbackupSetSelected != false) || !bOnlySelectedSets)
                        {
                            backupSetNames[count] = iterator.Current.GetAttribute(OLBUSetList.m_BackupSetNameAttr, "");
                            count++;
                        }
                    }

                    // Copies the first count names into an array of exact size. Example: three
                    // sets with the middle one unselected fill slots 0 and 1 and leave slot 2
                    // null, so the result has two names.
                    backupSetArray = new string[count];
                    int j = 0;
                    foreach (string backupSetName in backupSetNames)
                    {
                        if (!String.IsNullOrEmpty(backupSetName) && j < count)
                        {
                            backupSetArray[j] = backupSetNames[j];
                            j++;
                        }
                    }
                }
                catch (Exception e)
                {
                    // file is corrupt, delete the existing setlist
                    Logger.WriteToLog("Error getting local backup set", e);
                    // The stored XML could not be parsed, so both streams are deleted; because of
                    // the short-circuit &&, the v1 stream is deleted only if deleting v2
                    // succeeded.
                    bool deleted = false;
                    try
                    {

                        if (DeleteOLBUSetListV2Stream() && DeleteOLBUSetListV1Stream())
                        {
                            deleted = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteToLog("Couldn't delete the BUS or BUS2 files", ex);
                    }
                    // A rebuild from server data is tried when the caller asked for it or when
                    // both deletions succeeded.
                    if (retryWithServerData || deleted)
                    {
                        try
                        {
                            // get the backup set from the server, by calling ReadandRebuildFileSetFromIDPBackEndPref 
                            // then retry GetListOfBackupSets
                            Logger.WriteToLog("Attempting to ReadandRebuildFileSetFromIDPBackEndPref in GetListOfBackupSets (retry)");
                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RestoreFileSetSettingsFromIDPBackEndPref, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                            int success = OnlineBackupManager.GetInstance().ReadandRebuildFileSetFromIDPBackEndPref();
                            // A positive result means the rebuild succeeded, and only then is the
                            // local list read again. The nested call passes false for both flags,
                            // so it returns every set and rebuilds again only if its own deletions
                            // succeed.
                            if (success > 0)
                            {
                                //succesful, retry to get the list from the local config file
                                backupSetArray = GetListOfBackupSets(false, false);
                                if (backupSetArray != null && backupSetArray.Count() > 0)
                                {
                                    OLBUPersistedSettings persistSettings = OLBUPersistedSettings.GetInstance();
                                    if (!persistSettings.SetupComplete)
                                    {
                                        // this must be a reinstall, so mark setup as complete so the backup will happen
                                        // automatically
                                        persistSettings.SetupComplete = true;
                                        persistSettings.WriteDataToDisk();
                                    }
                                    OnlineBackupManager.GetInstance().SetListRestored = false;
                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RestoreFileSetSettingsFromIDPBackEndPref, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                                }
                                else
                                {
                                    OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RestoreFileSetSettingsFromIDPBackEndPref, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            Logger.WriteToLog("failed to ReadandRebuildFileSetFromIDPBackEndPref in GetListOfBackupSets (retry)", exception);
                            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.RestoreFileSetSettingsFromIDPBackEndPref, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
                        }
                    }

                }
            }
            return backupSetArray;
        }


        /// <summary>
        /// True when any file entry carries a non-empty metadata string. Entries read from disk
        /// always have empty values, so only files added in memory with metadata count.
        /// </summary>
        public bool HasMetaDataForBackup()
        {
            bool hasData = false;

            foreach (KeyValuePair<string, string> file in m_fileNameToMetaDataMap)
            {
                if (file.Value != "" && file.Value != null)
                {
                    hasData = true;
                    break;
                }
            }

            return hasData;
        }

        /// <summary>
        /// Sums the current on-disk lengths of the listed files that still exist. Missing files
        /// count as zero and errors are logged per file, so the value can change between calls
        /// while the set stays the same.
        /// </summary>
        public long BackupSetSize
        {
            get
            {
                long size = 0;
                FileInfo fi;
                string fileName;

                foreach (KeyValuePair<string, string> file in m_fileNameToMetaDataMap)
                {
                    fileName = file.Key;
                    try
                    {
                        if (File.Exists(fileName))
                        {
                            fi = new FileInfo(fileName);
                            size += fi.Length;
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.WriteToLog("Exception calculating file size for: " + fileName, e);
                    }
                }
                return size;
            }
        }

        /// <summary>
        /// This will return true if we think we can use enhanced features on this file set.
        /// </summary>
        /// <returns></returns>
        public bool IsSetListTier1Compliant()
        {
            // Compliant means exactly one .qbw file, with every other listed file in that file's
            // manifest support list, compared ignoring case; folders are not considered. Example:
            // Books.qbw plus its Books.bak support file is compliant, adding C:\notes.txt makes it
            // not compliant, and two .qbw files never are.
            int numberOfQBFiles = 0;
            bool isCompliant = false;
            if (IsFenriVexBackupSet(true, out numberOfQBFiles))
            {
                // Allowing more than one file might enable enhanced features for
                // more than one company so limit it to one for now.
                //
                if (1 == numberOfQBFiles)
                {
                    String[] supportFiles = null;
                    // find the QBW file in the list
                    foreach (String filePath in BackupFileList)
                    {
                        if (0 == String.Compare(Path.GetExtension(filePath), ".qbw",
                               StringComparison.CurrentCultureIgnoreCase))
                        {
                            supportFiles = GetListOfQBFilesToAdd(filePath);
                            break;
                        }
                    }

                    if (supportFiles != null)
                    {
                        isCompliant = true; // optimistic 
                        foreach (String filePath in BackupFileList)
                        {
                            if (null != filePath
                                && !supportFiles.Contains(filePath, StringComparer.CurrentCultureIgnoreCase)
                                && (0 != String.Compare(Path.GetExtension(filePath), ".qbw",
                                        StringComparison.CurrentCultureIgnoreCase)))
                            {
                                isCompliant = false;
                                break;
                            }
                        }
                    }
                }
            }
            return isCompliant;
        }

        /// <summary>
        /// Copies the delegate before the null check, so a handler removed on another thread
        /// between check and call cannot cause a null invocation. Handler exceptions are logged and
        /// not passed on to the loader.
        /// </summary>
        void OnSetListRead()
        {
            SetListEventArgs setListArgs = new SetListEventArgs(this);
            try
            {
                SetListEventHander handler = SetListRead;
                if (handler != null)
                {
                    handler(this, setListArgs);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception while notifying for set list read: " + BackupSetName, e);
            }
        }

        /// <summary>
        /// Same pattern for saves; an exception in a handler doesn't undo the write, which has
        /// already finished.
        /// </summary>
        void OnSetListWritten()
        {
            SetListEventArgs setListArgs = new SetListEventArgs(this);
            try
            {
                SetListEventHander handler = SetListWritten;
                if (handler != null)
                {
                    handler(this, setListArgs);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Exception while notifying for set list written: " + BackupSetName, e);
            }
        }
    }
}
