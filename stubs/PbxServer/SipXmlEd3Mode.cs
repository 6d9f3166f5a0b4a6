// Stand-in for the SIP side of the PBX (a device, not rebuilt), for the 005 SIP agent: SIP as SipMode;
// a MESSAGE or INVITE whose body is a CSTA XML ed3 request gets "SIP/2.0 200 OK" with a Session-ID and
// the reply document (built by Ed3Documents, a CSTA error when its class can't read it or the server answers
// errors) as its body; Content-Length is the last header.
using System.Collections.Generic;
using System.Text;
using System.Threading;

namespace PbxStandIn
{
    public class SipXmlEd3Mode : SipMode
    {
        static int sessionCounter;

        public override string Name { get { return "sipxmled3"; } }

        protected override string Answer(List<string> headers, string body)
        {
            bool request = headers[0].StartsWith("MESSAGE ") || headers[0].StartsWith("INVITE ");
            if (!request || body.Trim().Length == 0) return base.Answer(headers, body);
            List<string> replies = Ed3Documents.Instance.Replies(body, server.Reply == ErrorReply.Error);
            string reply = base.Answer(headers, body);
            string head = reply.Substring(0, reply.LastIndexOf("Content-Length:"));
            string xml = replies[0];
            return head + "Session-ID: S" + Interlocked.Increment(ref sessionCounter) + "\r\n"
                + "Content-Type: application/AEC-13-02-XML\r\n"
                + "Content-Length: " + Encoding.UTF8.GetByteCount(xml) + "\r\n\r\n" + xml;
        }
    }
}
