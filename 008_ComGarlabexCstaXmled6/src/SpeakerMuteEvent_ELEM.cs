using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// Speaker-mute event body. Its children must appear in this fixed order: monitorCrossRefID,
/// agentDevice, telephoneSet, privateData, then an optional extensions.
/// </summary>
public class SpeakerMuteEvent_ELEM : XBComplexType, XBPrintable {
	/**	Indicates that the element is encoded as empty. */
	protected bool elementEmpty;

	/**	<b>XSD Type:</b> speaker-mute-event */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.Csta.Org/Csta3", @"speaker-mute-event");

	/// <summary>
	/// The index order here is the order the decoder expects the elements in. The member names
	/// differ from the XML names: invokingDevice is agentDevice, auditoryApparatus is telephoneSet,
	/// and speakerMuteOn is privateData.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_agent_busy_event.NS_URI, @"monitorCrossRefID"),
		new XBQualifiedName(_csta.NS_URI, @"agentDevice"),
		new XBQualifiedName(_csta.NS_URI, @"telephoneSet"),
		new XBQualifiedName(_csta.NS_URI, @"privateData"),
		new XBQualifiedName(_accept_call.NS_URI, @"extensions")
	};

	/**	Element member: monitorCrossRefID */
	protected string monitorCrossRefID;

	/**	Element member: invokingDevice */
	protected SubjectDeviceID invokingDevice;

	/**	Element member: auditoryApparatus */
	protected string auditoryApparatus;

	/**	Element member: speakerMuteOn */
	protected bool speakerMuteOn;

	/**	Element member: extensions */
	protected CSTACommonArguments extensions;

	/** Returns the value of <code>monitorCrossRefID</code> element */
	public string getMonitorCrossRefID() {
	    return monitorCrossRefID;
	}

	/** Sets the value of 'monitorCrossRefID' element to <code>string</code> value. */
	public void setMonitorCrossRefID(string value) {
	    monitorCrossRefID = value;
	}

	/** Element member */
	public string MonitorCrossRefID {
		get {
		    // Unlike the object members, the string and bool members have no presence check and
		    // may be null or false by default.
		    return monitorCrossRefID;
		}
		set {
		    this.monitorCrossRefID = value;
		}
	}

	/** Returns a reference to the <code>SubjectDeviceID</code>
	  * object representing <code>invokingDevice</code> element */
	public SubjectDeviceID getInvokingDevice() /*throws XBNotSetException */ {
		if (invokingDevice == null) 
			throw new XBException(@"The 'invokingDevice' element is not set/defined.");
	    return invokingDevice;
	}

	/** Returns <code>true</code> if the 'invokingDevice' element is set/defined */
	public bool isSetInvokingDevice() {
	    return (invokingDevice != null);
	}

	/** Sets the value of 'invokingDevice' element to <code>SubjectDeviceID</code> object. */
	public void setInvokingDevice(SubjectDeviceID value) {
	    invokingDevice = value;
	}

	/** Element member */
	public SubjectDeviceID InvokingDevice {
		get {
			if (invokingDevice == null) 
				throw new XBException(@"The 'invokingDevice' element is not set/defined.");
		    return invokingDevice;
		}
		set {
		    this.invokingDevice = value;
		}
	}

	/** Returns the value of <code>auditoryApparatus</code> element */
	public string getAuditoryApparatus() {
	    return auditoryApparatus;
	}

	/** Sets the value of 'auditoryApparatus' element to <code>string</code> value. */
	public void setAuditoryApparatus(string value) {
	    auditoryApparatus = value;
	}

	/** Element member */
	public string AuditoryApparatus {
		get {
		    return auditoryApparatus;
		}
		set {
		    this.auditoryApparatus = value;
		}
	}

	/** Returns the <code>boolean</code> value of <code>speakerMuteOn</code> element */
	public bool getSpeakerMuteOn() {
	    return speakerMuteOn;
	}

	/** Sets the value of 'speakerMuteOn' element to <code>boolean</code> value. */
	public void setSpeakerMuteOn(bool value) {
	    speakerMuteOn = value;
	}

	/** Element member */
	public bool SpeakerMuteOn {
		get {
		    return speakerMuteOn;
		}
		set {
		    this.speakerMuteOn = value;
		}
	}

	/** Returns a reference to the <code>CSTACommonArguments</code>
	  * object representing <code>extensions</code> element */
	public CSTACommonArguments getExtensions() /*throws XBNotSetException */ {
		if (extensions == null) 
			throw new XBException(@"The 'extensions' element is not set/defined.");
	    return extensions;
	}

	/** Returns <code>true</code> if the 'extensions' element is set/defined */
	public bool isSetExtensions() {
	    return (extensions != null);
	}

	/** Sets the value of 'extensions' element to <code>CSTACommonArguments</code> object. */
	public void setExtensions(CSTACommonArguments value) {
	    extensions = value;
	}

	/** Element member */
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) 
				throw new XBException(@"The 'extensions' element is not set/defined.");
		    return extensions;
		}
		set {
		    this.extensions = value;
		}
	}

	/** Implement this method to perform custom validation of the attributes
	  * stored in the object. This method is called after all attributes are
	  * decoded. The default implementation of this method does nothing. */
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/** Implement this method to perform custom decoding of attributes. The
	  * default implementation of this method does nothing.
	  * @returns <code>true</code> if the attribute is decoded by this method. */
	protected virtual bool decodeAttr(String name, String ns, String prefix, 
                                      String text, bool[] _attrPresenceFlags,
				                      XBContext xbContext) {
		return false;
    }

	/** Implement this method to perform custom encoding of attributes. The
	  * default implementation of this method does nothing. */
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

	/** Implement this method to perform custom decoding of element content. The
	  * default implementation of this method does nothing.
	  * @returns <code>true</code> if any content was decoded by this method. */
	protected virtual bool decodeContent(XmlTextReader reader, 
                                         XBContext xbContext, 
				                         bool decodeAllContent)
	{
		try {
		    bool more;
		    // An empty element skips the reader move, and it then fails with
		    // XBOccurrencesException at the end, because monitorCrossRefID is required.
		    if (elementEmpty)
		    	more = false;
		    else
		    	more = XMLStreamHelper.moveToContentElement(reader);
		    if (more) {
			    String localName = null;
			    String namespaceURI = null;

			    localName = reader.LocalName;
			    namespaceURI = reader.NamespaceURI;
			    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			    	xbContext.decodeSchemaLocationAttrs(reader);
			        String tempText = reader.ReadString();
					this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(tempText, xbContext);
			        more = XMLStreamHelper.moveToContentElement(reader);
			        // The name is refreshed only when another element follows, and each next check
			        // tests more first.
			        if (more) {
			            localName = reader.LocalName;
			            namespaceURI = reader.NamespaceURI;
			        }
			    } else {
			    	// Each of the first four elements is required: a wrong name raises an
			    	// unexpected-element error, and a missing one raises an occurrences error.
			    	if (more) 
			    		throw new XBUnexpectedElementException(namespaceURI, localName);
			    	else	
			    		throw new XBOccurrencesException(0, @"monitorCrossRefID");
			    }
			    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
			    	this.invokingDevice = new SubjectDeviceID();
			    	xbContext.decodeSchemaLocationAttrs(reader);
			    	invokingDevice.decode(reader, xbContext, false, false);
			        more = XMLStreamHelper.moveToContentElement(reader);
			        if (more) {
			            localName = reader.LocalName;
			            namespaceURI = reader.NamespaceURI;
			        }
			    } else {
			    	if (more) 
			    		throw new XBUnexpectedElementException(namespaceURI, localName);
			    	else	
			    		throw new XBOccurrencesException(0, @"agentDevice");
			    }
			    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
			    	xbContext.decodeSchemaLocationAttrs(reader);
			        String tempText = reader.ReadString();
					this.auditoryApparatus = AuditoryApparatusID.decode(tempText, xbContext);
			        more = XMLStreamHelper.moveToContentElement(reader);
			        if (more) {
			            localName = reader.LocalName;
			            namespaceURI = reader.NamespaceURI;
			        }
			    } else {
			    	if (more) 
			    		throw new XBUnexpectedElementException(namespaceURI, localName);
			    	else	
			    		throw new XBOccurrencesException(0, @"telephoneSet");
			    }
			    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
			    	xbContext.decodeSchemaLocationAttrs(reader);
			        String tempText = reader.ReadString();
					// Only the boolean element has its whitespace collapsed before parsing; the
					// string elements go straight to their type decoders.
					tempText = XBSimpleType.whitespaceCollapse(tempText);
					this.speakerMuteOn = XBSimpleType.parseBoolean(tempText);
			        more = XMLStreamHelper.moveToContentElement(reader);
			        if (more) {
			            localName = reader.LocalName;
			            namespaceURI = reader.NamespaceURI;
			        }
			    } else {
			    	if (more) 
			    		throw new XBUnexpectedElementException(namespaceURI, localName);
			    	else	
			    		throw new XBOccurrencesException(0, @"privateData");
			    }
			    // extensions is optional, so it has no else branch; anything else left over is
			    // caught by the decodeAllContent check.
			    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
			    	this.extensions = new CSTACommonArguments();
			    	xbContext.decodeSchemaLocationAttrs(reader);
			    	extensions.decode(reader, xbContext, false, false);
			        more = XMLStreamHelper.moveToContentElement(reader);
			    }
			    if (decodeAllContent) {
			    	if (more) {
 			    		throw new XBUnexpectedElementException(
							  reader.NamespaceURI, reader.LocalName);
			    	} 
			    }
		    } else 
		    	throw new XBOccurrencesException(0);
		    return more;
		} catch (XmlException e) {
		    throw new XBException(e.ToString(), e);
		}
	}

	/** Implement this method to perform custom encoding of element content. The
	  * default implementation of this method does nothing. */
	protected virtual void encodeContent(XBXmlEncoder encoder, 
	 			                         XBContext xbContext) {
		// monitorCrossRefID is written even when it is null, leaving the result to
		// MonitorCrossRefID.encode. It uses the _agent_busy_event namespace constants, which must
		// resolve to the Csta3 URI for the output to decode again.
		encoder.encodeStartElement(@"monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		String data = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
		encoder.encodeChars(data);
		encoder.encodeEndElement();
		// invokingDevice is the only required member with a null check. It is checked after
		// monitorCrossRefID has already been written, so a failure leaves partial output in the
		// encoder.
		if ( invokingDevice == null )
			throw new XBException(@"The 'invokingDevice' element is not set/defined.");
		encoder.encodeStartElement(@"agentDevice", _csta.NS_URI, _csta.NS_PREFIX);
		invokingDevice.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		encoder.encodeStartElement(@"telephoneSet", _csta.NS_URI, _csta.NS_PREFIX);
		data = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
		encoder.encodeChars(data);
		encoder.encodeEndElement();
		encoder.encodeStartElement(@"privateData", _csta.NS_URI, _csta.NS_PREFIX);
		// The lowercase "true" or "false" is what XML Schema expects; Boolean.ToString capitalizes
		// it.
		data = speakerMuteOn.ToString().ToLower();
		encoder.encodeCharsNoEscaping(data);
		encoder.encodeEndElement();
		if ( extensions != null ) {
			// The extensions element uses the _accept_call namespace constants; decoding accepts
			// it only if they resolve to the Csta3 URI.
			encoder.encodeStartElement(@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
    }

	public virtual void decode(XmlTextReader reader, XBContext xbContext, 
				bool isNilled, bool hasDefault) {
		// Store namespace attributes for root element
		decodeNamespaces(reader);

		// The emptiness check must come before the attribute loop, because that loop moves the
		// reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Get current element's attributes */
		for (bool more = reader.MoveToFirstAttribute(); more;
                more = reader.MoveToNextAttribute()) {
		    string text = reader.Value;
		    string ns   = reader.NamespaceURI;
		    string name = reader.LocalName;
		    string prefix = reader.Prefix;

		    if ((String.CompareOrdinal(ns,
				            com.garlabex.xbinder.runtime.XMLStreamHelper.XMLNS_XSI_URI) == 0)
				 || (String.CompareOrdinal(ns,
				            com.garlabex.xbinder.runtime.XMLStreamHelper.XML_URI) == 0))
	            ; // ignore
		    else
    		    decodeAttr(name, ns, prefix, text, null, xbContext);
        }
		validateAttrs(null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
        }
		// decodeAllContent is true, so any element after extensions makes the decode fail.
		decodeContent(reader, xbContext, true);
    }
	
	public virtual void encode(XBXmlEncoder encoder, 
				                XBContext xbContext,
 				                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
		encodeNamespaces(encoder);
		if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType)))
		    encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
	    // With ignoreContent, the element is written as xsi:nil with no children, even though four
	    // of them are required.
	    if (ignoreContent)
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        else
		    encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	public virtual void printContent(TextWriter _out, int _level) {

		XBUtil.indent(_out, _level);
		_out.Write(@"monitorCrossRefID");
		_out.Write(@" = ");
		// Strings are printed directly, so a null value shows as an empty value.
		_out.WriteLine(monitorCrossRefID);
		if (invokingDevice != null)
			invokingDevice.print(_out, @"agentDevice", _level);
		XBUtil.indent(_out, _level);
		_out.Write(@"telephoneSet");
		_out.Write(@" = ");
		_out.WriteLine(auditoryApparatus);
		XBUtil.indent(_out, _level);
		_out.Write(@"privateData");
		_out.Write(@" = ");
		_out.WriteLine(speakerMuteOn);
		if (extensions != null)
			extensions.print(_out, @"extensions", _level);
    }

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name prints a bare brace.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(@" = {");
		} else {
			_out.WriteLine(@"{");
		}
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}

}
