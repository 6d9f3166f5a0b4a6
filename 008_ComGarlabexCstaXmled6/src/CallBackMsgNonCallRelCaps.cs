namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /** 
   *  This class is used to encode and decode CallBackMsgNonCallRelCaps in XML.
   **/
  public class CallBackMsgNonCallRelCaps : XBComplexType, XBPrintable {

    public CallBackMsgNonCallRelCaps () {
    }

    //
    // Element properties.
    //

    protected bool elementEmpty;
    // privateData is an XML element.
    protected bool privateData;
    /// <summary>
    /// Each bool has its own set flag, because false is a valid value and cannot stand for absent.
    /// </summary>
    protected bool _set_privateData = false;
    // privateDataInAck is an XML element.
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck = false;
    // additionalReqForbidden is an XML element.
    protected bool additionalReqForbidden;
    protected bool _set_additionalReqForbidden = false;
    // ackModelMultiStep is an XML element.
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep = false;



    /* The qualified name of the schema type for CallBackMsgNonCallRelCaps. */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_callbackmessage_non_call_related.NS_URI, "callBackMsgNonCallRelCaps");


    /** Information about each particle (all particle types). */
    protected static Object[] particleInfo= {
       
      // privateData
      new XBQualifiedName (_callbackmessage_non_call_related.NS_URI, _call_detail_record.privateData),
      
      // privateDataInAck
      new XBQualifiedName (_callbackmessage_non_call_related.NS_URI, "privateDataInAck"),
      
      // additionalReqForbidden
      new XBQualifiedName (_callbackmessage_non_call_related.NS_URI, "additionalReqForbidden"),
      
      // ackModelMultiStep
      new XBQualifiedName (_callbackmessage_non_call_related.NS_URI, _call_detail_record.ackModelMultiStep)
};

/**
 * Returns the member privateData.
 *
 * @return value of member privateData.
 * @throws XBException if this member is optional and is not set.
 */
public bool getPrivateData () {
  // The stored value is meaningless until the flag is set, so reading it throws instead of
  // returning the default false.
  if (!_set_privateData) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return privateData;
}

/**
 * Tests if the optional member privateData is set.
 *
 * @return true if privateData is set, false if not set.
 */
public bool isSetPrivateData () {
  // Reports the flag only, so a member set to false still counts as present.
  return _set_privateData;
}

/**
 * Sets the member privateData.
 *
 *@param value  required.
 */
public void setPrivateData (bool value) 
{
  // The value and its flag are always updated together, so a set false is still encoded as an
  // element.
  privateData = value;
  _set_privateData = true;
}

// set a member with implicit schema flag
public void setPrivateData ()
{
  // Despite its name, this overload clears the flag and leaves the stored value as it was, so the
  // member is no longer encoded.
  _set_privateData = false;
}

  /// <summary>
  /// The property shares the same flag as getPrivateData and setPrivateData.
  /// </summary>
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

/**
 * Returns the member privateDataInAck.
 *
 * @return value of member privateDataInAck.
 * @throws XBException if this member is optional and is not set.
 */
public bool getPrivateDataInAck () {
  // Reading the member throws if it was never set.
  if (!_set_privateDataInAck) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return privateDataInAck;
}

/**
 * Tests if the optional member privateDataInAck is set.
 *
 * @return true if privateDataInAck is set, false if not set.
 */
public bool isSetPrivateDataInAck () {
  return _set_privateDataInAck;
}

/**
 * Sets the member privateDataInAck.
 *
 *@param value  required.
 */
public void setPrivateDataInAck (bool value) 
{
  // Setting the member also marks it present, even when the value is false.
  privateDataInAck = value;
  _set_privateDataInAck = true;
}

