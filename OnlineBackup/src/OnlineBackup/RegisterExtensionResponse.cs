/*
 * These are four registration outcomes, and the default value 0 is Registered.
 */
namespace OnlineBackup
{
    public enum RegisterExtensionResponse
    {
        Registered = 0,
        AlreadyRegistered = 1,
        NoRightsToRegister = 2,
        Error = 3,
    }
}
