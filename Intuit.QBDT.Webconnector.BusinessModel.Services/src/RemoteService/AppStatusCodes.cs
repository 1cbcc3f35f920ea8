/*
 * Result codes describing whether an app was found and its registration state.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum AppStatusCodes
    {
        AppFoundAndActive = 0,
        AppFoundNotRegistered = 1,
        AppNotFound = 2,
        InternalError = 3,
        PresenceUnknown = 4
    }
}
