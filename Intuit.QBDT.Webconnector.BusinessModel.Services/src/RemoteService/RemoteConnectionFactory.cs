/*
 * Creates a realm's RemoteConnection from its id and the shared connection data, and a
 * RemoteDataHandler that reads and answers requests on that connection.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public class RemoteConnectionFactory : IRemoteConnectionFactory
    {
        public IRemoteConnection CreateRemoteConnection(string id, RemoteConnectionData data)
        {
            return new RemoteConnection(id, data);
        }

        public IRemoteDataHandler CreateDataHandler(IRemoteConnection connection, IConfigurationManager configManager)
        {
            return new RemoteDataHandler(connection);
        }
    }
}
