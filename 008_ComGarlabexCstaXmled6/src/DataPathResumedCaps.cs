/*
 * Binds an XML complex type with two optional boolean child elements, privateData and
 * privateDataInAck, each paired with a flag that records presence separately from the bool value.
 * decode walks the attributes, then calls decodeContent, which reads the children in schema order
 * and sets the flags. encode writes only the flagged children through encodeContent, and print
 * dumps the flagged values indented under a header. Getters throw XBException for an unset field,
 * so callers should test isSet first.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataPathResumedCaps : XBComplexType, XBPrintable
	{
  /// <summary>
  /// Set by decode when the element has no content, so that decodeContent skips reading children.
  /// </summary>
  protected bool elementEmpty;
  protected bool privateData;
  /// <summary>
  /// Presence flag for privateData; false means the element is absent, whatever privateData holds.
  /// </summary>
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

  public DataPathResumedCaps()
  {
  }

  //==============================================
  // The qualified name of the XSD type that
  // this component was compiled from
  //==============================================
  public static readonly XBQualifiedName XSD_TYPE = 
                                         new XBQualifiedName(
                                          _csta.NS_URI, "DataPathResumedCapsType");

  /// <summary>
  /// Expected child names in schema order. decodeContent matches index 0 and then index 1, so
  /// privateData must come before privateDataInAck.
  /// </summary>
  protected static Object[] particleInfo =
  {
    new XBQualifiedName( _csta.NS_URI, "privateData"),
    new XBQualifiedName( _csta.NS_URI, "privateDataInAck")
  };        
  public bool getPrivateData()
  {
    if (!_set_privateData)
      throw new XBException("Accessing an element that is not required or not present",  null);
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
  /// <summary>
  /// Marks privateData absent without changing the stored bool, so it is no longer encoded or
  /// printed and its getter throws.
  /// </summary>
  public void setPrivateData()
  {
    _set_privateData = false;
  }
  public bool PrivateData 
  {
    get 
    {
      if (!_set_privateData)
        throw new XBException("Accessing an element that is not required or not present",  null);
      return privateData;
    }
    set 
    {
      privateData = value;
      _set_privateData = true;
    }
  }
  public bool getPrivateDataInAck()
  {
    if (!_set_privateDataInAck)
      throw new XBException("Accessing an element that is not required or not present",  null);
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
        throw new XBException("Accessing an element that is not required or not present",  null);
      return privateDataInAck;
    }
    set 
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  protected virtual void validateAttrs(bool [] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr
    ( String name, String ns, String prefix, String text, 
      bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;  // no attributes found
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Returns true when the reader still sits on an unconsumed child element; with decodeAllContent
  /// set, that case becomes an XBUnexpectedElementException. For
  /// &lt;x&gt;&lt;privateDataInAck&gt;true&lt;/privateDataInAck&gt;&lt;/x&gt;, the first match
  /// fails, the second sets privateDataInAck, and privateData stays unset. A privateData that comes
  /// after privateDataInAck is rejected as unexpected.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
                                          bool decodeAllContent)
  {
    try
    {
      bool xbMoveToEnd;
      // An empty element has no children to read, so both flags keep their current values and
      // false is returned.
      if (elementEmpty)
        xbMoveToEnd = false;
      else
        xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);

      // Process all elements

      if (xbMoveToEnd)
      {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String xbText = reader.ReadString();
          // Collapses whitespace first, so text such as " true " parses as true.
          xbText = XBSimpleType.whitespaceCollapse(xbText);
          privateData = XBSimpleType.parseBoolean(xbText);
          _set_privateData = true;
          xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
          // Refreshes the name so the next match tests the following sibling rather than the
          // element just read.
          if (xbMoveToEnd)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } 
        if (xbMoveToEnd && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], namespaceURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String xbText = reader.ReadString();
          xbText = XBSimpleType.whitespaceCollapse(xbText);
          privateDataInAck = XBSimpleType.parseBoolean(xbText);
          _set_privateDataInAck = true;
          xbMoveToEnd = XMLStreamHelper.moveToContentElement(reader);
        } 
        if (decodeAllContent)
        {
          if (xbMoveToEnd)
          {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } 
      return xbMoveToEnd;
    } 
    catch (XmlException ex)
    {
      // Reader errors surface as XBException, with the original exception kept as the inner
      // exception.
      throw new XBException(ex.ToString(), ex);
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (_set_privateData)
    {
      encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False"; lowering it yields the XSD forms "true" and
      // "false", which need no escaping.
      String xbText = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(xbText);
      encoder.encodeEndElement();
    }
    if (_set_privateDataInAck)
    {
      encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String xbText = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(xbText);
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Attributes are read before content because the reader must still be on the start tag. When
  /// isNilled is set, the element must be empty and content decoding is skipped.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
                             bool isNilled, bool hasDefault)
  {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Attributes outside the two filtered namespaces go to decodeAttr, whose result is discarded;
    // this type accepts no attributes, so they are ignored.
    for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr;hasAttr = reader.MoveToNextAttribute())
    {
      String __value = reader.Value;
      String __namespace = reader.NamespaceURI;
      String __name = reader.LocalName;
      String __prefix = reader.Prefix;
      if (
           __namespace.CompareTo("http://www.w3.org/2000/xmlns") != 0 && // make sure not to try and decode namespace decls
           __namespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 // .. or xsi:type/schemaLocation declarations
         )
      {
        decodeAttr(__name, __namespace, __prefix, __value, null, xbContext);
      }
    }
    validateAttrs(null);
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// Namespaces, xsi:type and attributes are written before any child because they belong to the
  /// start tag. xsi:type is added only when a declared type is passed and differs from XSD_TYPE.
  /// When ignoreContent is set, xsi:nil="true" is written and no children follow.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent)
    {
      encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
  public virtual void printAttrs(TextWriter _out, int _level)
  {
  }
  public virtual void printContent(TextWriter _out, int _level)
  {
    if (_set_privateData)
    {
      XBUtil.indent(_out, _level);
      _out.Write("privateData");
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
    if (_set_privateDataInAck)
    {
      XBUtil.indent(_out, _level);
      _out.Write("privateDataInAck");
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }
  }
  /// <summary>
  /// Prints the variable name, or the class name when the name is empty. Namespaces, attributes and
  /// content follow one level deeper, closed by "##" at the caller's level; a null _varName throws
  /// at the Length check.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(":");
      }
      else
        _out.WriteLine(this.GetType().Name);
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("##");

  }
	}
}
