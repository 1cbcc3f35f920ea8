/*
 * Handles traffic on a remote connection: process, registration, status and app-disconnect
 * requests arrive as events, and Reply sends a response back.
 */
using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public interface IRemoteDataHandler: IDisposable
    {
        void Reply(Reply msg);
        event EventHandler<RemoteProcessRequestedEventArgs> ProcessRequested;
        event EventHandler<RemoteRegistrationRequestedEventArgs> RegistrationRequested;
        event EventHandler<RemoteStatusRequestedEventArgs> WSSStatusRequested;
        event EventHandler<RemoteAppDisconnectEventArgs> AppDisconnectRequested;
        void Initialize();
    }
}
