// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): helpers of the generated print and encode code.
using System.IO;
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public static class XBUtil
    {
        public static readonly XBDoubleFormat DefaultDoubleFmt = new XBDoubleFormat();

        // two spaces per level
        public static void indent(TextWriter _out, int level)
        {
            for (int i = 0; i < level; i++) _out.Write("  ");
        }

        public static string getLocalName(object qname)
        {
            XmlQualifiedName q = qname as XmlQualifiedName;
            return q == null ? null : q.Name;
        }

        public static string getNamespaceURI(object qname)
        {
            XmlQualifiedName q = qname as XmlQualifiedName;
            return q == null ? null : q.Namespace;
        }

        // name = value on one line, or the value's own print when it prints itself
        public static void printField(TextWriter _out, string name, object value, int level)
        {
            indent(_out, level);
            _out.Write(name);
            _out.Write(" = ");
            _out.WriteLine(value);
        }

        // writes the value escaped as XML text
        public static void writeEncoded(TextWriter _out, object value)
        {
            string s = value == null ? "" : value.ToString();
            _out.Write(s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
        }

        // which attributes of a type were seen while decoding (required ones must be present)
        public class XBAttrStateSpec
        {
            public XBAttrStateSpec(string name, bool required) { Name = name; Required = required; }
            public string Name { get; private set; }
            public bool Required { get; private set; }
        }

        public const string CLOSE_BRACE = "}";
        public const string NAME_VALUE_SEP = "{";
        public const string NAME_VALUE_SEP_EQ = " = {";
        public const string NS_SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string NS_XSI = XBConstants.XSI_NS_URI;
        public const string ObjClose = "}";
        public const string PREDEFINED_VALUE_TRUE = XBConstants.XSI_TRUE;
        public const string TRUE_STR = XBConstants.XSI_TRUE;
        public const string VarValSep = " = ";
        public const string XBDO_METHOD = "{";
        public const string XBEND_STRING = "}";
        public const string XBINDER_NS_URI = XBConstants.XBINDER_NS_URI;
        public const string XBSTAG_METHOD = " = ";
        public const string XBSTART_STRING = "{";
        public const string XMLNS_NAMESPACE_OLD = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLSCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_INSTANCE_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XML_NSURI = XBConstants.XML_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_NAMESPACE = XBConstants.XSD_NS_URI;
        public const string XML_URI = XBConstants.XML_NS_URI;
        public const string XSD_NS_URI = XBConstants.XSD_NS_URI;
        public const string XSD_URI = XBConstants.XSD_NS_URI;
        public const string XSI_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XSI_NIL = XBConstants.XSI_NIL;
        public const string XSI_NSURI = XBConstants.XSI_NS_URI;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_URI = XBConstants.XSI_NS_URI;
        public const string assignStrValue = " = ";
        public const string encNil = XBConstants.XSI_NIL;
        public const string encTrue = XBConstants.XSI_TRUE;
        public const string xmlNsUri = XBConstants.XMLNS_NS_URI;
        public const string xsiNsUri = XBConstants.XSI_NS_URI;
        public const string xsiPrefix = XBConstants.XSI_PREFIX;
    }
}
