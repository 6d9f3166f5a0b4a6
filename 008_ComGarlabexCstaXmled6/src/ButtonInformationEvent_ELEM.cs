/*
 * Maps one XML element, whose type is XSD_TYPE, to an object with seven child elements and
 * converts it in both directions. decode reads the element's namespaces and attributes, then
 * decodeContent walks the children in the fixed order held in particleInfo and stores each child
 * in a field. encode and encodeContent write the same fields back in that order, and print and
 * printContent dump them as indented text. Each field records its presence in one of two ways:
 * object-typed children count as absent when null, and buttonLabel and buttonPressIndicator use
 * their _set_ flags. The checked getters, encoding and printing all read that same presence state.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using System.Security.Permissions;
  using com.garlabex.xbinder.runtime;

   /**
   *  Represents the XML Schema anonymous complexType.
   **/
  public class ButtonInformationEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /**
    *  Boolean value that tells if the element is represented by an empty tag
    **/
    protected System.Boolean elementEmpty;


    /** XML Schema element "monitorCrossRefID" (MonitorCrossRefID) */
    protected System.String monitorCrossRefID;

    /** XML Schema element "device" (SubjectDeviceID) */
    protected Com.Garlabex.Csta.Xmled6.SubjectDeviceID device;

    /** XML Schema element "button" (ButtonID) */
    protected System.String button;

    /** XML Schema element "buttonLabel" (xsd:normalizedString, optional) */
    protected System.String buttonLabel;
    /// <summary>
    /// buttonLabel's presence is tracked by this flag, not by null. The setters and decodeContent
    /// set it, the parameterless setButtonLabel clears it, and encodeContent and printContent read
    /// it to decide whether the element appears at all.
    /// </summary>
    protected System.Boolean _set_buttonLabel = false;

    /** XML Schema element "buttonAssociatedNumber" (DeviceID) */
    protected Com.Garlabex.Csta.Xmled6.DeviceID buttonAssociatedNumber;

    /** XML Schema element "buttonPressIndicator" (xsd:boolean, optional) */
    protected System.Boolean buttonPressIndicator;
    /// <summary>
    /// A bool always holds a value, so this flag is the only record of whether buttonPressIndicator
    /// was supplied. While it is false, the getters throw and encoding and printing omit the
    /// element, even though the field holds false.
    /// </summary>
    protected System.Boolean _set_buttonPressIndicator = false;

    /** XML Schema element "extensions" (CSTACommonArguments) */
    protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;

    /** XML Schema type information */
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
                              new com.garlabex.xbinder.runtime.XBQualifiedName (
                                 j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
                                 j.fl(-378890003) /*UNKNOWN*/);
    /// <summary>
    /// Lists the expected child names in sequence order. decodeContent tests the current reader
    /// element against index 0 through 6 in turn, so reordering these entries would change which
    /// field each child is decoded into.
    /// </summary>
    protected static System.Object[] particleInfo = {
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378886701) /*monitorCrossRefID*/),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378888729) /*device*/),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378889461) /*button*/),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378889778) /*buttonLabel*/),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378889732) /*buttonAssociatedNumber*/),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378889759) /*buttonPressIndicator*/),
      new com.garlabex.xbinder.runtime.XBQualifiedName (
        j.fl(-378884792) /*http://www.ecma-international.org/standards/ecma-323/csta/ed6*/, 
        j.fl(-378884906) /*extensions*/),
    };

