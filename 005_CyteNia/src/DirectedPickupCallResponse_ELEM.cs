/*
 * Holds the optional pickedCall, pickedCallInfo and extensions children of a directed pickup call
 * response and converts them to and from XML. decode reads namespaces and records whether the
 * element is self-closing. It hands each attribute outside the xml and xsi namespaces to
 * decodeAttr, which consumes none. decodeContent then reads the children in the fixed particleInfo
 * order. encode writes namespaces, writes xsi:type when needed, and then writes either xsi:nil or
 * the children that are set. print and printContent write an indented, brace-delimited dump of the
 * set children.
 */
namespace CyteNia {
	/**
	 * Automatically generated from XML Schema file "CSTA.xsd";
	 * Do not modify.
	 */
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;
	using System;
	
	/**
	 * Class for complex type DirectedPickupCallResponse.
	 */
	public class DirectedPickupCallResponse_ELEM : XBComplexType, XBPrintable {
	  /// <summary>
	  /// Set by decode from checkEmptyElement and read by decodeContent, so a self-closing element
	  /// is not searched for children.
	  /// </summary>
	  protected bool elementEmpty;
	  protected ConnectionID pickedCall;
	  protected ConnectionInformation pickedCallInfo;
	  protected CSTACommonArguments extensions;
	
	  /** Namespace-qualified name for this type */
	  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI,"DirectedPickupCallResponse");

	
	  /** default constructor. */
	  public DirectedPickupCallResponse_ELEM () {
	  }
	
	  /** Particles for this classes content model. */
	  protected static Object[] particleInfo = {
		new XBQualifiedName (_accept_call.NS_URI, "pickedCall"),
		new XBQualifiedName (_accept_call.NS_URI, "pickedCallInfo"),
		new XBQualifiedName (_accept_call.NS_URI, "extensions")
	  };
	
	  /**
	   * Gets value of the pickedCall property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public
	  ConnectionID
	  getPickedCall () {
		// Each getter throws when its child is null; the matching isSet method tests for null
		// without throwing.
		if (this.pickedCall == null)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_ELEM:" +
			" Directed Pickup Call Response.Picked Call: No value is set");
		return this.pickedCall;
	  }

	  /**
	   * Checks if value of the pickedCall property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public
	  bool
	  isSetPickedCall () {
		return (this.pickedCall != null);
	  }

	  /**
	   * Sets value of the pickedCall property.
	   * 
	   * @param value  Property value.
	   */
	  public
	  void
	  setPickedCall (ConnectionID value) {
		this.pickedCall = value;
	  }

