// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): an index outside a repeated element's items.
namespace com.garlabex.xbinder.runtime
{
    public class XBArrayException : XBException
    {
        public XBArrayException(int index) : base("Index out of range: " + index) { }
    }
}
