/*
 * Binds the content of an EmptiedEvent element, an ordered sequence of six children. decode reads
 * namespaces and attributes and then calls decodeContent, which walks the children in particleInfo
 * order: monitorCrossRefID and overConnection are required, and resource, cause, servicesPermitted
 * and extensions are optional. encodeContent writes the children back in the same order and skips
 * optional ones that are not set. print and printContent write an indented text dump. Optional
 * object members count as absent when null; resource is a string and uses the separate
 * _set_resource flag instead.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class EmptiedEvent_ELEM : XBComplexType, XBPrintable
{
  public EmptiedEvent_ELEM() {
  }

  /// <summary>
  /// encode writes an xsi:type attribute naming this type when the caller passes a declared type
  /// that differs from it.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_accept_call.NS_URI, "EmptiedEvent_ELEM");
  
  /// <summary>
  /// Set by decode; when true, decodeContent does not look for child elements and treats the
  /// content as empty, which throws XBOccurrencesException because monitorCrossRefID is required.
  /// </summary>
  protected bool elementEmpty;

	/// <summary>
	/// The index order is the sequence order decodeContent expects: index 0 is monitorCrossRefID
	/// and index 5 is extensions.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), 
		new XBQualifiedName(_accept_call.NS_URI, "overConnection"), 
		new XBQualifiedName(_accept_call.NS_URI, "resource"), 
		new XBQualifiedName(_accept_call.NS_URI, "cause"), 
		new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};


  /// <summary>
  /// Required child, but unlike the other members its getter returns null instead of throwing when
  /// nothing is set.
  /// </summary>
  protected string monitorCrossRefID;
  public string getMonitorCrossRefID() {
    return monitorCrossRefID;
  }


  public void setMonitorCrossRefID(string value) {
    monitorCrossRefID = value;
  }

  public string MonitorCrossRefID {
    get {
      return monitorCrossRefID;
    }
    set {
      monitorCrossRefID = value;
    }
  }


  /// <summary>
  /// Required child; null means unset, and encodeContent throws if it is still null.
  /// </summary>
  protected ConnectionID overConnection;
  public ConnectionID getOverConnection() {
  	if (overConnection == null) {
  	  throw new XBException("null overConnection");
  	}
  	return overConnection;
  }

  public bool isSetOverConnection() {
  	return overConnection != null;
  }

  public void setOverConnection(ConnectionID value) {
    overConnection = value;
  }

  public ConnectionID OverConnection {
    get {
      if (overConnection == null) {
        throw new XBException("null overConnection");
      }
      return overConnection;
    }
    set {
      overConnection = value;
    }
  }


  protected string resource;
  /// <summary>
  /// Separates an absent resource from a set one. setResource(string) and the property setter raise
  /// the flag, and setResource() lowers it. Lowering it leaves the old string in the field, but
  /// that string is no longer encoded or printed.
  /// </summary>
  protected bool  _set_resource;
  public string getResource() {
    if (!_set_resource) {
      throw new XBException("attempt to access optional element resource that has not been set");
    }
    return resource;
  }

	public bool isSetResource () {
	  return _set_resource;
	}

  public void setResource(string value) {
    resource = value;
    _set_resource = true;
  }

	/// <summary>
	/// Marks resource absent without touching the stored string.
	/// </summary>
	public void setResource() {
	  _set_resource = false;
	}

  public string Resource {
    get {
      if (!_set_resource) {
        throw new XBException("attempt to access optional element resource that has not been set");
      }
      return resource;
    }
    set {
      resource = value;
      _set_resource = true;
    }
  }

  /// <summary>
  /// Optional; null means absent, and encodeContent and printContent skip it.
  /// </summary>
  protected EventCause cause;
  public EventCause getCause() {
  	if (cause == null) {
  	  throw new XBException("null cause");
  	}
  	return cause;
  }

  public bool isSetCause() {
  	return cause != null;
  }

  public void setCause(EventCause value) {
    cause = value;
  }

  public EventCause Cause {
    get {
      if (cause == null) {
        throw new XBException("null cause");
      }
      return cause;
    }
    set {
      cause = value;
    }
  }


  protected ServicesPermitted servicesPermitted;
  public ServicesPermitted getServicesPermitted() {
  	if (servicesPermitted == null) {
  	  throw new XBException("null servicesPermitted");
  	}
  	return servicesPermitted;
  }

  public bool isSetServicesPermitted() {
  	return servicesPermitted != null;
  }

  public void setServicesPermitted(ServicesPermitted value) {
    servicesPermitted = value;
  }

  public ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new XBException("null servicesPermitted");
      }
      return servicesPermitted;
    }
    set {
      servicesPermitted = value;
    }
  }


  protected CSTACommonArguments extensions;
  public CSTACommonArguments getExtensions() {
  	if (extensions == null) {
  	  throw new XBException("null extensions");
  	}
  	return extensions;
  }

  public bool isSetExtensions() {
  	return extensions != null;
  }

  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("null extensions");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }


  /// <summary>
  /// No attributes are defined for this type, so validation and attribute encoding do nothing, and
  /// decodeAttr reports every attribute as unhandled by returning false.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  } // end of validateAttrs function


  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, 
       bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }


  /// <summary>
  /// Each block tests the current child against one particleInfo entry. On a match it decodes the
  /// child, moves to the next element, and refreshes _elemName and _elemNS only if one follows. A
  /// required entry throws on a mismatch; an optional entry is passed over, so the next entry is
  /// tested against the same element. Example: children monitorCrossRefID, overConnection and cause
  /// match indexes 0 and 1, fail resource at 2, match index 3, then fail 4 and 5 with _hasContent
  /// false, and the method returns false.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader
   , XBContext xbContext, bool decodeAllContent) {
    try {
      bool _hasContent;
      if (elementEmpty) {
        _hasContent = false;
      } 
      else { // move to first child element
        _hasContent = XMLStreamHelper.moveToContentElement(reader);
      }
      // declare variables used to store element attrs
      string _elemName = null;
      string _elemNS = null;

    // decode children
    if (_hasContent) {

      _elemName = reader.LocalName;
      _elemNS = reader.NamespaceURI;

		/* decode sequence */

		if (_hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNS, _elemName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        // The element's text is read and converted by the MonitorCrossRefID codec class into the
        // string field.
        string _text = reader.ReadString();
        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_text, xbContext);
        _hasContent = XMLStreamHelper.moveToContentElement(reader);
        if (_hasContent) {
          _elemName = reader.LocalName;
          _elemNS = reader.NamespaceURI;
        }
		}
		else {
		  // If an element is present it is out of order or unknown; if none is left, the required
		  // child is missing.
		  if (_hasContent) {
			  throw new XBUnexpectedElementException(_elemNS, _elemName);
		  }
		  else {
			  throw new XBOccurrencesException(0, "monitorCrossRefID");
		  }
		}

		if (_hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNS, _elemName)) {
		  // initialize uninitialized complex fields 
		  overConnection = new ConnectionID();
	    // Schema-location attributes are taken from the child's start tag before the child's
	    // decode moves past it.
	    xbContext.decodeSchemaLocationAttrs(reader);
		  overConnection.decode(reader, xbContext, false, false);
		  _hasContent = XMLStreamHelper.moveToContentElement(reader);
		  if (_hasContent) {
        _elemName = reader.LocalName;
        _elemNS = reader.NamespaceURI;
		  }
		}
		else {
		  if (_hasContent) {
			  throw new XBUnexpectedElementException(_elemNS, _elemName);
		  }
		  else {
			  throw new XBOccurrencesException(0, "overConnection");
		  }
		}

		if (_hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _elemNS, _elemName)) {
	    xbContext.decodeSchemaLocationAttrs(reader);
        string _text = reader.ReadString();
        resource = ResourceID.decode(_text, xbContext);
        // The flag is raised together with the value, so encodeContent and printContent include
        // resource.
        _set_resource = true;
        _hasContent = XMLStreamHelper.moveToContentElement(reader);
        if (_hasContent) {
          _elemName = reader.LocalName;
          _elemNS = reader.NamespaceURI;
        }
		}

		if (_hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _elemNS, _elemName)) {
	    xbContext.decodeSchemaLocationAttrs(reader);
        string _text = reader.ReadString();
        // Of the simple-text children, only cause passes its text through
        // XBSimpleType.whitespaceCollapse before decoding; the others are decoded from the raw
        // text.
        _text = XBSimpleType.whitespaceCollapse(_text);
        cause = EventCause.decode(_text, xbContext);
        _hasContent = XMLStreamHelper.moveToContentElement(reader);
        if (_hasContent) {
          _elemName = reader.LocalName;
          _elemNS = reader.NamespaceURI;
        }
		}

		if (_hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _elemNS, _elemName)) {
		  // initialize uninitialized complex fields 
		  servicesPermitted = new ServicesPermitted();
	    xbContext.decodeSchemaLocationAttrs(reader);
		  servicesPermitted.decode(reader, xbContext, false, false);
		  _hasContent = XMLStreamHelper.moveToContentElement(reader);
		  if (_hasContent) {
        _elemName = reader.LocalName;
        _elemNS = reader.NamespaceURI;
		  }
		}

		if (_hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _elemNS, _elemName)) {
		  // initialize uninitialized complex fields 
		  extensions = new CSTACommonArguments();
	    xbContext.decodeSchemaLocationAttrs(reader);
		  extensions.decode(reader, xbContext, false, false);
		  // The name and namespace are not refreshed here because no later entry compares against
		  // them.
		  _hasContent = XMLStreamHelper.moveToContentElement(reader);
		}

    // With decodeAllContent true, any element left after extensions is rejected. With false, the
    // return value tells the caller whether an element is still pending.
    if (decodeAllContent) {
      if (_hasContent) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    }
    // no element content
    else {
      // Reached when the element has no children at all; it throws because monitorCrossRefID is
      // required.
      throw new XBOccurrencesException(0);
    }
    return _hasContent;
    }
    catch (XmlException xse) {
      // Reader errors are wrapped as XBException.
      throw new XBException(xse.ToString(), xse);
    }
  } // end of decodeContent function

  /// <summary>
  /// Writes the children in the same order decodeContent reads them. The two required children are
  /// always written, and overConnection throws if null. Each optional child is written only when
  /// set.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

	/* encode sequence */

	encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	// Converted with the same MonitorCrossRefID codec class used when decoding.
	string _text = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
	encoder.encodeChars(_text);
	encoder.encodeEndElement();

	if (overConnection == null) {
	  throw new XBException("null overConnection");
	}
	encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
	overConnection.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();

	// Tested through the flag rather than a null check, because resource is a string.
	if (_set_resource) {
	  encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
	  _text = ResourceID.encode(resource, xbContext);
	  encoder.encodeChars(_text);
	  encoder.encodeEndElement();
	}

	if (cause != null) {
	  encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	  _text = EventCause.encode(cause, xbContext);
	  encoder.encodeChars(_text);
	  encoder.encodeEndElement();
	}

	if (servicesPermitted != null) {
	  encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
	  servicesPermitted.encode(encoder, xbContext, null, false);
	  encoder.encodeEndElement();
	}

	if (extensions != null) {
	  encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	  extensions.encode(encoder, xbContext, null, false);
	  encoder.encodeEndElement();
	}
  } // end of encodeContent function

	public virtual void decode(XmlTextReader reader, XBContext xbContext
	  , bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);  // decode namespaces

      // Determine if this element is empty
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    // Attributes in the XML Schema instance and xmlns namespaces are passed over; every other
    // attribute goes to decodeAttr, whose return value is ignored here.
    for (bool _hasAttr = reader.MoveToFirstAttribute(); _hasAttr; _hasAttr = reader.MoveToNextAttribute()) {
      string _attrValue = reader.Value;
      string _NS = reader.NamespaceURI;
      string _name = reader.LocalName;
      string _prefix = reader.Prefix;
      if (_NS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
         && _NS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
	      decodeAttr(_name, _NS, _prefix, _attrValue, null, xbContext);
      }
    } // end for

    // validate any attrs with additional facets
     validateAttrs(null);

    // For a nilled element, content decoding is skipped and the element must be empty; all members
    // keep their previous values.
    if (isNilled) {
		  // Verify element has xsi:nil="true" attribute.
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    // Passing true requires the whole content to be consumed, so trailing elements throw.
    decodeContent(reader, xbContext, true);
  }


  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder); // output the namespace declarations
    // xsi:type is written only when a declared type is given and differs; a null declared type, as
    // the _CC codecs pass, writes none.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    // output the attributes
    encodeAttrs(encoder, xbContext);

    // output content of this element
    if (ignoreContent) {
      // xsi:nil="true" is written instead of children, so the null checks in encodeContent are
      // never reached.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi"
       , "true");
       return;
    }
    encodeContent(encoder, xbContext);
  }


  public virtual void printAttrs(TextWriter _out, int _level) {
  }


  public virtual void printContent(TextWriter _out, int _level) {

    // process the contained particles
    XBUtil.indent(_out, _level);
    _out.Write("monitorCrossRefID");
    _out.Write(" : ");
    // Printed without a set check, so a null value writes only the label and an empty line.
    _out.WriteLine(monitorCrossRefID);
    if (overConnection != null) {
      overConnection.print(_out, "overConnection", _level);
    }
    if (_set_resource) {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(" : ");
      _out.WriteLine(resource);
    }

    if (cause != null) {
      XBUtil.indent(_out, _level);
      _out.Write("cause");
      _out.Write(" : ");
      // The cast selects the WriteLine(object) overload, which writes the text from cause's
      // ToString.
      _out.WriteLine((object)cause);
    }

    if (servicesPermitted != null) {
      servicesPermitted.print(_out, "servicesPermitted", _level);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
  } // end of printContent method

  /// <summary>
  /// Writes the variable name (or a bare brace), then namespaces, attributes and content one level
  /// deeper, then the closing brace at the original level.
  /// </summary>
  public virtual void print(TextWriter _out, string _varName, int _level) {
    // indent by the nesting level depth
    XBUtil.indent(_out, _level);

    // dump the type name followed by the variable name
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }

    // print any namespaces
    printNamespaces(_out, _level+1);

    // print any attrs
    printAttrs(_out, _level+1);

    // print any members
    printContent(_out, _level+1);

    // terminate the complex type
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  } // end of print method
}
}
