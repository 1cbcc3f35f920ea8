/*
 * Switches all remote connections off or on according to the IDNConfig AreConnectionsAllowed
 * value, which is refreshed on each Run. A RemoteConnectionStatusModifier holds the state last
 * applied, so DisableConnections or EnableConnections is called only on a transition. The recorded
 * state is updated on every run.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.HealthWorkers
{
    public class KillSwitchWorker : IHealthWorker
    {
        private IRemoteConnectionCollection connections;
        private RemoteConnectionStatusModifier statusModifer = new RemoteConnectionStatusModifier();
        public KillSwitchWorker(IRemoteConnectionCollection connections)
        {
            this.connections = connections;
        }

        public void Run()
        {
            // rebuild IDN config for kill switch value
            IDNConfig.Instance.Rebuild();

            // Rebuild must come first so that this read sees the current value rather than one
            // cached by an earlier run.
            var connectionsAllowed = IDNConfig.Instance.AreConnectionsAllowed();

            // disable connections if kill switch is triggered and connections havent been disabled already
            if (!connectionsAllowed)
            {
                if (statusModifer.IsEnabled())
                {
                    Log.Info($"Disabling connections based on IDN Config value. Config: {"AllowOutboundConnections"}, Value: {connectionsAllowed}");
                    connections.DisableConnections();
                }

                // The state is recorded on every run, whether or not DisableConnections was called
                // above.
                statusModifer.ChangeState(WebSocketStatusModifier.Disabled);
            }
            else
            {
                //  enable connections again if we dont need to cut off connections
                if (statusModifer.IsDisabled())
                {
                    Log.Info($"Enabling connections based on IDN Config value. Config: {"AllowOutboundConnections"}, Value: {connectionsAllowed}");
                    connections.EnableConnections();
                }

                // The Enabled state is likewise recorded even when EnableConnections was not
                // called above.
                statusModifer.ChangeState(WebSocketStatusModifier.Enabled);
            }
        }
    }
}
