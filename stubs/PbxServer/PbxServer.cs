// Stand-in for the PBX / CSTA gateway that the CSTA clients (002-008) talk to: a PBX is a device and
// is not rebuilt. A plain TCP server on 127.0.0.1 that speaks one mode (framing + dialect, see
// PbxMode) per instance. Tests start it in-process (port 0 = a free port) or run PbxServer.exe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PbxStandIn
{
    /// <summary>How invokes are answered: with a result, a returnError or a reject.</summary>
    public enum ErrorReply { None, Error, Reject }

    public class PbxServer : IDisposable
    {
        readonly TcpListener listener;
        readonly List<TcpClient> clients = new List<TcpClient>();
        readonly List<byte[]> received = new List<byte[]>();
        volatile bool stopping;

        public string Mode { get; private set; }
        public ErrorReply Reply { get; set; }
        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }
        /// <summary>The last exception a connection ended with (null if none).</summary>
        public Exception LastError { get; private set; }

        public PbxServer(int port, string mode = "raw", ErrorReply reply = ErrorReply.None)
        {
            PbxMode.Create(mode);   // fails early on an unknown mode
            Mode = mode;
            Reply = reply;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>Starts a server on a free port in this process.</summary>
        public static PbxServer Start(string mode = "raw", ErrorReply reply = ErrorReply.None)
        {
            var s = new PbxServer(0, mode, reply);
            s.Start();
            return s;
        }

        public void Start()
        {
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "PbxServer accept" }.Start();
        }

        /// <summary>Every message received so far (PDU, XML text or SIP message bytes), in order.</summary>
        public List<byte[]> Received
        {
            get { lock (received) return new List<byte[]>(received); }
        }

        public void Record(byte[] message)
        {
            lock (received) received.Add(message);
        }

        void AcceptLoop()
        {
            while (!stopping)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true, Name = "PbxServer connection" }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            try
            {
                client.NoDelay = true;
                PbxMode.Create(Mode).Serve(client.GetStream(), this);
            }
            catch (Exception e)
            {
                if (!(e is IOException || e is EndOfStreamException || e is ObjectDisposedException)) LastError = e;
            }
            finally
            {
                client.Close();
                lock (clients) clients.Remove(client);
            }
        }

        public void Stop()
        {
            stopping = true;
            listener.Stop();
            lock (clients) foreach (var c in clients.ToArray()) c.Close();
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
