using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Binding for the RepositionCaps_ELEM complex type: seven optional boolean child elements, each
/// kept as a value field plus a _set_ flag. A value field means something only while its flag is
/// true. Reads, encoding and printing all consult the flag, never the value alone.
/// </summary>
public  class RepositionCaps : XBComplexType , XBPrintable {

  /// <summary>
  /// Recorded by decode() before attributes are walked, so decodeContent() knows not to look for
  /// children of an element written as &lt;x/&gt;.
  /// </summary>
  protected bool elementEmpty = false;
  
  /*
   * Decoded content of a msgToReposition element.
   */
  protected bool msgToReposition;
  
  /*
   * Flag to indicate whether a msgToReposition element has been decoded or 
   * should be encoded.
   */
  protected bool _set_msgToReposition;
  
  /*
   * Decoded content of a resource element.
   */
  protected bool resource;
  
  /*
   * Flag to indicate whether a resource element has been decoded or 
   * should be encoded.
   */
  protected bool _set_resource;
  
  /*
   * Decoded content of a periodOfRepositionStartOfMsg element.
   */
  protected bool periodOfRepositionStartOfMsg;
  
  /*
   * Flag to indicate whether a periodOfRepositionStartOfMsg element has been 
   * decoded or should be encoded.
   */
  protected bool _set_periodOfRepositionStartOfMsg;
  
  /*
   * Decoded content of a periodOfRepositionEndOfMsg element.
   */
  protected bool periodOfRepositionEndOfMsg;
  
  /*
   * Flag to indicate whether a periodOfRepositionEndOfMsg element has been 
   * decoded or should be encoded.
   */
  protected bool _set_periodOfRepositionEndOfMsg;
  
  /*
   * Decoded content of a periodOfRepositionRelativePointer element.
   */
  protected bool periodOfRepositionRelativePointer;
  
  /*
   * Flag to indicate whether a periodOfRepositionRelativePointer element has 
   * been decoded or should be encoded.
   */
  protected bool _set_periodOfRepositionRelativePointer;
  
  /*
   * Decoded content of a privateData element.
   */
  protected bool privateData;
  
  /*
   * Flag to indicate whether a privateData element has been decoded or 
   * should be encoded.
   */
  protected bool _set_privateData;
  
  /*
   * Decoded content of a privateDataInAck element.
   */
  protected bool privateDataInAck;
  
  /*
   * Flag to indicate whether a privateDataInAck element has been decoded or 
   * should be encoded.
   */
  protected bool _set_privateDataInAck;

