/*
 * Checks whether data received on a channel of a remote connection is valid and returns the
 * result.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler
{
    public interface IResponseHandler
    {
        bool Validate(IRemoteConnection remoteConnection, string channelId, string data);
    }
}
