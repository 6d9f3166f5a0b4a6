// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBValidationConstants
    {
        public const string TRUE = XBConstants.XSI_TRUE;
        public const string XML_SCHEMA_INSTANCE_NS = XBConstants.XSI_NS_URI;
        public const string XML_SCHEMA_NS = XBConstants.XSD_NS_URI;
        public const string XSI_NIL = XBConstants.XSI_NIL;
    }
}
