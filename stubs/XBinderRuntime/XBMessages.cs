// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): another holder of the xsi/xmlns/xml/XML Schema
// names and print texts, under the names the generated code uses.
namespace com.garlabex.xbinder.runtime
{
    public static class XBMessages
    {
        public const string CLOSE_PAREN = ")";
        public const string EQUALS = " = ";
        public const string IN_TYPE = " not set in ";
        public const string PARTICLE_MISSING_EXC = "Missing required element ";
        public const string PROPERTY_EQUALS = " = ";
        public const string PROPERTY_NOT_SET_EXC = "Property not set: ";
        public const string TRUE_VALUE = XBConstants.XSI_TRUE;
        public const string WRAPPED = "wrapped";
    }
}
