// The web server's part for 014_part and 018_RentaTec (Debian's xsp4 crashes on Mono 6.8): serves one ASP.NET
// application folder (markup, web.config, bin/) on 127.0.0.1 through System.Web.Hosting.ApplicationHost and HttpListener.
// Usage: mono <app>/bin/WebHost.exe <port> [<app folder>]   (this exe must sit in the app's bin/; the folder defaults to its parent)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dir = args.Length > 1 ? Path.GetFullPath(args[1])
                : Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(typeof(Program).Assembly.Location)));
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", dir);
            Console.WriteLine("Serving " + dir + " on http://127.0.0.1:" + port + "/");
            host.Serve(port);
        }
    }

    /// <summary>Lives in the application's domain; hands each HttpListener request to HttpRuntime.</summary>
    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService() => null;

        public void Serve(int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Process(context));
            }
        }

        private static void Process(HttpListenerContext context)
        {
            var request = new ListenerWorkerRequest(context);
            try
            {
                HttpRuntime.ProcessRequest(request);
                request.Done.WaitOne();
            }
            finally
            {
                context.Response.Close();
            }
        }
    }

    /// <summary>Maps one HttpListener request and its response onto the worker request that System.Web serves.</summary>
    public class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext context;
        private readonly byte[] body;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), null)
        {
            this.context = context;
            var buffer = new MemoryStream();
            context.Request.InputStream.CopyTo(buffer);
            body = buffer.ToArray();
        }

        public override string GetHttpVerbName() => context.Request.HttpMethod;
        public override string GetRawUrl() => context.Request.RawUrl;
        public override string GetRemoteAddress() => context.Request.RemoteEndPoint.Address.ToString();
        public override int GetRemotePort() => context.Request.RemoteEndPoint.Port;
        public override string GetLocalAddress() => context.Request.LocalEndPoint.Address.ToString();
        public override int GetLocalPort() => context.Request.LocalEndPoint.Port;
        public override string GetServerName() => context.Request.Url.Host;
        public override string GetKnownRequestHeader(int index) => context.Request.Headers[GetKnownRequestHeaderName(index)];
        public override string GetUnknownRequestHeader(string name) => context.Request.Headers[name];
        public override byte[] GetPreloadedEntityBody() => body;
        public override bool IsEntireEntityBodyIsPreloaded() => true;

        public override string[][] GetUnknownRequestHeaders()
        {
            var headers = new List<string[]>();
            foreach (string name in context.Request.Headers.AllKeys)
            {
                if (GetKnownRequestHeaderIndex(name) < 0)
                {
                    headers.Add(new[] { name, context.Request.Headers[name] });
                }
            }
            return headers.ToArray();
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value) => SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
            {
                context.Response.ContentType = value;
            }
            else if (!name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)
                && !name.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
            {
                context.Response.AppendHeader(name, value);
            }
        }

        public override void SendResponseFromMemory(byte[] data, int length) => context.Response.OutputStream.Write(data, 0, length);
        public override void FlushResponse(bool finalFlush) => context.Response.OutputStream.Flush();
        public override void EndOfRequest() => Done.Set();
    }
}
