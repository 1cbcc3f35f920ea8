// Stand-in for the backup engine host (the Windows service QBIDPService, which the client reaches
// over WCF at net.tcp://127.0.0.1:8101/BuEngHost). A plain local engine: the backup store is a folder
// on this machine, one sub-folder per backup set holding a copy of every revision of every file and
// an index. Backup copies the files the rules file includes, restore copies them back, purge deletes;
// progress goes back through the client's callbacks. No redirector, no account check: the account
// values the client sends are taken as they are.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;

namespace BuEngService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Reentrant, IncludeExceptionDetailInFaults = true)]
    public class Engine : IBuEngWCFInterface
    {
        // the engine's result codes the client knows
        private const uint kUserCancel = 0x20000002, kFileError = 0x20000898, kFileNotFound = 0x200008AD, kBackupSetNotFound = 0x10000001;

        public static string StoreFolder;
        private static volatile bool s_cancel;

        private class Entry
        {
            public ulong Id; public uint Rev; public long BackupTime, ModTime; public ulong Size; public bool Deleted; public string Path;
        }

        /// <summary>Starts the engine at the address (e.g. net.tcp://127.0.0.1:8101/BuEngHost) over the store folder.</summary>
        public static ServiceHost Start(string address, string storeFolder)
        {
            StoreFolder = storeFolder;
            Directory.CreateDirectory(storeFolder);
            ServiceHost host = new ServiceHost(typeof(Engine));
            host.AddServiceEndpoint(typeof(IBuEngWCFInterface), new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = 67108864, ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max }, address);
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            ServiceHost host = Start(args.Length > 0 ? args[0] : "net.tcp://127.0.0.1:8101/BuEngHost",
                args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "BuEngStore"));
            Console.WriteLine("Backup engine at " + host.BaseAddresses.Concat(host.Description.Endpoints.Select(e => e.Address.Uri)).First() + ", store " + StoreFolder + "; Enter ends it");
            Console.ReadLine();
            host.Close();
        }

        private static IBuEngCallbacks Callbacks { get { return OperationContext.Current.GetCallbackChannel<IBuEngCallbacks>(); } }

        // The client writes Windows paths (folder\*\*); on this machine's separator they are local paths.
        private static string Local(string path) { return path == null ? null : path.Replace('\\', Path.DirectorySeparatorChar); }

        private static string SetFolder(string set) { return Path.Combine(StoreFolder, set); }

        private static List<Entry> Load(string set)
        {
            string index = Path.Combine(SetFolder(set), "index.txt");
            if (!File.Exists(index))
                return null;
            return File.ReadAllLines(index).Where(l => l.Length > 0).Select(l => l.Split('\t')).Select(f => new Entry
            {
                Id = ulong.Parse(f[0]), Rev = uint.Parse(f[1]), BackupTime = long.Parse(f[2]), ModTime = long.Parse(f[3]),
                Size = ulong.Parse(f[4]), Deleted = f[5] == "1", Path = f[6]
            }).ToList();
        }

        private static void Save(string set, List<Entry> entries)
        {
            Directory.CreateDirectory(SetFolder(set));
            File.WriteAllLines(Path.Combine(SetFolder(set), "index.txt"), entries.Select(e => string.Join("\t",
                e.Id, e.Rev, e.BackupTime, e.ModTime, e.Size, e.Deleted ? "1" : "0", e.Path)));
        }

        private static string Blob(string set, Entry e) { return Path.Combine(SetFolder(set), e.Id + "." + e.Rev); }

        // the latest revision of each file of the set
        private static List<Entry> Latest(List<Entry> entries, bool includeDeleted)
        {
            return entries.GroupBy(e => e.Id).Select(g => g.OrderBy(e => e.Rev).Last()).Where(e => includeDeleted || !e.Deleted).ToList();
        }

        private static List<KeyValuePair<int, string>> ReadRules(string iclFileName)
        {
            return File.Exists(iclFileName) ? File.ReadAllLines(iclFileName).Where(l => l.Length > 1)
                .Select(l => new KeyValuePair<int, string>(l[0] - '0', l.Substring(2))).ToList() : new List<KeyValuePair<int, string>>();
        }

        // A rule is a file, or a folder followed by \*\* (every file below it).
        private static IEnumerable<string> Matches(string rule)
        {
            string path = Local(rule);
            string all = Path.DirectorySeparatorChar + "*" + Path.DirectorySeparatorChar + "*";
            if (path.EndsWith(all))
            {
                string folder = path.Substring(0, path.Length - all.Length);
                return Directory.Exists(folder) ? Directory.GetFiles(folder, "*", SearchOption.AllDirectories) : new string[0];
            }
            return File.Exists(path) ? new[] { path } : new string[0];
        }

        private static List<string> Included(string iclFileName)
        {
            List<KeyValuePair<int, string>> rules = ReadRules(iclFileName);
            HashSet<string> excluded = new HashSet<string>(rules.Where(r => r.Key == 1).SelectMany(r => Matches(r.Value)));
            return rules.Where(r => r.Key == 0).SelectMany(r => Matches(r.Value)).Distinct().Where(f => !excluded.Contains(f)).ToList();
        }

        public uint WRuleAdd(int type, string rulePath, string iclFileName)
        {
            File.AppendAllText(iclFileName, type + "\t" + rulePath + Environment.NewLine);
            return 0;
        }

        public uint WRulesAdd(int[] type, ref string[] rulePath, string iclFileName, int count)
        {
            string[] paths = rulePath;
            File.WriteAllLines(iclFileName, Enumerable.Range(0, count).Select(i => type[i] + "\t" + paths[i]));
            return 0;
        }

        public uint WBuEngGetIncludedStat(string iclFileName, ref ulong filecount, ref ulong bytecount, int uiProcessId)
        {
            List<string> files = Included(iclFileName);
            filecount = (ulong)files.Count;
            bytecount = (ulong)files.Sum(f => new FileInfo(f).Length);
            return 0;
        }

        public uint WBuEngDeleteAllRules(string iclFileName)
        {
            File.Delete(iclFileName);
            return 0;
        }

        public uint WBuEngRuleRemove(string filePath, string iclFileName)
        {
            if (File.Exists(iclFileName))
                File.WriteAllLines(iclFileName, File.ReadAllLines(iclFileName).Where(l => l.Length < 2 || l.Substring(2) != filePath).ToArray());
            return 0;
        }

        public uint WRunBackup(bool useVSS, bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string iclFile, string path, string workFolder, string tempFolder, int uiProcessId)
        {
            s_cancel = false;
            List<Entry> entries = Load(backupSetName) ?? new List<Entry>();
            List<string> files = Included(iclFile);
            ulong total = (ulong)files.Sum(f => new FileInfo(f).Length), done = 0;
            long now = DateTime.UtcNow.ToFileTimeUtc();
            foreach (string file in files)
            {
                if (s_cancel)
                    return kUserCancel;
                FileInfo info = new FileInfo(file);
                Callbacks.backupEngine_OnScan(0, info.DirectoryName, info.Name, (ulong)info.Length, info.Length);
                Entry last = Latest(entries, true).FirstOrDefault(e => e.Path == file);
                long modTime = info.LastWriteTimeUtc.ToFileTimeUtc();
                if (last != null && !last.Deleted && last.ModTime == modTime && last.Size == (ulong)info.Length)
                {
                    Callbacks.backupEngine_OnCompare(file, (ulong)info.Length, (ulong)info.Length);
                    continue;
                }
                Entry entry = new Entry
                {
                    Id = last != null ? last.Id : entries.Select(e => e.Id).DefaultIfEmpty(0UL).Max() + 1,
                    Rev = last != null ? last.Rev + 1 : 1, BackupTime = now, ModTime = modTime, Size = (ulong)info.Length, Path = file
                };
                try
                {
                    Directory.CreateDirectory(SetFolder(backupSetName));
                    File.Copy(file, Blob(backupSetName, entry), true);
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                    Callbacks.backupEngine_OnFailedFile(file, kFileError);
                    continue;
                }
                entries.Add(entry);
                done += entry.Size;
                Callbacks.backupEngine_OnTransfer(1, total, done);
            }
            // files no longer included are kept as deleted ones
            foreach (Entry gone in Latest(entries, false).Where(e => !files.Contains(e.Path)))
                entries.Add(new Entry { Id = gone.Id, Rev = gone.Rev + 1, BackupTime = now, ModTime = gone.ModTime, Size = gone.Size, Deleted = true, Path = gone.Path });
            Save(backupSetName, entries);
            return 0;
        }

        // Copies a stored revision to the folder (its own folder when none is given).
        private uint Restore(string set, Entry entry, string location, OverwriteStatus overwriteStatus, ref ulong done, ulong total)
        {
            string name = Path.GetFileName(entry.Path);
            string target = string.IsNullOrEmpty(location) ? entry.Path : Path.Combine(Local(location), name);
            if (File.Exists(target))
            {
                if (overwriteStatus != OverwriteStatus.Overwrite_Rename)
                {
                    Callbacks.backupEngine_OnFailedFile(target, kFileError);
                    return kFileError;
                }
                target = Path.Combine(Path.GetDirectoryName(target), Path.GetFileNameWithoutExtension(name) + " (Restored " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + ")" + Path.GetExtension(name));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(Blob(set, entry), target);
            File.SetLastWriteTimeUtc(target, DateTime.FromFileTimeUtc(entry.ModTime));
            done += entry.Size;
            Callbacks.backupEngine_OnTransfer(2, total, done);
            return 0;
        }

        public uint WRunRestore(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort, string backupSetName,
            string path, string workFolder, string tempFolder, ref string[] restoreFileList, ref int restoreFileListSize, string fileListBufferPath,
            string locationToRestoreFiles, bool includeDeleted, OverwriteStatus overwriteStatus, int uiProcessId)
        {
            s_cancel = false;
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            List<Entry> latest = Latest(entries, includeDeleted);
            List<Entry> wanted = restoreFileList == null ? latest : restoreFileList.Take(restoreFileListSize).Select(Local)
                .Select(f => latest.FirstOrDefault(e => e.Path == f) ?? new Entry { Path = f }).ToList();
            ulong total = (ulong)wanted.Sum(e => (long)e.Size), done = 0;
            uint result = 0;
            foreach (Entry entry in wanted)
            {
                if (s_cancel)
                    return kUserCancel;
                if (entry.Rev == 0)
                {
                    Callbacks.backupEngine_OnFailedFile(entry.Path, kFileNotFound);
                    result = kFileNotFound;
                    continue;
                }
                uint one = Restore(backupSetName, entry, locationToRestoreFiles, overwriteStatus, ref done, total);
                result = one != 0 ? one : result;
            }
            return result;
        }

        public uint WBuEngRestoreEarlierRevision(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ref string[] restoreFileList, ref string[] restoreFileDirList,
            ref long[] backupTimes, ref ulong[] backupIDs, ref long[] backupVersions, int restoreFileSize, string locationToRestoreFiles,
            bool includeDeleted, OverwriteStatus overwriteStatus, int uiProcessId)
        {
            s_cancel = false;
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            List<Entry> wanted = new List<Entry>();
            for (int i = 0; i < restoreFileSize; i++)
            {
                string file = Path.Combine(Local(restoreFileDirList[i]), restoreFileList[i]);
                long version = backupVersions != null && i < backupVersions.Length ? backupVersions[i] : 0;
                // revision 0 asks for the latest
                Entry entry = entries.Where(e => e.Path == file && (includeDeleted || !e.Deleted) && (version == 0 || e.Rev == version))
                    .OrderBy(e => e.Rev).LastOrDefault();
                wanted.Add(entry ?? new Entry { Path = file });
            }
            ulong total = (ulong)wanted.Sum(e => (long)e.Size), done = 0;
            uint result = 0;
            foreach (Entry entry in wanted)
            {
                if (s_cancel)
                    return kUserCancel;
                uint one = entry.Rev == 0 || entry.Deleted ? kFileNotFound : Restore(backupSetName, entry, locationToRestoreFiles, overwriteStatus, ref done, total);
                if (one == kFileNotFound)
                    Callbacks.backupEngine_OnFailedFile(entry.Path, one);
                result = one != 0 ? one : result;
            }
            return result;
        }

        public uint WBuEngGetBackupList(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ref string[] filenames, ref string[] filePaths,
            ref long[] createTimes, ref ulong[] fileIds, ref byte[] fileIsDeletedFlags, ref long[] fileModTimes, ref ulong[] sizesInBytes,
            bool includeDeleted, ref int backupCount)
        {
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            List<Entry> latest = Latest(entries, includeDeleted);
            filenames = latest.Select(e => Path.GetFileName(e.Path)).ToArray();
            filePaths = latest.Select(e => Path.GetDirectoryName(e.Path)).ToArray();
            createTimes = latest.Select(e => e.BackupTime).ToArray();
            fileIds = latest.Select(e => e.Id).ToArray();
            fileIsDeletedFlags = latest.Select(e => (byte)(e.Deleted ? 1 : 0)).ToArray();
            fileModTimes = latest.Select(e => e.ModTime).ToArray();
            sizesInBytes = latest.Select(e => e.Size).ToArray();
            backupCount = latest.Count;
            return 0;
        }

        public uint WBuEngGetFileRevisionInfo(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, string targetFileName, string targetFilePath,
            ref long[] createTimes, ref uint[] revNums, ref long[] fileModTimes, ref ulong[] sizesInBytes, bool includeDeleted, ref int revisionCount)
        {
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            string file = Path.Combine(Local(targetFilePath), targetFileName);
            List<Entry> revisions = entries.Where(e => e.Path == file && (includeDeleted || !e.Deleted)).OrderByDescending(e => e.Rev).ToList();
            createTimes = revisions.Select(e => e.BackupTime).ToArray();
            revNums = revisions.Select(e => e.Rev).ToArray();
            fileModTimes = revisions.Select(e => e.ModTime).ToArray();
            sizesInBytes = revisions.Select(e => e.Size).ToArray();
            revisionCount = revisions.Count;
            return 0;
        }

        public uint WBuEngGetListOfBackupSets(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string path, string workFolder, string tempFolder, ref string[] backupSetNames, ref int backupSetCount)
        {
            backupSetNames = Directory.GetDirectories(StoreFolder).Select(Path.GetFileName).ToArray();
            backupSetCount = backupSetNames.Length;
            return 0;
        }

        public uint WBuEngPurgeBackedUpFiles(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, ulong[] fileIDs, int numFileIds)
        {
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            // no ids: the whole set
            if (fileIDs == null || numFileIds == 0)
            {
                Directory.Delete(SetFolder(backupSetName), true);
                return 0;
            }
            HashSet<ulong> ids = new HashSet<ulong>(fileIDs.Take(numFileIds));
            foreach (Entry entry in entries.Where(e => ids.Contains(e.Id) && !e.Deleted))
                File.Delete(Blob(backupSetName, entry));
            Save(backupSetName, entries.Where(e => !ids.Contains(e.Id)).ToList());
            return 0;
        }

        public void WBuEngGetErrorString(uint code, ref StringBuilder errorString, uint cchString, ref uint amt)
        {
            errorString = new StringBuilder("Engine error 0x" + code.ToString("X8"));
            amt = (uint)errorString.Length;
        }

        public uint WBuEngGetBackupListFileCount(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, bool includeDeleted, ref int backupFileCount)
        {
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            backupFileCount = Latest(entries, includeDeleted).Count;
            return 0;
        }

        public uint WBuEngGetBackupSetStats(bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
            string backupSetName, string path, string workFolder, string tempFolder, bool includeDeleted, ref int backupFileCount, ref ulong backupSetBytes)
        {
            List<Entry> entries = Load(backupSetName);
            if (entries == null)
                return kBackupSetNotFound;
            List<Entry> latest = Latest(entries, includeDeleted);
            backupFileCount = latest.Count;
            backupSetBytes = (ulong)latest.Sum(e => (long)e.Size);
            return 0;
        }

        public void WCancelBackupRestore()
        {
            s_cancel = true;
        }

        // no subscription of the older service on this machine
        public uint WLegacy_IsSubscribed() { return 0; }

        // the stand-in registers no file type with the system
        public RegisterExtensionResponse WRegisterIDPFileExtension() { return RegisterExtensionResponse.NoRightsToRegister; }
    }
}
