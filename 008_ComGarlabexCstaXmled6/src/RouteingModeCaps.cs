/*
 * Holds one optional boolean, privateData, and converts it to and from XML and a printable tree.
 * Because a bool cannot be null, _set_privateData records whether a value is present: the value
 * setters raise it, the parameterless setPrivateData lowers it, and getters, encodeContent and
 * printContent consult it. decode reads attributes and then calls decodeContent, which accepts an
 * empty element or a single privateData child. encode adds xsi:type when the declared type
 * differs, then writes privateData only when set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class RouteingModeCaps : XBComplexType, XBPrintable {

  protected bool        elementEmpty;
  /// <summary>
  /// Schema type compared with the declared type in encode to decide whether xsi:type is written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792),j.fl(-379058675));
  protected static Object[] particleInfo = new Object[] {new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))};

  /**
   * Constructs an uninitialized RouteingModeCaps object.
   */
public RouteingModeCaps ()
{
}
  protected bool privateData;
  /// <summary>
  /// Presence flag for privateData; without it an unset value could not be told apart from false.
  /// </summary>
  protected bool _set_privateData;

  /**
   * getPrivateData - get the value of the privateData element.
   */
  public bool getPrivateData ()
  {
    if (!_set_privateData) {
      // Reading privateData while unset throws rather than returning false; the PrivateData
      // property getter does the same.
      throw new XBException (j.fl(-378884569));
    }
    return privateData;
  }

  public bool isSetPrivateData ()
  {
    return _set_privateData;
  }

  /**
   * setPrivateData - set the value of the privateData element.
   */
  public void setPrivateData (bool value)
  {
    privateData = value;
    _set_privateData = true;
  }

  /** Unset the privateData element value.
    */
  public void setPrivateData ()
  {
    // Only the flag is cleared; the stored value remains but is ignored until a value is set
    // again.
    _set_privateData = false;
  }

      /**
       * Property for the optional privateData element
       * @serial
       */
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException (j.fl(-378884569));
      }
      return privateData;
    }
    set {
      this.privateData = value;
      this._set_privateData = true;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {

    return false;   
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
   try {
    // local variables to hold the elements and attributes
    // of the parent element.
    bool moreContentAvailable;
    // An empty element is valid here: with moreContentAvailable false, decodeContent returns false
    // without throwing, because privateData is optional.
    if (elementEmpty) {
      moreContentAvailable = false;
    }
    else {
      moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
    }
    if (moreContentAvailable) {
      String name = null;
      String ns = null;
      name = reader.LocalName;
      ns = reader.NamespaceURI;
      // route to the appropriate element of the union or list type

      if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
        // decode a privateData element of type "XML Schema BuiltInDataType: boolean"
        xbContext.decodeSchemaLocationAttrs (reader);
        String lexValue  = reader.ReadString()
        ;
        // Whitespace is collapsed so padded text around the boolean still parses.
        lexValue = XBSimpleType.whitespaceCollapse (lexValue);
        this.privateData = XBSimpleType.parseBoolean (lexValue);
        // Raising the flag lets isSetPrivateData, encodeContent and printContent see the decoded
        // value.
        this._set_privateData = true;
        moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
      }
      // A first child with another name leaves privateData unset and, with decodeAllContent true,
      // is rejected here as unexpected content.
      if (decodeAllContent) {
        // throw an exception if extra unmatched content remains
        if (moreContentAvailable) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
    }
      return moreContentAvailable;
    }
    catch (System.Xml.XmlException e) {
      XBException newE = new XBException (e.ToString(), e);
      throw newE;
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    // Example: after decoding an empty element the flag stays false and nothing is written, so
    // re-encoding yields an empty element too.
    if (this._set_privateData) {
      encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Lowercasing bool.ToString yields true or false, the schema forms, which need no escaping.
      String strLocalprivateData = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strLocalprivateData);
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {

    // Decode namespace declarations.
    decodeNamespaces(reader);

    // Determine if the element is empty.
    elementEmpty =
        XMLStreamHelper.checkEmptyElement (reader);

bool attrAvailable;
    for (attrAvailable = reader.MoveToFirstAttribute();
         attrAvailable; attrAvailable = reader.MoveToNextAttribute()) {
      String attrValue = reader.Value;
      String attrNS = reader.NamespaceURI;
      String attrName= reader.LocalName;
      String attrPrefix = reader.Prefix;
// route to the appropriate attribute, or use the default handler
  if (attrNS.CompareTo (j.fl(-378884285)) != 0 && attrNS.CompareTo (j.fl(-378884205)) != 0) {
        // Attributes outside the two skipped namespaces go to decodeAttr, which declines all of
        // them for this type.
        decodeAttr(attrName, attrNS, attrPrefix, attrValue, (bool[])null, xbContext);
    }
  }
    // Validate the mandatory attributes, if any.
    validateAttrs((bool[])null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      // decodeContent is told to decode all content, so any element after privateData raises an
      // exception.
      decodeContent (reader, xbContext, true);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {

    // Encode namespace declarations.
    encodeNamespaces(encoder);

        if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
      // Encode the xsi:type attribute.
        encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // Encode closing element.
    if (ignoreContent) {
      // With ignoreContent set, one fixed attribute replaces the children and encoding stops.
      encoder.encodeAttr (j.fl(-378884177),j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
      return;
    }

    // Encode the element content.
    encodeContent (encoder, xbContext);
  }

  public virtual void
  printAttrs (TextWriter _out,
              int        _level)
  {
  }

  public virtual void
  printContent (TextWriter _out,
                int        _level)
  {
    // privateData prints only when set, so an unset value leaves nothing between the header and
    // closing lines.
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl(-378884101));
      _out.Write (j.fl(-378884389));
      _out.WriteLine (this.privateData);
    }
  }

  public virtual void
  print (System.IO.TextWriter _out,
         String _varName,
         int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine (j.fl(-378885056));
    }
    else {
      _out.WriteLine (j.fl(-378884999));
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(-378885007));
  }
}
}
