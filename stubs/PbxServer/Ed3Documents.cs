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
using System.Text;
using System.Threading;
using System.Xml;

namespace PbxStandIn
{
    public class Ed3Documents
    {
        /// <summary>Seconds granted for an application session: short, so keep-alives are seen soon.</summary>
        public static int SessionDuration = 2;

        static int counter;
        static Ed3Documents instance;

        readonly Assembly cytenia;
        readonly Type encoderType;
        readonly Dictionary<string, Type> byRoot = new Dictionary<string, Type>();

        public static Ed3Documents Instance
        {
            get { return instance ?? (instance = new Ed3Documents(FindAssembly())); }
        }

        Ed3Documents(Assembly cytenia)
        {
            this.cytenia = cytenia;
            encoderType = new[] { cytenia }.Concat(cytenia.GetReferencedAssemblies().Select(Assembly.Load))
                .Select(a => a.GetType("com.garlabex.xbinder.runtime.XBXmlEncoder")).First(t => t != null);
            foreach (Type t in cytenia.GetTypes().Where(t => t.Name.EndsWith("_CC") && !t.IsAbstract))
            {
                FieldInfo f = t.GetField("particleInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                object[] info = f == null ? null : f.GetValue(null) as object[];
                XmlQualifiedName root = info != null && info.Length > 0 ? info[0] as XmlQualifiedName : null;
                if (root != null && !byRoot.ContainsKey(Key(root.Namespace, root.Name))) byRoot[Key(root.Namespace, root.Name)] = t;
            }
        }

        static Assembly FindAssembly()
        {
            Assembly a = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.GetName().Name == "CyteNia");
            if (a != null) return a;
            string path = Environment.GetEnvironmentVariable("PBX_CYTENIA")
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CyteNia.dll");
            return Assembly.LoadFrom(path);
        }

        static string Key(string ns, string local) { return "{" + ns + "}" + local; }

        /// <summary>The first text of a document (null if it has none).</summary>
        public static string FirstText(string xml)
        {
            using (XmlReader r = XmlReader.Create(new StringReader(xml)))
            {
                while (r.Read())
                    if (r.NodeType == XmlNodeType.Text && r.Value.Trim().Length > 0) return r.Value.Trim();
            }
            return null;
        }

        /// <summary>The request document class of a request's root element, or null.</summary>
        public Type RequestType(string xml)
        {
            using (XmlReader r = XmlReader.Create(new StringReader(xml)))
            {
                r.MoveToContent();
                Type t;
                return byRoot.TryGetValue(Key(r.NamespaceURI, r.LocalName), out t) ? t : null;
            }
        }

        /// <summary>The reply documents for a request document (null when nothing answers it).</summary>
        public List<string> Answer(Type request, out bool monitor)
        {
            return Answer(request, null, out monitor);
        }

        /// <summary>
        /// As Answer; requestCrossRef is the request's first text (SendStoredCDR names its CDR cross
        /// reference there), which the CDR report that follows SendStoredCDR carries.
        /// </summary>
        public List<string> Answer(Type request, string requestCrossRef, out bool monitor)
        {
            string name = request.Name.Substring(0, request.Name.Length - 3);
            monitor = name == "MonitorStart";
            Type reply = cytenia.GetType(request.Namespace + "." + name + "PosResponse_CC")
                ?? cytenia.GetType(request.Namespace + "." + name + "Response_CC");
            if (reply == null) return null;
            var answers = new List<string> { Encode(reply, null) };
            if (monitor)
            {
                string xref = lastCrossRef;
                answers.Add(Encode(cytenia.GetType(request.Namespace + ".DeliveredEvent_CC"), xref));
            }
            if (name == "SendStoredCDR" && requestCrossRef != null)
                answers.Add(Encode(cytenia.GetType(request.Namespace + ".CDRReport_CC"), requestCrossRef));
            return answers;
        }

        string lastCrossRef;

        /// <summary>Encodes a document of the given class; crossRef, if given, fills the cross references.</summary>
        public string Encode(Type documentType, string crossRef)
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

        Exception lastError;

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
        /// Sets the identifiers (cross references, session IDs, durations) and, with all, the other
        /// unset members in their order: strings with a counted number, choices and enumerations with
        /// their first value, complex members recursively; it stops as soon as done() holds (the
        /// document encodes, so only the members it requires are filled).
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

        object Value(Type p, string crossRef, int depth)
        {
            if (p == typeof(string)) return Interlocked.Increment(ref counter).ToString("00");
            if (p == typeof(bool)) return true;
            if (p.IsPrimitive) return Convert.ChangeType(1, p);
            FieldInfo first = p.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == p);
            if (first != null) return first.GetValue(null);
            if (p.IsAbstract || p.IsArray || p.IsGenericType || p.GetConstructor(Type.EmptyTypes) == null || depth > 3) return null;
            object v = Activator.CreateInstance(p);
            if (p.Assembly != cytenia) return v;
            Fill(v, crossRef, depth + 1, true, () => CanEncode(v));
            return CanEncode(v) ? v : null;
        }
    }
}
