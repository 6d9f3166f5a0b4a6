using System;
using System.IO;
using System.Text;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 *  Class for PrivateDataCollectionResumed_Cisco.
 *
 *  
 *  The subelements listed below must occur in the 
 *  following sequence
 *  <ul>
 *  <li>(optional) PrivateData.
 *  <li>(optional) PrivateDataInAck.
 *  </ul>
 */
public class DataCollectionResumedCaps : XBComplexType, XBPrintable {
    public DataCollectionResumedCaps () {}

    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName("http://www.csta.Com/Schema/CSTA-Schema-Cisco-ext", "PrivateDataCollectionResumed_Cisco");
    /// <summary>
    /// Set by decode and read by decodeContent to decide whether the reader may be advanced into
    /// children.
    /// </summary>
    protected bool elementEmpty;

  /// <summary>
  /// A bool cannot be null, so each flag has a paired _set_ field; false plus unset means absent,
  /// not false.
  /// </summary>
  protected bool privateData;
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

  /**
   *  Element codec information
   */
  protected static object[] particleInfo = 
    new object[]{new XBQualifiedName(_call_detail_record.NS_URI,"PrivateData"), new XBQualifiedName(_call_detail_record.NS_URI,"PrivateDataInAck")};

  /**
   *  Property accessors for privateData
   */

  /**
   *  Get the privateData element.
   *
   *
   *  
   *  Type: 
   *  boolean
   * @return  the privateData element.
   * @exception XBException if the element is not initialized.
   */
  public bool getPrivateData() {
    // Throws when unset, because the default false would be indistinguishable from an explicit
    // false.
    if (!_set_privateData) {
        throw new XBException("Element not initialized");
    }
    return privateData;
  }
  /**
   *  Check if the privateData element is initialized (set).
   *
   *
   *  @see  #getPrivateData
   *  @return  if the privateData element is initialized.
   */
  public bool isSetPrivateData() {
    return _set_privateData;
  }
  /**
   *  Set the privateData element.
   *
   *
   *  
   *  Type: 
   *  boolean
   * @param  value
   *          The new value for the privateData element.
   */
  public void setPrivateData(bool value) {
    // Setting the value also marks it present, so it will be encoded.
    privateData = value;
    _set_privateData = true;
  }
  /**
   *  Set the privateData element as uninitialized.
   *
   *
   *  
   *  Type: 
   *  boolean
   */
  public void setPrivateData() {
    // Clears presence only; the old value stays stored but is ignored by encode, print and the
    // getters.
    _set_privateData = false;
  }
  /**
   *  Property accessor for privateData
   *
   *
   *  
   *  Type: 
   *  boolean
   *
   *  Read/Write access is supported to the privateData element.  Use 
   *  {@link #isSetPrivateData().PrivateData}
   *  to determine if this element has been set. 
   *  This element can also be reset by using the 
   *  {@link #setPrivateData().PrivateData} method.
   * @exception XBException if the element is
   *  not initialized.
   */
  public bool PrivateData {
    get {
      if (!_set_privateData) {
          throw new XBException("Element not initialized");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  /**
   *  Property accessors for privateDataInAck
   */

  /**
   *  Get the privateDataInAck element.
   *
   *
   *  
   *  Type: 
   *  boolean
   * @return  the privateDataInAck element.
   * @exception XBException if the element is not initialized.
   */
  public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck) {
        throw new XBException("Element not initialized");
    }
    return privateDataInAck;
  }
  /**
   *  Check if the privateDataInAck element is initialized (set).
   *
   *
   *  @see  #getPrivateDataInAck
   *  @return  if the privateDataInAck element is initialized.
   */
  public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }
  /**
   *  Set the privateDataInAck element.
   *
   *
   *  
   *  Type: 
   *  boolean
   * @param  value
   *          The new value for the privateDataInAck element.
   */
  public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  /**
   *  Set the privateDataInAck element as uninitialized.
   *
   *
   *  
   *  Type: 
   *  boolean
   */
  public void setPrivateDataInAck() {
    // Clears presence only; the old value stays stored but is ignored by encode, print and the
    // getters.
    _set_privateDataInAck = false;
  }
  /**
   *  Property accessor for privateDataInAck
   *
   *
   *  
   *  Type: 
   *  boolean
   *
   *  Read/Write access is supported to the privateDataInAck element.  
   *  Use {@link #isSetPrivateDataInAck
   *  ().PrivateDataInAck}
   *  to determine if this element has been set. 
   *  This element can also be reset by using the 
   *  {@link #setPrivateDataInAck().
   *  PrivateDataInAck} method.
   * @exception XBException if the element is
   *  not initialized.
   */
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
          throw new XBException("Element not initialized");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  
    /**
     * Validate previously decoded attributes.
     */
    protected virtual void validateAttrs(
        bool[] _attrPresenceFlags) {
    }

