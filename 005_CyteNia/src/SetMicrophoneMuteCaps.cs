using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
  /// <summary>
  /// Holds three optional boolean elements that must appear in schema order: privateData, then
  /// privateDataInAck, then ackModelMultiStep. Each value is paired with a _set_ flag, because a
  /// bool cannot be null and so cannot show absence by itself.
  /// </summary>
  public class SetMicrophoneMuteCaps : XBComplexType,
                                         XBPrintable {
    /// <summary>
    /// Set by decode before the attribute loop moves the reader, and read by decodeContent to skip
    /// looking for children of an empty element.
    /// </summary>
    protected bool        elementEmpty;
    protected bool        privateData;
    protected bool        _set_privateData;
    protected bool        privateDataInAck;
    protected bool        _set_privateDataInAck;
    protected bool        ackModelMultiStep;
    protected bool        _set_ackModelMultiStep;


    /**
     * Construct a new SetMicrophoneMuteCaps object.
     */
    public SetMicrophoneMuteCaps() 
    {
    }


    /// <summary>
    /// Qualified schema type name, compared in encode against the declared element type to decide
    /// whether an xsi:type attribute must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName(j.fl(279008748), j.fl(279183131));

    /// <summary>
    /// Expected child names, indexed in the order decodeContent tries them. Reordering this array
    /// changes which element order is accepted.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
      new XBQualifiedName(j.fl(279008748), j.fl(279007449)),
      new XBQualifiedName(j.fl(279008748), j.fl(279007363))
    };

    /**
     * Get the value of the privateData element.
     * 
     * @return the value of privateData.
     */
    public bool getPrivateData()
    {
      /* set-flag exists. */
      if (!_set_privateData) {
        // The false default of the field is never returned as a value, so an absent element cannot
        // be mistaken for an explicit false.
        throw new XBException(j.fl(279007387));
      }
      return privateData;
    }
    

    /**
     * Test whether value has been set for the privateData element.
     * @return True if the privateData has been set
     * @see #setPrivateData
     */
    public bool isSetPrivateData()
    {
      return _set_privateData;
    }


    /**
     * Set the value of the privateData element.
     * @param the new value of privateData.
     */
    public void setPrivateData(bool value)
    {
      privateData = value;
      _set_privateData = true;
    }
    
    /**
     * Removes the privateData element from this SetMicrophoneMuteCaps instance.
     * 
     * After this call, <code>isSetPrivateData</code> will return false
     * and <code>getPrivateData</code> will throw an exception until a new value
     * is set using <code>setPrivateData</code>.
     * @see #isSetPrivateData
     * @see #setPrivateData
     * @see #getPrivateData
     */
    public void setPrivateData()
    {
      // Only the flag is cleared and the stored bool is kept, but it stays unreachable because
      // every read checks the flag first.
      _set_privateData = false;
    }
    
    /**
     * Property accessor for the privateData element.
     */
    public bool PrivateData
    {
      get {
        /* set-flag exists. */
        if (!_set_privateData) {
          throw new XBException(j.fl(279007387));
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }

    /**
     * Get the value of the privateDataInAck element.
     * 
     * @return the value of privateDataInAck.
     */
    public bool getPrivateDataInAck()
    {
      /* set-flag exists. */
      if (!_set_privateDataInAck) {
        throw new XBException(j.fl(279007419));
      }
      return privateDataInAck;
    }
    

    /**
     * Test whether value has been set for the privateDataInAck element.
     * @return True if the privateDataInAck has been set
     * @see #setPrivateDataInAck
     */
    public bool isSetPrivateDataInAck()
    {
      return _set_privateDataInAck;
    }


    /**
     * Set the value of the privateDataInAck element.
     * @param the new value of privateDataInAck.
     */
    public void setPrivateDataInAck(bool value)
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    
    /**
     * Removes the privateDataInAck element from this SetMicrophoneMuteCaps instance.
     * 
     * After this call, <code>isSetPrivateDataInAck</code> will return false
     * and <code>getPrivateDataInAck</code> will throw an exception until a new value
     * is set using <code>setPrivateDataInAck</code>.
     * @see #isSetPrivateDataInAck
     * @see #setPrivateDataInAck
     * @see #getPrivateDataInAck
     */
    public void setPrivateDataInAck()
    {
      _set_privateDataInAck = false;
    }
    
    /**
     * Property accessor for the privateDataInAck element.
     */
    public bool PrivateDataInAck
    {
      get {
        /* set-flag exists. */
        if (!_set_privateDataInAck) {
          throw new XBException(j.fl(279007419));
        }
        return privateDataInAck;
      }
      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /**
     * Get the value of the ackModelMultiStep element.
     * 
     * @return the value of ackModelMultiStep.
     */
    public bool getAckModelMultiStep()
    {
      /* set-flag exists. */
      if (!_set_ackModelMultiStep) {
        throw new XBException(j.fl(279007489));
      }
      return ackModelMultiStep;
    }
    

    /**
     * Test whether value has been set for the ackModelMultiStep element.
     * @return True if the ackModelMultiStep has been set
     * @see #setAckModelMultiStep
     */
    public bool isSetAckModelMultiStep()
    {
      return _set_ackModelMultiStep;
    }


    /**
     * Set the value of the ackModelMultiStep element.
     * @param the new value of ackModelMultiStep.
     */
    public void setAckModelMultiStep(bool value)
    {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
    
    /**
     * Removes the ackModelMultiStep element from this SetMicrophoneMuteCaps instance.
     * 
     * After this call, <code>isSetAckModelMultiStep</code> will return false
     * and <code>getAckModelMultiStep</code> will throw an exception until a new value
     * is set using <code>setAckModelMultiStep</code>.
     * @see #isSetAckModelMultiStep
     * @see #setAckModelMultiStep
     * @see #getAckModelMultiStep
     */
    public void setAckModelMultiStep()
    {
      _set_ackModelMultiStep = false;
    }
    
    /**
     * Property accessor for the ackModelMultiStep element.
     */
    public bool AckModelMultiStep
    {
      get {
        /* set-flag exists. */
        if (!_set_ackModelMultiStep) {
          throw new XBException(j.fl(279007489));
        }
        return ackModelMultiStep;
      }
      set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }


    /**
     * Validate whether the attributes we have read is valid for the 
     * schema type depending on whether we have read- required/prohibited/
     * fixed/default attributes for this type.  
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
      
    }




    /**
     * Process the attributes.  This method tries to decode each
     * attribute for the type.  decodeAttr() returns true if the
     * attribute was valid for the type or false if it was invalid.<p>
     * If the class does not have any attributes, do not override
     * @param name Local name of the attribute
     * @param ns Namespace URI of the attribute
     * @param prefix Prefix of the attribute
     */
    protected virtual bool decodeAttr(string name, string ns,
                          string prefix, string text,
                          bool[] _attrPresenceFlags,
                          XBContext xbContext)
    {
       return false;
    }

    /**
     * Encode the attributes (if any) for this element.
     * This method should call the super class's encodeAttrs() 
     * method once all element specific attributes have been encoded.
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                       XBContext xbContext)
    {
    }

    /**
     * Decode the content of this element.
     */
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent) {
      // XmlException from the reader is wrapped as XBException, so callers only need to handle the
      // runtime's exception type.
      try {
      String childName = null;
      String childNS = null;
      bool   found = true;

      if (elementEmpty) {
        found = false;
      } else {
        // For an element that is not empty, this advances the reader to the first child element. A
        // false result means there is no child content.
        found = XMLStreamHelper.moveToContentElement(reader);
      }
      if (found) {
        childName = reader.LocalName;
        childNS = reader.NamespaceURI;
      }

      /* Read in the particles. */
      if (found &&
          XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], 
                                       childNS, childName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String tempStr = reader.ReadString();
        // The whitespace is collapsed before parsing so that padded text such as " true " still
        // parses as a boolean.
        tempStr = XBSimpleType.whitespaceCollapse(tempStr);
        privateData= XBSimpleType.parseBoolean(tempStr);
        _set_privateData = true;
        found = XMLStreamHelper.moveToContentElement(reader);
        if (found) {
          childName = reader.LocalName;
          childNS = reader.NamespaceURI;
        }
      }
      if (found &&
          XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], 
                                       childNS, childName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String tempStr = reader.ReadString();
        tempStr = XBSimpleType.whitespaceCollapse(tempStr);
        privateDataInAck= XBSimpleType.parseBoolean(tempStr);
        _set_privateDataInAck = true;
        found = XMLStreamHelper.moveToContentElement(reader);
        if (found) {
          childName = reader.LocalName;
          childNS = reader.NamespaceURI;
        }
      }
      if (found &&
          XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], 
                                       childNS, childName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String tempStr = reader.ReadString();
        tempStr = XBSimpleType.whitespaceCollapse(tempStr);
        ackModelMultiStep= XBSimpleType.parseBoolean(tempStr);
        _set_ackModelMultiStep = true;
        // Child name and namespace are not refreshed here because no particle follows. Any
        // leftover element is read again from the reader below.
        found = XMLStreamHelper.moveToContentElement(reader);
      }
    
      /* If caller says decode all content and we still have something,
       * it's an error. */
      if (decodeAllContent) {
        // With decodeAllContent set, any element left after the last particle is an error instead
        // of being left for the caller.
        if (found) {
          String childNS2 = reader.NamespaceURI;
          String childName2 = reader.LocalName;
          throw new XBUnexpectedElementException(childNS2, childName2);
        }
      }

      return found;
      } catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }
    
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                       XBContext xbContext)
    {
      // Only elements whose flag is set are written, in the same order decodeContent expects, so
      // encoded output decodes back to the same state.
      if (_set_privateData) {
      encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
      // Bool.ToString gives "True" or "False". Lowercasing turns these into the schema boolean
      // literals, and since they hold no markup characters they need no escaping.
      String tempStr = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tempStr); 
      encoder.encodeEndElement(); 
      }
      if (_set_privateDataInAck) {
      encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
      String tempStr = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tempStr); 
      encoder.encodeEndElement(); 
      }
      if (_set_ackModelMultiStep) {
      encoder.encodeStartElement(j.fl(279007363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
      String tempStr = ackModelMultiStep.ToString().ToLower();
      encoder.encodeCharsNoEscaping(tempStr); 
      encoder.encodeEndElement(); 
      }
      
    }



    public virtual void decode(XmlTextReader reader,
                    XBContext xbContext, bool isNilled,
                    bool hasDefault) {
      String attr;
      String aURI;
      String name;
      String prefix;

      /* Read the namespaces off, this type's namespaces are not
         yet given to it. */
      decodeNamespaces(reader);
      /* Figure out early if the element is empty. */
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool hasMoreAttr = reader.MoveToFirstAttribute();
      while (hasMoreAttr) {
        /* Get attr value */
        attr = reader.Value;
        aURI = reader.NamespaceURI;
        name = reader.LocalName;
        prefix = reader.Prefix;
        
        /* Make sure this is not reserved namespace "xmlns", "xsi", "xml". */
        if ((aURI.CompareTo(j.fl(279007303)) == 0) ||
            (aURI.CompareTo(j.fl(279007351)) == 0)) {
          hasMoreAttr = reader.MoveToNextAttribute();
          continue;
        }
        
        /* Attribute is there. */
        decodeAttr(name, aURI, prefix, attr, 
          null,
          xbContext);     
        hasMoreAttr = reader.MoveToNextAttribute();
      }
      /* Validate whether REQUIRED/PROHIBITED/FIXED/DEFAULT attributes exist. */
      validateAttrs(
        null);
      
      /* If nilled, we just move on, don't read the element's content. */
      if (isNilled) {
	      /* Cannot be a null element, so read till the end. */
        XMLStreamHelper.assertEmptyElement(reader);
	      return;
      }

      /* Read the content of this element. */
      decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder,
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
                               bool ignoreContent) {
      /* Encode the namespaces that this type knows. */
      encodeNamespaces(encoder);

      /* Encode the xsi:type attribute if required. */
      if ((elemDeclType != null) && (!(XSD_TYPE.equals(elemDeclType)))) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      
      /* Encode the attributes next. */
      encodeAttrs(encoder, xbContext);

      /* If nil flag is set, be supportive of the caller and stop
       * encoding. */
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(279007251), j.fl(279007303), 
                             j.fl(279007269), j.fl(279007279));
        return;
      }

      /* Encode the content of the type. */
      encodeContent(encoder, xbContext);
    }


  /** Print the attributes of this complexType */
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
  /** Print the content of this complexType */
  public virtual void printContent(TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279007439));
      _out.Write(j.fl(279007535));
      _out.WriteLine(privateData);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279007449));
      _out.Write(j.fl(279007535));
      _out.WriteLine(privateDataInAck);
    }
    if (_set_ackModelMultiStep) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279007363));
      _out.Write(j.fl(279007535));
      _out.WriteLine(ackModelMultiStep);
    }
  }
  /** Print the content of this class */
  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    // An empty name prints a different opening line. A null name throws, because its Length is
    // read.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094));
    } else {
      _out.WriteLine(j.fl(279009097));
    }
    // Child lines are indented one level deeper than the opening and closing lines.
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
  }
}
}
