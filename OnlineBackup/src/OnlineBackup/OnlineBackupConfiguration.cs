using OnlineBackup.Utilities;

namespace OnlineBackup
{
    /// <summary>Version of this application (see VersionFileInfo).</summary>
    public static class OnlineBackupConfiguration
    {
        public static string Version
        {
            get { return VersionFileInfo.VERSION_ENTIRE_STRING; }
        }
    }

    /// <summary>Standard values of the application (its version as the update checks compare it).</summary>
    public static class IDPStandard
    {
        public static class strResource
        {
            public const string m_strIDPVersion = VersionFileInfo.VERSION_ENTIRE_STRING;
        }
    }
}
