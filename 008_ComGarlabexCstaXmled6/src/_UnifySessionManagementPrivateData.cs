using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Unlike the class above, the CSTA namespace is bound to the "csta" prefix here and the target
	/// namespace URI is empty, so this data sits outside the CSTA namespace.
	/// </summary>
	public class _UnifySessionManagementPrivateData {

	    /**
            * namespace context attributes are set for all namespaces specified in the
            * binding file
            */
	    public static XBXmlNamespace[] namespaceContext = {
				new XBXmlNamespace("csta", "http://www.ecma-international.org/standards/ecma-323/csta/ed6"),
				new XBXmlNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance"),
				new XBXmlNamespace("xsd", "http://www.w3.org/2001/XMLSchema")
				};



	    /**
            * constant with target namespace URI
            */
	    public static readonly String NS_URI = "";

	    /**
            * constant with target namespace prefix
            */
	    public static readonly String NS_PREFIX = "";

	    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

	    public  _UnifySessionManagementPrivateData() {
	    }

	} // _UnifySessionManagementPrivateData
}