  /// <summary>
  /// Name written as xsi:type when this object is encoded where the declared element type differs
  /// from this one.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(
    _call_detail_record.NS_URI,
    "RepositionCaps_ELEM");

  /*
   * Information about the particles in the complexType.
   */
  protected static object[] particleInfo = {
  	new XBQualifiedName(_call_detail_record.NS_URI,"msgToReposition"),
  	new XBQualifiedName(_call_detail_record.NS_URI,"resource"),
  	new XBQualifiedName(_call_detail_record.NS_URI,"periodOfRepositionStartOfMsg"),
  	new XBQualifiedName(_call_detail_record.NS_URI,"periodOfRepositionEndOfMsg"),
  	new XBQualifiedName(_call_detail_record.NS_URI,"periodOfRepositionRelativePointer"),
  	new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
  	new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck")};


  /**
   * Returns the decoded value of the msgToReposition element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the msgToReposition element.
   */
  public bool getMsgToReposition() {
    // The backing field defaults to false, so without this check an absent element would read as
    // false and could not be told apart from an explicit false.
    if (!_set_msgToReposition) {
      throw new XBException("Accessing 'msgToReposition': has not been set.");
    }
    return msgToReposition;
  }

  /**
   * Returns whether the msgToReposition element has been decoded or set.
   *
   * @return    true if it is OK to call getMsgToReposition, otherwise false.
   */
  public bool isSetMsgToReposition() {
    return _set_msgToReposition;
  }

  /**
   * Sets the value of the msgToReposition element. 
   *
   * @param     value the value to set.
   */
  public void setMsgToReposition(bool value) {
    // Value and flag are both written, so a later encode will emit this element.
    msgToReposition = value;
    _set_msgToReposition = true;
  }

  /**
   * Unsets the msgToReposition element.
   */
  public void setMsgToReposition() {
    // Only the flag is cleared. The old value stays in the field but is no longer readable,
    // encoded or printed.
    _set_msgToReposition = false;
  }

  /**
   * Returns the decoded value of the msgToReposition element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the msgToReposition element.
   */
  public bool MsgToReposition {
    get {
      // Same rule as getMsgToReposition(): reading an absent element throws rather than returning
      // false.
      if (!_set_msgToReposition) {
        throw new XBException("Accessing 'msgToReposition': has not been set.");
      }
      return msgToReposition;
    }
    set {
      msgToReposition = value;
      _set_msgToReposition = true;
    }
  }


  /**
   * Returns the decoded value of the resource element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the resource element.
   */
  public bool getResource() {
    if (!_set_resource) {
      throw new XBException("Accessing 'resource': has not been set.");
    }
    return resource;
  }

  /**
   * Returns whether the resource element has been decoded or set.
   *
   * @return    true if it is OK to call getResource, otherwise false.
   */
  public bool isSetResource() {
    return _set_resource;
  }

  /**
   * Sets the value of the resource element. 
   *
   * @param     value the value to set.
   */
  public void setResource(bool value) {
    resource = value;
    _set_resource = true;
  }

  /**
   * Unsets the resource element.
   */
  public void setResource() {
    // Clears only the flag; the stale value is ignored until set again.
    _set_resource = false;
  }

  /**
   * Returns the decoded value of the resource element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the resource element.
   */
  public bool Resource {
    get {
      if (!_set_resource) {
        throw new XBException("Accessing 'resource': has not been set.");
      }
      return resource;
    }
    set {
      resource = value;
      _set_resource = true;
    }
  }


  /**
   * Returns the decoded value of the periodOfRepositionStartOfMsg element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the periodOfRepositionStartOfMsg element.
   */
  public bool getPeriodOfRepositionStartOfMsg() {
    if (!_set_periodOfRepositionStartOfMsg) {
      throw new XBException("Accessing 'periodOfRepositionStartOfMsg': has not been set.");
    }
    return periodOfRepositionStartOfMsg;
  }

  /**
   * Returns whether the periodOfRepositionStartOfMsg element has been decoded or set.
   *
   * @return    true if it is OK to call getPeriodOfRepositionStartOfMsg, otherwise false.
   */
  public bool isSetPeriodOfRepositionStartOfMsg() {
    return _set_periodOfRepositionStartOfMsg;
  }

  /**
   * Sets the value of the periodOfRepositionStartOfMsg element. 
   *
   * @param     value the value to set.
   */
  public void setPeriodOfRepositionStartOfMsg(bool value) {
    periodOfRepositionStartOfMsg = value;
    _set_periodOfRepositionStartOfMsg = true;
  }

  /**
   * Unsets the periodOfRepositionStartOfMsg element.
   */
  public void setPeriodOfRepositionStartOfMsg() {
    // Clears only the flag; the stale value is ignored until set again.
    _set_periodOfRepositionStartOfMsg = false;
  }

  /**
   * Returns the decoded value of the periodOfRepositionStartOfMsg element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the periodOfRepositionStartOfMsg element.
   */
  public bool PeriodOfRepositionStartOfMsg {
    get {
      if (!_set_periodOfRepositionStartOfMsg) {
        throw new XBException("Accessing 'periodOfRepositionStartOfMsg': has not been set.");
      }
      return periodOfRepositionStartOfMsg;
    }
    set {
      periodOfRepositionStartOfMsg = value;
      _set_periodOfRepositionStartOfMsg = true;
    }
  }


  /**
   * Returns the decoded value of the periodOfRepositionEndOfMsg element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the periodOfRepositionEndOfMsg element.
   */
  public bool getPeriodOfRepositionEndOfMsg() {
    if (!_set_periodOfRepositionEndOfMsg) {
      throw new XBException("Accessing 'periodOfRepositionEndOfMsg': has not been set.");
    }
    return periodOfRepositionEndOfMsg;
  }

  /**
   * Returns whether the periodOfRepositionEndOfMsg element has been decoded or set.
   *
   * @return    true if it is OK to call getPeriodOfRepositionEndOfMsg, otherwise false.
   */
  public bool isSetPeriodOfRepositionEndOfMsg() {
    return _set_periodOfRepositionEndOfMsg;
  }

  /**
   * Sets the value of the periodOfRepositionEndOfMsg element. 
   *
   * @param     value the value to set.
   */
  public void setPeriodOfRepositionEndOfMsg(bool value) {
    periodOfRepositionEndOfMsg = value;
    _set_periodOfRepositionEndOfMsg = true;
  }

  /**
   * Unsets the periodOfRepositionEndOfMsg element.
   */
  public void setPeriodOfRepositionEndOfMsg() {
    // Clears only the flag; the stale value is ignored until set again.
    _set_periodOfRepositionEndOfMsg = false;
  }

  /**
   * Returns the decoded value of the periodOfRepositionEndOfMsg element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the periodOfRepositionEndOfMsg element.
   */
  public bool PeriodOfRepositionEndOfMsg {
    get {
      if (!_set_periodOfRepositionEndOfMsg) {
        throw new XBException("Accessing 'periodOfRepositionEndOfMsg': has not been set.");
      }
      return periodOfRepositionEndOfMsg;
    }
    set {
      periodOfRepositionEndOfMsg = value;
      _set_periodOfRepositionEndOfMsg = true;
    }
  }


  /**
   * Returns the decoded value of the periodOfRepositionRelativePointer element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the periodOfRepositionRelativePointer element.
   */
  public bool getPeriodOfRepositionRelativePointer() {
    if (!_set_periodOfRepositionRelativePointer) {
      throw new XBException("Accessing 'periodOfRepositionRelativePointer': has not been set.");
    }
    return periodOfRepositionRelativePointer;
  }

  /**
   * Returns whether the periodOfRepositionRelativePointer element has been decoded or set.
   *
   * @return    true if it is OK to call getPeriodOfRepositionRelativePointer, otherwise false.
   */
  public bool isSetPeriodOfRepositionRelativePointer() {
    return _set_periodOfRepositionRelativePointer;
  }

  /**
   * Sets the value of the periodOfRepositionRelativePointer element. 
   *
   * @param     value the value to set.
   */
  public void setPeriodOfRepositionRelativePointer(bool value) {
    periodOfRepositionRelativePointer = value;
    _set_periodOfRepositionRelativePointer = true;
  }

  /**
   * Unsets the periodOfRepositionRelativePointer element.
   */
  public void setPeriodOfRepositionRelativePointer() {
    // Clears only the flag; the stale value is ignored until set again.
    _set_periodOfRepositionRelativePointer = false;
  }

  /**
   * Returns the decoded value of the periodOfRepositionRelativePointer element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the periodOfRepositionRelativePointer element.
   */
  public bool PeriodOfRepositionRelativePointer {
    get {
      if (!_set_periodOfRepositionRelativePointer) {
        throw new XBException("Accessing 'periodOfRepositionRelativePointer': has not been set.");
      }
      return periodOfRepositionRelativePointer;
    }
    set {
      periodOfRepositionRelativePointer = value;
      _set_periodOfRepositionRelativePointer = true;
    }
  }


  /**
   * Returns the decoded value of the privateData element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the privateData element.
   */
  public bool getPrivateData() {
    if (!_set_privateData) {
      throw new XBException("Accessing 'privateData': has not been set.");
    }
    return privateData;
  }

  /**
   * Returns whether the privateData element has been decoded or set.
   *
   * @return    true if it is OK to call getPrivateData, otherwise false.
   */
  public bool isSetPrivateData() {
    return _set_privateData;
  }

  /**
   * Sets the value of the privateData element. 
   *
   * @param     value the value to set.
   */
  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  /**
   * Unsets the privateData element.
   */
  public void setPrivateData() {
    // Clears only the flag; the stale value is ignored until set again.
    _set_privateData = false;
  }

  /**
   * Returns the decoded value of the privateData element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the privateData element.
   */
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException("Accessing 'privateData': has not been set.");
      }
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }


  /**
   * Returns the decoded value of the privateDataInAck element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the privateDataInAck element.
   */
  public bool getPrivateDataInAck() {
    if (!_set_privateDataInAck) {
      throw new XBException("Accessing 'privateDataInAck': has not been set.");
    }
    return privateDataInAck;
  }

  /**
   * Returns whether the privateDataInAck element has been decoded or set.
   *
   * @return    true if it is OK to call getPrivateDataInAck, otherwise false.
   */
  public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck;
  }

  /**
   * Sets the value of the privateDataInAck element. 
   *
   * @param     value the value to set.
   */
  public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  /**
   * Unsets the privateDataInAck element.
   */
  public void setPrivateDataInAck() {
    // Clears only the flag; the stale value is ignored until set again.
    _set_privateDataInAck = false;
  }

  /**
   * Returns the decoded value of the privateDataInAck element. If the
   * element has not been decoded an XBException will be thrown when this
   * method is called.
   *
   * @return    the value of the privateDataInAck element.
   */
  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
        throw new XBException("Accessing 'privateDataInAck': has not been set.");
      }
      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }


  /*
   * Checks if any required attributes have not been seen and checks defaults.
   *
   */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  /*
   * Decode an attribute if there is one for this class.
   *
   * @param name      the local name of the attribute.
   * @param uri       the namespace of the attribute.
   * @param text      the value of the attribute.
   *
   * @return          true if the attribute was decoded, otherwise false.
   */
  protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    // This type declares no attributes, so every attribute passed in is reported as not decoded
    // and is ignored.
    return false;
  }

  /*
   * Encode all the attributes for this class.
   */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }



  /*
   * Decode the content from an XmlReader instance
   */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool havePeekedEvent;
      
      // An empty element has no children to read. Moving the reader here would step past the
      // element and consume a sibling's event.
      if (elementEmpty) {
        havePeekedEvent = false;
      }
      else {
        // True when the reader is now on a child start element. False means the parent's end tag
        // or end of input was reached, so the type holds no children.
        havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
      }

      if (havePeekedEvent) {
        String localName = null;
        String ns = null;

        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        

          // Each child is optional and matched only at its schema position. If the next element is
          // not msgToReposition, the check falls through to resource with the same name. The same
          // holds for each later check.
          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            // Collapsing first lets surrounding whitespace, such as " true ", parse as it would
            // for an xsd:boolean.
            text = XBSimpleType.whitespaceCollapse(text);
            msgToReposition = XBSimpleType.parseBoolean(text);
            _set_msgToReposition = true;

            // Advances to the next sibling, so the following check sees the next element's name
            // rather than this one's.
            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
            
            // The name is refreshed only when there is another element. When there is none, the
            // stale name is harmless because every later check also requires havePeekedEvent.
            if (havePeekedEvent) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              
            }

          }

          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            resource = XBSimpleType.parseBoolean(text);
            _set_resource = true;

            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
            
            if (havePeekedEvent) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              
            }

          }

          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            periodOfRepositionStartOfMsg = XBSimpleType.parseBoolean(text);
            _set_periodOfRepositionStartOfMsg = true;

            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
            
            if (havePeekedEvent) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              
            }

          }

          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            periodOfRepositionEndOfMsg = XBSimpleType.parseBoolean(text);
            _set_periodOfRepositionEndOfMsg = true;

            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
            
            if (havePeekedEvent) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              
            }

          }

          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            periodOfRepositionRelativePointer = XBSimpleType.parseBoolean(text);
            _set_periodOfRepositionRelativePointer = true;

            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
            
            if (havePeekedEvent) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              
            }

          }

          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            privateData = XBSimpleType.parseBoolean(text);
            _set_privateData = true;

            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
            
            if (havePeekedEvent) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
              
            }

          }

          if (havePeekedEvent &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, localName)) {
            /* decode Xml Schema component attributes guaranteed to be 
            present in xxx_ELEM constructs */
            xbContext.decodeSchemaLocationAttrs(reader);
            
            /* Decode the element content. */
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            privateDataInAck = XBSimpleType.parseBoolean(text);
            _set_privateDataInAck = true;

            // No name refresh after the last particle; only havePeekedEvent is consulted below.
            havePeekedEvent = XMLStreamHelper.moveToContentElement(reader);
          }
          // On a full decode, any element left over is rejected. This catches an unknown element,
          // one out of schema order, or a duplicate, since each position matches at most once. For
          // example, resource followed by msgToReposition throws on msgToReposition.
          if (decodeAllContent) {
            if (havePeekedEvent) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
      }

      // Tells the caller whether an unconsumed element is still under the reader. This can only be
      // true when decodeAllContent is false.
      return havePeekedEvent;
    }
    catch (XmlException xe) {
      // Parser errors from XmlTextReader are rethrown as XBException, so callers handle one
      // exception family. The original is kept as the inner exception.
      throw new XBException (xe.ToString(), xe);
    }
  }



  /*
   * Encode the content.
   */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Absent elements are omitted entirely rather than written as false, so a decode of the output
    // restores the same set flags.
    if (_set_msgToReposition) {
      encoder.encodeStartElement("msgToReposition",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      // bool.ToString() yields "True"/"False", which XML Schema booleans do not accept. Lowering
      // the case gives "true"/"false". The only possible strings are these two, so writing them
      // without escaping needs no markup handling.
      String repValue = msgToReposition.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
    if (_set_resource) {
      encoder.encodeStartElement("resource",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String repValue = resource.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
    if (_set_periodOfRepositionStartOfMsg) {
      encoder.encodeStartElement("periodOfRepositionStartOfMsg",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String repValue = periodOfRepositionStartOfMsg.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
    if (_set_periodOfRepositionEndOfMsg) {
      encoder.encodeStartElement("periodOfRepositionEndOfMsg",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String repValue = periodOfRepositionEndOfMsg.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
    if (_set_periodOfRepositionRelativePointer) {
      encoder.encodeStartElement("periodOfRepositionRelativePointer",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String repValue = periodOfRepositionRelativePointer.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
    if (_set_privateData) {
      encoder.encodeStartElement("privateData",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String repValue = privateData.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
    if (_set_privateDataInAck) {
      encoder.encodeStartElement("privateDataInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String repValue = privateDataInAck.ToString();
      repValue = repValue.ToLower ();
      encoder.encodeCharsNoEscaping(repValue);
      encoder.encodeEndElement();
    }
      
  }

  



  /*
   * Decode an instance of this class by pulling events from the reader.
   *
   * Details: decodeContent returns a flag indicating whether it peeked the
   *          closing XmlTag event earlier during decoding so that we can
   *          decide whether to get the next() event (or not) before
   *          returning.
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault) 
  {
    // Namespace declarations on this element are taken first, so the names of the child elements
    // can be resolved against them.
    this.decodeNamespaces(reader);


    // Must be checked while the reader is still on the start element. The attribute loop below
    // moves the reader onto attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;

      /* skip over local namespace definitions and Xml Schema component
      attributes which have already been handled appropriately */
      if (ns.CompareTo (XBConstants.XMLNS_NAMESPACE) == 0 ||
          ns.CompareTo (XBConstants.XSI_NAMESPACE) == 0) {
        continue;
      }

      // The result is ignored, so an attribute this type does not know is silently accepted.
      decodeAttr (name, ns, prefix, value, null, xbContext); 
    }
    validateAttrs(null);

    // A nilled element must have no content. The assertion rejects any content instead of decoding
    // it, so no flags get set.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    } else {
      // A full decode: any trailing element the schema does not allow raises
      // XBUnexpectedElementException.
      decodeContent (reader, xbContext, true);
    }
  }

  /*
   * Encode an XML element derived from this class.
   *
   * @param   encoder         the XMLwriter in which to encode.
   * @param   xbinderType     indicates if element declaration has an XBinder
   *                          XSD type specified
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
    bool ignoreContent) 
  {
    this.encodeNamespaces(encoder);

    // xsi:type is emitted only when a declared type is given and it is not this type. A null
    // elemDeclType never adds it.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
      
    encodeAttrs(encoder, xbContext);

    // ignoreContent writes xsi:nil="true" in place of the children, even when flags are set.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.XSI_NAMESPACE, "xsi", "true");
    }
    else {
      encodeContent(encoder, xbContext);
    }

  }



  /*
   * Print attributes of RepositionCaps with specified indentation level.
   *
   * @param   _out    stream to which to print this type's attributes
   * @param   _level  the indentation level (should be non-negative).
   */
  public virtual void printAttrs(TextWriter _out, int _level) {

  }

  /*
   * Print data members of RepositionCaps
   */
  public virtual void printContent(TextWriter _out, int _level) {
    // Only set fields are printed. Values appear as "True"/"False" from TextWriter, unlike the
    // lowercase XML form.
    if (_set_msgToReposition) {
      XBUtil.indent(_out, _level);
      _out.Write("msgToReposition");
      _out.Write(": ");
      _out.WriteLine(msgToReposition);
    }
    if (_set_resource) {
      XBUtil.indent(_out, _level);
      _out.Write("resource");
      _out.Write(": ");
      _out.WriteLine(resource);
    }
    if (_set_periodOfRepositionStartOfMsg) {
      XBUtil.indent(_out, _level);
      _out.Write("periodOfRepositionStartOfMsg");
      _out.Write(": ");
      _out.WriteLine(periodOfRepositionStartOfMsg);
    }
    if (_set_periodOfRepositionEndOfMsg) {
      XBUtil.indent(_out, _level);
      _out.Write("periodOfRepositionEndOfMsg");
      _out.Write(": ");
      _out.WriteLine(periodOfRepositionEndOfMsg);
    }
    if (_set_periodOfRepositionRelativePointer) {
      XBUtil.indent(_out, _level);
      _out.Write("periodOfRepositionRelativePointer");
      _out.Write(": ");
      _out.WriteLine(periodOfRepositionRelativePointer);
    }
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write("privateData");
      _out.Write(": ");
      _out.WriteLine(privateData);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write("privateDataInAck");
      _out.Write(": ");
      _out.WriteLine(privateDataInAck);
    }
  }

  /// <summary>
  /// _varName must not be null; its Length is read. An empty name prints an opening "{" line
  /// instead of "name =".
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }
    // Members are indented one level deeper than the line that opens the block and the closing
    // brace.
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}
}
