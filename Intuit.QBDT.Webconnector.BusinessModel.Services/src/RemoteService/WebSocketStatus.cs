/*
 * WebSocket states from Connecting 0 to Closed 3, plus Unknown 4.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum WebSocketStatus
    {
        Connecting = 0,
        Open = 1,
        Closing = 2,
        Closed = 3,
        Unknown = 4
    }
}
