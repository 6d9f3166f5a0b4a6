/*
 * Reads and writes XML documents whose root is either a recognizedEvent or a reconnectCall
 * element, mapping them to objects and back. Each _CC class is a document-level codec.
 * decodeDocument readies the reader, checks that the root name matches, hands the reader to the
 * element class's decode and rejects any element after it. encodeDocument writes the document
 * start and the root element, then delegates the body. RecognizedEvent_ELEM holds the event's
 * fields, reads its children in a fixed order that decides which are required, and encodeContent
 * writes them back in the same order. Each document object passes one XBContext to every nested
 * decode and encode call, and the print methods dump the tree as indented name = value lines.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


/// <summary>
/// Holds one recognizedEvent root. encode throws until decode or setRecognizedEvent has filled the
/// field.
/// </summary>
public class RecognizedEvent_CC : XBDocumentCodec, XBPrintable
{
	/// <summary>
	/// This is the only root name accepted. decode casts the entry to XBQualifiedName and matches
	/// it against the reader's current element.
	/// </summary>
	protected static Object[] particleInfo = 
	{
		new XBQualifiedName(_csta.NS_URI, "recognizedEvent")
	};

	/// <summary>
	/// decodeDocument and encodeDocument both hand this same context down, so what a decode stores
	/// in it is still there when the same instance encodes.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected bool elementEmpty;
	protected RecognizedEvent_ELEM recognizedEvent;

/** Get method for the recognizedEvent element. */
public RecognizedEvent_ELEM getRecognizedEvent ()
{
	// The getter throws instead of returning null, so test isSetRecognizedEvent first when the
	// root may be absent.
	if (recognizedEvent == null)
		throw new XBException ("Attempt to access missing element (particle) 'recognizedEvent'");
	return recognizedEvent;
}

/** Returns true if the component recognizedEvent is set*/
public bool isSetRecognizedEvent ()
{
	return (recognizedEvent != null);
}

/** Set method for the recognizedEvent element. */
public void setRecognizedEvent (RecognizedEvent_ELEM value)
{
  	// Passing null makes isSetRecognizedEvent false and makes the getters and encode throw.
  	recognizedEvent = value;
}

/** Property representing the recognizedEvent element. */
public RecognizedEvent_ELEM RecognizedEvent
{
	get
	{
	if (recognizedEvent == null) {
	throw(new XBException ("Attempt to access missing element (particle) 'recognizedEvent'")); }
		return recognizedEvent;
	}
	set
	{
		recognizedEvent = value;
	}
}


public void decodeDocument (XmlTextReader reader)
{
	// This must run first, because decode reads LocalName and NamespaceURI at once and expects the
	// reader to sit on the root element.
	XMLStreamHelper.beginDocumentDecode (reader);
	decode (reader, _xbContext);
} // decodeDocument()

