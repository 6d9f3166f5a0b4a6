/*
 * Binds one speaker-volume event element to a C# object and back. decode reads the start tag and
 * its attributes. decodeContent then walks the child elements in a fixed order, matching each
 * against particleInfo: monitorCrossRefID, invokingDevice, auditoryApparatus, speakerVolume, and
 * an optional extensions. encodeContent writes the same children in the same order and hands
 * nested types to their own encode. The elementEmpty flag is the only state decode passes to
 * decodeContent, so decodeContent relies on decode having inspected the start tag first. print and
 * printContent render the fields as an indented tree.
 */
using XSI = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia{
public class SpeakerVolumeEvent_ELEM : XBComplexType, XBPrintable {

  /// <summary>
  /// Set by decode from the start tag. When true, decodeContent does not look for children, and its
  /// missing-content branch throws.
  /// </summary>
  protected bool elementEmpty;

  // Element content fields
  protected String monitorCrossRefID;
  /// <summary>
  /// Required child, with null meaning absent. The getter, the property and encodeContent all throw
  /// while it is unset.
  /// </summary>
  protected SubjectDeviceID invokingDevice;
  /// <summary>
  /// Plain string with no presence check. The getter returns null when unset, and encodeContent
  /// still passes it to the string encoder.
  /// </summary>
  protected String auditoryApparatus;
  /// <summary>
  /// Required child, handled like invokingDevice: null means absent, and reading or encoding it
  /// while null throws.
  /// </summary>
  protected Volume speakerVolume;
  /// <summary>
  /// Optional on the wire: decodeContent accepts its absence and encodeContent skips it when null.
  /// The getter and property still throw while it is null, so test isSetExtensions first.
  /// </summary>
  protected CSTACommonArguments extensions;

  public SpeakerVolumeEvent_ELEM () {
  }

  /// <summary>
  /// Schema type name. encode compares the declared element type against it to decide whether to
  /// write an xsi:type attribute.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_accept_call.NS_URI, "SpeakerVolumeEvent-ELEM");

  /// <summary>
  /// Expected child names in document order. decodeContent picks entries by index, so the order
  /// here must match the order of its checks.
  /// </summary>
  protected static object[] particleInfo = { 
    new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"), 
    new XBQualifiedName (_accept_call.NS_URI, "invokingDevice"), 
    new XBQualifiedName (_accept_call.NS_URI, "auditoryApparatus"), 
    new XBQualifiedName (_accept_call.NS_URI, "speakerVolume"), 
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  };

  public String getMonitorCrossRefID() {
    return monitorCrossRefID;
  }

  public void setMonitorCrossRefID(String value) {
    monitorCrossRefID = value;
  }

  public String MonitorCrossRefID {
    get {
      return monitorCrossRefID;
    }
    set {
      monitorCrossRefID = value;
    }
  }

  /// <summary>
  /// Throws instead of returning null when the child is unset; isSetInvokingDevice tests presence
  /// without needing a catch.
  /// </summary>
  public CyteNia.SubjectDeviceID getInvokingDevice() {
    if (invokingDevice == null)
      throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}invokingDevice' " +
                             "(member 'invokingDevice') is missing");
    return invokingDevice;
  }

  public bool isSetInvokingDevice() {
    return (invokingDevice != null);
  }

  public void setInvokingDevice(CyteNia.SubjectDeviceID value) {
    invokingDevice = value;
  }

  public CyteNia.SubjectDeviceID InvokingDevice {
    get {
      if (invokingDevice == null)
        throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}invokingDevice' " +
                               "(member 'invokingDevice') is missing");
      return invokingDevice;
    }
    set {
      invokingDevice = value;
    }
  }

  public String getAuditoryApparatus() {
    return auditoryApparatus;
  }

  public void setAuditoryApparatus(String value) {
    auditoryApparatus = value;
  }

  public String AuditoryApparatus {
    get {
      return auditoryApparatus;
    }
    set {
      auditoryApparatus = value;
    }
  }

  public CyteNia.Volume getSpeakerVolume() {
    if (speakerVolume == null)
      throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}speakerVolume' " +
                             "(member 'speakerVolume') is missing");
    return speakerVolume;
  }

  public bool isSetSpeakerVolume() {
    return (speakerVolume != null);
  }

  public void setSpeakerVolume(CyteNia.Volume value) {
    speakerVolume = value;
  }

  public CyteNia.Volume SpeakerVolume {
    get {
      if (speakerVolume == null)
        throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}speakerVolume' " +
                               "(member 'speakerVolume') is missing");
      return speakerVolume;
    }
    set {
      speakerVolume = value;
    }
  }

  public CyteNia.CSTACommonArguments getExtensions() {
    if (extensions == null)
      throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions' " +
                             "(member 'extensions') is missing");
    return extensions;
  }

  public bool isSetExtensions() {
    return (extensions != null);
  }

  public void setExtensions(CyteNia.CSTACommonArguments value) {
    extensions = value;
  }

  public CyteNia.CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions' " +
                               "(member 'extensions') is missing");
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// This type declares no attributes, so this hook returns false for every attribute, and decode
  /// ignores the result.
  /// </summary>
  protected virtual bool decodeAttr (string name, string ns, string prefix,
                                  string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Reads the children in sequence and returns whether another element follows. Each required step
  /// either consumes a matching element and advances the reader, or throws. It throws an
  /// unexpected-element error when an element with the wrong name is present, and an occurrences
  /// error when content has ended.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool more;

      // An empty start tag has no children, so more is false and the final else branch throws the
      // missing-content error.
      if (elementEmpty)
        more = false;
      else
        more = XMLStreamHelper.moveToContentElement (reader);;
      if (more) {
        String localName = null;
        String uri2 = null;
        localName = reader.LocalName;
        uri2 = reader.NamespaceURI;

        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], uri2, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          // ReadString takes the element's text, and the type-specific decode converts it into the
          // field value.
          String v = reader.ReadString();
          monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(v, xbContext);
          // Moves to the next start element. When none is left, localName and uri2 keep their old
          // values, but more being false stops every later name check.
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)  {
            localName = reader.LocalName;
            uri2 = reader.NamespaceURI;
          }
        } else {
          if (more)
            throw new XBUnexpectedElementException (uri2, localName);
          throw new XBOccurrencesException (0, "monitorCrossRefID");
        }
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], uri2, localName)) {
          // A fresh object is created on each decode, so a reused instance does not carry over an
          // earlier child.
          invokingDevice = new CyteNia.SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs (reader);
          invokingDevice.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            localName = reader.LocalName;
            uri2 = reader.NamespaceURI;
          }
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri2, localName);
          throw new XBOccurrencesException (0, "invokingDevice");
        }
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], uri2, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          String v = reader.ReadString ();
          auditoryApparatus = CyteNia.AuditoryApparatusID.decode (v, xbContext);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)  {
            localName = reader.LocalName;
            uri2 = reader.NamespaceURI;
          }
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri2, localName);
          throw new XBOccurrencesException (0, "auditoryApparatus");
        }
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], uri2, localName)) {
          speakerVolume = new CyteNia.Volume();
          xbContext.decodeSchemaLocationAttrs (reader);
          speakerVolume.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more) {
            localName = reader.LocalName;
            uri2 = reader.NamespaceURI;
          }
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (uri2, localName);
          throw new XBOccurrencesException (0, "speakerVolume");
        }
        // There is no else branch because extensions is optional. On a mismatch the field is left
        // as it was, and the element falls through to the decodeAllContent check.
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], uri2, localName)) {
          extensions = new CyteNia.CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        // With true, any element left after the last known child is an error. With false, leftover
        // elements are left for the caller, which sees them through the returned value.
        if (decodeAllContent) {
        if (more)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } else
        throw new XBOccurrencesException (0);
      return more;
    } catch (XmlException xmle) {
        throw new XBException (xmle.ToString(), xmle);
    }
  }

  /// <summary>
  /// Writes the children in the order decodeContent expects. Each required object child is checked
  /// just before its start tag, so a missing one throws after its earlier siblings have already
  /// been written.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    String v0 = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars(v0);
    encoder.encodeEndElement ();
    if (invokingDevice == null)
      throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}invokingDevice' " +
                             "(member 'invokingDevice') is missing");
    encoder.encodeStartElement ("invokingDevice", _csta.NS_URI, _csta.NS_PREFIX);
    invokingDevice.encode (encoder, xbContext, (XBQualifiedName)null, false);
    encoder.encodeEndElement ();
    encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
    v0 = CyteNia.AuditoryApparatusID.encode (auditoryApparatus, xbContext);
    encoder.encodeChars(v0);
    encoder.encodeEndElement ();
    if (speakerVolume == null)
      throw new XBException ("Required content '{http://www.ecma-international.org/standards/ecma-323/csta/ed3}speakerVolume' " +
                             "(member 'speakerVolume') is missing");
    encoder.encodeStartElement ("speakerVolume", _csta.NS_URI, _csta.NS_PREFIX);
    speakerVolume.encode (encoder, xbContext, (XBQualifiedName)null, false);
    encoder.encodeEndElement ();
    // The optional child is written only when present; the null case produces no element at all.
    if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, (XBQualifiedName)null, false);
      encoder.encodeEndElement ();
    }
  }

  /// <summary>
  /// Decoding entry point, which expects the reader on this element's start tag. Emptiness is
  /// recorded while the reader is still on the element node, before the attribute loop moves it
  /// onto attributes.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
      String value_Renamed = reader.Value;
      String uri2 = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;

      // Attributes in the xmlns and schema-instance namespaces are skipped. All others go to
      // decodeAttr, which accepts none for this type.
      if (uri2.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
          uri2.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
        decodeAttr (localName, uri2, prefix, value_Renamed, null, xbContext);
      }
    }
    validateAttrs (null);

    // A nilled element must have no content, and its fields are left unset.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                      XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    // Example: if the element was declared with a type other than XSD_TYPE, xsi:type is written so
    // the concrete type can be identified. A null elemDeclType writes nothing extra.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    // ignoreContent writes xsi:nil="true" in place of all child elements.
    if (ignoreContent)
      encoder.encodeAttr (XSI.NIL_ATTR, XSI.NAMESPACE, XSI.PREFIX, "true");
    else
      encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// Unlike the getters, this checks for null, so a partly filled object prints without throwing. A
  /// null string field prints as empty text after the equals sign.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {

    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" = ");
    _out.WriteLine (monitorCrossRefID);

    if (invokingDevice != null)
      invokingDevice.print (_out, "invokingDevice", _level);
    
    XBUtil.indent (_out, _level);
    _out.Write ("auditoryApparatus");
    _out.Write (" = ");
    _out.WriteLine (auditoryApparatus);

    if (speakerVolume != null)
      speakerVolume.print (_out, "speakerVolume", _level);
    
    if (extensions != null)
      extensions.print (_out, "extensions", _level);
  }

  /// <summary>
  /// Example: _varName "evt" at level 0 prints "evt: {", then the children one level deeper, then
  /// "}". An empty name prints a bare "{", and a null name throws on Length.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
	_out.Write (_varName);
        _out.WriteLine (": {");
    } else {
        _out.WriteLine ("{");
    }
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

} // namespace CyteNia
