/*
 * Cleanup levels, ordered from none through unsubscribe to dispose.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum CleanUpStates : int
    {
        NoCleanUp = 0,
        UnSubscribe = 1,
        Dispose = 2
    }
}