    /**
     * Pick-up an attribute we're interested in.
     */
    protected virtual bool decodeAttr(String name,
        String ns, String prefix, String text,
        bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /**
     * Add attributes to the encoder state.
     */
    protected virtual void encodeAttrs(
        XBXmlEncoder encoder, XBContext xbContext) {
    }
  
    /**
     * Decode contents.
     */
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
        XBContext xbContext, bool decodeAllContent) {
      try {
        bool done = false;
        // An empty element has no children, so both flags stay unset and the reader is not
        // advanced.
        if (elementEmpty) {
            done = false;
        } else {
            done = XMLStreamHelper.moveToContentElement(reader);
        }
        if (done) {
          String localName = null;
          String nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          if (done) {
            // Both children are optional, so a non-matching name skips to the next check instead
            // of failing.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
                nsURI, localName))
            {
              // Decode the next element
              xbContext.decodeSchemaLocationAttrs(reader);
              String value_ = reader.ReadString();
              
              // Whitespace is collapsed before parsing so padded text such as " true " still
              // parses.
              value_ = XBSimpleType.whitespaceCollapse(value_);
              privateData = XBSimpleType.parseBoolean(value_);
              _set_privateData = true;
              done = XMLStreamHelper.moveToContentElement(reader);
              // The name is read again only when another element follows, so the PrivateDataInAck
              // check compares against the new element.
              if (done) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
          }
          if (done) {
            // Order matters: PrivateDataInAck is matched only after PrivateData, so a reversed
            // pair is left over and rejected below.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
                nsURI, localName))
            {
              // Decode the next element
              xbContext.decodeSchemaLocationAttrs(reader);
              String value_ = reader.ReadString();
              
              value_ = XBSimpleType.whitespaceCollapse(value_);
              privateDataInAck = XBSimpleType.parseBoolean(value_);
              _set_privateDataInAck = true;
              done = XMLStreamHelper.moveToContentElement(reader);
            }
          }
          // With decodeAllContent true, any element left after the known children is an error;
          // with false, the caller gets done back and decides.
          if (decodeAllContent) {
            if (done)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, 
                  reader.LocalName);
            }
          }
        }
        return done;
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /**
     * Encode contents.
     */
    protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_privateData) {
        // Both flags are written using the _call_detail_record namespace and prefix.
        encoder.encodeStartElement("PrivateData", 
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // ToLower turns .NET's "True"/"False" into the lowercase literals that XML booleans use; the
      // text needs no escaping.
      String encodeValue = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encodeValue);
      encoder.encodeEndElement();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement("PrivateDataInAck", 
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String encodeValue = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(encodeValue);
      encoder.encodeEndElement();
      }
    }

  /**
   *  Decode from an XML reader.
   *
   *  @param  reader
   *          Reader positioned on the XML to decode into this object.
   *  @param  xbContext
   *          
   *          The codec state shared by all elements when decoding a document.
   *  @exception com.garlabex.xbinder.runtime.XBException 
   *             Thrown if the document has errors or exceptions occur during decoding.
   */
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);

      // Emptiness must be recorded before the attribute loop, because moving through attributes
      // changes the reader position.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Parse attributes
      for (bool idx = reader.MoveToFirstAttribute(); idx; idx = reader.MoveToNextAttribute())
      {
        String decodeValue = reader.Value;
        String nsURI = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
            nsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
        {
            decodeAttr(localName, nsURI, prefix, decodeValue, 
                null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must have no content; its children are not decoded.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

  /**
   *  Encode to an XML encoder.
   *
   *  @param  encoder
   *          Encoding destination.
   *  @param  xbContext
   *          The codec state shared by all elements when encoding a document.
   *  @exception com.garlabex.xbinder.runtime.XBException 
   *           If encoding cannot be performed for some reason.
   */
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
          XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // xsi:type is written only when the declared type is given and differs from this type, so a
      // plain encode adds no type attribute.
      if (elemDeclType != null &&
          !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType(XSD_TYPE);
      }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
        encoder.encodeAttr("nil", 
            "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", 
            "true");
    } else {
        encodeContent(encoder, xbContext);
    }
  }
  /**
   *  For debugging.
   */

    /**
     * To be overridden by derived class and called after
     * parent contents have been printed.
     */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
  /**
   * Print the contents of this element.
   *
   *  @param _out Output stream on which to print data.
   *  @param _level Current nesting level for indenting output.
   */
  public virtual void printContent(System.IO.TextWriter _out, int _level) {
      // Only present flags are printed, and they print in .NET form, "True" or "False", not the
      // lowercase XML form.
      if (_set_privateData) {
          XBUtil.indent(_out, _level);
          _out.Write("PrivateData");
          _out.Write(" = ");
          _out.WriteLine(privateData);
      }
      if (_set_privateDataInAck) {
          XBUtil.indent(_out, _level);
          _out.Write("PrivateDataInAck");
          _out.Write(" = ");
          _out.WriteLine(privateDataInAck);
      }
  }
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0)
    {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
