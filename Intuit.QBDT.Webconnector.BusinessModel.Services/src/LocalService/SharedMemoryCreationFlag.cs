namespace Intuit.QBDT.Webconnector.BusinessModel.Services.LocalService
{
    /// <summary>
    /// Flags to control SharedMemory creation
    /// </summary>
    public enum SharedMemoryCreationFlag
    {
        /// <summary>
        /// Create is 0, so default(SharedMemoryCreationFlag) means Create.
        /// </summary>
        Create = 0,
        Attach = 1
    }
}
