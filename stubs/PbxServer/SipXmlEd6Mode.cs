// Stand-in for the SIP side of the PBX (a device, not rebuilt), for the 008 SIP agent (uaXMLed6): SIP as
// SipMode; an INVITE whose body is a CSTA XML ed6 request gets "SIP/2.0 200 OK" with the reply document (built
// by Ed6Documents, a CSTA error when its class can't read it or the server answers errors) as its body; BYE gets
// the plain 200 OK.
using System.Collections.Generic;
using System.Text;

namespace PbxStandIn
{
    public class SipXmlEd6Mode : SipMode
    {
        public override string Name { get { return "sipxmled6"; } }

        protected override string Answer(List<string> headers, string body)
        {
            if (!headers[0].StartsWith("INVITE ") || body.Trim().Length == 0) return base.Answer(headers, body);
            List<string> replies = Ed6Documents.Instance.Replies(body, server.Reply == ErrorReply.Error);
            string reply = base.Answer(headers, body);
            string head = reply.Substring(0, reply.LastIndexOf("Content-Length:"));
            string xml = replies[0];
            return head + "Content-Type: application/csta+xml\r\n"
                + "Content-Length: " + Encoding.UTF8.GetByteCount(xml) + "\r\n\r\n" + xml;
        }
    }
}
