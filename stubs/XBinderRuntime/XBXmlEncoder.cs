// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): writes the XML text of an encoded document.
// Elements are written as called; a prefix is declared (xmlns) on the element that first needs it. The document
// prolog is left to the caller (encodeStartDocument writes nothing), the output is UTF-8 without a byte order mark.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public class XBXmlEncoder
    {
        public const int XML_FLAG_NAMESPACE_DECLS = 1;

        private class Frame
        {
            public string QName;
            public readonly Dictionary<string, string> Decls = new Dictionary<string, string>();
        }

        private readonly Stream stream;
        private readonly TextWriter writer;
        private readonly List<Frame> open = new List<Frame>();
        private readonly HashSet<string> startTagAttrs = new HashSet<string>();
        private bool startTagOpen;
        private bool uniqueAttrChecking;
        private int generatedPrefixes;

        public XBXmlEncoder(Stream output)
        {
            stream = output;
            writer = new StreamWriter(output, new UTF8Encoding(false));
        }

        public XBXmlEncoder(string path) : this(new FileStream(path, FileMode.Create, FileAccess.Write)) { }

        // Encodes into memory; the buffer and its size are a hint only, getDestination() gives the result.
        public XBXmlEncoder(byte[] buffer, int length, int flags) : this(new MemoryStream()) { }

        public XBMemDestination getDestination()
        {
            writer.Flush();
            MemoryStream ms = stream as MemoryStream;
            if (ms == null) throw new XBException("The encoder does not write to memory");
            return new XBMemDestination(ms);
        }

        public void encodeStartDocument()
        {
            open.Clear();
            startTagOpen = false;
            startTagAttrs.Clear();
        }

        public void encodeStartElement(string localName, string nsUri, string prefix)
        {
            CloseStartTag();
            SplitQName(ref localName, ref prefix);
            if (localName.Length == 0) throw new XBException("An element needs a name");
            localName = XmlConvert.EncodeLocalName(localName);  // a hidden name may hold characters a name can't
            nsUri = nsUri ?? "";
            if (nsUri.Length == 0) prefix = "";
            Frame f = new Frame { QName = prefix.Length == 0 ? localName : prefix + ":" + localName };
            writer.Write('<');
            writer.Write(f.QName);
            open.Add(f);
            startTagOpen = true;
            if (LookupNamespace(prefix) != nsUri) Declare(prefix, nsUri);
        }

        public void encodeEndElement()
        {
            if (open.Count == 0) throw new XBException("encodeEndElement without an open element");
            Frame f = open[open.Count - 1];
            if (startTagOpen)
            {
                writer.Write("/>");
                startTagOpen = false;
            }
            else
            {
                writer.Write("</");
                writer.Write(f.QName);
                writer.Write('>');
            }
            open.RemoveAt(open.Count - 1);
            if (open.Count == 0) writer.Flush();
        }

        public void encodeAttr(string localName, string nsUri, string prefix, string value)
        {
            if (!startTagOpen) throw new XBException("Attribute " + localName + " written outside a start tag");
            SplitQName(ref localName, ref prefix);
            nsUri = nsUri ?? "";
            if (prefix == "xmlns" || nsUri == XBConstants.XMLNS_NS_URI)
            {
                encodeNamespace(prefix == "xmlns" ? localName : "", value);
                return;
            }
            string qname = localName;
            if (nsUri.Length > 0)
            {
                if (prefix.Length == 0) prefix = PrefixFor(nsUri, nsUri == XBConstants.XSI_NS_URI ? XBConstants.XSI_PREFIX : null);
                else if (LookupNamespace(prefix) != nsUri)
                {
                    if (Top.Decls.ContainsKey(prefix)) prefix = PrefixFor(nsUri, null);
                    else Declare(prefix, nsUri);
                }
                qname = prefix + ":" + localName;
            }
            WriteAttribute(qname, value);
        }

        public void encodeAttrs(IList<XBAttributeBase> attrs)
        {
            if (attrs == null) return;
            foreach (XBAttributeBase a in attrs) encodeAttr(a.LocalName, a.NamespaceURI, a.Prefix, a.Value);
        }

        // Declares prefix (empty: the default namespace) for uri on the element being started, unless already in scope.
        public void encodeNamespace(string prefix, string uri)
        {
            if (!startTagOpen) throw new XBException("Namespace declaration written outside a start tag");
            prefix = prefix ?? "";
            uri = uri ?? "";
            if (prefix == "xml" || prefix == "xmlns" || (prefix.Length > 0 && uri.Length == 0)) return;
            if (LookupNamespace(prefix) == uri || Top.Decls.ContainsKey(prefix)) return;
            Declare(prefix, uri);
        }

        public void encodeXsiType(XmlQualifiedName type)
        {
            if (type == null) return;
            string value = type.Name;
            if (!string.IsNullOrEmpty(type.Namespace))
            {
                string p = LookupNamespace("") == type.Namespace ? "" : PrefixFor(type.Namespace, null);
                if (p.Length > 0) value = p + ":" + value;
            }
            encodeAttr("type", XBConstants.XSI_NS_URI, XBConstants.XSI_PREFIX, value);
        }

        public void encodeChars(string text)
        {
            CloseStartTag();
            if (text == null) return;
            foreach (char c in text)
            {
                switch (c)
                {
                    case '&': writer.Write("&amp;"); break;
                    case '<': writer.Write("&lt;"); break;
                    case '>': writer.Write("&gt;"); break;
                    case '\r': writer.Write("&#xD;"); break;
                    default: writer.Write(c); break;
                }
            }
        }

        public void encodeCharsNoEscaping(string text)
        {
            CloseStartTag();
            if (text != null) writer.Write(text);
        }

        // Throws XBException unless the text is one well-formed element (with its content), as xs:any content must be.
        public string checkWellFormedElementAndContent(string xml)
        {
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment };
                int roots = 0;
                using (XmlReader r = XmlReader.Create(new StringReader(xml ?? ""), settings))
                {
                    while (r.Read())
                    {
                        if (r.Depth == 0 && r.NodeType == XmlNodeType.Element) roots++;
                        else if (r.Depth == 0 && r.NodeType == XmlNodeType.Text) roots += 2;
                    }
                }
                if (roots != 1) throw new XBException("Not a single XML element: " + xml);
                return xml;
            }
            catch (XmlException e)
            {
                throw new XBException("Not well-formed XML: " + e.Message, e);
            }
        }

        // the lexical xsd:boolean true, for attribute values
        public string BOOLEAN_TRUE { get { return XBConstants.XSI_TRUE; } }

        // Afterwards a repeated attribute in one start tag throws instead of being dropped.
        public void enableUniqueAttrChecking() { uniqueAttrChecking = true; }

        public void Flush() { writer.Flush(); }

        public void Close()
        {
            Flush();
            writer.Close();
        }

        public void close() { Close(); }

        private Frame Top { get { return open[open.Count - 1]; } }

        private void CloseStartTag()
        {
            if (!startTagOpen) return;
            writer.Write('>');
            startTagOpen = false;
            startTagAttrs.Clear();
        }

        private void WriteAttribute(string qname, string value)
        {
            if (!startTagAttrs.Add(qname))
            {
                if (uniqueAttrChecking) throw new XBException("Duplicate attribute " + qname);
                return;
            }
            writer.Write(' ');
            writer.Write(qname);
            writer.Write("=\"");
            foreach (char c in value ?? "")
            {
                switch (c)
                {
                    case '&': writer.Write("&amp;"); break;
                    case '<': writer.Write("&lt;"); break;
                    case '"': writer.Write("&quot;"); break;
                    case '\t': writer.Write("&#x9;"); break;
                    case '\n': writer.Write("&#xA;"); break;
                    case '\r': writer.Write("&#xD;"); break;
                    default: writer.Write(c); break;
                }
            }
            writer.Write('"');
        }

        private void Declare(string prefix, string uri)
        {
            Top.Decls[prefix] = uri;
            WriteAttribute(prefix.Length == 0 ? "xmlns" : "xmlns:" + prefix, uri);
        }

        private string LookupNamespace(string prefix)
        {
            if (prefix == "xml") return XBConstants.XML_NS_URI;
            for (int i = open.Count - 1; i >= 0; i--)
            {
                string uri;
                if (open[i].Decls.TryGetValue(prefix, out uri)) return uri;
            }
            return prefix.Length == 0 ? "" : null;
        }

        // A non-empty prefix bound to uri in scope, else the preferred (or a generated) prefix declared on this element.
        private string PrefixFor(string uri, string preferred)
        {
            if (uri == XBConstants.XML_NS_URI) return "xml";
            for (int i = open.Count - 1; i >= 0; i--)
                foreach (KeyValuePair<string, string> d in open[i].Decls)
                    if (d.Value == uri && d.Key.Length > 0 && LookupNamespace(d.Key) == uri) return d.Key;
            string p = preferred;
            while (p == null || Top.Decls.ContainsKey(p) || (p != preferred && LookupNamespace(p) != null)) p = "ns" + (++generatedPrefixes);
            Declare(p, uri);
            return p;
        }

        // "p:local" given as the local name stands for prefix p.
        private static void SplitQName(ref string localName, ref string prefix)
        {
            localName = localName ?? "";
            prefix = prefix ?? "";
            int colon = localName.IndexOf(':');
            if (colon > 0)
            {
                prefix = localName.Substring(0, colon);
                localName = localName.Substring(colon + 1);
            }
        }

        public const string NIL_ATTR_NAME = XBConstants.XSI_NIL;
        public const string ONE = "1";
        public const string TRUE_VALUE = XBConstants.XSI_TRUE;
        public const string XMLNS_NAMESPACE = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS_URI_2000 = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_XSI = XBConstants.XMLNS_NS_URI;
        public const string XML_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NS_URI_2 = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_NAMESPACE = XBConstants.XSD_NS_URI;
        public const string XSD_NS_URI = XBConstants.XSD_NS_URI;
        public const string XSI_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XSI_NIL = XBConstants.XSI_NIL;
        public const string XSI_NS = XBConstants.XSI_NS_URI;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_URI = XBConstants.XSI_NS_URI;
    }
}
