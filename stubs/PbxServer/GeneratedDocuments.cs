// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): what Ed3Documents and Ed6Documents share in
// building replies with a client part's own generated document classes: the document class of each root
// element (by the root its particleInfo names), decoding a request with it, encoding a document, the first value a
// member's type allows (lists get one member; devices are the one the request names, calls get a counted ID), the
// CSTA error for a request its class can't read, the negative response or CSTA error for a refused one, and the
// data documents announced under a service cross reference.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;

namespace PbxStandIn
{
    public abstract class GeneratedDocuments
    {
        protected static int counter;

        protected readonly Assembly part;
        readonly Type encoderType;
        readonly Dictionary<string, Type> byRoot = new Dictionary<string, Type>();

        protected string lastCrossRef;
        protected Exception lastError;
        /// <summary>The request's first text: the device it names (SendStoredCDR names its CDR cross reference there).</summary>
        protected string requestText;

        // requests answered with a cross reference whose data follow in documents of their own
        static readonly Dictionary<string, string> dataDocuments = new Dictionary<string, string>
        {
            { "SnapshotDevice", "SnapshotDeviceData" }, { "SnapshotCall", "SnapshotCallData" },
            { "GetSwitchingFunctionDevices", "SwitchingFunctionDevices" }
        };

        protected GeneratedDocuments(Assembly part)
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

