// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): CSTA XML ed4 application sessions over
// the 4-byte XML framing of XmlMode. A request may start with four invoke-ID digits. startApplicationSession
// opens a session (IDs by counting) for its requestedSessionDuration or DefaultSessionDuration seconds;
// resetApplicationSessionTimer and stopApplicationSession answer positively for an open session and
// with the defined error invalidSessionID otherwise. Other requests are answered as in XmlMode.
using System.Collections.Generic;
using System.Threading;
using System.Xml.Linq;

namespace PbxStandIn
{
    public class XmlEd4Mode : XmlMode
    {
        /// <summary>Seconds granted when the request names no duration: short, so keep-alives are seen soon.</summary>
        public const int DefaultSessionDuration = 2;

        static int sessionCounter;
        readonly Dictionary<string, int> sessions = new Dictionary<string, int>();

        public override string Name { get { return "xmled4"; } }

        protected override IEnumerable<string> Answer(string xml)
        {
            xml = InvokeId(xml) == null ? xml : xml.Substring(4);
            XElement request = XDocument.Parse(xml).Root;
            XNamespace ns = request.Name.Namespace;
            string sessionId = (string)request.Element(ns + "sessionID");
            switch (request.Name.LocalName)
            {
                case "startApplicationSession":
                    sessionId = "S" + Interlocked.Increment(ref sessionCounter);
                    sessions[sessionId] = (int?)request.Element(ns + "requestedSessionDuration") ?? DefaultSessionDuration;
                    return new[] { StartReply(ns, sessionId, sessions[sessionId]) };
                case "resetApplicationSessionTimer":
                    if (sessionId == null || !sessions.ContainsKey(sessionId)) return new[] { Refusal(ns, "resetApplicationSessionTimerNegResponse") };
                    return new[] { new XElement(ns + "resetApplicationSessionTimerPosResponse",
                        new XElement(ns + "actualSessionDuration", sessions[sessionId])).ToString(SaveOptions.DisableFormatting) };
                case "stopApplicationSession":
                    if (sessionId == null || !sessions.Remove(sessionId)) return new[] { Refusal(ns, "stopApplicationSessionNegResponse") };
                    return new[] { new XElement(ns + "stopApplicationSessionPosResponse").ToString(SaveOptions.DisableFormatting) };
                default:
                    return base.Answer(xml);
            }
        }

        protected virtual string StartReply(XNamespace ns, string sessionId, int duration)
        {
            return new XElement(ns + "startApplicationSessionPosResponse",
                new XElement(ns + "sessionID", sessionId),
                new XElement(ns + "actualProtocolVersion", "1.0"),
                new XElement(ns + "actualSessionDuration", duration)).ToString(SaveOptions.DisableFormatting);
        }

        static string Refusal(XNamespace ns, string root)
        {
            return new XElement(ns + root, new XElement(ns + "errorCode", new XElement(ns + "definedError", "invalidSessionID")))
                .ToString(SaveOptions.DisableFormatting);
        }
    }
}
