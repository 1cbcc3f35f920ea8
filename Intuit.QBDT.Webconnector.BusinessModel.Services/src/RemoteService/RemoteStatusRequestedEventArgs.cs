namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>The cloud asks for the state of an app's link.</summary>
    public class RemoteStatusRequestedEventArgs : BaseEventArgs
    {
        public string AppId { get; set; }
    }
}
