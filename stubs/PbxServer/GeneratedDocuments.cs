// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): what Ed3Documents and Ed6Documents share in
// building replies with a client part's own generated document classes: the document class of each root
// element (by the root its particleInfo names), encoding a document, and the first value a member's type allows.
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
    public abstract class GeneratedDocuments
    {
        protected static int counter;

        protected readonly Assembly part;
        readonly Type encoderType;
        readonly Dictionary<string, Type> byRoot = new Dictionary<string, Type>();

        protected string lastCrossRef;
        protected Exception lastError;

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
