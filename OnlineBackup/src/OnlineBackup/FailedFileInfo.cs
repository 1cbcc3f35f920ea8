/*
 * Holds one file's name, its error text and a uint error code.
 */
namespace OnlineBackup
{
    public struct FailedFileInfo
    {
        public string fileName;
        public string errorStr;
        public uint errorCode;
    }
}
