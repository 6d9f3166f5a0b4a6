namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    ///<summary>A C# class for the XML element element defined by element 
    ///ButtonPressCaps in the XML schema. This class can be used to decode or 
    ///encode an XML document for the element ButtonPressCaps. </summary> 
    public class ButtonPressCaps : XBComplexType, XBPrintable {
	/// <summary>Flag indicating whether the current element has zero 
	/// content.</summary>
	protected bool elementEmpty;

	/// <summary> Value of the element privateData. </summary>
	protected bool privateData;

	/// <summary> Value of the element privateDataInAck. </summary>
	protected bool privateDataInAck;

	/// <summary> Value of the element ackModelMultiStep. </summary>
	protected bool ackModelMultiStep;

	// Constructor
	public ButtonPressCaps() {
	}

	///<summary> Qualified name for the XML Schema type that this class 
	/// represents. </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_button_press.NS_URI, "ButtonPressCapsType");

	/// @internalonly
	protected static object[] particleInfo = new object[] {new XBQualifiedName(_button_press.NS_URI, "privateData"), new XBQualifiedName(_button_press.NS_URI, "privateDataInAck"), new XBQualifiedName(_button_press.NS_URI, "ackModelMultiStep")}; 

	/// <summary> Flag indicating whether the optional value for the element
	/// referred to by <code>privateData</code> in this class is present or 
	/// not. </summary>
	protected bool _set_privateData;

	/// <summary> Flag indicating whether the optional value for the element
	/// referred to by <code>privateDataInAck</code> in this class is present or 
	/// not. </summary>
	protected bool _set_privateDataInAck;

	/// <summary> Flag indicating whether the optional value for the element
	/// referred to by <code>ackModelMultiStep</code> in this class is present or 
	/// not. </summary>
	protected bool _set_ackModelMultiStep;

	///<summary> Get the value of the element referred to by 
	///<code>privateData</code> in this class.</summary>
	public bool getPrivateData () {
		// The bool fields default to false, so presence is tracked apart; reading an element that
		// was never set throws rather than return that default.
		if (!_set_privateData ) throw new XBException("Element privateData has no value.");
		return this.privateData;
	}

	///<summary> Return true, if the optional element referred to by 
	///<code>privateData</code> in this class is present. Return false, if the 
	///element is missing.</summary>
	public bool isSetPrivateData () {
		return this._set_privateData;
	}

	///<summary> Set the value of the element referred to by 
	///<code>privateData</code> in this class.</summary>
	public void setPrivateData (bool value) {
		this.privateData = value; 
		_set_privateData = true;
	}

	/// <summary> Set this element to its default value. </summary>
	public void setPrivateData () {
		// The parameterless overload only clears the presence flag; the stored value is kept but
		// no longer read, printed or encoded.
		_set_privateData = false;
	}

	///<summary> Property for the element referred to by <code>privateData</code> 
	/// in this class.</summary>
	public bool PrivateData {
		get {
		     if (!_set_privateData ) throw new XBException("Element privateData has no value.");
		     return this.privateData;
		}
		// Assigning through the property also marks the element present, just as
		// setPrivateData(bool) does.
		set {this.privateData = value; _set_privateData = true;}
	}

	///<summary> Get the value of the element referred to by 
	///<code>privateDataInAck</code> in this class.</summary>
	public bool getPrivateDataInAck () {
		if (!_set_privateDataInAck ) throw new XBException("Element privateDataInAck has no value.");
		return this.privateDataInAck;
	}

	///<summary> Return true, if the optional element referred to by 
	///<code>privateDataInAck</code> in this class is present. Return false, if 
	///the element is missing.</summary>
	public bool isSetPrivateDataInAck () {
		return this._set_privateDataInAck;
	}

	///<summary> Set the value of the element referred to by 
	///<code>privateDataInAck</code> in this class.</summary>
	public void setPrivateDataInAck (bool value) {
		this.privateDataInAck = value; 
		_set_privateDataInAck = true;
	}

	/// <summary> Set this element to its default value. </summary>
	public void setPrivateDataInAck () {
		_set_privateDataInAck = false;
	}

	///<summary> Property for the element referred to by 
	///<code>privateDataInAck</code> in this class.</summary>
	public bool PrivateDataInAck {
		get {
		     if (!_set_privateDataInAck ) throw new XBException("Element privateDataInAck has no value.");
		     return this.privateDataInAck;
		}
		set {this.privateDataInAck = value; _set_privateDataInAck = true;}
	}

	///<summary> Get the value of the element referred to by 
	///<code>ackModelMultiStep</code> in this class.</summary>
	public bool getAckModelMultiStep () {
		if (!_set_ackModelMultiStep ) throw new XBException("Element ackModelMultiStep has no value.");
		return this.ackModelMultiStep;
	}

	///<summary> Return true, if the optional element referred to by 
	///<code>ackModelMultiStep</code> in this class is present. Return false, if 
	///the element is missing.</summary>
	public bool isSetAckModelMultiStep () {
		return this._set_ackModelMultiStep;
	}

	///<summary> Set the value of the element referred to by 
	///<code>ackModelMultiStep</code> in this class.</summary>
	public void setAckModelMultiStep (bool value) {
		this.ackModelMultiStep = value; 
		_set_ackModelMultiStep = true;
	}

	/// <summary> Set this element to its default value. </summary>
	public void setAckModelMultiStep () {
		_set_ackModelMultiStep = false;
	}

	///<summary> Property for the element referred to by 
	///<code>ackModelMultiStep</code> in this class.</summary>
	public bool AckModelMultiStep {
		get {
		     if (!_set_ackModelMultiStep ) throw new XBException("Element ackModelMultiStep has no value.");
		     return this.ackModelMultiStep;
		}
		set {this.ackModelMultiStep = value; _set_ackModelMultiStep = true;}
	}
	

	///<summary> Compares XML attributes in the prototype with other 
	///instances of the type, if any. </summary> 
	///
	///@internalonly
	protected virtual void validateAttrs(bool [] _attrPresenceFlags ) {
	}

	///<summary> Decodes attributes, if any, from the XML document. </summary> 
	///
	///@internalonly
	protected virtual bool decodeAttr (string name, string ns, string prefix, 
		string text, bool [] _attrPresenceFlags, XBContext xbContext ) {
		
		return false; 
	}
	
	///<summary> Encodes attributes, if any, in the schema. </summary> 
	/// 
	///@internalonly
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		
	}

	///<summary> Decodes the XML content of elements in the schema, if any. 
	/// Returns true on success. </summary> 
	///
	///@internalonly
	protected virtual bool decodeContent (XmlTextReader reader, 
		XBContext xbContext, bool decodeAllContent) {

		try {
		bool isContentElement;
		// An empty element yields no content; unlike ButtonPress_ELEM, no error is raised, because
		// all three children are optional.
		if (elementEmpty) {
			isContentElement = false;
		}
		else {
			isContentElement = XMLStreamHelper.moveToContentElement(reader);
		}
		if ( isContentElement ) {
			String elemLocalTag = null;
			String elemNsURI = null;
			elemLocalTag = reader.LocalName;
			elemNsURI = reader.NamespaceURI;

			// Each child is optional but must come in schema order. A child that is absent or out
			// of order is not matched; decoding moves on, and the leftover is rejected below.
			if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI, elemLocalTag)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string element = reader.ReadString();
				// Whitespace is collapsed first, so padded text such as " true " still parses as a
				// boolean.
				element =  XBSimpleType.whitespaceCollapse(element);
				this.privateData = XBSimpleType.parseBoolean(element);
				// The flag is set only after parsing succeeds, so a failed parse leaves the
				// element marked absent.
				_set_privateData = true;
				isContentElement = XMLStreamHelper.moveToContentElement(reader);
				if (isContentElement) {
					elemLocalTag = reader.LocalName;
					elemNsURI = reader.NamespaceURI;
				}
			}
if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI, elemLocalTag)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string element = reader.ReadString();
				element =  XBSimpleType.whitespaceCollapse(element);
				this.privateDataInAck = XBSimpleType.parseBoolean(element);
				_set_privateDataInAck = true;
				isContentElement = XMLStreamHelper.moveToContentElement(reader);
				if (isContentElement) {
					elemLocalTag = reader.LocalName;
					elemNsURI = reader.NamespaceURI;
				}
			}
