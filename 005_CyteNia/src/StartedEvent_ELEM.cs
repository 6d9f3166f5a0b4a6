/*
 * Maps a schema sequence of six children, monitorCrossRefID, overConnection, resource, cause,
 * servicesPermitted and extensions, to and from XML. decode reads namespaces, records whether the
 * element is empty and skips attributes. decodeContent then walks the children strictly in
 * declared order: each test consumes one matching element and reloads the current name for the
 * next test. On decode the first two children are required and the last four optional. resource
 * records its presence in a separate flag, while the other optional children use null.
 * encodeContent writes the children in the same order, and print renders the same fields as an
 * indented text tree.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/**
 * Complex type class from XBinder.
 * 
 * @version $Revision: 1.26 $
 */
public class StartedEvent_ELEM : XBComplexType,XBPrintable
{
  /** Indicator for element is empty. */
  protected bool elementEmpty;
  
  /** MonitorCrossRefIdentifier attribute. */
  protected String monitorCrossRefID;
  
  /** ConnectionID attribute. */
  protected ConnectionID overConnection;
  
  /** ResourceIdentifier attribute. */
  protected String resource;
  /// <summary>
  /// Presence flag for resource. getResource, encodeContent and printContent all test this flag
  /// rather than the string, so a null string with the flag set still counts as present.
  /// </summary>
  protected bool _set_resource;
  
  /** ConnectionCause attribute. */
  protected EventCause cause;
  
  /** ServicesPermitted attribute. */
  protected ServicesPermitted servicesPermitted;
  
