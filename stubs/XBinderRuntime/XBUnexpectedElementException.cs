// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): an element the schema does not allow at this place.
namespace com.garlabex.xbinder.runtime
{
    public class XBUnexpectedElementException : XBException
    {
        public XBUnexpectedElementException(string nsUri, string localName)
            : base("Unexpected element " + XBQualifiedName.toString(nsUri, localName))
        {
            NamespaceURI = nsUri;
            LocalName = localName;
        }

        public string NamespaceURI { get; private set; }
        public string LocalName { get; private set; }
    }
}
