/*
 * None is 0 and the rest follow implicitly, from AddConnection as 1 through PublishEvent as 5.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum MessageType
    {
        None = 0,
        AddConnection,
        RemoveConnection,
        AddSubcription,
        DeleteSubcription,
        PublishEvent
    }
}
