using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>A qbXML request of the cloud for the company file of the realm.</summary>
    public class RemoteProcessRequestedEventArgs : BaseEventArgs
    {
        public string AppId { get; set; }
        public string Request { get; set; }
    }
}
