using System.Reflection;

[assembly: AssemblyVersion(OnlineBackup.Utilities.VersionFileInfo.VERSION_ENTIRE_STRING)]
[assembly: AssemblyFileVersion(OnlineBackup.Utilities.VersionFileInfo.VERSION_ENTIRE_STRING)]

namespace OnlineBackup.Utilities
{
    /// <summary>The version of this build, as the update checks compare it.</summary>
    public static class VersionFileInfo
    {
        public const string VERSION_ENTIRE_STRING = "14.0.0.0";
    }
}
