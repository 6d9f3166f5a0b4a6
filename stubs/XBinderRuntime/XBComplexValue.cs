// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): the value of a complex type (XBComplexType is one).
namespace com.garlabex.xbinder.runtime
{
    public interface XBComplexValue
    {
    }
}