public void encodeDocument (XBXmlEncoder encoder)
{
	// The document start has to precede encode, which writes the root element itself.
	encoder.encodeStartDocument ();
	encode (encoder, _xbContext);
} // encodeDocument()

	public virtual void decode
	  (XmlTextReader reader,XBContext xbContext)
	{
		// Clearing first means the context holds only the schema-location attributes of the root
		// being decoded now.
		xbContext.clearSchemaLocationAttrs ();
			try
		{
			String reader_LocalName = null;
			String reader_NamespaceURI = null;
			reader_LocalName = reader.LocalName;
			reader_NamespaceURI = reader.NamespaceURI;
			// Starting at true makes the first test depend on the name alone, so a wrong root name
			// always takes the unexpected-element branch.
			bool hasMoreContent = true;
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [0],reader_NamespaceURI,reader_LocalName))
		 {
// The instance is stored before its decode runs, so if decoding fails partway, the field keeps a
// partly filled object.
recognizedEvent = new RecognizedEvent_ELEM ();
			// Schema-location attributes are taken from the root while the reader still sits on
			// it, before the element decode moves on.
			xbContext.decodeSchemaLocationAttrs (reader);
recognizedEvent.decode (reader, xbContext, false, false);
			// The result tells whether another element follows the root; if one does, the check
			// below rejects it.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		} else {
	if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader_NamespaceURI, reader_LocalName); }
	throw new XBOccurrencesException (0, "recognizedEvent");
	} // if particle

		if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); }
	} // try
	catch (XmlException e) {
		// Only XmlException is wrapped, keeping its text and inner exception; XB exceptions thrown
		// above pass through unchanged.
		throw new XBException (e.ToString (), e);
	}
	} // decode()

		public virtual void encode
  (XBXmlEncoder encoder,XBContext xbContext)
{
	// The root is required, so encoding an unset instance fails before anything is written.
	if (recognizedEvent == null)
		throw new XBException ("Attempt to encode missing element (particle) 'recognizedEvent'");
	encoder.encodeStartElement ("recognizedEvent",_csta.NS_URI,_csta.NS_PREFIX);
	// Schema-location attributes go on the root start tag, ahead of anything the element encode
	// adds.
	xbContext.encodeSchemaLocationAttrs (encoder);
	// A null declared type means no xsi:type is written, and false means the content is encoded
	// rather than nilled.
	recognizedEvent.encode (encoder,xbContext,null,false);
	encoder.encodeEndElement ();
} // encode()

	public virtual void print 
	(System.IO.TextWriter _out,String _varName ,int _level)
	{
		XBUtil.indent (_out,_level);
		// _varName must not be null, since its Length is read. An empty name prints a bare line
		// instead of "name = ".
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = ");
		} else {
			_out.WriteLine ("");
		}
		++_level;
			// If the root is unset, only the header and the closing line are printed.
			if (recognizedEvent != null) {
		recognizedEvent.print (_out,"recognizedEvent",_level);
		}
		--_level;
		XBUtil.indent (_out,_level);
		_out.WriteLine (" ");
	} // print()
}


