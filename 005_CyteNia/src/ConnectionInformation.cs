/*
 * Binds a sequence of three optional elements in fixed order: flowDirection (an enumeration),
 * numberOfChannels (a 64-bit integer defaulting to 1) and mediaSessionInfo (a string).
 * flowDirection counts as present when non-null; the other two carry _set_ flags that their
 * getters, encodeContent and printContent consult. decode reads namespaces, the empty-element flag
 * and attributes, then decodeContent walks the children once in schema order, taking each field
 * only when the current element's name matches. encode writes an optional xsi:type or xsi:nil and
 * then every present field in the same order.
 */
using com.garlabex.xbinder.runtime;


using System;
using System.IO;
using System.Xml;
namespace CyteNia {
public class ConnectionInformation : XBComplexType, XBPrintable {

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,
    "ConnectionInformation");

  /// <summary>
  /// The indices follow the order in which decodeContent tests the children: 0 flowDirection, 1
  /// numberOfChannels, 2 mediaSessionInfo.
  /// </summary>
  protected static Object[] particleInfo = new Object[3] {
    new XBQualifiedName(_accept_call.NS_URI,
    "flowDirection"),
    new XBQualifiedName(_accept_call.NS_URI,
    "numberOfChannels"),
    new XBQualifiedName(_accept_call.NS_URI,
    "mediaSessionInfo")
  };
  // Field option 
  //
  protected ConnectionInformation_flowDirection flowDirection;
  protected bool elementEmpty;
  protected long numberOfChannels;
  /// <summary>
  /// The DEFAULT value for this element
  /// </summary>
       public static readonly long _DEFAULT_numberOfChannels = 1L;
  /// <summary>
  /// The flag tells "not present" apart from a stored value of 0.
  /// </summary>
  protected bool _set_numberOfChannels;
  protected String mediaSessionInfo;
  protected bool _set_mediaSessionInfo;

  public ConnectionInformation_flowDirection getFlowDirection () {
    if (flowDirection == null)
      throw new XBException ("Field flowDirection == null");

    return flowDirection;
  }

  public bool isSetFlowDirection() {
    return (flowDirection != null);
  }

  public void setFlowDirection (ConnectionInformation_flowDirection value) { flowDirection = value; }
  public ConnectionInformation_flowDirection FlowDirection {
    get {
      if (flowDirection == null)
        throw new XBException ("Field flowDirection == null");

      return flowDirection;
    }
    set {
      this.flowDirection = value;
    }
  }

  public long getNumberOfChannels () {
    if (!_set_numberOfChannels)
      throw new XBException ("Field numberOfChannels is not set");

    return numberOfChannels;
  }
  public bool isSetNumberOfChannels() { return _set_numberOfChannels; }
  /// <summary>
  /// Storing a value marks it present; the parameterless overload below only clears the flag,
  /// leaving the old number stored but unreadable through the getter.
  /// </summary>
  public void setNumberOfChannels (long value) { numberOfChannels = value; _set_numberOfChannels = true;}
  public void setNumberOfChannels () { _set_numberOfChannels = false;}
  public long NumberOfChannels {
    get {
      if (!_set_numberOfChannels)
        throw new XBException ("Field numberOfChannels is not set");

      return numberOfChannels;
    }
    set {
      this.numberOfChannels = value;
      _set_numberOfChannels = true;
    }
  }
  public String getMediaSessionInfo () {
    if (!_set_mediaSessionInfo)
      throw new XBException ("Field mediaSessionInfo is not set");

    return mediaSessionInfo;
  }
  public bool isSetMediaSessionInfo() { return _set_mediaSessionInfo; }
  /// <summary>
  /// A null string stored here still counts as set, so encodeContent and printContent treat it as
  /// present.
  /// </summary>
  public void setMediaSessionInfo (String value) { mediaSessionInfo = value; _set_mediaSessionInfo = true;}
  public void setMediaSessionInfo () { _set_mediaSessionInfo = false;}
  public String MediaSessionInfo {
    get {
      if (!_set_mediaSessionInfo)
        throw new XBException ("Field mediaSessionInfo is not set");

      return mediaSessionInfo;
    }
    set {
      this.mediaSessionInfo = value;
      _set_mediaSessionInfo = true;
    }
  }
  // Support for XML encoder/decoder
  //

  virtual protected void validateAttrs (bool[] _attrPresenceFlags) {
  }

