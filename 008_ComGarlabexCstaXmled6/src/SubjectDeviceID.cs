/*
 * Binds the SubjectDeviceID type as a subtype of ExtendedDeviceID that adds no attributes or child
 * elements of its own. Each attribute and content hook simply delegates to the base class. decode,
 * encode and print are repeated here so they use this type's XSD_TYPE and name, and call the
 * overridden hooks in the same order as the base steps.
 */
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class SubjectDeviceID : ExtendedDeviceID, XBPrintable
{
  
  /// <summary>
  /// Compared with the declared element type in encode. When the two differ, xsi:type is written so
  /// a reader can tell this subtype from its base.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_xmlstrings.NS_URI, _xmlstrings.NAME_SubjectDeviceIDType);
  

  public SubjectDeviceID()
  {
  }

  protected override void validateAttrs(bool[] _attrPresenceFlags)
  {
    base.validateAttrs (_attrPresenceFlags);
  }

  protected override bool decodeAttr (
    System.String name, System.String ns, System.String prefix, System.String text,
    bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // Only base attributes are recognised. A name the base does not accept is not an error; it is
    // just reported as unconsumed.
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
      return true;

    return false;
  }
  protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  protected override bool decodeContent(System.Xml.XmlTextReader reader, 
                                       XBContext xbContext,
                                       bool decodeAllContent)
  {
    bool _started;
    // Base content is decoded with decodeAllContent false, so the base leaves any extra element
    // for this level to judge.
    _started = base.decodeContent (reader, xbContext, false);

    // This type adds no particles, so any element still pending after the base content is
    // unexpected when the whole content is being decoded.
    if (decodeAllContent) {
      if (_started) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    return _started;
  }
  protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent(encoder, xbContext);
  }
  public override void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces (reader);

    // Records whether the element is empty before any attribute or content is read. decodeContent
    // below runs only after this is set.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute()) {
      System.String value_ = reader.Value;
      System.String attrNS = reader.NamespaceURI;
      System.String name = reader.LocalName;
      System.String prefix = reader.Prefix;

      if (attrNS.CompareTo (_xmlstrings.NS_XMLNS) != 0 && 
          attrNS.CompareTo (_xmlstrings.NS_XSI) != 0) {
        decodeAttr (name, attrNS, prefix, value_, null, xbContext);
      }
    }
    validateAttrs (null);

    if(isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }


  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);

    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    if (ignoreContent) {
      encoder.encodeAttr (_xmlstrings.NAME_XSINIL, _xmlstrings.NS_XSI, _xmlstrings.PREFIX_XSI, _xmlstrings.VALUE_XSITRUE);
      return;
    }
    encodeContent (encoder, xbContext);
  }
  public override void printAttrs(System.IO.TextWriter _out, System.Int32 _level)
  {
  }
  public override void printContent(System.IO.TextWriter _out, System.Int32 _level)
  {
    base.printContent(_out, _level);
  }
  public override void print (System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
      _out.WriteLine ("SubjectDeviceID: {");

    // Base attributes are printed first, then namespaces. This type's printAttrs, which prints
    // nothing, also runs.
    base.printAttrs(_out, _level+1);
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}
}
