/*
 * Models an element with a required DeviceID child, an optional lamp string and optional
 * CSTACommonArguments extensions, mapped to and from XML through the xbinder runtime. decode reads
 * the attributes, then decodeContent requires device as the first child and tries lamp and
 * extensions after it in particleInfo order. encodeContent writes device, throwing if it is null,
 * followed by whichever optional children are present. device and extensions use null for absence,
 * while lamp has a separate _set_lamp flag.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia
{
public class GetLampInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
{
  /// <summary>
  /// decode sets this before content is read. An empty element makes decodeContent throw
  /// XBOccurrencesException because the device child is required.
  /// </summary>
  protected bool elementEmpty;
  protected DeviceID device;
  protected String lamp;
  protected bool _set_lamp;
  protected CSTACommonArguments extensions;

  public GetLampInformation_ELEM()
  {
  }

  public static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278925171) );

  /// <summary>
  /// The index order fixes the decode order: 0 is device, 1 is lamp and 2 is extensions.
  /// encodeContent writes the children in the same order.
  /// </summary>
  protected static Object [] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279012953) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924906) ),
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(279009064) ),
  } ;

  /// <summary>
  /// The getter throws while device is null, and encodeContent throws as well, so device must be
  /// set before encoding.
  /// </summary>
  public DeviceID getDevice()
  {
    if (device == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972) );

    }
    return device;
  }

  public bool isSetDevice()
  {
    return device != null;
  }

  /// <summary>
  /// Passing null unsets device, which makes a later encode fail.
  /// </summary>
  public void setDevice(DeviceID value)
  {
    device = value;
  }

  public DeviceID Device
  {
    get
    {
      if (device == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972) );

      }
      return device;
    }
    set
    {
      device = value;
    }
  }

  public String getLamp()
  {
    if (!_set_lamp)
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924851) );

    return lamp;
  }

  public bool isSetLamp()
  {
    return _set_lamp;
  }

  public void setLamp(String value)
  {
    lamp = value;
    _set_lamp = true;
  }

  /// <summary>
  /// Clears presence only. The stored string stays, but it is no longer returned, encoded or
  /// printed.
  /// </summary>
  public void setLamp()
  {
    _set_lamp = false;
  }

  public String Lamp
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

  public CSTACommonArguments getExtensions()
  {
    if (extensions == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190) );

    }
    return extensions;
  }

  public bool isSetExtensions()
  {
    return extensions != null;
  }

  /// <summary>
  /// Passing null leaves extensions out of both the encoded output and the printed dump.
  /// </summary>
  public void setExtensions(CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions
  {
    get
    {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190) );

      }
      return extensions;
    }
    set
    {
      extensions = value;
    }
  }

  protected virtual void validateAttrs(bool [] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Device must be the first child. Any other first element throws XBUnexpectedElementException,
  /// and an element with no children at all throws XBOccurrencesException.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moreElements;

      if (elementEmpty)
        moreElements = false;
      else
        moreElements = XMLStreamHelper.moveToContentElement(reader);

      if (moreElements) {
        String localName = null;
        String nsUri = null;
        localName = reader.LocalName;
        nsUri = reader.NamespaceURI;

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
          // A fresh DeviceID decodes its own subtree. The reader then moves to the next sibling,
          // and the names are refreshed for the optional tests.
          device = new DeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          device.decode(reader, xbContext, false, false);
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        } else {
          if (moreElements) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
          } else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279012953) );

          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // The raw text goes to LampID.decode, which yields the stored string. Unlike the flags
          // in GetLampInfoCaps, no whitespace collapse is applied here first.
          String data = reader.ReadString();
          lamp = LampID.decode(data, xbContext);
          _set_lamp = true;
          moreElements = XMLStreamHelper.moveToContentElement(reader);

          if (moreElements) {
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
          }
        }

        if (moreElements &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
             (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName)) {
          // A new CSTACommonArguments decodes its subtree. Any element left after it is rejected
          // below when decodeAllContent is true.
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }

        if (decodeAllContent) {
          if (moreElements) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      return moreElements;
    } catch (XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// The device check runs before anything is written, so a missing device fails without emitting a
  /// partial child.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (device == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972) );

    }
    encoder.encodeStartElement(j.fl(279012953) , _csta.NS_URI, _csta.NS_PREFIX);
    device.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

    if (_set_lamp) {
      encoder.encodeStartElement(j.fl(278924906) , _csta.NS_URI, _csta.NS_PREFIX);
      // LampID.encode turns the string into text, and encodeChars is used here rather than the
      // no-escaping variant that the boolean values use.
      String strVal = LampID.encode(lamp, xbContext);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
    }

    if (extensions != null) {
      encoder.encodeStartElement(j.fl(279009064) , _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Same sequence as the other complex types: namespaces, the empty check, attribute filtering,
  /// then content. isNilled requires an empty element and skips content; hasDefault is not used.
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
  /// An xsi type is written only when a declared type is given and differs from XSD_TYPE.
  /// ignoreContent writes one fixed attribute in place of the children.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces(encoder);
    if ((elemDeclType != null) && (!GetLampInformation_ELEM.XSD_TYPE.equals(elemDeclType)))
      encoder.encodeXsiType(GetLampInformation_ELEM.XSD_TYPE);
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
  /// Child objects print themselves at this level, using their element name as _varName. lamp is
  /// printed inline as name, separator and value.
  /// </summary>
  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (device != null)
      device.print(_out, j.fl(279012953) , _level);

    if (_set_lamp) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(278924906) );
      _out.Write(j.fl(279007535) );
      _out.WriteLine(lamp);
    }

    if (extensions != null)
      extensions.print(_out, j.fl(279009064) , _level);
  }

  /// <summary>
  /// _varName must not be null, since its Length is read. Nested output is indented one level
  /// deeper than the header and closing lines.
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
