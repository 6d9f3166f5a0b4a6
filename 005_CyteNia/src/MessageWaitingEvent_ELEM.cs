/*
 * Holds the five child values of a message-waiting event and moves them between object fields and
 * XML, using the runtime's encoder for output, a streaming XmlTextReader for input, and an
 * indented text dump for printing. decode records whether the element is empty and skips namespace
 * and schema-instance attributes. Any remaining attributes go to decodeAttr, which matches none.
 * decodeContent then walks the children in a fixed order, matching each against particleInfo by
 * index, and encodeContent writes them in that same order, so all three orders must stay aligned.
 * targetDevice must be set before encoding, and the getters for targetDevice, deviceForMessage and
 * extensions throw while their field is null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class MessageWaitingEvent_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
    /// does not move the reader and reports that there is no content.
    /// </summary>
    protected bool      elementEmpty;
    protected String    monitorCrossRefID;
    /// <summary>
    /// A null reference means the child is absent. isSetTargetDevice tests exactly this, and so do
    /// the matching isSet methods of the other two object-valued children.
    /// </summary>
    protected SubjectDeviceID    targetDevice;
    protected DeviceID    deviceForMessage;
    /// <summary>
    /// A plain bool has no absent state, so this reads false until it is set or decoded.
    /// </summary>
    protected bool      messageWaitingOn;
    protected CSTACommonArguments    extensions;

    public	MessageWaitingEvent_ELEM ()
    {
    }

    /// <summary>
    /// encode compares this name with the declared type it is given, and writes xsi:type only when
    /// the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (j.fl(279008748), j.fl(278968374));

    /// <summary>
    /// Entries 0 to 4 follow the child order that decodeContent expects. That method looks them up
    /// by position, so reordering this array changes which element each branch accepts.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
	new XBQualifiedName(j.fl(279008748), j.fl(279008458)),	//monitorCrossRefID
	new XBQualifiedName(j.fl(279008748), j.fl(279014050)),	//targetDevice
	new XBQualifiedName(j.fl(279008748), j.fl(278936506)),	//deviceForMessage
	new XBQualifiedName(j.fl(279008748), j.fl(278936493)),	//messageWaitingOn
	new XBQualifiedName(j.fl(279008748), j.fl(279009064))	//extensions
    };

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::monitorCrossRefID
    //

    public String getMonitorCrossRefID () {
        // No null check is made, unlike the getters of the object-valued children.
        return monitorCrossRefID;
    }

    public void setMonitorCrossRefID (
        String value) {
        monitorCrossRefID = value;
    }
    public String MonitorCrossRefID {
        get { return monitorCrossRefID; }
        set { monitorCrossRefID = value; }
    }

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::targetDevice
    //

    public SubjectDeviceID getTargetDevice() {
        // The getter throws instead of returning null, so a caller that may see an absent child
        // should test isSetTargetDevice first.
        if (targetDevice == null) {
            throw new XBException (j.fl(279014271));
        }
        return targetDevice;
    }

    public bool isSetTargetDevice () {
        return targetDevice != null;
    }

    public void setTargetDevice (
        SubjectDeviceID value) {
        targetDevice = value;
    }
    public SubjectDeviceID TargetDevice {
        get {
            if (targetDevice == null) {
                throw new XBException (j.fl(279014271));
            }
            return targetDevice;
        }
        set { targetDevice = value; }
    }

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::deviceForMessage
    //

    public DeviceID getDeviceForMessage() {
        // deviceForMessage is optional when decoding, so a decoded object may legitimately reach
        // this throw.
        if (deviceForMessage == null) {
            throw new XBException (j.fl(278930543));
        }
        return deviceForMessage;
    }

    public bool isSetDeviceForMessage () {
        return deviceForMessage != null;
    }

    public void setDeviceForMessage (
        DeviceID value) {
        deviceForMessage = value;
    }
    public DeviceID DeviceForMessage {
        get {
            if (deviceForMessage == null) {
                throw new XBException (j.fl(278930543));
            }
            return deviceForMessage;
        }
        set { deviceForMessage = value; }
    }

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::messageWaitingOn
    //

    public bool getMessageWaitingOn () {
        return messageWaitingOn;
    }

    public void setMessageWaitingOn (
        bool value) {
        messageWaitingOn = value;
    }
    public bool MessageWaitingOn {
        get { return messageWaitingOn; }
        set { messageWaitingOn = value; }
    }

    /////////////////////////////////////////////////////////////////

    //
    // element class java::cs_2::extensions
    //

    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException (j.fl(279009190));
        }
        return extensions;
    }

    public bool isSetExtensions () {
        return extensions != null;
    }

    public void setExtensions (
        CSTACommonArguments value) {
        extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException (j.fl(279009190));
            }
            return extensions;
        }
        set { extensions = value; }
    }

    /////////////////////////////////////////////////////////////////

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    //returns false if attribute is not matched
    protected virtual bool decodeAttr (String name,
				      String ns,
				      String prefix,
				      String text,
				      bool[] _attrPresenceFlags,
				      XBContext xbContext)
    {
	return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// The return value reports whether the reader still sits on an element after the known
    /// children. With decodeAllContent set, that case throws instead.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
			  XBContext xbContext,
			  bool decodeAllContent)
    {
	try
	{
	    bool _streamPos;
	    if (elementEmpty) {
		_streamPos = false;
	    } else {
		// The helper's result is treated as whether a child element is now current. It is the flag
		// that gates every branch below.
		_streamPos = XMLStreamHelper.moveToContentElement (reader);
	    }

	    if (_streamPos == true) {
		String elemName = null;
		String ns = null;
		elemName = reader.LocalName;
		ns = reader.NamespaceURI;

		// Child element: monitorCrossRefID
		if (_streamPos &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[0], ns, elemName))
		{
		    // Schema-location attributes are consumed on each child before its value is read.
		    xbContext.decodeSchemaLocationAttrs (reader);
		    /////////////////////////////////////////////////
		    //  I/O for MonitorCrossRefID
		    //
		    /////////////////////////////////////////////////
		    //  component (single)
		    //    component is local
		    //    component is string
		    //    component has facets
		    /////////////////////////////////////////////////

		    String tvalueid0 = reader.ReadString ();
		    // The raw text is passed unchanged to the MonitorCrossRefID type's decode, which
		    // receives the context along with it.
		    monitorCrossRefID =
			CyteNia.
			    MonitorCrossRefID.decode (
			    tvalueid0,
			    xbContext);

		    // After each child the reader advances, and the name and namespace are refreshed, so
		    // the next check compares against the following sibling.
		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		    if (_streamPos) {
			elemName = reader.LocalName;
			ns = reader.NamespaceURI;
		    }

		} else	{
		    // This child is required. Another element in its place is reported as unexpected, and
		    // running out of elements is reported as an occurrence error carrying the expected
		    // name.
		    if (_streamPos) {
			throw new XBUnexpectedElementException (ns, elemName);
		    } else {
			throw new XBOccurrencesException (0, j.fl(279008458));
		    }
		}

		// Child element: targetDevice
		if (_streamPos &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[1], ns, elemName))
		{
		    // A fresh instance is created and decodes itself from the reader's current element. It
		    // is passed false for both the nil flag and the default flag.
		    targetDevice = new SubjectDeviceID (
			);
		    xbContext.decodeSchemaLocationAttrs (reader);
		    targetDevice.decode (reader, xbContext, false, false);

		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		    if (_streamPos) {
			elemName = reader.LocalName;
			ns = reader.NamespaceURI;
		    }

		} else	{
		    if (_streamPos) {
			throw new XBUnexpectedElementException (ns, elemName);
		    } else {
			throw new XBOccurrencesException (0, j.fl(279014050));
		    }
		}

		// Child element: deviceForMessage
		if (_streamPos &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[2], ns, elemName))
		{
		    // This branch has no else, so the child is optional. When it is absent the field stays
		    // as it was, and the next check runs against the same element.
		    deviceForMessage = new DeviceID (
			);
		    xbContext.decodeSchemaLocationAttrs (reader);
		    deviceForMessage.decode (reader, xbContext, false, false);

		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		    if (_streamPos) {
			elemName = reader.LocalName;
			ns = reader.NamespaceURI;
		    }
		}

		// Child element: messageWaitingOn
		if (_streamPos &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[3], ns, elemName))
		{
		    xbContext.decodeSchemaLocationAttrs (reader);
		    /////////////////////////////////////////////////
		    //  I/O for MessageWaitingOn
		    //
		    /////////////////////////////////////////////////
		    //  component (single)
		    //    component is local
		    //    component is boolean
		    //    component hasn't facets
		    /////////////////////////////////////////////////

		    String tvalueid1 = reader.ReadString ();
		    // Whitespace is collapsed before parsing, so padded text such as " true " still
		    // reaches parseBoolean as "true".
		    tvalueid1 = XBSimpleType.whitespaceCollapse (tvalueid1);
		    messageWaitingOn = XBSimpleType.parseBoolean (tvalueid1);

		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		    if (_streamPos) {
			elemName = reader.LocalName;
			ns = reader.NamespaceURI;
		    }

		} else	{
		    if (_streamPos) {
			throw new XBUnexpectedElementException (ns, elemName);
		    } else {
			throw new XBOccurrencesException (0, j.fl(278936493));
		    }
		}

		// Child element: extensions
		if (_streamPos &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[4], ns, elemName))
		{
		    // Also optional and last, so the name is not refreshed. Only the reader position
		    // matters from here on.
		    extensions = new CSTACommonArguments (
			);
		    xbContext.decodeSchemaLocationAttrs (reader);
		    extensions.decode (reader, xbContext, false, false);

		    _streamPos = XMLStreamHelper.moveToContentElement (reader);
		}

		//
		// Unexpected content
		//
		if (decodeAllContent) {
		    if (_streamPos) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		    }
		}

	    } else {
		// An empty element, or one with no child elements, fails here because monitorCrossRefID is
		// required.
		throw new XBOccurrencesException (0);	// no content
	    }

	    return _streamPos;

	} catch (XmlException e) {
	    // Reader-level XML errors are rethrown as XBException with the original exception kept as
	    // the inner cause.
	    throw new XBException (e.ToString (), e);
	}
    }

    /// <summary>
    /// Children are written in the same order that decodeContent reads them, and optional children
    /// are written only when they are non-null.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
	// Child element: monitorCrossRefID

	encoder.encodeStartElement (
	    j.fl(279008458),
	    _agent_busy_event.NS_URI,
	    _agent_busy_event.NS_PREFIX);

	String tvalueid0 =
	    CyteNia.
		MonitorCrossRefID.encode (
		monitorCrossRefID, xbContext);
	encoder.encodeChars (tvalueid0);

	encoder.encodeEndElement ();

	// Child element: targetDevice

	if (targetDevice == null) {
	    // The throw happens after monitorCrossRefID has already been written, so the encoder is
	    // left holding a partial element.
	    throw new XBException (j.fl(279014271));
	} else {
	    encoder.encodeStartElement (
		j.fl(279014050),
		_message_waiting.NS_URI,
		_message_waiting.NS_PREFIX);

	    targetDevice.encode (encoder, xbContext, null, false);

	    encoder.encodeEndElement ();
	}

	// Child element: deviceForMessage

	if (deviceForMessage != null) {
	    encoder.encodeStartElement (
		j.fl(278936506),
		_message_waiting.NS_URI,
		_message_waiting.NS_PREFIX);

	    deviceForMessage.encode (encoder, xbContext, null, false);

	    encoder.encodeEndElement ();
	}

	// Child element: messageWaitingOn

	encoder.encodeStartElement (
	    j.fl(278936493),
	    _message_waiting.NS_URI,
	    _message_waiting.NS_PREFIX);

	/////////////////////////////////////////////////////////////////////
	//  I/O for MessageWaitingOn
	//
	/////////////////////////////////////////////////////////////////////
	//  component (single)
	//    component is local
	//    component is boolean
	//    component hasn't facets
	/////////////////////////////////////////////////////////////////////
	String tvalueid1 =
	    messageWaitingOn.ToString ().ToLower ();
	// bool.ToString yields "True" or "False", and lowercasing gives the schema lexical forms
	// "true" or "false". Neither form contains characters that need escaping.
	encoder.encodeCharsNoEscaping (tvalueid1);

	encoder.encodeEndElement ();

	// Child element: extensions

	if (extensions != null) {
	    encoder.encodeStartElement (
		j.fl(279009064),
		_accept_call.NS_URI,
		_accept_call.NS_PREFIX);

	    extensions.encode (encoder, xbContext, null, false);

	    encoder.encodeEndElement ();
	}
    }

    /// <summary>
    /// Order matters: namespaces are read first, then the empty flag is recorded, then attributes
    /// are read. The attribute loop leaves the reader on an attribute, and content is decoded last.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader,
				XBContext xbContext,
				bool isNilled,
				bool hasDefault)
    {
	decodeNamespaces (reader);
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	bool attrMore;
	for (attrMore = reader.MoveToFirstAttribute ();
	     attrMore;
	     attrMore = reader.MoveToNextAttribute ())
	{
	    String text = reader.Value;
	    String ns = reader.NamespaceURI;
	    String name = reader.LocalName;
	    String prefix = reader.Prefix;
	    // Namespace declarations and xsi attributes such as schema locations are skipped. Every
	    // other attribute goes to decodeAttr, and its result is not checked.
	    if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") == 0 ||
		ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0)
	    {
		//Namespace definition, schema loc, ..., skip it.
		continue;
	    }
	    decodeAttr (name, ns, prefix, text, null, xbContext);
	}

	validateAttrs (null);

	// A nilled element must be empty, and its content is not decoded, so the existing field values
	// are kept.
	if (isNilled) {
	    XMLStreamHelper.assertEmptyElement (reader);
	} else {
	    decodeContent (reader, xbContext, true);
	}
    }

    public virtual void encode (XBXmlEncoder    encoder,
				XBContext       xbContext,
				XBQualifiedName elemDeclType,
				bool            ignoreContent)
    {
	encodeNamespaces (encoder);

	//
	// Is xsi:type required?
	//
	if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	    encoder.encodeXsiType (XSD_TYPE);
	}

	encodeAttrs (encoder, xbContext);

	if (ignoreContent) {
	    // With ignoreContent set, a single attribute built from four fixed strings is written in
	    // place of the children.
	    encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
	} else {
	    encodeContent (encoder, xbContext);
	}
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    /*
     * Print object in human readable form
     */
    {
    }

    /// <summary>
    /// monitorCrossRefID and messageWaitingOn are always printed. The object-valued children are
    /// printed one per line at the same level, and only when they are present.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    /*
     * Print object in human readable form
     */
    {
	// Component: element
	XBUtil.indent (_out, _level);
	_out.Write (j.fl(279008458));
	_out.Write (j.fl(279007535));

	/////////////////////////////////////////////////////////////////////
	//  I/O for MonitorCrossRefID
	//
	/////////////////////////////////////////////////////////////////////
	//  component (single)
	//    component is local
	//    component is string
	//    component has facets
	/////////////////////////////////////////////////////////////////////
	_out.WriteLine (monitorCrossRefID);


	// Component: element
	if (targetDevice != null) {
	    targetDevice.print (_out, j.fl(279014050), _level);
	}

	// Component: element
	if (deviceForMessage != null) {
	    deviceForMessage.print (_out, j.fl(278936506), _level);
	}

	// Component: element
	XBUtil.indent (_out, _level);
	_out.Write (j.fl(278936493));
	_out.Write (j.fl(279007535));

	/////////////////////////////////////////////////////////////////////
	//  I/O for MessageWaitingOn
	//
	/////////////////////////////////////////////////////////////////////
	//  component (single)
	//    component is local
	//    component is boolean
	//    component hasn't facets
	/////////////////////////////////////////////////////////////////////
	_out.WriteLine (messageWaitingOn);


	// Component: element
	if (extensions != null) {
	    extensions.print (_out, j.fl(279009064), _level);
	}
    }

    /// <summary>
    /// The header line differs depending on whether _varName is empty. Namespaces, attributes and
    /// content are printed one level deeper, and a closing line follows at the original level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    /*
     * Print object in human readable form
     */
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(279009094));
        } else {
            _out.WriteLine (j.fl(279009097));
        }

	printNamespaces (_out, _level+1);
	printAttrs (_out, _level+1);
	printContent (_out, _level+1);

        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(279009105));
    }
} // class MessageWaitingEvent_ELEM


} // CyteNia
