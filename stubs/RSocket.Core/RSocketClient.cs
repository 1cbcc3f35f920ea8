// Stand-in for the RSocket.Core library (RSocket protocol client, not served by the registry):
// the SETUP, REQUEST_RESPONSE, PAYLOAD, ERROR and KEEPALIVE frames of RSocket 1.0 over a
// message transport (one frame per message, as on a WebSocket), with a responder for requests
// the server sends. Only the members the program calls.
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace RSocket
{
    public class RSocketOptions
    {
        public static RSocketOptions Default => new RSocketOptions();
        public TimeSpan KeepAlive { get; set; } = TimeSpan.FromSeconds(30);
        public TimeSpan Lifetime { get; set; } = TimeSpan.FromSeconds(90);
        public string DataMimeType { get; set; } = "application/json";
        public string MetadataMimeType { get; set; } = "application/json";
    }

    /// <summary>A message transport: each message sent or received is one whole frame.</summary>
    public interface IRSocketTransport
    {
        Task StartAsync(CancellationToken cancel = default);
        Task StopAsync();
        Task SendAsync(byte[] frame);
        /// <summary>The next frame, or null once the transport is closed.</summary>
        Task<byte[]> ReceiveAsync();
    }

    public class RSocketException : Exception
    {
        public int ErrorCode { get; }
        public RSocketException(int code, string message) : base(message) { ErrorCode = code; }
    }

    public class RSocketClient
    {
        const int SETUP = 0x01, REQUEST_RESPONSE = 0x04, KEEPALIVE = 0x03, PAYLOAD = 0x0A, ERROR = 0x0B;
        const int FLAG_METADATA = 0x100, FLAG_RESPOND = 0x80, FLAG_COMPLETE = 0x40, FLAG_NEXT = 0x20;

        protected IRSocketTransport Transport { get; }
        private readonly RSocketOptions options;
        private int nextStreamId = 1;
        private readonly ConcurrentDictionary<int, TaskCompletionSource<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)>> pending =
            new ConcurrentDictionary<int, TaskCompletionSource<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)>>();

        /// <summary>Answers a request of the server: gets its (data, metadata), returns the reply's.</summary>
        public Func<(ReadOnlySequence<byte> Data, ReadOnlySequence<byte> Metadata), ValueTask<(ReadOnlySequence<byte> Data, ReadOnlySequence<byte> Metadata)>> Responder { get; set; }

        public RSocketClient(IRSocketTransport transport, RSocketOptions options = null)
        {
            Transport = transport;
            this.options = options ?? RSocketOptions.Default;
        }

        public async Task ConnectAsync(RSocketOptions options = null)
        {
            options = options ?? this.options;
            await Transport.StartAsync();
            var setup = new System.IO.MemoryStream();
            Header(setup, 0, SETUP, 0);
            setup.Write(new byte[] { 0, 1, 0, 0 }, 0, 4);
            Int32(setup, (int)options.KeepAlive.TotalMilliseconds);
            Int32(setup, (int)options.Lifetime.TotalMilliseconds);
            foreach (string mime in new[] { options.MetadataMimeType, options.DataMimeType })
            {
                setup.WriteByte((byte)mime.Length);
                setup.Write(Encoding.ASCII.GetBytes(mime), 0, mime.Length);
            }
            await Transport.SendAsync(setup.ToArray());
            var loop = Task.Run(ReadLoop);
        }

        public Task<(ReadOnlySequence<byte> Data, ReadOnlySequence<byte> Metadata)> RequestResponse(ReadOnlySequence<byte> data, ReadOnlySequence<byte> metadata)
        {
            int id = Interlocked.Add(ref nextStreamId, 2) - 2;
            var tcs = new TaskCompletionSource<(ReadOnlySequence<byte>, ReadOnlySequence<byte>)>(TaskCreationOptions.RunContinuationsAsynchronously);
            pending[id] = tcs;
            Send(id, REQUEST_RESPONSE, 0, data, metadata).ContinueWith(t => { if (t.IsFaulted && pending.TryRemove(id, out _)) tcs.TrySetException(t.Exception.InnerException); });
            return tcs.Task;
        }

        private Task Send(int streamId, int type, int flags, ReadOnlySequence<byte> data, ReadOnlySequence<byte> metadata)
        {
            var frame = new System.IO.MemoryStream();
            Header(frame, streamId, type, flags | FLAG_METADATA);
            byte[] meta = metadata.ToArray();
            frame.WriteByte((byte)(meta.Length >> 16)); frame.WriteByte((byte)(meta.Length >> 8)); frame.WriteByte((byte)meta.Length);
            frame.Write(meta, 0, meta.Length);
            byte[] body = data.ToArray();
            frame.Write(body, 0, body.Length);
            return Transport.SendAsync(frame.ToArray());
        }

        private async Task ReadLoop()
        {
            byte[] frame;
            while ((frame = await Transport.ReceiveAsync()) != null)
            {
                int streamId = (frame[0] << 24 | frame[1] << 16 | frame[2] << 8 | frame[3]) & 0x7FFFFFFF;
                int typeFlags = frame[4] << 8 | frame[5];
                int type = typeFlags >> 10, flags = typeFlags & 0x3FF;
                if (type == KEEPALIVE)
                {
                    if ((flags & FLAG_RESPOND) != 0)
                    {
                        frame[4] = (byte)(KEEPALIVE << 2);
                        frame[5] = 0;
                        await Transport.SendAsync(frame);
                    }
                    continue;
                }
                if (type == ERROR)
                {
                    int code = frame[6] << 24 | frame[7] << 16 | frame[8] << 8 | frame[9];
                    if (pending.TryRemove(streamId, out var failed))
                        failed.TrySetException(new RSocketException(code, Encoding.UTF8.GetString(frame, 10, frame.Length - 10)));
                    continue;
                }
                int offset = 6;
                var metadata = ReadOnlySequence<byte>.Empty;
                if ((flags & FLAG_METADATA) != 0)
                {
                    int length = frame[6] << 16 | frame[7] << 8 | frame[8];
                    metadata = new ReadOnlySequence<byte>(frame, 9, length);
                    offset = 9 + length;
                }
                var data = new ReadOnlySequence<byte>(frame, offset, frame.Length - offset);
                if (type == PAYLOAD && pending.TryRemove(streamId, out var tcs))
                    tcs.TrySetResult((data, metadata));
                else if (type == REQUEST_RESPONSE && Responder != null)
                    _ = Respond(streamId, data, metadata);
            }
            foreach (int id in pending.Keys)
                if (pending.TryRemove(id, out var open))
                    open.TrySetException(new RSocketException(0x101, "Connection closed"));
        }

        private async Task Respond(int streamId, ReadOnlySequence<byte> data, ReadOnlySequence<byte> metadata)
        {
            var reply = await Responder((data, metadata));
            await Send(streamId, PAYLOAD, FLAG_NEXT | FLAG_COMPLETE, reply.Data, reply.Metadata);
        }

        private static void Header(System.IO.Stream s, int streamId, int type, int flags)
        {
            Int32(s, streamId);
            s.WriteByte((byte)((type << 2) | (flags >> 8)));
            s.WriteByte((byte)flags);
        }

        private static void Int32(System.IO.Stream s, int v)
        {
            s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v);
        }
    }
}
