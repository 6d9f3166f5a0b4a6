/*
 * Maps one XML complex type with nine optional boolean child elements onto an object, and converts
 * it both ways: decode reads the elements from an XmlTextReader and encode writes them through an
 * XBXmlEncoder. Each child has a value field and a _set_ flag, and the flag alone decides whether
 * the child is present. Getters throw on an unset child, decoding sets the flag for each element
 * it finds, and encoding and printing skip children whose flag is clear. decode has to run first
 * on a reader placed on the element's start tag, because it records whether the element is empty
 * before decodeContent reads the children.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  /// The type declares no XML attributes, so its attribute hooks are empty, and all of its data is
  /// in the child elements.
  /// </summary>
  public class GetButtonInformationCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent reads no children and
    /// leaves the reader where it is.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each child is kept as a pair: the value and a _set_ flag. A false value with a clear flag
    /// means the element is absent, not that it holds false.
    /// </summary>
    protected bool button;
    protected bool _set_button;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool buttonLabelInAck;
    protected bool _set_buttonLabelInAck;
    protected bool buttonLabelSettableInAck;
    protected bool _set_buttonLabelSettableInAck;
    protected bool buttonFunctionInAck;
    protected bool _set_buttonFunctionInAck;
    protected bool buttonAssociatedNumberInAck;
    protected bool _set_buttonAssociatedNumberInAck;
    protected bool buttonAssociatedNumberSettableInAck;
    protected bool _set_buttonAssociatedNumberSettableInAck;
    protected bool listOfLampsInAck;
    protected bool _set_listOfLampsInAck;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public GetButtonInformationCaps()
    {
    }

    /// <summary>
    /// encode compares this with the declared element type and writes an xsi:type attribute when
    /// the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName (j.fl(279008748), j.fl(278927164));
    /// <summary>
    /// The order of these names is the only order in which decodeContent accepts the children.
    /// Index 0 matches button and index 8 matches privateDataInAck, following the decode blocks.
    /// Reordering the array changes which field each element lands in.
    /// </summary>
    protected static /*final*/ Object[] particleInfo = new Object[]{
      new XBQualifiedName (j.fl(279008748), j.fl(279012211)),
      new XBQualifiedName (j.fl(279008748), j.fl(279007439)),
      new XBQualifiedName (j.fl(279008748), j.fl(278927325)),
      new XBQualifiedName (j.fl(279008748), j.fl(278927338)),
      new XBQualifiedName (j.fl(279008748), j.fl(278927243)),
      new XBQualifiedName (j.fl(279008748), j.fl(278927277)),
      new XBQualifiedName (j.fl(279008748), j.fl(278925391)),
      new XBQualifiedName (j.fl(279008748), j.fl(278925425)),
      new XBQualifiedName (j.fl(279008748), j.fl(279007449)) };
    /// <summary>
    /// Throws XBException instead of returning a default, so a caller can't mistake an absent
    /// element for false; check isSetButton first.
    /// </summary>
    public bool getButton ()
    {
      if (! _set_button) {
        throw new XBException (j.fl(278927131));
      }
      return button;
    }
    public bool isSetButton ()
    {
      return _set_button;
    }
    public void  setButton (bool value)
    {
      button = value;
      _set_button = true;
    }
    /// <summary>
    /// This overload only clears the flag and keeps the old value. Getters then throw, and
    /// encodeContent and printContent skip the element.
    /// </summary>
    public void  setButton ()
    {
      _set_button = false;
    }
    
    /// <summary>
    /// Has the same checks as getButton and setButton(bool), so both ways of access stay
    /// consistent.
    /// </summary>
    public bool Button
    {
      get {
        if (! _set_button) {
          throw new XBException (j.fl(278927131));
        }
        return button;
      }
      set {
        button = value;
        _set_button = true;
      }
    }
    
    public bool getPrivateData ()
    {
      if (! _set_privateData) {
        throw new XBException (j.fl(279007387));
      }
      return privateData;
    }
    public bool isSetPrivateData ()
    {
      return _set_privateData;
    }
    public void  setPrivateData (bool value)
    {
      privateData = value;
      _set_privateData = true;
    }
    public void  setPrivateData ()
    {
      _set_privateData = false;
    }
    
    public bool PrivateData
    {
      get {
        if (! _set_privateData) {
          throw new XBException (j.fl(279007387));
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }
    
    public bool getButtonLabelInAck ()
    {
      if (! _set_buttonLabelInAck) {
        throw new XBException (j.fl(278925326));
      }
      return buttonLabelInAck;
    }
    public bool isSetButtonLabelInAck ()
    {
      return _set_buttonLabelInAck;
    }
    public void  setButtonLabelInAck (bool value)
    {
      buttonLabelInAck = value;
      _set_buttonLabelInAck = true;
    }
    public void  setButtonLabelInAck ()
    {
      _set_buttonLabelInAck = false;
    }
    
    public bool ButtonLabelInAck
    {
      get {
        if (! _set_buttonLabelInAck) {
          throw new XBException (j.fl(278925326));
        }
        return buttonLabelInAck;
      }
      set {
        buttonLabelInAck = value;
        _set_buttonLabelInAck = true;
      }
    }
    
    public bool getButtonLabelSettableInAck ()
    {
      if (! _set_buttonLabelSettableInAck) {
        throw new XBException (j.fl(278925365));
      }
      return buttonLabelSettableInAck;
    }
    public bool isSetButtonLabelSettableInAck ()
    {
      return _set_buttonLabelSettableInAck;
    }
    public void  setButtonLabelSettableInAck (bool value)
    {
      buttonLabelSettableInAck = value;
      _set_buttonLabelSettableInAck = true;
    }
    public void  setButtonLabelSettableInAck ()
    {
      _set_buttonLabelSettableInAck = false;
    }
    
    public bool ButtonLabelSettableInAck
    {
      get {
        if (! _set_buttonLabelSettableInAck) {
          throw new XBException (j.fl(278925365));
        }
        return buttonLabelSettableInAck;
      }
      set {
        buttonLabelSettableInAck = value;
        _set_buttonLabelSettableInAck = true;
      }
    }
    
    public bool getButtonFunctionInAck ()
    {
      if (! _set_buttonFunctionInAck) {
        throw new XBException (j.fl(278925528));
      }
      return buttonFunctionInAck;
    }
    public bool isSetButtonFunctionInAck ()
    {
      return _set_buttonFunctionInAck;
    }
    public void  setButtonFunctionInAck (bool value)
    {
      buttonFunctionInAck = value;
      _set_buttonFunctionInAck = true;
    }
    public void  setButtonFunctionInAck ()
    {
      _set_buttonFunctionInAck = false;
    }
    
    public bool ButtonFunctionInAck
    {
      get {
        if (! _set_buttonFunctionInAck) {
          throw new XBException (j.fl(278925528));
        }
        return buttonFunctionInAck;
      }
      set {
        buttonFunctionInAck = value;
        _set_buttonFunctionInAck = true;
      }
    }
    
    public bool getButtonAssociatedNumberInAck ()
    {
      if (! _set_buttonAssociatedNumberInAck) {
        throw new XBException (j.fl(278925440));
      }
      return buttonAssociatedNumberInAck;
    }
    public bool isSetButtonAssociatedNumberInAck ()
    {
      return _set_buttonAssociatedNumberInAck;
    }
    public void  setButtonAssociatedNumberInAck (bool value)
    {
      buttonAssociatedNumberInAck = value;
      _set_buttonAssociatedNumberInAck = true;
    }
    public void  setButtonAssociatedNumberInAck ()
    {
      _set_buttonAssociatedNumberInAck = false;
    }
    
    public bool ButtonAssociatedNumberInAck
    {
      get {
        if (! _set_buttonAssociatedNumberInAck) {
          throw new XBException (j.fl(278925440));
        }
        return buttonAssociatedNumberInAck;
      }
      set {
        buttonAssociatedNumberInAck = value;
        _set_buttonAssociatedNumberInAck = true;
      }
    }
    
    public bool getButtonAssociatedNumberSettableInAck ()
    {
      if (! _set_buttonAssociatedNumberSettableInAck) {
        throw new XBException (j.fl(278925488));
      }
      return buttonAssociatedNumberSettableInAck;
    }
    public bool isSetButtonAssociatedNumberSettableInAck ()
    {
      return _set_buttonAssociatedNumberSettableInAck;
    }
    public void  setButtonAssociatedNumberSettableInAck (bool value)
    {
      buttonAssociatedNumberSettableInAck = value;
      _set_buttonAssociatedNumberSettableInAck = true;
    }
    public void  setButtonAssociatedNumberSettableInAck ()
    {
      _set_buttonAssociatedNumberSettableInAck = false;
    }
    
    public bool ButtonAssociatedNumberSettableInAck
    {
      get {
        if (! _set_buttonAssociatedNumberSettableInAck) {
          throw new XBException (j.fl(278925488));
        }
        return buttonAssociatedNumberSettableInAck;
      }
      set {
        buttonAssociatedNumberSettableInAck = value;
        _set_buttonAssociatedNumberSettableInAck = true;
      }
    }
    
    public bool getListOfLampsInAck ()
    {
      if (! _set_listOfLampsInAck) {
        throw new XBException (j.fl(278925672));
      }
      return listOfLampsInAck;
    }
    public bool isSetListOfLampsInAck ()
    {
      return _set_listOfLampsInAck;
    }
    public void  setListOfLampsInAck (bool value)
    {
      listOfLampsInAck = value;
      _set_listOfLampsInAck = true;
    }
    public void  setListOfLampsInAck ()
    {
      _set_listOfLampsInAck = false;
    }
    
    public bool ListOfLampsInAck
    {
      get {
        if (! _set_listOfLampsInAck) {
          throw new XBException (j.fl(278925672));
        }
        return listOfLampsInAck;
      }
      set {
        listOfLampsInAck = value;
        _set_listOfLampsInAck = true;
      }
    }
    
    public bool getPrivateDataInAck ()
    {
      if (! _set_privateDataInAck) {
        throw new XBException (j.fl(279007419));
      }
      return privateDataInAck;
    }
    public bool isSetPrivateDataInAck ()
    {
      return _set_privateDataInAck;
    }
    public void  setPrivateDataInAck (bool value)
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    public void  setPrivateDataInAck ()
    {
      _set_privateDataInAck = false;
    }
    
    public bool PrivateDataInAck
    {
      get {
        if (! _set_privateDataInAck) {
          throw new XBException (j.fl(279007419));
        }
        return privateDataInAck;
      }
      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }
    
    /// <summary>
    /// Empty because the type has no attributes to require; decode passes null for the flags array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, so none is consumed; decode ignores the result, which
    /// means unknown attributes are dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix,
                                       String text, 
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the children in one pass, one guarded block per particleInfo entry in array order.
    /// Each block runs only if the current element matches its name, so any child may be absent but
    /// none may come after a later one. Flags of children missing from the input keep whatever they
    /// held before the call. Returns whether an element is still waiting, which the caller uses
    /// when decodeAllContent is false.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
    {
      try {
        bool moreElemsAvail;
        // An empty element such as <x/> has no children, and moving the reader here would step
        // past the element.
        if (elementEmpty) {
          moreElemsAvail = false;
        }
        else {
          moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
        }

        // Check for complexContent
        if (moreElemsAvail) {
          String locName = null;
          String nsURI = null;
          // The name is read once here; each matching block then refreshes locName and nsURI for
          // the element after it.
          locName = reader.LocalName;
          nsURI = reader.NamespaceURI;

          // Decode button
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            // ReadString takes the element's text, and whitespaceCollapse trims it before parsing,
            // so " true " becomes "true" and parses to true.
            String button_STR = reader.ReadString();
            button_STR = XBSimpleType.whitespaceCollapse (button_STR);
            button = XBSimpleType.parseBoolean (button_STR);
            // The flag is set only after parsing succeeds, so a parse failure leaves the child
            // unset.
            _set_button = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            // When nothing follows, locName and nsURI keep the last element's name, but every
            // later block is guarded by moreElemsAvail, so none of them runs.
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode privateData
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[1], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String privateData_STR = reader.ReadString();
            privateData_STR = XBSimpleType.whitespaceCollapse (privateData_STR);
            privateData = XBSimpleType.parseBoolean (privateData_STR);
            _set_privateData = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode buttonLabelInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[2], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String buttonLabelInAck_STR = reader.ReadString();
            buttonLabelInAck_STR = XBSimpleType.whitespaceCollapse (buttonLabelInAck_STR);
            buttonLabelInAck = XBSimpleType.parseBoolean (buttonLabelInAck_STR);
            _set_buttonLabelInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode buttonLabelSettableInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[3], nsURI, locName)) {
            // Each block below repeats the same steps as the button block, using the next
            // particleInfo entry and field.
            xbContext.decodeSchemaLocationAttrs (reader);

            String buttonLabelSettableInAck_STR = reader.ReadString();
            buttonLabelSettableInAck_STR = XBSimpleType.whitespaceCollapse (buttonLabelSettableInAck_STR);
            buttonLabelSettableInAck = XBSimpleType.parseBoolean (buttonLabelSettableInAck_STR);
            _set_buttonLabelSettableInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode buttonFunctionInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[4], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String buttonFunctionInAck_STR = reader.ReadString();
            buttonFunctionInAck_STR = XBSimpleType.whitespaceCollapse (buttonFunctionInAck_STR);
            buttonFunctionInAck = XBSimpleType.parseBoolean (buttonFunctionInAck_STR);
            _set_buttonFunctionInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode buttonAssociatedNumberInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[5], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String buttonAssociatedNumberInAck_STR = reader.ReadString();
            buttonAssociatedNumberInAck_STR = XBSimpleType.whitespaceCollapse (buttonAssociatedNumberInAck_STR);
            buttonAssociatedNumberInAck = XBSimpleType.parseBoolean (buttonAssociatedNumberInAck_STR);
            _set_buttonAssociatedNumberInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode buttonAssociatedNumberSettableInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[6], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String buttonAssociatedNumberSettableInAck_STR = reader.ReadString();
            buttonAssociatedNumberSettableInAck_STR = XBSimpleType.whitespaceCollapse (buttonAssociatedNumberSettableInAck_STR);
            buttonAssociatedNumberSettableInAck = XBSimpleType.parseBoolean (buttonAssociatedNumberSettableInAck_STR);
            _set_buttonAssociatedNumberSettableInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode listOfLampsInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[7], nsURI, locName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String listOfLampsInAck_STR = reader.ReadString();
            listOfLampsInAck_STR = XBSimpleType.whitespaceCollapse (listOfLampsInAck_STR);
            listOfLampsInAck = XBSimpleType.parseBoolean (listOfLampsInAck_STR);
            _set_listOfLampsInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
            if (moreElemsAvail) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode privateDataInAck
          if (moreElemsAvail &&
              XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[8], nsURI, locName)) {
            // This is the last child, so the name is not refreshed afterward; only the reader's
            // own position is used by the unexpected-element check below.
            xbContext.decodeSchemaLocationAttrs (reader);

            String privateDataInAck_STR = reader.ReadString();
            privateDataInAck_STR = XBSimpleType.whitespaceCollapse (privateDataInAck_STR);
            privateDataInAck = XBSimpleType.parseBoolean (privateDataInAck_STR);
            _set_privateDataInAck = true;
            
            // Position reader on next element
            moreElemsAvail = XMLStreamHelper.moveToContentElement (reader);
          }

          // Under strict decoding, anything left over is an error. For example, if privateData
          // comes before button, the button block does not match, privateData is decoded, and
          // button then reaches this check and throws XBUnexpectedElementException.
          if (decodeAllContent) {
            // Check for unexpected element
            if (moreElemsAvail) {
              throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                      reader.LocalName);
            }
          }
        }
        // With decodeAllContent false, a true result tells the caller that a further element is
        // waiting and the reader is placed on it.
        return moreElemsAvail;
      }
      catch (XmlException e) {
        // An XmlException from the reader is wrapped in XBException with the original as inner
        // exception, so callers only need to handle XBException.
        throw new XBException (e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes each set child in particleInfo order, so output that is decoded again fills the same
    /// fields. The name is taken from the same j.fl argument as the matching particleInfo entry,
    /// and the namespace and prefix come from _call_detail_record.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encode button
      if (_set_button) {
        encoder.encodeStartElement (j.fl(279012211),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and ToLower turns them into "true" or "false",
        // the lowercase spelling XML Schema booleans use.
        String button_STR = button.ToString().ToLower();
        // The text can only be "true" or "false", neither of which contains a character needing
        // escaping.
        encoder.encodeCharsNoEscaping (button_STR);
        encoder.encodeEndElement();
      }

      // Encode privateData
      if (_set_privateData) {
        encoder.encodeStartElement (j.fl(279007439),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String privateData_STR = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (privateData_STR);
        encoder.encodeEndElement();
      }

      // Encode buttonLabelInAck
      if (_set_buttonLabelInAck) {
        encoder.encodeStartElement (j.fl(278927325),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String buttonLabelInAck_STR = buttonLabelInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (buttonLabelInAck_STR);
        encoder.encodeEndElement();
      }

      // Encode buttonLabelSettableInAck
      if (_set_buttonLabelSettableInAck) {
        encoder.encodeStartElement (j.fl(278927338),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String buttonLabelSettableInAck_STR = buttonLabelSettableInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (buttonLabelSettableInAck_STR);
        encoder.encodeEndElement();
      }

      // Encode buttonFunctionInAck
      if (_set_buttonFunctionInAck) {
        encoder.encodeStartElement (j.fl(278927243),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String buttonFunctionInAck_STR = buttonFunctionInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (buttonFunctionInAck_STR);
        encoder.encodeEndElement();
      }

      // Encode buttonAssociatedNumberInAck
      if (_set_buttonAssociatedNumberInAck) {
        encoder.encodeStartElement (j.fl(278927277),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String buttonAssociatedNumberInAck_STR = buttonAssociatedNumberInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (buttonAssociatedNumberInAck_STR);
        encoder.encodeEndElement();
      }

      // Encode buttonAssociatedNumberSettableInAck
      if (_set_buttonAssociatedNumberSettableInAck) {
        encoder.encodeStartElement (j.fl(278925391),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String buttonAssociatedNumberSettableInAck_STR = buttonAssociatedNumberSettableInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (buttonAssociatedNumberSettableInAck_STR);
        encoder.encodeEndElement();
      }

      // Encode listOfLampsInAck
      if (_set_listOfLampsInAck) {
        encoder.encodeStartElement (j.fl(278925425),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String listOfLampsInAck_STR = listOfLampsInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (listOfLampsInAck_STR);
        encoder.encodeEndElement();
      }

      // Encode privateDataInAck
      if (_set_privateDataInAck) {
        encoder.encodeStartElement (j.fl(279007449),
                                    _call_detail_record.NS_URI,
                                    _call_detail_record.NS_PREFIX);
        String privateDataInAck_STR = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (privateDataInAck_STR);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Steps, in order: namespaces, the empty-element check, attributes, then content. A nilled
    /// element must be empty, and otherwise decodeContent runs strictly, so extra child elements
    /// throw. hasDefault is not used here.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
    {
      // Decode any in-scope namespace decls (Note: these are
      // added to declared namespaces in XBContext instance)
      decodeNamespaces (reader);

      // Initialize elementEmpty flag
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode attributes
      bool gotAttr = reader.MoveToFirstAttribute();
      // Walks every attribute of the start tag, leaving the reader on the last attribute it
      // visited.
      while (gotAttr) {
        String value = reader.Value;
        // Ignore schema attrs, xmlns attrs (xmlns attrs were already
        // processed in decodeNamespaces call above)
        String namespaceURI = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in these two namespaces are skipped, and all others go to decodeAttr.
        if (namespaceURI.CompareTo (j.fl(279007303)) != 0 &&
            namespaceURI.CompareTo (j.fl(279007351)) != 0) {
          // The null flags array matches validateAttrs(null) below; this type tracks no attribute
          // presence.
          decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
        }
        gotAttr = reader.MoveToNextAttribute();
      }

      // Validate complexType's attributes
      validateAttrs (null);
      // Decode content
      if (isNilled) {
        // A nilled element carries no content, so the content decode is replaced by a check that
        // the element is empty.
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        // Passing true makes any element left after the nine known children an error.
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type and attributes into the start tag the caller has
    /// already opened; it then writes either the children or the fixed attribute below. It does not
    /// close the element.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // Encode any bound namespaces
      encodeNamespaces (encoder);
      // If elemDeclType differs from the schema type, encode an
      // xsi:type attribute to ensure safe read-back
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        // The type name is written only when a declared type is given and differs, so a caller
        // passing null never gets xsi:type.
        encoder.encodeXsiType (XSD_TYPE);
      }
      // Encode attributes
      encodeAttrs (encoder, xbContext);
      // When ignoreContent is true, no child is written at all, whatever flags are set.
      if (ignoreContent) {
        // A single fixed attribute built from j.fl values takes the place of the content.
        encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
      }
      else {
        // Encode content
        encodeContent (encoder, xbContext);
      }
    }
    /// <summary>
    /// Empty because the type has no attributes.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints one line per set child at the given indent: the name, a fixed separator, then the
    /// value. TextWriter.WriteLine(bool) writes "True" or "False", capitalised, unlike the
    /// lowercase form encodeContent writes.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      // Print element button
      if (_set_button) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279012211));
        _out.Write (j.fl(279007535));
        _out.WriteLine (button);
      }
      // Print element privateData
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279007439));
        _out.Write (j.fl(279007535));
        _out.WriteLine (privateData);
      }
      // Print element buttonLabelInAck
      if (_set_buttonLabelInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(278927325));
        _out.Write (j.fl(279007535));
        _out.WriteLine (buttonLabelInAck);
      }
      // Print element buttonLabelSettableInAck
      if (_set_buttonLabelSettableInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(278927338));
        _out.Write (j.fl(279007535));
        _out.WriteLine (buttonLabelSettableInAck);
      }
      // Print element buttonFunctionInAck
      if (_set_buttonFunctionInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(278927243));
        _out.Write (j.fl(279007535));
        _out.WriteLine (buttonFunctionInAck);
      }
      // Print element buttonAssociatedNumberInAck
      if (_set_buttonAssociatedNumberInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(278927277));
        _out.Write (j.fl(279007535));
        _out.WriteLine (buttonAssociatedNumberInAck);
      }
      // Print element buttonAssociatedNumberSettableInAck
      if (_set_buttonAssociatedNumberSettableInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(278925391));
        _out.Write (j.fl(279007535));
        _out.WriteLine (buttonAssociatedNumberSettableInAck);
      }
      // Print element listOfLampsInAck
      if (_set_listOfLampsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(278925425));
        _out.Write (j.fl(279007535));
        _out.WriteLine (listOfLampsInAck);
      }
      // Print element privateDataInAck
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279007449));
        _out.Write (j.fl(279007535));
        _out.WriteLine (privateDataInAck);
      }
    }
    /// <summary>
    /// _varName must not be null, because its Length is read; an empty name selects a different
    /// header line. Namespaces, attributes and children are printed one level deeper, followed by a
    /// closing line at the original level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (j.fl(279009094));
      }
      else {
        _out.WriteLine (j.fl(279009097));
      }
      // All three helpers get _level+1 so their lines sit inside the header and closing lines.
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(279009105));
    }
  } // class GetButtonInformationCaps
} // namespace CyteNia
