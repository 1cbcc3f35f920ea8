/*
 * Holds the inputs of one restore: the files to restore, backup times, IDs and versions, the
 * target folder and the backup set name. The arrays are stored and returned as the same
 * references, so a change made through one holder is seen by every other.
 */
namespace OnlineBackup
{
    public class RestoreJob
    {
		private string[] m_restoreFileList;
		private long[] m_backupTimeList;
		private ulong[] m_backupIDList;
		private long[] m_backupVersionList;
		private string m_restoreFolder;
		private string m_backupSetName;

		/// <summary>
		/// Makes no checks: nulls are kept as given, and the array lengths do not have to match.
		/// </summary>
		public RestoreJob(string[] restoreFileList, long[] backupTimeList, ulong[] backupIDList, long[] backupVersionList, string restoreFolder, string backupSetName)
		{
			m_restoreFileList = restoreFileList;
			m_backupTimeList = backupTimeList;
			m_backupIDList = backupIDList;
			m_backupVersionList = backupVersionList;
			m_restoreFolder = restoreFolder;
			m_backupSetName = backupSetName;
		}

		public string[] RestoreFileList
		{
			get { return m_restoreFileList; }
		}

		public string RestoreFolder
		{
			get { return m_restoreFolder; }
		}

		public string BackupSetName
		{
			get { return m_backupSetName; }
		}

		public long[] BackupTimes
		{
			get { return m_backupTimeList; }
		}

		public ulong[] BackupIDs
		{
			get { return m_backupIDList; }
		}

		public long[] BackupVersions
		{
			get { return m_backupVersionList; }
		}
    }
}
