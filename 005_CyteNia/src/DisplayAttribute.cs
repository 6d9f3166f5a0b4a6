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
	 * Class for complex type DisplayAttribute.
	 */
	public class DisplayAttribute : XBComplexType, XBPrintable {
	  /// <summary>
	  /// A type with four optional children. Each long value has a _set flag, because a long cannot
	  /// be null and 0 would otherwise look unset.
	  /// </summary>
	  protected bool elementEmpty;
	  protected String displayID;
	  protected bool _set_displayID;
	  protected long physicalBaseRowNumber;
	  protected bool _set_physicalBaseRowNumber;
	  protected long physicalBaseColumnNumber;
	  protected bool _set_physicalBaseColumnNumber;
	  protected long offset;
	  protected bool _set_offset;
	
	  /** Namespace-qualified name for this type */
	  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI,"DisplayAttribute");

	
	  /** default constructor. */
	  public DisplayAttribute () {
	  }
	
	  /** Particles for this classes content model. */
	  protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, "displayID"),
		new XBQualifiedName (_csta.NS_URI, "physicalBaseRowNumber"),
		new XBQualifiedName (_csta.NS_URI, "physicalBaseColumnNumber"),
		new XBQualifiedName (_csta.NS_URI, "offset")
	  };
	
	  /**
	   * Gets value of the displayID property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public String
	  getDisplayID () {
		// The flag decides, not the field: after setDisplayID() the old string is still stored but
		// this throws.
		if (!this._set_displayID)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			" Display Attribute.Display ID: No value is set");
		return this.displayID;
	  }

	  /**
	   * Checks if value of the displayID property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public bool
	  isSetDisplayID () {
		return this._set_displayID;
	  }

	  /**
	   * Sets value of the displayID property.
	   * 
	   * @param value  Property value.
	   */
	  public void
	  setDisplayID (String value) {
		// Any string, including null, marks the property as set.
		this.displayID = value;
		this._set_displayID = true;
	  }

	  /**
	   * Sets value of the displayID property. The property will be unset.
	   */
	  public void
	  setDisplayID () {
		// Only clears the flag; the stored value stays but is no longer printed, encoded or
		// returned.
		this._set_displayID = false ;
	  }

	  /**
	   * Getters and Setters
	   */
	  public String
	  DisplayID {
		get {
		  if (!this._set_displayID)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			  " Display Attribute.Display ID: No value is set");
		  return this.displayID;
		}
		set {
		  this.displayID = value;
		  this._set_displayID = true;
		}
	  }
	  /**
	   * Gets value of the physicalBaseRowNumber property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public long
	  getPhysicalBaseRowNumber () {
		// A stored 0 counts as a value once set; only the flag tells a set 0 from an unset one.
		if (!this._set_physicalBaseRowNumber)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			" Display Attribute.Physical Base Row Number: No value is set");
		return this.physicalBaseRowNumber;
	  }

	  /**
	   * Checks if value of the physicalBaseRowNumber property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public bool
	  isSetPhysicalBaseRowNumber () {
		return this._set_physicalBaseRowNumber;
	  }

	  /**
	   * Sets value of the physicalBaseRowNumber property.
	   * 
	   * @param value  Property value.
	   */
	  public void
	  setPhysicalBaseRowNumber (long value) {
		this.physicalBaseRowNumber = value;
		this._set_physicalBaseRowNumber = true;
	  }

	  /**
	   * Sets value of the physicalBaseRowNumber property. The property will be unset.
	   */
	  public void
	  setPhysicalBaseRowNumber () {
		this._set_physicalBaseRowNumber = false ;
	  }

	  /**
	   * Getters and Setters
	   */
	  public long
	  PhysicalBaseRowNumber {
		get {
		  if (!this._set_physicalBaseRowNumber)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			  " Display Attribute.Physical Base Row Number: No value is set");
		  return this.physicalBaseRowNumber;
		}
		set {
		  this.physicalBaseRowNumber = value;
		  this._set_physicalBaseRowNumber = true;
		}
	  }
	  /**
	   * Gets value of the physicalBaseColumnNumber property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public long
	  getPhysicalBaseColumnNumber () {
		if (!this._set_physicalBaseColumnNumber)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			" Display Attribute.Physical Base Column Number: No value is set");
		return this.physicalBaseColumnNumber;
	  }

	  /**
	   * Checks if value of the physicalBaseColumnNumber property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public bool
	  isSetPhysicalBaseColumnNumber () {
		return this._set_physicalBaseColumnNumber;
	  }

	  /**
	   * Sets value of the physicalBaseColumnNumber property.
	   * 
	   * @param value  Property value.
	   */
	  public void
	  setPhysicalBaseColumnNumber (long value) {
		this.physicalBaseColumnNumber = value;
		this._set_physicalBaseColumnNumber = true;
	  }

	  /**
	   * Sets value of the physicalBaseColumnNumber property. The property will be unset.
	   */
	  public void
	  setPhysicalBaseColumnNumber () {
		this._set_physicalBaseColumnNumber = false ;
	  }

	  /**
	   * Getters and Setters
	   */
	  public long
	  PhysicalBaseColumnNumber {
		get {
		  if (!this._set_physicalBaseColumnNumber)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			  " Display Attribute.Physical Base Column Number: No value is set");
		  return this.physicalBaseColumnNumber;
		}
		set {
		  this.physicalBaseColumnNumber = value;
		  this._set_physicalBaseColumnNumber = true;
		}
	  }
	  /**
	   * Gets value of the offset property.
	   * 
	   * @return  Current property value.
	   * @throws  XBException  If current property value not set.
	   */
	  public long
	  getOffset () {
		if (!this._set_offset)
		  throw new XBException (
			"CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			" Display Attribute.Offset: No value is set");
		return this.offset;
	  }

	  /**
	   * Checks if value of the offset property is set.
	   * 
	   * @return True if value is set, false if not.
	   */
	  public bool
	  isSetOffset () {
		return this._set_offset;
	  }

	  /**
	   * Sets value of the offset property.
	   * 
	   * @param value  Property value.
	   */
	  public void
	  setOffset (long value) {
		this.offset = value;
		this._set_offset = true;
	  }

	  /**
	   * Sets value of the offset property. The property will be unset.
	   */
	  public void
	  setOffset () {
		this._set_offset = false ;
	  }

	  /**
	   * Getters and Setters
	   */
	  public long
	  Offset {
		get {
		  if (!this._set_offset)
			throw new XBException (
			  "CSTAXMLEd3.Csta.XSD_DisplayAttribute.DisplayAttribute:" +
			  " Display Attribute.Offset: No value is set");
		  return this.offset;
		}
		set {
		  this.offset = value;
		  this._set_offset = true;
		}
	  }

	  protected virtual void 
	  validateAttrs (bool[] _attrPresenceFlags) {
	  }
	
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
	
		  if (this.elementEmpty) moreContent = false ;
		  else moreContent = XMLStreamHelper.moveToContentElement(reader);
	
		  if (moreContent) {
			String name = null;
			String ns = null;
	
			name = reader.LocalName;
			ns = reader.NamespaceURI;
	
			// Children must come in the order displayID, physicalBaseRowNumber,
			// physicalBaseColumnNumber, offset; each is optional, and one out of order is rejected
			// below when decodeAllContent is true.
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name)) {
			  xbContext.decodeSchemaLocationAttrs(reader);
			  // The display ID text goes to DisplayID.decode as read, without the whitespace
			  // collapse the numeric children get.
			  String value = reader.ReadString ();
			  this.displayID = CyteNia.DisplayID.decode (value, xbContext);
			  this._set_displayID = true;
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			  if (moreContent) {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
			  }
			}
	
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns, name)) {
			  xbContext.decodeSchemaLocationAttrs(reader);
			  String value1 = reader.ReadString ();
			  // Collapsing first lets text such as " 12 " parse as 12.
			  value1 = XBSimpleType.whitespaceCollapse(value1);
			  // The parsed value is stored as a long, so the field holds the full 64-bit range.
			  this.physicalBaseRowNumber = XBSimpleType.parseInt64(value1);
			  this._set_physicalBaseRowNumber = true;
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			  if (moreContent) {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
			  }
			}
	
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], ns, name)) {
			  xbContext.decodeSchemaLocationAttrs(reader);
			  String value2 = reader.ReadString ();
			  value2 = XBSimpleType.whitespaceCollapse(value2);
			  this.physicalBaseColumnNumber = XBSimpleType.parseInt64(value2);
			  this._set_physicalBaseColumnNumber = true;
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			  if (moreContent) {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
			  }
			}
	
			if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], ns, name)) {
			  xbContext.decodeSchemaLocationAttrs(reader);
			  String value3 = reader.ReadString ();
			  value3 = XBSimpleType.whitespaceCollapse(value3);
			  this.offset = XBSimpleType.parseInt64(value3);
			  this._set_offset = true;
			  moreContent = XMLStreamHelper.moveToContentElement (reader);
			}
	
			// With decodeAllContent false, leftover elements are left for the caller and signalled
			// by the true return.
			if (decodeAllContent) {
			  if (moreContent) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			  }
			}
		  }
		  return moreContent ;
		} catch (XmlException e) {
		  throw new XBException(e.ToString(), e);
		}
	  }
	
	  protected virtual void 
	  encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Written in the order decodeContent reads them, so an encoded object decodes back with
		// the same children set.
		if (this._set_displayID) {
		  encoder.encodeStartElement ("displayID", _csta.NS_URI, _csta.NS_PREFIX);
		  // The display ID goes through DisplayID.encode and escaped output; the numeric children
		  // below are written from long.ToString without escaping.
		  String stringValue = CyteNia.DisplayID.encode (this.displayID, xbContext);
		  encoder.encodeChars(stringValue);
		  encoder.encodeEndElement();
		}
	
		if (this._set_physicalBaseRowNumber) {
		  encoder.encodeStartElement ("physicalBaseRowNumber", _csta.NS_URI, _csta.NS_PREFIX);
		  String stringValue1 = this.physicalBaseRowNumber.ToString();
		  encoder.encodeCharsNoEscaping(stringValue1);
		  encoder.encodeEndElement();
		}
	
		if (this._set_physicalBaseColumnNumber) {
		  encoder.encodeStartElement ("physicalBaseColumnNumber", _csta.NS_URI, _csta.NS_PREFIX);
		  String stringValue2 = this.physicalBaseColumnNumber.ToString();
		  encoder.encodeCharsNoEscaping(stringValue2);
		  encoder.encodeEndElement();
		}
	
		// An unset offset writes no element at all rather than a 0.
		if (this._set_offset) {
		  encoder.encodeStartElement ("offset", _csta.NS_URI, _csta.NS_PREFIX);
		  String stringValue3 = this.offset.ToString();
		  encoder.encodeCharsNoEscaping(stringValue3);
		  encoder.encodeEndElement();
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
	
			if (viURI.CompareTo(XBConstants.XML_NS_URI)==0 || viURI.CompareTo(XBConstants.XSI_NS_URI)==0) {
				// skip, already handled
			} else this.decodeAttr(name, viURI, prefix, val, null, xbContext);
			moreAttrs = reader.MoveToNextAttribute();
		}
	
		this.validateAttrs(null);
	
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
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		  encoder.encodeXsiType (XSD_TYPE);
		this.encodeAttrs (encoder, xbContext);
	
		if (ignoreContent)
		  encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance","xsi", "true");
		else
		  this.encodeContent (encoder, xbContext);
	  }
	
	
	  public virtual void 
	  printAttrs (TextWriter _out, int _level) {
	  }
	
	  public virtual void 
	  printContent (TextWriter _out, int _level) {	
		// Only set properties are printed; unset ones are left out rather than shown as 0 or
		// empty.
		if (this._set_displayID) {
		  XBUtil.indent(_out, _level);
		  _out.Write("displayID");
		  _out.Write(" = ");
		  // A display ID set to null prints as an empty value after the equals sign.
		  _out.WriteLine(this.displayID);
		}
	
		if (this._set_physicalBaseRowNumber) {
		  XBUtil.indent(_out, _level);
		  _out.Write("physicalBaseRowNumber");
		  _out.Write(" = ");
		  _out.WriteLine(this.physicalBaseRowNumber);
		}
	
		if (this._set_physicalBaseColumnNumber) {
		  XBUtil.indent(_out, _level);
		  _out.Write("physicalBaseColumnNumber");
		  _out.Write(" = ");
		  _out.WriteLine(this.physicalBaseColumnNumber);
		}
	
		if (this._set_offset) {
		  XBUtil.indent(_out, _level);
		  _out.Write("offset");
		  _out.Write(" = ");
		  _out.WriteLine(this.offset);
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
		// Namespaces, attributes and content are indented one level deeper than the braces around
		// them.
		base.printNamespaces (_out, _level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	  }
	}
}
