using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Binds the MediaAttachedCapsType schema type. It holds seven boolean elements, and each has its
/// own presence flag. A field counts only once its flag is set, so false and absent are kept apart.
/// </summary>
public class MediaAttachedCaps : XBComplexType, XBPrintable {
  /// <summary>Flag indicating an empty element</summary>
  protected bool elementEmpty;

  /// <summary>
  /// Every presence flag starts false, so a new instance encodes no child elements.
  /// </summary>
  public MediaAttachedCaps() {}

  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName ("uri:com.avaya.csta", "MediaAttachedCapsType");

  /* Element information for content decoding/encoding/printing/freeing */
  protected static Object[] particleInfo = {
    new XBQualifiedName (_call_detail_record.NS_URI, "MediaServiceVersion"),
    new XBQualifiedName (_call_detail_record.NS_URI, "MediaServiceInstanceID"),
    new XBQualifiedName (_call_detail_record.NS_URI, "MediaStreamID"),
    new XBQualifiedName (_call_detail_record.NS_URI, "MediaCallCharacteristics"),
    new XBQualifiedName (_call_detail_record.NS_URI, "CallCharacteristics"),
    new XBQualifiedName (_call_detail_record.NS_URI, "MediaConnectionInfo"),
    new XBQualifiedName (_call_detail_record.NS_URI, "PrivateData")
  };

