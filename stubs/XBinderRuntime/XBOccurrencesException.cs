// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): an element occurs fewer (or more) times than the schema allows.
namespace com.garlabex.xbinder.runtime
{
    public class XBOccurrencesException : XBException
    {
        public const int REQUIRED = 1;
        public const int XB_OCCURRENCE_MIN = 1;

        public XBOccurrencesException(long count)
            : base("Wrong number of occurrences: " + count) { Count = count; }

        public XBOccurrencesException(long count, string elemName)
            : base("Wrong number of occurrences of element " + elemName + ": " + count) { Count = count; ElementName = elemName; }

        public XBOccurrencesException(long count, long bound, string elemName)
            : base("Wrong number of occurrences of element " + elemName + ": " + count + " (bound " + bound + ")") { Count = count; ElementName = elemName; }

        public long Count { get; private set; }
        public string ElementName { get; private set; }
    }
}
