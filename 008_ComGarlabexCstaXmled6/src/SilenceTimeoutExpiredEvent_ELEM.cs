namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

/** This class represents the global XML element <code>
 * SilenceTimeoutExpiredEvent_ELEM</code> and bears a close resemblance to the XML
 * schema complex type <code>SilenceTimeoutExpiredEvent_TYPE</code> found in the
 * schema file:
 * <p>
 * CSTA.xsd
 */
public class SilenceTimeoutExpiredEvent_ELEM : XBComplexType, XBPrintable {

/** The static qualified name for the XML schema type represented by this class.
 */
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SilenceTimeoutExpiredEvent_TYPE");

/** Field indicates if the current element is empty <code>
 * <SilenceTimeoutExpiredEvent/></code>
 * , or has a content <code>
 * <SilenceTimeoutExpiredEvent>ABC</SilenceTimeoutExpiredEvent></code>
 * .
 */
protected bool elementEmpty;
/** A buffer to hold the content for the element: <code>
 * <monitorCrossRefID></code>
 * .
 */
protected string monitorCrossRefID;
/** A reference to the XML element <code>
 * <overConnection></code>
 * .
 */
protected ConnectionID overConnection;
/** A buffer to hold the content for the element: <code>
 * <resource></code>
 * .
 */
protected String resource;
/** This flag is set when the property is explicitly set by the user, or a value
 * was found in a decoded document.
 */
protected bool _set_resource;
/** This object holds an enumeration constant.
 */
protected EventCause cause;
/** A reference to the object that represents the XML element <code>
 * <servicesPermitted></code>
 * .
 */
protected ServicesPermitted servicesPermitted;
/** A reference to the object that represents the XML element <code>
 * <extensions></code>
 * .
 */
protected CSTACommonArguments extensions;

/** Creates a new instance of SilenceTimeoutExpiredEvent_ELEM */
public SilenceTimeoutExpiredEvent_ELEM() {}
/// <summary>
/// The order of this table is the order the child elements must appear in; decodeContent indexes it
/// by position, so inserting or reordering entries shifts which element each step expects.
/// </summary>
protected static Object[] particleInfo = 
  {
      new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),     // 0
      new XBQualifiedName(_csta.NS_URI, "overConnection"),        // 1
      new XBQualifiedName(_csta.NS_URI, "resource"),        // 2
      new XBQualifiedName(_accept_call.NS_URI, "cause"),        // 3
      new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"),        // 4
      new XBQualifiedName(_accept_call.NS_URI, "extensions"),     // 5
  };



/** Returns the property <em>monitorCrossRefID</em>.
 * @return the property <code>monitorCrossRefID</code>
 */
public string getMonitorCrossRefID() {
    // No check here: the getter returns null when the element was never set or decoded, unlike the
    // other getters, which throw.
    return monitorCrossRefID;
}
/** Sets the property <em>monitorCrossRefID</em>.
 * @param value the property to which it will be set
 */
public void setMonitorCrossRefID(string value) {
    monitorCrossRefID = value;
}
/** Returns the property <em>monitorCrossRefID</em>.
 * @return the property <code>monitorCrossRefID</code>
 */
public string MonitorCrossRefID { get {
    return monitorCrossRefID;
} set {
    monitorCrossRefID = value;
} }

/** Returns the property <em>overConnection</em>.
 * @return the property <code>overConnection</code>
 * @throws XBException if the property has not been initialized.
 */
public ConnectionID getOverConnection() {
    // A null reference means not set; the getter throws rather than returning null, so callers
    // should test isSetOverConnection first.
    if(overConnection == null) 
      throw new XBException("Value the required property <overConnection> in release() not called");
    return overConnection;
}
/** Returns true of the property <em>overConnection</em> has been set.
 * @return <code>false</code> if the property has not been set.
 */
public bool isSetOverConnection() {
    return (overConnection == null) ? false : true;
}
/** Sets the property <em>overConnection</em>.
 * @param value the property to which it will be set
 */