/// <summary>
/// Holds the recognizedEvent content. decodeContent reads eight child elements in a fixed order,
/// and encodeContent writes them in that same order.
/// </summary>
public class RecognizedEvent_ELEM : XBComplexType, XBPrintable
{
	/// <summary>
	/// encode compares a caller's declared type with this name to decide whether an xsi:type
	/// attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "RecognizedEvent_ELEM");
	/// <summary>
	/// Index i is the i-th child in decode order, so reordering entries breaks decodeContent. The
	/// namespaces must match the ones encodeContent writes for each child.
	/// </summary>
	protected static Object[] particleInfo = 
	{
		new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
		new XBQualifiedName(_csta.NS_URI, "overConnection"),
		new XBQualifiedName(_csta.NS_URI, "resource"),
		new XBQualifiedName(_csta.NS_URI, "result"),
		new XBQualifiedName(_csta.NS_URI, "text"),
		new XBQualifiedName(_accept_call.NS_URI, "cause"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};

/// <summary>
/// Set by decode before the attributes are read, and used by decodeContent to skip reading
/// children.
/// </summary>
protected bool elementEmpty;
protected string monitorCrossRefID;
protected ConnectionID overConnection;
protected string resource;
/// <summary>
/// resource is nillable, so this flag, not a null check, decides whether the getter, encode and
/// print treat it as present.
/// </summary>
protected bool _set_resource;
protected string result;
protected string text;
protected EventCause cause;
protected ServicesPermitted servicesPermitted;
protected CSTACommonArguments extensions;

/** Get method for the monitorCrossRefID element. */
public string getMonitorCrossRefID ()
{
	// Unlike the object-typed getters, this returns the field unchecked, so it is null until
	// decoded or set.
	return monitorCrossRefID;
}

/** Set method for the monitorCrossRefID element. */
public void setMonitorCrossRefID (string value)
{
  	monitorCrossRefID = value;
}

/** Property representing the monitorCrossRefID element. */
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


/** Get method for the overConnection element. */
public ConnectionID getOverConnection ()
{
	// overConnection is required on encode, and this getter throws while it is unset.
	if (overConnection == null)
		throw new XBException ("Attempt to access missing element (particle) 'overConnection'");
	return overConnection;
}

/** Returns true if the component overConnection is set*/
public bool isSetOverConnection ()
{
	return (overConnection != null);
}

/** Set method for the overConnection element. */
public void setOverConnection (ConnectionID value)
{
  	overConnection = value;
}

/** Property representing the overConnection element. */
public ConnectionID OverConnection
{
	get
	{
	if (overConnection == null) {
	throw(new XBException ("Attempt to access missing element (particle) 'overConnection'")); }
		return overConnection;
	}
	set
	{
		overConnection = value;
	}
}


/** Get method for the resource element. */
public string getResource ()
{
	// The check uses the flag only, so after setResource() it throws even though the old value is
	// still in the field.
	if (!_set_resource){
		throw new XBException ("Element (particle) 'resource' is nillable and is nilled;" 
			+ "isSetResource() == false");}
	return resource;
}

/** Returns the state of the component resource */
public bool isSetResource ()
{
	return _set_resource;
}

/** Set method for the resource element. */
public void setResource (string value)
{
  	// The flag is set whatever the value is, so setResource(null) still counts as set and will be
  	// encoded.
  	resource = value;
	_set_resource = true;
}

/** Null setting method for the resource element. */
public void setResource ()
{
	// Only the flag is cleared; the previous value stays in the field but the getter no longer
	// returns it.
	_set_resource = false;
}

/** Property representing the resource element. */
public string Resource
{
	get
	{
	if (!_set_resource) {
	throw new XBException ("Element (particle) 'resource' is nillable and is nilled;" 
			+ "isSetResource() == false"); }
		return resource;
	}
	set
	{
		resource = value;
		_set_resource = true;
	}
}


/** Get method for the result element. */
public string getResult ()
{
	// result is required on encode but unchecked here, so this returns null until a value is
	// decoded or set.
	return result;
}

/** Set method for the result element. */
public void setResult (string value)
{
  	result = value;
}

/** Property representing the result element. */
public string Result
{
	get
	{
		return result;
	}
	set
	{
		result = value;
	}
}


/** Get method for the text element. */
public string getText ()
{
	return text;
}

/** Set method for the text element. */
public void setText (string value)
{
  	text = value;
}

/** Property representing the text element. */
public string Text
{
	get
	{
		return text;
	}
	set
	{
		text = value;
	}
}


/** Get method for the cause element. */
public EventCause getCause ()
{
	// The cause getter throws while it is unset; encodeContent simply omits it in that case.
	if (cause == null)
		throw new XBException ("Attempt to access missing element (particle) 'cause'");
	return cause;
}

/** Returns true if the component cause is set*/
public bool isSetCause ()
{
	return (cause != null);
}

/** Set method for the cause element. */
public void setCause (EventCause value)
{
  	cause = value;
}

/** Property representing the cause element. */
public EventCause Cause
{
	get
	{
	if (cause == null) {
	throw(new XBException ("Attempt to access missing element (particle) 'cause'")); }
		return cause;
	}
	set
	{
		cause = value;
	}
}


/** Get method for the servicesPermitted element. */
public ServicesPermitted getServicesPermitted ()
{
	if (servicesPermitted == null)
		throw new XBException ("Attempt to access missing element (particle) 'servicesPermitted'");
	return servicesPermitted;
}

/** Returns true if the component servicesPermitted is set*/
public bool isSetServicesPermitted ()
{
	return (servicesPermitted != null);
}

/** Set method for the servicesPermitted element. */
public void setServicesPermitted (ServicesPermitted value)
{
  	servicesPermitted = value;
}

/** Property representing the servicesPermitted element. */
public ServicesPermitted ServicesPermitted
{
	get
	{
	if (servicesPermitted == null) {
	throw(new XBException ("Attempt to access missing element (particle) 'servicesPermitted'")); }
		return servicesPermitted;
	}
	set
	{
		servicesPermitted = value;
	}
}


/** Get method for the extensions element. */
public CSTACommonArguments getExtensions ()
{
	if (extensions == null)
		throw new XBException ("Attempt to access missing element (particle) 'extensions'");
	return extensions;
}

/** Returns true if the component extensions is set*/
public bool isSetExtensions ()
{
	return (extensions != null);
}

/** Set method for the extensions element. */
public void setExtensions (CSTACommonArguments value)
{
  	extensions = value;
}

/** Property representing the extensions element. */
public CSTACommonArguments Extensions
{
	get
	{
	if (extensions == null) {
	throw(new XBException ("Attempt to access missing element (particle) 'extensions'")); }
		return extensions;
	}
	set
	{
		extensions = value;
	}
}


/// <summary>
/// No attributes are defined, so there is nothing to validate, and decode passes null for the
/// flags.
/// </summary>
protected virtual void validateAttrs (bool [] _attrPresenceFlags)
{
} // validateAttrs()

/// <summary>
/// Every attribute that reaches here returns false and is ignored.
/// </summary>
protected virtual bool decodeAttr (String name, 
	String ns,
	String prefix,
	String text,
	bool [] _attrPresenceFlags,
	XBContext xbContext)
{
	return false;
} // decodeAttr()

/// <summary>
/// The element has no attributes of its own to write.
/// </summary>
protected virtual void encodeAttrs (XBXmlEncoder encoder,XBContext xbContext)
{
} // encodeAttrs()

	protected virtual bool decodeContent
	  (XmlTextReader reader,XBContext xbContext, bool decodeAllContent)
	{
			try
		{
			bool hasMoreContent;
			// For an empty element, hasMoreContent is false, so control reaches the outer else and
			// throws XBOccurrencesException(0). An empty recognizedEvent is therefore always
			// rejected.
			if (elementEmpty) {
			hasMoreContent = false;
			} else {
			// Moves to the first child element; the result says whether there is one.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		}
		if (hasMoreContent) {
			String reader_LocalName = null;
			String reader_NamespaceURI = null;
			reader_LocalName = reader.LocalName;
			reader_NamespaceURI = reader.NamespaceURI;
		// This child is required, so a different first child takes the unexpected-element branch
		// below.
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [0],reader_NamespaceURI,reader_LocalName))
		 {
			xbContext.decodeSchemaLocationAttrs (reader);
			string monitorCrossRefIDStr_0 = reader.ReadString ();
monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (monitorCrossRefIDStr_0,xbContext);
			// The cached names are refreshed only when another element follows, and each later
			// test also checks hasMoreContent first.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		} else {
	if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader_NamespaceURI, reader_LocalName); }
	throw new XBOccurrencesException (0, "monitorCrossRefID");
	}

		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [1],reader_NamespaceURI,reader_LocalName))
		 {
overConnection = new ConnectionID ();
			xbContext.decodeSchemaLocationAttrs (reader);
overConnection.decode (reader, xbContext, false, false);
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		} else {
	// If the content ended after monitorCrossRefID, the result is XBOccurrencesException(0,
	// "overConnection"); any other element there gives an unexpected-element error.
	if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader_NamespaceURI, reader_LocalName); }
	throw new XBOccurrencesException (0, "overConnection");
	}

		// resource is optional, so it has no else branch, and a mismatch falls through to the
		// result test with the same names.
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [2],reader_NamespaceURI,reader_LocalName))
		 {
			xbContext.decodeSchemaLocationAttrs (reader);
			string resourceStr_1 = reader.ReadString ();
resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode (resourceStr_1,xbContext);
			// Decoding resource counts as setting it, just like setResource(value).
			_set_resource = true;
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		}

		// result is required. Example: with the children monitorCrossRefID, overConnection, text,
		// the names here are those of text, so XBUnexpectedElementException is thrown naming text.
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [3],reader_NamespaceURI,reader_LocalName))
		 {
			xbContext.decodeSchemaLocationAttrs (reader);
			// result and text are stored as read, without passing through a type decoder.
			String resultStr_2 = reader.ReadString ();
result = resultStr_2;
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		} else {
	if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader_NamespaceURI, reader_LocalName); }
	throw new XBOccurrencesException (0, "result");
	}

		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [4],reader_NamespaceURI,reader_LocalName))
		 {
			xbContext.decodeSchemaLocationAttrs (reader);
			String textStr_3 = reader.ReadString ();
text = textStr_3;
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		} else {
	if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader_NamespaceURI, reader_LocalName); }
	throw new XBOccurrencesException (0, "text");
	}

		// cause is optional, so a mismatch falls through to servicesPermitted.
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [5],reader_NamespaceURI,reader_LocalName))
		 {
			xbContext.decodeSchemaLocationAttrs (reader);
			string causeStr_4 = reader.ReadString ();
			// The text is collapsed by XML Schema whitespace rules (trim, single spaces) before
			// EventCause.decode, so padded content is accepted.
			causeStr_4 = XBSimpleType.whitespaceCollapse (causeStr_4);
cause = Com.Garlabex.Csta.Xmled6.EventCause.decode (causeStr_4,xbContext);
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		}

		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [6],reader_NamespaceURI,reader_LocalName))
		 {
servicesPermitted = new ServicesPermitted ();
			xbContext.decodeSchemaLocationAttrs (reader);
servicesPermitted.decode (reader, xbContext, false, false);
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			if (hasMoreContent) {
				reader_LocalName = reader.LocalName;
				reader_NamespaceURI = reader.NamespaceURI;
			}
		}

		// This is the last child. The names are not refreshed after it, because the check below
		// reads the reader directly.
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [7],reader_NamespaceURI,reader_LocalName))
		 {
extensions = new CSTACommonArguments ();
			xbContext.decodeSchemaLocationAttrs (reader);
extensions.decode (reader, xbContext, false, false);
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		}

		// decode passes true, so any element left after extensions is rejected. With false, the
		// method returns whether one remains and leaves it to the caller.
		if (decodeAllContent) {
				if (hasMoreContent)
		{
	throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
	}} else {
	throw new XBOccurrencesException(0); }
			return hasMoreContent;
	}
	catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	}
	} // decodeContent()

	/// <summary>
	/// Writes the children in particleInfo order. monitorCrossRefID, result and text are written
	/// whatever their value, while the others depend on a null check or a flag.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext)
	{
		encoder.encodeStartElement ("monitorCrossRefID",
						    _agent_busy_event.NS_URI,
						    _agent_busy_event.NS_PREFIX);
string encodeStr_0 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID,xbContext);
encoder.encodeChars (encodeStr_0);
		encoder.encodeEndElement ();
	// The missing-overConnection error is raised after monitorCrossRefID has already been written
	// to the encoder.
	if (overConnection == null)
		throw new XBException ("Attempt to encode missing element (particle) 'overConnection'");
	encoder.encodeStartElement ("overConnection",_csta.NS_URI,_csta.NS_PREFIX);
	overConnection.encode (encoder,xbContext,null,false);
	encoder.encodeEndElement ();
