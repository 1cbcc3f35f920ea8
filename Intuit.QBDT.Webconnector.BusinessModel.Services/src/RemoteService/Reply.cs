namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>The answer to a request of the cloud, published back on the request's ReplyTo topic.</summary>
    public class Reply
    {
        public string TransactionId { get; set; }
        public string ReplyTo { get; set; }
        public string AppId { get; set; }
        public string Payload { get; set; }
    }
}