public void setOverConnection(ConnectionID value) {
    overConnection = value;
}
/** Returns the property <em>overConnection</em>.
 * @return the property <code>overConnection</code>
 * @throws XBException if the property has not been initialized.
 */
public ConnectionID OverConnection { get {
    if(overConnection == null) 
      throw new XBException("Value the required property <overConnection> in release() not called");
    return overConnection;
} set {
    overConnection = value;
} }

/** Returns the property <em>resource</em>.
 * @return the property <code>resource</code>
 * @throws XBException if the property has not been initialized.
 */
public string getResource() {
	// For resource, presence is tracked by the separate _set_resource flag rather than by null,
	// because a string value alone cannot tell unset from set-to-null.
	if(!_set_resource) 
          throw new XBException("Value the required property <resource> in release() not called");
    return resource;
}
/** Returns true of the property <em>resource</em> has been set.
 * @return <code>false</code> if the property has not been set.
 */
public bool isSetResource() {
	return _set_resource;
}
/** Sets the property <em>resource</em>.
 * @param value the property to which it will be set
 */
public void setResource(string value) {
    // Setting even a null value marks the property as present, so encodeContent will write a
    // resource element for it.
    resource = value;
    _set_resource = true;
}
/** Sets the property <em>resource</em> to the default value. <code>
 * isSetResource()</code> will subsequently return false.
 */
public void setResource() {
    // Only the flag is cleared; the old string stays in the field but is no longer returned,
    // encoded or printed.
    _set_resource = false;
}
/** Returns the property <em>resource</em>.
 * @return the property <code>resource</code>
 * @throws XBException if the property has not been initialized.
 */
public string Resource { get {
	if(!_set_resource) 
          throw new XBException("Value the required property <resource> in release() not called");
    return resource;
} set {
    resource = value;
    _set_resource = true;
} }

/** Returns the property <em>cause</em>.
 * @return the property <code>cause</code>
 * @throws XBException if the property has not been initialized.
 */
public EventCause getCause() {
    if(cause == null) 
      throw new XBException("Value the required property <cause> in release() not called");
    return cause;
}
/** Returns true of the property <em>cause</em> has been set.
 * @return <code>false</code> if the property has not been set.
 */
public bool isSetCause() {
    return (cause == null) ? false : true;
}
/** Sets the property <em>cause</em>.
 * @param value the property to which it will be set
 */
public void setCause(EventCause value) {
    cause = value;
}
/** Returns the property <em>cause</em>.
 * @return the property <code>cause</code>
 * @throws XBException if the property has not been initialized.
 */
public EventCause Cause { get {
    if(cause == null) 
      throw new XBException("Value the required property <cause> in release() not called");
    return cause;
} set {
    cause = value;
} }

/** Returns the property <em>servicesPermitted</em>.
 * @return the property <code>servicesPermitted</code>
 * @throws XBException if the property has not been initialized.
 */
public ServicesPermitted getServicesPermitted() {
    if(servicesPermitted == null) 
      throw new XBException("Value the required property <servicesPermitted> in release() not called");
    return servicesPermitted;
}
/** Returns true of the property <em>servicesPermitted</em> has been set.
 * @return <code>false</code> if the property has not been set.
 */
public bool isSetServicesPermitted() {
    return (servicesPermitted == null) ? false : true;
}
/** Sets the property <em>servicesPermitted</em>.
 * @param value the property to which it will be set
 */
public void setServicesPermitted(ServicesPermitted value) {
    servicesPermitted = value;
}
/** Returns the property <em>servicesPermitted</em>.
 * @return the property <code>servicesPermitted</code>
 * @throws XBException if the property has not been initialized.
 */
public ServicesPermitted ServicesPermitted { get {
    if(servicesPermitted == null) 
      throw new XBException("Value the required property <servicesPermitted> in release() not called");
    return servicesPermitted;
} set {
    servicesPermitted = value;
} }

/** Returns the property <em>extensions</em>.
 * @return the property <code>extensions</code>
 * @throws XBException if the property has not been initialized.
 */