// resource is written only when the flag is set, matching getResource and printContent.
if (_set_resource) {
		encoder.encodeStartElement ("resource",
						    _csta.NS_URI,
						    _csta.NS_PREFIX);
string encodeStr_1 = Com.Garlabex.Csta.Xmled6.ResourceID.encode (resource,xbContext);
encoder.encodeChars (encodeStr_1);
		encoder.encodeEndElement ();
}
		encoder.encodeStartElement ("result",
						    _csta.NS_URI,
						    _csta.NS_PREFIX);
String encodeStr_2 = result;
encoder.encodeChars (encodeStr_2);
		encoder.encodeEndElement ();
		encoder.encodeStartElement ("text",
						    _csta.NS_URI,
						    _csta.NS_PREFIX);
String encodeStr_3 = text;
encoder.encodeChars (encodeStr_3);
		encoder.encodeEndElement ();
// The optional children are omitted when null, so decoding that output leaves them null again.
if (cause != null) {
		encoder.encodeStartElement ("cause",
						    _accept_call.NS_URI,
						    _accept_call.NS_PREFIX);
string encodeStr_4 = Com.Garlabex.Csta.Xmled6.EventCause.encode (cause,xbContext);
encoder.encodeChars (encodeStr_4);
		encoder.encodeEndElement ();
}
	if (servicesPermitted != null) {
	encoder.encodeStartElement ("servicesPermitted",_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
	servicesPermitted.encode (encoder,xbContext,null,false);
	encoder.encodeEndElement ();
}
	if (extensions != null) {
	encoder.encodeStartElement ("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);
	extensions.encode (encoder,xbContext,null,false);
	encoder.encodeEndElement ();
}
	} // encodeContent()

	/// <summary>
	/// The reader must sit on the element's start tag. Both _CC decoders and the nested decodes
	/// here pass false for isNilled and hasDefault.
	/// </summary>
	public virtual void decode
	  (XmlTextReader reader,XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);

		// This is taken before the attribute loop, while the reader is still on the element node
		// rather than on an attribute.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		for (bool attrFound = reader.MoveToFirstAttribute (); attrFound;
			attrFound = reader.MoveToNextAttribute ())
		{
		String attrValue = reader.Value;
		String ns = reader.NamespaceURI;
		String name = reader.LocalName;
		String prefix = reader.Prefix;
		// Namespace declarations and xml: attributes are not element data, so they never reach
		// decodeAttr.
		if (!ns.Equals ("http://www.w3.org/2000/xmlns/")
		    && !ns.Equals ("http://www.w3.org/XML/1998/namespace")) {
			decodeAttr (name, ns, prefix, attrValue,null, xbContext);
		}
	}
		validateAttrs (null);
	// A nilled element must have no content; every field is left as it was.
	if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	}
		// Passing true makes decodeContent reject anything after the last known child.
		decodeContent (reader,xbContext,true);
	} // decode()

	/// <summary>
	/// The caller has already written the start tag and writes the end tag itself, as
	/// RecognizedEvent_CC.encode does, so this adds only attributes and children.
	/// </summary>
	public virtual void encode
  (XBXmlEncoder encoder,XBContext xbContext, XBQualifiedName elemDeclType,
	bool ignoreContent)
	{
		encodeNamespaces (encoder);
	// xsi:type is written only when a declared type is given and differs from XSD_TYPE; the
	// callers in this namespace pass null, so it is never written by them.
	if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);}
		encodeAttrs (encoder,xbContext);
	// A nil element carries xsi:nil="true" and no children, and the attributes come first so they
	// stay on the open start tag.
	if ((ignoreContent)) {
			encoder.encodeAttr ("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
		return;
}
		encodeContent (encoder,xbContext);
	} // encode()

	public virtual void printAttrs(System.IO.TextWriter _out, int _level)
	{
	} // printAttrs()

	/// <summary>
	/// The required simple fields are always printed, even when null. cause goes through
	/// WriteLine(object), which prints its ToString.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
		XBUtil.indent (_out,_level);
		_out.Write ("monitorCrossRefID");
		_out.Write (" = ");
		_out.WriteLine (monitorCrossRefID);
	if (overConnection!=null) overConnection.print (_out,"overConnection",_level);
		if (_set_resource) {
		XBUtil.indent (_out,_level);
		_out.Write ("resource");
		_out.Write (" = ");
		_out.WriteLine (resource);
		}
		XBUtil.indent (_out,_level);
		_out.Write ("result");
		_out.Write (" = ");
		_out.WriteLine (result);
		XBUtil.indent (_out,_level);
		_out.Write ("text");
		_out.Write (" = ");
		_out.WriteLine (text);
	if (cause!=null) {
		XBUtil.indent (_out,_level);
		_out.Write ("cause");
		_out.Write (" = ");
		_out.WriteLine (cause);
		}
	if (servicesPermitted!=null) servicesPermitted.print (_out,"servicesPermitted",_level);
	if (extensions!=null) extensions.print (_out,"extensions",_level);
	} // printContent()

	/// <summary>
	/// Namespaces, attributes and content are printed one level deeper than the name line, and a
	/// closing line is printed at the caller's level.
	/// </summary>
	public virtual void print 
	(System.IO.TextWriter _out,String _varName ,int _level)
	{
		XBUtil.indent (_out,_level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = ");
		} else {
			_out.WriteLine ("");
		}
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out,_level);
		_out.WriteLine (" ");
	} // print()
}



