/*
 * Holds a device, an auditory apparatus string, a speaker volume and optional extensions, and
 * converts them to and from XML through the xbinder runtime. decode handles namespaces, the
 * empty-element check and attributes, then hands off to decodeContent, which reads the child
 * elements in the fixed order given by particleInfo. encode writes namespaces and, when needed, an
 * xsi:type, then either xsi:nil or the children through encodeContent. print writes an indented
 * text dump through printNamespaces, printAttrs and printContent. decode sets elementEmpty before
 * decodeContent reads it, so decodeContent depends on decode running first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/**
 * <pre>
 * SetSpeakerVolume ::= SEQUENCE {
 *   device         DeviceID,
 *   auditoryApparatus AuditoryApparatusID,
 *   speakerVolume  Volume,
 *   extensions     CSTACommonArguments OPTIONAL
 * }
 * </pre>
 */
public class SetSpeakerVolume_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the reader before decodeContent runs; when true, decodeContent finds no
    /// children and throws an occurrences exception.
    /// </summary>
    protected bool elementEmpty;
    protected DeviceID device;
    /// <summary>
    /// Plain string converted through AuditoryApparatusID on decode and encode; unlike the other
    /// fields it has no isSet method, and its getters return null instead of throwing.
    /// </summary>
    protected string auditoryApparatus;
    protected Volume speakerVolume;
    protected CSTACommonArguments extensions;

    public SetSpeakerVolume_ELEM ()
    {
    }

    /// <summary>
    /// encode compares this with the declared element type to decide whether an xsi:type attribute
    /// is needed.
    /// </summary>
    public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SetSpeakerVolume_ELEM");
    /// <summary>
    /// The order of these names is the order decodeContent expects: index 0 device, 1
    /// auditoryApparatus, 2 speakerVolume, 3 extensions.
    /// </summary>
    protected static Object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, "device"),
		new XBQualifiedName(_accept_call.NS_URI, "auditoryApparatus"),
		new XBQualifiedName(_accept_call.NS_URI, "speakerVolume"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };


    /// <summary>
    /// Throws XBException when no device is set; call isSetDevice first to test without an
    /// exception.
    /// </summary>
    public DeviceID getDevice ()
    {
	if (device == null) {
	    throw new XBException("Element 'device' does not have a value");
	}
	return device;
    }


    public bool isSetDevice ()
    {
	return (device != null);
    }


    public void setDevice (DeviceID value)
    {
	device = value;
    }


    /// <summary>
    /// Behaves like getDevice and setDevice; assigning null clears the value, so isSetDevice
    /// returns false afterwards.
    /// </summary>
    public DeviceID Device {
	get {
		if (device == null) {
		    throw new XBException("Element 'device' does not have a value");
		}
		return device;
	}

	set {
		device = value;
	}

    }


    /// <summary>
    /// Returns null when nothing has been set or decoded.
    /// </summary>
    public string getAuditoryApparatus ()
    {
	return auditoryApparatus;
    }


    public void setAuditoryApparatus (string value)
    {
	auditoryApparatus = value;
    }


    public string AuditoryApparatus {
	get {
		return auditoryApparatus;
	}

	set {
		auditoryApparatus = value;
	}

    }


    public Volume getSpeakerVolume ()
    {
	if (speakerVolume == null) {
	    throw new XBException("Element 'speakerVolume' does not have a value");
	}
	return speakerVolume;
    }


    public bool isSetSpeakerVolume ()
    {
	return (speakerVolume != null);
    }


    public void setSpeakerVolume (Volume value)
    {
	speakerVolume = value;
    }


    public Volume SpeakerVolume {
	get {
		if (speakerVolume == null) {
		    throw new XBException("Element 'speakerVolume' does not have a value");
		}
		return speakerVolume;
	}

	set {
		speakerVolume = value;
	}

    }


    /// <summary>
    /// Extensions are optional, so this throws whenever they were absent from decoded XML; check
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions ()
    {
	if (extensions == null) {
	    throw new XBException("Element 'extensions' does not have a value");
	}
	return extensions;
    }


    public bool isSetExtensions ()
    {
	return (extensions != null);
    }


    public void setExtensions (CSTACommonArguments value)
    {
	extensions = value;
    }


    public CSTACommonArguments Extensions {
	get {
		if (extensions == null) {
		    throw new XBException("Element 'extensions' does not have a value");
		}
		return extensions;
	}

	set {
		extensions = value;
	}

    }


    /// <summary>
    /// No attributes are defined: validation does nothing, decodeAttr ignores every attribute by
    /// returning false, and encodeAttrs writes none.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }


    protected virtual bool decodeAttr(string name,
                                      string ns,
                                      string prefix,
                                      string text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
	return false;
    }


    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                       XBContext xbContext)
    {
    }


    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
	try {
	    // False either when the element was empty or when no child element follows, and both cases
	    // lead to the occurrences exception further down.
	    bool moreElements = (!(elementEmpty) && XMLStreamHelper.moveToContentElement (reader));
	    if (moreElements) {
		String locName = null;
		String nsURI = null;
	      locName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	      // Required child: a different element here raises an unexpected-element exception, and
	      // running out of content raises an occurrences exception naming the missing field.
	      if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, locName)) {
		device = new DeviceID ();
		xbContext.decodeSchemaLocationAttrs(reader);
		device.decode (reader, xbContext, false, false);
		moreElements = XMLStreamHelper.moveToContentElement (reader);
		if (moreElements) {
		    locName = reader.LocalName;
		    nsURI = reader.NamespaceURI;
		}
	      }
	      else {
		if (moreElements) {
		    throw new XBUnexpectedElementException(nsURI, locName);
		}
		throw new XBOccurrencesException(0, "device");
	      }
	      if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, locName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		// This local shadows the field, so the decoded value is stored through
		// this.auditoryApparatus.
		string auditoryApparatus;
		  // ReadString takes the element's text content, which AuditoryApparatusID then decodes.
		  auditoryApparatus = reader.ReadString();
		  this.auditoryApparatus = AuditoryApparatusID.decode(auditoryApparatus, xbContext);
		moreElements = XMLStreamHelper.moveToContentElement (reader);
		if (moreElements) {
		    locName = reader.LocalName;
		    nsURI = reader.NamespaceURI;
		}
	      }
	      else {
		if (moreElements) {
		    throw new XBUnexpectedElementException(nsURI, locName);
		}
		throw new XBOccurrencesException(0, "auditoryApparatus");
	      }
	      if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, locName)) {
		speakerVolume = new Volume ();
		xbContext.decodeSchemaLocationAttrs(reader);
		speakerVolume.decode (reader, xbContext, false, false);
		moreElements = XMLStreamHelper.moveToContentElement (reader);
		if (moreElements) {
		    locName = reader.LocalName;
		    nsURI = reader.NamespaceURI;
		}
	      }
	      else {
		if (moreElements) {
		    throw new XBUnexpectedElementException(nsURI, locName);
		}
		throw new XBOccurrencesException(0, "speakerVolume");
	      }
	      // Optional child: there is no else branch, so a non-matching element is left for the
	      // leftover check below.
	      if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, locName)) {
		extensions = new CSTACommonArguments ();
		xbContext.decodeSchemaLocationAttrs(reader);
		extensions.decode (reader, xbContext, false, false);
		moreElements = XMLStreamHelper.moveToContentElement (reader);
	      }
	      // decode passes true, so any element after the four known ones fails; with false, the
	      // return value tells the caller that more elements remain.
	      if (decodeAllContent && moreElements) {
		  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	      }
	    }
	    else {
		// Reached when the element has no child at all, because device is required.
		throw new XBOccurrencesException(0);
	    }
	    return moreElements;
	}
	catch (XmlException e) {
	    // XML parser errors are rethrown as XBException, with the original exception kept as the
	    // inner one.
	    throw new XBException(e.ToString(), e);
	}
    }


    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
	// Device and speakerVolume are checked only just before they are written, so a missing
	// speakerVolume throws after device and auditoryApparatus have already gone to the encoder.
	if (device == null) {
	    throw new XBException("Element 'device' does not have a value");
	}
	encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
	device.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
	encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
	      string auditoryApparatus;
	    auditoryApparatus = AuditoryApparatusID.encode(this.auditoryApparatus, xbContext);
	      encoder.encodeChars(auditoryApparatus);
	encoder.encodeEndElement();
	if (speakerVolume == null) {
	    throw new XBException("Element 'speakerVolume' does not have a value");
	}
	encoder.encodeStartElement("speakerVolume", _csta.NS_URI, _csta.NS_PREFIX);
	speakerVolume.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
	// The extensions element is written only when set, which matches its OPTIONAL status in the
	// sequence.
	if (extensions != null) {
	    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	    extensions.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	}
    }


    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
			       bool isNilled,
                               bool hasDefault)
    {
	decodeNamespaces(reader);
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	// Attributes in the XML Schema and XML Schema-instance namespaces, such as xsi:type and
	// xsi:nil, are skipped; every other attribute goes to decodeAttr with null presence flags.
	for (bool attrsRemain = reader.MoveToFirstAttribute (); attrsRemain;
	     attrsRemain = reader.MoveToNextAttribute ()) {
	    string attrVal = reader.Value;
	    String attrURI = reader.NamespaceURI;
	    String localName = reader.LocalName;
	    String prefix = reader.Prefix;
	    if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		attrURI.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
		decodeAttr(localName, attrURI, prefix, attrVal, null, xbContext);
	    }
	}
	validateAttrs(null);
	// A nilled element must have no content, and the fields keep whatever values they held before.
	if (isNilled) {
	    XMLStreamHelper.assertEmptyElement(reader);
	    return ;
	}
	decodeContent (reader, xbContext, true);
    }


    public virtual void encode(XBXmlEncoder encoder,
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
			       bool ignoreContent)
    {
	encodeNamespaces(encoder);

	// xsi:type is written only when a declared type is given and it differs from XSD_TYPE; a null
	// elemDeclType never produces one.
	if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
	    encoder.encodeXsiType (XSD_TYPE);
	}
	encodeAttrs(encoder, xbContext);
	// With ignoreContent the element carries xsi:nil="true" and no children.
	if (ignoreContent) {
	    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	}
	else {
	    encodeContent (encoder, xbContext);
	}
    }


    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }


    /// <summary>
    /// Device, speakerVolume and extensions are skipped when unset, but the auditoryApparatus line
    /// is always written, with an empty value if it is null.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
	if (device != null) {
	    device.print (_out, "device", _level);
	}
	XBUtil.indent(_out, _level);
	_out.Write("auditoryApparatus");
	_out.Write(" = ");
	_out.WriteLine(auditoryApparatus);
	if (speakerVolume != null) {
	    speakerVolume.print (_out, "speakerVolume", _level);
	}
	if (extensions != null) {
	    extensions.print (_out, "extensions", _level);
	}
    }


    /// <summary>
    /// For example, print(out, "req", 0) writes "req = {", then namespaces, attributes and fields
    /// at level 1, then "}" at level 0; an empty name writes just "{".
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
	XBUtil.indent(_out, _level);
	if (_varName.Length != 0) {
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else {
	    _out.WriteLine("{");
	}
	printNamespaces(_out, _level + 1);
	printAttrs(_out, _level + 1);
	printContent(_out, _level + 1);
	XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    }
}
}
