// Stand-in for the SIP side of the PBX (a device, not rebuilt): SIP text over TCP as in SipMode, with
// CSTA XML bodies. An INVITE with a body is answered "200 OK" whose body (indented, several lines) is the response
// to the CSTA request in it (its root name + "Response" with the system status); started with the error reply it is answered
// "408 Request Timeout" instead. Other requests are answered as in SipMode.
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Linq;

namespace PbxStandIn
{
    public class SipXmlEd4Mode : SipMode
    {
        public override string Name { get { return "sipxmled4"; } }

        protected override string Answer(List<string> headers, string body)
        {
            string reply = base.Answer(headers, body);
            if (reply == null || !headers[0].StartsWith("INVITE ") || body.Length == 0) return reply;
            if (server.Reply == ErrorReply.Error) return reply.Replace("SIP/2.0 200 OK", "SIP/2.0 408 Request Timeout");
            XElement request = XDocument.Parse(body.Substring(body.IndexOf('<'))).Root;
            string content = new XElement(request.Name.Namespace + (request.Name.LocalName + "Response"),
                new XElement(request.Name.Namespace + "systemStatus", "normal")).ToString().Replace("\n", "\r\n");  // indented: several CR LF lines
            byte[] bytes = Encoding.UTF8.GetBytes(content);
            return reply.Replace("Content-Length: 0\r\n\r\n",
                "Content-Type: application/csta+xml\r\nContent-Length: " + bytes.Length + "\r\n\r\n" + content);
        }
    }
}
