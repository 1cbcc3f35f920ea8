/*
 * Builds a remote connection from an id and its data, and a data handler bound to that connection
 * and a configuration manager.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public interface IRemoteConnectionFactory
    {
        IRemoteConnection CreateRemoteConnection(string id, RemoteConnectionData data);
        IRemoteDataHandler CreateDataHandler(IRemoteConnection connection,IConfigurationManager configManager);
    }
}
