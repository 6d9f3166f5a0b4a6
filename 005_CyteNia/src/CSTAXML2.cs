/*
 * Binds the setButtonInformation XML document to objects: SetButtonInformation_CC checks and
 * writes the root element and owns one SetButtonInformation_ELEM. The element holds a required
 * device and button, an optional buttonLabel tracked by a separate flag, and optional
 * buttonAssociatedNumber and extensions. decodeContent reads the children in that fixed order and
 * fails on a missing required child or an element out of sequence, while encodeContent writes them
 * back in the same order and print renders them as an indented tree. One XBContext is passed down
 * through every decode and encode call, and ButtonID converts the button text in both directions.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
public class SetButtonInformation_CC: com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// The single expected root name; decode compares the reader's current element against index 0.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
                "setButtonInformation")};
    /// <summary>
    /// Null until assigned or decoded; encode throws while it is null, and the getter and property
    /// throw rather than return null.
    /// </summary>
    protected SetButtonInformation_ELEM _setButtonInformation;
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; direct callers of decode or encode pass
    /// their own.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    

    public SetButtonInformation_ELEM get_setButtonInformation() 
	{
      if (_setButtonInformation == null) 
	  {
        throw new com.garlabex.xbinder.runtime.XBException("Value not assigned to element _setButtonInformation");
      }
      return _setButtonInformation;
    }

    /// <summary>
    /// Tests presence without the exception the getter throws.
    /// </summary>
    public bool isSet_setButtonInformation() {
      return _setButtonInformation != null;
    }

    public void set_setButtonInformation(SetButtonInformation_ELEM value) {
      _setButtonInformation = value;
    }
/// <summary> 
/// Set/Get property for _setButtonInformation. 
/// </summary> 
    public SetButtonInformation_ELEM _setButtonInformationProperty {
      get { 
      if (_setButtonInformation == null) 
	  {
        throw new com.garlabex.xbinder.runtime.XBException("Value not assigned to element _setButtonInformation");
      }
      return _setButtonInformation; }
      set { _setButtonInformation = value; }
    }

	/// <summary>
	/// Prepares the reader with beginDocumentDecode, then decodes the root with this instance's own
	/// context.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
	}

	public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
	    encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

    // Decode method for complexType 'SetButtonInformation_CC'
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
	    // Schema location attributes left from an earlier decode with this context are cleared
	    // before the document is read.
	    xbContext.clearSchemaLocationAttrs();
        try {
        bool moveNextFlag = true;
	    String local_name = null, namespace_uri = null;

	    // The reader must already be on the root element when decode is entered.
	    local_name = reader.LocalName;
	    namespace_uri = reader.NamespaceURI;


	    if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]),
					namespace_uri, local_name)) {
	        // A new element object replaces any earlier one, so only the latest decoded document
	        // is kept.
	        _setButtonInformation = (SetButtonInformation_ELEM)new SetButtonInformation_ELEM();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    _setButtonInformation.decode(reader, xbContext, false, false);
		    // Any content element after the root makes the check below throw
		    // XBUnexpectedElementException; end of content returns normally.
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	    }
	    else {
		    // A root with another name or namespace fails here with XBUnexpectedElementException
		    // naming it.
		    if (moveNextFlag)
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_uri, local_name);
		    else
		    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "setButtonInformation");
	    }

	    if (moveNextFlag)
			throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

        }
        catch (System.Xml.XmlException e) {
            // XmlException is rewrapped as XBException with its text as message and the original
            // as inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    } // decode

    // Encode method for complexType 'SetButtonInformation_CC'
   
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // The check precedes the root start tag, so an unset element writes no root element.
    if (_setButtonInformation == null) {
      throw new com.garlabex.xbinder.runtime.XBException(
        "Value not assigned to element _setButtonInformation");
    }
    encoder.encodeStartElement("setButtonInformation", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type suppresses xsi:type in the element's encode, and false writes content
    // rather than xsi:nil.
    _setButtonInformation.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

    } // encode
    // Print method for complexType 'SetButtonInformation_CC'
    
	public virtual void print(TextWriter _out, String _varName, int _level) {
	// _varName must be non-null because its Length is read; an empty name prints only "{". For
	// print(w, "s", 0): "s = {", the element's lines at level 1, then "}".
	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	if (_varName.Length != 0) {
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	    _out.WriteLine("{");
	_level++;
    if (_setButtonInformation != null) 
	{
      _setButtonInformation.print(_out, "setButtonInformation", _level);
    }
	_level--;
	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    } // print
}
public class SetButtonInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName  XSD_TYPE =
	new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
    , "SetButtonInformation_TYPE");


    /// <summary>
    /// Required: decodeContent throws when it is missing and encodeContent throws when it is null.
    /// </summary>
    protected DeviceID device;
    /// <summary>
    /// Required text converted by ButtonID when decoded and encoded; unlike device it has no
    /// presence test and its getter never throws.
    /// </summary>
    protected String button;
    protected String buttonLabel;
    /// <summary>
    /// Presence flag for buttonLabel kept apart from the string, so a label set to null still
    /// counts as assigned; encode and print consult only this flag.
    /// </summary>
    protected bool _set_buttonLabel;
    protected DeviceID buttonAssociatedNumber;
    protected CSTACommonArguments extensions;

    public SetButtonInformation_ELEM() {
    }

    /// <summary>
    /// Child names in schema order; decodeContent tests indexes 0 to 4 in exactly this sequence.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
                , "device"),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
                , "button"),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
                , "buttonLabel"),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
                , "buttonAssociatedNumber"),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
                , "extensions")};

    

    public DeviceID getDevice() {
      if (device == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element device");
      }
      return device;
    }

    public bool isSetDevice() {
      return device != null;
    }

    public void setDevice(DeviceID value) {
      device = value;
    }

	// Set/Get methods for property:=device
	public DeviceID Device {
      get { 
      if (device == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element device");
      }
      return device; }
      set { device = value; }
    }

    /// <summary>
    /// Returns null when unset instead of throwing.
    /// </summary>
    public String getButton() {
      return button;
    }

    public void setButton(String value) {
      button = value;
    }

	// Set/Get methods for property:=button
	public String Button {
      get { return button; }
      set { button = value; }
    }

    public String getButtonLabel() {
      if (!_set_buttonLabel) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element buttonLabel");
      }
      return buttonLabel;
    }

    public bool isSetButtonLabel() {
      return _set_buttonLabel ;
    }

    public void setButtonLabel(String value) {
      buttonLabel = value;
      _set_buttonLabel = true;
    }

    /// <summary>
    /// Marks the label unset without clearing the stored string; the getter then throws and encode
    /// and print skip the element.
    /// </summary>
    public void setButtonLabel() {
      _set_buttonLabel = false ;
    }

	// Set/Get methods for property:=buttonLabel
	public String ButtonLabel {
      get { 
      if (!_set_buttonLabel) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element buttonLabel");
      }
      return buttonLabel; }
      set { buttonLabel = value; _set_buttonLabel = true; }
    }

    public DeviceID getButtonAssociatedNumber() {
      if (buttonAssociatedNumber == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element buttonAssociatedNumber");
      }
      return buttonAssociatedNumber;
    }

    public bool isSetButtonAssociatedNumber() {
      return buttonAssociatedNumber != null;
    }

    public void setButtonAssociatedNumber(DeviceID value) {
      buttonAssociatedNumber = value;
    }

	// Set/Get methods for property:=buttonAssociatedNumber
	public DeviceID ButtonAssociatedNumber {
      get { 
      if (buttonAssociatedNumber == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element buttonAssociatedNumber");
      }
      return buttonAssociatedNumber; }
      set { buttonAssociatedNumber = value; }
    }

    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element extensions");
      }
      return extensions;
    }

    public bool isSetExtensions() {
      return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

	// Set/Get methods for property:=extensions
	public CSTACommonArguments Extensions {
      get { 
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element extensions");
      }
      return extensions; }
      set { extensions = value; }
    }

	/* Validate attribute pcs of complexType SetButtonInformation_ELEM */
	protected virtual void validateAttrs(bool[ ] _attrPresenceFlags) {
	}

	// Decode attribute of complexType 'SetButtonInformation_ELEM'
	protected virtual bool decodeAttr(String name, String ns, String prefix,
		String text, bool[ ] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		return false;
	}

	// Encode attributes for complexType 'SetButtonInformation_ELEM'
	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
	}

    // decode method for complexType 'SetButtonInformation_ELEM'

    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		bool decodeAllContent) {
        try {
	    bool moveNextFlag;
	    // An element with no children skips the whole block and reaches the else at the end, which
	    // throws XBOccurrencesException because device is required.
	    if (elementEmpty)
		    moveNextFlag = false;
	    else
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        if (moveNextFlag) {
	    String local_name = null, namespace_uri = null;

	    local_name = reader.LocalName;
	    namespace_uri = reader.NamespaceURI;


        // The loop runs once and only groups the particle checks.
        do {

	       // Device is mandatory: a different first element throws XBUnexpectedElementException,
	       // and end of content throws XBOccurrencesException for device.
	       if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]),
					namespace_uri, local_name)) {
	        device = (DeviceID)new DeviceID();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    device.decode(reader, xbContext, false, false);
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			// The name is refreshed only when another element follows, so each later check
			// compares against the element now under the reader.
			if (moveNextFlag) {
		        local_name = reader.LocalName;
		        namespace_uri = reader.NamespaceURI;
			}
	    }
	    else {
		    if (moveNextFlag)
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_uri, local_name);
		    else
		    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "device");
	    }

	       if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]),
					namespace_uri, local_name)) {
		    xbContext.decodeSchemaLocationAttrs(reader);
		    // ReadString takes the element's text content, which ButtonID.decode turns into the
		    // stored string.
		    String buffer = reader.ReadString();
		    button = ButtonID.decode(buffer, xbContext);
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (moveNextFlag) {
		        local_name = reader.LocalName;
		        namespace_uri = reader.NamespaceURI;
			}
	    }
	    else {
		    // Button is also mandatory. Example: children device then extensions decode device,
		    // then fail here with XBUnexpectedElementException naming extensions.
		    if (moveNextFlag)
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_uri, local_name);
		    else
		    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "button");
	    }

	       // buttonLabel is optional: without a match the flag stays false and the same element is
	       // tried against the next particle.
	       if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]),
					namespace_uri, local_name)) {
		    xbContext.decodeSchemaLocationAttrs(reader);
		    buttonLabel = reader.ReadString();
			_set_buttonLabel = true ;
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (moveNextFlag) {
		        local_name = reader.LocalName;
		        namespace_uri = reader.NamespaceURI;
			}
	    }

	       // Also optional; a non-matching element falls through to the extensions check.
	       if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]),
					namespace_uri, local_name)) {
	        buttonAssociatedNumber = (DeviceID)new DeviceID();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    buttonAssociatedNumber.decode(reader, xbContext, false, false);
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (moveNextFlag) {
		        local_name = reader.LocalName;
		        namespace_uri = reader.NamespaceURI;
			}
	    }

	       if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]),
					namespace_uri, local_name)) {
	        extensions = (CSTACommonArguments)new CSTACommonArguments();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    extensions.decode(reader, xbContext, false, false);
		    // The name is not refreshed here because the final check reads the reader directly.
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	    }

        // Trailing or out-of-order elements are rejected when decodeAllContent is set. Example:
        // extensions before buttonAssociatedNumber is consumed at index 4, leaving the reader on
        // buttonAssociatedNumber, and fails here.
        if (decodeAllContent) {
		    if (moveNextFlag)
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
	    } while (false); // end of do
        }
        else { // moveNextFlag
			// Reached when the element is empty or holds no child content element.
			throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
		}
        // True means an unconsumed element remains, which only happens when decodeAllContent is
        // false.
        return moveNextFlag;
        }
        catch (System.Xml.XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    } // decodeContent

    //  Encode method for elements of complexType 'SetButtonInformation_ELEM'
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (device == null) {
      throw new com.garlabex.xbinder.runtime.XBException(
        "Value not assigned to element device");
    }
    // Children are written in the order decodeContent expects: device, button, then the optional
    // ones.
    encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
    device.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // Button has no presence test and is written whenever encoding gets past device, with text
    // from ButtonID.encode.
    encoder.encodeStartElement("button", _csta.NS_URI, _csta.NS_PREFIX);
    String buffer;
    buffer = ButtonID.encode(button, xbContext);
    encoder.encodeChars(buffer);
    encoder.encodeEndElement();
    // The flag, not a null test, decides whether buttonLabel is written.
    if (_set_buttonLabel) {
      encoder.encodeStartElement("buttonLabel", _csta.NS_URI, _csta.NS_PREFIX);
      buffer = buttonLabel;
      encoder.encodeChars(buffer);
      encoder.encodeEndElement();
    }
    if (buttonAssociatedNumber != null) {
      encoder.encodeStartElement("buttonAssociatedNumber", _csta.NS_URI, _csta.NS_PREFIX);
      buttonAssociatedNumber.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
      // extensions is written in the _accept_call namespace, while the other children use _csta.
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    } // encodeContent

    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled,
		bool hasDefault) {
	decodeNamespaces(reader);
	// Emptiness is checked while the reader is still on the element node, before the loop moves it
	// onto attributes.
	elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

	for (bool attrM = reader.MoveToFirstAttribute(); attrM;
		attrM = reader.MoveToNextAttribute()) {
	    String attrValue = reader.Value;
	    String attrNSURI = reader.NamespaceURI;
	    String attrName = reader.LocalName;
	    String attrPrefix = reader.Prefix;
	    // xsi and xmlns attributes are skipped; any other goes to decodeAttr, which consumes none
	    // for this type.
	    if (attrNSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
			&& attrNSURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
			decodeAttr(attrName, attrNSURI, attrPrefix, attrValue, null, xbContext);
	}

	validateAttrs(null);

	// A nilled element must be empty; its content is not decoded and every field keeps its prior
	// value.
	if (isNilled) {
	    com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
	    return;
	}

	// True makes decodeContent reject any element left after the last particle.
	decodeContent(reader, xbContext, true);
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
	bool ignoreContent) {
	encodeNamespaces(encoder);
	// Encode xsi:type if the element type is not the same
	// as the element declared type.
	if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
	    // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
	    encoder.encodeXsiType(XSD_TYPE);
	}
	encodeAttrs(encoder, xbContext);

	// ignoreContent writes xsi:nil="true" in place of the children, so no required-child checks
	// run in that case.
	if (ignoreContent)
	{
	    encoder.encodeAttr(XBSchemaUtil.XML_SCHEMA_INSTANCE_NIL_ATTRIBUTE,
				XBSchemaUtil.XML_SCHEMA_INSTANCE_URI,
				XBSchemaUtil.XML_SCHEMA_INSTANCE_PREFIX,
				"true");
	} else
	    encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    } // printAttrs

    // Print method for complexType 'SetButtonInformation_ELEM'
    public virtual void printContent(TextWriter _out, int _level) {
    // An unset device is skipped here instead of throwing like the getter.
    if (device != null) {
        device.print(_out, "device", _level);
    }
    // Button is printed even when unset; writing a null string produces only the line break after
    // " = ".
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.Write("button");
    _out.Write(" = ");
    _out.WriteLine(button);
    // The label appears only when its flag is set, matching what encodeContent writes.
    if (_set_buttonLabel) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("buttonLabel");
      _out.Write(" = ");
      _out.WriteLine(buttonLabel);
    }
    if (buttonAssociatedNumber != null) {
        buttonAssociatedNumber.print(_out, "buttonAssociatedNumber", _level);
    }
    if (extensions != null) {
        extensions.print(_out, "extensions", _level);
    }
    } // printContent

    // Print method for complexType 'SetButtonInformation_ELEM'
    
	public virtual void print(TextWriter _out, String _varName, int _level) {
	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	if (_varName.Length != 0) {
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	    _out.WriteLine("{");

	// Namespaces, attributes and children all print one level deeper than the enclosing braces.
	printNamespaces(_out, _level + 1);
	printAttrs(_out, _level + 1); // Attributes
	printContent(_out, _level + 1); // Particles

	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    } // print
} // SetButtonInformation_ELEM
/* SetButtonInformation_ELEM */
}
