using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.QBConnector;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>The cloud asks to register an app with the company file.</summary>
    public class RemoteRegistrationRequestedEventArgs : BaseEventArgs
    {
        public string AppId { get; set; }
        public string AppName { get; set; }
        public string OwnerId { get; set; }

        /// <summary>The desktop program knows the web apps by their id with the INTUIT_WC3_ prefix (ToQBAppData strips it).</summary>
        public QBConnectionData ToQBConnectionData()
        {
            return new QBConnectionData(Constants.AppIdPrefix + AppId, AppName, 0.ToAuthFlag(), OwnerId) { RealmId = RealmId ?? string.Empty };
        }
    }
}