	  /**
	   * Getters and Setters
	   */
	  public
	  ConnectionID
	  PickedCall {
		get {
		  if (this.pickedCall == null)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_ELEM:" +
			  " Directed Pickup Call Response.Picked Call: No value is set");
		  return this.pickedCall;
		}
		set {
		  this.pickedCall = value;
		}
	  }
	  /**
	   * Gets value of the pickedCallInfo property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public
	  ConnectionInformation
	  getPickedCallInfo () {
		if (this.pickedCallInfo == null)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_ELEM:" +
			" Directed Pickup Call Response.Picked Call Info: No value is set");
		return this.pickedCallInfo;
	  }

	  /**
	   * Checks if value of the pickedCallInfo property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public
	  bool
	  isSetPickedCallInfo () {
		return (this.pickedCallInfo != null);
	  }

	  /**
	   * Sets value of the pickedCallInfo property.
	   * 
	   * @param value  Property value.
	   */
	  public
	  void
	  setPickedCallInfo (ConnectionInformation value) {
		this.pickedCallInfo = value;
	  }

	  /**
	   * Getters and Setters
	   */
	  public
	  ConnectionInformation
	  PickedCallInfo {
		get {
		  if (this.pickedCallInfo == null)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_ELEM:" +
			  " Directed Pickup Call Response.Picked Call Info: No value is set");
		  return this.pickedCallInfo;
		}
		set {
		  this.pickedCallInfo = value;
		}
	  }
	  /**
	   * Gets value of the extensions property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public
	  CSTACommonArguments
	  getExtensions () {
		if (this.extensions == null)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_ELEM:" +
			" Directed Pickup Call Response.Extensions: No value is set");
		return this.extensions;
	  }

	  /**
	   * Checks if value of the extensions property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public
	  bool
	  isSetExtensions () {
		return (this.extensions != null);
	  }

	  /**
	   * Sets value of the extensions property.
	   * 
	   * @param value  Property value.
	   */
	  public
	  void
	  setExtensions (CSTACommonArguments value) {
		this.extensions = value;
	  }

	  /**
	   * Getters and Setters
	   */
	  public
	  CSTACommonArguments
	  Extensions {
		get {
		  if (this.extensions == null)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DirectedPickupCallResponse.DirectedPickupCallResponse_ELEM:" +
			  " Directed Pickup Call Response.Extensions: No value is set");
		  return this.extensions;
		}
		set {
		  this.extensions = value;
		}
	  }

	  /// <summary>
	  /// Checks nothing; decode passes null flags, which is harmless only because the body reads
	  /// none.
	  /// </summary>
	  protected virtual void 
	  validateAttrs (bool[] _attrPresenceFlags) {
	  }
	
	  /// <summary>
	  /// Returning false tells the caller the attribute was not consumed, but decode ignores the
	  /// result, so such attributes are dropped.
	  /// </summary>
	  protected virtual bool 
	  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	  }
	     
	  
	  protected virtual void 
	  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	  }
	  
	  protected virtual bool 
	  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
		  bool moreContent ;
	
		  // An empty element has no children, so all three fields stay null and false is returned.
		  if (this.elementEmpty) moreContent = false ;
		  else moreContent = XMLStreamHelper.moveToContentElement(reader);
	
		  if (moreContent) {
			String name = null;
			String ns = null;
	
			name = reader.LocalName;
			ns = reader.NamespaceURI;
	
			// Each particle is tried once, in order, and a non-match falls through to the next.
			// Input holding only pickedCallInfo skips the first test and matches the second. If
			// pickedCallInfo comes before pickedCall, pickedCallInfo is decoded and the later
			// pickedCall is left over.
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name)) {
			  this.pickedCall = new ConnectionID ();
			  xbContext.decodeSchemaLocationAttrs(reader);
			  this.pickedCall.decode(reader, xbContext, false, false);
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			  // The name and namespace are refreshed only when an element follows; otherwise the
			  // stale values are never used, because moreContent is false and short-circuits the
			  // later tests.
			  if (moreContent) {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
			  }
			}
	
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns, name)) {
			  this.pickedCallInfo = new ConnectionInformation ();
			  xbContext.decodeSchemaLocationAttrs(reader);
			  this.pickedCallInfo.decode(reader, xbContext, false, false);
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			  if (moreContent) {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
			  }
			}
	
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], ns, name)) {
			  this.extensions = new CSTACommonArguments ();
			  xbContext.decodeSchemaLocationAttrs(reader);
			  this.extensions.decode(reader, xbContext, false, false);
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			}
	
			// With decodeAllContent true, as decode passes, a leftover element such as an
			// out-of-order pickedCall raises XBUnexpectedElementException. With false, true is
			// returned so the caller can keep reading.
			if (decodeAllContent) {
			  if (moreContent) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			  }
			}
		  }
		  // True means an unconsumed element remains at the reader.
		  return moreContent ;
		} catch (XmlException e) {
		  throw new XBException(e.ToString(), e);
		}
	  }
	
	  protected virtual void 
	  encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Writes only the children that are set, in the same order decodeContent reads them, so
		// its output decodes back. The extensions child uses the _accept_call namespace, while the
		// other two use _csta.
		if (this.pickedCall != null) {
		  encoder.encodeStartElement ("pickedCall", _csta.NS_URI, _csta.NS_PREFIX);
		  this.pickedCall.encode (encoder, xbContext, (XBQualifiedName) null, false);
		  encoder.encodeEndElement ();
		}
		if (this.pickedCallInfo != null) {
		  encoder.encodeStartElement ("pickedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
		  this.pickedCallInfo.encode (encoder, xbContext, (XBQualifiedName) null, false);
		  encoder.encodeEndElement ();
		}
		if (this.extensions != null) {
		  encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		  this.extensions.encode (encoder, xbContext, (XBQualifiedName) null, false);
		  encoder.encodeEndElement ();
		}
	  }
	
	  public virtual void 
	  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool moreAttrs = reader.MoveToFirstAttribute();
		while (moreAttrs) {
			String val = reader.Value;
			String viURI = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
	
			// Attributes in the xml or xsi namespaces, such as xsi:type, never reach decodeAttr.
			if (viURI.CompareTo(XBConstants.XML_NS_URI)==0 || viURI.CompareTo(XBConstants.XSI_NS_URI)==0) {
				// skip, already handled
			} else this.decodeAttr(name, viURI, prefix, val, null, xbContext);
			moreAttrs = reader.MoveToNextAttribute();
		}
	
		this.validateAttrs(null);
	
		// A nilled element must have no content; otherwise the children are decoded and none may
		// be left over.
		if (isNilled)
		{
		  XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
		  this.decodeContent(reader, xbContext, true);
		}
	  }
	
	  public virtual void 
	  encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// xsi:type is written only when the caller's declared type is non-null and differs from
		// XSD_TYPE; the document wrapper passes null, so it writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		  encoder.encodeXsiType (XSD_TYPE);
		this.encodeAttrs (encoder, xbContext);
	
		// When ignoreContent is true, xsi:nil="true" is written and the children are omitted even
		// if they are set.
		if (ignoreContent)
		  encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance","xsi", "true");
		else
		  this.encodeContent (encoder, xbContext);
	  }
	
	
	  public virtual void 
	  printAttrs (TextWriter _out, int _level) {
	  }
	
	  /// <summary>
	  /// Prints each set child under its element name at the given level and skips unset ones.
	  /// </summary>
	  public virtual void 
	  printContent (TextWriter _out, int _level) {	
		if (this.pickedCall != null) { 
		  this.pickedCall.print
			(_out, "pickedCall", _level);
		}
		if (this.pickedCallInfo != null) { 
		  this.pickedCallInfo.print
			(_out, "pickedCallInfo", _level);
		}
		if (this.extensions != null) { 
		  this.extensions.print
			(_out, "extensions", _level);
		}

	  }
	
	  public virtual void 
	  print (TextWriter _out, String _varName, int _level) {		
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) { 
		  _out.Write(_varName); 
		  _out.WriteLine(" = {");
		}
		else {
		  _out.WriteLine("{");
		}
		// Namespaces, attributes and children are printed one level deeper than the braces, so
		// nested elements indent step by step.
		base.printNamespaces (_out, _level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	  }
	}
}
