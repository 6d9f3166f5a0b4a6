// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): builds the CSTA XML ed6 replies of the modes
// "xmled6" and "sipxmled6" with the client part's own generated document classes (008, assembly
// Com.Garlabex.Csta.Xmled6, found loaded in this process, at $PBX_XMLED6 or next to this program), so element
// and namespace names are those that part writes and reads. A request document X_CC (found by the root its
// particleInfo names) is answered with XPosResponse_CC or XResponse_CC; cross references and session IDs are
// made by counting, other members get the first value their type allows until the document encodes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;

namespace PbxStandIn
{
    public class Ed6Documents
    {
        /// <summary>Seconds granted for an application session (the client renews at half of it).</summary>
        public static int SessionDuration = 60;

        static int counter;
        static Ed6Documents instance;

        readonly Assembly part;
        readonly Type encoderType;
        readonly Dictionary<string, Type> byRoot = new Dictionary<string, Type>();

        public static Ed6Documents Instance
        {
            get { return instance ?? (instance = new Ed6Documents(FindAssembly())); }
        }

        Ed6Documents(Assembly part)
        {
            this.part = part;
            encoderType = new[] { part }.Concat(part.GetReferencedAssemblies().Select(Assembly.Load))
                .Select(a => a.GetType("com.garlabex.xbinder.runtime.XBXmlEncoder")).First(t => t != null);
            foreach (Type t in part.GetTypes().Where(t => t.Name.EndsWith("_CC") && !t.IsAbstract))
            {
                FieldInfo f = t.GetField("particleInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                object[] info = f == null ? null : f.GetValue(null) as object[];
                XmlQualifiedName root = info != null && info.Length > 0 ? info[0] as XmlQualifiedName : null;
                if (root != null && !byRoot.ContainsKey(Key(root.Namespace, root.Name))) byRoot[Key(root.Namespace, root.Name)] = t;
            }
        }

        static Assembly FindAssembly()
        {
            Assembly a = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.GetName().Name == "Com.Garlabex.Csta.Xmled6");
            if (a != null) return a;
            string path = Environment.GetEnvironmentVariable("PBX_XMLED6")
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Com.Garlabex.Csta.Xmled6.dll");
            return Assembly.LoadFrom(path);
        }

        static string Key(string ns, string local) { return "{" + ns + "}" + local; }

        /// <summary>The request document class of a request's root element (null if none or not XML).</summary>
        public Type RequestType(string xml)
        {
            try
            {
                using (XmlReader r = XmlReader.Create(new StringReader(xml)))
                {
                    r.MoveToContent();
                    Type t;
                    return byRoot.TryGetValue(Key(r.NamespaceURI, r.LocalName), out t) ? t : null;
                }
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
        public List<string> Answer(Type request)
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
            lastCrossRef = null;
            var answers = new List<string> { Encode(reply, null) };
            if (name == "MonitorStart" && lastCrossRef != null)
                answers.Add(Encode(part.GetType(request.Namespace + ".DeliveredEvent_CC"), lastCrossRef));
            if (name == "StartCDRTransmission" && lastCrossRef != null)
                answers.Add(Encode(part.GetType(request.Namespace + ".CDRNotification_CC"), lastCrossRef));
            return answers;
        }

        string lastCrossRef;
        Exception lastError;

        /// <summary>Encodes a document of the given class; crossRef, if given, fills its cross references.</summary>
        public string Encode(Type documentType, string crossRef)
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

        string TryEncode(object doc)
        {
            var ms = new MemoryStream();
            object encoder = Activator.CreateInstance(encoderType, ms);
            try
            {
                doc.GetType().GetMethod("encodeDocument").Invoke(doc, new[] { encoder });
                encoderType.GetMethod("Flush").Invoke(encoder, null);
            }
            catch (TargetInvocationException e)
            {
                lastError = e.InnerException;
                return null;
            }
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        /// <summary>
        /// Sets the identifiers (cross references, session ID, session duration) and, with all, the other unset
        /// members in order (strings by counting, enumerations their first value, complex members recursively)
        /// until done() holds.
        /// </summary>
        void Fill(object o, string crossRef, int depth, bool all, Func<bool> done)
        {
            Type t = o.GetType();
            foreach (MethodInfo m in t.GetMethods().Where(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1 && m.DeclaringType.Assembly == t.Assembly))
            {
                string member = m.Name.Substring(3);
                Type p = m.GetParameters()[0].ParameterType;
                MethodInfo isSet = t.GetMethod("isSet" + member, Type.EmptyTypes);
                if (isSet != null && isSet.ReturnType == typeof(bool) && (bool)isSet.Invoke(o, null)) continue;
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

        object Value(Type p, string crossRef, int depth)
        {
            if (p == typeof(string)) return Interlocked.Increment(ref counter).ToString("00");
            if (p == typeof(bool)) return true;
            if (p.IsPrimitive) return Convert.ChangeType(1, p);
            FieldInfo first = p.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == p);
            if (first != null) return first.GetValue(null);
            if (p.IsAbstract || p.IsArray || p.IsGenericType || p.GetConstructor(Type.EmptyTypes) == null || depth > 3) return null;
            object v = Activator.CreateInstance(p);
            if (p.Assembly != part) return v;
            Fill(v, crossRef, depth + 1, true, () => CanEncode(v));
            return CanEncode(v) ? v : null;
        }

        /// <summary>Whether a filled member encodes on its own (an optional member that does not is left out).</summary>
        bool CanEncode(object value)
        {
            MethodInfo encode = value.GetType().GetMethods().FirstOrDefault(m => m.Name == "encode" && m.GetParameters().Length == 4);
            if (encode == null) return true;
            object encoder = Activator.CreateInstance(encoderType, new MemoryStream());
            object context = Activator.CreateInstance(encoderType.Assembly.GetType("com.garlabex.xbinder.runtime.XBContext"));
            try
            {
                encoderType.GetMethod("encodeStartElement").Invoke(encoder, new object[] { "v", "", "" });
                encode.Invoke(value, new[] { encoder, context, null, false });
                return true;
            }
            catch (TargetInvocationException)
            {
                return false;
            }
        }
    }
}
