/*
 * Binds an XML complex type to an object that holds a required networkType text child and an
 * optional eventsProvided child, in that order. decode reads the element's attributes and then
 * calls decodeContent. decodeContent walks the children with the reader. encode writes namespaces,
 * an xsi type when needed, attributes and then encodeContent. print writes an indented text dump.
 * elementEmpty is set by decode and read by decodeContent, so decodeContent relies on decode
 * having checked the start tag first.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

/// <summary>  
/// Complex Type [NetworkCapability]
/// </summary>
public class NetworkCapability : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable
{
  /// <summary>
  /// Schema type name of this class; encode compares it with the declared element type to decide
  /// whether an xsi type must be written.
  /// </summary>
  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279142030));
  /// <summary>  
  /// Stores a flag indicating whether the current element is empty
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Expected child names in schema order: index 0 is matched against the first child
  /// (networkType), index 1 against the optional second (eventsProvided).
  /// </summary>
  protected static Object[] particleInfo = new Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279142054)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279142064))};
  /// <summary>  
  /// Stores element [networkType]
  /// </summary>
  protected NetworkCapability_networkType networkType;
  /// <summary>  
  /// Read  element[networkType]
  /// </summary>
  /// <returns>  networkType
  /// </returns>
  public NetworkCapability_networkType getNetworkType() {
    // A missing required child is reported as an exception rather than a null return; use
    // isSetNetworkType to test first.
    if (networkType == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279142223));
    }
    return networkType;
  }
  /// <summary>  
  /// Read  element[networkType]
  /// </summary>
  /// <returns>  networkType
  /// </returns>
  public bool isSetNetworkType() {
    // Unlike getNetworkType and the property getter, this never throws, so it is the way to probe
    // an unset value.
    return networkType != null;
  }
  /// <summary>  
  /// Write  element[networkType]
  /// </summary>
  /// <param name="value"> value networkType
  /// </param>
  public void setNetworkType(NetworkCapability_networkType value) {
    networkType = value;
  }
  
  /// <summary>  
  /// Read  element[networkType]
  /// </summary>
  /// <returns>  networkType
  /// </returns>
  public NetworkCapability_networkType NetworkType {
    // The getter throws the same exception as getNetworkType when unset. The setter accepts null,
    // which makes encodeContent throw later.
    get {
      if (networkType == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279142223));
      }
      return networkType;
    }
    set {
      this.networkType = value;
    }
  }
  
  
  /// <summary>  
  /// Stores element [eventsProvided]
  /// </summary>
  protected NetworkCapability_eventsProvided eventsProvided;
  /// <summary>  
  /// Read  element[eventsProvided]
  /// </summary>
  /// <returns>  eventsProvided
  /// </returns>
  public NetworkCapability_eventsProvided getEventsProvided() {
    // eventsProvided is optional in the content model, so callers should check isSetEventsProvided
    // before reading.
    if (eventsProvided == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279142255));
    }
    return eventsProvided;
  }
  /// <summary>  
  /// Read  element[eventsProvided]
  /// </summary>
  /// <returns>  eventsProvided
  /// </returns>
  public bool isSetEventsProvided() {
    return eventsProvided != null;
  }
  /// <summary>  
  /// Write  element[eventsProvided]
  /// </summary>
  /// <param name="value"> value eventsProvided
  /// </param>
  public void setEventsProvided(NetworkCapability_eventsProvided value) {
    eventsProvided = value;
  }
  
  /// <summary>  
  /// Read  element[eventsProvided]
  /// </summary>
  /// <returns>  eventsProvided
  /// </returns>
  public NetworkCapability_eventsProvided EventsProvided {
    get {
      if (eventsProvided == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279142255));
      }
      return eventsProvided;
    }
    set {
      this.eventsProvided = value;
    }
  }
  
  
  /// <summary>
  /// No attributes are declared for this type, so there is nothing to validate; subclasses may
  /// override.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  /// <summary>
  /// Returning false means the attribute was not consumed; decode ignores the result.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
    return false;
  }
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }
  /// <summary>
  /// Returns whether the reader still sits on a content element after this type's children, so a
  /// caller decoding with decodeAllContent false can continue from there.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool hasContent;
      if (elementEmpty) {
        hasContent = false;
      } else {
        // A self-closing start tag has no children, so the reader is not advanced in that case.
        hasContent = XMLStreamHelper.moveToContentElement(reader);
      }
      if (hasContent) {
        System.String localName = null;
        System.String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // The first child must be networkType; any other element raises an unexpected-element
        // exception.
        if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String _text = reader.ReadString();
          _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
          // The text is read, whitespace is collapsed, and the result is converted to the simple
          // type, so "  a   b " becomes "a b" before decoding.
          networkType = NetworkCapability_networkType.decode(_text, xbContext);
          // Advances to the next sibling. If none is left, hasContent is false and the optional
          // second child is skipped.
          hasContent = XMLStreamHelper.moveToContentElement(reader);
          if (hasContent) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (hasContent) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279142054));
          }
        }
        // eventsProvided is decoded only when its name matches; otherwise the field stays null and
        // the element is left for the check below.
        if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
          eventsProvided = new NetworkCapability_eventsProvided();
          xbContext.decodeSchemaLocationAttrs(reader);
          // Passes false for isNilled and hasDefault, so the child decodes its own attributes and
          // full content.
          eventsProvided.decode(reader, xbContext, false, false);
          hasContent = XMLStreamHelper.moveToContentElement(reader);
        }
        // In full-content mode any element left after the two children is an error. For example,
        // networkType, eventsProvided and then a third element throws at the third.
        if (decodeAllContent) {
          if (hasContent) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // An empty element or one with no child elements fails, because networkType is required.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      return hasContent;
    }
    catch (System.Xml.XmlException _xe) {
      // Parser errors are rethrown as the runtime's exception, with the original kept as the inner
      // exception.
      throw new com.garlabex.xbinder.runtime.XBException(_xe.ToString(), _xe);
    }
  }
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding refuses to emit content without the required child.
    if (networkType == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279142223));
    }
    // Both children are written with the namespace URI and prefix constants of _agent_busy_event,
    // not constants of this class.
    encoder.encodeStartElement(j.fl(279142054), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String _text = NetworkCapability_networkType.encode(networkType, xbContext);
    encoder.encodeChars(_text);
    encoder.encodeEndElement();
    // The optional child is omitted entirely when unset. Passing null as elemDeclType means it
    // writes no xsi type.
    if (eventsProvided != null) {
      encoder.encodeStartElement(j.fl(279142064), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      eventsProvided.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }
  
  
  /// <summary>  
  /// Default constructor of NetworkCapability
  /// </summary>
  public NetworkCapability() {
    ;
  }
  /// <summary>
  /// isNilled makes the element's content be asserted empty and skipped. hasDefault is not used
  /// here.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    // This must run before the attribute loop and decodeContent, because decodeContent reads
    // elementEmpty.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
      System.String value = reader.Value;
      System.String namespaceURI = reader.NamespaceURI;
      System.String attrName = reader.LocalName;
      System.String prefix = reader.Prefix;
      // Attributes in either of two fixed namespaces are skipped. All others go to decodeAttr,
      // which here consumes none.
      if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0) {
        decodeAttr(attrName, namespaceURI, prefix, value, null, xbContext);
      }
    }
    // Null is passed for presence flags, since no attribute is tracked.
    validateAttrs(null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return ;
    }
    // true demands that no extra child elements follow.
    decodeContent(reader, xbContext, true);
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    // The xsi type is written only when a declared type is given and it differs from XSD_TYPE,
    // e.g. when this object fills an element declared with a base type.
    if (elemDeclType != (com.garlabex.xbinder.runtime.XBQualifiedName)null && !((com.garlabex.xbinder.runtime.XBQualifiedName) XSD_TYPE).equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // With ignoreContent set, one fixed attribute is written in place of the children and encoding
    // stops.
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
      return ;
    }
    encodeContent(encoder, xbContext);
    return ;
  }
  /// <summary>  
  ///  written for abstract methods of interface 
  ///  com.garlabex.xbinder.runtime.XBPrintable 
  /// </summary>
  /// <param name="_out"></param>
  /// <param name="_level"></param>
  public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    ;
  }
  /// <summary>  
  ///  written for abstract methods of interface 
  ///  com.garlabex.xbinder.runtime.XBPrintable 
  /// </summary>
  /// <param name="_out"></param>
  /// <param name="_level"></param>
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (networkType != null) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(279142054));
      _out.Write(j.fl(279007535));
      // networkType is printed through its string conversion after the name and a separator.
      _out.WriteLine(networkType);
    }
    if (eventsProvided != null) {
      // The child prints its own block, labelled with the second child name, at the same level.
      eventsProvided.print(_out, j.fl(279142064), _level);
    }
  }
  /// <summary>
  /// The block is written at _level, and namespaces, attributes and content are written one level
  /// deeper. An empty _varName selects the unlabelled opening line. A null _varName would fail on
  /// Length.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094));
    } else {
      _out.WriteLine(j.fl(279009097));
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
  }
}
}