        /// <summary>The assembly of that name loaded in this process, else at $variable or next to this program.</summary>
        protected static Assembly FindAssembly(string name, string variable)
        {
            Assembly a = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.GetName().Name == name);
            if (a != null) return a;
            string path = Environment.GetEnvironmentVariable(variable)
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".dll");
            return Assembly.LoadFrom(path);
        }

        static string Key(string ns, string local) { return "{" + ns + "}" + local; }

        /// <summary>
        /// The replies to a request document: a CSTA error when its own class can't decode it, with error set its own
        /// negative response if it has one (else a CSTA error), else
        /// what Answer builds, then the data documents under the service cross reference the response announced.
        /// </summary>
        public List<string> Replies(string xml, bool error)
        {
            lock (this)
            {
                object request = Decode(xml);
                lastCrossRef = null;
                List<string> replies = request == null ? null : error ? Refusal(request.GetType()) : Answer(request.GetType());
                if (replies == null) return new List<string> { Error() };
                string name = request.GetType().Name.Substring(0, request.GetType().Name.Length - 3), data;
                if (lastCrossRef != null && dataDocuments.TryGetValue(name, out data))
                    replies.Add(Encode(part.GetType(request.GetType().Namespace + "." + data + "_CC"), lastCrossRef));
                return replies;
            }
        }

        /// <summary>A refused request's own negative response (XNegResponse_CC, as application-session requests have), or null.</summary>
        List<string> Refusal(Type request)
        {
            Type negative = part.GetType(request.FullName.Substring(0, request.FullName.Length - 3) + "NegResponse_CC");
            return negative == null ? null : new List<string> { Encode(negative, null) };
        }

        /// <summary>The reply documents to a request of that class (null when none answers it).</summary>
        protected abstract List<string> Answer(Type request);

        /// <summary>Encodes a document of the given class; crossRef, if given, fills its cross references.</summary>
        public abstract string Encode(Type documentType, string crossRef);

        /// <summary>The request decoded with the document class of its root (null when none reads it).</summary>
        object Decode(string xml)
        {
            try
            {
                Type t = RequestType(xml);
                if (t == null) return null;
                object doc = Activator.CreateInstance(t);
                t.GetMethod("decodeDocument").Invoke(doc, new object[] { new XmlTextReader(new StringReader(xml)) });
                requestText = FirstText(xml);
                return doc;
            }
            catch (Exception e) when (e is XmlException || e is TargetInvocationException)
            {
                return null;
            }
        }

        /// <summary>The first text of a document (null if it has none).</summary>
        static string FirstText(string xml)
        {
            using (XmlReader r = XmlReader.Create(new StringReader(xml)))
            {
                while (r.Read())
                    if (r.NodeType == XmlNodeType.Text && r.Value.Trim().Length > 0) return r.Value.Trim();
            }
            return null;
        }

        /// <summary>
        /// A CSTA error: the part's CSTAErrorCode document, else its UniversalFailure (the first error it allows) under
        /// a CSTAErrorCode root in the namespace of that type.
        /// </summary>
        string Error()
        {
            Type doc = part.GetTypes().FirstOrDefault(t => t.Name == "CSTAErrorCode_CC");
            if (doc != null) return Encode(doc, null);
            Type failure = part.GetTypes().First(t => t.Name == "UniversalFailure");
            var ms = new MemoryStream();
            object encoder = Activator.CreateInstance(encoderType, ms);
            string ns = ((XmlQualifiedName)failure.GetField("XSD_TYPE").GetValue(null)).Namespace;
            encoderType.GetMethod("encodeStartElement").Invoke(encoder, new object[] { "CSTAErrorCode", ns, "" });
            failure.GetMethods().First(m => m.Name == "encode" && m.GetParameters().Length == 4)
                .Invoke(Value(failure, null, 0), new[] { encoder, Activator.CreateInstance(encoderType.Assembly.GetType("com.garlabex.xbinder.runtime.XBContext")), null, false });
            encoderType.GetMethod("encodeEndElement").Invoke(encoder, null);
            encoderType.GetMethod("Flush").Invoke(encoder, null);
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        /// <summary>The request document class of a request's root element, or null.</summary>
        public virtual Type RequestType(string xml)
        {
            using (XmlReader r = XmlReader.Create(new StringReader(xml)))
            {
                r.MoveToContent();
                Type t;
                return byRoot.TryGetValue(Key(r.NamespaceURI, r.LocalName), out t) ? t : null;
            }
        }

        protected string TryEncode(object doc)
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

        /// <summary>Sets the unset members of o (with all, not only the identifiers) until done() holds.</summary>
        protected abstract void Fill(object o, string crossRef, int depth, bool all, Func<bool> done);

        protected object Value(Type p, string crossRef, int depth)
        {
            if (p == typeof(string)) return Interlocked.Increment(ref counter).ToString("00");
            if (p == typeof(bool)) return true;
            if (p.IsPrimitive) return Convert.ChangeType(1, p);
            FieldInfo first = p.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == p);
            if (first != null) return first.GetValue(null);
            if ((p.IsArray || (p.IsGenericType && typeof(IList).IsAssignableFrom(p))) && depth <= 3)  // a list gets one member
            {
                Type e = p.IsArray ? p.GetElementType() : p.GetGenericArguments()[0];
                object member = Value(e, crossRef, depth + 1);
                if (member == null) return null;
                IList list = p.IsArray ? Array.CreateInstance(e, 1) : (IList)Activator.CreateInstance(p);
                if (p.IsArray) list[0] = member; else list.Add(member);
                return list;
            }
            if (p.IsAbstract || p.IsArray || p.IsGenericType || p.GetConstructor(Type.EmptyTypes) == null || depth > 3) return null;
            object v = Activator.CreateInstance(p);
            if (p.Assembly != part) return v;
            PropertyInfo text = p.GetProperty("Value", typeof(string));
            if (p.Name.EndsWith("DeviceID") && text != null && requestText != null)
            {
                text.SetValue(v, requestText);  // the device the request names
                return v;
            }
            MethodInfo call = p.GetMethod("setConnectionID_2");  // a connection: a call and its device
            if (call != null)
            {
                call.Invoke(v, new[] { Value(call.GetParameters()[0].ParameterType, crossRef, depth + 1) });
                return v;
            }
            Fill(v, crossRef, depth + 1, true, p.Name == "ConnectionID_2" ? null : () => CanEncode(v));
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
