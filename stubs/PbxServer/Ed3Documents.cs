// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): builds the CSTA XML ed3 replies of the
// modes "xmled3" and "sipxmled3" with the client part's own generated document classes (005, assembly
// CyteNia, found loaded in this process, at $PBX_CYTENIA or next to this program), so element and
// namespace names are the ones that part writes and reads. A request document X_CC is answered with
// XResponse_CC (XPosResponse_CC for the application-session messages); cross references and session
// IDs are made by counting, other required content gets the first value its type allows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml;

namespace PbxStandIn
{
    public class Ed3Documents : GeneratedDocuments
    {
        /// <summary>Seconds granted for an application session: short, so keep-alives are seen soon.</summary>
        public static int SessionDuration = 2;

        static Ed3Documents instance;

        public static Ed3Documents Instance
        {
            get { return instance ?? (instance = new Ed3Documents(FindAssembly("CyteNia", "PBX_CYTENIA"))); }
        }

        Ed3Documents(Assembly cytenia) : base(cytenia) { }

        /// <summary>
        /// The reply documents for a request document (null when nothing answers it); the request's first text
        /// (SendStoredCDR names its CDR cross reference there) is carried by the CDR report that follows SendStoredCDR.
        /// </summary>
        protected override List<string> Answer(Type request)
        {
            string name = request.Name.Substring(0, request.Name.Length - 3);
            bool monitor = name == "MonitorStart";
            Type reply = part.GetType(request.Namespace + "." + name + "PosResponse_CC")
                ?? part.GetType(request.Namespace + "." + name + "Response_CC");
            if (reply == null) return null;
            var answers = new List<string> { Encode(reply, null) };
            if (monitor)
            {
                answers.Add(Encode(part.GetType(request.Namespace + ".DeliveredEvent_CC"), lastCrossRef));
            }
            if (name == "SendStoredCDR" && requestText != null)
                answers.Add(Encode(part.GetType(request.Namespace + ".CDRReport_CC"), requestText));
            return answers;
        }

        /// <summary>Encodes a document of the given class; crossRef, if given, fills the cross references.</summary>
        public override string Encode(Type documentType, string crossRef)
        {
            object doc = Activator.CreateInstance(documentType);
            MethodInfo set = documentType.GetMethods().First(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1
                && !m.GetParameters()[0].ParameterType.IsPrimitive);
            Type bodyType = set.GetParameters()[0].ParameterType;
            bool complex = bodyType.GetConstructor(Type.EmptyTypes) != null && bodyType != typeof(string) && !bodyType.IsAbstract;
            object body = complex ? Activator.CreateInstance(bodyType) : crossRef ?? Value(bodyType, crossRef, 0);
            set.Invoke(doc, new[] { body });
            string xml = null;
            if (complex)
            {
                Fill(body, crossRef, 0, false, null);
                xml = TryEncode(doc);
                if (xml == null) Fill(body, crossRef, 0, true, () => (xml = TryEncode(doc)) != null);
            }
            else xml = TryEncode(doc);
            if (xml == null) throw new InvalidOperationException("cannot encode a " + documentType.Name, lastError);
            return xml;
        }

        /// <summary>
        /// Sets the identifiers (cross references, session IDs, durations) and, with all, the other
        /// unset members in their order: strings with a counted number, choices and enumerations with
        /// their first value, complex members recursively; it stops as soon as done() holds (the
        /// document encodes, so only the members it requires are filled).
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
                if (member == "Extensions" || p.Name.Contains("Security") || p.Name.Contains("PrivateData") || p.Name.Contains("CommonArguments")) continue;  // optional envelopes
                object value = null;
                if (member.EndsWith("CrossRefID") && p == typeof(string))
                    value = crossRef ?? (lastCrossRef = Interlocked.Increment(ref counter).ToString("00"));
                else if (member == "SessionID" && p == typeof(string))
                    value = "S" + Interlocked.Increment(ref counter);
                else if (member.EndsWith("SessionDuration") && p == typeof(int))
                    value = SessionDuration;
                else if (all && p == typeof(string) && (member.Contains("Time") || member.Contains("Stamp")))
                    value = "12:00:00Z";
                else if (all) value = Value(p, crossRef, depth);
                if (value == null) continue;
                try { m.Invoke(o, new[] { value }); }
                catch (TargetInvocationException) { continue; }
                if (t.GetMethod("getWhichField", Type.EmptyTypes) != null) break;  // a choice takes one member
                if (done != null && done()) break;
            }
        }
    }
}
