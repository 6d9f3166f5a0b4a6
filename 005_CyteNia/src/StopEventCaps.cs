using static com.garlabex.xbinder.runtime.XBConstants;
using xmlReferenceMgr = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/// <summary>
/// Holds eight optional boolean elements, each paired with a _set_ flag so that "absent" can be
/// told apart from "false". Only elements whose flag is true are encoded or printed.
/// </summary>
public class StopEventCaps
	:  	XBComplexType,
		XBPrintable
{

    /// <summary>
    /// Each value field is meaningful only while its _set_ partner is true. After decoding, an
    /// element missing from the input keeps whatever value and flag it had before, so reusing an
    /// instance can carry old values forward.
    /// </summary>
    protected bool message;
    protected bool _set_message;
    protected bool resource;
    protected bool _set_resource;
    protected bool length;
    protected bool _set_length;
    protected bool currentPosition;
    protected bool _set_currentPosition;
    protected bool speed;
    protected bool _set_speed;
    protected bool cause;
    protected bool _set_cause;
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;
    protected bool privateData;
    protected bool _set_privateData;

    /// <summary>
    /// This is recorded by decode before the attributes are read. When it is true, decodeContent
    /// skips reading children entirely, so a self-closed element decodes with every flag left as it
    /// was.
    /// </summary>
    protected bool elementEmpty;

	public StopEventCaps ()
	{
	} // StopEventCaps

	//Methods

    // XSD qualified name for this type
    public 
	static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
                                      (xmlReferenceMgr.getNamespaceURI	(279008748),
                                       "StopEventCaps");
    
	// Particle IDs for this type's attributes and elements
	protected static object[] particleInfo = new object[] {
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "message"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "resource"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "length"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "currentPosition"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "speed"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "cause"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "services-permitted"),
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "private-data")
};

    /// <summary>
    /// Get the "message" element as a bool value. If the "message" element is not set, throw an exception.
    /// </summary>
  public bool getMessage ()
  {
    // A false value is legal data, so an unset element has to throw rather than return false.
    if (!_set_message)
      throw new XBException ("StopEventCaps::message element is not set.");
    return message;
  }

    /// <summary>
    /// Is the "message" element set?
    /// </summary>
  public bool isSetMessage ()
  {
    return _set_message;
  }

    /// <summary>
    /// Set the "message" element. This will flag the "message" element as set.
    /// </summary>
  public void setMessage (bool value)
  {
    message = value;
    _set_message = true;
  }

    /// <summary>
    /// Set the exist flag of the "message" element to indicate that it's no longer set.
    /// </summary>
  public void setMessage ()
  {
    // This overload clears only the flag and leaves the stored value in place. The value is
    // ignored until the element is set again.
    _set_message = false;
  }

  /// <summary>
  /// Behaves the same as getMessage and setMessage. Reading this property before it is set throws
  /// XBException.
  /// </summary>
  public bool Message {
    get {
      if (!_set_message)
        throw new XBException ("StopEventCaps::message element is not set.");
      return message;
    }
    set {
      message = value;
      _set_message = true;
    }
  }

    /// <summary>
    /// Get the "resource" element as a bool value. If the "resource" element is not set, throw an exception.
    /// </summary>
  public bool getResource ()
  {
    if (!_set_resource)
      throw new XBException ("StopEventCaps::resource element is not set.");
    return resource;
  }

    /// <summary>
    /// Is the "resource" element set?
    /// </summary>
  public bool isSetResource ()
  {
    return _set_resource;
  }

    /// <summary>
    /// Set the "resource" element. This will flag the "resource" element as set.
    /// </summary>
  public void setResource (bool value)
  {
    resource = value;
    _set_resource = true;
  }

    /// <summary>
    /// Set the exist flag of the "resource" element to indicate that it's no longer set.
    /// </summary>
  public void setResource ()
  {
    _set_resource = false;
  }

  public bool Resource {
    get {
      if (!_set_resource)
        throw new XBException ("StopEventCaps::resource element is not set.");
      return resource;
    }
    set {
      resource = value;
      _set_resource = true;
    }
  }

    /// <summary>
    /// Get the "length" element as a bool value. If the "length" element is not set, throw an exception.
    /// </summary>
  public bool getLength ()
  {
    if (!_set_length)
      throw new XBException ("StopEventCaps::length element is not set.");
    return length;
  }

    /// <summary>
    /// Is the "length" element set?
    /// </summary>
  public bool isSetLength ()
  {
    return _set_length;
  }

    /// <summary>
    /// Set the "length" element. This will flag the "length" element as set.
    /// </summary>
  public void setLength (bool value)
  {
    length = value;
    _set_length = true;
  }

    /// <summary>
    /// Set the exist flag of the "length" element to indicate that it's no longer set.
    /// </summary>
  public void setLength ()
  {
    _set_length = false;
  }

  public bool Length {
    get {
      if (!_set_length)
        throw new XBException ("StopEventCaps::length element is not set.");
      return length;
    }
    set {
      length = value;
      _set_length = true;
    }
  }

    /// <summary>
    /// Get the "currentPosition" element as a bool value. If the "currentPosition" element is not set, throw an exception.
    /// </summary>
  public bool getCurrentPosition ()
  {
    if (!_set_currentPosition)
      throw new XBException ("StopEventCaps::currentPosition element is not set.");
    return currentPosition;
  }

    /// <summary>
    /// Is the "currentPosition" element set?
    /// </summary>
  public bool isSetCurrentPosition ()
  {
    return _set_currentPosition;
  }

    /// <summary>
    /// Set the "currentPosition" element. This will flag the "currentPosition" element as set.
    /// </summary>
  public void setCurrentPosition (bool value)
  {
    currentPosition = value;
    _set_currentPosition = true;
  }

    /// <summary>
    /// Set the exist flag of the "currentPosition" element to indicate that it's no longer set.
    /// </summary>
  public void setCurrentPosition ()
  {
    _set_currentPosition = false;
  }

  public bool CurrentPosition {
    get {
      if (!_set_currentPosition)
        throw new XBException ("StopEventCaps::currentPosition element is not set.");
      return currentPosition;
    }
    set {
      currentPosition = value;
      _set_currentPosition = true;
    }
  }

    /// <summary>
    /// Get the "speed" element as a bool value. If the "speed" element is not set, throw an exception.
    /// </summary>
  public bool getSpeed ()
  {
    if (!_set_speed)
      throw new XBException ("StopEventCaps::speed element is not set.");
    return speed;
  }

    /// <summary>
    /// Is the "speed" element set?
    /// </summary>
  public bool isSetSpeed ()
  {
    return _set_speed;
  }

    /// <summary>
    /// Set the "speed" element. This will flag the "speed" element as set.
    /// </summary>
  public void setSpeed (bool value)
  {
    speed = value;
    _set_speed = true;
  }

    /// <summary>
    /// Set the exist flag of the "speed" element to indicate that it's no longer set.
    /// </summary>
  public void setSpeed ()
  {
    _set_speed = false;
  }

  public bool Speed {
    get {
      if (!_set_speed)
        throw new XBException ("StopEventCaps::speed element is not set.");
      return speed;
    }
    set {
      speed = value;
      _set_speed = true;
    }
  }

    /// <summary>
    /// Get the "cause" element as a bool value. If the "cause" element is not set, throw an exception.
    /// </summary>
  public bool getCause ()
  {
    if (!_set_cause)
      throw new XBException ("StopEventCaps::cause element is not set.");
    return cause;
  }

    /// <summary>
    /// Is the "cause" element set?
    /// </summary>
  public bool isSetCause ()
  {
    return _set_cause;
  }

    /// <summary>
    /// Set the "cause" element. This will flag the "cause" element as set.
    /// </summary>
  public void setCause (bool value)
  {
    cause = value;
    _set_cause = true;
  }

    /// <summary>
    /// Set the exist flag of the "cause" element to indicate that it's no longer set.
    /// </summary>
  public void setCause ()
  {
    _set_cause = false;
  }

  public bool Cause {
    get {
      if (!_set_cause)
        throw new XBException ("StopEventCaps::cause element is not set.");
      return cause;
    }
    set {
      cause = value;
      _set_cause = true;
    }
  }

    /// <summary>
    /// Get the "services-permitted" element as a bool value. If the "services-permitted" element is not set, throw an exception.
    /// </summary>
  public bool getServicesPermitted ()
  {
    if (!_set_servicesPermitted)
      throw new XBException ("StopEventCaps::servicesPermitted element is not set.");
    return servicesPermitted;
  }

    /// <summary>
    /// Is the "services-permitted" element set?
    /// </summary>
  public bool isSetServicesPermitted ()
  {
    return _set_servicesPermitted;
  }

    /// <summary>
    /// Set the "services-permitted" element. This will flag the "services-permitted" element as set.
    /// </summary>
  public void setServicesPermitted (bool value)
  {
    servicesPermitted = value;
    _set_servicesPermitted = true;
  }

    /// <summary>
    /// Set the exist flag of the "services-permitted" element to indicate that it's no longer set.
    /// </summary>
  public void setServicesPermitted ()
  {
    _set_servicesPermitted = false;
  }

  public bool ServicesPermitted {
    get {
      if (!_set_servicesPermitted)
        throw new XBException ("StopEventCaps::servicesPermitted element is not set.");
      return servicesPermitted;
    }
    set {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }
  }

    /// <summary>
    /// Get the "private-data" element as a bool value. If the "private-data" element is not set, throw an exception.
    /// </summary>
  public bool getPrivateData ()
  {
    if (!_set_privateData)
      throw new XBException ("StopEventCaps::privateData element is not set.");
    return privateData;
  }

    /// <summary>
    /// Is the "private-data" element set?
    /// </summary>
  public bool isSetPrivateData ()
  {
    return _set_privateData;
  }

    /// <summary>
    /// Set the "private-data" element. This will flag the "private-data" element as set.
    /// </summary>
  public void setPrivateData (bool value)
  {
    privateData = value;
    _set_privateData = true;
  }

    /// <summary>
    /// Set the exist flag of the "private-data" element to indicate that it's no longer set.
    /// </summary>
  public void setPrivateData ()
  {
    _set_privateData = false;
  }

  public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new XBException ("StopEventCaps::privateData element is not set.");
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  /// <summary>
  /// These attribute hooks are empty because the type declares no attributes. Subclasses may
  /// override them.
  /// </summary>
  protected virtual void validateAttrs	(bool[] _attrPresenceFlags)
  {
  } // validateAttrs

  protected virtual bool decodeAttr		(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // Returning false reports the attribute as not handled. decode ignores the result, so unknown
    // attributes are silently skipped.
    return false;
  } // decodeAttr

  protected virtual void encodeAttrs	(XBXmlEncoder encoder, XBContext xbContext)
  {
  } // encodeAttrs

  /// <summary>
  /// Children are matched in fixed schema order, and each element is tried at most once. For
  /// example, input with "speed" before "length" decodes speed and then stops at length as
  /// unexpected. Returns true when the reader is left on an element that was not consumed.
  /// </summary>
  protected virtual bool decodeContent	(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool mustMove;

      if (elementEmpty)
      {
        mustMove = false;
      }
      else
      {
        mustMove = XMLStreamHelper.moveToContentElement (reader);
      }
      if (mustMove)
      {
        String localName = null;
        String ns	 = null;

        localName = reader.LocalName;
        ns	  = reader.NamespaceURI;

        // Each block tests the element name only if a previous element is still pending. Once
        // input runs out, mustMove is false and every later block is skipped.
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [0],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          // The text is whitespace-collapsed before parsing, so " true " parses the same as
          // "true".
          s = XBSimpleType.whitespaceCollapse (s);
          message = XBSimpleType.parseBoolean (s);
          _set_message = true;
          // This advances to the next element, and localName and ns are refreshed only when one
          // exists. Otherwise the stale names are never used, because mustMove guards every later
          // test.
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [1],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          resource = XBSimpleType.parseBoolean (s);
          _set_resource = true;
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [2],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          length = XBSimpleType.parseBoolean (s);
          _set_length = true;
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [3],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          currentPosition = XBSimpleType.parseBoolean (s);
          _set_currentPosition = true;
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [4],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          speed = XBSimpleType.parseBoolean (s);
          _set_speed = true;
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [5],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          cause = XBSimpleType.parseBoolean (s);
          _set_cause = true;
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [6],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          servicesPermitted = XBSimpleType.parseBoolean (s);
          _set_servicesPermitted = true;
          mustMove = XMLStreamHelper.moveToContentElement (reader);
          if (mustMove)
          {
            localName = reader.LocalName;
            ns	  = reader.NamespaceURI;
          }
        }
        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [7],
						    ns, localName))
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          String s = reader.ReadString ();
          s = XBSimpleType.whitespaceCollapse (s);
          privateData = XBSimpleType.parseBoolean (s);
          _set_privateData = true;
          // This is the last particle, so there is no next name to refresh. Any remaining element
          // is handled by the decodeAllContent check.
          mustMove = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent set, leftover or out-of-order children throw. Without it, they are
        // left for the caller, which can see them through the return value.
        if (decodeAllContent)
        {
          if (mustMove)
          {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return mustMove;
    }
    catch (XmlException e)
    {
      // XmlException is wrapped so that callers only need to catch the runtime's XBException.
      throw new XBException (e.ToString(), e);
    }
  } // decodeContent

  protected virtual void encodeContent	(XBXmlEncoder encoder, XBContext xbContext)
  {
    // Elements are written in the same order as particleInfo, so the decoder can read its own
    // output back.
    if (_set_message)
    {	// element
      // encode "message" element of type "xsd:boolean"
      encoder.encodeStartElement ("message",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      // bool.ToString yields "True" or "False". Lowercasing gives the xsd:boolean forms "true" and
      // "false", and these contain nothing that needs escaping.
      String _tmp = message.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_resource)
    {	// element
      // encode "resource" element of type "xsd:boolean"
      encoder.encodeStartElement ("resource",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = resource.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_length)
    {	// element
      // encode "length" element of type "xsd:boolean"
      encoder.encodeStartElement ("length",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = length.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_currentPosition)
    {	// element
      // encode "currentPosition" element of type "xsd:boolean"
      encoder.encodeStartElement ("currentPosition",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = currentPosition.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_speed)
    {	// element
      // encode "speed" element of type "xsd:boolean"
      encoder.encodeStartElement ("speed",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = speed.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_cause)
    {	// element
      // encode "cause" element of type "xsd:boolean"
      encoder.encodeStartElement ("cause",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = cause.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_servicesPermitted)
    {	// element
      // encode "services-permitted" element of type "xsd:boolean"
      encoder.encodeStartElement ("services-permitted",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = servicesPermitted.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
    if (_set_privateData)
    {	// element
      // encode "private-data" element of type "xsd:boolean"
      encoder.encodeStartElement ("private-data",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
      String _tmp = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_tmp);
      encoder.encodeEndElement ();
    }
  } // encodeContent

	/// <summary>
	///Decode a StopEventCaps object
	/// </summary>
	/// <param name="reader">The reader to read XML from.</param>
	/// <param name="xbContext">Schema specific context.</param>
	/// <param name="isNilled">has the element been nilled in the XML document
	///  being decoded (used to handle insertion of nilled elements into sequences).</param>
	/// <param name="hasDefault">has default handling been applied.</param>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);

		// This must run while the reader is still on the start tag, before the attribute loop
		// moves the reader onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
		{
			String text 	= reader.Value;
			String ns		= reader.NamespaceURI;
			String localname= reader.LocalName;
			String prefix	= reader.Prefix;
                        // Namespace declarations and xsi attributes are handled by the runtime, so
                        // only other attributes reach decodeAttr.
                        if (ns.CompareTo(XSI_NS) != 0 && ns.CompareTo(XMLNS_NS) != 0)
                          decodeAttr(localname, ns, prefix, text, null, xbContext);
		}
		validateAttrs(null);

		// A nilled element must have no content. Content decoding is skipped, so every _set_ flag
		// stays unchanged.
		if (isNilled) {		// tag is present so the element is nilled - all contents absent - must have close tag
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	} // decode

	/// <summary>
	///Encode a StopEventCaps object
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		// xsi:type is written only when the declared element type differs from this type. A null
		// elemDeclType never adds it.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
		    // Add the xsi:type attribute for element substitution.
		    encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		// ignoreContent writes xsi:nil="true" and no children, even when elements are set.
		if (ignoreContent) {
			encoder.encodeAttr(NIL_STR, XSI_NS, XSI_PFX, "true");
			return;
		}

		encodeContent(encoder, xbContext);
	} // encode

    public virtual void printAttrs (TextWriter _out, int	    _level)
    {
    } // printAttrs

    public virtual void printContent	    (TextWriter _out, int _level)
    {
      if (_set_message)
      {    // Print "message" element
	XBUtil.indent (_out, _level);
	_out.Write ("message");
	_out.Write (" = ");
	_out.WriteLine (message);
      }
      if (_set_resource)
      {    // Print "resource" element
	XBUtil.indent (_out, _level);
	_out.Write ("resource");
	_out.Write (" = ");
	_out.WriteLine (resource);
      }
      if (_set_length)
      {    // Print "length" element
	XBUtil.indent (_out, _level);
	_out.Write ("length");
	_out.Write (" = ");
	_out.WriteLine (length);
      }
      if (_set_currentPosition)
      {    // Print "currentPosition" element
	XBUtil.indent (_out, _level);
	_out.Write ("currentPosition");
	_out.Write (" = ");
	_out.WriteLine (currentPosition);
      }
      if (_set_speed)
      {    // Print "speed" element
	XBUtil.indent (_out, _level);
	_out.Write ("speed");
	_out.Write (" = ");
	_out.WriteLine (speed);
      }
      if (_set_cause)
      {    // Print "cause" element
	XBUtil.indent (_out, _level);
	_out.Write ("cause");
	_out.Write (" = ");
	_out.WriteLine (cause);
      }
      if (_set_servicesPermitted)
      {    // Print "services-permitted" element
	XBUtil.indent (_out, _level);
	_out.Write ("services-permitted");
	_out.Write (" = ");
	_out.WriteLine (servicesPermitted);
      }
      if (_set_privateData)
      {    // Print "private-data" element
	XBUtil.indent (_out, _level);
	_out.Write ("private-data");
	_out.Write (" = ");
	_out.WriteLine (privateData);
      }
    } // printContent

    public virtual void print	(TextWriter _out, String _varName, int _level)
  	{
	XBUtil.indent (_out, _level);
	// An empty _varName prints a bare "{". A null _varName throws on the Length check.
	if (_varName.Length != 0)
	{
	  _out.Write (_varName);
	  _out.WriteLine (" = {");
	}
	else
	{
	  _out.WriteLine ("{");
	}

	base.printNamespaces(_out, _level+1);
	printAttrs (_out, _level+1);
  	printContent (_out, _level+1);

	XBUtil.indent (_out, _level);
	_out.WriteLine ("}");
  }
}	// class StopEventCaps
}	// CyteNia
