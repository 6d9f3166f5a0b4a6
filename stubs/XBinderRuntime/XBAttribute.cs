// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): one attribute read by a wildcard.
namespace com.garlabex.xbinder.runtime
{
    public class XBAttribute : XBAttributeBase
    {
        public XBAttribute(string localName, string nsUri, string prefix, string value)
            : base(localName, nsUri, prefix, value) { }
    }
}
