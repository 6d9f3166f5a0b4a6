using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Holds only namespace settings and constants; the default namespace maps to the CSTA edition
	/// 6 URI, so elements written with this context need no prefix.
	/// </summary>
	public class _stop_application_session {

	    /**
            * namespace context attributes are set for all namespaces specified in the
            * binding file
            */
	    public static XBXmlNamespace[] namespaceContext = {
				new XBXmlNamespace("", "http://www.ecma-international.org/standards/ecma-323/csta/ed6"),
				new XBXmlNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance"),
				new XBXmlNamespace("xsd", "http://www.w3.org/2001/XMLSchema")
				};



	    /**
            * constant with target namespace URI
            */
	    public static readonly String NS_URI = "http://www.ecma-international.org/standards/ecma-323/csta/ed6";

	    /**
            * constant with target namespace prefix
            */
	    public static readonly String NS_PREFIX = "";

	    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

	    public  _stop_application_session() {
	    }

	} // _stop_application_session
}
