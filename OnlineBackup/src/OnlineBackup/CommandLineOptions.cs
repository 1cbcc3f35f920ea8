namespace OnlineBackup
{
    /// <summary>
    /// Each value is argument text exchanged between processes, so changing one breaks the
    /// counterpart.
    /// </summary>
    public static class CommandLineOptions
    {
        // Startup app arg used in anti-virus cooperation.
        public const string StartUpCommandLineArg = "startup";

        // Patch succeeded app arg used in anti-virus cooperation.
        public const string PatchSucceededArg = "PatchSucceeded";

        // Patch failed app arg used in anti-virus cooperation.
        public const string PatchFailedArg = "PatchFailed";

        // Start debug/force patch scenario.  This will cause application to exit, as if an upgrade was scheduled (argument passed to Dravitix.exe)
        public const string StartPatchArg = "StartPatch";
    }
}
