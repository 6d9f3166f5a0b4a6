// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): CSTA XML ed3 over the 4-byte XML framing
// of XmlMode, for the 005 client. A request may start with its four invoke-ID digits (the reply carries
// them back) or with an XML declaration (application-session messages: the reply has no ID). Replies
// are built by Ed3Documents (a CSTA error for a request its class can't read; when the server answers errors,
// an application-session request gets its own negative response, any other a CSTA error); after
// MonitorStartResponse an event, after SendStoredCDRResponse a CDR report, after a cross reference the data
// it announces follow, with invoke ID 9999.
using System.Collections.Generic;

namespace PbxStandIn
{
    public class XmlEd3Mode : XmlMode
    {
        public const string EventInvokeId = "9999";

        public override string Name { get { return "xmled3"; } }

        protected override IEnumerable<string> Answer(string message)
        {
            string invokeId = InvokeId(message);
            string xml = invokeId == null ? message : message.Substring(4);
            List<string> replies = Ed3Documents.Instance.Replies(xml, server.Reply == ErrorReply.Error);
            yield return invokeId + replies[0];
            for (int i = 1; i < replies.Count; i++) yield return EventInvokeId + replies[i];
        }
    }
}
