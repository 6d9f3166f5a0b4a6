namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    ///<summary>A C# class for the XML element element defined by element 
    ///ButtonPressEvent in the XML schema. This class can be used to decode or 
    ///encode an XML document for the element ButtonPressEvent. </summary> 
    public class ButtonPressEvent_CC : XBDocumentCodec, XBPrintable {
	/// <summary>Flag indicating whether the current element has zero 
	/// content.</summary>
	protected bool elementEmpty;

	/// <summary> Value of the element buttonPressEvent. </summary>
	protected ButtonPressEvent_ELEM buttonPressEvent;

	/// <summary> Namespace context information that is required by all
	/// encode/decode methods 
	/// </summary>
	public XBContext _xbContext = new XBContext();

	// Constructor
	public ButtonPressEvent_CC() {
	}

	/// @internalonly
	protected static object[] particleInfo = new object[] {new XBQualifiedName(_button_press_event.NS_URI, "buttonPressEvent")}; 

	///<summary> Get the value of the element referred to by 
	///<code>buttonPressEvent</code> in this class.</summary>
	public ButtonPressEvent_ELEM getButtonPressEvent () {
		if( buttonPressEvent == null ) throw new XBException("Required element buttonPressEvent is not present.");
		return this.buttonPressEvent;
	}

	///<summary> Return true, if the optional element referred to by 
	///<code>buttonPressEvent</code> in this class is present. Return false, if 
	///the element is missing.</summary>
	public bool isSetButtonPressEvent () {
		return (this.buttonPressEvent != null);
	}

	///<summary> Set the value of the element referred to by 
	///<code>buttonPressEvent</code> in this class.</summary>
	public void setButtonPressEvent (ButtonPressEvent_ELEM value) {
		this.buttonPressEvent = value ;
	}

	///<summary> Property for the element referred to by 
	///<code>buttonPressEvent</code> in this class.</summary>
	public ButtonPressEvent_ELEM ButtonPressEvent {
		get {
			 if( buttonPressEvent == null ) throw new XBException("Required element buttonPressEvent is not present.");
			 return this.buttonPressEvent;
		     }
		set { buttonPressEvent = value; }
	}
	
	// ------------------------------------------------------
	//	public methods
	// ------------------------------------------------------
	///<summary> Decodes data from a stream and assigns the decoded data
	/// to this document codec's content. Any existing codec content
	/// is overwritten.</summary> 
	public void decodeDocument (System.Xml.XmlTextReader reader) {
		// The reader is positioned on the root element first, since decode reads the current
		// node's name directly.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	///<summary> Encodes data from this document codec's content to a
	/// stream. </summary> 
	public void encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument();

		encode (encoder, _xbContext);		
	}

	// ------------------------------------------------------
	//	protected methods
	// ------------------------------------------------------


	///<summary> Decodes the XML content of elements in the schema, 
	/// if any. </summary> 
	///@internalonly
	public virtual void decode (XmlTextReader reader, XBContext xbContext) {

		// Schema-location attributes kept from an earlier decode are cleared, so that state does
		// not carry over into this document.
		xbContext.clearSchemaLocationAttrs();
		try {
		String elemLocalTag = null;
		String elemNsURI = null;
		elemLocalTag = reader.LocalName;
		elemNsURI = reader.NamespaceURI;
		// The reader already sits on the root element, so matching starts at once with no move.
		bool isContentElement = true;

		// The root must be buttonPressEvent in its namespace; any other root throws an
		// unexpected-element error.
		if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI, elemLocalTag)) {
			buttonPressEvent = new ButtonPressEvent_ELEM ();
			xbContext.decodeSchemaLocationAttrs(reader);
			buttonPressEvent.decode (reader, xbContext, false, false);
			isContentElement = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
			if (isContentElement) {
				throw new XBUnexpectedElementException(elemNsURI, elemLocalTag);
			}
			else throw new XBOccurrencesException(0, "buttonPressEvent");
		}
		// Only one root element is allowed; any element found after it is rejected.
		if (isContentElement) {
			throw new XBUnexpectedElementException(
				reader.NamespaceURI, 
				reader.LocalName);
		}
		}
		catch (System.Xml.XmlException e) {
			throw new XBException (e.ToString(), e);		
		}
	}

	///<summary> Encodes the XML content of the XML element, if any. </summary> 
	///
	///@internalonly
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		
		// Encoding fails at once without content, so no partial document is started.
		if (buttonPressEvent == null) {
			throw new XBException("Required element buttonPressEvent is not present.");
		}
		encoder.encodeStartElement("buttonPressEvent", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);
		// The schema-location attributes are written on the root start tag, before its content is
		// encoded.
		xbContext.encodeSchemaLocationAttrs(encoder);
		buttonPressEvent.encode (encoder, xbContext, null, false); 
		encoder.encodeEndElement();
	}

	///@internalonly
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else _out.WriteLine("{");
		// Nested content is printed one level deeper, and the level is restored before the closing
		// brace.
		_level ++;
		if (buttonPressEvent != null) buttonPressEvent.print ( _out , "buttonPressEvent", _level );
		_level --;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
    }
}
