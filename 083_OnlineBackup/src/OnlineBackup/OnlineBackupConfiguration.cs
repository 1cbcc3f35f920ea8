using System.Diagnostics;
using System.Reflection;

namespace OnlineBackup
{
    /// <summary>Version of this application, from the file version of the executable.</summary>
    public static class OnlineBackupConfiguration
    {
        public static string Version
        {
            get { return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion ?? Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }
    }

    /// <summary>Standard values of the application (its version as the update checks compare it).</summary>
    public static class IDPStandard
    {
        public static class strResource
        {
            public static readonly string m_strIDPVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
