/*
 * Holds a response that reports failure by default, with StatusError and Constants.FailureMessage,
 * until a caller sets it otherwise. HResult starts at 0.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel
{
    public class ServiceResponse
    {
        public int HResult { get; set; }

        public ResponseStatusCodes StatusCode { get; set; } = ResponseStatusCodes.StatusError;

        public string Message { get; set; } = Constants.FailureMessage;
    }
}
