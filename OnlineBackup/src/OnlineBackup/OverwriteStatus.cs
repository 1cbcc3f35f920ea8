namespace OnlineBackup
{
    /// <summary>
    /// Crosses the WCF contract in restore calls, so keep the members and their 0 to 3 values
    /// stable.
    /// </summary>
    public enum OverwriteStatus
    {
        Overwrite_Never = 0, // Default, skips file, going to interactive restore it will prompt and ask if you really want to restore the file
        Overwrite_NoPrompt, // Used by ISVs and in Stage, it will not overwrite and not prompt. It will return the code kBuErrENG_FileError and the file will not be restored
        Overwrite_Prompt, // Will prompt if the target file you're restoring to exists. Only the backup agent.exe and ibusubq use this flag.
        Overwrite_Rename // Used by ISVs, it will restore with no prompt. If a file has a conflict it will add " (Restored <datetime>)" to the end of the file name before the extension.
    }
}
