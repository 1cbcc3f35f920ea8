/*
 * Base holder for request-tracing fields (transaction, reply-to, business id, realm, timestamps)
 * copied from a RemoteData message.
 */
using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    using Intuit.QBDT.Webconnector.BusinessModel.Services;

    public class BaseEventArgs 
    {
        public String TranscationId { get; set; }

        public string ReplyTo { get; set; }

        public string BizId { get; set; }

        public string RealmId { get; set; }

        public DateTime SourceTimeStamp { get; set; }

        public string ServerTimeStamp { get; set; }

        /// <summary>
        /// Copies each tracing field from data, which must not be null. RealmId is overwritten only
        /// when the incoming value is non-empty, so a realm already set on this instance survives a
        /// message that carries none.
        /// </summary>
        public void Initialize(RemoteData data)
        {
            this.TranscationId = data.TransactionId;
            this.ReplyTo = data.ReplyTo;
            this.BizId = data.BizId;
            this.SourceTimeStamp = data.TimeStamp;
            this.ServerTimeStamp = data.ServerTimeStamp;
            if (!String.IsNullOrEmpty(data.RealmId))
            {
                this.RealmId = data.RealmId;
            }
        }
    }
}
