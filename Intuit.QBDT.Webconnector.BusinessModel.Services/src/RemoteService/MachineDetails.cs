/*
 * Captures the local machine's DNS host name through a static factory; HostName is read once at
 * creation and never refreshed.
 */
using System.Net;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    class MachineDetails
    {
        public string HostName { get; private set; }

        public static MachineDetails GetMachineDetails()
        {
            return new MachineDetails()
            {
                HostName = Dns.GetHostName()
            };
        }
    }
}
