using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace LdapObjectSearcher.Tests
{
    /// <summary>Starts a private Debian slapd on 127.0.0.1 with ldap/slapd.conf and ldap/directory.ldif, and stops it.</summary>
    public sealed class Slapd : IDisposable
    {
        public readonly string Url, Dir = Path.Combine(Path.GetTempPath(), "slapd015-" + Guid.NewGuid().ToString("N"));
        readonly Process process;

        public Slapd()
        {
            var src = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ldap");
            Directory.CreateDirectory(Dir);
            var conf = Path.Combine(Dir, "slapd.conf");
            File.WriteAllText(conf, File.ReadAllText(Path.Combine(src, "slapd.conf")).Replace("@DIR@", Dir));
            Run("/usr/sbin/slapadd", $"-f \"{conf}\" -l \"{Path.Combine(src, "directory.ldif")}\"").WaitForExit();
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "LDAP://127.0.0.1:" + port;
            process = Run("/usr/sbin/slapd", $"-d 0 -f \"{conf}\" -h ldap://127.0.0.1:{port}/");
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                try { using (new TcpClient("127.0.0.1", port)) return; } catch (SocketException) { }
            Dispose();
            throw new InvalidOperationException("slapd did not start");
        }

        static Process Run(string exe, string args) => Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false });

        public void Dispose()
        {
            try { if (!process.HasExited) { process.Kill(); process.WaitForExit(); } } catch { }
            try { Directory.Delete(Dir, true); } catch { }
        }
    }

    [CollectionDefinition("slapd")]
    public class SlapdCollection : ICollectionFixture<Slapd> { }
}