public CSTACommonArguments getExtensions() {
    if(extensions == null) 
      throw new XBException("Value the required property <extensions> in release() not called");
    return extensions;
}
/** Returns true of the property <em>extensions</em> has been set.
 * @return <code>false</code> if the property has not been set.
 */
public bool isSetExtensions() {
    return (extensions == null) ? false : true;
}
/** Sets the property <em>extensions</em>.
 * @param value the property to which it will be set
 */
public void setExtensions(CSTACommonArguments value) {
    extensions = value;
}
/** Returns the property <em>extensions</em>.
 * @return the property <code>extensions</code>
 * @throws XBException if the property has not been initialized.
 */
public CSTACommonArguments Extensions { get {
    if(extensions == null) 
      throw new XBException("Value the required property <extensions> in release() not called");
    return extensions;
} set {
    extensions = value;
} }



/**
 * Method performs schema sequence checking, default values checking, and
 * required attributes checking. It is called after the attributes for the
 * element have been decoded.
 * @param _attrPresenceFlags A reference to an array. In the generated class,
 * this array holds the "attribute present" bit-masks for all the fields that
 * represent attributes. This method uses this array to check if the attibute
 * is present or not, especially in cases where the attribute has a default
 * value.
 */
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}
/**
 * Method decodes a single XML attribute. This type declares no attributes,
 * so no attribute is consumed.
 * @return <code>true</code> if the attribute was recognized.
 */
protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
}
/**
 * Method encodes all the XML attributes for this class (there are none in
 * this class).
 */
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}
/** Method decode the XML element <code>
 * <SilenceTimeoutExpiredEvent></code>
 * . Every method (whether it is <code>
 * decode(XmlTextReader reader, XBContext)</code>
 * OR <code>decode(XmlTextWriter writer, XBContext, XBQualifiedName type)
 * </code>
 * ) starts with the decoding of all the namespace declarations. It calls the
 * method for decoding the attributes which calls for decodeing of all the
 * attributes declared in the type/element. (Since this class represents the
 * body of an complex type, there are no xml attributes declared in this
 * class.) and finally decodes the tag content, or its child elements. The
 * localName/Namespace for the child element has been discussed previously, in
 * this class.
 * @param reader The input stream to read the XML values from.
 * @param xbContext The XBContext holding any information for the marshalling
 * context.
 * @returns A boolean to inform the calling method whether the decode method
 * read ahead to the next element and the calling method does not have to
 * advance (call <code>moveToContentElement</code>) before attempting to
 * decode the next element. This is used in the cases where there is more than
 * one element is decoded and there is no way to determine the element
 * identity, without actually advancing in the xml stream.
 * @throws XBException exceptions of type XBException
 */
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
// XmlException from the reader is rewrapped as XBException below, so callers only have to catch
// the one exception family.
try {
bool lastReadSucceeded;

// An empty element such as <SilenceTimeoutExpiredEvent/> has no children to read, so the reader is
// not advanced and the required monitorCrossRefID check below fails.
if(!elementEmpty) {
	lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
} else {
	lastReadSucceeded = false;
}

if(lastReadSucceeded) {
    /* get the current local name, and the current namespace. advance to the next element, if there is
       something like: <element_name attibute_name="attrib_value" ... />, attributes available, navigate to the next element. */
    String elemLocalName = null;
    String elemNamespace = null;
    elemLocalName = reader.LocalName;
    elemNamespace = reader.NamespaceURI;
    // monitorCrossRefID is the first element and is required: anything else in this position
    // throws XBUnexpectedElementException, and end of content throws XBOccurrencesException.
    if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNamespace, elemLocalName)) {
        /* decode any schema location attributes that have been found on this tag. */
        xbContext.decodeSchemaLocationAttrs(reader);
        // ReadString consumes the element text, so the following moveToContentElement lands on the
        // next sibling.
        string content = reader.ReadString();
        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(content, xbContext);
        lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
	    if(lastReadSucceeded) {
	        /* get the current local name, and the current namespace. advance to the next XML element. */
	        elemLocalName = reader.LocalName;
	        elemNamespace = reader.NamespaceURI;
	    }
    } else {
      // Always true at this point because the outer branch already required it; the occurrences
      // branch is not reached here.
      if(lastReadSucceeded) throw new XBUnexpectedElementException(elemNamespace, elemLocalName);
      else throw new XBOccurrencesException(0, "monitorCrossRefID");
    }
        // overConnection is also required, so a missing or misplaced element stops decoding with
        // an exception.
        if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNamespace, elemLocalName)) {
            overConnection = new ConnectionID();
            /* decode any schema location attributes that have been found on this tag. */
            xbContext.decodeSchemaLocationAttrs(reader);
            overConnection.decode(reader, xbContext, false, false);
        lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
	    if(lastReadSucceeded) {
	        /* get the current local name, and the current namespace. advance to the next XML element. */
	        elemLocalName = reader.LocalName;
	        elemNamespace = reader.NamespaceURI;
	    }
        } else {
          if(lastReadSucceeded) throw new XBUnexpectedElementException(elemNamespace, elemLocalName);
          else throw new XBOccurrencesException(0, "overConnection");
	}
    // resource is optional: if the current element does not match, decoding moves on to cause
    // without consuming anything.
    if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemNamespace, elemLocalName)) {
        /* decode any schema location attributes that have been found on this tag. */
        xbContext.decodeSchemaLocationAttrs(reader);
        string id = reader.ReadString();
        resource = ResourceID.decode(id, xbContext);
        // Set the flag as setResource does, so a decoded resource counts as present for
        // getResource and for re-encoding.
        _set_resource = true;
	    lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
	    if(lastReadSucceeded) {
	        /* get the current local name, and the current namespace. advance to the next XML element. */
	        elemLocalName = reader.LocalName;
	        elemNamespace = reader.NamespaceURI;
	    }
    }
    if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemNamespace, elemLocalName)) {
        /* decode any schema location attributes that have been found on this tag. */
        xbContext.decodeSchemaLocationAttrs(reader);
    string valueStr = reader.ReadString();
	        // Whitespace is collapsed before matching the enumeration, so surrounding spaces or
	        // line breaks in <cause> do not cause a lookup failure.
	        valueStr = XBSimpleType.whitespaceCollapse(valueStr);
        cause = EventCause.decode(valueStr, xbContext);
	    lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
	    if(lastReadSucceeded) {
	        /* get the current local name, and the current namespace. advance to the next XML element. */
	        elemLocalName = reader.LocalName;
	        elemNamespace = reader.NamespaceURI;
	    }
    }
        // servicesPermitted and extensions are optional; each is tried only when the current
        // element matches its name.
        if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], elemNamespace, elemLocalName)) {
            servicesPermitted = new ServicesPermitted();
            /* decode any schema location attributes that have been found on this tag. */
            xbContext.decodeSchemaLocationAttrs(reader);
            servicesPermitted.decode(reader, xbContext, false, false);
        lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
	    if(lastReadSucceeded) {
	        /* get the current local name, and the current namespace. advance to the next XML element. */
	        elemLocalName = reader.LocalName;
	        elemNamespace = reader.NamespaceURI;
	    }
        }
        if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], elemNamespace, elemLocalName)) {
            extensions = new CSTACommonArguments();
            /* decode any schema location attributes that have been found on this tag. */
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            // After extensions the reader is not re-read into elemLocalName, since no later
            // particle needs it.
            lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
        }
            // When the whole content must be consumed, any element still left after the last
            // particle is an error; with decodeAllContent false it is left for the caller.
            if(decodeAllContent) {
            	if(lastReadSucceeded)
            		throw new
            			XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
} else {
    /* there is no element content, but the type's model group does not accept min 0 ocurrences */
    throw new XBOccurrencesException(0);
}
   	// True means the reader is already positioned on a following element, so the caller must not
   	// advance again.
   	return lastReadSucceeded;
} catch(XmlException xmlex) {
    throw new XBException(xmlex.ToString(), xmlex);
}
}
 /**
  * Method encodes all the XML elements and attributes for this class, similaer
  * to the decode method <code>void decodeContent(XmlTextReader, XBContext)
  * </code>
  * The required properties are always encoded; the optional ones only when
  * they have been set. Note that the encoding of attributes happens in a
  * different method <code>void encodeAttrs(XBXmlEncoder, XBContext)</code> .
  * @param encoder The XmlTextEncoder to write the contents to.
  * @param xbContext An XBContext holding information about the marshalling
  * context.
  * @throws XBException exceptions of type XBException
  */
 protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	String content;
	// Required elements are written unconditionally; the optional ones below only when set.
	// Namespace objects differ per element but the order matches particleInfo so the output
	// decodes again.
	encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	content = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
	encoder.encodeChars(content);
	encoder.encodeEndElement();
	        // Encoding fails before writing overConnection if it is unset, leaving the
	        // monitorCrossRefID element already written to the encoder.
	        if(overConnection == null) throw new XBException("Value the required property <overConnection> in release() not called");
	            encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
	            overConnection.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	 // The resource flag, not a null check, decides whether the element is written.
	 if(_set_resource) {
	    encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
	    content = ResourceID.encode(resource, xbContext);
	    encoder.encodeChars(content);
	    encoder.encodeEndElement();
	 }
	if(cause != null) {
	    encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	    content = EventCause.encode(cause, xbContext);
	    encoder.encodeChars(content);
	    encoder.encodeEndElement();
	  }
	        if(servicesPermitted != null) {
	            encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	            servicesPermitted.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	        }
	        if(extensions != null) {
	            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	            extensions.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	        }
}

