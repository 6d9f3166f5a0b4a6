// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): state shared by one encode or decode run; it keeps
// the xsi:schemaLocation / xsi:noNamespaceSchemaLocation attributes so that a decoded document writes them back.
using System.Collections.Generic;
using System.Xml;

namespace com.garlabex.xbinder.runtime
{
    public class XBContext
    {
        private readonly List<KeyValuePair<string, string>> schemaLocationAttrs = new List<KeyValuePair<string, string>>();

        public XBContext() { }

        // Collects the schema location attributes of the element under the reader (and returns those of this element);
        // the reader stays on the element.
        public XBSchemaLocationAttrContainer decodeSchemaLocationAttrs(XmlTextReader reader)
        {
            XBSchemaLocationAttrContainer found = new XBSchemaLocationAttrContainer();
            if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
            if (reader.NodeType != XmlNodeType.Element || !reader.HasAttributes) return found;
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI == XBConstants.XSI_NS_URI &&
                    (reader.LocalName == "schemaLocation" || reader.LocalName == "noNamespaceSchemaLocation"))
                {
                    // one value per attribute: a later element's replaces an earlier one
                    schemaLocationAttrs.RemoveAll(a => a.Key == reader.LocalName);
                    schemaLocationAttrs.Add(new KeyValuePair<string, string>(reader.LocalName, reader.Value));
                    found.setAttr(reader.LocalName, reader.Value);
                }
            }
            reader.MoveToElement();
            return found;
        }

        // Writes the collected schema location attributes on the element being encoded.
        public void encodeSchemaLocationAttrs(XBXmlEncoder encoder)
        {
            foreach (KeyValuePair<string, string> a in schemaLocationAttrs)
                encoder.encodeAttr(a.Key, XBConstants.XSI_NS_URI, XBConstants.XSI_PREFIX, a.Value);
        }

        public void clearSchemaLocationAttrs() { schemaLocationAttrs.Clear(); }

        public const string NS_NAMESPACE_URI = XBConstants.XMLNS_NS_URI;
        public const string NS_XMLNS = XBConstants.XMLNS_NS_URI;
        public const string NS_XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string NS_XMLSCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string NS_XMLSCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string SCHEMA_INSTANCE_NIL = XBConstants.XSI_NIL;
        public const string SCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string SCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string SCHEMA_INSTANCE_URI = XBConstants.XSI_NS_URI;
        public const string SCHEMA_XSI_URI = XBConstants.XSI_NS_URI;
        public const string SCHEMA_XSI_YEAR_PREV_URI = XBConstants.XSI_NS_URI;
        public const string URI_SCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string URI_SCHEMA_NAMESPACE = XBConstants.XSD_NS_URI;
        public const string W3C_XML_SCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XMLNS_NAMESPACE_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_NS_URI = XBConstants.XMLNS_NS_URI;
        public const string XMLNS_URI = XBConstants.XMLNS_NS_URI;
        public const string XML_NAMESPACE = XBConstants.XML_NS_URI;
        public const string XML_NS_URI = XBConstants.XML_NS_URI;
        public const string XML_SCHEMA_INSTANCE_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_SCHEMA_INSTANCE_NS_URI = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_INSTANCE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XML_SCHEMA_NS = XBConstants.XSD_NS_URI;
        public const string XML_SCHEMA_NS_URI = XBConstants.XSD_NS_URI;
        public const string XML_TRUE = XBConstants.XSI_TRUE;
        public const string XSD_NS_URI = XBConstants.XSD_NS_URI;
        public const string XSI_IGNORE_CONTENT_ATTR = XBConstants.XSI_NIL;
        public const string XSI_NAMESPACE_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NAMESPACE_URI = XBConstants.XSI_NS_URI;
        public const string XSI_NIL_ATTR = XBConstants.XSI_NIL;
        public const string XSI_NIL_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NIL_URI = XBConstants.XSI_NS_URI;
        public const string XSI_NS = XBConstants.XSI_NS_URI;
        public const string XSI_NS_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_NS_URI = XBConstants.XSI_NS_URI;
        public const string XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string XSI_SCHEMALOCATION_URI = XBConstants.XSI_NS_URI;
        public const string XSI_TRUE_VALUE = XBConstants.XSI_TRUE;
        public const string XSI_URI = XBConstants.XSI_NS_URI;
        public const string XSL_NS_URI = "http://www.w3.org/1999/XSL/Transform";
        public const string XmlnsURI = XBConstants.XMLNS_NS_URI;
        public const string XmlnsXsiURI = XBConstants.XMLNS_NS_URI;
        public const string _2001_XMLSchema_instance = XBConstants.XSI_NS_URI;
        public const string _XSI_PREFIX = XBConstants.XSI_PREFIX;
        public const string _schemaInstanceURI = XBConstants.XSI_NS_URI;
        public const string _xmlnsURI = XBConstants.XMLNS_NS_URI;
        public const string xmlnsPrefixURI = XBConstants.XMLNS_NS_URI;
        public const string xsiURI = XBConstants.XSI_NS_URI;
    }
}