/// <summary>
/// Same document codec shape as RecognizedEvent_CC, for a root named reconnectCall. The element
/// body is decoded and encoded by ReconnectCall_ELEM.
/// </summary>
public class ReconnectCall_CC : XBDocumentCodec, XBPrintable
{
	/// <summary>
	/// The single root name that decode accepts.
	/// </summary>
	protected static Object[] particleInfo = 
	{
		new XBQualifiedName(_csta.NS_URI, "reconnectCall")
	};

	/// <summary>
	/// The same context object is passed to decode and encode, so both share whatever it holds.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected bool elementEmpty;
	protected ReconnectCall_ELEM reconnectCall;

/** Get method for the reconnectCall element. */
public ReconnectCall_ELEM getReconnectCall ()
{
	// This getter throws rather than returning null; isSetReconnectCall tests presence without
	// throwing.
	if (reconnectCall == null)
		throw new XBException ("Attempt to access missing element (particle) 'reconnectCall'");
	return reconnectCall;
}

/** Returns true if the component reconnectCall is set*/
public bool isSetReconnectCall ()
{
	return (reconnectCall != null);
}

/** Set method for the reconnectCall element. */
public void setReconnectCall (ReconnectCall_ELEM value)
{
  	// Assigning null makes encode throw until a new value is set.
  	reconnectCall = value;
}

/** Property representing the reconnectCall element. */
public ReconnectCall_ELEM ReconnectCall
{
	get
	{
	if (reconnectCall == null) {
	throw(new XBException ("Attempt to access missing element (particle) 'reconnectCall'")); }
		return reconnectCall;
	}
	set
	{
		reconnectCall = value;
	}
}


public void decodeDocument (XmlTextReader reader)
{
	// This readies the reader before decode, which reads the current element's name at once.
	XMLStreamHelper.beginDocumentDecode (reader);
	decode (reader, _xbContext);
} // decodeDocument()

public void encodeDocument (XBXmlEncoder encoder)
{
	encoder.encodeStartDocument ();
	encode (encoder, _xbContext);
} // encodeDocument()

