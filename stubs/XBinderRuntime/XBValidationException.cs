// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): a value that fails a schema facet or pattern.
namespace com.garlabex.xbinder.runtime
{
    public class XBValidationException : XBException
    {
        public XBValidationException(string message) : base(message) { }
    }
}
