using System;
namespace CyteNia
{
    /// <summary>
    /// Names of the XML Schema instance namespace (missing holder): the xsi:nil="true" attribute.
    /// </summary>
    public class _xsi
    {
        public static readonly String NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly String NS_PREFIX = "xsi";
        public static readonly String NIL = "nil";
        public static readonly String TRUE = "true";
    }
}
