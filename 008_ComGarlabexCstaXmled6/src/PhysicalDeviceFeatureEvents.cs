/*
 * Holds eleven optional boolean values, each stored as a value plus a presence flag, and converts
 * them to and from XML through the xbinder runtime. decode reads the element's namespaces and
 * attributes and notes whether the element is empty. It then passes the reader to decodeContent,
 * which reads the child elements in the fixed order of particleInfo. encode writes namespaces, an
 * optional type marker and then either a single attribute or, through encodeContent, one child
 * element per set value in that same order. printContent and print write an indented text dump,
 * and a getter throws until its value has been set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.IO;
  using com.garlabex.xbinder.runtime;
  using System.Xml;

  /// <summary>
  /// Extends XBComplexType and implements XBPrintable; decode, encode, print and the protected
  /// attribute and content methods are virtual, so a subclass can replace any of them.
  /// </summary>
  public class PhysicalDeviceFeatureEvents : XBComplexType, XBPrintable
  {
    public PhysicalDeviceFeatureEvents() : base()
    {
    }
    
    /// <summary>
    /// Qualified name of this type, built from two strings supplied by the _identityContainerFork
    /// singleton; encode compares the caller's declared type against it to decide whether to write
    /// a type marker.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS(), Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_senzar());
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent reads no children, so a
    /// self-closing element leaves every presence flag unchanged.
    /// </summary>
    protected bool elementEmpty = false;
    
    /// <summary>
    /// Each value field is paired with a _set_ flag. The flag, not the value, decides whether the
    /// getter returns or throws and whether encodeContent and printContent emit the entry. Values
    /// start false, but an unset value can't be read through its getter.
    /// </summary>
    protected bool buttonInformation = false;
    protected bool _set_buttonInformation = false;
    protected bool buttonPress = false;
    protected bool _set_buttonPress = false;
    protected bool displayUpdated = false;
    protected bool _set_displayUpdated = false;
    protected bool hookswitch = false;
    protected bool _set_hookswitch = false;
    protected bool lampMode = false;
    protected bool _set_lampMode = false;
    protected bool messageWaiting = false;
    protected bool _set_messageWaiting = false;
    protected bool microphoneGain = false;
    protected bool _set_microphoneGain = false;
    protected bool microphoneMute = false;
    protected bool _set_microphoneMute = false;
    protected bool ringerStatus = false;
    protected bool _set_ringerStatus = false;
    protected bool speakerMute = false;
    protected bool _set_speakerMute = false;
    protected bool speakerVolume = false;
    protected bool _set_speakerVolume = false; 
    /// <summary>
    /// Expected child names, all in the _agent_busy_event.NS_URI namespace, in the only order
    /// decodeContent accepts them. decodeContent indexes entries 0 to 10 directly, so inserting or
    /// reordering an entry must be matched there. To keep round trips working, the same change must
    /// also be made in encodeContent.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
    {new XBQualifiedName(_agent_busy_event.NS_URI, "buttonInformation"), new XBQualifiedName(_agent_busy_event.NS_URI, "buttonPress"), new XBQualifiedName(_agent_busy_event.NS_URI, "displayUpdated"), new XBQualifiedName(_agent_busy_event.NS_URI, "hookswitch"), new XBQualifiedName(_agent_busy_event.NS_URI, "lampMode"), new XBQualifiedName(_agent_busy_event.NS_URI, "messageWaiting"), new XBQualifiedName(_agent_busy_event.NS_URI, "microphoneGain"), new XBQualifiedName(_agent_busy_event.NS_URI, "microphoneMute"), new XBQualifiedName(_agent_busy_event.NS_URI, "ringerStatus"), new XBQualifiedName(_agent_busy_event.NS_URI, "speakerMute"), new XBQualifiedName(_agent_busy_event.NS_URI, "speakerVolume")
    };

    /// <summary>
    /// Throws XBException, with a message string from the singleton, when the value was never set
    /// or has been cleared; call isSetButtonInformation first to avoid the exception.
    /// </summary>
    public bool getButtonInformation()
    {
        if (!_set_buttonInformation)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_semantic());
        return buttonInformation;
    }
    
    public bool isSetButtonInformation()
    { 
        return (_set_buttonInformation);
    }
    
    /// <summary>
    /// Stores the value and marks it present, so encodeContent and printContent will emit it.
    /// </summary>
    public void setButtonInformation(bool  value)
    {
        buttonInformation = value;
        _set_buttonInformation = true;
    }
    
    /// <summary>
    /// This parameterless overload clears only the presence flag. The old value stays in the field
    /// but can no longer be read, encoded or printed.
    /// </summary>
    public void setButtonInformation()
    {
        _set_buttonInformation = false;
    }
    
    /// <summary>
    /// Property form of the same pair: get throws like getButtonInformation, and set marks the
    /// value present like setButtonInformation(value).
    /// </summary>
    public bool ButtonInformation
    {
      get
      {
            if (!_set_buttonInformation)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_semantic());
            return buttonInformation;
        }
        set
        {
            buttonInformation = value;
            _set_buttonInformation = true;
        }  
    }
    
    
    /// <summary>
    /// Follows the same rules as getButtonInformation, but the unset error takes its message from a
    /// different singleton string.
    /// </summary>
    public bool getButtonPress()
    {
        if (!_set_buttonPress)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_serviceOption2());
        return buttonPress;
    }
    
    public bool isSetButtonPress()
    { 
        return (_set_buttonPress);
    }
    
    public void setButtonPress(bool  value)
    {
        buttonPress = value;
        _set_buttonPress = true;
    }
    
    /// <summary>
    /// Clears only the presence flag; a later decode or setter call sets it again.
    /// </summary>
    public void setButtonPress()
    {
        _set_buttonPress = false;
    }
    
    public bool ButtonPress
    {
      get
      {
            if (!_set_buttonPress)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_serviceOption2());
            return buttonPress;
        }
        set
        {
            buttonPress = value;
            _set_buttonPress = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException when unset; its message comes from its own singleton string.
    /// </summary>
    public bool getDisplayUpdated()
    {
        if (!_set_displayUpdated)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_phones());
        return displayUpdated;
    }
    
    public bool isSetDisplayUpdated()
    { 
        return (_set_displayUpdated);
    }
    
    public void setDisplayUpdated(bool  value)
    {
        displayUpdated = value;
        _set_displayUpdated = true;
    }
    
    /// <summary>
    /// Clears only the presence flag, so displayUpdated is dropped from encoding and printing.
    /// </summary>
    public void setDisplayUpdated()
    {
        _set_displayUpdated = false;
    }
    
    public bool DisplayUpdated
    {
      get
      {
            if (!_set_displayUpdated)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_phones());
            return displayUpdated;
        }
        set
        {
            displayUpdated = value;
            _set_displayUpdated = true;
        }  
    }
    
    
    /// <summary>
    /// Readable only after setHookswitch, the Hookswitch setter or decoding a hookswitch child;
    /// otherwise it throws XBException.
    /// </summary>
    public bool getHookswitch()
    {
        if (!_set_hookswitch)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_assistant());
        return hookswitch;
    }
    
    public bool isSetHookswitch()
    { 
        return (_set_hookswitch);
    }
    
    public void setHookswitch(bool  value)
    {
        hookswitch = value;
        _set_hookswitch = true;
    }
    
    /// <summary>
    /// Clears only the presence flag; the stored hookswitch value is left as it was.
    /// </summary>
    public void setHookswitch()
    {
        _set_hookswitch = false;
    }
    
    public bool Hookswitch
    {
      get
      {
            if (!_set_hookswitch)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_assistant());
            return hookswitch;
        }
        set
        {
            hookswitch = value;
            _set_hookswitch = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException when unset, with its own singleton message string.
    /// </summary>
    public bool getLampMode()
    {
        if (!_set_lampMode)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_outcomeOption2());
        return lampMode;
    }
    
    public bool isSetLampMode()
    { 
        return (_set_lampMode);
    }
    
    public void setLampMode(bool  value)
    {
        lampMode = value;
        _set_lampMode = true;
    }
    
    public void setLampMode()
    {
        _set_lampMode = false;
    }
    
    /// <summary>
    /// The setter marks the value present, exactly like setLampMode(value).
    /// </summary>
    public bool LampMode
    {
      get
      {
            if (!_set_lampMode)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_outcomeOption2());
            return lampMode;
        }
        set
        {
            lampMode = value;
            _set_lampMode = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException until messageWaiting has been set or decoded.
    /// </summary>
    public bool getMessageWaiting()
    {
        if (!_set_messageWaiting)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_outcomeOption1());
        return messageWaiting;
    }
    
    public bool isSetMessageWaiting()
    { 
        return (_set_messageWaiting);
    }
    
    public void setMessageWaiting(bool  value)
    {
        messageWaiting = value;
        _set_messageWaiting = true;
    }
    
    /// <summary>
    /// Clears only the presence flag for messageWaiting.
    /// </summary>
    public void setMessageWaiting()
    {
        _set_messageWaiting = false;
    }
    
    public bool MessageWaiting
    {
      get
      {
            if (!_set_messageWaiting)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_outcomeOption1());
            return messageWaiting;
        }
        set
        {
            messageWaiting = value;
            _set_messageWaiting = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException when unset; otherwise returns the last value stored by a setter or by
    /// decodeContent.
    /// </summary>
    public bool getMicrophoneGain()
    {
        if (!_set_microphoneGain)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_thatis());
        return microphoneGain;
    }
    
    public bool isSetMicrophoneGain()
    { 
        return (_set_microphoneGain);
    }
    
    public void setMicrophoneGain(bool  value)
    {
        microphoneGain = value;
        _set_microphoneGain = true;
    }
    
    /// <summary>
    /// Clears only the presence flag for microphoneGain.
    /// </summary>
    public void setMicrophoneGain()
    {
        _set_microphoneGain = false;
    }
    
    public bool MicrophoneGain
    {
      get
      {
            if (!_set_microphoneGain)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_thatis());
            return microphoneGain;
        }
        set
        {
            microphoneGain = value;
            _set_microphoneGain = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException when unset, with its own singleton message string.
    /// </summary>
    public bool getMicrophoneMute()
    {
        if (!_set_microphoneMute)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_object());
        return microphoneMute;
    }
    
    public bool isSetMicrophoneMute()
    { 
        return (_set_microphoneMute);
    }
    
    public void setMicrophoneMute(bool  value)
    {
        microphoneMute = value;
        _set_microphoneMute = true;
    }
    
    /// <summary>
    /// Clears only the presence flag for microphoneMute.
    /// </summary>
    public void setMicrophoneMute()
    {
        _set_microphoneMute = false;
    }
    
    public bool MicrophoneMute
    {
      get
      {
            if (!_set_microphoneMute)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_object());
            return microphoneMute;
        }
        set
        {
            microphoneMute = value;
            _set_microphoneMute = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException until ringerStatus has been set or decoded.
    /// </summary>
    public bool getRingerStatus()
    {
        if (!_set_ringerStatus)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_objectOption2());
        return ringerStatus;
    }
    
    public bool isSetRingerStatus()
    { 
        return (_set_ringerStatus);
    }
    
    public void setRingerStatus(bool  value)
    {
        ringerStatus = value;
        _set_ringerStatus = true;
    }
    
    /// <summary>
    /// Clears only the presence flag for ringerStatus.
    /// </summary>
    public void setRingerStatus()
    {
        _set_ringerStatus = false;
    }
    
    public bool RingerStatus
    {
      get
      {
            if (!_set_ringerStatus)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_objectOption2());
            return ringerStatus;
        }
        set
        {
            ringerStatus = value;
            _set_ringerStatus = true;
        }  
    }
    
    
    /// <summary>
    /// Throws XBException when unset; its message string comes from the same singleton getter that
    /// also supplies the second part of XSD_TYPE.
    /// </summary>
    public bool getSpeakerMute()
    {
        if (!_set_speakerMute)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_senzar());
        return speakerMute;
    }
    
    public bool isSetSpeakerMute()
    { 
        return (_set_speakerMute);
    }
    
    public void setSpeakerMute(bool  value)
    {
        speakerMute = value;
        _set_speakerMute = true;
    }
    
    /// <summary>
    /// Clears only the presence flag for speakerMute.
    /// </summary>
    public void setSpeakerMute()
    {
        _set_speakerMute = false;
    }
    
    public bool SpeakerMute
    {
      get
      {
            if (!_set_speakerMute)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_senzar());
            return speakerMute;
        }
        set
        {
            speakerMute = value;
            _set_speakerMute = true;
        }  
    }
    
    
    /// <summary>
    /// speakerVolume is the last entry in particleInfo; it throws XBException when unset.
    /// </summary>
    public bool getSpeakerVolume()
    {
        if (!_set_speakerVolume)
          throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_outcome());
        return speakerVolume;
    }
    
    public bool isSetSpeakerVolume()
    { 
        return (_set_speakerVolume);
    }
    
    public void setSpeakerVolume(bool  value)
    {
        speakerVolume = value;
        _set_speakerVolume = true;
    }
    
    /// <summary>
    /// Clears only the presence flag for speakerVolume.
    /// </summary>
    public void setSpeakerVolume()
    {
        _set_speakerVolume = false;
    }
    
    public bool SpeakerVolume
    {
      get
      {
            if (!_set_speakerVolume)
                throw new XBException(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_outcome());
            return speakerVolume;
        }
        set
        {
            speakerVolume = value;
            _set_speakerVolume = true;
        }  
    }
    
    
    /// <summary>
    /// Empty hook; decode calls it once after all attributes have been passed to decodeAttr, always
    /// with a null array.
    /// </summary>
    protected virtual void validateAttrs(bool[]  _attrPresenceFlags)
    { 
    }
    
    /// <summary>
    /// Returns false for every attribute, so every attribute decode passes in is dropped; decode
    /// also discards the result.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[]  _attrPresenceFlags, XBContext xbContext)
    { 
      return (false);
    }

    /// <summary>
    /// Writes nothing; encode calls it after the type marker and before either content or the
    /// ignoreContent attribute.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder  encoder, XBContext xbContext)
    { 
    }

    /// <summary>
    /// Reads the children in particleInfo order, each at most once and each optional. Each block
    /// runs only when the reader is on an element matching its entry; it then parses the text as a
    /// boolean and moves on. Returns true if the reader stops on an element no block consumed,
    /// otherwise false. Example: with children hookswitch then buttonPress, hookswitch is read at
    /// index 3. buttonPress then matches no later block, so with decodeAllContent set it throws
    /// XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
          bool moveSuccess;
          
          // An empty element has no children, so the reader is not moved at all and the method
          // returns false.
          if (elementEmpty)
            moveSuccess = false;
          else
            moveSuccess = XMLStreamHelper.moveToContentElement(reader);
          if (moveSuccess)
          {
            // childName and childNS hold the current element's name for each block's match test
            // and are refreshed after every successful move.
            String childName = null, childNS = null;
            childName = reader.LocalName;
            childNS = reader.NamespaceURI;
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNS, childName))
            {
                    // For each child, schema-location attributes go to the context, ReadString
                    // takes the text, and the text passes through whitespaceCollapse before
                    // parseBoolean.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    buttonInformation = XBSimpleType.parseBoolean(childText);
                    _set_buttonInformation = true;

                    // Moves to the next child element; when that fails, every later block is
                    // skipped, because each one tests moveSuccess first.
                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    buttonPress = XBSimpleType.parseBoolean(childText);
                    _set_buttonPress = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    displayUpdated = XBSimpleType.parseBoolean(childText);
                    _set_displayUpdated = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    hookswitch = XBSimpleType.parseBoolean(childText);
                    _set_hookswitch = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    lampMode = XBSimpleType.parseBoolean(childText);
                    _set_lampMode = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    messageWaiting = XBSimpleType.parseBoolean(childText);
                    _set_messageWaiting = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    microphoneGain = XBSimpleType.parseBoolean(childText);
                    _set_microphoneGain = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    microphoneMute = XBSimpleType.parseBoolean(childText);
                    _set_microphoneMute = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    ringerStatus = XBSimpleType.parseBoolean(childText);
                    _set_ringerStatus = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    speakerMute = XBSimpleType.parseBoolean(childText);
                    _set_speakerMute = true;

                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
                    if (moveSuccess)
                    {
                        childName = reader.LocalName;
                        childNS = reader.NamespaceURI;
                    }
            }
            
            if (moveSuccess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], childNS, childName))
            {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String childText;
                    childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    speakerVolume = XBSimpleType.parseBoolean(childText);
                    _set_speakerVolume = true;

                    // For the last entry the cached names are not refreshed; the leftover check
                    // below reads the name directly from the reader.
                    moveSuccess = XMLStreamHelper.moveToContentElement(reader);
            }
            
            // A leftover element is an error only when decodeAllContent is true; with false, the
            // reader stays on it and the method returns true.
            if (decodeAllContent)
            {
                if (moveSuccess)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

          }
          return moveSuccess;
        }
        catch (XmlException  e)
        {
            // An XmlException from the reader is rethrown as XBException, with the original as the
            // inner exception.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes one child element per set value, in the particleInfo order that decodeContent
    /// requires, each with the _agent_busy_event namespace and prefix.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder  encoder, XBContext  xbContext)
    {
      if (_set_buttonInformation)
      {
        encoder.encodeStartElement("buttonInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        // bool.ToString gives True or False, and ToLower turns that into true or false. That text
        // contains only letters, so no escaping is needed.
        String textVal = buttonInformation.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_buttonPress)
      {
        encoder.encodeStartElement("buttonPress", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = buttonPress.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_displayUpdated)
      {
        encoder.encodeStartElement("displayUpdated", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = displayUpdated.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_hookswitch)
      {
        encoder.encodeStartElement("hookswitch", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = hookswitch.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_lampMode)
      {
        encoder.encodeStartElement("lampMode", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = lampMode.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_messageWaiting)
      {
        encoder.encodeStartElement("messageWaiting", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = messageWaiting.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_microphoneGain)
      {
        encoder.encodeStartElement("microphoneGain", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = microphoneGain.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_microphoneMute)
      {
        encoder.encodeStartElement("microphoneMute", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = microphoneMute.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_ringerStatus)
      {
        encoder.encodeStartElement("ringerStatus", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = ringerStatus.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_speakerMute)
      {
        encoder.encodeStartElement("speakerMute", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = speakerMute.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
      if (_set_speakerVolume)
      {
        encoder.encodeStartElement("speakerVolume", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String textVal = speakerVolume.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal);
        encoder.encodeEndElement();
      }
    }
    
    /// <summary>
    /// Entry point for decoding: namespaces are read first, then the empty check. The empty check
    /// must come before decodeContent, because decodeContent reads elementEmpty.
    /// </summary>
    public virtual void decode(XmlTextReader  reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Walks every attribute; only those whose namespace differs from both singleton strings
      // reach decodeAttr.
      for (bool attrSuccess = reader.MoveToFirstAttribute(); attrSuccess; attrSuccess=reader.MoveToNextAttribute())
      {
          String attrText = reader.Value;
          String attrNS   = reader.NamespaceURI;
          String attrName = reader.LocalName;
          String attrPrefix = reader.Prefix;

          if ((attrNS.CompareTo(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_ncname()) != 0))
          if ((attrNS.CompareTo(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_name()) != 0))
          {
            decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
          }
      }
      validateAttrs(null);

      // For a nilled element, the reader goes to assertEmptyElement and no children are read.
      if (isNilled)
      {
          XMLStreamHelper.assertEmptyElement(reader);
          return;
      }
 
      // decodeAllContent is true here, so any child left unread throws
      // XBUnexpectedElementException; the boolean result is discarded.
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces first. A type marker follows only when elemDeclType is non-null and not
    /// equal to XSD_TYPE. Attributes come next, then content.
    /// </summary>
    public virtual void encode(XBXmlEncoder  encoder, XBContext  xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder, xbContext);

      // With ignoreContent set, one attribute built from four singleton strings is written instead
      // of the children, and the method returns.
      if (ignoreContent)
      {
        encoder.encodeAttr(Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_other(), Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_ncname(), Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_isOperationOption2(), Com.Garlabex.Reprise.SIP._identityContainerFork.instance().getCSTAXMLSchemaNS_wrt());
        return;
      }

      encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing; print calls it between the namespaces and the content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    { 
    }
    
    /// <summary>
    /// Prints one line per set value, in encode order, as name = value. TextWriter.WriteLine(bool)
    /// writes True or False with a capital letter, unlike the lowercase XML text. Example: with
    /// hookswitch set to false at level 1, the line is the level-1 indent followed by hookswitch =
    /// False.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      if (_set_buttonInformation)
      {
        XBUtil.indent(_out, _level);
        _out.Write("buttonInformation");
        _out.Write(" = ");
        _out.WriteLine(buttonInformation);
      }
      if (_set_buttonPress)
      {
        XBUtil.indent(_out, _level);
        _out.Write("buttonPress");
        _out.Write(" = ");
        _out.WriteLine(buttonPress);
      }
      if (_set_displayUpdated)
      {
        XBUtil.indent(_out, _level);
        _out.Write("displayUpdated");
        _out.Write(" = ");
        _out.WriteLine(displayUpdated);
      }
      if (_set_hookswitch)
      {
        XBUtil.indent(_out, _level);
        _out.Write("hookswitch");
        _out.Write(" = ");
        _out.WriteLine(hookswitch);
      }
      if (_set_lampMode)
      {
        XBUtil.indent(_out, _level);
        _out.Write("lampMode");
        _out.Write(" = ");
        _out.WriteLine(lampMode);
      }
      if (_set_messageWaiting)
      {
        XBUtil.indent(_out, _level);
        _out.Write("messageWaiting");
        _out.Write(" = ");
        _out.WriteLine(messageWaiting);
      }
      if (_set_microphoneGain)
      {
        XBUtil.indent(_out, _level);
        _out.Write("microphoneGain");
        _out.Write(" = ");
        _out.WriteLine(microphoneGain);
      }
      if (_set_microphoneMute)
      {
        XBUtil.indent(_out, _level);
        _out.Write("microphoneMute");
        _out.Write(" = ");
        _out.WriteLine(microphoneMute);
      }
      if (_set_ringerStatus)
      {
        XBUtil.indent(_out, _level);
        _out.Write("ringerStatus");
        _out.Write(" = ");
        _out.WriteLine(ringerStatus);
      }
      if (_set_speakerMute)
      {
        XBUtil.indent(_out, _level);
        _out.Write("speakerMute");
        _out.Write(" = ");
        _out.WriteLine(speakerMute);
      }
      if (_set_speakerVolume)
      {
        XBUtil.indent(_out, _level);
        _out.Write("speakerVolume");
        _out.Write(" = ");
        _out.WriteLine(speakerVolume);
      }
    }
    
    /// <summary>
    /// _varName must be non-null. An empty name prints a bare opening brace; any other name prints
    /// it followed by " = {". Namespaces, attributes and content print one level deeper, and the
    /// closing brace goes back to _level.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
        
      printNamespaces(_out, _level+1);

      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
