/*
 * Tracks one link's WebSocketStatus, and only Open counts as open.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>The state of a socket link.</summary>
    public class RemoteConnectionStatus
    {
        /// <summary>
        /// Volatile, so IsOpen on another thread reads the latest state set, which starts as
        /// Closed.
        /// </summary>
        private volatile WebSocketStatus state = WebSocketStatus.Closed;

        public void ChangeState(WebSocketStatus state)
        {
            this.state = state;
        }

        public bool IsOpen()
        {
            return state == WebSocketStatus.Open;
        }
    }
}
