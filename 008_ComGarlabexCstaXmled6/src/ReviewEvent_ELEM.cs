/*
 * Binds one XML element of type _reviewEvent to an object and back: decode reads the attributes
 * and then up to nine child elements in a fixed order from an XmlTextReader, encode writes them
 * through an XBXmlEncoder, and print dumps them as indented text. The particleInfo table gives the
 * expected name of each child, and decodeContent walks it from index 0 to 8 as the reader moves
 * forward, so the table order and the decode steps must match. Optional scalar members keep a
 * _set_ flag beside the value, while object members count as absent when null. decode reads the
 * attributes of the reader's current node before its content, so it expects the reader to be on
 * the element's start tag.
 */
using System.Xml;
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class ReviewEvent_ELEM:XBComplexType, XBPrintable
{
/********************* Data Members ******************/

  protected bool elementEmpty;
  
  /// <summary>
  /// Required child, converted by MonitorCrossRefID's static decode and encode. It has no presence
  /// flag, so its getter returns whatever is stored, including null, and encodeContent writes it
  /// every time.
  /// </summary>
  protected string monitorCrossRefID;
  
  /// <summary>
  /// Required child. Null means absent, and then both the checked getter and encodeContent throw
  /// XBException.
  /// </summary>
  protected ConnectionID connection;
  
  /// <summary>
  /// Optional text child. Presence is tracked apart from the value, so setMessage(null) still
  /// counts as present.
  /// </summary>
  protected string message;
  protected bool _set_message;
  
  protected string resource;
  protected bool _set_resource;
  
  /// <summary>
  /// Optional number. The flag is needed because a long cannot be null, so a stored 0 could not
  /// otherwise be told apart from a missing element.
  /// </summary>
  protected long length;
  protected bool _set_length;
  
  protected long currentPosition;
  protected bool _set_currentPosition;
  
  /// <summary>
  /// Reference-typed optional members like this one use null as the absent marker, so they have no
  /// flag.
  /// </summary>
  protected EventCause cause;
  
  protected ServicesPermitted servicesPermitted;
  
  protected CSTACommonArguments extensions;
/*****************************************************/

/********************* Constructors ******************/

  public ReviewEvent_ELEM() {
  }
/*****************************************************/

/********************* Member Access Routines ********/


  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
    ("CSTAXMLNS", "_reviewEvent");
  /// <summary>
  /// Expected child names in schema order, one per index read by decodeContent, from 0
  /// (monitorCrossRefID) to 8 (extensions). Each name carries its own namespace URI, and matching
  /// compares both the namespace and the local name.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_agent_busy_event.NS_URI, "monitorCrossRefID"),
    new XBQualifiedName (_csta.NS_URI, "connection"),
    new XBQualifiedName (_csta.NS_URI, "message"),
    new XBQualifiedName (_csta.NS_URI, "resource"),
    new XBQualifiedName (_csta.NS_URI, "length"),
    new XBQualifiedName (_csta.NS_URI, "currentPosition"),
    new XBQualifiedName (_accept_call.NS_URI, "cause"),
    new XBQualifiedName (_agent_busy_event.NS_URI, "servicesPermitted"),
    new XBQualifiedName (_accept_call.NS_URI, "extensions"),
  };
  
  public String getMonitorCrossRefID () {
    return monitorCrossRefID;
  }

  public void setMonitorCrossRefID (String value) {
    monitorCrossRefID = value;
  }
  
  /// <summary>
  /// Unlike the other properties, this getter does no presence check.
  /// </summary>
  public String MonitorCrossRefID {
    get { return monitorCrossRefID; }
    set { monitorCrossRefID = value; }    
  }
  
  /// <summary>
  /// Throws instead of returning null, so callers that may see an absent connection should test
  /// isSetConnection first.
  /// </summary>
  public ConnectionID getConnection () {
    if (connection == null) {
      throw new XBException ("Missing value for member connection");
    }
    return connection;
  }
  
  public bool isSetConnection () {
    return (connection != null);
  }
  
  /// <summary>
  /// Passing null makes the member absent again.
  /// </summary>
  public void setConnection (ConnectionID value) {
    connection = value;
  }
  
  public ConnectionID Connection {
    get {
      if (connection == null) {
        throw new XBException ("Missing value for member connection");
      }
      return connection; 
    }
    set { connection = value; }    
  }
  
  /// <summary>
  /// Throws when the flag is clear, even if a value was stored earlier.
  /// </summary>
  public String getMessage () {
    if (!_set_message) {
      throw new XBException ("Missing value for member message");
    }
    return message;
  }
  
  public bool isSetMessage () {
    return _set_message;
  }
  
  public void setMessage (String value) {
    message = value;
    _set_message = true;
  }
  
  /// <summary>
  /// This overload with no argument only clears the presence flag. The old text stays in the field
  /// but is no longer encoded or printed, and getMessage will throw.
  /// </summary>
  public void setMessage () {
    _set_message = false;
  }
  
  public String Message {
    get {
      if (!_set_message) {
        throw new XBException ("Missing value for member message");
      }
      return message; 
    }
    set {
      message = value;
      _set_message = true;
    }    
  }
  
  public String getResource () {
    if (!_set_resource) {
      throw new XBException ("Missing value for member resource");
    }
    return resource;
  }
  
  public bool isSetResource () {
    return _set_resource;
  }
  
  public void setResource (String value) {
    resource = value;
    _set_resource = true;
  }
  
  public void setResource () {
    _set_resource = false;
  }
  
  public String Resource {
    get {
      if (!_set_resource) {
        throw new XBException ("Missing value for member resource");
      }
      return resource; 
    }
    set {
      resource = value;
      _set_resource = true;
    }    
  }
  
  public long getLength () {
    if (!_set_length) {
      throw new XBException ("Missing value for member length");
    }
    return length;
  }
  
  public bool isSetLength () {
    return _set_length;
  }
  
  public void setLength (long value) {
    length = value;
    _set_length = true;
  }
  
  /// <summary>
  /// Marks length absent. The stored number is kept but ignored by encode and print.
  /// </summary>
  public void setLength () {
    _set_length = false;
  }
  
  public long Length {
    get {
      if (!_set_length) {
        throw new XBException ("Missing value for member length");
      }
      return length; 
    }
    set {
      length = value;
      _set_length = true;
    }    
  }
  
  public long getCurrentPosition () {
    if (!_set_currentPosition) {
      throw new XBException ("Missing value for member currentPosition");
    }
    return currentPosition;
  }
  
  public bool isSetCurrentPosition () {
    return _set_currentPosition;
  }
  
  public void setCurrentPosition (long value) {
    currentPosition = value;
    _set_currentPosition = true;
  }
  
  public void setCurrentPosition () {
    _set_currentPosition = false;
  }
  
  public long CurrentPosition {
    get {
      if (!_set_currentPosition) {
        throw new XBException ("Missing value for member currentPosition");
      }
      return currentPosition; 
    }
    set {
      currentPosition = value;
      _set_currentPosition = true;
    }    
  }
  
  public EventCause getCause () {
    if (cause == null) {
      throw new XBException ("Missing value for member cause");
    }
    return cause;
  }
  
  public bool isSetCause () {
    return (cause != null);
  }
  
  /// <summary>
  /// Passing null clears the cause.
  /// </summary>
  public void setCause (EventCause value) {
    cause = value;
  }
  
  public EventCause Cause {
    get {
      if (cause == null) {
        throw new XBException ("Missing value for member cause");
      }
      return cause; 
    }
    set { cause = value; }    
  }
  
  public ServicesPermitted getServicesPermitted () {
    if (servicesPermitted == null) {
      throw new XBException ("Missing value for member servicesPermitted");
    }
    return servicesPermitted;
  }
  
  public bool isSetServicesPermitted () {
    return (servicesPermitted != null);
  }
  
  public void setServicesPermitted (ServicesPermitted value) {
    servicesPermitted = value;
  }
  
  public ServicesPermitted ServicesPermitted {
    get {
      if (servicesPermitted == null) {
        throw new XBException ("Missing value for member servicesPermitted");
      }
      return servicesPermitted; 
    }
    set { servicesPermitted = value; }    
  }
  
  public CSTACommonArguments getExtensions () {
    if (extensions == null) {
      throw new XBException ("Missing value for member extensions");
    }
    return extensions;
  }
  
  public bool isSetExtensions () {
    return (extensions != null);
  }
  
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }
  
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException ("Missing value for member extensions");
      }
      return extensions; 
    }
    set { extensions = value; }    
  }
  /*****************************************************/
  
  /********************* Member Routines ***************/


  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returns false because this type declares no attributes. decode ignores the result, so any
  /// non-xsi attribute passed here is dropped.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
                  XBContext xbContext) {
    return false;
  }

  /// <summary>
  /// Writes nothing. encode calls it after the optional xsi:type and before xsi:nil, so an override
  /// that adds attributes emits them at that point.
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the children in particleInfo order and returns whether the reader still stands on an
  /// element afterwards. Each step compares the current element with one name: a match consumes it
  /// and moves on, while a mismatch leaves it for the next step. Only the first two steps are
  /// required. With decodeAllContent set, any element left over after the last step throws
  /// XBUnexpectedElementException.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moreData;
      // elementEmpty was set by decode. An empty element has no children, and because
      // monitorCrossRefID is required this ends in the XBOccurrencesException(0) at the bottom.
      if (elementEmpty) {
        moreData = false;
      }
      else {
        moreData = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moreData) {
        String localName = null, namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          // monitorCrossRefID matched. Its text is read and converted before the reader moves on,
          // and the current name is then reloaded for the next step.
          xbContext.decodeSchemaLocationAttrs(reader);
          String monitorCrossRefID_String = reader.ReadString();
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (monitorCrossRefID_String, xbContext);
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          // Any other element in the first position is rejected, because monitorCrossRefID must
          // come first.
          if (moreData) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          else {
            throw new XBOccurrencesException(0,
              "Missing element monitorCrossRefID");
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
          // A new connection object is built and decodes its own subtree starting from the current
          // start tag.
          connection = new ConnectionID();
          xbContext.decodeSchemaLocationAttrs(reader);
          connection.decode(reader, xbContext, false, false);
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else {
          // connection is required as well. A wrong element name throws the unexpected-element
          // error, while running out of elements after monitorCrossRefID throws an occurrences
          // error that names connection.
          if (moreData) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          else {
            throw new XBOccurrencesException(0,
              "Missing element connection");
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
          // This step is optional and has no else branch. A non-matching element falls through to
          // the next name with nothing consumed.
          xbContext.decodeSchemaLocationAttrs(reader);
          String message_String = reader.ReadString();
          message = MessageID.decode (message_String, xbContext);
          _set_message = true;
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String resource_String = reader.ReadString();
          resource = ResourceID.decode (resource_String, xbContext);
          _set_resource = true;
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String length_String = reader.ReadString();
          // Whitespace is collapsed before parsing. For example, the text " 42 " becomes "42", and
          // length becomes 42.
          length_String = XBSimpleType.whitespaceCollapse (length_String);
          length = XBSimpleType.parseInt64 (length_String);
          _set_length = true;
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String currentPosition_String = reader.ReadString();
          currentPosition_String = XBSimpleType.whitespaceCollapse (currentPosition_String);
          currentPosition = XBSimpleType.parseInt64 (currentPosition_String);
          _set_currentPosition = true;
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
          // Trace for the children monitorCrossRefID, connection, cause: steps 2 to 5 see cause
          // under other names and pass it on, this step consumes it, steps 7 and 8 find no more
          // data, and the method returns false. If cause came before length instead, length would
          // match no later step and, with decodeAllContent set, would throw at the end.
          xbContext.decodeSchemaLocationAttrs(reader);
          String cause_String = reader.ReadString();
          cause_String = XBSimpleType.whitespaceCollapse (cause_String);
          // EventCause.decode returns an object rather than a string, so the presence of cause is
          // still a null test.
          cause = EventCause.decode (cause_String, xbContext);
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
          servicesPermitted = new ServicesPermitted();
          xbContext.decodeSchemaLocationAttrs(reader);
          servicesPermitted.decode(reader, xbContext, false,
                      false);
          moreData = XMLStreamHelper.moveToContentElement(reader);
          if (moreData) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Check start tag */
        if (moreData &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false,
                      false);
          // The name is not reloaded here because no later step compares names. The trailing check
          // reads the reader directly.
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        if (decodeAllContent) {
          if (moreData) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached when there is no child at all, including the empty-element case, because
        // monitorCrossRefID is required.
        throw new XBOccurrencesException(0);
      }
      return moreData;
    }
    catch (XmlException e) {
      // XmlException from the reader is wrapped so callers only see XBException. The message is
      // the full ToString text of the original exception.
      throw new XBException("" + e, e);
    }
  }


  /// <summary>
  /// Writes the children in particleInfo order, each with its particle's namespace and prefix.
  /// Flagged scalars are written only when their flag is set, and object members only when they are
  /// non-null.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    encoder.encodeStartElement ("monitorCrossRefID", 
      _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    string monitorCrossRefID_String = 
      Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (monitorCrossRefID_String);
    encoder.encodeEndElement();
    // This check runs after monitorCrossRefID has already been written, so throwing here leaves
    // that child in the encoder.
    if (connection == null) {
      throw new XBException ("Missing value for member connection");
    }
    encoder.encodeStartElement ("connection", 
     _csta.NS_URI, _csta.NS_PREFIX);
    connection.encode (encoder, xbContext, null,
                       false);
    encoder.encodeEndElement();
    // Written only while the flag is set, so a value kept after setMessage() with no argument is
    // dropped.
    if (_set_message) {
    encoder.encodeStartElement ("message", 
     _csta.NS_URI, _csta.NS_PREFIX);
      string message_String = 
        MessageID.encode (message, xbContext);
      encoder.encodeChars (message_String);
      encoder.encodeEndElement();
    }
    if (_set_resource) {
    encoder.encodeStartElement ("resource", 
     _csta.NS_URI, _csta.NS_PREFIX);
      string resource_String = 
        ResourceID.encode (resource, xbContext);
      encoder.encodeChars (resource_String);
      encoder.encodeEndElement();
    }
    if (_set_length) {
      encoder.encodeStartElement ("length", _csta.NS_URI, _csta.NS_PREFIX);
      String length_String = length.ToString();
      // The decimal text of a long has no XML markup characters, so it is written without
      // escaping.
      encoder.encodeCharsNoEscaping (length_String);
      encoder.encodeEndElement();
    }
    if (_set_currentPosition) {
      encoder.encodeStartElement ("currentPosition", _csta.NS_URI, _csta.NS_PREFIX);
      String currentPosition_String = currentPosition.ToString();
      encoder.encodeCharsNoEscaping (currentPosition_String);
      encoder.encodeEndElement();
    }
    if (cause != null) {
      encoder.encodeStartElement ("cause", 
       _accept_call.NS_URI, _accept_call.NS_PREFIX);
      string cause_String = EventCause.encode (cause, xbContext);
      encoder.encodeChars (cause_String);
      encoder.encodeEndElement();
    }
    if (servicesPermitted != null) {
    encoder.encodeStartElement ("servicesPermitted", 
    _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      servicesPermitted.encode (encoder, xbContext, null,
                       false);
      encoder.encodeEndElement();
    }
    if (extensions != null) {
    encoder.encodeStartElement ("extensions", 
     _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null,
                       false);
      encoder.encodeEndElement();
    }
  }


  /// <summary>
  /// Reads the namespaces, the empty state and the attributes of the current start tag. It then
  /// either checks that a nilled element is empty or decodes all children with decodeAllContent
  /// set, so any leftover element is an error.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
                  bool hasDefault) {
    decodeNamespaces (reader);
    // This must run before the attribute loop, because on an attribute node the reader's
    // IsEmptyElement is false, and decodeContent relies on this flag.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool moreData = reader.MoveToFirstAttribute(); moreData;
         moreData = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String namespaceURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix; 
      // Attributes in either xsi namespace, such as xsi:type or xsi:nil, are skipped. Every other
      // attribute goes to decodeAttr with no presence array.
      if (namespaceURI.CompareTo (XBConstants.PUBLIC_XSI_NS) != 0 &&
         namespaceURI.CompareTo (XBConstants.PRIVATE_XSI_NS) != 0) {
        decodeAttr (localName, namespaceURI, prefix, value, 
          null, xbContext);
      }
    }
    validateAttrs(null);
    // A nilled element must have no content. The members keep whatever values they already held.
    if (isNilled) {
       XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
    decodeContent (reader, xbContext, true);
    } // End if
  }


  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    // An xsi:type naming _reviewEvent is added only when the caller passes a declared type that
    // differs from it. For example, a null elemDeclType writes none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent set, xsi:nil="true" is written in place of every child.
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", 
        XBConstants.PUBLIC_XSI_NS, "xsi", "true");
    }
    else {
    encodeContent (encoder, xbContext);
    }
  }


  public virtual void printAttrs (TextWriter _out,  int _level) {  
  }

  /// <summary>
  /// Prints each present member as an indented "name = value" line. monitorCrossRefID is printed
  /// every time, and nested objects print their own block through their print method at the same
  /// level.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" = "); 
    _out.WriteLine (monitorCrossRefID);
    if (connection != null) {
      connection.print (_out, "connection", _level);
    }
    if (_set_message) {
      XBUtil.indent (_out, _level);
      _out.Write ("message");
      _out.Write (" = "); 
      _out.WriteLine (message);
    }
    if (_set_resource) {
      XBUtil.indent (_out, _level);
      _out.Write ("resource");
      _out.Write (" = "); 
      _out.WriteLine (resource);
    }
    if (_set_length) {
      XBUtil.indent (_out, _level);
      _out.Write ("length");
      _out.Write (" = "); 
      _out.WriteLine (length);
    }
    if (_set_currentPosition) {
      XBUtil.indent (_out, _level);
      _out.Write ("currentPosition");
      _out.Write (" = "); 
      _out.WriteLine (currentPosition);
    }
    if (cause != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("cause");
      _out.Write (" = "); 
      _out.WriteLine (cause);
    }
    if (servicesPermitted != null) {
      servicesPermitted.print (_out, "servicesPermitted", _level);
    }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  }

  /// <summary>
  /// Wraps the content in braces. For example, with _varName "ev" at level 0 it writes "ev={", then
  /// the namespaces, attributes and members one level deeper, then "}". An empty _varName gives a
  /// bare "{".
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    // _varName must not be null, because its Length is read here.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine ("={");
    } else {
      _out.WriteLine ("{");
	}
	printNamespaces (_out, _level+1);  
	printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
/*****************************************************/
}
/* End of class */

}