/**
 *  Constructor.
 **/
    public ButtonInformationEvent_ELEM () {
    }

   /**
    *  Accessor methods
    **/
 /**
 *  Get the monitorCrossRefID element.
 *  @return monitorCrossRefID MonitorCrossRefID element value
 **/
    public string getMonitorCrossRefID() {
      // Unlike device, this getter makes no presence check, so it returns null when the element
      // was never set or decoded.
      return monitorCrossRefID;
    }    
 /**
 *  Set the monitorCrossRefID element.
 *  @param value MonitorCrossRefID element value
 **/
    public void setMonitorCrossRefID(string value){ 
      monitorCrossRefID = value;
    }    
    public string MonitorCrossRefID {
      get { return monitorCrossRefID; }
      set { monitorCrossRefID = value; }
    }
 /**
 *  Get the device element.
 *  @return device SubjectDeviceID element value
 **/
    public Com.Garlabex.Csta.Xmled6.SubjectDeviceID getDevice() {
      // Reference-typed children use null to mean "not set", so reading one that was never
      // assigned or decoded throws XBException instead of returning null. Test with isSetDevice
      // first.
      if (device == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378889192) /*device: element not set!*/); }
      return device;
    }
 /**
 *  Set the device element.
 *  @param value SubjectDeviceID element value
 **/
    public void setDevice(Com.Garlabex.Csta.Xmled6.SubjectDeviceID value){ 
      device = value;
    }
    /// <summary>
    /// Returns true once a non-null device has been assigned or decoded. Assigning null makes it
    /// unset again.
    /// </summary>
    public bool isSetDevice () {
      return (device != null);
    }
    public Com.Garlabex.Csta.Xmled6.SubjectDeviceID Device {
      get { 
      if (device == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378889192) /*device: element not set!*/); }
      return device; }
      set { device = value; }
    }
 /**
 *  Get the button element.
 *  @return button ButtonID element value
 **/
    public string getButton() {
      return button;
    }    
 /**
 *  Set the button element.
 *  @param value ButtonID element value
 **/
    public void setButton(string value){ 
      button = value;
    }    
    public string Button {
      get { return button; }
      set { button = value; }
    }
 /**
 *  Get the buttonLabel element.
 *  @return buttonLabel xsd:normalizedString element value
 **/
    public string getButtonLabel() {
      // Throws whenever the flag is false, so a label string that remains after the flag was
      // cleared can't be read back.
      if (!_set_buttonLabel)
      { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378890236) /*buttonLabel: element not set!*/); }
      return buttonLabel;
    }
 /**
 *  Set the buttonLabel element.
 *  @param value xsd:normalizedString element value
 **/
    public void setButtonLabel(string value){ 
      buttonLabel = value;
      _set_buttonLabel = true;
    }
    public bool isSetButtonLabel() {
     return _set_buttonLabel;
    }
    /// <summary>
    /// This overload takes no value and only clears the presence flag. The element is then left out
    /// of encoding and printing, but the stored string is not erased.
    /// </summary>
    public void setButtonLabel() {
      _set_buttonLabel = false;
    }
    public string ButtonLabel {
      get { 
      if (!_set_buttonLabel)
      { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378890236) /*buttonLabel: element not set!*/); }
      return buttonLabel; }
      set { 
      buttonLabel = value; 
      _set_buttonLabel = true;}
    }
 /**
 *  Get the buttonAssociatedNumber element.
 *  @return buttonAssociatedNumber DeviceID element value
 **/
    public Com.Garlabex.Csta.Xmled6.DeviceID getButtonAssociatedNumber() {
      // buttonAssociatedNumber may be absent after decoding, yet reading it while unset throws
      // XBException. Call isSetButtonAssociatedNumber first when its presence is uncertain.
      if (buttonAssociatedNumber == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378890204) /*buttonAssociatedNumber: element not set!*/); }
      return buttonAssociatedNumber;
    }
 /**
 *  Set the buttonAssociatedNumber element.
 *  @param value DeviceID element value
 **/
    public void setButtonAssociatedNumber(Com.Garlabex.Csta.Xmled6.DeviceID value){ 
      buttonAssociatedNumber = value;
    }
    public bool isSetButtonAssociatedNumber () {
      return (buttonAssociatedNumber != null);
    }
    public Com.Garlabex.Csta.Xmled6.DeviceID ButtonAssociatedNumber {
      get { 
      if (buttonAssociatedNumber == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378890204) /*buttonAssociatedNumber: element not set!*/); }
      return buttonAssociatedNumber; }
      set { buttonAssociatedNumber = value; }
    }
 /**
 *  Get the buttonPressIndicator element.
 *  @return buttonPressIndicator xsd:boolean element value
 **/
    public bool getButtonPressIndicator() {
      if (!_set_buttonPressIndicator)
      { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378890117) /*buttonPressIndicator: element not set!*/); }
      return buttonPressIndicator;
    }
 /**
 *  Set the buttonPressIndicator element.
 *  @param value xsd:boolean element value
 **/
    public void setButtonPressIndicator(bool value){ 
      buttonPressIndicator = value;
      _set_buttonPressIndicator = true;
    }
    public bool isSetButtonPressIndicator() {
     return _set_buttonPressIndicator;
    }
    /// <summary>
    /// Clears only the flag. The field keeps its last value, but the getters now throw and
    /// encodeContent omits the element.
    /// </summary>
    public void setButtonPressIndicator() {
      _set_buttonPressIndicator = false;
    }
    public bool ButtonPressIndicator {
      get { 
      if (!_set_buttonPressIndicator)
      { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378890117) /*buttonPressIndicator: element not set!*/); }
      return buttonPressIndicator; }
      set { 
      buttonPressIndicator = value; 
      _set_buttonPressIndicator = true;}
    }
 /**
 *  Get the extensions element.
 *  @return extensions CSTACommonArguments element value
 **/
    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions() {
      // extensions is filled only when that child is decoded or assigned, so this throws for every
      // object where neither happened.
      if (extensions == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320) /*extensions: element not set!*/); }
      return extensions;
    }
 /**
 *  Set the extensions element.
 *  @param value CSTACommonArguments element value
 **/
    public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value){ 
      extensions = value;
    }
    public bool isSetExtensions () {
      return (extensions != null);
    }
    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions {
      get { 
      if (extensions == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378884320) /*extensions: element not set!*/); }
      return extensions; }
      set { extensions = value; }
    }
    /// <summary>
    /// No attributes are declared, so these three hooks do nothing. decode passes null presence
    /// flags, which these bodies never touch.
    /// </summary>
    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags){
    }
    /// <summary>
    /// Returning false reports the attribute as not recognised. decode discards the result, so
    /// unknown attributes are dropped silently.
    /// </summary>
    protected virtual System.Boolean decodeAttr(System.String name, 
    System.String ns, System.String prefix, System.String text, 
    System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /**
    ** Decodes the contents 
    **/
    protected virtual System.Boolean decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent) {
      // haveContent is true while the reader stands on a child element and is re-evaluated after
      // each child is consumed. localName and namespaceURI cache that child's name for the next
      // match.
      System.Boolean haveContent;
      try {
       // decode recorded through checkEmptyElement whether the element was self-closing. In that
       // case haveContent starts false and the final else branch throws, because required children
       // are missing.
       if (elementEmpty)
       { haveContent = false; }
       else 
       { haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader); }

       // Example: the children are monitorCrossRefID, device, button and extensions. The first
       // three match in order. The tests for buttonLabel, buttonAssociatedNumber and
       // buttonPressIndicator fail their name match and are skipped without error. extensions
       // matches index 6, no content remains, and false is returned.
       if (haveContent) {
        System.String localName = null;
        System.String namespaceURI = null;
        localName = reader.LocalName;
        
        namespaceURI = reader.NamespaceURI;
       /*
       * decode element 'monitorCrossRefID' of type 'MonitorCrossRefID'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
       {
         // Schema-location attributes on the child are handed to the context before ReadString
         // consumes the element's text.
         xbContext.decodeSchemaLocationAttrs (reader);
         {System.String content1 = reader.ReadString();
       monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(content1, xbContext);
       }
         // Each matched branch ends by advancing to the next child and refreshing the cached name,
         // so that the following test sees the next sibling.
         haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
         if (haveContent) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
         }
       } else {
         // This branch runs only when a child is present whose name isn't monitorCrossRefID, so it
         // raises XBUnexpectedElementException naming the element that was found.
         if (haveContent)
         { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (namespaceURI, localName); }
         else
         { throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(-378886701) /*monitorCrossRefID*/); }
       }
       /*
       * decode element 'device' of type 'SubjectDeviceID'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName))
       {

         // A new SubjectDeviceID is created on every decode and reads its own nested content from
         // the reader, replacing any earlier device object.
         device = new Com.Garlabex.Csta.Xmled6.SubjectDeviceID();
         xbContext.decodeSchemaLocationAttrs(reader);
         device.decode (reader, xbContext, false, false);
         haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
         if (haveContent) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
         }
       }
        else
        {
         // device is required. If no children remain after monitorCrossRefID,
         // XBOccurrencesException is thrown with count 0 and the element name. If another element
         // such as button appears instead, XBUnexpectedElementException reports that element's
         // namespace and name.
         if (haveContent)
         { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (namespaceURI, localName); }
         else
         { throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(-378888729) /*device*/); }
        }
       /*
       * decode element 'button' of type 'ButtonID'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceURI, localName))
       {
         xbContext.decodeSchemaLocationAttrs (reader);
         {System.String content3 = reader.ReadString();
       // Like monitorCrossRefID, button is simple text read with ReadString and converted by its
       // type's decode method. The same applies to the encode direction.
       button = ButtonID.decode(content3, xbContext);
       }
         haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
         if (haveContent) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
         }
       } else {
         if (haveContent)
         { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (namespaceURI, localName); }
         else
         { throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(-378889461) /*button*/); }
       }
       /*
       * decode element 'buttonLabel' of type 'xsd:normalizedString'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], namespaceURI, localName))
       {

        // buttonLabel is optional. When the current child has another name, this block is skipped
        // and the same child is tested against buttonAssociatedNumber next. The text is stored as
        // read, with no conversion call.
        xbContext.decodeSchemaLocationAttrs (reader);
        {
          System.String content4 = reader.ReadString();
          System.String _buttonLabelObj = content4;
          buttonLabel = _buttonLabelObj;
          _set_buttonLabel = true;
        }
        haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (haveContent) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
       /*
       * decode element 'buttonAssociatedNumber' of type 'DeviceID'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], namespaceURI, localName))
       {

         // No else branch follows this block, so when buttonAssociatedNumber is absent decoding
         // continues and the field is left unchanged.
         buttonAssociatedNumber = new Com.Garlabex.Csta.Xmled6.DeviceID();
         xbContext.decodeSchemaLocationAttrs(reader);
         buttonAssociatedNumber.decode (reader, xbContext, false, false);
         haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
         if (haveContent) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
         }
       }
       /*
       * decode element 'buttonPressIndicator' of type 'xsd:boolean'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], namespaceURI, localName))
       {

        xbContext.decodeSchemaLocationAttrs (reader);
        {
          System.String content5 = reader.ReadString();
          // The text passes through whitespaceCollapse before parseBoolean, unlike buttonLabel,
          // whose text is stored exactly as read.
          content5 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (content5);
          System.Boolean _buttonPressIndicatorObj = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(content5);
          buttonPressIndicator = _buttonPressIndicatorObj;
          _set_buttonPressIndicator = true;
        }
        haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (haveContent) {
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
       /*
       * decode element 'extensions' of type 'CSTACommonArguments'
       */

       if (haveContent &&
           com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
             (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], namespaceURI, localName))
       {

         // extensions is the last particle, so the cached name is not refreshed after it. Any
         // element that remains is reported below using the reader's own current name.
         extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
         xbContext.decodeSchemaLocationAttrs(reader);
         extensions.decode (reader, xbContext, false, false);
         haveContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
       }
 // decode passes true here, so any element still present after the seven particles is an error.
 // When false is passed, a remaining element makes this method return true and leaves that element
 // to the caller.
 if (decodeAllContent) {
       if (haveContent)
       { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); }
       }
      } /* endif (1) */
      else {
         // Having no child at all, as with a self-closing element, fails here because
         // monitorCrossRefID must appear.
         throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
      }

      return haveContent;
      } catch (System.Xml.XmlException xe) {
       // Malformed XML from the reader surfaces as an XBException that carries the original
       // XmlException as its inner exception.
       throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
      }
    }

    /**
    ** Encodes the contents 
    **/
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
       {
       // Children are written in the same order as particleInfo. monitorCrossRefID and button are
       // always written, and each value first passes through its type's encode method.
       encoder.encodeStartElement (j.fl(-378886701) /*monitorCrossRefID*/, 
                                   _agent_busy_event.NS_URI,
                                   _agent_busy_event.NS_PREFIX);
      System.String enc1 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
       encoder.encodeChars(enc1);
       encoder.encodeEndElement();
       }
       {
         // device is required on output too. An unset device throws here, after monitorCrossRefID
         // has already been written to the encoder.
         if (device == null) { throw new com.garlabex.xbinder.runtime.XBException (j.fl(-378889192) /*device: element not set!*/); }
       encoder.encodeStartElement (j.fl(-378888729) /*device*/, 
                                   _button_information_event.NS_URI,
                                   _button_information_event.NS_PREFIX);
       device.encode (encoder, xbContext, null, false);
       encoder.encodeEndElement();
       }
       {
       encoder.encodeStartElement (j.fl(-378889461) /*button*/, 
                                   _button_information_event.NS_URI,
                                   _button_information_event.NS_PREFIX);
      System.String enc1 = ButtonID.encode(button, xbContext);
       encoder.encodeChars(enc1);
       encoder.encodeEndElement();
       }
       // Optional children are written only when present. buttonLabel and buttonPressIndicator are
       // checked by their flags, and buttonAssociatedNumber and extensions by a non-null test.
       if (_set_buttonLabel) {
        encoder.encodeStartElement (j.fl(-378889778) /*buttonLabel*/, 
                                    _button_information_event.NS_URI,
                                    _button_information_event.NS_PREFIX);
        System.String enc4 = buttonLabel;
        encoder.encodeChars(enc4);
        encoder.encodeEndElement();
       }
       if (buttonAssociatedNumber != null) {
        encoder.encodeStartElement (j.fl(-378889732) /*buttonAssociatedNumber*/, 
                                    _button_information_event.NS_URI,
                                    _button_information_event.NS_PREFIX);
        buttonAssociatedNumber.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
       }
       if (_set_buttonPressIndicator) {
        encoder.encodeStartElement (j.fl(-378889759) /*buttonPressIndicator*/, 
                                    _button_information_event.NS_URI,
                                    _button_information_event.NS_PREFIX);
        // bool.ToString gives True or False, and lowering it yields true or false. These contain
        // no markup characters, so the unescaped write is used.
        System.String enc5 = buttonPressIndicator.ToString().ToLower();
        encoder.encodeCharsNoEscaping(enc5);
        encoder.encodeEndElement();
       }
       if (extensions != null) {
        encoder.encodeStartElement (j.fl(-378884906) /*extensions*/, 
                                    _accept_call.NS_URI,
                                    _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
       }
    }


   /**
    ** Decodes this element.
    **/
    public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
      // Namespaces and the empty-element flag are captured first, before the attribute loop moves
      // the reader onto attribute nodes. decodeContent relies on that flag.
      decodeNamespaces (reader);
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
       {System.Boolean more_attrs;
      // Each attribute is visited once. Attributes in the two schema-instance namespaces named in
      // the comparison are skipped, and all others go to decodeAttr, which accepts none here.
      for (more_attrs = reader.MoveToFirstAttribute(); more_attrs; 
                 more_attrs = reader.MoveToNextAttribute()) {
        System.String attrValue = reader.Value;
        System.String namespaceURI = reader.NamespaceURI;
        System.String attrName = reader.LocalName;
        System.String prefix = reader.Prefix;
        if ((System.String.Compare (namespaceURI, j.fl(-378884285) /*http://www.w3.org/2000/10/XMLSchema-instance*/)) != 0 &&
      (System.String.Compare (namespaceURI, j.fl(-378884205) /*http://www.w3.org/2001/XMLSchema-instance*/)) != 0)
          decodeAttr (attrName, namespaceURI, prefix, attrValue, null, xbContext);    
      }
        }

      validateAttrs (null);

      // A nilled element must be empty, so no children are decoded and the fields keep their
      // previous values. Otherwise decodeAllContent is true, so unexpected trailing children raise
      // an error. hasDefault is not used.
      if (isNilled) {
         com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
         decodeContent (reader, xbContext, true);
      }
    }


   /**
    ** Encodes this element.
    **/
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
      encodeNamespaces (encoder);
      // The type marker is written only when the caller supplies a declared type that differs from
      // XSD_TYPE. Passing null, as encodeContent does for its own children, never emits it.
      if ((elemDeclType != null) && (!(XSD_TYPE.equals (elemDeclType)))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // With ignoreContent, the element is marked nil through an attribute and no children are
      // written, so the required device check in encodeContent doesn't run.
      if (ignoreContent) {
         encoder.encodeAttr (j.fl(-378884177) /*nil*/, j.fl(-378884285) /*http://www.w3.org/2000/10/XMLSchema-instance*/, j.fl(-378884187) /*xsi*/, j.fl(-378884133) /*true*/);
      }
      else {
         encodeContent (encoder, xbContext);
      }
    }

   /**
    *  Prints information about the attributes of this element 
    **/
    public virtual void printAttrs (System.IO.TextWriter _out, System.Int32 _level) {    
    }

   /**
    *  Prints the contents
    **/
    public virtual void printContent (System.IO.TextWriter _out, System.Int32 _level) {    
      // Required simple values are printed even when null. Object-valued children are printed only
      // when non-null, and the flagged optional values only when set.
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(-378886701) /*monitorCrossRefID*/);
      _out.Write(j.fl(-378884389) /*: "*/);
      _out.WriteLine (monitorCrossRefID);
      if (device != null) {
        device.print (_out, j.fl(-378888729) /*device*/, _level);
      }
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write(j.fl(-378889461) /*button*/);
      _out.Write(j.fl(-378884389) /*: "*/);
      _out.WriteLine (button);
      if (_set_buttonLabel) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378889778) /*buttonLabel*/);
        _out.Write(j.fl(-378884389) /*: "*/);
        _out.WriteLine (buttonLabel);
      }
      if (buttonAssociatedNumber != null) {
        buttonAssociatedNumber.print (_out, j.fl(-378889732) /*buttonAssociatedNumber*/, _level);
      }
      if (_set_buttonPressIndicator) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378889759) /*buttonPressIndicator*/);
        _out.Write(j.fl(-378884389) /*: "*/);
        _out.WriteLine (buttonPressIndicator);
      }
      if (extensions != null) {
        extensions.print (_out, j.fl(-378884906) /*extensions*/, _level);
      }
    }

   /**
    *  Prints information about this element and its children. 
    **/
    public virtual void print (System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // A non-empty name is written before the header, so the output can be labelled with the name
      // the caller supplies.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (j.fl(-378885056) /*"= --- ButtonInformationEvent_ELEM ---"*/);
      }
      else {
        _out.WriteLine (j.fl(-378884999) /*"--- ButtonInformationEvent_ELEM ---"*/);
      }
      // Namespaces, attributes and content are printed one level deeper than the header and
      // closing line, which produces the indented block structure.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(-378885007) /*"--- ------------------------- ---"*/);
    }

  }

}
