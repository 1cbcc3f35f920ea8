/*
 * Unset is 0, Enabled 1 and Disabled 2; KillSwitchWorker records only Enabled or Disabled.
 */
using Intuit.QBDT.Webconnector.Communication;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum WebSocketStatusModifier
    {
        Unset,
        Enabled,
        Disabled
    }
}
