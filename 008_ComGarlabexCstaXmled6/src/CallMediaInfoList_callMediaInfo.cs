using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// CallMediaInfoList_callMediaInfo (missing generated type, in its plainest working form): the element and its namespace
    /// declarations are read and written, it holds no attributes or children of its own.
    /// </summary>
    public class CallMediaInfoList_callMediaInfo : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "CallMediaInfoList_callMediaInfo");
    }
}
