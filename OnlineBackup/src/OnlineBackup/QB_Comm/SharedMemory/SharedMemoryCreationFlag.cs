/*
 * This is a two-value choice whose default value, 0, is Create.
 */
namespace OnlineBackup.QB_Comm.SharedMemory
{
    public enum SharedMemoryCreationFlag
    {
        Create = 0,
        Attach = 1
    }
}
