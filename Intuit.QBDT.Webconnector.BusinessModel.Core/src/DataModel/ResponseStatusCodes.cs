/*
 * Three result codes; SUCCESS and INTERNAL_ERROR alias StatusSuccess and StatusError.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel
{
    public enum ResponseStatusCodes : int
    {
        StatusSuccess = 0,
        StatusError = 1,
        StatusTimeout = 2,
        SUCCESS = StatusSuccess,
        INTERNAL_ERROR = StatusError
    }
}
