// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): a value that is not one of the enumeration's items.
namespace com.garlabex.xbinder.runtime
{
    public class XBEnumException : XBException
    {
        public XBEnumException(string value) : base("Invalid enumerated value " + value) { }
    }
}
