// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): CSTA XML ed6 over the 4-byte XML framing of
// XmlMode, for the 008 client. A request may start with its invoke-ID digits (the reply carries them back) or
// with an XML declaration (application-session messages: the reply has no ID). Replies are built by
// Ed6Documents; the event after MonitorStartResponse and the CDR notification after
// StartCDRTransmissionResponse carry invoke ID 9999. A request no document class answers gets the generic
// XmlMode reply.
using System.Collections.Generic;
using System.Linq;

namespace PbxStandIn
{
    public class XmlEd6Mode : XmlMode
    {
        public const string EventInvokeId = "9999";

        public override string Name { get { return "xmled6"; } }

        protected override IEnumerable<string> Answer(string message)
        {
            string invokeId = new string(message.TakeWhile(char.IsDigit).ToArray());
            string xml = message.Substring(invokeId.Length);
            var request = Ed6Documents.Instance.RequestType(xml);
            List<string> replies = request == null ? null : Ed6Documents.Instance.Answer(request);
            if (replies == null)
            {
                foreach (string r in base.Answer(xml)) yield return invokeId + r;
                yield break;
            }
            yield return invokeId + replies[0];
            for (int i = 1; i < replies.Count; i++) yield return EventInvokeId + replies[i];
        }
    }
}