	public virtual void decode
	  (XmlTextReader reader,XBContext xbContext)
	{
		// Drops schema-location attributes recorded by an earlier decode through this context.
		xbContext.clearSchemaLocationAttrs ();
			try
		{
			String reader_LocalName = null;
			String reader_NamespaceURI = null;
			reader_LocalName = reader.LocalName;
			reader_NamespaceURI = reader.NamespaceURI;
			// With hasMoreContent true, a wrong root name always raises
			// XBUnexpectedElementException.
			bool hasMoreContent = true;
		if (hasMoreContent &&
		    XBQualifiedName.namesMatch (
		     (XBQualifiedName)particleInfo [0],reader_NamespaceURI,reader_LocalName))
		 {
// The field is assigned before its decode, so a failure leaves a partly decoded instance in place.
reconnectCall = new ReconnectCall_ELEM ();
			xbContext.decodeSchemaLocationAttrs (reader);
reconnectCall.decode (reader, xbContext, false, false);
			// Whatever element follows the root is rejected just below.
			hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
		} else {
	if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader_NamespaceURI, reader_LocalName); }
	throw new XBOccurrencesException (0, "reconnectCall");
	} // if particle

		if (hasMoreContent) {
	throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); }
	} // try
	catch (XmlException e) {
		// Reader XmlExceptions become XBException with the original as inner exception.
		throw new XBException (e.ToString (), e);
	}
	} // decode()

		public virtual void encode
  (XBXmlEncoder encoder,XBContext xbContext)
{
	// Encoding needs the root, so nothing is written if it is unset.
	if (reconnectCall == null)
		throw new XBException ("Attempt to encode missing element (particle) 'reconnectCall'");
	encoder.encodeStartElement ("reconnectCall",_csta.NS_URI,_csta.NS_PREFIX);
	// Schema-location attributes are placed on the reconnectCall start tag.
	xbContext.encodeSchemaLocationAttrs (encoder);
	reconnectCall.encode (encoder,xbContext,null,false);
	encoder.encodeEndElement ();
} // encode()

	public virtual void print 
	(System.IO.TextWriter _out,String _varName ,int _level)
	{
		XBUtil.indent (_out,_level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = ");
		} else {
			_out.WriteLine ("");
		}
		++_level;
			// If the root is unset, the print shows only the header and the closing line.
			if (reconnectCall != null) {
		reconnectCall.print (_out,"reconnectCall",_level);
		}
		--_level;
		XBUtil.indent (_out,_level);
		_out.WriteLine (" ");
	} // print()
}

} // end of Com.Garlabex.Csta.Xmled6 namespace
