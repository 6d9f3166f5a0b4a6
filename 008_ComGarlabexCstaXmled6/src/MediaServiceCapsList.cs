using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// MediaServiceCapsList (missing generated type, in its plainest working form): the element and its namespace
    /// declarations are read and written, it holds no attributes or children of its own.
    /// </summary>
    public class MediaServiceCapsList : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "MediaServiceCapsList");
    }
}
