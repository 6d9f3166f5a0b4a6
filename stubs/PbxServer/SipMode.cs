// Stand-in for the SIP side of the PBX (a device, not rebuilt): SIP text over TCP. Each request
// gets "SIP/2.0 200 OK" with its Via, From, To (tagged), Call-ID and CSeq; ACK gets nothing.
// Override Answer for a dialect.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace PbxStandIn
{
    public class SipMode : PbxMode
    {
        protected PbxServer server;

        public override string Name { get { return "sip"; } }

        public override void Serve(Stream stream, PbxServer server)
        {
            this.server = server;
            while (true)
            {
                var headers = new List<string>();
                string line;
                while ((line = ReadLine(stream)) != null && line.Length == 0 && headers.Count == 0) { }
                if (line == null) return;
                do headers.Add(line); while ((line = ReadLine(stream)) != null && line.Length > 0);
                int contentLength = 0;
                foreach (string h in headers)
                    if (HeaderName(h) == "content-length" || HeaderName(h) == "l") int.TryParse(HeaderValue(h), out contentLength);
                string body = Encoding.UTF8.GetString(Framing.ReadExactly(stream, contentLength));
                server.Record(Encoding.UTF8.GetBytes(string.Join("\r\n", headers) + "\r\n\r\n" + body));
                string reply = Answer(headers, body);
                if (reply == null) continue;
                byte[] data = Encoding.UTF8.GetBytes(reply);
                lock (stream) stream.Write(data, 0, data.Length);
            }
        }

        protected virtual string Answer(List<string> headers, string body)
        {
            if (headers[0].StartsWith("ACK ") || headers[0].StartsWith("SIP/")) return null;
            var sb = new StringBuilder("SIP/2.0 200 OK\r\n");
            foreach (string h in headers)
            {
                string name = HeaderName(h);
                if (name == "to" || name == "t")
                    sb.Append(h).Append(h.Contains(";tag=") ? "" : ";tag=pbx1").Append("\r\n");
                else if (name == "via" || name == "v" || name == "from" || name == "f" || name == "call-id" || name == "i" || name == "cseq")
                    sb.Append(h).Append("\r\n");
            }
            return sb.Append("Content-Length: 0\r\n\r\n").ToString();
        }

        static string HeaderName(string h)
        {
            int i = h.IndexOf(':');
            return i < 0 ? "" : h.Substring(0, i).Trim().ToLowerInvariant();
        }

        static string HeaderValue(string h)
        {
            return h.Substring(h.IndexOf(':') + 1).Trim();
        }

        static string ReadLine(Stream s)
        {
            var bytes = new List<byte>();
            int b;
            while ((b = s.ReadByte()) >= 0 && b != '\n') bytes.Add((byte)b);
            if (b < 0 && bytes.Count == 0) return null;
            return Encoding.UTF8.GetString(bytes.ToArray()).TrimEnd('\r');
        }
    }
}
