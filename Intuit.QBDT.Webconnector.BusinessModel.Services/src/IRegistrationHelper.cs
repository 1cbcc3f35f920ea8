/*
 * Contract for carrying out app registration from connection data.
 */
using Intuit.QBDT.Webconnector.QBConnector;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services
{
    public interface IRegistrationHelper
    {
        void ExecuteRegistration(QBConnectionData data);
    }
}
