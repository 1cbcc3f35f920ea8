namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>Whether connections are enabled or disabled by the kill switch; unset at first.</summary>
    public class RemoteConnectionStatusModifier
    {
        private WebSocketStatusModifier state = WebSocketStatusModifier.Unset;

        public void ChangeState(WebSocketStatusModifier state)
        {
            this.state = state;
        }

        public bool IsEnabled()
        {
            return state == WebSocketStatusModifier.Enabled;
        }

        public bool IsDisabled()
        {
            return state == WebSocketStatusModifier.Disabled;
        }
    }
}
