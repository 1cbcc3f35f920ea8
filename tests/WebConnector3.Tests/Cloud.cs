// The cloud of the web connector, on 127.0.0.1 for the tests: the configuration file, the status and
// disconnect APIs, and the socket service (RSocket frames over a WebSocket) that answers the
// connection handshake, takes published replies and can send a request to the connector.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

class Cloud : IDisposable
{
    /// <summary>
    /// Static, so a test can change the served configuration while the connector runs; the test
    /// class resets it to {} after each test.
    /// </summary>
    public static string Config = "{}";
    public string DisconnectReply = "{\"Status\":0}";
    public readonly BlockingCollection<string> Requests = new BlockingCollection<string>();
    public readonly BlockingCollection<string> Published = new BlockingCollection<string>();
    /// <summary>
    /// Port 18443 on loopback matches the WSSUrl the tests give the connector, so only one Cloud
    /// can listen at a time.
    /// </summary>
    readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 18443);
    WebSocket socket;
    /// <summary>
    /// Completed by the next payload frame from the connector; Push replaces it before each send.
    /// </summary>
    TaskCompletionSource<string> pushed;

    public Cloud()
    {
        listener.Start();
        // Each accepted client is served on its own task; Stop in Dispose makes the pending accept
        // fail, which ends this loop.
        Task.Run(async () => { while (true) { var c = await listener.AcceptTcpClientAsync(); _ = Task.Run(() => Serve(c)); } });
    }

    async Task Serve(TcpClient client)
    {
        var s = client.GetStream();
        // The head is read one byte at a time up to the blank line, so no body byte is consumed;
        // the path is the second word of the request line.
        var head = new StringBuilder();
        while (!head.ToString().EndsWith("\r\n\r\n")) head.Append((char)s.ReadByte());
        string[] lines = head.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        string path = lines[0].Split(' ')[1];
        // Header names match ignoring case; the value is everything after the first colon and
        // space, or null when the header is absent.
        string Header(string n) => lines.Select(l => l.Split(new[] { ": " }, 2, StringSplitOptions.None)).Where(h => h[0].Equals(n, StringComparison.OrdinalIgnoreCase)).Select(h => h[1]).FirstOrDefault();
        if (Header("Sec-WebSocket-Key") is string key)
        {
            // The accept key is the Base64 SHA-1 of the client key joined with the fixed GUID that
            // the WebSocket handshake defines.
            string accept = Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
            Write(s, $"HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: {accept}\r\n\r\n");
            // Wraps the same stream as a server-side WebSocket with no subprotocol and a 30-second
            // keep-alive.
            socket = (WebSocket)typeof(WebSocket).GetMethod("CreateFromStream", new[] { typeof(Stream), typeof(bool), typeof(string), typeof(TimeSpan) })
                .Invoke(null, new object[] { s, true, null, TimeSpan.FromSeconds(30) });
            await Frames(socket);
            client.Close();
            return;
        }
        // A request without Content-Length has an empty body; the loop keeps reading until the
        // whole body has arrived.
        var body = new byte[int.Parse(Header("Content-Length") ?? "0")];
        for (int n = 0; n < body.Length;) n += s.Read(body, n, body.Length - n);
        Requests.Add(path + " " + Encoding.UTF8.GetString(body));
        // config.json gets Config, wssdisconnect gets DisconnectReply, and any other path gets an
        // empty app status list.
        string reply = path.EndsWith("config.json") ? Config : path.EndsWith("wssdisconnect") ? DisconnectReply : "{\"AppStatus\":[]}";
        Write(s, $"HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: {Encoding.UTF8.GetByteCount(reply)}\r\nConnection: close\r\n\r\n{reply}");
        s.Close();
    }

    static void Write(Stream s, string text) { var b = Encoding.UTF8.GetBytes(text); s.Write(b, 0, b.Length); }

    async Task Frames(WebSocket ws)
    {
        var buffer = new byte[65536];
        while (true)
        {
            var r = await ws.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
            if (r.MessageType == WebSocketMessageType.Close) { await ws.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None); return; }
            // Each frame starts with a four-byte stream id, and the high six bits of the next byte
            // are the frame type; only request-response (0x04) and payload (0x0A) frames are
            // handled.
            int type = buffer[4] >> 2;
            if (type != 0x04 && type != 0x0A) continue;
            // The metadata length is a three-byte big-endian number in bytes 6 to 8, and the data
            // runs from the end of the metadata to the end of the message.
            int metaLength = buffer[6] << 16 | buffer[7] << 8 | buffer[8];
            var meta = Encoding.UTF8.GetString(buffer, 9, metaLength);
            var data = Encoding.UTF8.GetString(buffer, 9 + metaLength, r.Count - 9 - metaLength);
            if (type == 0x0A) { pushed.TrySetResult(data); continue; }
            var op = (string)JObject.Parse(meta)["operation"];
            string answer = "{\"intuit_tid\":\"tid-1\",\"connectionId\":\"ice-1\"}";
            if (op != "addConnection" && op != "publishEvent")
            {
                var request = JObject.Parse(data);
                // Each requested topic is echoed with the target appended, so topic t with target
                // r1 becomes t.r1.
                var topics = new JArray(request["topics"].Select(t => (string)t + "." + request["target"]));
                answer = op == "addSubscription"
                    ? new JObject { ["intuit_tid"] = "tid-1", ["subscribedTopics"] = topics, ["invalidTopics"] = new JArray() }.ToString()
                    : new JObject { ["unsubscribedTopics"] = topics, ["invalidTopics"] = new JArray() }.ToString();
            }
            if (op == "publishEvent") { Published.Add(data); answer = "{\"publishSucceed\":true}"; }
            // The answer goes back as a payload frame on the stream id of the request.
            await Send(ws, buffer.Take(4).ToArray(), 0x0A, answer);
        }
    }

    static Task Send(WebSocket ws, byte[] streamId, int type, string data)
    {
        // The type sits in the high six bits with the low bit set for metadata, followed by 0x60
        // and a zero metadata length, so the data starts at byte 9 as Frames expects.
        var frame = streamId.Concat(new byte[] { (byte)(type << 2 | 1), 0x60, 0, 0, 0 }).Concat(Encoding.UTF8.GetBytes(data)).ToArray();
        return ws.SendAsync(new ArraySegment<byte>(frame), WebSocketMessageType.Binary, true, CancellationToken.None);
    }

    /// <summary>Sends a request to the connector and returns its reply.</summary>
    public string Push(string data)
    {
        pushed = new TaskCompletionSource<string>();
        // Uses an even stream id, as RSocket does for streams the server starts; the reply is
        // awaited for at most 10 seconds, and null is returned on timeout.
        Send(socket, new byte[] { 0, 0, 0, 2 }, 0x04, data).Wait();
        return pushed.Task.Wait(10000) ? pushed.Task.Result : null;
    }

    /// <summary>Breaks the socket link, as a lost network does.</summary>
    public void Drop() => socket.Abort();

    public void Dispose()
    {
        listener.Stop();
        socket?.Abort();
    }
}
