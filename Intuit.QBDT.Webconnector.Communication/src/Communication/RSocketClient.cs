using System;
using System.Buffers;
using System.Threading.Tasks;

namespace Intuit.QBDT.Webconnector.Communication
{
    /// <summary>
    /// The RSocket client as a socket client: the link's state goes out through the transport's
    /// events, replies and failures of requests through the observers.
    /// </summary>
    public class RSocketClient : RSocket.RSocketClient, ISocketClient
    {
        public event EventHandler<ErrorMessageEventArgs> OnError;

        public RSocketClient(RSocket.IRSocketTransport transport, RSocket.RSocketOptions options) : base(transport, options)
        {
        }

        public new async Task ConnectAsync(RSocket.RSocketOptions options)
        {
            try
            {
                await base.ConnectAsync(options);
            }
            catch (Exception)
            {
                // the transport has reported the failure through ConnectionFailed
                return;
            }
            (Transport as WSSTransporter)?.OnConnected();
        }

        public Task DisconnectAsync()
        {
            return Transport.StopAsync();
        }

        public void RequestResponse(IObserver<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)> observer, ReadOnlySequence<byte> data, ReadOnlySequence<byte> metadata)
        {
            RequestResponse(data, metadata).ContinueWith(t =>
            {
                if (t.IsFaulted)
                {
                    OnError?.Invoke(this, new ErrorMessageEventArgs(t.Exception.InnerException.Message));
                    observer.OnError(t.Exception.InnerException);
                }
                else
                {
                    observer.OnNext(t.Result);
                    observer.OnCompleted();
                }
            });
        }
    }
}
