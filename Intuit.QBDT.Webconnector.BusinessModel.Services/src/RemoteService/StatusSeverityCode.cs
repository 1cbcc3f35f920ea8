/*
 * Severity levels ordered INFO 0, WARNING 1, ERROR 2.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum StatusSeverityCode
    {
        INFO = 0,
        WARNING = 1,
        ERROR = 2
    }
}
