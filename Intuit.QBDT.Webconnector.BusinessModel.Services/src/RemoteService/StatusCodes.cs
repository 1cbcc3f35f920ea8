/*
 * Status codes, with StatusOK as 0 and the other codes numbered 1 to 3.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum StatusCodes
    {
        StatusOK = 0,
        StatusComError = 1,
        StatusExeError = 2,
        StatusAuthTokenExpiry = 3,
    }
}
