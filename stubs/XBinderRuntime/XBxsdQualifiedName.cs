// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): names and lexical values of XML Schema built-ins.
namespace com.garlabex.xbinder.runtime
{
    public static class XBxsdQualifiedName
    {
        public const string XSI_NIL = XBConstants.XSI_NIL;
        public const string XSI_NIL_PFX = XBConstants.XSI_PREFIX;
        public const string XML_SCHEMA_NSURI = XBConstants.XSI_NS_URI;
        // the lexical values of xsd:boolean, true first
        public static readonly string[] BOOLEAN = { "true", "false" };
    }
}
