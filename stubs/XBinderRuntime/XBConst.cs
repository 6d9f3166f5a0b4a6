// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBConst
    {
        public const string ATTR_NIL = XBConstants.XSI_NIL;
        public const string COM_GARLABEX_NIL_ATTR = XBConstants.XSI_NIL;
        public const string ENUM_INVALID = "Invalid enumerated value";
        public const string NIL_TRUE = XBConstants.XSI_TRUE;
        public const string NS_XML = XBConstants.XML_NS_URI;
        public const string NS_XMLSCHEMA_INSTANCE = XBConstants.XSI_NS_URI;
        public const string NS_XSI = XBConstants.XSI_NS_URI;
        public const string PREFIX_XSI = XBConstants.XSI_PREFIX;
        public const string SI_URI = XBConstants.XSI_NS_URI;
        public const string XBNS_ATTR = XBConstants.XSI_NIL;
        public const string XBNS_ATTR_VALUE = XBConstants.XSI_TRUE;
        public const string XMLNamespaceURI = XBConstants.XML_NS_URI;
        public const string XMLSchemaInstanceURI = XBConstants.XSI_NS_URI;
        public const string XMLSchemaNSNameAttr = XBConstants.XSD_NS_URI;
        public const string XMLSchemaNSPrefix = "xsd";
        public const string XMLSchemaURI = XBConstants.XSD_NS_URI;
        public const string XML_NS_URI = XBConstants.XML_NS_URI;
        public const string XSI = XBConstants.XSI_NS_URI;
        public const string XSI_TRUE = XBConstants.XSI_TRUE;
        public const string trueStr = XBConstants.XSI_TRUE;
        public const string xmlURI = XBConstants.XML_NS_URI;
        public const string xsi = XBConstants.XSI_PREFIX;
        public const string xsiNil = XBConstants.XSI_NIL;
        public const string xsiPrefix = XBConstants.XSI_PREFIX;
    }
}