  protected bool mediaServiceVersion;
  protected bool _set_mediaServiceVersion;
  /// <summary>
  /// Returns the mediaServiceVersion member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaServiceVersion member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getMediaServiceVersion () {
    // Reading an unset field throws instead of returning the default false. Check
    // isSetMediaServiceVersion first when the element may have been absent.
    if (!_set_mediaServiceVersion) {
      throw new XBException ("mediaServiceVersion not set");
    }
    return this.mediaServiceVersion;
  }
  public bool isSetMediaServiceVersion () {
    return _set_mediaServiceVersion;
  }
  public void setMediaServiceVersion (bool value) {
    this.mediaServiceVersion = value;
    this._set_mediaServiceVersion = true;
  }
  /// <summary>
  /// The parameterless overload clears presence and leaves the stored value in place. The element
  /// then drops out of encode and print.
  /// </summary>
  public void setMediaServiceVersion () {
    _set_mediaServiceVersion = false;
  }

  /// <summary>
  /// Gets or sets the mediaServiceVersion member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaServiceVersion member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool MediaServiceVersion {
    // Same rule as the getter: this throws unless a value was set or decoded.
    get {
      if (!_set_mediaServiceVersion) {
        throw new XBException ("mediaServiceVersion not set");
      }
      return mediaServiceVersion;
    }
    set {
      this.mediaServiceVersion = value;
      this._set_mediaServiceVersion = true;
    }
  }

  protected bool mediaServiceInstanceID;
  protected bool _set_mediaServiceInstanceID;
  /// <summary>
  /// Returns the mediaServiceInstanceID member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaServiceInstanceID member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getMediaServiceInstanceID () {
    if (!_set_mediaServiceInstanceID) {
      throw new XBException ("mediaServiceInstanceID not set");
    }
    return this.mediaServiceInstanceID;
  }
  public bool isSetMediaServiceInstanceID () {
    return _set_mediaServiceInstanceID;
  }
  public void setMediaServiceInstanceID (bool value) {
    this.mediaServiceInstanceID = value;
    this._set_mediaServiceInstanceID = true;
  }
  /// <summary>
  /// Clears presence only; the old value stays stored but is no longer encoded or printed.
  /// </summary>
  public void setMediaServiceInstanceID () {
    _set_mediaServiceInstanceID = false;
  }

  /// <summary>
  /// Gets or sets the mediaServiceInstanceID member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaServiceInstanceID member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool MediaServiceInstanceID {
    get {
      if (!_set_mediaServiceInstanceID) {
        throw new XBException ("mediaServiceInstanceID not set");
      }
      return mediaServiceInstanceID;
    }
    set {
      this.mediaServiceInstanceID = value;
      this._set_mediaServiceInstanceID = true;
    }
  }

  protected bool mediaStreamID;
  protected bool _set_mediaStreamID;
  /// <summary>
  /// Returns the mediaStreamID member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaStreamID member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getMediaStreamID () {
    if (!_set_mediaStreamID) {
      throw new XBException ("mediaStreamID not set");
    }
    return this.mediaStreamID;
  }
  public bool isSetMediaStreamID () {
    return _set_mediaStreamID;
  }
  public void setMediaStreamID (bool value) {
    this.mediaStreamID = value;
    this._set_mediaStreamID = true;
  }
  /// <summary>
  /// Clears presence only; the old value stays stored but is no longer encoded or printed.
  /// </summary>
  public void setMediaStreamID () {
    _set_mediaStreamID = false;
  }

  /// <summary>
  /// Gets or sets the mediaStreamID member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaStreamID member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool MediaStreamID {
    get {
      if (!_set_mediaStreamID) {
        throw new XBException ("mediaStreamID not set");
      }
      return mediaStreamID;
    }
    set {
      this.mediaStreamID = value;
      this._set_mediaStreamID = true;
    }
  }

  protected bool mediaCallCharacteristics;
  protected bool _set_mediaCallCharacteristics;
  /// <summary>
  /// Returns the mediaCallCharacteristics member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaCallCharacteristics member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getMediaCallCharacteristics () {
    if (!_set_mediaCallCharacteristics) {
      throw new XBException ("mediaCallCharacteristics not set");
    }
    return this.mediaCallCharacteristics;
  }
  public bool isSetMediaCallCharacteristics () {
    return _set_mediaCallCharacteristics;
  }
  public void setMediaCallCharacteristics (bool value) {
    this.mediaCallCharacteristics = value;
    this._set_mediaCallCharacteristics = true;
  }
  /// <summary>
  /// Clears presence only; the old value stays stored but is no longer encoded or printed.
  /// </summary>
  public void setMediaCallCharacteristics () {
    _set_mediaCallCharacteristics = false;
  }

  /// <summary>
  /// Gets or sets the mediaCallCharacteristics member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaCallCharacteristics member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool MediaCallCharacteristics {
    get {
      if (!_set_mediaCallCharacteristics) {
        throw new XBException ("mediaCallCharacteristics not set");
      }
      return mediaCallCharacteristics;
    }
    set {
      this.mediaCallCharacteristics = value;
      this._set_mediaCallCharacteristics = true;
    }
  }

  protected bool callCharacteristics;
  protected bool _set_callCharacteristics;
  /// <summary>
  /// Returns the callCharacteristics member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: callCharacteristics member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getCallCharacteristics () {
    if (!_set_callCharacteristics) {
      throw new XBException ("callCharacteristics not set");
    }
    return this.callCharacteristics;
  }
  public bool isSetCallCharacteristics () {
    return _set_callCharacteristics;
  }
  public void setCallCharacteristics (bool value) {
    this.callCharacteristics = value;
    this._set_callCharacteristics = true;
  }
  /// <summary>
  /// Clears presence only; the old value stays stored but is no longer encoded or printed.
  /// </summary>
  public void setCallCharacteristics () {
    _set_callCharacteristics = false;
  }

  /// <summary>
  /// Gets or sets the callCharacteristics member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: callCharacteristics member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool CallCharacteristics {
    get {
      if (!_set_callCharacteristics) {
        throw new XBException ("callCharacteristics not set");
      }
      return callCharacteristics;
    }
    set {
      this.callCharacteristics = value;
      this._set_callCharacteristics = true;
    }
  }

  protected bool mediaConnectionInfo;
  protected bool _set_mediaConnectionInfo;
  /// <summary>
  /// Returns the mediaConnectionInfo member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaConnectionInfo member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getMediaConnectionInfo () {
    if (!_set_mediaConnectionInfo) {
      throw new XBException ("mediaConnectionInfo not set");
    }
    return this.mediaConnectionInfo;
  }
  public bool isSetMediaConnectionInfo () {
    return _set_mediaConnectionInfo;
  }
  public void setMediaConnectionInfo (bool value) {
    this.mediaConnectionInfo = value;
    this._set_mediaConnectionInfo = true;
  }
  /// <summary>
  /// Clears presence only; the old value stays stored but is no longer encoded or printed.
  /// </summary>
  public void setMediaConnectionInfo () {
    _set_mediaConnectionInfo = false;
  }

  /// <summary>
  /// Gets or sets the mediaConnectionInfo member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaConnectionInfo member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool MediaConnectionInfo {
    get {
      if (!_set_mediaConnectionInfo) {
        throw new XBException ("mediaConnectionInfo not set");
      }
      return mediaConnectionInfo;
    }
    set {
      this.mediaConnectionInfo = value;
      this._set_mediaConnectionInfo = true;
    }
  }

  protected bool privateData;
  protected bool _set_privateData;
  /// <summary>
  /// Returns the privateData member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: privateData member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool getPrivateData () {
    if (!_set_privateData) {
      throw new XBException ("privateData not set");
    }
    return this.privateData;
  }
  public bool isSetPrivateData () {
    return _set_privateData;
  }
  public void setPrivateData (bool value) {
    this.privateData = value;
    this._set_privateData = true;
  }
  /// <summary>
  /// Clears presence only; the old value stays stored but is no longer encoded or printed.
  /// </summary>
  public void setPrivateData () {
    _set_privateData = false;
  }

  /// <summary>
  /// Gets or sets the privateData member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: privateData member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException ("privateData not set");
      }
      return privateData;
    }
    set {
      this.privateData = value;
      this._set_privateData = true;
    }
  }

  /// <summary>
  /// This type has no attributes, so the hooks for attribute checks, decoding and encoding do
  /// nothing here. decodeAttr returning false tells the caller the attribute was not consumed.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

  protected virtual bool decodeAttr(String name,
                                    String ns,
                                    String prefix,
                                    String text,
                                    bool[] _attrPresenceFlags,
                                    XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

  /// <summary>
  /// Reads the child elements as an ordered sequence in which each element may be missing. Returns
  /// true when unconsumed content remains after the sequence.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,  bool decodeAllContent) {
    try {
      // An empty element such as <X/> has no children to read. The check skips the reader move so
      // it cannot step past the element's end.
      bool _moreContentExists = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
      if (_moreContentExists) {
        String _localName = null; //name of current element being decoded
        String _NSURI = null; //namespace URI of current element being decoded
        _localName = reader.LocalName;
        _NSURI = reader.NamespaceURI;

        //Sequence
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_mediaServiceVersion = reader.ReadString();
              // The text is whitespace-collapsed before parsing, so surrounding spaces or newlines
              // inside the element are accepted.
              xml_mediaServiceVersion = XBSimpleType.whitespaceCollapse(xml_mediaServiceVersion);
              this.mediaServiceVersion = XBSimpleType.parseBoolean (xml_mediaServiceVersion);
              this._set_mediaServiceVersion = true;
              // Move to the next element and cache its name, so the following step compares
              // against the right element.
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
              if (_moreContentExists) {
                _localName = reader.LocalName;
                _NSURI = reader.NamespaceURI;
              }
            }
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_mediaServiceInstanceID = reader.ReadString();
              xml_mediaServiceInstanceID = XBSimpleType.whitespaceCollapse(xml_mediaServiceInstanceID);
              this.mediaServiceInstanceID = XBSimpleType.parseBoolean (xml_mediaServiceInstanceID);
              this._set_mediaServiceInstanceID = true;
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
              if (_moreContentExists) {
                _localName = reader.LocalName;
                _NSURI = reader.NamespaceURI;
              }
            }
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_mediaStreamID = reader.ReadString();
              xml_mediaStreamID = XBSimpleType.whitespaceCollapse(xml_mediaStreamID);
              this.mediaStreamID = XBSimpleType.parseBoolean (xml_mediaStreamID);
              this._set_mediaStreamID = true;
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
              if (_moreContentExists) {
                _localName = reader.LocalName;
                _NSURI = reader.NamespaceURI;
              }
            }
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_mediaCallCharacteristics = reader.ReadString();
              xml_mediaCallCharacteristics = XBSimpleType.whitespaceCollapse(xml_mediaCallCharacteristics);
              this.mediaCallCharacteristics = XBSimpleType.parseBoolean (xml_mediaCallCharacteristics);
              this._set_mediaCallCharacteristics = true;
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
              if (_moreContentExists) {
                _localName = reader.LocalName;
                _NSURI = reader.NamespaceURI;
              }
            }
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_callCharacteristics = reader.ReadString();
              xml_callCharacteristics = XBSimpleType.whitespaceCollapse(xml_callCharacteristics);
              this.callCharacteristics = XBSimpleType.parseBoolean (xml_callCharacteristics);
              this._set_callCharacteristics = true;
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
              if (_moreContentExists) {
                _localName = reader.LocalName;
                _NSURI = reader.NamespaceURI;
              }
            }
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_mediaConnectionInfo = reader.ReadString();
              xml_mediaConnectionInfo = XBSimpleType.whitespaceCollapse(xml_mediaConnectionInfo);
              this.mediaConnectionInfo = XBSimpleType.parseBoolean (xml_mediaConnectionInfo);
              this._set_mediaConnectionInfo = true;
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
              if (_moreContentExists) {
                _localName = reader.LocalName;
                _NSURI = reader.NamespaceURI;
              }
            }
          //Element
            if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], _NSURI, _localName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String xml_privateData = reader.ReadString();
              xml_privateData = XBSimpleType.whitespaceCollapse(xml_privateData);
              this.privateData = XBSimpleType.parseBoolean (xml_privateData);
              this._set_privateData = true;
              // No name is cached after the last element because nothing later in the sequence
              // compares it.
              _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
            }
        //End Sequence

        //At this point, we're done with optional data
        if (decodeAllContent) {
          // In full-decode mode, anything left over is an error. Examples are an unknown element
          // or one out of schema order. In partial mode, the caller gets true and handles what
          // remains.
          if (_moreContentExists) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }

      return _moreContentExists;
    } catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes only the elements whose flags are set, in schema order. A fully unset instance produces
  /// empty content.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

    //Sequence
    //Element
    if (this._set_mediaServiceVersion) {
      encoder.encodeStartElement ("MediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False". Lowercasing yields the XML Schema literals "true"
      // and "false", which parseBoolean reads back. These letters need no escaping.
      String text_mediaServiceVersion = mediaServiceVersion.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_mediaServiceVersion);
      encoder.encodeEndElement ();
    }
    //Element
    if (this._set_mediaServiceInstanceID) {
      encoder.encodeStartElement ("MediaServiceInstanceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text_mediaServiceInstanceID = mediaServiceInstanceID.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_mediaServiceInstanceID);
      encoder.encodeEndElement ();
    }
    //Element
    if (this._set_mediaStreamID) {
      encoder.encodeStartElement ("MediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text_mediaStreamID = mediaStreamID.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_mediaStreamID);
      encoder.encodeEndElement ();
    }
    //Element
    if (this._set_mediaCallCharacteristics) {
      encoder.encodeStartElement ("MediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text_mediaCallCharacteristics = mediaCallCharacteristics.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_mediaCallCharacteristics);
      encoder.encodeEndElement ();
    }
    //Element
    if (this._set_callCharacteristics) {
      encoder.encodeStartElement ("CallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text_callCharacteristics = callCharacteristics.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_callCharacteristics);
      encoder.encodeEndElement ();
    }
    //Element
    if (this._set_mediaConnectionInfo) {
      encoder.encodeStartElement ("MediaConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text_mediaConnectionInfo = mediaConnectionInfo.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_mediaConnectionInfo);
      encoder.encodeEndElement ();
    }
    //Element
    if (this._set_privateData) {
      encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String text_privateData = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (text_privateData);
      encoder.encodeEndElement ();
    }
    //End Sequence
  }

  /// <summary>
  /// Decodes the element the reader is on: namespaces first, then attributes, then content or a nil
  /// check.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);

    // Whether the element is empty is recorded before the attribute loop moves the reader.
    // decodeContent relies on this flag.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    //NOTE: to handle attributes in an expanded name implementation scheme,
    //      call reader.GetAttribute (name, ns)
    for (bool attrExists = reader.MoveToFirstAttribute (); attrExists; attrExists = reader.MoveToNextAttribute ()) {
      String attrtext = reader.Value; String ns = reader.NamespaceURI; String name = reader.LocalName; String prefix = reader.Prefix;
      // Namespace declarations and schema-instance attributes such as xsi:type and xsi:nil are
      // handled elsewhere, so they are not passed to decodeAttr.
      if (!ns.Equals(XBNamespaces.XMLNS) && !ns.Equals(XBNamespaces.XMLNS_XSD)) {
        // The return value is ignored, so attributes this type does not recognise are silently
        // skipped.
        decodeAttr (name,ns,prefix,attrtext, null, xbContext);
      }
    }
    validateAttrs (null);

    // A nilled element must have no content. assertEmptyElement checks this instead of decoding
    // children.
    if (isNilled) {
      //assert this element is empty
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent (reader, xbContext, true);
    }
  }

  /// <summary>
  /// Writes the namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
  /// content. The caller writes the start and end tags.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    //output xsi:type when a declared type other than this one is passed in
    if (((XmlQualifiedName) elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
      encoder.encodeXsiType (XSD_TYPE);

    //encode attributes
    encodeAttrs (encoder, xbContext);

    // Attributes must be written before any child content, so xsi:nil comes after encodeAttrs and
    // before encodeContent would run.
    if (ignoreContent) {
      //output xsi:nil and don't encode any content
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", XBNamespaces.TRUE_VALUE);
    } else {
      encodeContent (encoder, xbContext);
    }

  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints only the fields that are set. Booleans print as "True" or "False", which differs from
  /// the lowercase form used in XML.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (this._set_mediaServiceVersion) {
      XBUtil.indent (_out, _level);
      _out.Write ("MediaServiceVersion");
      _out.Write (": ");
      _out.WriteLine (this.mediaServiceVersion);
    }
    if (this._set_mediaServiceInstanceID) {
      XBUtil.indent (_out, _level);
      _out.Write ("MediaServiceInstanceID");
      _out.Write (": ");
      _out.WriteLine (this.mediaServiceInstanceID);
    }
    if (this._set_mediaStreamID) {
      XBUtil.indent (_out, _level);
      _out.Write ("MediaStreamID");
      _out.Write (": ");
      _out.WriteLine (this.mediaStreamID);
    }
    if (this._set_mediaCallCharacteristics) {
      XBUtil.indent (_out, _level);
      _out.Write ("MediaCallCharacteristics");
      _out.Write (": ");
      _out.WriteLine (this.mediaCallCharacteristics);
    }
    if (this._set_callCharacteristics) {
      XBUtil.indent (_out, _level);
      _out.Write ("CallCharacteristics");
      _out.Write (": ");
      _out.WriteLine (this.callCharacteristics);
    }
    if (this._set_mediaConnectionInfo) {
      XBUtil.indent (_out, _level);
      _out.Write ("MediaConnectionInfo");
      _out.Write (": ");
      _out.WriteLine (this.mediaConnectionInfo);
    }
    if (this._set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("PrivateData");
      _out.Write (": ");
      _out.WriteLine (this.privateData);
    }
  }

  /// <summary>
  /// An empty variable name prints a bare opening brace. The body is indented one level deeper than
  /// the braces.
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
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}  // End of MediaAttachedCaps class

}  // End of namespace
