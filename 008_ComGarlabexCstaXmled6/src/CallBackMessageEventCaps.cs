/*
 * Binds an XML complex type holding one optional boolean child, privateData, to a field plus a
 * flag that records whether a value was supplied. decode reads the namespaces and attributes, and
 * then decodeContent consumes the child if it is the next element. encode writes the namespaces, a
 * type marker when needed and, unless content is ignored, the child only when its flag is set.
 * Because every path checks that flag, an unset value is neither encoded nor printed, and reading
 * it makes the getters throw.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
public class CallBackMessageEventCaps : XBComplexType, XBPrintable {
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (tmp46_++, 
                         tmp47_++);
      
  /// <summary>
  /// Expected child names in schema order; decodeContent matches the reader's current element
  /// against entry 0.
  /// </summary>
  protected static object[] particleInfo =
    new object[] {
    new XBQualifiedName (tmp48_++, 
                         tmp49_++), // privateData
  };

  protected bool elementEmpty;
  protected bool privateData;
  /// <summary>
  /// True only after a setter, the property or decoding assigned a value; privateData keeps its
  /// last value even while this is false.
  /// </summary>
  protected bool _set_privateData;

  // member: PrivateData
  public bool getPrivateData ()
  {
    // Reading before any value is set throws rather than returning the bool default of false, so
    // callers can tell absent from false.
    if (!_set_privateData)
      throw new XBException (tmp50_++);
    return privateData;
  }

  public bool isSetPrivateData ()
  {
    return _set_privateData;
  }

  public void setPrivateData (bool value)
  {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// The overload with no argument marks the value absent without touching the stored bool, so a
  /// later encode or print leaves the element out.
  /// </summary>
  public void setPrivateData ()
  {
    _set_privateData = false;
  }

  public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new XBException (tmp51_++);
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  /// <summary>
  /// Recognises no attributes; it stores nothing, and decode ignores the false it returns.
  /// </summary>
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
      bool parseFailed;
      // A self-closing element has no children, so the scan is skipped and the value stays as it
      // was.
      if (elementEmpty) {
        parseFailed = false;
      } else {
        // The code treats a true result as the reader resting on a child element that still needs
        // matching.
        parseFailed = XMLStreamHelper.moveToContentElement (reader);
      }
      if (parseFailed) {
        String eleLocalName = null;
        String eleNamespaceURI = null;
        eleLocalName = reader.LocalName;
        eleNamespaceURI = reader.NamespaceURI;
        if (parseFailed && 
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],
                                      eleNamespaceURI,
                                      eleLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String __tmp = reader.ReadString ();
          // Whitespace is collapsed first so that surrounding spaces or line breaks don't break
          // the boolean parse.
          __tmp = XBSimpleType.whitespaceCollapse (__tmp);
          privateData = XBSimpleType.parseBoolean (__tmp);
          _set_privateData = true;
          parseFailed = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent, any element left after privateData, or any unmatched first
        // element, is rejected.
        if (decodeAllContent) {
          if (parseFailed) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return parseFailed;
    } catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (_set_privateData) {
      encoder.encodeStartElement (tmp52_++, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString yields True or False; lowering it gives the true/false form of XML Schema,
      // which needs no escaping.
      String __tmp = privateData.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__tmp);
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool __attrParsed = reader.MoveToFirstAttribute (); __attrParsed; __attrParsed = reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String attrNamespaceURI = reader.NamespaceURI;
      String attrLocalName = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Attributes in either of the two excluded namespaces are skipped, and all others go to
      // decodeAttr.
      if ((System.String.Compare (attrNamespaceURI, tmp53_++) != 0) && 
          (System.String.Compare (attrNamespaceURI, tmp54_++) != 0)) {
        decodeAttr (attrLocalName,
                    attrNamespaceURI,
                    attrPrefix,
                    attrValue,
                    null,
                    xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must carry no content, so the child isn't read.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    
    if ((elemDeclType != null) && !(XSD_TYPE.equals (elemDeclType))) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent an extra attribute is written and the child is skipped even when it is
    // set.
    if (ignoreContent) {
      
      encoder.encodeAttr (tmp55_++, tmp56_++, tmp57_++, tmp58_++);
      
      return;
    }
    
    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }

  public virtual void printContent (TextWriter _out, int _level)
  {
    if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write (tmp59_++);
      _out.Write (tmp60_++);
      _out.WriteLine (privateData);
    }
  }

  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (tmp61_++);
    } else {
      _out.WriteLine (tmp62_++);
    }
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (tmp63_++);
  }
}
}
