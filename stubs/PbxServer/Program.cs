// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): the console entry.
// Usage: PbxServer <port> [mode] [error|reject]; port 0 takes a free port. Runs until stdin closes
// or a line "quit" is read.
using System;

namespace PbxStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: PbxServer <port> [" + string.Join("|", PbxMode.Names) + "] [error|reject]");
                return 2;
            }
            var reply = args.Length > 2 ? (ErrorReply)Enum.Parse(typeof(ErrorReply), args[2], true) : ErrorReply.None;
            using (var server = new PbxServer(int.Parse(args[0]), args.Length > 1 ? args[1] : "raw", reply))
            {
                server.Start();
                Console.WriteLine("PbxServer " + server.Mode + " listening on 127.0.0.1:" + server.Port);
                string line;
                while ((line = Console.ReadLine()) != null && line.Trim() != "quit") { }
            }
            return 0;
        }
    }
}
