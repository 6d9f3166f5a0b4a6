/*
 * Binds an apparatus identifier and an optional absolute speaker volume to XML. decode checks the
 * start tag and attributes, then decodeContent requires auditoryApparatus and accepts an optional
 * speakerVolAbs; encodeContent writes them in that order. speakerVolAbs is a value type and cannot
 * be null, so a separate flag, _set_speakerVolAbs, records whether it is present. Decoding, the
 * setters, encoding and printing all read or update that flag.
 */
using XSI = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia{
public class SpeakerVolumeItem : XBComplexType, XBPrintable {

  protected bool elementEmpty;

  // Element content fields
  protected String auditoryApparatus;
  /// <summary>
  /// Meaningful only while _set_speakerVolAbs is true; a stored zero does not mean absent.
  /// </summary>
  protected short speakerVolAbs;
  /// <summary>
  /// Presence flag for speakerVolAbs. It is set by the value setter, the property and decoding, and
  /// cleared only by the parameterless setSpeakerVolAbs.
  /// </summary>
  protected bool _set_speakerVolAbs;

  public SpeakerVolumeItem () {
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_csta.NS_URI, "SpeakerVolumeItem");

  protected static object[] particleInfo = { 
    new XBQualifiedName (_csta.NS_URI, "auditoryApparatus"), 
    new XBQualifiedName (_csta.NS_URI, "speakerVolAbs")
  };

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

  /// <summary>
  /// Throws when unset instead of returning the stored short, which could be zero or a value from
  /// before the field was unset.
  /// </summary>
  public short getSpeakerVolAbs() {
    if (!_set_speakerVolAbs)
      throw new XBException ("Element has no default value and element is absent: 'speakerVolAbs'");
    return speakerVolAbs;
  }

  public bool isSetSpeakerVolAbs() {
    return _set_speakerVolAbs;
  }

  public void setSpeakerVolAbs(short value) {
    speakerVolAbs = value;
    _set_speakerVolAbs = true;
  }

  /// <summary>
  /// Clears presence rather than setting a value. The stored number is kept, but encoding and
  /// printing now omit it.
  /// </summary>
  public void setSpeakerVolAbs() {
    _set_speakerVolAbs = false;
  }

  public short SpeakerVolAbs {
    get {
      if (!_set_speakerVolAbs)
        throw new XBException ("Element has no default value and element is absent: 'speakerVolAbs'");
      return speakerVolAbs;
    }
    set {
      speakerVolAbs = value;
      _set_speakerVolAbs = true;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (string name, string ns, string prefix,
                                  string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Same sequence logic as the event type, with one required child and one optional one. Returns
  /// whether another element follows.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool more;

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
          
          String v = reader.ReadString();
          auditoryApparatus = CyteNia.AuditoryApparatusID.decode(v, xbContext);
          more = XMLStreamHelper.moveToContentElement (reader);
          if (more)  {
            localName = reader.LocalName;
            uri2 = reader.NamespaceURI;
          }
        } else {
          if (more)
            throw new XBUnexpectedElementException (uri2, localName);
          throw new XBOccurrencesException (0, "auditoryApparatus");
        }
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], uri2, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          String v = reader.ReadString ();
          // Whitespace is collapsed before parsing, so text such as " 12 " becomes "12". The
          // apparatus text above is passed on without this step.
          v = XBSimpleType.whitespaceCollapse (v);
          speakerVolAbs = CyteNia.VolAbs.decode(v, xbContext);
          // Marks the value as present; without this the getter would throw even though a value
          // was read.
          _set_speakerVolAbs = true;
          more = XMLStreamHelper.moveToContentElement (reader);
        }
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

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
    String v0 = CyteNia.AuditoryApparatusID.encode (auditoryApparatus, xbContext);
    encoder.encodeChars(v0);
    encoder.encodeEndElement ();
    // The optional child is emitted only when flagged present, so an unset value leaves no element
    // rather than writing a zero.
    if (_set_speakerVolAbs) {
      encoder.encodeStartElement ("speakerVolAbs", _csta.NS_URI, _csta.NS_PREFIX);
      v0 = CyteNia.VolAbs.encode (speakerVolAbs, xbContext);
      // The encoded volume text is written without escaping, unlike the apparatus string, which
      // goes through encodeChars.
      encoder.encodeCharsNoEscaping (v0);
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
      String value_Renamed = reader.Value;
      String uri2 = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;

      if (uri2.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
          uri2.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
        decodeAttr (localName, uri2, prefix, value_Renamed, null, xbContext);
      }
    }
    validateAttrs (null);

    // A nilled item must be empty and leaves both fields unset, including the presence flag.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                      XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    if (ignoreContent)
      encoder.encodeAttr (XSI.NIL_ATTR, XSI.NAMESPACE, XSI.PREFIX, "true");
    else
      encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {

    XBUtil.indent (_out, _level);
    _out.Write ("auditoryApparatus");
    _out.Write (" = ");
    _out.WriteLine (auditoryApparatus);

    // Printed only when flagged present, matching what encodeContent would write.
    if (_set_speakerVolAbs) {
      XBUtil.indent (_out, _level);
      _out.Write ("speakerVolAbs");
      _out.Write (" = ");
      _out.WriteLine (speakerVolAbs);
    }
  }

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