/**
 * Method decodes an element and its attributes/content. It is usually the entry
 * point into a decode method (except in some cases like the base XBDocumentCodec
 * class where xml document information is encoded/decoded). xsi:type related
 * information is not managed as part of this method. In general, for void methods,
 * one reads an XML element, except for the complex type codec (objects of this
 * class type), where one reads the content of an XML internal node, since
 * global element trigger the complex type codec. The latter scenario is the case
 * with this class.
 * @param reader The input stream to read the XML values from.
 * @param xbContext The XBContext holding any information for the marshalling
 * context.
 * @param isNilled <code>true</code> if the element has been xsi:nil marked.
 * In this case the element must be empty.
 * @param hasDefault <code>true</code> if the the element has been marked with
 * defaults.
 * @throws XBException exceptions of type XBException
 */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	base.decodeNamespaces(reader);
	// The empty check must run before the attribute loop moves the reader onto attributes.
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	for(bool atrribsLeft = reader.MoveToFirstAttribute(); atrribsLeft; atrribsLeft = reader.MoveToNextAttribute()) {
		String value = reader.Value;
		String uri = reader.NamespaceURI;
		String name = reader.LocalName;
		String qName = reader.Prefix;
		// xsi and xml attributes such as xsi:type or xml:lang are left to the runtime and never
		// passed to decodeAttr.
		if(uri.CompareTo(XBSchemaConstants.NAMESPACE_XSI) != 0 && uri.CompareTo(XBSchemaConstants.NAMESPACE_XML) != 0)
			decodeAttr(name, uri, qName, value, null, xbContext);
	}
	// Null is passed because this type has no attributes and validateAttrs does not use the array
	// here.
	validateAttrs(null);
	// A nilled element must have no content; assertEmptyElement enforces that instead of decoding
	// children.
	if(isNilled) {
	    XMLStreamHelper.assertEmptyElement(reader);
	} else {
		decodeContent(reader, xbContext, true);
	}
}
 /**
  * Method encodes an XBeans element and its attributes/content. It is usually
  * the entry point into an encode method (except in some cases like the base
  * XBDocumentCodec class where xml document information is encoded/decoded).
  * In general, for void methods,
  * one writes an XML element, except for the complex type codec (objects of
  * this class type), where one writes the content of an XML internal node,
  * since global element trigger the complex type codec. The latter scenario is
  * the case with this class.
  * @param encoder The XmlWriter to write the contents to.
  * @param xbContext An XBContext holding information about the marshalling
  * context.
  * @param ignoreContent <code>true</code> if the element is to be written with
  * an xsi:nil attribute. In this scenario, the element does not
  * have any content.
  * @param elemDeclType An XBQualifiedName (name,namespace)) pair matching the
  * element's element declared type. This value will be null, if the element's
  * element declared type matches the element's class. If the element's element
  * declared type does not match this class's type, an xsi:type attribute is
  * written.
  * @throws XBException exceptions of type XBException
  */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	base.encodeNamespaces(encoder);
	    // xsi:type is written only when a declared type was given and differs from this class's
	    // own type.
	    if(elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
	        encoder.encodeXsiType(XSD_TYPE);
	    }
	encodeAttrs(encoder, xbContext);
	if(ignoreContent) {
                                                         // For a nil element only the xsi:nil attribute is
                                                         // written, and no child content follows.
                                                         encoder.encodeAttr("nil", XBSchemaConstants.NAMESPACE_XSI, XBSchemaConstants.NS_PREFIX_XSI, "true");
		return;
	}
	encodeContent(encoder, xbContext);
}
 /**
  * Method prints all the XBeans attributes (there are none in this class).
  * @param _out The PrintStream to write the contents to.
  * @param level An argument representing the level of the tab indentation that
  * this method must use whilst writing the contents to the print stream.
  * @throws XBException exceptions of type XBException.
  */
  public virtual void printAttrs(TextWriter _out, int _level) {
}
 /**
  * Method prints all the XBeans element (and sub element) values.
  * @param _out The PrintStream to write the contents to.
  * @param level An argument representing the level of the tab indentation that
  * this method must use whilst writing the contents to the print stream.
  * @throws XBException exceptions of type XBException.
  */
