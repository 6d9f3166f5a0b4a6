namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    ///<summary>A C# class for the XML element element defined by element 
    ///ButtonPress in the XML schema. This class can be used to decode or 
    ///encode an XML document for the element ButtonPress. </summary> 
    public class ButtonPress_ELEM : XBComplexType, XBPrintable {
	/// <summary>Flag indicating whether the current element has zero 
	/// content.</summary>
	protected bool elementEmpty;

	/// <summary> Value of the element device. </summary>
	protected DeviceID device;

	/// <summary> Value of the element button. </summary>
	protected string button;

	/// <summary> Value of the optional element extensions. </summary>
	protected CSTACommonArguments extensions;

	// Constructor
	public ButtonPress_ELEM() {
	}

	///<summary> Qualified name for the XML Schema type that this class 
	/// represents. </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_button_press.NS_URI, "ButtonPressType");

	/// @internalonly
	protected static object[] particleInfo = new object[] {new XBQualifiedName(_button_press.NS_URI, "device"), new XBQualifiedName(_button_press.NS_URI, "button"), new XBQualifiedName(_button_press.NS_URI, "extensions")}; 

	///<summary> Get the value of the element referred to by <code>device</code> 
	/// in this class.</summary>
	public DeviceID getDevice () {
		// The getter throws rather than return null, so callers that may see an absent device must
		// check isSetDevice first.
		if( device == null ) throw new XBException("Required element device is not present.");
		return this.device;
	}

	///<summary> Return true, if the optional element referred to by 
	///<code>device</code> in this class is present. Return false, if the 
	///element is missing.</summary>
	public bool isSetDevice () {
		return (this.device != null);
	}

	///<summary> Set the value of the element referred to by <code>device</code> 
	/// in this class.</summary>
	public void setDevice (DeviceID value) {
		this.device = value ;
	}

	///<summary> Property for the element referred to by <code>device</code> in 
	/// this class.</summary>
	public DeviceID Device {
		get {
			 if( device == null ) throw new XBException("Required element device is not present.");
			 return this.device;
		     }
		// Unlike the getter, the setter accepts null, which leaves the object in a state
		// encodeContent rejects.
		set { device = value; }
	}
	
	///<summary> Get the value of the attribute referred to by 
	///<code>button</code> in this class.</summary>
	public string getButton () {
		return this.button;
	}

	///<summary> Set the value of the attribute referred to by <code>button</code> 
	/// in this class.</summary>
	public void setButton (string value) {
		this.button = value ;
	}

	///<summary> Property for the attribute referred to by <code>button</code> in 
	/// this class.</summary>
	public string Button {
		// No presence check here: button is returned as stored, and may be null before a decode or
		// set.
		get { return button; }
		set { button = value; }
	}
	
	///<summary> Get the value of the element referred to by 
	///<code>extensions</code> in this class.</summary>
	public CSTACommonArguments getExtensions () {
		if( extensions == null ) throw new XBException("Required element extensions is not present.");
		return this.extensions;
	}

	///<summary> Return true, if the optional element referred to by 
	///<code>extensions</code> in this class is present. Return false, if the 
	///element is missing.</summary>
	public bool isSetExtensions () {
		return (this.extensions != null);
	}

	///<summary> Set the value of the element referred to by 
	///<code>extensions</code> in this class.</summary>
	public void setExtensions (CSTACommonArguments value) {
		this.extensions = value ;
	}

	///<summary> Property for the element referred to by <code>extensions</code> 
	/// in this class.</summary>
	public CSTACommonArguments Extensions {
		// Extensions is optional on the wire, yet this getter throws when it is absent; use
		// isSetExtensions to test without an exception.
		get {
			 if( extensions == null ) throw new XBException("Required element extensions is not present.");
			 return this.extensions;
		     }
		set { extensions = value; }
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
		// An element found empty by decode has no children to scan, so the reader is not advanced
		// and the empty-content branch below is taken.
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

			// Children must appear in schema order: device first, then button, then extensions.
			// Any other first child fails here.
			if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI, elemLocalTag)) {
				device = new DeviceID ();
				xbContext.decodeSchemaLocationAttrs(reader);
				device.decode (reader, xbContext, false, false);
				// After each child the reader moves to the next element, and the tag and namespace
				// are refreshed for the next match test.
				isContentElement = XMLStreamHelper.moveToContentElement(reader);
				if (isContentElement) {
					elemLocalTag = reader.LocalName;
					elemNsURI = reader.NamespaceURI;
				}
			}
			else {
				if (isContentElement) {
					throw new XBUnexpectedElementException(elemNsURI, elemLocalTag);
				}
				else throw new XBOccurrencesException(0, "device");
			}
			// Button is required, so a missing or misnamed second child is an error, not a skip.
			if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI, elemLocalTag)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				string element = reader.ReadString();
				// The raw text goes through ButtonID.decode before it is stored, so button holds
				// the decoded form rather than the literal text.
				button = ButtonID.decode(element, xbContext);
				isContentElement = XMLStreamHelper.moveToContentElement(reader);
				if (isContentElement) {
					elemLocalTag = reader.LocalName;
					elemNsURI = reader.NamespaceURI;
				}
			}
			else {
				if (isContentElement) {
					throw new XBUnexpectedElementException(elemNsURI, elemLocalTag);
				}
				else throw new XBOccurrencesException(0, "button");
			}
			// Extensions is optional: when the name does not match, no error is raised here and
			// the leftover element is caught by the check below.
			if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsURI, elemLocalTag)) {
				extensions = new CSTACommonArguments ();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode (reader, xbContext, false, false);
				isContentElement  = XMLStreamHelper.moveToContentElement(reader);
			}

			// When the caller asks for all content, any element still unread after the last known
			// child is rejected.
			if (decodeAllContent && isContentElement) {
				throw new XBUnexpectedElementException(
					reader.NamespaceURI, 
					reader.LocalName);
			}		}
		else {
			// empty content
			throw new XBOccurrencesException(0);
		}
		// The result tells the caller whether the reader is left on a further element.
		return isContentElement;
		}
		catch (System.Xml.XmlException e) {
			// Reader errors are wrapped so callers only need to handle XBException.
			throw new XBException (e.ToString(), e);		
		}
	}

	///<summary> Encodes the XML content of the XML element, if any. </summary> 
	///
	///@internalonly
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		
		// Only device is checked; a null button still reaches ButtonID.encode.
		if (device == null) {
			throw new XBException("Required element device is not present.");
		}
		encoder.encodeStartElement("device", _button_press.NS_URI, _button_press.NS_PREFIX);
		device.encode (encoder, xbContext, null, false); 
		encoder.encodeEndElement();
		
		encoder.encodeStartElement("button", _button_press.NS_URI, _button_press.NS_PREFIX);
		String buttonEncodedString = ButtonID.encode(this.button, xbContext); 
		encoder.encodeChars(buttonEncodedString);
		encoder.encodeEndElement();

		if (extensions != null) {
			// This element is written with the namespace and prefix of _accept_call, not
			// _button_press, which the decoder compares against particleInfo[2].
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false); 
			encoder.encodeEndElement();
		}
	}

	///<summary> Decodes the content of the XML element from an XML stream.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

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
		// A nilled element must have no content, so content decoding is skipped and emptiness is
		// asserted instead.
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
		    // xsi:type is written only when the declared type differs from this class's schema
		    // type.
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
		
		if (device != null) device.print ( _out , "device", _level );
		XBUtil.indent(_out, _level);
		_out.Write("button");
		_out.Write(" = ");
		_out.WriteLine(button);
		if (extensions != null) extensions.print ( _out , "extensions", _level );
	}

	///@internalonly
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// A null _varName throws here; an empty one prints an opening brace in place of a name.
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
