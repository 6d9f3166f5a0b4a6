using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Document-level codec for the fastData message. It holds exactly one FastData_ELEM as the
  /// document root, and encode and decode are both valid only when that child is present.
  /// </summary>
  public class FastData_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    protected FastData_ELEM fastData;

    public XBContext _xbContext = new XBContext();
    /**
     * Default constructor. All data with element, attribute,
     * or complex type semantics are initialized as null and Boolean
     * data is initialized to false.
     */
    public FastData_CC ()
    {
    } // FastData_CC

    // Child element info
    protected static Object[] particleInfo = {
      new XBQualifiedName (j.fl(-378884792), j.fl(-378905803))
    };

    /********* Methods for child element fastData ****************/

    /**
     * Gets the value of the fastData element.
     *
     * 
     * @return Value of fastData
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public FastData_ELEM getFastData () 
    {
      // A missing child throws instead of returning null, so callers that may meet an unset
      // message must check isSetFastData first.
      if (fastData == null) {
        throw new XBException (j.fl(-378905820));
      }
    
      return (fastData);
    } // getFastData

    /**
     * Determines if the fastData element has been set.
     * This will be the case if the element was explicitly set via
     * setFastData or was decoded from an XML document.
     *
     *
     * @return True if fastData has been set, 
     *   false if not
     */
    public bool isSetFastData () 
    {
      // Presence is tracked only by nullness, so setting null through setFastData or the property
      // clears the element.
      return (fastData != null);
    } // isSetFastData
    
    /**
     * Sets the value of the fastData element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to fastData
     */
    public void setFastData (FastData_ELEM  value) 
    {
      fastData = value;
    } // setFastData

    /**
     * Property accessor for fastData
     */
    public FastData_ELEM FastData
    {
      get 
      {
        if (fastData == null) {
          throw new XBException (j.fl(-378905820));
        }
      
        return fastData;
      }
      
      set 
      {
        fastData = value;
      }
    } // FastData

    // Begin base class methods

    /**
     * Deserializes from the XML stream.
     *
     * @param reader The XML stream reader from which to deserialize.
     */
    public void decodeDocument (XmlTextReader reader)
    {
      // Positions the reader on the root element before decode inspects LocalName and
      // NamespaceURI, which describe whatever node the reader is on.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    } // decodeDocument
     
    /**
     * Serializes to the XML stream.
     *
     * @param encoder The XML stream to which to serialize.
     */
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    } // FastData_CC.encodeDocument

    public virtual void decode (XmlTextReader reader, 
                                  XBContext xbContext)
    {
      // Schema location attributes left on a shared context from an earlier decode would otherwise
      // be attached to this document.
      xbContext.clearSchemaLocationAttrs ();
  
      try {
        String nextElemName = null;
        String nextElemURI = null;
      
        nextElemName = reader.LocalName;
        nextElemURI = reader.NamespaceURI;

        bool more = true;
        // The root must match the single particle. Any other root name throws an
        // unexpected-element error, so the occurrences branch cannot be reached here because more
        // is always true at this point.
        if (more &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], nextElemURI, nextElemName)) {
          // Process element with name fastData
          fastData = new FastData_ELEM ();
          // Schema location attributes are read while the reader still sits on the start tag,
          // before the child decode moves it past the attributes.
          xbContext.decodeSchemaLocationAttrs (reader);
          fastData.decode (reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (more) {
            throw new XBUnexpectedElementException (nextElemURI, nextElemName);
          } else {
            throw new XBOccurrencesException (0, j.fl(-378905783));
          }
        }
  
        // Anything after the single root element is rejected, so a document with trailing sibling
        // elements fails as a whole.
        if (more) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    } // decode
     
    public virtual void encode (XBXmlEncoder encoder, 
                                  XBContext xbContext)
    {
      // Process element with name fastData
      if (fastData == null) {
        throw new XBException (j.fl(-378905820));
      }
      encoder.encodeStartElement (j.fl(-378905803), _csta.NS_URI, _csta.NS_PREFIX);
      // Schema location attributes must be written right after the start tag and before any child
      // content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means no xsi:type attribute is emitted for the root.
      fastData.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    } // encode

    /// <summary>
    /// Prints a header line, the child one level deeper, and then a closing line at the original
    /// level. An empty _varName selects the alternate header line, and a null _varName throws.
    /// </summary>
    public virtual void print (TextWriter _out,
                                 String _varName,
                                 int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (j.fl(-378885056));
      } else {
        _out.WriteLine (j.fl(-378884999));
      }
  
      _level ++;
    
      // An unset child prints nothing between the header and closing lines instead of throwing.
      if (fastData != null) {
        fastData.print (_out, j.fl(-378905783), _level);
      }
      _level --;
  
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(-378885007));
    } // print
    
    // End base class methods
  
  } // class FastData_CC


  /// <summary>
  /// Content of the fastData element. ioRegisterReqID, dataPathType, displayAttribute and
  /// extensions are optional. object_ and ioData are required on both encode and decode.
  /// </summary>
  public class FastData_ELEM : XBComplexType, XBPrintable
  {
    protected bool elementEmpty;
    protected String ioRegisterReqID;
    /// <summary>
    /// A separate flag is needed because a string value alone cannot tell "set to null" apart from
    /// "never set". setIoRegisterReqID(null) still counts as set.
    /// </summary>
    protected bool _set_ioRegisterReqID;
    protected CSTAObject object_;
    protected DataPathType dataPathType;
    protected DisplayAttribute displayAttribute;
    protected XBByteArray ioData;
    protected CSTACommonArguments extensions;

    /**
     * Constructor. All data with element, attribute, or complex
     * type semantics are initialized as null, character data
     * is initialized as empty string, and Boolean data is initialized
     * to false.
     */
    public FastData_ELEM ()
    {
    } // FastData_ELEM

    // Complex Type Qualified Name
    public static readonly
      XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378905736));

    // Child element Info
    protected static Object[] particleInfo = {
      new XBQualifiedName (j.fl(-378884792), j.fl(-378905756)),
      new XBQualifiedName (j.fl(-378884792), j.fl(-378905714)),
      new XBQualifiedName (j.fl(-378884792), j.fl(-378905725)),
      new XBQualifiedName (j.fl(-378884792), j.fl(-378905682)),
      new XBQualifiedName (j.fl(-378884792), j.fl(-378905639)),
      new XBQualifiedName (j.fl(-378884792), j.fl(-378884906))
    };

    /********* Methods for child element ioRegisterReqID ****************/

    /**
     * Gets the value of the ioRegisterReqID element.
     *
     * 
     * @return Value of ioRegisterReqID
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public String getIoRegisterReqID () 
    {
      if (!_set_ioRegisterReqID) {
        throw new XBException (j.fl(-378905654));
      }
    
      return (ioRegisterReqID);
    } // getIoRegisterReqID

    /**
     * Determines if the ioRegisterReqID element has been set.
     * This will be the case if the element was explicitly set via
     * setIoRegisterReqID or was decoded from an XML document.
     *
     *
     * @return True if ioRegisterReqID has been set, 
     *   false if not
     */
    public bool isSetIoRegisterReqID () 
    {
      return (_set_ioRegisterReqID);
    } // isSetIoRegisterReqID
    
    /**
     * Sets the value of the ioRegisterReqID element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to ioRegisterReqID
     */
    public void setIoRegisterReqID (String  value) 
    {
      ioRegisterReqID = value;
      _set_ioRegisterReqID = true;
    } // setIoRegisterReqID
    
    /**
     * Clear whether the ioRegisterReqID element has been set.
     */
    public void setIoRegisterReqID () 
    {
      // Only the flag is cleared and the old string value stays in the field. Encode and print
      // both check the flag, so the stale value is never emitted.
      _set_ioRegisterReqID = false;
    } // setIoRegisterReqID
    
    /**
     * Property accessor for ioRegisterReqID
     */
    public String IoRegisterReqID
    {
      get 
      {
        if (!_set_ioRegisterReqID) {
          throw new XBException (j.fl(-378905654));
        }
      
        return ioRegisterReqID;
      }
      
      set 
      {
        ioRegisterReqID = value;
        _set_ioRegisterReqID = true;
      }
    } // IoRegisterReqID
    /********* Methods for child element object_ ****************/

    /**
     * Gets the value of the object_ element.
     *
     * 
     * @return Value of object_
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public CSTAObject getObject_ () 
    {
      if (object_ == null) {
        throw new XBException (j.fl(-378905626));
      }
    
      return (object_);
    } // getObject_

    /**
     * Determines if the object_ element has been set.
     * This will be the case if the element was explicitly set via
     * setObject_ or was decoded from an XML document.
     *
     *
     * @return True if object_ has been set, 
     *   false if not
     */
    public bool isSetObject_ () 
    {
      return (object_ != null);
    } // isSetObject_
    
    /**
     * Sets the value of the object_ element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to object_
     */
    public void setObject_ (CSTAObject  value) 
    {
      object_ = value;
    } // setObject_

    /**
     * Property accessor for object_
     */
    public CSTAObject Object_
    {
      get 
      {
        if (object_ == null) {
          throw new XBException (j.fl(-378905626));
        }
      
        return object_;
      }
      
      set 
      {
        object_ = value;
      }
    } // Object_
    /********* Methods for child element dataPathType ****************/

    /**
     * Gets the value of the dataPathType element.
     *
     * 
     * @return Value of dataPathType
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public DataPathType getDataPathType () 
    {
      if (dataPathType == null) {
        throw new XBException (j.fl(-378906102));
      }
    
      return (dataPathType);
    } // getDataPathType

    /**
     * Determines if the dataPathType element has been set.
     * This will be the case if the element was explicitly set via
     * setDataPathType or was decoded from an XML document.
     *
     *
     * @return True if dataPathType has been set, 
     *   false if not
     */
    public bool isSetDataPathType () 
    {
      return (dataPathType != null);
    } // isSetDataPathType
    
    /**
     * Sets the value of the dataPathType element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to dataPathType
     */
    public void setDataPathType (DataPathType  value) 
    {
      dataPathType = value;
    } // setDataPathType

    /**
     * Property accessor for dataPathType
     */
    public DataPathType DataPathType
    {
      get 
      {
        if (dataPathType == null) {
          throw new XBException (j.fl(-378906102));
        }
      
        return dataPathType;
      }
      
      set 
      {
        dataPathType = value;
      }
    } // DataPathType
    /********* Methods for child element displayAttribute ****************/

    /**
     * Gets the value of the displayAttribute element.
     *
     * 
     * @return Value of displayAttribute
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public DisplayAttribute getDisplayAttribute () 
    {
      if (displayAttribute == null) {
        throw new XBException (j.fl(-378906069));
      }
    
      return (displayAttribute);
    } // getDisplayAttribute

    /**
     * Determines if the displayAttribute element has been set.
     * This will be the case if the element was explicitly set via
     * setDisplayAttribute or was decoded from an XML document.
     *
     *
     * @return True if displayAttribute has been set, 
     *   false if not
     */
    public bool isSetDisplayAttribute () 
    {
      return (displayAttribute != null);
    } // isSetDisplayAttribute
    
    /**
     * Sets the value of the displayAttribute element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to displayAttribute
     */
    public void setDisplayAttribute (DisplayAttribute  value) 
    {
      displayAttribute = value;
    } // setDisplayAttribute

    /**
     * Property accessor for displayAttribute
     */
    public DisplayAttribute DisplayAttribute
    {
      get 
      {
        if (displayAttribute == null) {
          throw new XBException (j.fl(-378906069));
        }
      
        return displayAttribute;
      }
      
      set 
      {
        displayAttribute = value;
      }
    } // DisplayAttribute
    /********* Methods for child element ioData ****************/

    /**
     * Gets the value of the ioData element.
     *
     * 
     * @return Value of ioData
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public XBByteArray getIoData () 
    {
      if (ioData == null) {
        throw new XBException (j.fl(-378906044));
      }
    
      return (ioData);
    } // getIoData

    /**
     * Determines if the ioData element has been set.
     * This will be the case if the element was explicitly set via
     * setIoData or was decoded from an XML document.
     *
     *
     * @return True if ioData has been set, 
     *   false if not
     */
    public bool isSetIoData () 
    {
      return (ioData != null);
    } // isSetIoData
    
    /**
     * Sets the value of the ioData element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to ioData
     */
    public void setIoData (XBByteArray  value) 
    {
      ioData = value;
    } // setIoData

    /**
     * Property accessor for ioData
     */
    public XBByteArray IoData
    {
      get 
      {
        if (ioData == null) {
          throw new XBException (j.fl(-378906044));
        }
      
        return ioData;
      }
      
      set 
      {
        ioData = value;
      }
    } // IoData
    /********* Methods for child element extensions ****************/

    /**
     * Gets the value of the extensions element.
     *
     * 
     * @return Value of extensions
     *
     * @throws XBException If required element has no content
     *    assigned
     */
    public CSTACommonArguments getExtensions () 
    {
      if (extensions == null) {
        throw new XBException (j.fl(-378884320));
      }
    
      return (extensions);
    } // getExtensions

    /**
     * Determines if the extensions element has been set.
     * This will be the case if the element was explicitly set via
     * setExtensions or was decoded from an XML document.
     *
     *
     * @return True if extensions has been set, 
     *   false if not
     */
    public bool isSetExtensions () 
    {
      return (extensions != null);
    } // isSetExtensions
    
    /**
     * Sets the value of the extensions element.
     *
     * @param value Is the value to set
     *
     * 
     * @param value The new value being assigned to extensions
     */
    public void setExtensions (CSTACommonArguments  value) 
    {
      extensions = value;
    } // setExtensions

    /**
     * Property accessor for extensions
     */
    public CSTACommonArguments Extensions
    {
      get 
      {
        if (extensions == null) {
          throw new XBException (j.fl(-378884320));
        }
      
        return extensions;
      }
      
      set 
      {
        extensions = value;
      }
    } // Extensions

    // Begin base class methods

    /**
     * Validate all attributes
     *
     */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {

    } // validateAttrs

    /**
     * Decodes from XML stream and return true if attribute is decoded.
     * Otherwise, return false and let base class handle it.
     *
     */
    protected virtual bool decodeAttr (String name,
                                        String ns,
                                        String prefix,
                                        String text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext)
    {
      // No attributes are defined, so every attribute falls through to the base handling.
      return false;
    } // decodeAttr

    
    /**
     * Encodes all attributes to XML stream
     *
     */
    protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
    } // encodeAttrs

   
    /**
     * Decodes all content from XML stream
     *   
     */
    protected virtual bool decodeContent (XmlTextReader reader, 
                                            XBContext xbContext,
                                            bool decodeAllContent)
    {
      try {
        bool more;
        // A self-closing tag has no child nodes to move to, so content scanning is skipped and the
        // required-element check below throws.
        if (elementEmpty) {
          more = false;
        } else {
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        if (more) {
          String nextElemName = null;
          String nextElemURI = null;
      
          nextElemName = reader.LocalName;
          nextElemURI = reader.NamespaceURI;

          // Check for match on element named ioRegisterReqID
          if (more &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], nextElemURI,
                                          nextElemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString leaves the reader at the end tag, so moveToContentElement is needed to
            // advance to the next sibling.
            String simpleValue = reader.ReadString ();
            ioRegisterReqID = IORegisterReqID.decode (simpleValue,xbContext);
            _set_ioRegisterReqID = true;
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
              nextElemName = reader.LocalName;
              nextElemURI = reader.NamespaceURI;
            }
          }
      
          // Check for match on element named object_
          if (more &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], nextElemURI,
                                          nextElemName)) {
            // Create XSI-typed object for nested class
            object_ = CSTAObject.createObject (
              XMLStreamHelper.readXsiType (reader));
      
            xbContext.decodeSchemaLocationAttrs (reader);
            object_.decode (reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
              nextElemName = reader.LocalName;
              nextElemURI = reader.NamespaceURI;
            }
          } else {
            // object_ is required. A different element here is reported as unexpected, and running
            // out of elements is reported as a missing occurrence.
            if (more) {
              throw new XBUnexpectedElementException (nextElemURI, nextElemName);
            } else {
              throw new XBOccurrencesException (0, j.fl(-378906005));
            }
          }
      
          // Check for match on element named dataPathType
          if (more &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], nextElemURI,
                                          nextElemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String simpleValue = reader.ReadString ();
            // Whitespace is collapsed before enumeration lookup, so padded text such as " x "
            // matches the same token as "x".
            simpleValue = XBSimpleType.whitespaceCollapse (simpleValue);
            dataPathType = DataPathType.decode (simpleValue,xbContext);
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
              nextElemName = reader.LocalName;
              nextElemURI = reader.NamespaceURI;
            }
          }
      
          // Check for match on element named displayAttribute
          if (more &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], nextElemURI,
                                          nextElemName)) {
            displayAttribute = new DisplayAttribute ();
            xbContext.decodeSchemaLocationAttrs (reader);
            displayAttribute.decode (reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
              nextElemName = reader.LocalName;
              nextElemURI = reader.NamespaceURI;
            }
          }
      
          // Check for match on element named ioData
          if (more &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], nextElemURI,
                                          nextElemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String simpleValue = reader.ReadString ();
            // The hex text is decoded with the current ioData passed in, so a fresh FastData_ELEM
            // passes null here.
            ioData = XBHexBinary.decodeXML (simpleValue, ioData);
            more = XMLStreamHelper.moveToContentElement (reader);
            if (more) {
              nextElemName = reader.LocalName;
              nextElemURI = reader.NamespaceURI;
            }
          } else {
            // ioData is required. As with object_, an unmatched name is an unexpected element and
            // end of content is a missing occurrence.
            if (more) {
              throw new XBUnexpectedElementException (nextElemURI, nextElemName);
            } else {
              throw new XBOccurrencesException (0, j.fl(-378905639));
            }
          }
      
          // Check for match on element named extensions
          if (more &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], nextElemURI,
                                          nextElemName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement (reader);
          }
      
          // When the caller asks for all content, any element left after extensions is rejected.
          // Derived decoders passing false get more back so they can consume trailing particles
          // themselves.
          if (decodeAllContent) {
            if (more) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // Empty content cannot satisfy the required object_, so it fails as a zero-occurrence
          // error.
          throw new XBOccurrencesException (0);
        }

        return more;
      } catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    } // decodeContent

    /**
     * Encodes all content to XML stream
     *   
     */
    protected virtual void encodeContent (XBXmlEncoder encoder,
                                            XBContext xbContext)
    {

      // Process element with name ioRegisterReqID
      if (_set_ioRegisterReqID) {
        encoder.encodeStartElement (j.fl(-378905756), _csta.NS_URI, _csta.NS_PREFIX);
        String encodedSimpleValue = IORegisterReqID.encode(ioRegisterReqID,xbContext);
        encoder.encodeChars (encodedSimpleValue);
        encoder.encodeEndElement ();
      }
  
      // Process element with name object_
      if (object_ == null) {
        throw new XBException (j.fl(-378905626));
      }
      encoder.encodeStartElement (j.fl(-378905714), _csta.NS_URI, _csta.NS_PREFIX);
      // Passing the declared base type lets a subtype of CSTAObject emit xsi:type, so decode can
      // rebuild the same subtype.
      object_.encode (encoder, xbContext, CSTAObject.XSD_TYPE, false);
      encoder.encodeEndElement ();

      // Process element with name dataPathType
      if (dataPathType != null) {
        encoder.encodeStartElement (j.fl(-378905725), _csta.NS_URI, _csta.NS_PREFIX);
        String encodedSimpleValue = DataPathType.encode(dataPathType,xbContext);
        encoder.encodeChars (encodedSimpleValue);
        encoder.encodeEndElement ();
      }
  
      // Process element with name displayAttribute
      if (displayAttribute != null) {
        encoder.encodeStartElement (j.fl(-378905682), _csta.NS_URI, _csta.NS_PREFIX);
        displayAttribute.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
  
      // Process element with name ioData
      if (ioData == null) {
        throw new XBException (j.fl(-378906044));
      }
      encoder.encodeStartElement (j.fl(-378905639), _csta.NS_URI, _csta.NS_PREFIX);
      string byteArrayValue =
        XBHexBinary.encodeXMLToString(ioData);
      // Hex output contains only hex digits, so character escaping is skipped.
      encoder.encodeCharsNoEscaping (byteArrayValue);
      encoder.encodeEndElement ();

      // Process element with name extensions
      if (extensions != null) {
        // Unlike its siblings, this element is written with the namespace URI and prefix of
        // _accept_call instead of _csta.
        encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    } // encodeContent

    /**
     * Decodes from the XML stream
     *
     */
    public virtual void decode (XmlTextReader reader, 
                                  XBContext xbContext, 
                                  bool isNilled,
                                  bool hasDefault)
    {
    
      // Decode attributes
      decodeNamespaces (reader); 
      // Emptiness is recorded before the attribute loop, because moving across attributes changes
      // the node the reader reports on.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute(); 
           moreAttrs;
           moreAttrs = reader.MoveToNextAttribute())
      {
        // Process attribute
        String attrValue = reader.Value;
        String attrURI = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in two reserved namespaces are skipped here. Every other attribute goes to
        // decodeAttr with a null presence array, since no attributes are tracked.
        if (attrURI.CompareTo (j.fl(-378884285)) != 0 &&
            attrURI.CompareTo (j.fl(-378884205)) != 0) {
          decodeAttr (attrName, attrURI, attrPrefix, attrValue, null, xbContext);
        }
      }
  
      // Validate attributes
      validateAttrs (null);
  
      // Decode content
      if (isNilled) {
        // A nilled element must have no content, so content decoding is bypassed entirely and the
        // required-child checks do not run.
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    } // decode

    /**
     * Encodes to the XML stream
     *
     */
    public virtual void encode (XBXmlEncoder encoder,
                                  XBContext xbContext,
                                  XBQualifiedName elemDeclType,
                                  bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // xsi:type is written only when a declared type was given and it differs from this type. A
      // null declared type never produces xsi:type.
      if ((elemDeclType != null) &&
          (XSD_TYPE.equals (elemDeclType) == false)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
  
      // Encode attributes
      encodeAttrs (encoder, xbContext);
  
      // ignoreContent writes a single fixed attribute in place of any child elements, and the
      // required-child checks in encodeContent are skipped.
      if (ignoreContent) {
        encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
      } else { 
        // Encode content
        encodeContent (encoder, xbContext);
      }
    } // encode

    /**
     * Outputs the elements and attributes
     */
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    } // printAttrs
  
    /**
     * Outputs member elements
     */
    public virtual void printContent (TextWriter _out, int _level)
    {
      // Only set or non-null members are printed. Unlike the getters, printing never throws for a
      // missing required element.
      if (_set_ioRegisterReqID) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(-378905756));
        _out.Write (j.fl(-378884389));
        _out.WriteLine (ioRegisterReqID);
      }
  
      if (object_ != null) {
        object_.print (_out, j.fl(-378906005), _level);
      }

      if (dataPathType != null) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(-378905725));
        _out.Write (j.fl(-378884389));
        _out.WriteLine (dataPathType);
      }
  
      if (displayAttribute != null) {
        displayAttribute.print (_out, j.fl(-378905682), _level);
      }
  
      if (ioData != null) {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(-378905639));
        _out.Write (j.fl(-378884389));
        _out.WriteLine (ioData);
      }

      if (extensions != null) {
        extensions.print (_out, j.fl(-378884906), _level);
      }
    } // printContent

    /**
     * Ouputs the contents of the FastData_ELEM, 
     * a struct formed from XML Schema type FastData
     */
    public virtual void print (TextWriter _out,
                                 String _varName,
                                 int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (j.fl(-378885056));
      } else {
        _out.WriteLine (j.fl(-378884999));
      }
      // Namespaces, attributes and content are printed one level deeper than the header, and the
      // closing line returns to _level. A nested print at level 1 therefore indents its members at
      // level 2.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(-378885007));
    } // print

    // End base class methods

  } // class FastData_ELEM
} // Com.Garlabex.Csta.Xmled6
