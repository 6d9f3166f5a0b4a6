using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Wraps a single CallBackEvent root element as a whole XML document. Decoding fills
  /// callBackEvent from a reader positioned at the root, and encoding writes that value back out
  /// under the CallBackEvent name, so a value must be present before encoding.
  /// </summary>
  public  class CallBackEvent_CC : XBDocumentCodec, XBPrintable
  {
   protected  bool elementEmpty;

    /// <summary>
    /// Holds the decoded or assigned root content. A null value means "not set": the getter, the
    /// property getter and encode all throw XBException in that case.
    /// </summary>
    protected CallBackEvent_ELEM callBackEvent;
    /// <summary>
     /// The XBContext to use when encoding or decoding the document.
    /// </summary>
    public XBContext _xbContext= new XBContext();
    public CallBackEvent_CC()
    {
    }

      /// <summary>
      /// Qualified name the root element must match in decode; index 0 is the only entry.
      /// </summary>
      protected static Object[] particleInfo = { new XBQualifiedName(_call_back_event.NS_URI, "CallBackEvent")
         
      };
    /// <summary>
    /// Throws rather than returning null, so call isSetCallBackEvent first when absence is a normal
    /// case.
    /// </summary>
    public  CallBackEvent_ELEM getCallBackEvent() {
      if (callBackEvent == null) {
        throw new XBException("No value has been set for callBackEvent"); 
      }
      return callBackEvent;
    }
  
    public  bool isSetCallBackEvent() {
      return callBackEvent != null;
    }
  
    /// <summary>
    /// Passing null is accepted and puts the object back into the unset state described on the
    /// field.
    /// </summary>
    public  void setCallBackEvent(CallBackEvent_ELEM value) {
      callBackEvent = value;
    }

        /// <summary>
        /// Property form of the getter and setter above, with the same null behaviour.
        /// </summary>
        public CallBackEvent_ELEM CallBackEvent
        {
            get
            {
                if (callBackEvent == null)
                {
                    throw new XBException("No value has been set for callBackEvent"); 
                }
                return callBackEvent;
            }
            set
            {
                this.callBackEvent = value;
            }
        }


        /// <summary>
        /// Prepares the reader with beginDocumentDecode and then hands it to decode using the
        /// shared _xbContext; decode relies on the reader then sitting on the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) 
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
  }
  

    /// <summary>
    /// Writes the document start before the root element; calling encode directly skips that step,
    /// so nested use goes through encode and whole documents through this method.
    /// </summary>
    public  void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
  }
  


    /// <summary>
    /// Reads exactly one CallBackEvent element and rejects anything after it. Example: a root named
    /// CallBackEvent in the expected namespace is decoded, while a root named anything else raises
    /// XBUnexpectedElementException with that element's namespace and local name.
    /// </summary>
    public  virtual void  decode(XmlTextReader reader, XBContext xbContext)
    {
      // Drops schema-location attributes left from an earlier decode so they do not leak into this
      // document.
      xbContext.clearSchemaLocationAttrs();


      try 
      {
            String local_name;
            String ns;
            local_name = reader.LocalName;
            ns = reader.NamespaceURI;
            bool moreEvents = true;


            // Decode element CallBackEvent
            if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, local_name))
            {
                // A fresh element object is created on each decode, so no content from an earlier
                // decode is kept.
                callBackEvent = new CallBackEvent_ELEM();
                // Collects any schema-location attributes on the root into the context before the
                // element's own attributes are processed.
                xbContext.decodeSchemaLocationAttrs(reader);
                callBackEvent.decode(reader, xbContext, false, false);
                // Advances past the decoded element; a true result means further element content
                // follows.
                moreEvents = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (moreEvents) 
            {
                throw new XBUnexpectedElementException(ns, local_name);
            }
            else
            {
                throw new XBOccurrencesException(0, "CallBackEvent");
            }

            // Only one root child is allowed, so any further element at this point is reported as
            // unexpected.
            if (moreEvents)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
          catch(XmlException e)
          {
            // Low-level XML parse errors are rethrown as XBException, with the original kept as
            // the inner exception.
            throw new XBException(e.ToString(), e);
          }
  }
  

    /// <summary>
    /// Unlike decode, no namespace check is needed: the element name, namespace and prefix come
    /// from the _call_back_event constants, and the inner encode gets no declared type, so no
    /// xsi:type is written.
    /// </summary>
    public  virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
    {


       if (callBackEvent == null)
       {
         throw new XBException("No value has been set for callBackEvent"); 
       }
       encoder.encodeStartElement("CallBackEvent", _call_back_event.NS_URI, _call_back_event.NS_PREFIX);
       // Schema-location attributes must be emitted while the start tag is still open, before any
       // child content.
       xbContext.encodeSchemaLocationAttrs(encoder);
       callBackEvent.encode(encoder, xbContext, null, false);
       encoder.encodeEndElement();
     
  }
  

    /// <summary>
    /// Writes an indented text dump. Example with _varName "doc" and _level 0: a line "doc =", the
    /// child printed one level deeper as "CallBackEvent =", and a closing "&gt;" back at level 0.
    /// An empty name prints ":" instead of "name =".
    /// </summary>
    public  virtual void  print(TextWriter _out, String _varName, int _level)
    {



        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" =");
        }
        else
        {
            _out.WriteLine(":");
        }
        _level++;

        // An unset child is skipped silently here, unlike encode, which throws.
        if (callBackEvent != null)
        {
            callBackEvent.print(_out, "CallBackEvent", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        // The closing marker is written at the original indent level after the local increment is
        // undone.
        _out.WriteLine(">");
    
  }
  
}

  /// <summary>
  /// Content model of the CallBackEvent element: a fixed sequence of MonitorCrossRefID,
  /// OriginatingDevice, TargetDevice, CallBackSetCanceled and an optional Extensions. decode reads
  /// the attributes and then calls decodeContent, which matches the children in that order, and
  /// encode mirrors it through encodeContent.
  /// </summary>
  public  class CallBackEvent_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode from the start tag; when true, decodeContent does not look for children.
    /// </summary>
    protected  bool elementEmpty;
    /// <summary>
    /// Plain string with no set flag; the getter returns null when nothing was decoded or assigned.
    /// </summary>
    protected  String monitorCrossRefID;

    protected  SubjectDeviceID originatingDevice;

    protected  SubjectDeviceID targetDevice;

    /// <summary>
    /// No separate set flag exists, so an unassigned value reads and encodes as false.
    /// </summary>
    protected  bool callBackSetCanceled;

    /// <summary>
    /// Optional child: encode writes it only when it is not null, and decode leaves it untouched
    /// when the element is absent.
    /// </summary>
    protected  CSTACommonArguments extensions;
    public CallBackEvent_ELEM()
    {
    }

  /// <summary>
  /// Compared in encode against the declared element type to decide whether an xsi:type attribute
  /// is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName(_call_back_event.NS_URI, "CallBackEvent");

      /// <summary>
      /// Entry order matches the order decodeContent checks children, so indexes 0 to 4 must stay
      /// aligned with those checks. The entries take their namespaces from different constant
      /// holders.
      /// </summary>
      protected static Object[] particleInfo = { new XBQualifiedName(_agent_busy_event.NS_URI, "MonitorCrossRefID"),
           new XBQualifiedName(_call_back_event.NS_URI, "OriginatingDevice"),
           new XBQualifiedName(_call_back_event.NS_URI, "TargetDevice"),
           new XBQualifiedName(_call_back_event.NS_URI, "CallBackSetCanceled"),
           new XBQualifiedName(_accept_call.NS_URI, "Extensions")
         
      };
    public  String getMonitorCrossRefID() {
      return monitorCrossRefID;
    }
  
    public  void setMonitorCrossRefID(String value) {
      monitorCrossRefID = value;
    }

        public String MonitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefID;
            }
            set
            {
                this.monitorCrossRefID = value;
            }
        }

    /// <summary>
    /// Throws when unset; the same pattern holds for TargetDevice and Extensions below.
    /// </summary>
    public  SubjectDeviceID getOriginatingDevice() {
      if (originatingDevice == null) {
        throw new XBException("No value has been set for originatingDevice"); 
      }
      return originatingDevice;
    }
  
    public  bool isSetOriginatingDevice() {
      return originatingDevice != null;
    }
  
    public  void setOriginatingDevice(SubjectDeviceID value) {
      originatingDevice = value;
    }

        public SubjectDeviceID OriginatingDevice
        {
            get
            {
                if (originatingDevice == null)
                {
                    throw new XBException("No value has been set for originatingDevice"); 
                }
                return originatingDevice;
            }
            set
            {
                this.originatingDevice = value;
            }
        }

    public  SubjectDeviceID getTargetDevice() {
      if (targetDevice == null) {
        throw new XBException("No value has been set for targetDevice"); 
      }
      return targetDevice;
    }
  
    public  bool isSetTargetDevice() {
      return targetDevice != null;
    }
  
    public  void setTargetDevice(SubjectDeviceID value) {
      targetDevice = value;
    }

        public SubjectDeviceID TargetDevice
        {
            get
            {
                if (targetDevice == null)
                {
                    throw new XBException("No value has been set for targetDevice"); 
                }
                return targetDevice;
            }
            set
            {
                this.targetDevice = value;
            }
        }

    public  bool getCallBackSetCanceled() {
      return callBackSetCanceled;
    }
  
    public  void setCallBackSetCanceled(bool value) {
      callBackSetCanceled = value;
    }

        public bool CallBackSetCanceled
        {
            get
            {
                return callBackSetCanceled;
            }
            set
            {
                this.callBackSetCanceled = value;
            }
        }

    public  CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException("No value has been set for extensions"); 
      }
      return extensions;
    }
  
    public  bool isSetExtensions() {
      return extensions != null;
    }
  
    public  void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("No value has been set for extensions"); 
                }
                return extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

    /// <summary>
    /// No attributes are declared for this type, so there is nothing to validate.
    /// </summary>
    protected  virtual void  validateAttrs(bool[] _attrPresenceFlags)
    {
  }
  
    /// <summary>
    /// Returning false marks every attribute as not recognised; decode ignores that result, so
    /// unknown attributes are dropped without error.
    /// </summary>
    protected  virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected  virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
  }
  

    /// <summary>
    /// Walks the children in schema order, keeping the current name in local_name and ns and
    /// refreshing them after each match. With decodeAllContent true it returns false or throws, and
    /// with false it can return true to leave trailing elements for the caller.
    /// </summary>
    protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try 
      {
        bool moreEvents;
        // An empty start tag has no children. Because the first four children are required, the
        // else branch at the end throws XBOccurrencesException in that case.
        if (elementEmpty) {
          moreEvents = false;
        } else {
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreEvents) 
        {


            String local_name = null;
            String ns = null;
                local_name = reader.LocalName;
                ns = reader.NamespaceURI;

              // Each required child must match at this exact position; a different element raises
              // XBUnexpectedElementException and running out of content raises
              // XBOccurrencesException.
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, local_name))
              {

                 xbContext.decodeSchemaLocationAttrs(reader);
                 // ReadString collects the element's text, which is then converted by the
                 // MonitorCrossRefID simple-type decoder.
                 String item = reader.ReadString();
                 monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(item, xbContext);

                // The name is refreshed only when more content exists; otherwise the stale name is
                // never read because every later check tests moreEvents first.
                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if (moreEvents) {
                   local_name = reader.LocalName;
                   ns = reader.NamespaceURI;
                 }
              }
              else if (moreEvents) 
              {
                throw new XBUnexpectedElementException(ns, local_name);
              }
              else
              {
                throw new XBOccurrencesException(0, "MonitorCrossRefID");
              }


              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, local_name))
              {

                 originatingDevice = new SubjectDeviceID();
                 xbContext.decodeSchemaLocationAttrs(reader);
                 originatingDevice.decode(reader, xbContext, false, false);


                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if (moreEvents) {
                   local_name = reader.LocalName;
                   ns = reader.NamespaceURI;
                 }
              }
              else if (moreEvents) 
              {
                throw new XBUnexpectedElementException(ns, local_name);
              }
              else
              {
                throw new XBOccurrencesException(0, "OriginatingDevice");
              }


              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, local_name))
              {

                 targetDevice = new SubjectDeviceID();
                 xbContext.decodeSchemaLocationAttrs(reader);
                 targetDevice.decode(reader, xbContext, false, false);


                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if (moreEvents) {
                   local_name = reader.LocalName;
                   ns = reader.NamespaceURI;
                 }
              }
              else if (moreEvents) 
              {
                throw new XBUnexpectedElementException(ns, local_name);
              }
              else
              {
                throw new XBOccurrencesException(0, "TargetDevice");
              }


              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, local_name))
              {

                 xbContext.decodeSchemaLocationAttrs(reader);
                 String item = reader.ReadString();
                 // Whitespace is collapsed before parsing so that padded text such as " true "
                 // parses like "true".
                 item = XBSimpleType.whitespaceCollapse(item);
                 callBackSetCanceled = XBSimpleType.parseBoolean(item);

                moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 if (moreEvents) {
                   local_name = reader.LocalName;
                   ns = reader.NamespaceURI;
                 }
              }
              else if (moreEvents) 
              {
                throw new XBUnexpectedElementException(ns, local_name);
              }
              else
              {
                throw new XBOccurrencesException(0, "CallBackSetCanceled");
              }


              // Optional last child: a mismatch simply falls through, leaving any unmatched
              // element to the check below.
              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, local_name))
              {

                 extensions = new CSTACommonArguments();
                 xbContext.decodeSchemaLocationAttrs(reader);
                 extensions.decode(reader, xbContext, false, false);


                  moreEvents = XMLStreamHelper.moveToContentElement(reader);
              }




          // When all content is to be decoded, anything left after the sequence, such as a second
          // Extensions or an unknown element, is reported as unexpected.
          if (decodeAllContent) {
            if (moreEvents) {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else
        {
          throw new XBOccurrencesException(0);
        }
        // With decodeAllContent true, reaching this line means moreEvents is false.
        return moreEvents;

      }
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
  }
  

    protected  virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {



            // MonitorCrossRefID is written without a null check here, unlike the device children,
            // so its handling of an unset value is left to MonitorCrossRefID.encode.
            encoder.encodeStartElement("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
             String item = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
             encoder.encodeChars(item);
            encoder.encodeEndElement();


             // The required device children are checked for presence before anything is written
             // for them.
             if (originatingDevice == null)
             {
               throw new XBException("No value has been set for originatingDevice"); 
             }
             encoder.encodeStartElement("OriginatingDevice", _call_back_event.NS_URI, _call_back_event.NS_PREFIX);
             originatingDevice.encode(encoder, xbContext, null, false);
             encoder.encodeEndElement();


             if (targetDevice == null)
             {
               throw new XBException("No value has been set for targetDevice"); 
             }
             encoder.encodeStartElement("TargetDevice", _call_back_event.NS_URI, _call_back_event.NS_PREFIX);
             targetDevice.encode(encoder, xbContext, null, false);
             encoder.encodeEndElement();


            encoder.encodeStartElement("CallBackSetCanceled", _call_back_event.NS_URI, _call_back_event.NS_PREFIX);
             // bool.ToString gives "True" or "False", and lower-casing yields the "true" or
             // "false" lexical form that decodeContent parses back.
             item = callBackSetCanceled.ToString().ToLower();
             // Escaping is skipped because the text can only be "true" or "false", which contain
             // no markup characters.
             encoder.encodeCharsNoEscaping(item);
            encoder.encodeEndElement();

            if (extensions != null) {


              encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
              extensions.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();

            }
  }
  

    /// <summary>
    /// isNilled and hasDefault come from the caller; every call in this document passes false for
    /// both, so content is always decoded.
    /// </summary>
    public  virtual void  decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool moreAttrs = reader.MoveToFirstAttribute();
            moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Attributes in the XML Schema instance namespace and namespace declarations are handled
        // elsewhere (namespaces by decodeNamespaces), so only the remaining attributes reach
        // decodeAttr.
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 
            && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      // A null flags array is passed because this type tracks no attribute presence.
      this.validateAttrs(null);

      // A nilled element must have no content; assertEmptyElement enforces that instead of running
      // decodeContent.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }


        decodeContent(reader, xbContext, true);
    
  }
  

    /// <summary>
    /// Every call in this document passes null for elemDeclType and false for ignoreContent, so in
    /// practice the full content is written and no xsi:type appears.
    /// </summary>
    public  virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);

      // xsi:type is added only when a declared type is given and differs from XSD_TYPE, for
      // example when this content is placed in an element declared with a base type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }

      // Attributes and the xsi:nil marker must be written while the start tag is open, so
      // encodeContent comes last.
      this.encodeAttrs(encoder, xbContext);


        if (ignoreContent) {
          encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {

            encodeContent(encoder, xbContext);
        }
      
    
  }
  

    /// <summary>
    /// Same layout as the codec's print: a header line, namespaces, attributes and content one
    /// level deeper, then "&gt;" at the starting level.
    /// </summary>
    public  virtual void  print(TextWriter _out, String _varName, int _level)
    {


      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" =");
      }
      else
      {
        _out.WriteLine(":");
      }
      _level++;


      base.printNamespaces(_out, _level);

      printAttrs(_out, _level);

      printContent(_out, _level);

      _level--;


      XBUtil.indent(_out, _level);
      _out.WriteLine(">");
    
  }
  

    public  virtual void  printAttrs(TextWriter _out, int _level)
    {
  }
  

    public  virtual void  printContent(TextWriter _out, int _level)
    {



            XBUtil.indent(_out, _level);
            _out.Write("MonitorCrossRefID");
            _out.Write(" = ");
            // The cross-reference ID is printed even when null, which shows as an empty value
            // after " = ".
            _out.WriteLine(monitorCrossRefID);


          if (originatingDevice != null)
          {
            originatingDevice.print(_out, "OriginatingDevice", _level);
          }


          if (targetDevice != null)
          {
            targetDevice.print(_out, "TargetDevice", _level);
          }


          XBUtil.indent(_out, _level);
          _out.Write("CallBackSetCanceled");
          _out.Write(" = ");
          // TextWriter.WriteLine(bool) prints "True" or "False", with a capital letter, unlike the
          // encoded form.
          _out.WriteLine(callBackSetCanceled);


          if (extensions != null)
          {
            extensions.print(_out, "Extensions", _level);
          }

  }
  
}

  /// <summary>
  /// Capability descriptor with one optional boolean, PrivateData. A separate flag records whether
  /// the value was set, so an assigned false is told apart from an absent element.
  /// </summary>
  public  class CallBackEventCaps : XBComplexType, XBPrintable
  {
    protected  bool elementEmpty;
    protected  bool privateData;
    /// <summary>
    /// Tracks presence of privateData; the getter, encodeContent and printContent consult it before
    /// using the value.
    /// </summary>
    protected  bool _set_privateData = false;
    public CallBackEventCaps()
    {
    }

  /// <summary>
  /// Fixed type name compared in encode to decide on xsi:type, as in CallBackEvent_ELEM.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "CallBackEventCaps");

      protected static Object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData")
         
      };
    public  bool getPrivateData() {
      if (!_set_privateData) {
        throw new XBException("No value has been set for privateData"); 
      }
      return privateData;
    }
  
    public  bool isSetPrivateData() {
      return _set_privateData;
    }
  
    /// <summary>
    /// Sets the value and marks it present, so even false is encoded.
    /// </summary>
    public  void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }
  
    /// <summary>
    /// This overload with no argument clears the presence flag without changing the stored value,
    /// so the element is then skipped on encode and the getter throws.
    /// </summary>
    public  void setPrivateData() {
      this._set_privateData = false;
    }

        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("No value has been set for privateData"); 
                }
                return privateData;
            }
            set
            {
                this.privateData = value;
                _set_privateData = true;
            }
        }

    protected  virtual void  validateAttrs(bool[] _attrPresenceFlags)
    {
  }
  
    protected  virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected  virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
  }
  

    /// <summary>
    /// PrivateData is optional, so unlike CallBackEvent_ELEM an empty element or a mismatched first
    /// child does not throw here; a mismatch is rejected only by the decodeAllContent check.
    /// </summary>
    protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try 
      {
        bool moreEvents;
        if (elementEmpty) {
          moreEvents = false;
        } else {
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreEvents) 
        {


            String local_name = null;
            String ns = null;
                local_name = reader.LocalName;
                ns = reader.NamespaceURI;

              if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, local_name))
              {

                 xbContext.decodeSchemaLocationAttrs(reader);
                 String text = reader.ReadString();
                 text = XBSimpleType.whitespaceCollapse(text);
                 privateData = XBSimpleType.parseBoolean(text);
                 // Marks the value present so a decoded false is re-encoded.
                 _set_privateData = true;

                moreEvents = XMLStreamHelper.moveToContentElement(reader);
              }




          if (decodeAllContent) {
            if (moreEvents) {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        // Returns true only when decodeAllContent is false and content remains after the optional
        // child.
        return moreEvents;

      }
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
  }
  

    protected  virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {


      // Nothing is written when the flag is unset, which keeps encode and decode symmetric for an
      // absent element.
      if (_set_privateData)
      {

          encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           String text = privateData.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
          encoder.encodeEndElement();


      }
  }
  

    public  virtual void  decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool moreAttrs = reader.MoveToFirstAttribute();
            moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 
            && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      this.validateAttrs(null);

      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }


        decodeContent(reader, xbContext, true);
    
  }
  

    public  virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);

      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }

      this.encodeAttrs(encoder, xbContext);


        if (ignoreContent) {
          encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {

            encodeContent(encoder, xbContext);
        }
      
    
  }
  

    public  virtual void  print(TextWriter _out, String _varName, int _level)
    {


      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" =");
      }
      else
      {
        _out.WriteLine(":");
      }
      _level++;


      base.printNamespaces(_out, _level);

      printAttrs(_out, _level);

      printContent(_out, _level);

      _level--;


      XBUtil.indent(_out, _level);
      _out.WriteLine(">");
    
  }
  

    public  virtual void  printAttrs(TextWriter _out, int _level)
    {
  }
  

    public  virtual void  printContent(TextWriter _out, int _level)
    {


	    // Printing follows the same rule as encoding: an unset value produces no line.
	    if (_set_privateData == true) 
	    {


            XBUtil.indent(_out, _level);
            _out.Write("PrivateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);


	    }
  }
  
}

  /// <summary>
  /// Ordered list of zero or more CallBackListItem children. Decoding replaces the list with the
  /// items found in document order, and encoding writes one element per list entry.
  /// </summary>
  public  class CallBackList : XBComplexType, XBPrintable
  {
    protected  bool elementEmpty;
    /// <summary>
    /// Null means the list was never created. Both getters create an empty list on demand, after
    /// which isSetCallBackListItem reports true even though nothing is encoded.
    /// </summary>
    protected  IList<CallBackListItem> callBackListItem;
    public CallBackList()
    {
    }

  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName("http://www.ecma-international.org/standards/Ecma-323/csta/ed3", "CallBackList");

      protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "CallBackListItem")
         
      };
    /// <summary>
    /// Returns the live list, so items added to it are encoded without calling any setter.
    /// </summary>
    public  IList<CallBackListItem> getCallBackListItem() {
      if (callBackListItem == null)
      { 
        callBackListItem = new List<CallBackListItem>();
      }
      return callBackListItem;
    }
  
    public  bool isSetCallBackListItem() {
      return callBackListItem != null;
    }
  
    /// <summary>
    /// Resets to the never-created state; a later getter call creates a new empty list.
    /// </summary>
    public  void unsetCallBackListItem() {
      callBackListItem = null;
    }

        /// <summary>
        /// Read-only property: the list is changed through the returned reference, not by assigning
        /// a new one.
        /// </summary>
        public IList<CallBackListItem> CallBackListItem
        {
            get
            {
                if (callBackListItem == null)
                {
                    callBackListItem = new List<CallBackListItem>();
                }
                return callBackListItem;
            }
        }

    protected  virtual void  validateAttrs(bool[] _attrPresenceFlags)
    {
  }
  
    protected  virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected  virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
  }
  

    /// <summary>
    /// Collects matching children in a loop until a different element or the end of content. An
    /// empty start tag skips the block, leaving any list already held from earlier unchanged.
    /// </summary>
    protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try 
      {
        bool moreEvents;
        if (elementEmpty) {
          moreEvents = false;
        } else {
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreEvents) 
        {


            String local_name = null;
            String ns = null;
                local_name = reader.LocalName;
                ns = reader.NamespaceURI;

            // A fresh list is created whenever the element has content, so items from an earlier
            // decode are not mixed in.
            callBackListItem = new List<CallBackListItem>();
            if (moreEvents)
            {
                while (true) 
                {
                 // Example: three CallBackListItem children followed by the closing tag produce a
                 // list of three items and moreEvents false. If an unknown element comes next, the
                 // loop stops with moreEvents true.
                 if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, 
           local_name)) 
                 {
                     // Found optional element CallBackListItem
                     CallBackListItem tmp_item = new CallBackListItem();
                     xbContext.decodeSchemaLocationAttrs(reader);
                     tmp_item.decode(reader, xbContext, false, false);
                     // Items are appended in document order, so list indexes follow the XML order.
                     callBackListItem.Add(tmp_item);
                  moreEvents = XMLStreamHelper.moveToContentElement(reader);
                 
                }
                else
                {
                  // A non-matching element ends the list with moreEvents still true; the check
                  // below then rejects it when all content is required.
                  break;
                }

                  // The name is refreshed for the next pass; at the end of content the loop exits.
                  if (moreEvents) {
                    local_name = reader.LocalName;
                    ns = reader.NamespaceURI;
                  } else {
                    break;
                  }
                }
            }




          // Leftover elements after the list are an error only when the caller wants all content
          // decoded.
          if (decodeAllContent) {
            if (moreEvents) {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return moreEvents;

      }
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
  }
  

    protected  virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {


            // A null list and an empty list both produce no child elements, so an empty list does
            // not survive a round trip as "set".
            if (callBackListItem != null) 
            {
              foreach (CallBackListItem iter_3 in callBackListItem) 
              {


              encoder.encodeStartElement("CallBackListItem", _csta.NS_URI, _csta.NS_PREFIX);
              iter_3.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();


              }
            }
  }
  

    /// <summary>
    /// Same attribute and nil handling as CallBackEvent_ELEM.decode before the list content is
    /// read.
    /// </summary>
    public  virtual void  decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool moreAttrs = reader.MoveToFirstAttribute();
            moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 
            && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      this.validateAttrs(null);

      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }


        decodeContent(reader, xbContext, true);
    
  }
  

    /// <summary>
    /// Same xsi:type and xsi:nil handling as CallBackEvent_ELEM.encode.
    /// </summary>
    public  virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);

      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }

      this.encodeAttrs(encoder, xbContext);


        if (ignoreContent) {
          encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {

            encodeContent(encoder, xbContext);
        }
      
    
  }
  

    public  virtual void  print(TextWriter _out, String _varName, int _level)
    {


      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" =");
      }
      else
      {
        _out.WriteLine(":");
      }
      _level++;


      base.printNamespaces(_out, _level);

      printAttrs(_out, _level);

      printContent(_out, _level);

      _level--;


      XBUtil.indent(_out, _level);
      _out.WriteLine(">");
    
  }
  

    public  virtual void  printAttrs(TextWriter _out, int _level)
    {
  }
  

    public  virtual void  printContent(TextWriter _out, int _level)
    {


            if (callBackListItem != null) 
            {
              // Running index used only to label each printed item.
              int listTag_3 = 0;
              foreach (CallBackListItem iter_3 in callBackListItem) 
              {
                   
                      // Each item is labelled by its position, for example "CallBackListItem[0]"
                      // and then "CallBackListItem[1]", at the current indent level.
                      iter_3.print(_out, "CallBackListItem[" + listTag_3 + "]", _level);
                  listTag_3++;
              }
            }
  }
  
}


}