public virtual void printContent(TextWriter _out, int _level) {
    	/* print out the scalar elements. */
		    XBUtil.indent(_out, _level);
		    _out.Write("monitorCrossRefID");
		    _out.Write(XBConstants.XBEANS_OBJECT_SEPERATOR);
		    // Printed without a presence check, so an unset value prints as an empty line after
		    // the separator.
		    _out.WriteLine(monitorCrossRefID);
		    if(overConnection != null)
		    overConnection.print(_out, "overConnection", _level);
		if(_set_resource) {
		    XBUtil.indent(_out, _level);
		    _out.Write("resource");
		    _out.Write(XBConstants.XBEANS_OBJECT_SEPERATOR);
		    _out.WriteLine(resource);
		}
	if(cause != null) {
	    XBUtil.indent(_out, _level);
	    _out.Write("cause");
	    _out.Write(XBConstants.XBEANS_OBJECT_SEPERATOR);
	    _out.WriteLine(cause);
	}
		    if(servicesPermitted != null)
		    servicesPermitted.print(_out, "servicesPermitted", _level);
		    if(extensions != null)
		    extensions.print(_out, "extensions", _level);
}
/**
 * Method prints all the XML elements and content. This method is usually the
 * highest level call and is usually called by users of the XBeans (as an
 * aid to the developer visualize the XBeans structure). It writes the
 * variable name (or a default name), then the namespaces, attributes and
 * content one tab level deeper.
 * @param _out The PrintStream to write the contents to.
 * @param varName An argument representing the variable name to use with the
 * printing of the element contents.
 * @param level An argument representing the level of the tab indentation that
 * this method must use whilst writing the contents to the print stream.
 * @throws XBException exceptions of type XBException.
 */
public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty variable name falls back to the default name; a null name throws here on
		// Length.
		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(XBConstants.XBEANS_OBJECT_OPEN);
		} else {
			_out.WriteLine(XBConstants.XBEANS_DEFAULT_NAME + XBConstants.XBEANS_OBJECT_OPEN);
		}
		/* print all the namespace declarations. */
		    printNamespaces(_out, _level + 1);
		/* print all the attributes for this type. */
		printAttrs(_out, _level+1);
		/* print all the local elements. */
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine(XBConstants.XBEANS_OBJECT_CLOSE);
}
}
}
