/*
 * Turns the VoiceErrorOccurredEvent element's content into fields and back. decode reads
 * namespaces and attributes, then decodeContent walks the child elements in a fixed order, matches
 * each against particleInfo by index and stores it in its field. MonitorCrossRefID and
 * OverConnection must come first and second. Resource, Cause, ServicesPermitted and Extensions may
 * be left out, but those present must follow in that order. encode writes namespaces, an optional
 * xsi:type, and then either xsi:nil or the children through encodeContent. print and printContent
 * write the same fields as an indented text tree.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  /// <lt/>pre<gt/>XBinder Project Information:
  /// --- ---
  /// Java package name: csta.ed6.xsd
  /// Source file name: file:src/CSTAClasses.xsd
  /// Container class: Java=VoiceErrorOccurredEvent_CC CSharp=VoiceErrorOccurredEvent_CC
  /// Associated type: Java=VoiceErrorOccurredEvent_ELEM CSharp=VoiceErrorOccurredEvent_ELEM
  /// Particle names: VoiceErrorOccurredEvent
  /// --- ---
  /// Java Source File(s): VoiceErrorOccurredEvent_CC.java, VoiceErrorOccurredEvent_ELEM.java
  /// CSharp Source File(s): VoiceErrorOccurredEvent_CC.cs, VoiceErrorOccurredEvent_ELEM.cs
  /// C Source File(s): VoiceErrorOccurredEvent.c, VoiceErrorOccurredEvent.h
  /// --- ---<lt/>/pre<gt/>
  public class VoiceErrorOccurredEvent_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Type name that encode compares with the declared element type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "VoiceErrorOccurredEvent");
    /// <summary>
    /// Set by decode before the attribute loop; when true, decodeContent reads no children at all.
    /// </summary>
    protected bool elementEmpty = false;
    /// <summary>
    /// Expected child names, in schema order: index 0 MonitorCrossRefID, 1 OverConnection, 2
    /// Resource, 3 Cause, 4 ServicesPermitted, 5 Extensions. decodeContent reads these positions
    /// directly, so reordering this array changes which element each field receives.
    /// </summary>
    protected static  System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "MonitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "OverConnection"), new XBQualifiedName(_csta.NS_URI, "Resource"), new XBQualifiedName(_csta.NS_URI, "Cause"), new XBQualifiedName(_csta.NS_URI, "ServicesPermitted"), new XBQualifiedName(_csta.NS_URI, "Extensions")};
    protected System.String  monitorCrossRefID = null;
    protected ConnectionID  overConnection = null;
    protected System.String  resource = null;
    /// <summary>
    /// Resource is a string, so presence is tracked by this flag rather than by null; a null string
    /// can still count as set.
    /// </summary>
    protected bool  _set_resource = false;
    protected EventCause  cause = null;
    protected ServicesPermitted  servicesPermitted = null;
    protected CSTACommonArguments  extensions = null;
    /// <summary>
    /// Unlike the other getters, this one does not throw when the value is null.
    /// </summary>
    public System.String  getMonitorCrossRefID()
      {
      return monitorCrossRefID;
      }
    public void setMonitorCrossRefID(System.String  value)
      {
      monitorCrossRefID = value;
      }

    public System.String MonitorCrossRefID
    {
      get { return monitorCrossRefID; }
      set { monitorCrossRefID = value; }
    }
    public ConnectionID  getOverConnection()
      {
      // OverConnection must be present; encodeContent throws the same way when it is missing.
      if (overConnection == null) {
        throw new XBException("No value for element or attribute");
      }
      return overConnection;
      }
    public bool isSetOverConnection()
      {
      return overConnection != null ? true : false;
      }
    public void setOverConnection(ConnectionID  value)
      {
      overConnection = value;
      }

    public ConnectionID OverConnection
    {
      get {
        if (overConnection == null) {
          throw new XBException("No value for element or attribute");
        }
        return overConnection;
      }
      set { overConnection = value; }
    }
    public System.String  getResource()
      {
        // Presence comes from the flag, so a resource set to null is returned rather than
        // rejected.
        if (!_set_resource) {
          throw new XBException("No value for optional element or attribute"); 
        }
      return resource;
      }
    public bool  isSetResource()
    {
      return _set_resource;
    }
    public void  setResource(System.String  value)
    {
      resource = value;
      _set_resource = true;
    }
    /// <summary>
    /// This overload takes no value and only clears the flag. The old string stays in the field,
    /// but encodeContent and printContent ignore it.
    /// </summary>
    public void  setResource()
    {
      _set_resource = false;
    }

    public System.String Resource
    {
      get {
        if (!_set_resource) {
          throw new XBException("No value for optional element or attribute");
        }
        return resource;
      }
      // Assigning through the property marks Resource present even when the value is null.
      set { resource = value; _set_resource = true; }
    }
    public EventCause  getCause()
      {
      if (cause == null) {
        throw new XBException("No value for element or attribute");
      }
      return cause;
      }
    public bool isSetCause()
      {
      return cause != null ? true : false;
      }
    public void setCause(EventCause  value)
      {
      cause = value;
      }

    public EventCause Cause
    {
      get {
        if (cause == null) {
          throw new XBException("No value for element or attribute");
        }
        return cause;
      }
      set { cause = value; }
    }
    public ServicesPermitted  getServicesPermitted()
      {
      if (servicesPermitted == null) {
        throw new XBException("No value for element or attribute");
      }
      return servicesPermitted;
      }
    public bool isSetServicesPermitted()
      {
      return servicesPermitted != null ? true : false;
      }
    public void setServicesPermitted(ServicesPermitted  value)
      {
      servicesPermitted = value;
      }

    public ServicesPermitted ServicesPermitted
    {
      get {
        if (servicesPermitted == null) {
          throw new XBException("No value for element or attribute");
        }
        return servicesPermitted;
      }
      set { servicesPermitted = value; }
    }
    public CSTACommonArguments  getExtensions()
      {
      if (extensions == null) {
        throw new XBException("No value for element or attribute");
      }
      return extensions;
      }
    public bool isSetExtensions()
      {
      return extensions != null ? true : false;
      }
    public void setExtensions(CSTACommonArguments  value)
      {
      extensions = value;
      }

    public CSTACommonArguments Extensions
    {
      get {
        if (extensions == null) {
          throw new XBException("No value for element or attribute");
        }
        return extensions;
      }
      set { extensions = value; }
    }
    /// <summary>
    /// The element declares no attributes, so there is nothing to check.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    /// <summary>
    /// Returning false means the attribute was not used; decode ignores the result, so unknown
    /// attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(System.String  name, System.String  ns, System.String  prefix, System.String  text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
    return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// Returns whether the reader is still on an element after the last child it consumed. decode
    /// passes true for decodeAllContent, so any such leftover element raises an error. With
    /// decodeAllContent false, the caller is left on that element.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool moreElements;
        // An empty element has no children, so control falls to the final else and throws, because
        // MonitorCrossRefID is required.
        if (elementEmpty)
          moreElements = false;
        else {
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreElements)
        {
          System.String  _localName = null;
          System.String  _nsURI = null;
          _localName = reader.LocalName;
          _nsURI = reader.NamespaceURI;
          // MonitorCrossRefID is required: if any other element comes first, it is reported as
          // unexpected.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader); {
              // Reads the element's text, which MonitorCrossRefID.decode converts to the stored
              // string.
              System.String  __tmp = reader.ReadString();
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(__tmp, xbContext);
            }
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            // Name and namespace are refreshed only while elements remain. When input runs out,
            // moreElements false blocks every later match.
            if (moreElements) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          else {
            // Here moreElements is always true, because the outer if already checked it, so this
            // path throws XBUnexpectedElementException.
            if (moreElements) {
              throw new XBUnexpectedElementException(_nsURI, _localName);
            }
            else {
              throw new XBOccurrencesException(0, "MonitorCrossRefID");
            }
          }
          // OverConnection is required and must follow MonitorCrossRefID directly. For example,
          // input with Resource in this position throws an unexpected-element error.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nsURI, _localName))
          {
            overConnection = new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            // The child object reads its own attributes and nested content from the reader.
            overConnection.decode(reader, xbContext, false, false);
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          else {
            if (moreElements) {
              throw new XBUnexpectedElementException(_nsURI, _localName);
            }
            else {
              throw new XBOccurrencesException(0, "OverConnection");
            }
          }
          // Optional elements have no else branch. When the name does not match, the same element
          // is tried against the next particle.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nsURI, _localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader); {
              System.String  _listStr = reader.ReadString();
          resource = ResourceID.decode(_listStr, xbContext);
          // Sets the presence flag together with the value, as setResource does.
          _set_resource = true;
            }
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nsURI, _localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader); {
              System.String  _listStr = reader.ReadString();
          // Whitespace is collapsed before decoding the cause, so leading, trailing or repeated
          // spaces in the text do not change the result.
          _listStr = XBSimpleType.whitespaceCollapse(_listStr);
          cause = EventCause.decode(_listStr, xbContext);
            }
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nsURI, _localName))
          {
            servicesPermitted = new ServicesPermitted();
            xbContext.decodeSchemaLocationAttrs(reader);
            servicesPermitted.decode(reader, xbContext, false, false);
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
          }
          // Extensions is the last particle, so the local name and namespace are not refreshed
          // afterwards; the check below reads the reader directly.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nsURI, _localName))
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            moreElements = XMLStreamHelper.moveToContentElement(reader);
        
          }
          // Any element still unread at this point is either out of order, repeated, or unknown.
          // For example, Cause appearing after ServicesPermitted is never matched and ends up
          // here.
          if (decodeAllContent) {
            if (moreElements) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // Reached when the element is empty or has no child elements at all.
          throw new XBOccurrencesException(0);
        }
        return moreElements;
      }
      catch (XmlException _e) {
        // XML parse errors are rethrown as XBException, with the original kept as the inner
        // exception.
        throw new XBException(_e.ToString(), _e);
      }
      finally {
      }
    }
    /// <summary>
    /// Writes the children in the same order decodeContent expects. Optional ones are skipped when
    /// unset: Resource by its flag, the rest by null.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      encoder.encodeStartElement("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    // Has no presence check; the current string, null included, is passed straight to
    // MonitorCrossRefID.encode.
    System.String  encStr = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(encStr);
      encoder.encodeEndElement();


  // Encoding stops with an exception before anything is written for OverConnection, but
  // MonitorCrossRefID has already gone to the encoder.
  if (overConnection == null) {
    throw new XBException("No value for element or attribute");
  }
      encoder.encodeStartElement("OverConnection", _csta.NS_URI, _csta.NS_PREFIX);


  overConnection.encode(encoder, xbContext, null, false);



      encoder.encodeEndElement();



  // The flag, not the string, decides whether Resource is written.
  if (_set_resource) {
      encoder.encodeStartElement("Resource", _csta.NS_URI, _csta.NS_PREFIX);
  encStr = ResourceID.encode(resource, xbContext);
  encoder.encodeChars(encStr);
      encoder.encodeEndElement();
  }



  if (cause != null) {
      encoder.encodeStartElement("Cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
  encStr = EventCause.encode(cause, xbContext);
  encoder.encodeChars(encStr);
      encoder.encodeEndElement();
  }


  if (servicesPermitted != null) { 
      encoder.encodeStartElement("ServicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);


  servicesPermitted.encode(encoder, xbContext, null, false);



      encoder.encodeEndElement();
  }


  if (extensions != null) { 
      encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);


  extensions.encode(encoder, xbContext, null, false);



      encoder.encodeEndElement();
  }
    }
    /// <summary>
    /// isNilled and hasDefault come from the enclosing element; hasDefault is not read here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {

      // Emptiness is checked before the reader moves onto attributes, while it still sits on the
      // element itself.
      decodeNamespaces(reader); elementEmpty = XMLStreamHelper.checkEmptyElement(reader); {for (bool _more = reader.MoveToFirstAttribute ();_more; _more = reader.MoveToNextAttribute ()){
      System.String  _value = reader.Value;
      System.String  _uri = reader.NamespaceURI;
      System.String  _name = reader.LocalName;
    System.String  _prefix = reader.Prefix;
      // Namespace declarations and xsi attributes are left out; every other attribute is offered
      // to decodeAttr, with null presence flags.
      if (String.Compare(_uri, "http://www.w3.org/2000/xmlns/") != 0 && String.Compare(_uri, "http://www.w3.org/2001/XMLSchema-instance") != 0) 
      
        decodeAttr(_name, _uri, _prefix, _value, null, xbContext);
      
      } } validateAttrs(null);
      // A nilled element must have no content, so children are not decoded.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // True requires every child to be consumed, so extra trailing elements cause an error.
        decodeContent(reader, xbContext, true);
      }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName  elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // xsi:type is written only when the caller passes a declared type that differs from
      // XSD_TYPE; with null, no type attribute is added.
      if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent set, xsi:nil="true" is written instead of the children.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else
        encodeContent(encoder, xbContext);
    }
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
    /// <summary>
    /// MonitorCrossRefID is always printed, even when null. Each of the other fields is printed
    /// only when present, using the same checks encodeContent uses.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      XBUtil.indent(_out, _level);
      _out.Write("MonitorCrossRefID");
      _out.Write(" = ");
      // A null value prints as an empty value after the equals sign.
      _out.WriteLine(monitorCrossRefID);
      if (overConnection != null) {
        overConnection.print(_out, "OverConnection", _level);
      }
      if (_set_resource) {
        XBUtil.indent(_out, _level);
        _out.Write("Resource");
        _out.Write(" = ");
        _out.WriteLine(resource);
      }
      if (cause != null) {
        XBUtil.indent(_out, _level);
        _out.Write("Cause");
        _out.Write(" = ");
        // Writes the cause object through TextWriter's object overload, so the text comes from its
        // ToString.
        _out.WriteLine(cause);
      }
      if (servicesPermitted != null) {
        servicesPermitted.print(_out, "ServicesPermitted", _level);
      }
      if (extensions != null) {
        extensions.print(_out, "Extensions", _level);
      }
    }
    /// <summary>
    /// Prints a name = { ... } block; with an empty name, only the opening brace is written.
    /// Namespaces, attributes and content are nested one indent level deeper.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String  _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
