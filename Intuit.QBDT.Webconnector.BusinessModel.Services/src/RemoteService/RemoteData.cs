using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>A request of the cloud, as published on an app's topic (JSON).</summary>
    public class RemoteData
    {
        public string TransactionId { get; set; }
        public string ReplyTo { get; set; }
        public string BizId { get; set; }
        public string RealmId { get; set; }
        public DateTime TimeStamp { get; set; }
        public string ServerTimeStamp { get; set; }
        /// <summary>ProcessRequest, Registration, WSSStatus or AppDisconnect.</summary>
        public string MessageType { get; set; }
        public string AppId { get; set; }
        public string Payload { get; set; }
    }
}
