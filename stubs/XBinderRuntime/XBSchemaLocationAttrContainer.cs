// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): the xsi:schemaLocation and
// xsi:noNamespaceSchemaLocation attributes found on one element.
namespace com.garlabex.xbinder.runtime
{
    public class XBSchemaLocationAttrContainer
    {
        private string schemaLocation;
        private string noNamespaceSchemaLocation;

        internal void setAttr(string localName, string value)
        {
            if (localName == "schemaLocation") schemaLocation = value;
            else noNamespaceSchemaLocation = value;
        }

        public string getSchemaLocation() { return schemaLocation; }
        public string getNoNamespaceSchemaLocation() { return noNamespaceSchemaLocation; }
    }
}
