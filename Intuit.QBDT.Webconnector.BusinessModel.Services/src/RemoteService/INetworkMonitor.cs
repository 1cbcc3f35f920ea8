/*
 * Reports network availability and raises Networkconnected when the network connects.
 */
using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public interface INetworkMonitor : IDisposable
    {
        bool IsNetworkAvaliable { get; }
        event EventHandler Networkconnected;
    }
}
