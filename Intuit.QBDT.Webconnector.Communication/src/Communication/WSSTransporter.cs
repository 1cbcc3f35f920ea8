/*
 * StartAsync builds a new ClientWebSocket each time, applies keep-alive and headers, and connects
 * with the owner's cancellation token. On failure it raises ConnectionFailed and rethrows.
 * Connected is raised only through OnConnected, which RSocketClient calls once its own
 * ConnectAsync succeeds. SendAsync lets one send run at a time, as ClientWebSocket allows no more.
 * ReceiveAsync gathers the frames of one message, and a close or failure while receiving raises
 * ConnectionClosed or ConnectionLost and yields null.
 */
using System;
using System.IO;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;

namespace Intuit.QBDT.Webconnector.Communication
{
    /// <summary>
    /// WebSocket transport of the RSocket client: one binary message per frame. Reports the
    /// link's state through IWSEvents.
    /// </summary>
    public class WSSTransporter : RSocket.IRSocketTransport, IWSEvents
    {
        public event EventHandler Connected;
        public event EventHandler ConnectionClosed;
        public event EventHandler<Exception> ConnectionFailed;
        public event EventHandler<Exception> ConnectionLost;

        private readonly Uri url;
        private readonly WebSocketOption option;
        private readonly CancellationTokenSource cancellation;
        private readonly SemaphoreSlim sendLock = new SemaphoreSlim(1);
        /// <summary>
        /// Replaced by each StartAsync; it is null before the first, which StopAsync checks.
        /// </summary>
        private ClientWebSocket socket;

        public WSSTransporter(Uri url, WebSocketOption option, CancellationTokenSource cancellation)
        {
            this.url = url;
            this.option = option;
            this.cancellation = cancellation;
        }

        public async Task StartAsync(CancellationToken cancel = default)
        {
            try
            {
                socket = new ClientWebSocket();
                socket.Options.KeepAliveInterval = option.KeepAliveInterval;
                // Without a header function no extra headers are sent.
                if (option.Headers != null)
                {
                    foreach (var header in option.Headers())
                    {
                        socket.Options.SetRequestHeader(header.Key, header.Value);
                    }
                }
                await socket.ConnectAsync(url, cancellation.Token);
            }
            catch (Exception ex)
            {
                ConnectionFailed?.Invoke(this, ex);
                // Rethrown after the event, so the caller's connect fails too.
                throw;
            }
        }

        internal void OnConnected()
        {
            Connected?.Invoke(this, EventArgs.Empty);
        }

        public async Task StopAsync()
        {
            // Only an open socket gets the close handshake; a socket in any other state is left as
            // it is.
            if (socket != null && socket.State == WebSocketState.Open)
            {
                try
                {
                    // CancellationToken.None keeps the owner's cancellation from cutting the close
                    // handshake short.
                    await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, string.Empty, CancellationToken.None);
                }
                catch (Exception)
                {
                    // the peer is gone: nothing is left to close
                    socket.Abort();
                }
            }
        }

        public async Task SendAsync(byte[] frame)
        {
            // One-slot semaphore: a second frame waits here until the first send finishes.
            await sendLock.WaitAsync();
            try
            {
                await socket.SendAsync(new ArraySegment<byte>(frame), WebSocketMessageType.Binary, true, cancellation.Token);
            }
            finally
            {
                sendLock.Release();
            }
        }

        public async Task<byte[]> ReceiveAsync()
        {
            // A 20000-byte message takes three reads, of 8192, 8192 and 3616 bytes, joined in the
            // stream until EndOfMessage.
            var buffer = new byte[8192];
            var message = new MemoryStream();
            try
            {
                WebSocketReceiveResult result;
                do
                {
                    result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), cancellation.Token);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        // A close message ends the read with null, dropping any part of a message
                        // read so far.
                        ConnectionClosed?.Invoke(this, EventArgs.Empty);
                        return null;
                    }
                    message.Write(buffer, 0, result.Count);
                }
                while (!result.EndOfMessage);
            }
            catch (Exception ex)
            {
                // && binds tighter than ||, so Closed, or Aborted with cancellation requested,
                // counts as an orderly close; Aborted without cancellation raises ConnectionLost.
                if (socket.State == WebSocketState.Closed || socket.State == WebSocketState.Aborted && cancellation.IsCancellationRequested)
                    ConnectionClosed?.Invoke(this, EventArgs.Empty);
                else
                    ConnectionLost?.Invoke(this, ex);
                return null;
            }
            return message.ToArray();
        }
    }
}
