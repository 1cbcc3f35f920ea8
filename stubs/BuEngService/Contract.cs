// Stand-in for the backup engine host's WCF contract (the Windows service QBIDPService): the same
// duplex contract the client declares, under the same contract names, so a client of the real
// service talks to this one unchanged.
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;

namespace BuEngService
{
    [DataContract(Name = "OverwriteStatus", Namespace = "http://schemas.datacontract.org/2004/07/OnlineBackup")]
    public enum OverwriteStatus
    {
        [EnumMember] Overwrite_Never = 0,
        [EnumMember] Overwrite_NoPrompt,
        [EnumMember] Overwrite_Prompt,
        [EnumMember] Overwrite_Rename
    }

    [DataContract(Name = "RegisterExtensionResponse", Namespace = "http://schemas.datacontract.org/2004/07/OnlineBackup")]
    public enum RegisterExtensionResponse
    {
        [EnumMember] Registered = 0,
        [EnumMember] AlreadyRegistered = 1,
        [EnumMember] NoRightsToRegister = 2,
        [EnumMember] Error = 3,
    }

    public interface IBuEngCallbacks
    {
        [OperationContract(IsOneWay = true)]
        void backupEngine_OnScan(int reason, string directory, string file, ulong byteCount, long deltaByteCount);

        [OperationContract(IsOneWay = true)]
        void backupEngine_OnCollect(string file, ulong fileBytesToDo, ulong fileBytesCompleted);

        [OperationContract(IsOneWay = true)]
        void backupEngine_OnCompare(string file, ulong fileBytesToDo, ulong fileBytesCompleted);

        [OperationContract(IsOneWay = true)]
        void backupEngine_OnTransfer(int phase, ulong bytesToTransfer, ulong bytesCompleted);

        [OperationContract(IsOneWay = true)]
        void backupEngine_OnCancel();

        [OperationContract(IsOneWay = true)]
        void backupEngine_OnFailedFile(string pathname, uint errcode);

        [OperationContract(IsOneWay = true)]
        void backupEngine_OnException(string msg, string exceptionName, string methodName);
    }

    [ServiceContract(Name = "IBuEngWCFInterface", SessionMode = SessionMode.Required, CallbackContract = typeof (IBuEngCallbacks))]
    public interface IBuEngWCFInterface
    {
        [OperationContract]
        uint WRunBackup(bool useVSS,
                        bool enableSsl,
                        string machineID,
                        string passkey,
                        string redirectorIP,
                        int redirectorPort,
                        string backupSetName,
                        string iclFile,
                        string path,
                        string workFolder,
                        string tempFolder,
                        int uiProcessId);

        [OperationContract]
        uint WRunRestore(bool enableSsl,
                         string machineID,
                         string passkey,
                         string redirectorIP,
                         int redirectorPort,
                         string backupSetName,
                         string path,
                         string workFolder,
                         string tempFolder,
                         ref string[] restoreFileList,
                         ref int restoreFileListSize,
                         string fileListBufferPath,
                         string locationToRestoreFiles,
                         bool includeDeleted,
                         OverwriteStatus overwriteStatus,
                         int uiProcessId);

        [OperationContract]
        uint WRuleAdd(int type, string rulePath, string iclFileName);

        [OperationContract]
        uint WRulesAdd(int[] type, ref string[] rulePath, string iclFileName, int count);


        [OperationContract]
        uint WBuEngGetIncludedStat(string iclFileName, ref ulong filecount, ref ulong bytecount, int uiProcessId);

        [OperationContract]
        uint WBuEngDeleteAllRules(string iclFileName);

        [OperationContract]
        uint WBuEngRuleRemove(string filePath, string iclFileName);

        [OperationContract]
        uint WBuEngGetBackupList(bool enableSsl,
                                 string machineID,
                                 string passkey,
                                 string redirectorIP,
                                 int redirectorPort,
                                 string backupSetName,
                                 string path,
                                 string workFolder,
                                 string tempFolder,
                                 ref string[] filenames,
                                 ref string[] filePaths,
                                 ref long[] createTimes,
                                 ref ulong[] fileIds,
                                 ref byte[] fileIsDeletedFlags,
                                 ref long[] fileModTimes,
                                 ref ulong[] sizesInBytes,
                                 bool includeDeleted,
                                 ref int backupCount);

        [OperationContract]
        uint WBuEngRestoreEarlierRevision(bool enableSsl,
                                          string machineID,
                                          string passkey,
                                          string redirectorIP,
                                          int redirectorPort,
                                          string backupSetName,
                                          string path,
                                          string workFolder,
                                          string tempFolder,
                                          ref string[] restoreFileList,
                                          ref string[] restoreFileDirList,
                                          ref long[] backupTimes,
                                          ref ulong[] backupIDs,
                                          ref long[] backupVersions,
                                          int restoreFileSize,
                                          string locationToRestoreFiles,
                                          bool includeDeleted,
                                          OverwriteStatus overwriteStatus,
                                          int uiProcessId);

        [OperationContract]
        uint WBuEngGetFileRevisionInfo(bool enableSsl,
                                       string machineID,
                                       string passkey,
                                       string redirectorIP,
                                       int redirectorPort,
                                       string backupSetName,
                                       string path,
                                       string workFolder,
                                       string tempFolder,
                                       string targetFileName,
                                       string targetFilePath,
                                       ref long[] createTimes,
                                       ref uint[] revNums,
                                       ref long[] fileModTimes,
                                       ref ulong[] sizesInBytes,
                                       bool includeDeleted,
                                       ref int revisionCount);

        [OperationContract]
        uint WBuEngGetListOfBackupSets(bool enableSsl,
                                       string machineID,
                                       string passkey,
                                       string redirectorIP,
                                       int redirectorPort,
                                       string path,
                                       string workFolder,
                                       string tempFolder,
                                       ref string[] backupSetNames,
                                       ref int backupSetCount);

        [OperationContract]
        uint WBuEngPurgeBackedUpFiles(bool enableSsl,
                                      string machineID,
                                      string passkey,
                                      string redirectorIP,
                                      int redirectorPort,
                                      string backupSetName,
                                      string path,
                                      string workFolder,
                                      string tempFolder,
                                      ulong[] fileIDs,
                                      int numFileIds);

        [OperationContract]
        void WBuEngGetErrorString(uint code, ref StringBuilder errorString, uint cchString, ref uint amt);

        [OperationContract]
        uint WBuEngGetBackupListFileCount(bool enableSsl,
                                          string machineID,
                                          string passkey,
                                          string redirectorIP,
                                          int redirectorPort,
                                          string backupSetName,
                                          string path,
                                          string workFolder,
                                          string tempFolder,
                                          bool includeDeleted,
                                          ref int backupFileCount);

        [OperationContract]
        uint WBuEngGetBackupSetStats(bool enableSsl,
                                     string machineID,
                                     string passkey,
                                     string redirectorIP,
                                     int redirectorPort,
                                     string backupSetName,
                                     string path,
                                     string workFolder,
                                     string tempFolder,
                                     bool includeDeleted,
                                     ref int backupFileCount,
                                     ref ulong backupSetBytes);

        [OperationContract]
        void WCancelBackupRestore();

        [OperationContract]
        uint WLegacy_IsSubscribed();

        [OperationContract]
        RegisterExtensionResponse WRegisterIDPFileExtension();
    }
}