// set a member with implicit schema flag
public void setPrivateDataInAck ()
{
  // Clears presence only, and the stored value is kept.
  _set_privateDataInAck = false;
}

  public bool PrivateDataInAck {
    get {
      if (!_set_privateDataInAck) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

/**
 * Returns the member additionalReqForbidden.
 *
 * @return value of member additionalReqForbidden.
 * @throws XBException if this member is optional and is not set.
 */
public bool getAdditionalReqForbidden () {
  // Reading the member throws if it was never set.
  if (!_set_additionalReqForbidden) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return additionalReqForbidden;
}

/**
 * Tests if the optional member additionalReqForbidden is set.
 *
 * @return true if additionalReqForbidden is set, false if not set.
 */
public bool isSetAdditionalReqForbidden () {
  return _set_additionalReqForbidden;
}

/**
 * Sets the member additionalReqForbidden.
 *
 *@param value  required.
 */
public void setAdditionalReqForbidden (bool value) 
{
  // Setting the member also marks it present, even when the value is false.
  additionalReqForbidden = value;
  _set_additionalReqForbidden = true;
}

// set a member with implicit schema flag
public void setAdditionalReqForbidden ()
{
  // Clears presence only, and the stored value is kept.
  _set_additionalReqForbidden = false;
}

  public bool AdditionalReqForbidden {
    get {
      if (!_set_additionalReqForbidden) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return additionalReqForbidden;
    }
    set {
      additionalReqForbidden = value;
      _set_additionalReqForbidden = true;
    }
  }

/**
 * Returns the member ackModelMultiStep.
 *
 * @return value of member ackModelMultiStep.
 * @throws XBException if this member is optional and is not set.
 */
public bool getAckModelMultiStep () {
  // Reading the member throws if it was never set.
  if (!_set_ackModelMultiStep) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return ackModelMultiStep;
}

/**
 * Tests if the optional member ackModelMultiStep is set.
 *
 * @return true if ackModelMultiStep is set, false if not set.
 */
public bool isSetAckModelMultiStep () {
  return _set_ackModelMultiStep;
}

/**
 * Sets the member ackModelMultiStep.
 *
 *@param value  required.
 */
public void setAckModelMultiStep (bool value) 
{
  // Setting the member also marks it present, even when the value is false.
  ackModelMultiStep = value;
  _set_ackModelMultiStep = true;
}

// set a member with implicit schema flag
public void setAckModelMultiStep ()
{
  // Clears presence only, and the stored value is kept.
  _set_ackModelMultiStep = false;
}

  public bool AckModelMultiStep {
    get {
      if (!_set_ackModelMultiStep) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return ackModelMultiStep;
    }
    set {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
  }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }



    protected virtual bool decodeAttr (
            String name, String ns, String prefix, 
            String text, bool[] _attrPresenceFlags, 
            XBContext xbContext) {

        return false;
    }



    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
    }
    /* Decodes all or part of the content of this element.
     *
     * If it returns because it finds an end tag or end of document it leaves
     * the reader positioned there.
     *
     * If it returns because decodeAllContent is false and it finds something it
     * doesn't recognize, it leaves the reader positioned at that element.
     *
     * Returns true if it encountered element(s) that it did not process.
     */
    protected virtual bool decodeContent 
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      // If there is no content, don't even look for it.
      try {
        bool havePendingElement;
        // A self-closing caps element means all four flags stay unset.
        if (elementEmpty) {
          havePendingElement = false;
        } else {
          havePendingElement = XMLStreamHelper.
            moveToContentElement (reader);
        }

        // Decode privateData
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString gathers the text, which is then whitespace-collapsed so padded content such
          // as " true " still parses.
          String privateDataString = reader.ReadString ();
          privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);
          // XBSimpleType.parseBoolean decides which boolean text forms are accepted.
          privateData = XBSimpleType.parseBoolean(privateDataString);
          _set_privateData = true;
          
          // Members are matched strictly in declared order, and each is optional.
          havePendingElement = XMLStreamHelper.moveToContentElement (reader);
        }

        // Decode privateDataInAck
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String privateDataInAckString = reader.ReadString ();
          privateDataInAckString = XBSimpleType.whitespaceCollapse(privateDataInAckString);
          privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckString);
          _set_privateDataInAck = true;
          
          havePendingElement = XMLStreamHelper.moveToContentElement (reader);
        }

        // Decode additionalReqForbidden
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName)) {
          // A flag that appears out of order is not matched here and is left for the final
          // unexpected-element check.
          xbContext.decodeSchemaLocationAttrs (reader);
          String additionalReqForbiddenString = reader.ReadString ();
          additionalReqForbiddenString = XBSimpleType.whitespaceCollapse(additionalReqForbiddenString);
          additionalReqForbidden = XBSimpleType.parseBoolean(additionalReqForbiddenString);
          _set_additionalReqForbidden = true;
          
          havePendingElement = XMLStreamHelper.moveToContentElement (reader);
        }

        // Decode ackModelMultiStep
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String ackModelMultiStepString = reader.ReadString ();
          ackModelMultiStepString = XBSimpleType.whitespaceCollapse(ackModelMultiStepString);
          ackModelMultiStep = XBSimpleType.parseBoolean(ackModelMultiStepString);
          _set_ackModelMultiStep = true;
          
          havePendingElement = XMLStreamHelper.moveToContentElement (reader);
        }

        // If client doesn't want to handle unexpected elements.
        if (decodeAllContent) {
          // Any leftover element, including a repeated flag, throws when the whole content is
          // decoded.
          if (havePendingElement) {
            throw new XBUnexpectedElementException 
            (reader.NamespaceURI, reader.LocalName);
          }
        }

        return havePendingElement;

      } catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }

    } // decodeContent

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
      
      // Encode privateData
      if (_set_privateData) {
        encoder.encodeStartElement (
          _call_detail_record.privateData,
          _call_detail_record.NS_URI,
          _call_detail_record.NS_PREFIX);
    
        // Boolean.ToString gives "True" or "False", so it is lowercased to match the XML boolean
        // form.
        string privateDataString = privateData.ToString().ToLower();
        // The text can only be "true" or "false", so nothing in it needs escaping.
        encoder.encodeCharsNoEscaping (privateDataString);
        encoder.encodeEndElement ();
      }
      
      // Encode privateDataInAck
      if (_set_privateDataInAck) {
        // All four flags are written in the namespace from _call_detail_record, although they are
        // matched on decode in the one from _callbackmessage_non_call_related.
        encoder.encodeStartElement (
          "privateDataInAck",
          _call_detail_record.NS_URI,
          _call_detail_record.NS_PREFIX);
    
        string privateDataInAckString = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (privateDataInAckString);
        encoder.encodeEndElement ();
      }
      
      // Encode additionalReqForbidden
      if (_set_additionalReqForbidden) {
        encoder.encodeStartElement (
          "additionalReqForbidden",
          _call_detail_record.NS_URI,
          _call_detail_record.NS_PREFIX);
    
        string additionalReqForbiddenString = additionalReqForbidden.ToString().ToLower();
        encoder.encodeCharsNoEscaping (additionalReqForbiddenString);
        encoder.encodeEndElement ();
      }
      
      // Encode ackModelMultiStep
      if (_set_ackModelMultiStep) {
        encoder.encodeStartElement (
          _call_detail_record.ackModelMultiStep,
          _call_detail_record.NS_URI,
          _call_detail_record.NS_PREFIX);
    
        string ackModelMultiStepString = ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping (ackModelMultiStepString);
        encoder.encodeEndElement ();
      }
      
    } // encodeContent

    //
    // Protected methods called by subclasses (may be overridden).
    //
    
    /* Decodes an element.
     *
     * Stops when it has consumed the end tag of the element it decodes.
     */
    public virtual void decode 
      (XmlTextReader reader, XBContext xbContext, 
       bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode the attributes.
      for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
        String value_Renamed = reader.Value;
        String propURI = reader.NamespaceURI;
        String local = reader.LocalName;
        String prefix = reader.Prefix;

        // Skip namespace declaration attributes.
        if ((propURI.CompareTo (XBContext._schemaInstanceURI) != 0) &&
            (propURI.CompareTo (XBContext._xmlnsURI) != 0)) {

          decodeAttr (local, propURI, prefix, value_Renamed, null, xbContext);
        }
      }

      validateAttrs (null);

      // If it's nil, there will be no content, so we can just skip that part.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    } // decode

    public virtual void encode 
      (XBXmlEncoder encoder, XBContext xbContext,
       XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // Write namespace declarations, if any.
      base.encodeNamespaces (encoder);

      // Write xsi:type or xsi:anyType if needed.
      if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode the attributes.
      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr (XBConstants.XSI_NIL_LOCAL_NAME,
            XBContext._schemaInstanceURI,
            XBContext._XSI_PREFIX,
            XBConstants.TRUE);
        return;
      }

      encodeContent(encoder, xbContext);
    } // encode

    //
    // printing routine
    //
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    public virtual void printContent (TextWriter _out, int _level) {
      
      // Print privateData
      if (_set_privateData) {
        // Only flags that are set are printed, and each uses .NET casing, for example "privateData
        // = True".
        XBUtil.indent (_out, _level);
        _out.Write (_call_detail_record.privateData);
      _out.Write (" = ");
        _out.WriteLine (privateData);
      }
      
      // Print privateDataInAck
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
      _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
      }
      
      // Print additionalReqForbidden
      if (_set_additionalReqForbidden) {
        XBUtil.indent (_out, _level);
        _out.Write ("additionalReqForbidden");
      _out.Write (" = ");
        _out.WriteLine (additionalReqForbidden);
      }
      
      // Print ackModelMultiStep
      if (_set_ackModelMultiStep) {
        XBUtil.indent (_out, _level);
        _out.Write (_call_detail_record.ackModelMultiStep);
      _out.Write (" = ");
        _out.WriteLine (ackModelMultiStep);
      }
      
    }

    /* Prints the member elements. */
    public virtual void print (TextWriter _out, String _varName, int _level) {
      // Indent to the current level.
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }

      // Next level.
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      
    // Undo the level increment, then indent.
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    } // print

  } // CallBackMsgNonCallRelCaps
} // Com.Garlabex.Csta.Xmled6
