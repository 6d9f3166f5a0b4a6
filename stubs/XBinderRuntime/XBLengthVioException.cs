// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): a value whose length the schema does not allow.
namespace com.garlabex.xbinder.runtime
{
    public class XBLengthVioException : XBException
    {
        public XBLengthVioException(long length) : base("Length out of range: " + length) { }
        public XBLengthVioException(string message) : base(message) { }
    }
}
