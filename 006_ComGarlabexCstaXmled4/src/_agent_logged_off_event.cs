using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// Content model class for the global element &lt;'agentLoggedOffEvent'&gt;.
  /// </summary>
  
  public class _agent_logged_off_event
  {
	
	/// <summary>
	/// Namespace prefix to URI mappings collection.
	/// </summary>
	
	public static XBXmlNamespace[] namespaceContext = 
	{
	  new XBXmlNamespace ("xbinder", "http://www.passkit.com/xbinder"),
	  new XBXmlNamespace ("", "http://www.ecma-international.org/standards/Ecma-323/csta/ed4"),
	  new XBXmlNamespace ("xsi", "http://www.w3.org/2001/XMLSchema-instance")
	};
	
	/// <summary>
	/// Default namespace URI.
	/// </summary>
	
	public static readonly String NS_URI =  "http://www.ecma-international.org/standards/Ecma-323/csta/ed4" ;
	
	/// <summary>
	/// Namespace prefix for model group elements.
	/// </summary>
	
	public static readonly String NS_PREFIX =  "xbinder" ;
	
	/// <summary>
	/// Default CSTA-XML Ed 4 double format instance;
	/// </summary>
	
	public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
	
  }
  
}
