// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): CSTA XML ed6 over the 4-byte XML framing of
// XmlMode, for the 008 client. A request may start with its four invoke-ID digits (the reply carries them back)
// or with an XML declaration (application-session messages: the reply has no ID). Replies are built by
// Ed6Documents (a CSTA error for a request its class can't read, or for any request with an invoke ID when the
// server answers errors); the event after MonitorStartResponse, the CDR notification after
// StartCDRTransmissionResponse and the data announced under a cross reference carry invoke ID 9999.
using System.Collections.Generic;

namespace PbxStandIn
{
    public class XmlEd6Mode : XmlMode
    {
        public const string EventInvokeId = "9999";

        public override string Name { get { return "xmled6"; } }

        protected override IEnumerable<string> Answer(string message)
        {
            string invokeId = InvokeId(message);
            string xml = invokeId == null ? message : message.Substring(4);
            List<string> replies = Ed6Documents.Instance.Replies(xml, invokeId != null && server.Reply == ErrorReply.Error);
            yield return invokeId + replies[0];
            for (int i = 1; i < replies.Count; i++) yield return EventInvokeId + replies[i];
        }
    }
}
