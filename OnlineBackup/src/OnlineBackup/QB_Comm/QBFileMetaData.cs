/*
 * The struct lays out its fields sequentially by default, so adding, removing or reordering a
 * field shifts the offset of every later field. The text fields are QBUtilTString or QBUtilString
 * pointer blocks, and the rest are int or byte values.
 */
namespace OnlineBackup.QB_Comm
{
    public struct QBFileMetaData
    {
        public QBUtilTString m_Version_DONOTUSE;
        public QBUtilTString m_MajorVersion_DONOTUSE;
        public QBUtilTString m_ReleaseNumber_DONOTUSE;
        public QBUtilTString m_FlavorNumber_DONOTUSE;
        public QBUtilTString m_AdminName_DONOTUSE;
        public QBUtilTString m_AdminKey_DONOTUSE;
        public int m_UserCount; // 4 bytes
        public int m_FileMode;
        public QBUtilTString m_CFName_DONOTUSE;
        public QBUtilString m_UserList_DONOTUSE;
        public QBUtilString m_statusMessage_DONOTUSE;
        public int m_statusCode;
        public QBUtilString m_SchemaVersion_DONOTUSE;
        public QBUtilString m_IncrementalSchemaVersion_DONOTUSE;
        /// <summary>
        /// This is a byte, not a bool, so it stays one byte wide. Sequential layout pads after it
        /// so the next pointer-based field stays aligned.
        /// </summary>
        public byte m_FileIsSample; // 1 byte
        public QBUtilString m_dbType_DONOTUSE;
        public QBUtilTString m_ChallengeText_DONOTUSE;
        public QBUtilTString m_FileGUIDNumber_DONOTUSE;
        public byte m_IsDataSyncSetupComplete;
        public QBUtilTString m_SharedBooksFileGuid_DONOTUSE;
        public QBUtilTString m_SharedBooksOfflineChanges_DONOTUSE;
        public QBUtilTString m_SharedBooksFileVersion_DONOTUSE;
    };
}
