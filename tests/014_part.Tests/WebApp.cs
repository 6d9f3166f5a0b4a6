using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WebTests
{
    /// <summary>Lays out an app folder (the markup copied to app/, the given files in bin/) and runs examples/WebHost on it.</summary>
    public sealed class WebApp : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "webapp-" + Guid.NewGuid().ToString("N"));
        public readonly string JkcFolder;
        private readonly List<Process> processes = new List<Process>();
        private string baseUrl;

        public WebApp(params string[] binFiles)
        {
            string output = AppDomain.CurrentDomain.BaseDirectory;
            JkcFolder = Path.Combine(Dir, "jkc");
            Directory.CreateDirectory(Path.Combine(Dir, "bin"));
            foreach (string file in Directory.GetFiles(Path.Combine(output, "app")))
                File.Copy(file, Path.Combine(Dir, Path.GetFileName(file)));
            foreach (string file in binFiles)
                File.Copy(Path.Combine(output, file), Path.Combine(Dir, "bin", file));
        }

        public static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        public void Run(string exe, string args)
        {
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + args) { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["JKC_Folder"] = JkcFolder;
            processes.Add(Process.Start(start));
        }

        public void Start()
        {
            int port = FreePort();
            Run(Path.Combine(Dir, "bin", "WebHost.exe"), port.ToString());
            baseUrl = "http://127.0.0.1:" + port + "/";
            for (int i = 0; i < 100 && processes[processes.Count - 1].WaitForExit(200) == false; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; } catch (SocketException) { }
            }
            throw new InvalidOperationException("WebHost did not start");
        }

        public HttpWebResponse Get(string pathAndQuery, string credentials = null)
        {
            var request = (HttpWebRequest)WebRequest.Create(baseUrl + pathAndQuery);
            request.Timeout = 120000;
            if (credentials != null)
                request.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials));
            try { return (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { return (HttpWebResponse)e.Response; }
        }

        public static byte[] Body(HttpWebResponse response)
        {
            using (response)
            using (var buffer = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(buffer);
                return buffer.ToArray();
            }
        }

        public static string Text(HttpWebResponse response) => Encoding.UTF8.GetString(Body(response));

        public void Dispose()
        {
            foreach (Process process in processes)
            {
                try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            }
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