  /** CSTACommonArguments attribute. */
  protected CSTACommonArguments extensions;
  /**
   * XML Schema type.
   */
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_accept_call.NS_URI, "sequence_seqtype");
  
  /** QName array is used for enumeration. */
  protected static System.Object [] particleInfo = 
  {
    new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID") ,
    new XBQualifiedName (_accept_call.NS_URI, "overConnection") ,
    new XBQualifiedName (_accept_call.NS_URI, "resource") ,
    new XBQualifiedName (_accept_call.NS_URI, "cause") ,
    new XBQualifiedName (_accept_call.NS_URI, "servicesPermitted") ,
    new XBQualifiedName (_accept_call.NS_URI, "extensions") 
  };
  
  
  /**
   * Accessor method.
   * @return String
   */
  public String getMonitorCrossRefID () 
  {
    // Unlike the other getters, this one never throws and may return null, even though
    // decodeContent treats the element as required.
    return monitorCrossRefID;    
  }
 
  /**
   * Accessor method.
   * @param value String
   */
  public void setMonitorCrossRefID (String value)
  {
    monitorCrossRefID = value;
  }

  public String MonitorCrossRefID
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
  
  /**
   * Accessor method.
   * @return ConnectionID
   */
  public ConnectionID getOverConnection () 
  {
    // Throws when overConnection was neither decoded nor set, so callers should test
    // isSetOverConnection first.
    if (overConnection == null)
      throw new XBException ("Element overConnection not defined");
      
    return overConnection;    
  }
  
  /**
   * Indicates whether the <code>overConnection</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetOverConnection()
  {
    return (overConnection != null);
  }
  
  /**
   * Accessor method.
   * @param value ConnectionID
   */
  public void setOverConnection (ConnectionID value)
  {
    overConnection = value;
  }

  public ConnectionID OverConnection
  {
    get
    {
	    if (overConnection == null)
	      throw new XBException ("Element overConnection not defined");
	      
	    return overConnection;    

    }
    
    set
    {
	    overConnection = value;
    }
  }
  
  /**
   * Accessor method.
   * @return String
   */
  public String getResource () 
  {
    // Tests the flag, not the value, so a null passed to setResource(value) is returned as null
    // rather than rejected.
    if (!_set_resource)
      throw new XBException ("Element resource not defined");
      
    return resource;    
  }
  
  /**
   * Indicates whether the <code>resource</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetResource()
  {
    return _set_resource;
  }
  
  /**
   * Accessor method.
   * @param value String
   */
  public void setResource (String value)
  {
    resource = value;
    _set_resource = true;
  }

  /// <summary>
  /// This overload only clears the presence flag. The stored string is kept, but it is no longer
  /// encoded, printed or returned.
  /// </summary>
  public void setResource ()
  {
    _set_resource = false;
  }

  public String Resource
  {
    get
    {
	    if (!_set_resource)
	      throw new XBException ("Element resource not defined");
	      
	    return resource;    

    }
    
    set
    {
	    resource = value;
	    // Setting through the property also marks resource as present, the same as
	    // setResource(value).
	    _set_resource = true;
    }
  }
  
  /**
   * Accessor method.
   * @return EventCause
   */
  public EventCause getCause () 
  {
    if (cause == null)
      throw new XBException ("Element cause not defined");
      
    return cause;    
  }
  
  /**
   * Indicates whether the <code>cause</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetCause()
  {
    return (cause != null);
  }
  
  /**
   * Accessor method.
   * @param value EventCause
   */
  public void setCause (EventCause value)
  {
    cause = value;
  }

  public EventCause Cause
  {
    get
    {
	    if (cause == null)
	      throw new XBException ("Element cause not defined");
	      
	    return cause;    

    }
    
    set
    {
	    cause = value;
    }
  }
  
  /**
   * Accessor method.
   * @return ServicesPermitted
   */
  public ServicesPermitted getServicesPermitted () 
  {
    if (servicesPermitted == null)
      throw new XBException ("Element servicesPermitted not defined");
      
    return servicesPermitted;    
  }
  
  /**
   * Indicates whether the <code>servicesPermitted</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetServicesPermitted()
  {
    return (servicesPermitted != null);
  }
  
  /**
   * Accessor method.
   * @param value ServicesPermitted
   */
  public void setServicesPermitted (ServicesPermitted value)
  {
    servicesPermitted = value;
  }

  public ServicesPermitted ServicesPermitted
  {
    get
    {
	    if (servicesPermitted == null)
	      throw new XBException ("Element servicesPermitted not defined");
	      
	    return servicesPermitted;    

    }
    
    set
    {
	    servicesPermitted = value;
    }
  }
  
  /**
   * Accessor method.
   * @return CSTACommonArguments
   */
  public CSTACommonArguments getExtensions () 
  {
    if (extensions == null)
      throw new XBException ("Element extensions not defined");
      
    return extensions;    
  }
  
  /**
   * Indicates whether the <code>extensions</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetExtensions()
  {
    return (extensions != null);
  }
  
  /**
   * Accessor method.
   * @param value CSTACommonArguments
   */
  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions
  {
    get
    {
	    if (extensions == null)
	      throw new XBException ("Element extensions not defined");
	      
	    return extensions;    

    }
    
    set
    {
	    extensions = value;
    }
  }
  
  
  /// <summary>
  /// No attributes are declared, so there is nothing to validate. decode passes null for the flags.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }
  
  protected virtual bool decodeAttr (String name, String ns, String prefix, 
    String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
  
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  
  
  /// <summary>
  /// Returns whether an element is left after the sequence; decode passes decodeAllContent true, so
  /// any leftover throws instead. Trace for the children monitorCrossRefID, overConnection, cause:
  /// the first two match, the resource test fails so _set_resource stays false, cause matches, and
  /// servicesPermitted and extensions stay null, so the result is false. If cause came before
  /// resource, resource would be the leftover and raise XBUnexpectedElementException.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, 
    XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool haveElement;        
      
      // An empty element has no children. That lands in the else branch below, which fails because
      // monitorCrossRefID is required.
      if (elementEmpty)
        haveElement = false;
      else
        haveElement = XMLStreamHelper.moveToContentElement (reader);
      
      if (haveElement)
      {
        String localName = null;
        String @namespace = null;
  
        localName = reader.LocalName;
        @namespace = reader.NamespaceURI;
  
        // monitorCrossRefID
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0], @namespace, localName))
        {
	        xbContext.decodeSchemaLocationAttrs (reader);
	        // The element's text is read as a string and converted through
	        // MonitorCrossRefID.decode with the shared context.
	        String stringValue = reader.ReadString();
	        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (stringValue, xbContext);

          haveElement = XMLStreamHelper.moveToContentElement (reader);
          
          // The names are reloaded only when another element follows. Otherwise they keep stale
          // values, which does no harm because every later test also requires haveElement.
          if (haveElement)
          {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }
        else
        {
	        // A required child that does not match raises an error naming the element actually
	        // found.
	        if (haveElement)
	          throw new XBUnexpectedElementException (@namespace, localName);
	        else
	          throw new XBOccurrencesException (0, 
	            "monitorCrossRefID");
        }
  
        // overConnection
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[1], @namespace, localName))
        {
	        // overConnection is the second required child. A new instance decodes its own subtree
	        // from the reader.
	        overConnection = new ConnectionID ();

          xbContext.decodeSchemaLocationAttrs (reader);
	        overConnection.decode (reader, xbContext, false, false);

          haveElement = XMLStreamHelper.moveToContentElement (reader);
          
          if (haveElement)
          {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }
        else
        {
	        if (haveElement)
	          throw new XBUnexpectedElementException (@namespace, localName);
	        else
	          throw new XBOccurrencesException (0, 
	            "overConnection");
        }
  
        // resource
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[2], @namespace, localName))
        {
	        xbContext.decodeSchemaLocationAttrs (reader);
	        String stringValue = reader.ReadString();
	        resource = ResourceID.decode (stringValue, xbContext);
          // Set after decoding, so even an empty resource text counts as present.
          _set_resource = true;

          haveElement = XMLStreamHelper.moveToContentElement (reader);
          
          if (haveElement)
          {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }
  
        // cause
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[3], @namespace, localName))
        {
	        xbContext.decodeSchemaLocationAttrs (reader);
	        String stringValue = reader.ReadString();
	        // Whitespace in the cause text is collapsed before decoding: leading and trailing
	        // space is removed and inner runs become one space, so stray spacing does not affect
	        // the match.
	        stringValue = XBSimpleType.whitespaceCollapse (stringValue);
	        cause = CyteNia.EventCause.decode (stringValue, xbContext);

          haveElement = XMLStreamHelper.moveToContentElement (reader);
          
          if (haveElement)
          {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }
  
        // servicesPermitted
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[4], @namespace, localName))
        {
	        servicesPermitted = new ServicesPermitted ();

          xbContext.decodeSchemaLocationAttrs (reader);
	        servicesPermitted.decode (reader, xbContext, false, false);

          haveElement = XMLStreamHelper.moveToContentElement (reader);
          
          if (haveElement)
          {
            localName = reader.LocalName;
            @namespace = reader.NamespaceURI;
          }
        }
  
        // extensions
        if (haveElement && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[5], @namespace, localName))
        {
	        extensions = new CSTACommonArguments ();

          xbContext.decodeSchemaLocationAttrs (reader);
	        extensions.decode (reader, xbContext, false, false);

          // extensions is the last slot, so the names are not reloaded; a following element is
          // caught by the leftover check.
          haveElement = XMLStreamHelper.moveToContentElement (reader);
        }
  
        if (decodeAllContent)
        {
          // Unknown element.
          if (haveElement)
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
              reader.LocalName);
        }
      }
      else
      {
        // Reached when there are no children at all, because the first child is required.
        throw new XBOccurrencesException (0);
      }
      
      return haveElement;
    }
    catch (System.Xml.XmlException e)
    {
      // A reader XmlException is wrapped so callers only see XBException.
      throw new XBException (e.ToString (), e);
    }
  }
  
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    // monitorCrossRefID is written unconditionally as the first child, because the sequence
    // requires it.
    encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String stringValue = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars(stringValue);
	encoder.encodeEndElement();

    // If overConnection is unset, this throws after the monitorCrossRefID tags have already gone
    // to the encoder.
    if (overConnection == null)
      throw new XBException ("Element overConnection not defined");

    encoder.encodeStartElement ("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
    overConnection.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
    // Optional children are written only when present, resource by its flag and the others by a
    // non-null check, which keeps the declared order.
    if (_set_resource)
    {
	    encoder.encodeStartElement ("resource", _csta.NS_URI, _csta.NS_PREFIX);
	    stringValue = ResourceID.encode (resource, xbContext);
	    encoder.encodeChars(stringValue);
		encoder.encodeEndElement();
    }
    if (cause != null)
    {
	    encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	    stringValue = CyteNia.EventCause.encode (cause, xbContext);
	    encoder.encodeChars(stringValue);
		encoder.encodeEndElement();
    }
    if (servicesPermitted != null)
    {
    encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    servicesPermitted.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
    }
    if (extensions != null)
    {
    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
    }
  }
  
  public virtual void decode (XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
  {
    base.decodeNamespaces (reader);
    
    // Recorded before the attribute loop moves the reader onto attribute nodes. decodeContent
    // reads it.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool haveAttr;
    String value;
    String @namespace;
    String name;
    String prefix;

    haveAttr = reader.MoveToFirstAttribute ();
    while (haveAttr)
    {
      value = reader.Value;
      @namespace = reader.NamespaceURI;
      name = reader.LocalName;
      prefix = reader.Prefix;

      // Attributes in the xsi and xml namespaces are skipped. Others go to decodeAttr, whose
      // result is ignored.
      if (@namespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
        @namespace.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
        decodeAttr (name, @namespace, prefix, value, null, xbContext);
      
      haveAttr = reader.MoveToNextAttribute ();
    }
    
    validateAttrs (null);

    // A nilled element must be empty, so no children are decoded and the fields keep their prior
    // values.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else
    {
      decodeContent (reader, xbContext, true);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    
    // xsi:type is added only when a differing declared type is passed. A null argument never adds
    // it.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
  
    encodeAttrs (encoder, xbContext);
  
    // With ignoreContent set, xsi:nil="true" is written and all children are skipped, including
    // the required ones.
    if (ignoreContent)
    {
      encoder.encodeAttr ("nil", 
      	"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent (encoder, xbContext);
  }
  
  /**
   * Prints component attributes as a simple list within parenthesis.
   * @param _out Prints the output.
   * @param _level Indentation level.
   */
  public virtual void printAttrs (System.IO.TextWriter _out, int _level)
  {
  }
  
  
  /**
   * Prints the component content to StringBuffer.
   * @param _out Prints the output.
   * @param _level Indentation level.
   */
  public virtual void printContent (System.IO.TextWriter _out, int _level)
  {
    // monitorCrossRefID is always printed. WriteLine with a null string writes only the line
    // terminator, leaving "monitorCrossRefID = " with no value.
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" = ");
    _out.WriteLine (monitorCrossRefID);
    
    if (overConnection != null)
      overConnection.print (_out, "overConnection", _level);
        
    
    if (_set_resource)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("resource");
      _out.Write (" = ");
      _out.WriteLine (resource);
    }
    if (cause != null)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("cause");
      _out.Write (" = ");
      // The cast selects WriteLine(object), which writes the cause's ToString() form.
      _out.WriteLine ((object)cause);
    }
    if (servicesPermitted != null)
      servicesPermitted.print (_out, "servicesPermitted", _level);
        
    
    if (extensions != null)
      extensions.print (_out, "extensions", _level);
        
  }
  
  public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    
    if (_varName.Length != 0)
    {
      _out.Write (_varName);
      _out.WriteLine (" = StartedEvent_ELEM");
    }
    else
      _out.WriteLine ("StartedEvent_ELEM");

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    // Nested sections print one level deeper than the header and END lines.
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("END StartedEvent_ELEM");
  }
}
}
