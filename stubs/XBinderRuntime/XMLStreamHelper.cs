// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): moves an XmlTextReader through the elements the
// generated decoders read. Convention: a decoded element leaves the reader on its end tag (on its start tag when it
// is empty), and moveToContentElement then steps to the next sibling element or to the parent's end tag.
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public static class XMLStreamHelper
    {
        // Positions the reader on the document's root element.
        public static void beginDocumentDecode(XmlReader reader)
        {
            if (reader.ReadState == ReadState.Initial) reader.Read();
            if (reader.MoveToContent() != XmlNodeType.Element)
                throw new XBException("No root element in the document");
        }

        // Reads on to the next start tag (true) or to the end tag of the enclosing element or the end of input (false).
        public static bool moveToContentElement(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element: return true;
                    case XmlNodeType.EndElement: return false;
                }
            }
            return false;
        }

        // True when the element under the reader is written as an empty tag (<a/>).
        public static bool checkEmptyElement(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            return reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement;
        }

        // A nilled element must have no content: reads to its end tag and throws when anything but blanks is in it.
        public static void assertEmptyElement(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            if (reader.NodeType != XmlNodeType.Element || reader.IsEmptyElement) return;
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.EndElement: return;
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                    case XmlNodeType.Comment:
                    case XmlNodeType.ProcessingInstruction:
                        continue;
                    default:
                        throw new XBException("Element " + reader.Name + " is nil and must be empty");
                }
            }
        }

        // True when the reader stands at the end of the enclosing element's content (no further child element).
        public static bool isEndContent(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            if (reader.EOF) return true;
            return reader.MoveToContent() != XmlNodeType.Element;
        }

        // The markup of the element under the reader (xs:any); leaves the reader on its end tag.
        public static string readElementAndContent(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            using (XmlReader sub = reader.ReadSubtree())
            {
                sub.MoveToContent();
                return sub.ReadOuterXml();
            }
        }

        // The content (text and markup) of the element under the reader (mixed content); leaves the reader on its end tag.
        public static string readContent(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            if (reader.IsEmptyElement) return "";
            using (XmlReader sub = reader.ReadSubtree())
            {
                sub.MoveToContent();
                return sub.ReadInnerXml();
            }
        }

        // The xsi:type of the element under the reader with its prefix resolved, or null when it has none.
        public static XBQualifiedName readXsiType(XmlReader reader)
        {
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            string value = reader.GetAttribute("type", XBConstants.XSI_NS_URI);
            if (value == null) return null;
            value = XBSimpleType.whitespaceCollapse(value);
            int colon = value.IndexOf(':');
            string prefix = colon < 0 ? "" : value.Substring(0, colon);
            string ns = reader.LookupNamespace(prefix);
            if (ns == null && prefix.Length > 0) throw new XBException("Undeclared prefix in xsi:type '" + value + "'");
            return new XBQualifiedName(ns ?? "", value.Substring(colon + 1));
        }

        // the namespace of the CSTA ed6 schema, for types that name it through this class
        public const string ED_NS = "http://www.ecma-international.org/standards/ecma-323/csta/ed6";

        public const string ATTR_XSI_NIL = XBConstants.XSI_NIL;
        public const string INSTANCE_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string NAMESPACE_XML_SPECIAL = XBConstants.XML_NS_URI;
        public const string NAMESPACE_XSI = XBConstants.XSI_NS_URI;
        public const string NAMESPACE_XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string NIL_STR = XBConstants.XSI_NIL;
        public const string NS_XMLNS = XBConstants.XMLNS_NS_URI;
        public const string NS_XMLSCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string NS_XSI = XBConstants.XSI_NS_URI;
        public const string ONE = "1";
        public const string SCHEMA_INSTANCE_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string SCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string SCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string SOAP_ENCODING_NAMESPACE = "http://schemas.xmlsoap.org/soap/encoding/";
        public const string SOAP_ENVELOPE_NAMESPACE = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string TRUE = XBConstants.XSI_TRUE;
        public const string TRUE_STR = XBConstants.XSI_TRUE;
        public const string URI_SCHEMA_SCHEMA = XBConstants.XSD_NS_URI;
        public const string URI_XML = XBConstants.XML_NS_URI;
        public const string URI_XMLNS = XBConstants.XMLNS_NS_URI;
        public const string URI_XMLSCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string URI_XML_SCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string XBINDER_LIST_NS_URI = XBConstants.XBINDER_NS_URI;
        public const string XBINDER_NAMESPACE = XBConstants.XBINDER_NS_URI;
        public const string XBSchemaInstanceNS = XBConstants.XSI_NS_URI;
        public const string XMLINS_NS_URI = XBConstants.XML_NS_URI;
        public const string XMLNS_ATTRIBUTE_DEFAULT_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_ATTR_NAMESPACE_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NAMESPACE = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NAMESPACE_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NSURI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_PREFIX_NAMESPACE = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_STRING = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_XML_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_XSI_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLSCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string XMLSCHEMA_NAMESPACE = XBConstants.XSD_NS_URI;
        public const string XMLSCHEMA_NAMESPACE_1999 = XBConstants.XSI_1999_NS_URI;
        public const string XMLSchemaInstanceNS = XBConstants.XSI_NS_URI;
        public const string XMLSchemaNS = XBConstants.XSD_NS_URI;
        public const string XML_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_NAMESPACE_NS = XBConstants.XML_NS_URI;
        public const string XML_NAMESPACE_URI = XBConstants.XML_NS_URI;
        public const string XML_NS = XBConstants.XML_NS_URI;
        public const string XML_NS_URI = XBConstants.XML_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_SCHEMA_NS = XBConstants.XSD_NS_URI;
        public const string XML_SCHEMA_NS_URI = XBConstants.XSD_NS_URI;
        public const string XML_URI = XBConstants.XML_NS_URI;
        public const string XOP_NS = "http://www.w3.org/2004/08/xop/include";
        public const string XSCHEMA_NS = XBConstants.XSD_NS_URI;
        public const string XSD_NAMESPACE = XBConstants.XSD_NS_URI;
        public const string XSD_SCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
        public const string XSINS_ATTR_LOCAL_NAME = XBConstants.XSI_NIL;
        public const string XSINS_ATTR_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string XSINS_ATTR_NILL_LOCAL_NAME = XBConstants.XSI_NIL;
        public const string XSINS_ATTR_NILL_VALUE = XBConstants.XSI_TRUE;
        public const string XSI_NAMESPACE = XBConstants.XSI_NS_URI;
        public const string XSI_NAMESPACE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_NAMESPACE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string XSI_NIL = XBConstants.XSI_NIL;
        public const string XSI_NIL_ATTR = XBConstants.XSI_NIL;
        public const string XSI_NIL_ATTRIBUTE_LN = XBConstants.XSI_NIL;
        public const string XSI_NIL_ATTRIBUTE_NAME = XBConstants.XSI_NIL;
        public const string XSI_NIL_ATTRIBUTE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NIL_ATTRIBUTE_TRUE = XBConstants.XSI_TRUE;
        public const string XSI_NIL_LOCALNAME = XBConstants.XSI_NIL;
        public const string XSI_NIL_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NIL_TRUE = XBConstants.XSI_TRUE;
        public const string XSI_NS = XBConstants.XSI_NS_URI;
        public const string XSI_NSURI = XBConstants.XSI_NS_URI;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_TRUE = XBConstants.XSI_TRUE;
        public const string XSI_TYPE_NS = XBConstants.XSI_NS_URI;
        public const string XSI_UNDEF_ELEM_ATTR = XBConstants.XSI_NIL;
        public const string XSI_URI = XBConstants.XSI_NS_URI;
        public const string XmlnsNamespace = XBConstants.XMLNS_NS_URI;
        public const string XsiNamespace = XBConstants.XSI_NS_URI;
        public const string ns_attr_true = XBConstants.XSI_TRUE;
        public const string ns_prefix_xsi = XBConstants.XSI_PREFIX;
        public const string ns_uri = XBConstants.XSI_NS_URI;
        public const string ns_uri_xsi = XBConstants.XSI_NS_URI;
        public const string ns_xsi_nil = XBConstants.XSI_NIL;
        public const string signatureURI = "http://www.w3.org/2000/09/xmldsig#";
        public const string xmlnsNamespaceURI = XBConstants.XMLNS_NS_URI;
        public const string xsiNamespaceURI = XBConstants.XSI_NS_URI;
        public const string xsiNilAttrName = XBConstants.XSI_NIL;
        public const string xsiNilValue = XBConstants.XSI_TRUE;
        public const string xsiPrefix = XBConstants.XSI_PREFIX;
    }
}
