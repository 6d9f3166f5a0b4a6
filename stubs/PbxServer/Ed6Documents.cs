// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): builds the CSTA XML ed6 replies of the modes
// "xmled6" and "sipxmled6" with the client part's own generated document classes (008, assembly
// Com.Garlabex.Csta.Xmled6, found loaded in this process, at $PBX_XMLED6 or next to this program), so element
// and namespace names are those that part writes and reads. A request document X_CC (found by the root its
// particleInfo names) is answered with XPosResponse_CC or XResponse_CC; cross references and session IDs are
// made by counting, other members get the first value their type allows until the document encodes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml;

namespace PbxStandIn
{
    public class Ed6Documents : GeneratedDocuments
    {
        /// <summary>Seconds granted for an application session (the client renews at half of it).</summary>
        public static int SessionDuration = 60;

        static Ed6Documents instance;

        public static Ed6Documents Instance
        {
            get { return instance ?? (instance = new Ed6Documents(FindAssembly("Com.Garlabex.Csta.Xmled6", "PBX_XMLED6"))); }
        }

        Ed6Documents(Assembly part) : base(part) { }

        /// <summary>The request document class of a request's root element (null if none or not XML).</summary>
        public override Type RequestType(string xml)
        {
            try
            {
                return base.RequestType(xml);
            }
            catch (XmlException)
            {
                return null;
            }
        }

        /// <summary>
        /// The replies to a request document: its response, then after MonitorStart a DeliveredEvent and after
        /// StartCDRTransmission a CDR notification, both with the cross reference of the response (null when the
        /// response cannot be built).
        /// </summary>
        protected override List<string> Answer(Type request)
        {
            try
            {
                return Replies(request);
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        List<string> Replies(Type request)
        {
            string name = request.Name.Substring(0, request.Name.Length - 3);
            Type reply = part.GetType(request.Namespace + "." + name + "PosResponse_CC")
                ?? part.GetType(request.Namespace + "." + name + "Response_CC");
            if (reply == null) return null;
            var answers = new List<string> { Encode(reply, null) };
            if (name == "MonitorStart" && lastCrossRef != null)
                answers.Add(Encode(part.GetType(request.Namespace + ".DeliveredEvent_CC"), lastCrossRef));
            if (name == "StartCDRTransmission" && lastCrossRef != null)
                answers.Add(Encode(part.GetType(request.Namespace + ".CDRNotification_CC"), lastCrossRef));
            return answers;
        }

        /// <summary>Encodes a document of the given class; crossRef, if given, fills its cross references.</summary>
        public override string Encode(Type documentType, string crossRef)
        {
            object doc = Activator.CreateInstance(documentType);
            MethodInfo set = documentType.GetMethods().First(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1
                && !m.GetParameters()[0].ParameterType.IsPrimitive);
            Type bodyType = set.GetParameters()[0].ParameterType;
            object body = Activator.CreateInstance(bodyType);
            set.Invoke(doc, new[] { body });
            Fill(body, crossRef, 0, false, null);
            string xml = TryEncode(doc);
            if (xml == null) Fill(body, crossRef, 0, true, () => (xml = TryEncode(doc)) != null);
            if (xml == null) throw new InvalidOperationException("cannot encode a " + documentType.Name, lastError);
            return xml;
        }

        /// <summary>
        /// Sets the identifiers (cross references, session ID, session duration) and, with all, the other unset
        /// members in order (strings by counting, enumerations their first value, complex members recursively)
        /// until done() holds.
        /// </summary>
        protected override void Fill(object o, string crossRef, int depth, bool all, Func<bool> done)
        {
            Type t = o.GetType();
            foreach (MethodInfo m in t.GetMethods().Where(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1 && m.DeclaringType.Assembly == t.Assembly))
            {
                string member = m.Name.Substring(3);
                Type p = m.GetParameters()[0].ParameterType;
                MethodInfo isSet = t.GetMethod("isSet" + member, Type.EmptyTypes);
                if (isSet != null && isSet.ReturnType == typeof(bool) && (bool)isSet.Invoke(o, null)) continue;
                if (p.IsPrimitive && p != typeof(bool) && t.GetMethods().Count(x => x.Name == m.Name) > 1) continue;  // sizes a list
                if (member == "Extensions" || p.Name.Contains("Security") || p.Name.Contains("PrivateData") || p.Name.Contains("CommonArguments")) continue;
                object value = null;
                if (member.EndsWith("CrossRefID", StringComparison.OrdinalIgnoreCase) && p == typeof(string))
                    value = crossRef ?? (lastCrossRef = Interlocked.Increment(ref counter).ToString("00"));
                else if (member == "SessionID" && p == typeof(string))
                    value = "S" + Interlocked.Increment(ref counter);
                else if (member.EndsWith("SessionDuration") && (p == typeof(int) || p == typeof(long)))
                    value = Convert.ChangeType(SessionDuration, p);
                else if (all) value = Value(p, crossRef, depth);
                if (value == null) continue;
                try { m.Invoke(o, new[] { value }); }
                catch (TargetInvocationException) { continue; }
                if (done != null && done()) break;
            }
        }
    }
}
