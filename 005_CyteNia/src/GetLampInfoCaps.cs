/*
 * Holds six optional boolean flags and maps them to and from a sequence of child elements through
 * the xbinder runtime. Each value field is paired with a _set_ field. The setters turn that flag
 * on, the parameterless setter turns it off, and the getters throw XBException while it is off.
 * decode reads the attributes and then calls decodeContent, which walks the children in the fixed
 * order of particleInfo and sets each value and its flag when the current element matches.
 * encodeContent writes only the values whose flag is on, in the same order, and print with
 * printContent gives an indented text dump of those same set values.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia
{
/// <summary>
/// Each of the six values follows one pattern: a getter that throws while unset, an isSet test, a
/// setter that marks the value present, a parameterless setter that clears presence, and a property
/// that combines get and set.
/// </summary>
public class GetLampInfoCaps : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
{
  /// <summary>
  /// decode sets this from checkEmptyElement before content is read. When it is true, decodeContent
  /// reads no children and leaves every flag unset.
  /// </summary>
  protected bool elementEmpty;
  protected bool lamp;
  /// <summary>
  /// A value field counts for the getters, encodeContent and printContent only while its _set_
  /// partner is true. So lamp holding false is not the same as lamp being absent.
  /// </summary>
  protected bool _set_lamp;
  protected bool privateData;
  protected bool _set_privateData;
  protected bool lampLabelInAck;
  protected bool _set_lampLabelInAck;
  protected bool buttonInAck;
  protected bool _set_buttonInAck;
  protected bool lampColorInAck;
  protected bool _set_lampColorInAck;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

  public GetLampInfoCaps()
  {
  }

  /// <summary>
  /// encode compares this against the declared type it is given. On a mismatch it writes an xsi
  /// type naming this type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924892) );

  /// <summary>
  /// Expected child names in schema order. decodeContent tests index 0 through 5 one after another,
  /// so this order must match both the fields it fills and the order in which encodeContent writes
  /// them.
  /// </summary>
  protected static Object [] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924906) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279007439) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924927) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924810) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924836) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279007449) ),
  } ;

  /// <summary>
  /// Throws rather than returning false when the value was never set, so callers should check
  /// isSetLamp first.
  /// </summary>
  public bool getLamp()
  {
    if (!_set_lamp)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924851) );

    return lamp;
  }

  public bool isSetLamp()
  {
    return _set_lamp;
  }

  public void setLamp(bool value)
  {
    lamp = value;
    _set_lamp = true;
  }

  /// <summary>
  /// This overload clears presence only. lamp keeps its old value, but it is no longer returned by
  /// getLamp, encoded or printed.
  /// </summary>
  public void setLamp()
  {
    _set_lamp = false;
  }

  /// <summary>
  /// Follows the same rules as getLamp and setLamp(bool): reading while unset throws, and assigning
  /// marks the value present. The property offers no way to clear presence.
  /// </summary>
  public bool Lamp
  {
    get
    {
      if (!_set_lamp)
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924851) );

      return lamp;
    }
    set
    {
      lamp = value; _set_lamp = true;
    }
  }

  /// <summary>
  /// Same pattern as lamp, backed by privateData and _set_privateData. Each of the four flags below
  /// repeats it with its own pair of fields.
  /// </summary>
  public bool getPrivateData()
  {
    if (!_set_privateData)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387) );

    return privateData;
  }

  public bool isSetPrivateData()
  {
    return _set_privateData;
  }

  public void setPrivateData(bool value)
  {
    privateData = value;
    _set_privateData = true;
  }

  public void setPrivateData()
  {
    _set_privateData = false;
  }

  public bool PrivateData
  {
    get
    {
      if (!_set_privateData)
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387) );

      return privateData;
    }
    set
    {
      privateData = value; _set_privateData = true;
    }
  }

  public bool getLampLabelInAck()
  {
    if (!_set_lampLabelInAck)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925002) );

    return lampLabelInAck;
  }

  public bool isSetLampLabelInAck()
  {
    return _set_lampLabelInAck;
  }

  public void setLampLabelInAck(bool value)
  {
    lampLabelInAck = value;
    _set_lampLabelInAck = true;
  }

  public void setLampLabelInAck()
  {
    _set_lampLabelInAck = false;
  }

  public bool LampLabelInAck
  {
    get
    {
      if (!_set_lampLabelInAck)
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925002) );

      return lampLabelInAck;
    }
    set
    {
      lampLabelInAck = value; _set_lampLabelInAck = true;
    }
  }

  public bool getButtonInAck()
  {
    if (!_set_buttonInAck)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925047) );

    return buttonInAck;
  }

  public bool isSetButtonInAck()
  {
    return _set_buttonInAck;
  }

  public void setButtonInAck(bool value)
  {
    buttonInAck = value;
    _set_buttonInAck = true;
  }

  public void setButtonInAck()
  {
    _set_buttonInAck = false;
  }

  public bool ButtonInAck
  {
    get
    {
      if (!_set_buttonInAck)
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925047) );

      return buttonInAck;
    }
    set
    {
      buttonInAck = value; _set_buttonInAck = true;
    }
  }

  public bool getLampColorInAck()
  {
    if (!_set_lampColorInAck)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924951) );

    return lampColorInAck;
  }

  public bool isSetLampColorInAck()
  {
    return _set_lampColorInAck;
  }

  public void setLampColorInAck(bool value)
  {
    lampColorInAck = value;
    _set_lampColorInAck = true;
  }

  public void setLampColorInAck()
  {
    _set_lampColorInAck = false;
  }

  public bool LampColorInAck
  {
    get
    {
      if (!_set_lampColorInAck)
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924951) );

      return lampColorInAck;
    }
    set
    {
      lampColorInAck = value; _set_lampColorInAck = true;
    }
  }

  public bool getPrivateDataInAck()
  {
    if (!_set_privateDataInAck)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419) );

    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck()
  {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck(bool value)
  {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  public void setPrivateDataInAck()
  {
    _set_privateDataInAck = false;
  }

  public bool PrivateDataInAck
  {
    get
    {
      if (!_set_privateDataInAck)
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419) );

      return privateDataInAck;
    }
    set
    {
      privateDataInAck = value; _set_privateDataInAck = true;
    }
  }

  /// <summary>
  /// This type declares no attributes, so there is nothing to check. decode passes null for the
  /// presence array.
  /// </summary>
  protected virtual void validateAttrs(bool [] _attrPresenceFlags)
  {
  }

  /// <summary>
  /// Returns false for every attribute, so none is consumed. decode ignores the result, which means
  /// unrecognised attributes are dropped without error.
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Returns whether the reader is still on an element after this type's children. With
  /// decodeAllContent true, such a leftover element throws XBUnexpectedElementException instead.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moreElements;

      // An empty element has no children to move to, so reading is skipped and all six flags stay
      // unset.
      if (elementEmpty)
        moreElements = false;
      else
        moreElements = XMLStreamHelper.moveToContentElement(reader);

      if (moreElements) {
        String localName = null;
        String nsUri = null;
        localName = reader.LocalName;
        nsUri = reader.NamespaceURI;

        // Each optional child is read only if it matches the current element, so a missing one is
        // simply skipped. An out-of-order child is never matched, because the tests only look
        // further ahead. Example: if the element matching particleInfo[2] comes before the one
        // matching particleInfo[0], index 0 fails and index 2 is read. The element after it then
        // fails indexes 3 to 5 and, with decodeAllContent, throws.
        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString takes the element's text. Whitespace is collapsed before parseBoolean, so
          // surrounding spaces or line breaks do not affect the parsed value.
          String data = reader.ReadString();
          data = XBSimpleType.whitespaceCollapse(data);
          lamp = XBSimpleType.parseBoolean(data);
          _set_lamp = true;
          // Moves to the next child and refreshes the cached names so the next match test sees it.
          // When there is no next child, moreElements becomes false and every later test is
          // skipped.
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String data = reader.ReadString();
          data = XBSimpleType.whitespaceCollapse(data);
          privateData = XBSimpleType.parseBoolean(data);
          _set_privateData = true;
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String data = reader.ReadString();
          data = XBSimpleType.whitespaceCollapse(data);
          lampLabelInAck = XBSimpleType.parseBoolean(data);
          _set_lampLabelInAck = true;
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String data = reader.ReadString();
          data = XBSimpleType.whitespaceCollapse(data);
          buttonInAck = XBSimpleType.parseBoolean(data);
          _set_buttonInAck = true;
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String data = reader.ReadString();
          data = XBSimpleType.whitespaceCollapse(data);
          lampColorInAck = XBSimpleType.parseBoolean(data);
          _set_lampColorInAck = true;
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String data = reader.ReadString();
          data = XBSimpleType.whitespaceCollapse(data);
          privateDataInAck = XBSimpleType.parseBoolean(data);
          _set_privateDataInAck = true;
          // The names are not refreshed after the last child because no later match test reads
          // them. The leftover check below reads the reader directly.
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }

        if (decodeAllContent) {
          if (moreElements) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return moreElements;
    } catch (XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes only values whose flag is set, in particleInfo order, so decoding the output restores
  /// the same set. bool.ToString gives True or False, which is lowered to true or false. That text
  /// needs no escaping.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (_set_lamp) {
      encoder.encodeStartElement(j.fl(278924906) , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String strVal = lamp.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
    }

    if (_set_privateData) {
      encoder.encodeStartElement(j.fl(279007439) , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String strVal = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
    }

    if (_set_lampLabelInAck) {
      encoder.encodeStartElement(j.fl(278924927) , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String strVal = lampLabelInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
    }

    if (_set_buttonInAck) {
      encoder.encodeStartElement(j.fl(278924810) , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String strVal = buttonInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
    }

    if (_set_lampColorInAck) {
      encoder.encodeStartElement(j.fl(278924836) , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String strVal = lampColorInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
    }

    if (_set_privateDataInAck) {
      encoder.encodeStartElement(j.fl(279007449) , _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String strVal = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// elementEmpty is captured before the attribute loop moves the reader onto attributes. When
  /// isNilled is true, the element must be empty and content decoding is skipped. hasDefault is not
  /// used.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
      String data = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the two namespaces compared here are skipped. Every other attribute is
      // offered to decodeAttr.
      if ((ns.CompareTo(j.fl(279007303) ) != 0) && (ns.CompareTo(j.fl(279007351) ) != 0))
      {
      decodeAttr(name, ns, prefix, data, null, xbContext);
      }
    }
    validateAttrs(null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// When elemDeclType is given and differs from XSD_TYPE, an xsi type is written so the content's
  /// actual type is recorded. With ignoreContent, one fixed attribute is written and no children
  /// follow.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces(encoder);
    if ((elemDeclType != null) && (!GetLampInfoCaps.XSD_TYPE.equals(elemDeclType)))
      encoder.encodeXsiType(GetLampInfoCaps.XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251) , j.fl(279007303) , j.fl(279007269) , j.fl(279007279) );
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// Prints only the set flags, one per line at _level, as name, separator and value.
  /// WriteLine(bool) prints True or False, unlike the lower-case text that encodeContent writes.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (_set_lamp) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(278924906) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(lamp);
    }

    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279007439) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(privateData);
    }

    if (_set_lampLabelInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(278924927) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(lampLabelInAck);
    }

    if (_set_buttonInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(278924810) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(buttonInAck);
    }

    if (_set_lampColorInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(278924836) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(lampColorInAck);
    }

    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279007449) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(privateDataInAck);
    }
  }

  /// <summary>
  /// An empty _varName selects the other header line, and _varName must not be null because its
  /// Length is read. Namespaces, attributes and content are printed one level deeper, and a closing
  /// line follows at the original level.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094) );
    } else {
      _out.WriteLine(j.fl(279009097) );
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105) );
  }
}
}
