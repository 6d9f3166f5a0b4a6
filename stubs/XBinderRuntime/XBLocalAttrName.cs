// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBLocalAttrName
    {
        public const string XMLNIL_NAME = XBConstants.XSI_NIL;
        public const string XMLNIL_PREFIX = XBConstants.XSI_PREFIX;
        public const string XMLNIL_VALUE = XBConstants.XSI_TRUE;
    }
}
