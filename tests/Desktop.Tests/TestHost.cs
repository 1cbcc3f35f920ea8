using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Desktop.Tests
{
    // What several tests need: a free port on 127.0.0.1, a service listening there, and the host stand-in (FeaturesBridge) given a
    // data folder of its own while a test runs.
    internal static class TestHost
    {
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Answers each request at url on a background thread until the listener is closed.</summary>
        public static HttpListener Serve(string url, Action<HttpListenerContext> answer)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(() =>
            {
                try { while (true) { HttpListenerContext c = listener.GetContext(); answer(c); c.Response.Close(); } }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return listener;
        }

        /// <summary>Runs with the host's data folder holding the one settings file; gives the folder.</summary>
        public static string WithHost(string file, string settings, Action run)
        {
            string data = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, file), settings);
            string old = Environment.GetEnvironmentVariable("FEATURESBRIDGE_DATA");
            Environment.SetEnvironmentVariable("FEATURESBRIDGE_DATA", data);
            try { run(); }
            finally { Environment.SetEnvironmentVariable("FEATURESBRIDGE_DATA", old); }
            return data;
        }
    }
}
