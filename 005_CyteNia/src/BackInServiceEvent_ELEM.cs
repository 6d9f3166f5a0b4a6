/*
 * Holds the content of a back-in-service event (a monitor cross reference ID, a device, an
 * optional cause and optional extensions) and converts it to and from XML. decode reads namespaces
 * and attributes, then decodeContent walks the children in the fixed order of particleInfo. The
 * device and extensions are read by their own decode methods; the two text values go through
 * MonitorCrossRefID.decode and EventCause.decode. encodeContent writes the same children in that
 * order through the matching encode methods. print and printContent produce an indented dump that
 * nests the device and extensions dumps.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class  BackInServiceEvent_ELEM : XBComplexType, XBPrintable {

  public BackInServiceEvent_ELEM() {
  }

  /// <summary>
  /// decode sets this flag. When it is set, decodeContent reads nothing and throws
  /// XBOccurrencesException, because monitorCrossRefID is required.
  /// </summary>
  protected bool elementEmpty;

  public static readonly XBQualifiedName XSD_TYPE     =
    new XBQualifiedName (
    j.fl(279008748) ,
    "BackInServiceEvent_ELEM"
  );
  /// <summary>
  /// decodeContent requires monitorCrossRefID and device, in that order. cause and extensions are
  /// optional, but each must come in this position if present.
  /// </summary>
  protected static object[]      particleInfo   = {
    new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID" ),
    new XBQualifiedName (_accept_call.NS_URI, "device" ),
    new XBQualifiedName (_accept_call.NS_URI, "cause" ),
    new XBQualifiedName (_accept_call.NS_URI, "extensions" )
  };

  protected String     monitorCrossRefID;
  protected SubjectDeviceID    device;
  protected EventCause cause;
  protected CSTACommonArguments    extensions;

  /// <summary>
  /// This getter has no presence check and returns null when unset. encodeContent writes the
  /// element either way.
  /// </summary>
  public String getMonitorCrossRefID() {
    return (monitorCrossRefID);
  }
  public void setMonitorCrossRefID (String value) {
    monitorCrossRefID = value;
  }

  public String MonitorCrossRefID {
    get {
      return (monitorCrossRefID);
    }
    set {
      monitorCrossRefID = value;
    }
  }

  /// <summary>
  /// Object-typed members use null to mean "not set", so setDevice(null) clears device and this
  /// getter then throws.
  /// </summary>
  public SubjectDeviceID getDevice() {
    if (device == null)
      throw new XBException ("Required property \"device\" not defined.");
    return (device);
  }
  public bool isSetDevice() {
    return (device != null);
  }
  public void setDevice (SubjectDeviceID value) {
    device = value;
  }

  public SubjectDeviceID Device {
    get {
      if (device == null)
        throw new XBException ("Required property \"device\" not defined.");
      return (device);
    }
    set {
      device = value;
    }
  }

  public EventCause getCause() {
    if (cause == null)
      throw new XBException ("Required property \"cause\" not defined.");
    return (cause);
  }
  public bool isSetCause() {
    return cause != null;
  }
  public void setCause (EventCause value) {
    cause = value;
  }

  public EventCause Cause {
    get {
      if (cause == null)
        throw new XBException ("Required property \"cause\" not defined.");
      return (cause);
    }
    set {
      cause = value;
    }
  }

  public CSTACommonArguments getExtensions() {
    if (extensions == null)
      throw new XBException ("Required property \"extensions\" not defined.");
    return (extensions);
  }
  public bool isSetExtensions() {
    return (extensions != null);
  }
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException ("Required property \"extensions\" not defined.");
      return (extensions);
    }
    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (
    String  name,
    String  ns,
    String  prefix,
    String  text,
    bool[] _attrPresenceFlags,
    XBContext  xbContext
  ) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Worked cases: &lt;monitorCrossRefID/&gt;&lt;device/&gt;&lt;extensions/&gt; decodes with cause
  /// left null. A document starting with &lt;device/&gt; throws XBUnexpectedElementException for
  /// device. Content that ends after monitorCrossRefID throws XBOccurrencesException(0, "device").
  /// </summary>
  protected virtual bool decodeContent (
    XmlTextReader   reader,
    XBContext       xbContext,
    bool            decodeAllContent
  ) {
    try {
    bool     more;

    if (elementEmpty)
      more = false;
    else
      more = XMLStreamHelper.moveToContentElement(reader);
    // An element with no children skips this block and reaches the XBOccurrencesException(0) at
    // the end.
    if (more) {
      String      elemName = null;
      String      elemNS = null;
      elemName = reader.LocalName;
      elemNS = reader.NamespaceURI;
      if (more && XBQualifiedName.namesMatch(
        (XBQualifiedName)particleInfo[0], elemNS, elemName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String      _xbText = reader.ReadString();

      // The text goes to MonitorCrossRefID.decode as read, with no whitespace collapse, unlike
      // cause below.
      monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_xbText, xbContext);
        more = XMLStreamHelper.moveToContentElement(reader);
        if (more) {
          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;
        }
      } else {
        if (more)
          throw new XBUnexpectedElementException (elemNS, elemName);
        else
          throw new XBOccurrencesException (0, "monitorCrossRefID");
      }
      if (more && XBQualifiedName.namesMatch(
        (XBQualifiedName)particleInfo[1], elemNS, elemName)) {
          // A new SubjectDeviceID is created on every decode, so fields from a previous decode do
          // not remain.
          device = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
        device.decode (reader, xbContext, false,false);
        more = XMLStreamHelper.moveToContentElement(reader);
        if (more) {
          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;
        }
      } else {
        // This branch runs if device is missing. Another element in its place is reported by name;
        // nothing left gives XBOccurrencesException(0, "device").
        if (more)
          throw new XBUnexpectedElementException (elemNS, elemName);
        else
          throw new XBOccurrencesException (0, "device");
      }
      // cause is optional. If it is absent, the same element is tested next as extensions.
      if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String      _xbText = reader.ReadString();

    _xbText = XBSimpleType.whitespaceCollapse(_xbText);
    cause = EventCause.decode(_xbText, xbContext);
        more = XMLStreamHelper.moveToContentElement(reader);
        if (more) {
          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;
        }
      }
      if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) {
        extensions = new CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode (reader, xbContext, false,false);
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      // An element after extensions, or a cause that comes after extensions, is left over and
      // throws here.
      if (decodeAllContent && more)
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    } else
      throw new XBOccurrencesException (0);
    return (more);
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes the children in decode's order, so encoded output decodes back into the same members.
  /// </summary>
  protected virtual void encodeContent (
    XBXmlEncoder encoder,
    XBContext       xbContext
  ) {
    encoder.encodeStartElement("monitorCrossRefID" , _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String      _xbText = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(_xbText);
    encoder.encodeEndElement();
    // device is checked only after monitorCrossRefID has been written, so a missing device fails
    // partway through the element's output.
    if (device == null)
      throw new XBException ("Required property \"device\" not defined.");
    encoder.encodeStartElement("device" , _back_in_service_event.NS_URI, _back_in_service_event.NS_PREFIX);
    device.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // cause and extensions are written only when non-null, the counterpart of their optional
    // decode.
    if (cause != null) {
    encoder.encodeStartElement("cause" , _accept_call.NS_URI, _accept_call.NS_PREFIX);
    _xbText = EventCause.encode(cause, xbContext);
    encoder.encodeChars(_xbText);
    encoder.encodeEndElement();
    }
    if (extensions != null) {
      encoder.encodeStartElement("extensions" , _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  public virtual void decode (
    XmlTextReader reader,
    XBContext    xbContext,
    bool      isNilled,
    bool	hasDefault
  ) {
    // Same decode path as the other complex types: xsi and xmlns attributes are skipped,
    // decodeAttr accepts nothing, and a nilled element must be empty.
    this.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute()) {
      String attrText = reader.Value;
      String attrNS   = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      if(attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr (attrName, attrNS, attrPrefix, attrText, null, xbContext);
    }
    validateAttrs (null);
    if (isNilled)
      XMLStreamHelper.assertEmptyElement(reader);
    else
      decodeContent (reader, xbContext, true);
  }

  /////////////////////////////////////////////////////////////////
  // Encoder methods
  //

  public virtual void encode (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
  ) {

    this.encodeNamespaces (encoder);
    // xsi:type is written only when the declared type is given and differs; device and extensions
    // are encoded with null, so they write none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    if (ignoreContent)
      encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    else
      encodeContent(encoder, xbContext);
  }

  /////////////////////////////////////////////////////////////////
  // Printer methods
  //


  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
      // Printed even when unset; a null value gives "monitorCrossRefID = " with nothing after it,
      // since WriteLine(string) treats null as empty.
      XBUtil.indent (_out, _level);
      _out.Write ("monitorCrossRefID");
      _out.Write (" = ");
      _out.WriteLine (monitorCrossRefID);
    if (device != null)
    device.print (_out, "device", _level);
    if (cause != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("cause" );
      _out.Write (" = ");
      // The cast selects WriteLine(object), which prints cause.ToString().
      _out.WriteLine ((object) cause);
    }
    if (extensions != null)
      extensions.print (_out, "extensions" , _level);
  }

  // A method to print the object in human-readible form.
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("{");

    // Members print one level deeper than the braces, and device and extensions print their own
    // braced blocks at that level.
    this.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}
}
