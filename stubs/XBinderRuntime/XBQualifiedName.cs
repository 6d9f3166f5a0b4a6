// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): a namespace URI plus local name, as the generated
// particle tables hold them. Derived from XmlQualifiedName, as the generated code casts it to that type.
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public class XBQualifiedName : XmlQualifiedName
    {
        public XBQualifiedName(string nsUri, string localName) : base(localName ?? "", nsUri ?? "") { }

        // name given as a pair of string-table ids (namespace id, local name id)
        public XBQualifiedName(int nsId, int localId) : this("s" + nsId.ToString(System.Globalization.CultureInfo.InvariantCulture),
            "s" + localId.ToString(System.Globalization.CultureInfo.InvariantCulture)) { }

        public string localName { get { return Name; } }
        public string name { get { return Name; } }
        public string namespaceURI { get { return Namespace; } }

        // the particle's namespace, and the prefix it is written with (none: the namespace becomes the default one)
        public string NS_URI { get { return Namespace; } }
        public string NS_PREFIX { get { return ""; } }

        public string getLocalName() { return Name; }
        public string getLocalPart() { return Name; }
        public string getName() { return Name; }
        public string getNamespaceURI() { return Namespace; }

        public bool equals(object other)
        {
            XmlQualifiedName q = other as XmlQualifiedName;
            return q != null && q.Name == Name && q.Namespace == Namespace;
        }

        public string toString() { return toString(Namespace, Name); }

        public override string ToString() { return toString(Namespace, Name); }

        public static string toString(string nsUri, string localName)
        {
            return string.IsNullOrEmpty(nsUri) ? localName : "{" + nsUri + "}" + localName;
        }

        // True when the qualified name q names the element (nsUri, localName as written, escaped by the encoder); a null
        // or empty namespace matches no namespace.
        public static bool namesMatch(object q, string nsUri, string localName)
        {
            XmlQualifiedName qn = q as XmlQualifiedName;
            if (qn == null) return false;
            return XmlConvert.EncodeLocalName(qn.Name) == (localName ?? "") && qn.Namespace == (nsUri ?? "");
        }

        // the xsi/xmlns/xsd namespace names under the spellings the generated code uses
        public const string MAP_TO_NS = XBConstants.XMLNS_NS_URI;
        public const string NS_URI_XMLSCHEMA_1999_INSTANCE = XBConstants.XSI_1999_NS_URI;
        public const string NS_URL_XML = XBConstants.XML_NS_URI;
        public const string SCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string URI_XMLNS = XBConstants.XMLNS_NS_URI;
        public const string URI_XSI = XBConstants.XSI_NS_URI;
        public const string W3CNAMESPACE_XSD = XBConstants.XSD_NS_URI;
        public const string W3CNAMESPACE_XSI = XBConstants.XSI_NS_URI;
        public const string XMLNSURI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_ATTRIBUTE_NS = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_ATTRIBUTE_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NAMESPACE = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS_URI2 = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_XSI_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLSCHEMA_INSTANCE_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_INSTANCE_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_NAMESPACE_URI = XBConstants.XSD_NS_URI;
        public const string XMLSchemaInstanceURI = XBConstants.XSI_NS_URI;
        public const string XML_NAMESPACE = XBConstants.XML_NS_URI;
        public const string XML_NAMESPACES_URI = XBConstants.XML_NS_URI;
        public const string XML_NSURI = XBConstants.XML_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_SCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_NAMESPACE = XBConstants.XSD_NS_URI;
        public const string XML_SCHEMA_NAMESPACE_INSTANCE = XBConstants.XSI_NS_URI;
        public const string XSD_NS_URI = XBConstants.XSD_NS_URI;
        public const string XSI_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XSI_NIL = XBConstants.XSI_NIL;
        public const string XSI_NS = XBConstants.XSI_NS_URI;
        public const string XSI_NSURI = XBConstants.XSI_NS_URI;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_TYPE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_URI = XBConstants.XSI_NS_URI;
    }
}
