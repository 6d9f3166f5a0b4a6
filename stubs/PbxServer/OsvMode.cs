// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): the CSTA XML ed4 sessions of XmlEd4Mode
// in the form of the server the Unify OpenScape Voice profile of 006 is written for: its positive
// startApplicationSession reply carries the session ID once more as a quoted value straight after the
// root's start tag (the reply the profile's fixPositiveResponse expects).
using System.Xml.Linq;

namespace PbxStandIn
{
    public class OsvMode : XmlEd4Mode
    {
        public override string Name { get { return "osv"; } }

        protected override string StartReply(XNamespace ns, string sessionId, int duration)
        {
            string reply = base.StartReply(ns, sessionId, duration);
            int gt = reply.IndexOf('>');
            return reply.Substring(0, gt + 1) + "\"" + sessionId + "\"" + reply.Substring(gt + 1);
        }
    }
}
