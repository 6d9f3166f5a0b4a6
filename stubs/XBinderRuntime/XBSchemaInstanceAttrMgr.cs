// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBSchemaInstanceAttrMgr
    {
        public const string NamespaceStr = XBConstants.XSI_NS_URI;
        public const string NamespaceNoConstraintStr = XBConstants.XMLNS_NS_URI;
    }
}
