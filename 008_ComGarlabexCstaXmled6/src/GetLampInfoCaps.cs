namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Holds six optional boolean capability flags. Each value has a companion _set_ flag, because a
  /// bool cannot be null and "absent" must stay distinct from "false".
  /// </summary>
  public class GetLampInfoCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode() when the start tag is self-closing. decodeContent() then reads no children,
    /// so &lt;GetLampInfoCaps/&gt; leaves every flag unset.
    /// </summary>
    protected bool elementEmpty = false;

    /** Property accessor methods */

    protected bool lamp;
    
    /// <summary>
    /// Only this flag decides whether Lamp is encoded, printed or readable. The stored lamp value
    /// is ignored while this is false.
    /// </summary>
    protected bool _set_lamp;

    protected bool privateData;
    
    protected bool _set_privateData;

    protected bool lampLabelInAck;
    
    protected bool _set_lampLabelInAck;

    protected bool buttonInAck;
    
    protected bool _set_buttonInAck;

    protected bool lampColorInAck;
    
    protected bool _set_lampColorInAck;

    protected bool privateDataInAck;
    
    protected bool _set_privateDataInAck;

    /** Constructors */
    public GetLampInfoCaps()
    { }

    /** Xsi type information */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
      "Xmled_tables",
      "GetLampInfoCaps");

    /** Child element information */
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_call_detail_record.NS_URI,  "Lamp"),
      new XBQualifiedName (_call_detail_record.NS_URI,  "PrivateData"),
      new XBQualifiedName (_call_detail_record.NS_URI,  "LampLabelInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,  "ButtonInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,  "LampColorInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,  "PrivateDataInAck")};

    /** Get accessor for Lamp */
    public bool getLamp() {
      // Reading an unset flag throws rather than returning false, so callers must test isSetLamp()
      // first.
      if (!_set_lamp)
        throw new XBException("Lamp is not set");
      return this.lamp;
    }

    /** Check if element is set */
    public bool isSetLamp () {
      return _set_lamp;
    }

    /** Set accessor for Lamp */
    public void setLamp(bool value) {
      this.lamp = value;
      _set_lamp = true;

    }

    /** Reset flag to indicate Lamp element is not set */
    public void setLamp() {
      // This clears only the presence flag and leaves the old value in place. A later getLamp()
      // throws even though the field still holds a value.
      _set_lamp = false;
            
    }
    
    /** Global accessor for Lamp element */
    public bool Lamp {
    
      get {
        // The property keeps the same rule as getLamp(): unset means an exception, not a default.
        if (!_set_lamp) throw new XBException("Lamp is not set");
        return this.lamp;
      }
      
      set {
        this.lamp = value;
        _set_lamp = true;
      }
    }

    /** Get accessor for PrivateData */
    public bool getPrivateData() {
      if (!_set_privateData)
        throw new XBException("PrivateData is not set");
      return this.privateData;
    }

    /** Check if element is set */
    public bool isSetPrivateData () {
      return _set_privateData;
    }

    /** Set accessor for PrivateData */
    public void setPrivateData(bool value) {
      this.privateData = value;
      _set_privateData = true;

    }

    /** Reset flag to indicate PrivateData element is not set */
    public void setPrivateData() {
      _set_privateData = false;
            
    }
    
    /** Global accessor for PrivateData element */
    public bool PrivateData {
    
      get {
        // PrivateData here is only a boolean capability flag and carries no private data.
        if (!_set_privateData) throw new XBException("PrivateData is not set");
        return this.privateData;
      }
      
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }

    /** Get accessor for LampLabelInAck */
    public bool getLampLabelInAck() {
      if (!_set_lampLabelInAck)
        throw new XBException("LampLabelInAck is not set");
      return this.lampLabelInAck;
    }

    /** Check if element is set */
    public bool isSetLampLabelInAck () {
      return _set_lampLabelInAck;
    }

    /** Set accessor for LampLabelInAck */
    public void setLampLabelInAck(bool value) {
      this.lampLabelInAck = value;
      _set_lampLabelInAck = true;

    }

    /** Reset flag to indicate LampLabelInAck element is not set */
    public void setLampLabelInAck() {
      _set_lampLabelInAck = false;
            
    }
    
    /** Global accessor for LampLabelInAck element */
    public bool LampLabelInAck {
    
      get {
        if (!_set_lampLabelInAck) throw new XBException("LampLabelInAck is not set");
        return this.lampLabelInAck;
      }
      
      set {
        this.lampLabelInAck = value;
        _set_lampLabelInAck = true;
      }
    }

    /** Get accessor for ButtonInAck */
    public bool getButtonInAck() {
      if (!_set_buttonInAck)
        throw new XBException("ButtonInAck is not set");
      return this.buttonInAck;
    }

    /** Check if element is set */
    public bool isSetButtonInAck () {
      return _set_buttonInAck;
    }

    /** Set accessor for ButtonInAck */
    public void setButtonInAck(bool value) {
      this.buttonInAck = value;
      _set_buttonInAck = true;

    }

    /** Reset flag to indicate ButtonInAck element is not set */
    public void setButtonInAck() {
      _set_buttonInAck = false;
            
    }
    
    /** Global accessor for ButtonInAck element */
    public bool ButtonInAck {
    
      get {
        if (!_set_buttonInAck) throw new XBException("ButtonInAck is not set");
        return this.buttonInAck;
      }
      
      set {
        this.buttonInAck = value;
        _set_buttonInAck = true;
      }
    }

    /** Get accessor for LampColorInAck */
    public bool getLampColorInAck() {
      if (!_set_lampColorInAck)
        throw new XBException("LampColorInAck is not set");
      return this.lampColorInAck;
    }

    /** Check if element is set */
    public bool isSetLampColorInAck () {
      return _set_lampColorInAck;
    }

    /** Set accessor for LampColorInAck */
    public void setLampColorInAck(bool value) {
      this.lampColorInAck = value;
      _set_lampColorInAck = true;

    }

    /** Reset flag to indicate LampColorInAck element is not set */
    public void setLampColorInAck() {
      _set_lampColorInAck = false;
            
    }
    
    /** Global accessor for LampColorInAck element */
    public bool LampColorInAck {
    
      get {
        if (!_set_lampColorInAck) throw new XBException("LampColorInAck is not set");
        return this.lampColorInAck;
      }
      
      set {
        this.lampColorInAck = value;
        _set_lampColorInAck = true;
      }
    }

    /** Get accessor for PrivateDataInAck */
    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck)
        throw new XBException("PrivateDataInAck is not set");
      return this.privateDataInAck;
    }

    /** Check if element is set */
    public bool isSetPrivateDataInAck () {
      return _set_privateDataInAck;
    }

    /** Set accessor for PrivateDataInAck */
    public void setPrivateDataInAck(bool value) {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;

    }

    /** Reset flag to indicate PrivateDataInAck element is not set */
    public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
            
    }
    
    /** Global accessor for PrivateDataInAck element */
    public bool PrivateDataInAck {
    
      get {
        if (!_set_privateDataInAck) throw new XBException("PrivateDataInAck is not set");
        return this.privateDataInAck;
      }
      
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /**
     * Virtual function called after decoding attributes.  This function
     * can be used by generated classes to perform validation processing
     * on the required attributes.
     */
    protected virtual void validateAttrs (
      bool [] _attrPresenceFlags) {
    } // validateAttrs

    /**
     * Virtual function called by generated parsers to decode an attribute.  This
     * function can be overridden in a subclass to decode unrecognized attributes.
     * This function can also be overridden in subclasses of simple types to
     * perform actual decoding if no restrictions are present.  This virtual
     * function should return true if the attribute is successfully decoded.
     *
     * The index member name of the class XBAttrInfo can be used to control the
     * behavior of this function.
     */
    protected virtual bool decodeAttr (
      String name, 
      String ns,
      String prefix,
      String text,
      bool [] _attrPresenceFlags,
      XBContext xbContext) {
      return false;
    } // decodeAttr

    /**
     * Virtual function to encode attributes.  This function is
     * called by encode() after encoding the element start tag and
     * any attributes associated with the current element.  It should
     * be used to encode attributes for derived classes.
     */
    protected virtual void encodeAttrs (XBXmlEncoder encoder,
      XBContext xbContext) {
    }

    /**
     * Virtual function that may be overridden by derived
     * classes to decode xsd:any or custom particles.  This method
     * should return false to indicate that the passed XML element
     * was not recognized.
     */
    protected virtual bool decodeContent (
      XmlTextReader reader, 
       XBContext xbContext, bool decodeAllContent) {
      // Children are matched in the fixed order of particleInfo, and each is optional. An element
      // that appears out of order is not matched by any later check. With decodeAllContent it is
      // then rejected as unexpected.
      try {
    
        	bool __moreToDecode;
	        // A self-closing element has no child to move to, so reading stops here. Without this,
	        // moveToContentElement would advance past the end of this element.
	        if (elementEmpty) {
	            __moreToDecode = false;
	        } else {
	            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
	        }

        if (__moreToDecode) {
          String currentName = null;
          String currentNs = null;
          currentName = reader.LocalName;
          currentNs = reader.NamespaceURI;
          // The repeated check of __moreToDecode guards the case where an earlier child was the
          // last one. currentName and currentNs would then be stale.
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              /*
               * String data to Boolean
               */
              String _tempStr__127 = reader.ReadString ();
              // Whitespace is collapsed before parsing, so text such as " true " with padding
              // still parses as a boolean.
              _tempStr__127 = XBSimpleType.whitespaceCollapse(_tempStr__127);

              // The presence flag is set only after parseBoolean succeeds. If the text is not a
              // boolean the exception propagates and the flag stays unset.
              this.lamp =
                XBSimpleType.parseBoolean(_tempStr__127);
              _set_lamp = true;
        
            // This moves the reader to the next child start element, or reports false at the end
            // of content. The name and namespace are refreshed only when another element follows.
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[1], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              /*
               * String data to Boolean
               */
              String _tempStr__128 = reader.ReadString ();
              _tempStr__128 = XBSimpleType.whitespaceCollapse(_tempStr__128);

              this.privateData =
                XBSimpleType.parseBoolean(_tempStr__128);
              _set_privateData = true;
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[2], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              /*
               * String data to Boolean
               */
              String _tempStr__129 = reader.ReadString ();
              _tempStr__129 = XBSimpleType.whitespaceCollapse(_tempStr__129);

              this.lampLabelInAck =
                XBSimpleType.parseBoolean(_tempStr__129);
              _set_lampLabelInAck = true;
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[3], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              /*
               * String data to Boolean
               */
              String _tempStr__130 = reader.ReadString ();
              _tempStr__130 = XBSimpleType.whitespaceCollapse(_tempStr__130);

              this.buttonInAck =
                XBSimpleType.parseBoolean(_tempStr__130);
              _set_buttonInAck = true;
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[4], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              /*
               * String data to Boolean
               */
              String _tempStr__131 = reader.ReadString ();
              _tempStr__131 = XBSimpleType.whitespaceCollapse(_tempStr__131);

              this.lampColorInAck =
                XBSimpleType.parseBoolean(_tempStr__131);
              _set_lampColorInAck = true;
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[5], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              /*
               * String data to Boolean
               */
              String _tempStr__132 = reader.ReadString ();
              _tempStr__132 = XBSimpleType.whitespaceCollapse(_tempStr__132);

              this.privateDataInAck =
                XBSimpleType.parseBoolean(_tempStr__132);
              _set_privateDataInAck = true;
        
            // This is the last particle, so the name is not refreshed. Any element left after this
            // is handled by the decodeAllContent check below.
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
          }
        

        // In full decode, any element left unmatched (unknown, repeated or out of order) is an
        // error rather than being skipped silently.
        if (decodeAllContent) {
          if (__moreToDecode) {
            throw new XBUnexpectedElementException (
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } // end if (__moreToDecode)

      // This returns true only when decodeAllContent is false and unread elements remain, so a
      // subclass can go on decoding them.
      return __moreToDecode;
      } catch (XmlException e) {
        // Reader-level XML errors are rewrapped as XBException, with the original kept as the
        // inner exception.
        throw new XBException (e.ToString(), e);
      }
    } // decodeContent

    /**
     * Virtual function to encode element content.  This function is
     * called by encode() after encoding the element start tag and
     * any attributes.  This function should be overridden by
     * derived classes to encode additional content.  The base class function
     * encodes the the element contents.
     */
    protected virtual void encodeContent (XBXmlEncoder encoder,
       XBContext xbContext) {
      // Elements are written in particleInfo order, which is the order decodeContent expects.
      // Reordering these blocks would make the output undecodable by this class.
      if (_set_lamp) {
        encoder.encodeStartElement ("Lamp",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           

        // bool.ToString() gives "True" or "False". Lower-casing yields the "true" and "false"
        // lexical forms that parseBoolean reads back.
        String _tempStr__133 = 
          (this.lamp.ToString()).ToLower();

        // Unescaped output is fine here only because the text is always "true" or "false".
        encoder.encodeCharsNoEscaping(_tempStr__133);

        encoder.encodeEndElement ();
      }
      if (_set_privateData) {
        encoder.encodeStartElement ("PrivateData",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           

        String _tempStr__134 = 
          (this.privateData.ToString()).ToLower();

        encoder.encodeCharsNoEscaping(_tempStr__134);

        encoder.encodeEndElement ();
      }
      if (_set_lampLabelInAck) {
        encoder.encodeStartElement ("LampLabelInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           

        String _tempStr__135 = 
          (this.lampLabelInAck.ToString()).ToLower();

        encoder.encodeCharsNoEscaping(_tempStr__135);

        encoder.encodeEndElement ();
      }
      if (_set_buttonInAck) {
        encoder.encodeStartElement ("ButtonInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           

        String _tempStr__136 = 
          (this.buttonInAck.ToString()).ToLower();

        encoder.encodeCharsNoEscaping(_tempStr__136);

        encoder.encodeEndElement ();
      }
      if (_set_lampColorInAck) {
        encoder.encodeStartElement ("LampColorInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           

        String _tempStr__137 = 
          (this.lampColorInAck.ToString()).ToLower();

        encoder.encodeCharsNoEscaping(_tempStr__137);

        encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("PrivateDataInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           

        String _tempStr__138 = 
          (this.privateDataInAck.ToString()).ToLower();

        encoder.encodeCharsNoEscaping(_tempStr__138);

        encoder.encodeEndElement ();
      }

    } // encodeContent

    /**
     * Decode an XML document or element into this XBSchema element.
     */
    public virtual void decode (XmlTextReader reader, 
      XBContext xbContext,
      bool isNilled,
      bool hasDefault) {

      // Namespaces and the empty-element check are read while the reader is still on the start
      // tag, before it moves to the attributes.
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool moreAttributes = reader.MoveToFirstAttribute();
             moreAttributes;
             moreAttributes = reader.MoveToNextAttribute ()) {
          String attrValue_0 = reader.Value;

          String attrNs_2 = reader.NamespaceURI;
          String attrName_3 = reader.LocalName;
          String attrPrefix_4 = reader.Prefix;

          // Namespace declarations and xsi attributes are skipped, so decodeAttr sees only
          // ordinary attributes. This class's decodeAttr accepts none and returns false, and the
          // result is not checked, so unknown attributes are dropped.
          if (   (attrNs_2.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
              || (attrNs_2.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0)) {
            // This is a namespace declaration or xsi:type or xsi:nil attribute - ignore it
          } else {
            decodeAttr (attrName_3, attrNs_2,
              attrPrefix_4, attrValue_0,
              null, xbContext);
          }
        }
        validateAttrs (null);

      // For a nil element no content is decoded, and the element must be empty, so every flag
      // stays unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    } // decode

    /**
     * Encode this XBSchema element into XML.
     */
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent) {

      encodeNamespaces (encoder);


      // xsi:type is written only when the declared type is given and differs from this type, for
      // example when this object stands in for a base type.
      if ((Object)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // ignoreContent writes xsi:nil="true" in place of the children, so set flags are not
      // encoded.
      if (ignoreContent) {
        encoder.encodeAttr (
          "nil",
          "http://www.w3.org/2001/XMLSchema-instance",
          "xsi", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    } // encode

    /**
     * Print this XBSchema element into XML.
     */
    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /**
     * Print this XBSchema element content into XML.
     */
    public virtual void printContent (TextWriter _out, int _level) {
      if (_set_lamp) {
        XBUtil.indent (_out, _level);
        _out.Write("Lamp");
        _out.Write(" = ");
        // Printing uses bool.ToString(), so values appear as "True" or "False", unlike the
        // lower-case XML form.
        _out.WriteLine(lamp);
      }
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write("PrivateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }
      if (_set_lampLabelInAck) {
        XBUtil.indent (_out, _level);
        _out.Write("LampLabelInAck");
        _out.Write(" = ");
        _out.WriteLine(lampLabelInAck);
      }
      if (_set_buttonInAck) {
        XBUtil.indent (_out, _level);
        _out.Write("ButtonInAck");
        _out.Write(" = ");
        _out.WriteLine(buttonInAck);
      }
      if (_set_lampColorInAck) {
        XBUtil.indent (_out, _level);
        _out.Write("LampColorInAck");
        _out.Write(" = ");
        _out.WriteLine(lampColorInAck);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write("PrivateDataInAck");
        _out.Write(" = ");
        _out.WriteLine(privateDataInAck);
      }
    } // printContent

    /**
     * Print this XBSchema element into XML with name..
     */
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      // An empty _varName prints a bare "{". A null _varName throws here.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      printNamespaces (_out, _level+1);

      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
    } // print
  } // end class
} // end namespace