  virtual protected bool decodeAttr (String name, String ns, String prefix, String text,
                             bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }
  virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }
  virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent) {
    try {
      bool moreContent;
      // An empty element has no children; since all three fields are optional this is not an
      // error, and false is returned with nothing set.
      if (elementEmpty) {
        moreContent = false;
      } else {
        moreContent = XMLStreamHelper.moveToContentElement (reader);
      }


      if (moreContent) {
        String localName = null;
        String nsURI = null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;

        // Each step runs only if the current element matches; example: children numberOfChannels
        // then mediaSessionInfo fail this test, keep localName as numberOfChannels, and match the
        // next two steps.
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String element = reader.ReadString ();
          // Collapsing whitespace lets text such as " transmit " match the literal; an unknown
          // word makes decode throw XBEnumException.
          element = XBSimpleType.whitespaceCollapse (element);
          flowDirection = ConnectionInformation_flowDirection.decode(element, xbContext);

          moreContent = XMLStreamHelper.moveToContentElement (reader);
          if (moreContent) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
      
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String element = reader.ReadString ();
          element = XBSimpleType.whitespaceCollapse (element);
          // An element with empty or whitespace-only text yields the default 1; text "8" gives 8.
          // Either way the field is marked set.
          if (element.Length == 0) {
            numberOfChannels =  _DEFAULT_numberOfChannels;
          } else {
            numberOfChannels =  XBSimpleType.parseInt64 (element);
          }
          _set_numberOfChannels = true;

          moreContent = XMLStreamHelper.moveToContentElement (reader);
          if (moreContent) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
      
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String element = reader.ReadString ();
          // mediaSessionInfo is stored as read, without whitespace collapsing.
          mediaSessionInfo = element;
          _set_mediaSessionInfo = true;

          moreContent = XMLStreamHelper.moveToContentElement (reader);
        }
      
        // An element left after the three steps, such as one of unknown name or a flowDirection
        // after numberOfChannels, raises XBUnexpectedElementException.
        if (decodeAllContent) {
          if (moreContent) {
            throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } 
      return moreContent;
    } catch (XmlException xe) {
      throw new XBException (xe.ToString(), xe);
    }
  }

  virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    if (flowDirection != null) {
      encoder.encodeStartElement ("flowDirection", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      String symtemp280 = ConnectionInformation_flowDirection.encode(flowDirection, xbContext);
      encoder.encodeChars (symtemp280);
      encoder.encodeEndElement ();
    }

    if (_set_numberOfChannels) {
      encoder.encodeStartElement ("numberOfChannels", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      // The number's text is written through encodeCharsNoEscaping, while the two string fields go
      // through encodeChars.
      String symtemp281 = Convert.ToString (numberOfChannels);
      encoder.encodeCharsNoEscaping (symtemp281);
      encoder.encodeEndElement ();
    }

    // Written whenever the flag is set, even if the stored string is null.
    if (_set_mediaSessionInfo) {
      encoder.encodeStartElement ("mediaSessionInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      String symtemp282 = mediaSessionInfo;
      encoder.encodeChars (symtemp282);
      encoder.encodeEndElement ();
    }

  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext,
                      bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);


    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    bool attrPresent = reader.MoveToFirstAttribute ();
    while (attrPresent) {
      String value = reader.Value;
      String namespaceUri = reader.NamespaceURI;
      String local = reader.LocalName;
      String prefix = reader.Prefix;

      if (namespaceUri.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE_URI) != 0 &&
          namespaceUri.CompareTo(XMLStreamHelper.SCHEMA_INSTANCE_NAMESPACE_URI) != 0) {
        decodeAttr(local, namespaceUri, prefix, value, null, xbContext);
      }

      attrPresent = reader.MoveToNextAttribute ();
    }

    validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                      XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    if (ignoreContent) {
      encoder.encodeAttr ("nil", XMLStreamHelper.SCHEMA_INSTANCE_NAMESPACE_URI, 
                          "xsi", "true");
      return;
    }

    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {
    // flowDirection prints as its literal through the ToString override.
    if (flowDirection != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("flowDirection");
      _out.Write (" = ");
      _out.WriteLine (flowDirection);
    } 
    if (_set_numberOfChannels) {
      XBUtil.indent (_out, _level);
      _out.Write ("numberOfChannels");
      _out.Write (" = ");
      _out.WriteLine (numberOfChannels);
    } 
    if (_set_mediaSessionInfo) {
      XBUtil.indent (_out, _level);
      _out.Write ("mediaSessionInfo");
      _out.Write (" = ");
      _out.WriteLine (mediaSessionInfo);
    } 
  }

  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    } else
      _out.WriteLine ("{");

    // Namespaces, attributes and content are printed one level deeper than the braces.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}

}
