// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): a value outside the range the schema allows.
namespace com.garlabex.xbinder.runtime
{
    public class XBValueVioException : XBException
    {
        public XBValueVioException(long value) : base("Value out of range: " + value) { }
        public XBValueVioException(double value) : base("Value out of range: " + value) { }
        public XBValueVioException(string value) : base("Value out of range: " + value) { }
        public XBValueVioException(object value) : base("Value out of range: " + value) { }
    }
}
