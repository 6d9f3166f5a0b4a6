/*
 * Binds the autoAnswerEvent element, which has a required monitorCrossRefID string, a required
 * invokingDevice, a required autoAnswerOn boolean, an optional numberOfRings integer and optional
 * extensions. decode handles namespaces and attributes, then decodeContent consumes the children
 * in particleInfo order, handing invokingDevice and extensions to their own types' decode and
 * monitorCrossRefID to MonitorCrossRefID.decode. encodeContent writes the same sequence and skips
 * unset optional children, and printContent mirrors it as text. Presence is tracked by null for
 * reference fields and by _set_numberOfRings for the long.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/// <summary>
/// "AutoAnswerEvent_ELEM" CodeCoder.cs.vm line 1392
/// (AbstractCodeCoder.java 655)
/// *
/// * XML Document class for the global element.
/// 
/// &lt;p&gt;Original schema fragment:
/// &lt;br&gt;CodeCoder.cs.vm:AbstractCodeCoder.emitGlobalElemOrAttrClass():1395
/// 
/// &lt;xs:element name="autoAnswerEvent" type="AutoAnswerEvent"&gt;&lt;xs:annotation&gt;&lt;xs:documentation&gt;This event is reported to a client application, to indicate change in the auto answer capabilities of a call center agent (subject device).&lt;/xs:documentation&gt;&lt;/xs:annotation&gt;&lt;/xs:element&gt;
/// *
/// </summary>
public class AutoAnswerEvent_ELEM : XBComplexType, XBPrintable
{

    protected bool elementEmpty;
    protected string monitorCrossRefID;
    protected SubjectDeviceID invokingDevice;
    /// <summary>
    /// Has no presence flag. It always holds a value, false until it is decoded or set, and it is
    /// always encoded.
    /// </summary>
    protected bool autoAnswerOn;
    /// <summary>
    /// Parsed with parseInt64; its presence is tracked separately by _set_numberOfRings.
    /// </summary>
    protected long numberOfRings;
    protected bool _set_numberOfRings;
    protected CSTACommonArguments extensions;

    public AutoAnswerEvent_ELEM()
    {
    }

    // Type definition info
    

    public static readonly XBQualifiedName XSD_TYPE =
	new XBQualifiedName(_accept_call.NS_URI, "AutoAnswerEvent");

    // Particle metadata information
	
    protected static Object[] particleInfo = new Object[] {
        /* [0] */ new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
        /* [1] */ new XBQualifiedName(_accept_call.NS_URI, "invokingDevice"),
        /* [2] */ new XBQualifiedName(_accept_call.NS_URI, "autoAnswerOn"),
        /* [3] */ new XBQualifiedName(_accept_call.NS_URI, "numberOfRings"),
        /* [4] */ new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    


    


    

	

    /// <summary>
    /// Has no presence check and returns null when monitorCrossRefID was never set or decoded.
    /// </summary>
    public string getMonitorCrossRefID()
    {
	return monitorCrossRefID;
    }

    public void setMonitorCrossRefID(string value)
    {
		monitorCrossRefID = value;
    }

    public string MonitorCrossRefID
    {
		get
		{
			return monitorCrossRefID;
		}
		set
		{
	    	monitorCrossRefID = value;
		}
    }

    public SubjectDeviceID getInvokingDevice()
    {
	if (invokingDevice == null)
	    throw new XBException("AutoAnswerEvent_ELEM.invokingDevice not set");
	return invokingDevice;
    }

    public bool isSetInvokingDevice()
    {
	return invokingDevice != null;
    }

    public void setInvokingDevice(SubjectDeviceID value)
    {
		invokingDevice = value;
    }

    public SubjectDeviceID InvokingDevice
    {
		get
		{
			if (invokingDevice == null)
				throw new XBException("AutoAnswerEvent_ELEM.invokingDevice not set");
			return invokingDevice;
		}
		set
		{
	    	invokingDevice = value;
		}
    }

    public bool getAutoAnswerOn()
    {
	return autoAnswerOn;
    }

    public void setAutoAnswerOn(bool value)
    {
		autoAnswerOn = value;
    }

    public bool AutoAnswerOn
    {
		get
		{
			return autoAnswerOn;
		}
		set
		{
	    	autoAnswerOn = value;
		}
    }

	

    /// <summary>
    /// Throws when unset instead of returning the field's default 0, so an absent count is never
    /// read as zero rings.
    /// </summary>
    public long getNumberOfRings()
    {
	if (!_set_numberOfRings)
	    throw new XBException("AutoAnswerEvent_ELEM.numberOfRings not set");
	return numberOfRings;
    }

    public bool isSetNumberOfRings()
    {
	return _set_numberOfRings;
    }

    public void setNumberOfRings(long value)
    {
		numberOfRings = value;
		_set_numberOfRings = true;
    }

    /// <summary>
    /// Only clears presence. The stored value is kept but is ignored by encode and print.
    /// </summary>
    public void setNumberOfRings()
    {
		_set_numberOfRings = false;
    }

    public long NumberOfRings
    {
		get
		{
			if (!_set_numberOfRings)
				throw new XBException("AutoAnswerEvent_ELEM.numberOfRings not set");
			return numberOfRings;
		}
		set
		{
		    numberOfRings = value;
		    _set_numberOfRings = true;
		}
    }

    public CSTACommonArguments getExtensions()
    {
	if (extensions == null)
	    throw new XBException("AutoAnswerEvent_ELEM.extensions not set");
	return extensions;
    }

    public bool isSetExtensions()
    {
	return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value)
    {
		extensions = value;
    }

    public CSTACommonArguments Extensions
    {
		get
		{
			if (extensions == null)
				throw new XBException("AutoAnswerEvent_ELEM.extensions not set");
			return extensions;
		}
		set
		{
	    	extensions = value;
		}
    }


    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
    }


    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
	// Decode attributes...
	return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// monitorCrossRefID, invokingDevice and autoAnswerOn must appear in that order. Example:
    /// monitorCrossRefID followed directly by autoAnswerOn fails the invokingDevice test with
    /// XBUnexpectedElementException naming autoAnswerOn. If the content ends after
    /// monitorCrossRefID, the result is XBOccurrencesException for invokingDevice.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
		try
		{
		// Decode any comments and whitespace
			bool _gotMoreElems;
            if (elementEmpty)
                _gotMoreElems = false;
            else
                _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);

		if (_gotMoreElems)
		{
		    string curName = null;
		    string curNS = null;


		    curName = reader.LocalName;
		    curNS = reader.NamespaceURI;

		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNS, curName))
		{
		    // Process element "monitorCrossRefID"

		    xbContext.decodeSchemaLocationAttrs(reader);
		    
		    // Read Element as text
		    string _text = reader.ReadString();
		    // The text goes raw to MonitorCrossRefID.decode, without the whitespace collapse
		    // applied to the boolean and integer children.
		    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_text, xbContext);


		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		    if (_gotMoreElems)
		    {
			// get the current element name and namespace
			curName = reader.LocalName;
			curNS = reader.NamespaceURI;
		    }
		}
		else
		{
		    // Expected element, empty or not present
		    if (_gotMoreElems)
			throw new XBUnexpectedElementException(curNS, curName);
		    else
			throw new XBOccurrencesException(0, "monitorCrossRefID");
		}

		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curNS, curName))
		{
		    // Process element "invokingDevice"

			invokingDevice = new SubjectDeviceID();
			xbContext.decodeSchemaLocationAttrs(reader);
	    	// The child decodes starting from the current start tag. Afterwards the reader is
	    	// advanced to the next sibling just below.
	    	invokingDevice.decode(reader, xbContext, false, false);


		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		    if (_gotMoreElems)
		    {
			// get the current element name and namespace
			curName = reader.LocalName;
			curNS = reader.NamespaceURI;
		    }
		}
		else
		{
		    // Expected element, empty or not present
		    if (_gotMoreElems)
			throw new XBUnexpectedElementException(curNS, curName);
		    else
			throw new XBOccurrencesException(0, "invokingDevice");
		}

		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], curNS, curName))
		{
		    // Process element "autoAnswerOn"

		    xbContext.decodeSchemaLocationAttrs(reader);
		    
		    // Read Element as text
		    string _text = reader.ReadString();
		    _text = XBSimpleType.whitespaceCollapse(_text);
		    autoAnswerOn = XBSimpleType.parseBoolean(_text);


		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		    if (_gotMoreElems)
		    {
			// get the current element name and namespace
			curName = reader.LocalName;
			curNS = reader.NamespaceURI;
		    }
		}
		else
		{
		    // Expected element, empty or not present
		    if (_gotMoreElems)
			throw new XBUnexpectedElementException(curNS, curName);
		    else
			throw new XBOccurrencesException(0, "autoAnswerOn");
		}

		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], curNS, curName))
		{
		    // Process element "numberOfRings"

		    xbContext.decodeSchemaLocationAttrs(reader);
		    
		    // Read Element as text
		    string _text = reader.ReadString();
		    _text = XBSimpleType.whitespaceCollapse(_text);
		    // Example: " 3 " collapses to "3" and parses to 3. The flag then marks the count
		    // present for encode and print.
		    numberOfRings = XBSimpleType.parseInt64(_text);
		    _set_numberOfRings = true;


		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		    if (_gotMoreElems)
		    {
			// get the current element name and namespace
			curName = reader.LocalName;
			curNS = reader.NamespaceURI;
		    }
		}

		
		// extensions is optional and last. If some other element sits here, it is left for the
		// decodeAllContent check.
		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], curNS, curName))
		{
		    // Process element "extensions"

			extensions = new CSTACommonArguments();
			xbContext.decodeSchemaLocationAttrs(reader);
	    	extensions.decode(reader, xbContext, false, false);


		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		}

		}
		else
		{
		    // Reached when the element is empty or has no child elements, which cannot satisfy the
		    // required monitorCrossRefID.
		    throw new XBOccurrencesException(0);
		}

			if (decodeAllContent)
			{
			if (_gotMoreElems)
			    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}

			return _gotMoreElems;
		}
		catch (System.Xml.XmlException ex)
		{
		    throw new XBException(ex.ToString(), ex);
		}
    }


    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {

	encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	// The converted string goes to encodeChars rather than encodeCharsNoEscaping, which is used
	// below for the boolean and numeric text.
	string _text = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
	encoder.encodeChars(_text);
	encoder.encodeEndElement();

	// This check runs after monitorCrossRefID has already been written, so a failure leaves the
	// encoder holding a partial element.
	if (invokingDevice == null)
	{
		throw new XBException("AutoAnswerEvent_ELEM.invokingDevice not set");
	}

	encoder.encodeStartElement("invokingDevice", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);

 	invokingDevice.encode(encoder, xbContext, null, false);

	encoder.encodeEndElement();

	encoder.encodeStartElement("autoAnswerOn", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);

	_text = autoAnswerOn.ToString().ToLower();
	encoder.encodeCharsNoEscaping(_text);

	encoder.encodeEndElement();


	if (_set_numberOfRings)
	{
	    encoder.encodeStartElement("numberOfRings", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);

	    // long.ToString gives plain digits with an optional leading minus, e.g. 5 gives "5".
	    _text = numberOfRings.ToString();
	    encoder.encodeCharsNoEscaping(_text);

	    encoder.encodeEndElement();
	}

	if (extensions != null)
	{
	    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

 	    extensions.encode(encoder, xbContext, null, false);

	    encoder.encodeEndElement();
	}

    }


    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
	base.decodeNamespaces(reader);

	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	for (bool moreAttrs=reader.MoveToFirstAttribute();  moreAttrs;  moreAttrs=reader.MoveToNextAttribute())
	{
	    string text = reader.Value;
	    string ns = reader.NamespaceURI;
	    string name = reader.LocalName;
	    string prefix = reader.Prefix;
	    if (!((ns.CompareTo("http://www.w3.org/2000/xmlns/")) == 0 ||
			(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) == 0))
	    {
			decodeAttr(name, ns, prefix, text, null, xbContext);
	    }
	}

	validateAttrs(null);

	if (isNilled)
	{
	    XMLStreamHelper.assertEmptyElement(reader);
	    return;
	}

	// The return value is dropped. With decodeAllContent true, any leftover element has already
	// caused a throw.
	decodeContent(reader, xbContext, true);
    }


    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {

	base.encodeNamespaces(encoder);

    	// As in the other element classes, xsi:type is added only for a non-null declared type
    	// that differs from XSD_TYPE.
    	if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null  &&  !XSD_TYPE.equals(elemDeclType))
	{
	    encoder.encodeXsiType(XSD_TYPE);
	}

	encodeAttrs(encoder, xbContext);

	if (ignoreContent)
	{
	    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	    return;
	}

	encodeContent(encoder, xbContext);
    }


    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }


    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
	// monitorCrossRefID is printed unconditionally. A null value prints as nothing after " = ".
	XBUtil.indent(_out, _level);
	_out.Write("monitorCrossRefID");
	_out.Write(" = ");
	_out.WriteLine(monitorCrossRefID);

	if (invokingDevice != null)
	{
	    // Nested objects print their own name and braces at the same indent level as the plain
	    // fields.
	    invokingDevice.print(_out, "invokingDevice", _level);
	}

	XBUtil.indent(_out, _level);
	_out.Write("autoAnswerOn");
	_out.Write(" = ");
	_out.WriteLine(autoAnswerOn);

	if (_set_numberOfRings)
	{
	    XBUtil.indent(_out, _level);
	    _out.Write("numberOfRings");
	    _out.Write(" = ");
	    _out.WriteLine(numberOfRings);
	}

	if (extensions != null)
	{
	    extensions.print(_out, "extensions", _level);
	}

    }

    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
	XBUtil.indent(_out, _level);
	if (_varName.Length != 0)
	{
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	{
	    _out.WriteLine("{");
	}

	base.printNamespaces(_out, _level+1);

	printAttrs(_out, _level+1);

	// Attributes and content are printed one level inside the braces.
	printContent(_out, _level+1);

	XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    }
}
}
