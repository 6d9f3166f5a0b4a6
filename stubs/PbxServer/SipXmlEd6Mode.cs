// Stand-in for the SIP side of the PBX (a device, not rebuilt), for the 008 SIP agent (uaXMLed6): SIP as
// SipMode; an INVITE whose body is a CSTA XML ed6 request gets "SIP/2.0 200 OK" with the reply document (built
// by Ed6Documents) as its body, its lines ended by LF as that agent reads them; BYE gets the plain 200 OK.
using System.Collections.Generic;
using System.Text;

namespace PbxStandIn
{
    public class SipXmlEd6Mode : SipMode
    {
        public override string Name { get { return "sipxmled6"; } }

        protected override string Answer(List<string> headers, string body)
        {
            var type = headers[0].StartsWith("INVITE ") && body.Trim().Length > 0 ? Ed6Documents.Instance.RequestType(body) : null;
            List<string> replies = type == null ? null : Ed6Documents.Instance.Answer(type);
            if (replies == null) return base.Answer(headers, body);
            string reply = base.Answer(headers, body);
            string head = reply.Substring(0, reply.LastIndexOf("Content-Length:")).Replace("\r\n", "\n");
            string xml = replies[0];
            return head + "Content-Type: application/csta+xml\n"
                + "Content-Length: " + Encoding.UTF8.GetByteCount(xml) + "\n\n" + xml;
        }
    }
}
