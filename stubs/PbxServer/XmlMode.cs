// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): CSTA XML over TCP with the 4-byte
// header 00 00 hi lo (the length counts the header). Each request document gets a response whose
// root is the request's root name + "Response" in the same namespace, with the request's
// invokeID attribute if it had one; a request whose root name ends in "MonitorStart" gets a
// monitorCrossRefID and is followed by one event document. A request in no namespace, or any request when the
// server answers errors, gets a CSTAErrorCode. Override Answer for a dialect.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace PbxStandIn
{
    public class XmlMode : PbxMode
    {
        int crossRefCounter;
        protected PbxServer server;

        public override string Name { get { return "xml"; } }

        public override void Serve(Stream stream, PbxServer server)
        {
            this.server = server;
            while (true)
            {
                int first = stream.ReadByte();
                if (first < 0) return;
                byte[] header = new byte[4];
                header[0] = (byte)first;
                Framing.ReadFully(stream, header, 1, 3);
                int len = header[2] * 256 + header[3] - 4;
                byte[] body = Framing.ReadExactly(stream, len);
                server.Record(body);
                List<string> replies;
                try { replies = Answer(Encoding.UTF8.GetString(body)).ToList(); }
                catch (System.Xml.XmlException) { replies = new List<string> { Error(XNamespace.None) }; }  // not XML after four digits
                foreach (string reply in replies)
                {
                    byte[] data = Frame(Encoding.UTF8.GetBytes(reply));
                    lock (stream) stream.Write(data, 0, data.Length);
                }
            }
        }

        public static byte[] Frame(byte[] body)
        {
            int total = body.Length + 4;
            var f = new byte[total];
            f[2] = (byte)(total >> 8);
            f[3] = (byte)total;
            body.CopyTo(f, 4);
            return f;
        }

        /// <summary>The four invoke-ID digits a request starts with (null when it starts with its XML).</summary>
        protected static string InvokeId(string message)
        {
            return message.Length > 4 && message.Take(4).All(char.IsDigit) ? message.Substring(0, 4) : null;
        }

        static string Error(XNamespace ns)
        {
            return new XElement(ns + "CSTAErrorCode", new XElement(ns + "operation", "generic")).ToString(SaveOptions.DisableFormatting);
        }

        protected virtual IEnumerable<string> Answer(string xml)
        {
            XElement request = XDocument.Parse(xml).Root;
            XNamespace ns = request.Name.Namespace;
            if (ns == XNamespace.None || server.Reply == ErrorReply.Error)
            {
                yield return Error(ns);
                yield break;
            }
            var response = new XElement(ns + (request.Name.LocalName + "Response"));
            XAttribute invokeId = request.Attribute("invokeID");
            if (invokeId != null) response.SetAttributeValue("invokeID", invokeId.Value);
            bool monitor = request.Name.LocalName.EndsWith("MonitorStart");
            if (monitor) response.Add(new XElement(ns + "monitorCrossRefID", ++crossRefCounter));
            yield return response.ToString(SaveOptions.DisableFormatting);
            if (monitor)
                yield return new XElement(ns + "DeliveredEvent", new XElement(ns + "monitorCrossRefID", crossRefCounter))
                    .ToString(SaveOptions.DisableFormatting);
        }
    }
}
