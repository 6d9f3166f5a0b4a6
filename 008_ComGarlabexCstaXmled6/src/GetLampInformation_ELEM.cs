namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// This is the GetLampInformation request: a required Device, an optional Lamp identifier and
  /// optional Extensions, in that order.
  /// </summary>
  public class GetLampInformation_ELEM : XBComplexType, XBPrintable
  {
    protected bool elementEmpty = false;

    /** Xsi type information */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
      "Xmled_tables",
      "GetLampInformation_ELEM");

    /** Child element information */
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_csta.NS_URI,  "Device"),
      new XBQualifiedName (_csta.NS_URI,  "Lamp"),
      new XBQualifiedName (_accept_call.NS_URI,  "Extensions")};

    /** Property accessor methods */

    protected DeviceID device;
    

    /// <summary>
    /// Although this is a string reference, presence is tracked by _set_lamp and not by null. A set
    /// Lamp may therefore still hold null.
    /// </summary>
    protected string lamp;
    
    protected bool _set_lamp;

    protected CSTACommonArguments extensions;
    

    /** Constructors */
    public GetLampInformation_ELEM()
    { }

    /** Get accessor for Device */
    public DeviceID getDevice() {
      if (device == null)
        throw new XBException("Device is not set");
      return this.device;
    }

    /** Check if element is set */
    public bool isSetDevice () {
      return device != null;
    }

    /** Set accessor for Device */
    public void setDevice(DeviceID value) {
      this.device = value;

    }
    
    /** Global accessor for Device element */
    public DeviceID Device {
    
      get {
        if (device == null) throw new XBException("Device is not set");
        return this.device;
      }
      
      set {
        this.device = value;
      }
    }

    /** Get accessor for Lamp */
    public string getLamp() {
      if (!_set_lamp)
        throw new XBException("Lamp is not set");
      return this.lamp;
    }

    /** Check if element is set */
    public bool isSetLamp () {
      return _set_lamp;
    }

    /** Set accessor for Lamp */
    public void setLamp(string value) {
      this.lamp = value;
      _set_lamp = true;

    }

    /** Reset flag to indicate Lamp element is not set */
    public void setLamp() {
      _set_lamp = false;
            
    }
    
    /** Global accessor for Lamp element */
    public string Lamp {
    
      get {
        if (!_set_lamp) throw new XBException("Lamp is not set");
        return this.lamp;
      }
      
      set {
        this.lamp = value;
        _set_lamp = true;
      }
    }

    /** Get accessor for Extensions */
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new XBException("Extensions is not set");
      return this.extensions;
    }

    /** Check if element is set */
    public bool isSetExtensions () {
      return extensions != null;
    }

    /** Set accessor for Extensions */
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;

    }
    
    /** Global accessor for Extensions element */
    public CSTACommonArguments Extensions {
    
      get {
        if (extensions == null) throw new XBException("Extensions is not set");
        return this.extensions;
      }
      
      set {
        this.extensions = value;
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
      try {
    
        	bool __moreToDecode;
	        if (elementEmpty) {
	            __moreToDecode = false;
	        } else {
	            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
	        }

        // Device is required, so content that is empty or self-closing throws
        // XBOccurrencesException below.
        if (__moreToDecode) {
          String currentName = null;
          String currentNs = null;
          currentName = reader.LocalName;
          currentNs = reader.NamespaceURI;
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0], 
            currentNs, currentName)) {

              // A fresh DeviceID is created for each decode, so a previous device is never partly
              // overwritten.
              this.device = new DeviceID();
              xbContext.decodeSchemaLocationAttrs (reader);
              device.decode (reader, 
                xbContext, false, false);
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          } else {
            // The else branch that would throw XBOccurrencesException cannot run, because
            // __moreToDecode is true inside this block.
            if (__moreToDecode) {
              throw new XBUnexpectedElementException (
                currentNs, currentName);
            } else {
              throw new XBOccurrencesException (
                0, "Device");
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[1], 
            currentNs, currentName)) {
              xbContext.decodeSchemaLocationAttrs (reader);

              // Lamp text goes through LampID.decode, not the boolean path used for the capability
              // flags.
              this.lamp =
                LampID.decode(reader.ReadString(), xbContext);
              _set_lamp = true;
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        
            if (__moreToDecode) {
              currentName = reader.LocalName;
              currentNs = reader.NamespaceURI;
            }
          }
        
          if (__moreToDecode && XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[2], 
            currentNs, currentName)) {
            this.extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, 
              xbContext, false, false);
        
            __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
          }
        
        if (decodeAllContent) {
          if (__moreToDecode) {
            throw new XBUnexpectedElementException (
              reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException (0);
      } // end if (__moreToDecode)

      return __moreToDecode;
      } catch (XmlException e) {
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
      // Device is required on output as well, so encoding throws before writing any child if it is
      // unset.
      if (device == null) {
      throw new XBException("Device is not set");
      }
      encoder.encodeStartElement ("Device",
        _csta.NS_URI, _csta.NS_PREFIX); 

      device.encode (
        encoder, xbContext, null, false);

      encoder.encodeEndElement ();
      if (_set_lamp) {
        encoder.encodeStartElement ("Lamp",
          _csta.NS_URI, _csta.NS_PREFIX);
           
        String _tempStr__125 = LampID.encode(this.lamp, xbContext); 

        // Unlike the boolean fields, the LampID text goes through encodeChars and not the
        // unescaped writer.
        encoder.encodeChars(_tempStr__125);

        encoder.encodeEndElement ();
      }
      // Extensions is written with a different namespace constant from Device and Lamp, while
      // decoding matches it through particleInfo.
      if (extensions != null) {
        encoder.encodeStartElement ("Extensions",
          _accept_call.NS_URI, _accept_call.NS_PREFIX); 

        extensions.encode (
          encoder, xbContext, null, false);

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

      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool moreAttributes = reader.MoveToFirstAttribute();
             moreAttributes;
             moreAttributes = reader.MoveToNextAttribute ()) {
          String attrValue_0 = reader.Value;

          String attrNs_2 = reader.NamespaceURI;
          String attrName_3 = reader.LocalName;
          String attrPrefix_4 = reader.Prefix;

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

      // A nilled element skips content. This skips the required-Device check, so a nil request
      // decodes with no device.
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


      if ((Object)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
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
      if (device != null) {
        device.print (_out, "Device", _level);
      }
      if (_set_lamp) {
        XBUtil.indent (_out, _level);
        _out.Write("Lamp");
        _out.Write(" = ");
        _out.WriteLine(lamp);
      }
      if (extensions != null) {
        extensions.print (_out, "Extensions", _level);
      }
    } // printContent

    /**
     * Print this XBSchema element into XML with name..
     */
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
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
