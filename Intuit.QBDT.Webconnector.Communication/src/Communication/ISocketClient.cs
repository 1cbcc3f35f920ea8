using System;
using System.Buffers;
using System.Threading.Tasks;

namespace Intuit.QBDT.Webconnector.Communication
{
    /// <summary>A request/response client over a socket link.</summary>
    public interface ISocketClient
    {
        event EventHandler<ErrorMessageEventArgs> OnError;

        Task ConnectAsync(RSocket.RSocketOptions options);

        Task DisconnectAsync();

        /// <summary>Sends a request; its reply (data, metadata) or its failure goes to the observer.</summary>
        void RequestResponse(IObserver<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)> observer, ReadOnlySequence<byte> data, ReadOnlySequence<byte> metadata);
    }
}
