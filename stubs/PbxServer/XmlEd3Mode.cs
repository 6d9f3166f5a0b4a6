// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): CSTA XML ed3 over the 4-byte XML framing
// of XmlMode, for the 005 client. A request may start with its four invoke-ID digits (the reply carries
// them back) or with an XML declaration (application-session messages: the reply has no ID). Replies
// are built by Ed3Documents; after MonitorStartResponse an event, after SendStoredCDRResponse a CDR report
// follows, with invoke ID 9999.
using System.Collections.Generic;
using System.Linq;

namespace PbxStandIn
{
    public class XmlEd3Mode : XmlMode
    {
        public const string EventInvokeId = "9999";

        public override string Name { get { return "xmled3"; } }

        protected override IEnumerable<string> Answer(string message)
        {
            string invokeId = message.Length >= 4 && message.Take(4).All(char.IsDigit) ? message.Substring(0, 4) : null;
            string xml = invokeId == null ? message : message.Substring(4);
            var request = Ed3Documents.Instance.RequestType(xml);
            List<string> replies = request == null ? null : Ed3Documents.Instance.Answer(request, Ed3Documents.FirstText(xml));
            if (replies == null) yield break;
            yield return invokeId + replies[0];
            for (int i = 1; i < replies.Count; i++) yield return EventInvokeId + replies[i];
        }
    }
}