if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsURI, elemLocalTag)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string element = reader.ReadString();
				element =  XBSimpleType.whitespaceCollapse(element);
				this.ackModelMultiStep = XBSimpleType.parseBoolean(element);
				_set_ackModelMultiStep = true;
				isContentElement  = XMLStreamHelper.moveToContentElement(reader);
			}

			if (decodeAllContent && isContentElement) {
				throw new XBUnexpectedElementException(
					reader.NamespaceURI, 
					reader.LocalName);
			}		}
		// A false result covers both the empty and the fully consumed cases.
		return isContentElement;
		}
		catch (System.Xml.XmlException e) {
			throw new XBException (e.ToString(), e);		
		}
	}

	///<summary> Encodes the XML content of the XML element, if any. </summary> 
	///
	///@internalonly
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		
		if (this._set_privateData ) {
			// The children are written in the _call_detail_record namespace, while the decoder
			// matches them against the _button_press names in particleInfo.
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Boolean.ToString gives "True" or "False"; lowercasing yields the "true" and "false"
			// that the XML Schema boolean type takes.
			string privateDataEncodedString = String.Format("{0}", this.privateData).ToLower(); 
			// No escaping is needed, because the text can only be "true" or "false".
			encoder.encodeCharsNoEscaping(privateDataEncodedString);
			encoder.encodeEndElement();
		}
		if (this._set_privateDataInAck ) {
			encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string privateDataInAckEncodedString = String.Format("{0}", this.privateDataInAck).ToLower(); 
			encoder.encodeCharsNoEscaping(privateDataInAckEncodedString);
			encoder.encodeEndElement();
		}
		if (this._set_ackModelMultiStep ) {
			encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string ackModelMultiStepEncodedString = String.Format("{0}", this.ackModelMultiStep).ToLower(); 
			encoder.encodeCharsNoEscaping(ackModelMultiStepEncodedString);
			encoder.encodeEndElement();
		}
	}

	///<summary> Decodes the content of the XML element from an XML stream.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

		// Namespace declarations are processed before the attributes, which skip the xmlns
		// namespace for that reason.
		decodeNamespaces (reader );
		// Check whether this is an empty element.
		// This case optimizes handling of empty elements.
		this.elementEmpty  = XMLStreamHelper.checkEmptyElement(reader);

		for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr ; haveAttr = reader.MoveToNextAttribute()) {
			String avalue = reader.Value;
			String aNS = reader.NamespaceURI;
			String aname = reader.LocalName;
			String aprefix = reader.Prefix;
			// Ignore instance validation attributes and namespace definition
			// attributes. The namespace definitions are processed by 
			// decodeNamespaces().
			if (aNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
			    aNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
				decodeAttr(aname, aNS, aprefix, avalue, null, xbContext);
			}
		}
		this.validateAttrs(null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);	
		}
		else {
			decodeContent(reader, xbContext, true);
		}
	}

	///<summary> Encodes the content of this XML element with the specified 
	/// encoder. </summary> 
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
		XBQualifiedName elemDeclType, bool ignoreContent) {

		encodeNamespaces(encoder);
	        if (elemDeclType != null) {
		    if (!XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	///@internalonly
	public virtual void printAttrs(TextWriter _out, int _level) {
		
	}

	///@internalonly
	public virtual void printContent(TextWriter _out, int _level) {
		
		// Only elements marked present are printed, which matches what encodeContent writes.
		if (this._set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(this.privateData);
		}
		if (this._set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(this.privateDataInAck);
		}
		if (this._set_ackModelMultiStep) {
			XBUtil.indent(_out, _level);
			_out.Write("ackModelMultiStep");
			_out.Write(" = ");
			_out.WriteLine(this.ackModelMultiStep);
		}
	}

	///@internalonly
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else _out.WriteLine("{");
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
    }
}
