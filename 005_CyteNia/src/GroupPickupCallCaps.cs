/*
 * Holds fifteen optional boolean flags and converts them to and from XML child elements and a
 * printable text dump. Each flag is kept as a value field plus a _set_ presence field. decode
 * reads namespaces, records in elementEmpty whether the element has no content, passes every
 * attribute outside the xsi and xmlns namespaces to decodeAttr, and then calls decodeContent,
 * which matches child elements one at a time against particleInfo in a fixed order. encodeContent
 * and printContent walk the flags in that same order and emit only those marked present. The
 * getters and properties throw XBException for a flag that was never set, so callers test the
 * matching isSet method first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{   
/// <summary>
/// Every flag has the same five members: a getter that throws, an isSet test, a value setter that
/// marks the flag present, a no-argument setter that clears presence, and a property that combines
/// the getter with the value setter.
/// </summary>
public class GroupPickupCallCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode while the reader is still on the element node, before the attribute loop moves
    /// it. decodeContent reads it so that an empty element such as &lt;GroupPickupCallCaps/&gt;
    /// yields no children without reading further.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Every value and presence field starts at the C# default false, so a new instance encodes no
    /// child elements and prints no content lines.
    /// </summary>
    public GroupPickupCallCaps() {}
    
    /// <summary>
    /// Throws instead of returning the field's default, so an unset flag cannot be mistaken for
    /// false. A fresh instance throws here until setAlerting(true), setAlerting(false) or a decoded
    /// alerting element marks it present.
    /// </summary>
    public bool getAlerting () {
      
      if (!this._set_alerting) {
         throw new XBException("alerting not set");
      }
      return alerting;
      
    }
    /// <summary>
    /// Reports presence only, not the value; call it before getAlerting or the Alerting getter to
    /// avoid the exception.
    /// </summary>
    public bool isSetAlerting () {   
      return this._set_alerting; 
   }
   
   /// <summary>
   /// Passing either true or false marks the flag present, so setAlerting(false) still makes
   /// encodeContent write &lt;alerting&gt;false&lt;/alerting&gt;.
   /// </summary>
   public void setAlerting (bool value) {
      alerting = value;
      this._set_alerting = true;
   }
   /// <summary>
   /// This no-argument overload only clears presence and leaves the old value in alerting. The
   /// getters, encodeContent and printContent then all treat the flag as absent.
   /// </summary>
   public void setAlerting () {
      this._set_alerting = false; 
   }
   
   /// <summary>
   /// Follows the same rules as getAlerting and setAlerting(bool). The property cannot clear
   /// presence; only setAlerting() does that.
   /// </summary>
   public bool Alerting {
      
      get {
         if (!this._set_alerting) {
            throw new XBException("alerting not set");
         }
         return alerting;
      }
      
      set {
         alerting = value;
         this._set_alerting = true;
      }
       
   }
   /// <summary>
   /// Holds a meaningful value only while _set_alerting is true.
   /// </summary>
   protected bool alerting;
   /// <summary>
   /// Read by the getters, encodeContent and printContent, and set to true by decodeContent when it
   /// consumes an alerting element.
   /// </summary>
   protected bool _set_alerting;
    
    /// <summary>
    /// connected repeats the alerting pattern. It is particle 1, the second child that
    /// decodeContent looks for.
    /// </summary>
    public bool getConnected () {
      
      if (!this._set_connected) {
         throw new XBException("connected not set");
      }
      return connected;
      
    }
    public bool isSetConnected () {   
      return this._set_connected; 
   }
   
   /// <summary>
   /// Marks connected present whatever the value, so encode writes it even when it is false.
   /// </summary>
   public void setConnected (bool value) {
      connected = value;
      this._set_connected = true;
   }
   /// <summary>
   /// Clears presence only; the previous value stays in connected but is no longer emitted.
   /// </summary>
   public void setConnected () {
      this._set_connected = false; 
   }
   
   /// <summary>
   /// The setter marks presence, so Connected = false still produces a &lt;connected&gt; element on
   /// encode.
   /// </summary>
   public bool Connected {
      
      get {
         if (!this._set_connected) {
            throw new XBException("connected not set");
         }
         return connected;
      }
      
      set {
         connected = value;
         this._set_connected = true;
      }
       
   }
   protected bool connected;
   protected bool _set_connected;
    
    /// <summary>
    /// hold is particle 2. On decode it is matched only after any alerting and connected elements
    /// have been consumed.
    /// </summary>
    public bool getHold () {
      
      if (!this._set_hold) {
         throw new XBException("hold not set");
      }
      return hold;
      
    }
    public bool isSetHold () {   
      return this._set_hold; 
   }
   
   public void setHold (bool value) {
      hold = value;
      this._set_hold = true;
   }
   /// <summary>
   /// After this call a later encode omits &lt;hold&gt;, even if hold was true before.
   /// </summary>
   public void setHold () {
      this._set_hold = false; 
   }
   
   /// <summary>
   /// Reading Hold before any assignment or decode throws XBException("hold not set").
   /// </summary>
   public bool Hold {
      
      get {
         if (!this._set_hold) {
            throw new XBException("hold not set");
         }
         return hold;
      }
      
      set {
         hold = value;
         this._set_hold = true;
      }
       
   }
   protected bool hold;
   protected bool _set_hold;
    
    /// <summary>
    /// queued is particle 3 and the fourth element written by encodeContent.
    /// </summary>
    public bool getQueued () {
      
      if (!this._set_queued) {
         throw new XBException("queued not set");
      }
      return queued;
      
    }
    public bool isSetQueued () {   
      return this._set_queued; 
   }
   
   public void setQueued (bool value) {
      queued = value;
      this._set_queued = true;
   }
   /// <summary>
   /// Clears presence only; isSetQueued returns false afterwards.
   /// </summary>
   public void setQueued () {
      this._set_queued = false; 
   }
   
   /// <summary>
   /// The property getter and getQueued share the same presence check and exception text.
   /// </summary>
   public bool Queued {
      
      get {
         if (!this._set_queued) {
            throw new XBException("queued not set");
         }
         return queued;
      }
      
      set {
         queued = value;
         this._set_queued = true;
      }
       
   }
   protected bool queued;
   protected bool _set_queued;
    
    /// <summary>
    /// pickGroup is particle 4 in particleInfo, selected through PICKGROUP_E_PI.
    /// </summary>
    public bool getPickGroup () {
      
      if (!this._set_pickGroup) {
         throw new XBException("pickGroup not set");
      }
      return pickGroup;
      
    }
    public bool isSetPickGroup () {   
      return this._set_pickGroup; 
   }
   
   public void setPickGroup (bool value) {
      pickGroup = value;
      this._set_pickGroup = true;
   }
   /// <summary>
   /// Leaves pickGroup untouched; only the presence field changes.
   /// </summary>
   public void setPickGroup () {
      this._set_pickGroup = false; 
   }
   
   public bool PickGroup {
      
      get {
         if (!this._set_pickGroup) {
            throw new XBException("pickGroup not set");
         }
         return pickGroup;
      }
      
      set {
         pickGroup = value;
         this._set_pickGroup = true;
      }
       
   }
   protected bool pickGroup;
   protected bool _set_pickGroup;
    
    /// <summary>
    /// correlatorData is particle 5; it follows the same presence rules as the flags before it.
    /// </summary>
    public bool getCorrelatorData () {
      
      if (!this._set_correlatorData) {
         throw new XBException("correlatorData not set");
      }
      return correlatorData;
      
    }
    public bool isSetCorrelatorData () {   
      return this._set_correlatorData; 
   }
   
   public void setCorrelatorData (bool value) {
      correlatorData = value;
      this._set_correlatorData = true;
   }
   /// <summary>
   /// Clears presence so the correlatorData element is skipped on encode and print.
   /// </summary>
   public void setCorrelatorData () {
      this._set_correlatorData = false; 
   }
   
   public bool CorrelatorData {
      
      get {
         if (!this._set_correlatorData) {
            throw new XBException("correlatorData not set");
         }
         return correlatorData;
      }
      
      set {
         correlatorData = value;
         this._set_correlatorData = true;
      }
       
   }
   protected bool correlatorData;
   protected bool _set_correlatorData;
    
    /// <summary>
    /// userData is particle 6.
    /// </summary>
    public bool getUserData () {
      
      if (!this._set_userData) {
         throw new XBException("userData not set");
      }
      return userData;
      
    }
    public bool isSetUserData () {   
      return this._set_userData; 
   }
   
   public void setUserData (bool value) {
      userData = value;
      this._set_userData = true;
   }
   /// <summary>
   /// Resets presence only; a later setUserData(value) marks it present again.
   /// </summary>
   public void setUserData () {
      this._set_userData = false; 
   }
   
   public bool UserData {
      
      get {
         if (!this._set_userData) {
            throw new XBException("userData not set");
         }
         return userData;
      }
      
      set {
         userData = value;
         this._set_userData = true;
      }
       
   }
   protected bool userData;
   protected bool _set_userData;
    
    /// <summary>
    /// privateData is particle 7.
    /// </summary>
    public bool getPrivateData () {
      
      if (!this._set_privateData) {
         throw new XBException("privateData not set");
      }
      return privateData;
      
    }
    public bool isSetPrivateData () {   
      return this._set_privateData; 
   }
   
   public void setPrivateData (bool value) {
      privateData = value;
      this._set_privateData = true;
   }
   /// <summary>
   /// Clears presence without changing privateData.
   /// </summary>
   public void setPrivateData () {
      this._set_privateData = false; 
   }
   
   public bool PrivateData {
      
      get {
         if (!this._set_privateData) {
            throw new XBException("privateData not set");
         }
         return privateData;
      }
      
      set {
         privateData = value;
         this._set_privateData = true;
      }
       
   }
   protected bool privateData;
   protected bool _set_privateData;
    
    /// <summary>
    /// pickedCallInAck is particle 8.
    /// </summary>
    public bool getPickedCallInAck () {
      
      if (!this._set_pickedCallInAck) {
         throw new XBException("pickedCallInAck not set");
      }
      return pickedCallInAck;
      
    }
    public bool isSetPickedCallInAck () {   
      return this._set_pickedCallInAck; 
   }
   
   public void setPickedCallInAck (bool value) {
      pickedCallInAck = value;
      this._set_pickedCallInAck = true;
   }
   /// <summary>
   /// After this call getPickedCallInAck throws until a value is set again.
   /// </summary>
   public void setPickedCallInAck () {
      this._set_pickedCallInAck = false; 
   }
   
   public bool PickedCallInAck {
      
      get {
         if (!this._set_pickedCallInAck) {
            throw new XBException("pickedCallInAck not set");
         }
         return pickedCallInAck;
      }
      
      set {
         pickedCallInAck = value;
         this._set_pickedCallInAck = true;
      }
       
   }
   protected bool pickedCallInAck;
   protected bool _set_pickedCallInAck;
    
    /// <summary>
    /// pickedCallInfoInAck is particle 9. It is decoded only after pickedCallInAck, if present, has
    /// been consumed.
    /// </summary>
    public bool getPickedCallInfoInAck () {
      
      if (!this._set_pickedCallInfoInAck) {
         throw new XBException("pickedCallInfoInAck not set");
      }
      return pickedCallInfoInAck;
      
    }
    public bool isSetPickedCallInfoInAck () {   
      return this._set_pickedCallInfoInAck; 
   }
   
   public void setPickedCallInfoInAck (bool value) {
      pickedCallInfoInAck = value;
      this._set_pickedCallInfoInAck = true;
   }
   /// <summary>
   /// Clears presence only.
   /// </summary>
   public void setPickedCallInfoInAck () {
      this._set_pickedCallInfoInAck = false; 
   }
   
   public bool PickedCallInfoInAck {
      
      get {
         if (!this._set_pickedCallInfoInAck) {
            throw new XBException("pickedCallInfoInAck not set");
         }
         return pickedCallInfoInAck;
      }
      
      set {
         pickedCallInfoInAck = value;
         this._set_pickedCallInfoInAck = true;
      }
       
   }
   protected bool pickedCallInfoInAck;
   protected bool _set_pickedCallInfoInAck;
    
    /// <summary>
    /// privateDataInAck is particle 10.
    /// </summary>
    public bool getPrivateDataInAck () {
      
      if (!this._set_privateDataInAck) {
         throw new XBException("privateDataInAck not set");
      }
      return privateDataInAck;
      
    }
    public bool isSetPrivateDataInAck () {   
      return this._set_privateDataInAck; 
   }
   
   public void setPrivateDataInAck (bool value) {
      privateDataInAck = value;
      this._set_privateDataInAck = true;
   }
   /// <summary>
   /// Clears presence; the flag's element then disappears from encoded output.
   /// </summary>
   public void setPrivateDataInAck () {
      this._set_privateDataInAck = false; 
   }
   
   public bool PrivateDataInAck {
      
      get {
         if (!this._set_privateDataInAck) {
            throw new XBException("privateDataInAck not set");
         }
         return privateDataInAck;
      }
      
      set {
         privateDataInAck = value;
         this._set_privateDataInAck = true;
      }
       
   }
   protected bool privateDataInAck;
   protected bool _set_privateDataInAck;
    
    /// <summary>
    /// supportsPrompting is particle 11.
    /// </summary>
    public bool getSupportsPrompting () {
      
      if (!this._set_supportsPrompting) {
         throw new XBException("supportsPrompting not set");
      }
      return supportsPrompting;
      
    }
    public bool isSetSupportsPrompting () {   
      return this._set_supportsPrompting; 
   }
   
   public void setSupportsPrompting (bool value) {
      supportsPrompting = value;
      this._set_supportsPrompting = true;
   }
   /// <summary>
   /// Clears presence only.
   /// </summary>
   public void setSupportsPrompting () {
      this._set_supportsPrompting = false; 
   }
   
   public bool SupportsPrompting {
      
      get {
         if (!this._set_supportsPrompting) {
            throw new XBException("supportsPrompting not set");
         }
         return supportsPrompting;
      }
      
      set {
         supportsPrompting = value;
         this._set_supportsPrompting = true;
      }
       
   }
   protected bool supportsPrompting;
   protected bool _set_supportsPrompting;
    
    /// <summary>
    /// promptingMode is particle 12 and is stored as a boolean like every other flag here.
    /// </summary>
    public bool getPromptingMode () {
      
      if (!this._set_promptingMode) {
         throw new XBException("promptingMode not set");
      }
      return promptingMode;
      
    }
    public bool isSetPromptingMode () {   
      return this._set_promptingMode; 
   }
   
   public void setPromptingMode (bool value) {
      promptingMode = value;
      this._set_promptingMode = true;
   }
   /// <summary>
   /// Clears presence only; promptingMode keeps its last value.
   /// </summary>
   public void setPromptingMode () {
      this._set_promptingMode = false; 
   }
   
   public bool PromptingMode {
      
      get {
         if (!this._set_promptingMode) {
            throw new XBException("promptingMode not set");
         }
         return promptingMode;
      }
      
      set {
         promptingMode = value;
         this._set_promptingMode = true;
      }
       
   }
   protected bool promptingMode;
   protected bool _set_promptingMode;
    
    /// <summary>
    /// supportsOfferedModeOfAlerting is particle 13.
    /// </summary>
    public bool getSupportsOfferedModeOfAlerting () {
      
      if (!this._set_supportsOfferedModeOfAlerting) {
         throw new XBException("supportsOfferedModeOfAlerting not set");
      }
      return supportsOfferedModeOfAlerting;
      
    }
    public bool isSetSupportsOfferedModeOfAlerting () {   
      return this._set_supportsOfferedModeOfAlerting; 
   }
   
   public void setSupportsOfferedModeOfAlerting (bool value) {
      supportsOfferedModeOfAlerting = value;
      this._set_supportsOfferedModeOfAlerting = true;
   }
   /// <summary>
   /// Clears presence only.
   /// </summary>
   public void setSupportsOfferedModeOfAlerting () {
      this._set_supportsOfferedModeOfAlerting = false; 
   }
   
   public bool SupportsOfferedModeOfAlerting {
      
      get {
         if (!this._set_supportsOfferedModeOfAlerting) {
            throw new XBException("supportsOfferedModeOfAlerting not set");
         }
         return supportsOfferedModeOfAlerting;
      }
      
      set {
         supportsOfferedModeOfAlerting = value;
         this._set_supportsOfferedModeOfAlerting = true;
      }
       
   }
   protected bool supportsOfferedModeOfAlerting;
   protected bool _set_supportsOfferedModeOfAlerting;
    
    /// <summary>
    /// ackModelMultiStep is particle 14, the last in particleInfo, so it is the final child that
    /// decodeContent accepts.
    /// </summary>
    public bool getAckModelMultiStep () {
      
      if (!this._set_ackModelMultiStep) {
         throw new XBException("ackModelMultiStep not set");
      }
      return ackModelMultiStep;
      
    }
    public bool isSetAckModelMultiStep () {   
      return this._set_ackModelMultiStep; 
   }
   
   public void setAckModelMultiStep (bool value) {
      ackModelMultiStep = value;
      this._set_ackModelMultiStep = true;
   }
   /// <summary>
   /// Clears presence only.
   /// </summary>
   public void setAckModelMultiStep () {
      this._set_ackModelMultiStep = false; 
   }
   
   public bool AckModelMultiStep {
      
      get {
         if (!this._set_ackModelMultiStep) {
            throw new XBException("ackModelMultiStep not set");
         }
         return ackModelMultiStep;
      }
      
      set {
         ackModelMultiStep = value;
         this._set_ackModelMultiStep = true;
      }
       
   }
   protected bool ackModelMultiStep;
   protected bool _set_ackModelMultiStep;
    
    
    // decode and encode methods for GroupPickupCallCaps type
    
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    
    }
    
    /// <summary>
    /// Recognizes no attributes and returns false; decode ignores the return value, so every
    /// non-xsi, non-xmlns attribute is dropped. Derived types can override it to capture
    /// attributes.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, 
        bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes no attributes here. encode calls it before content, or before the xsi:nil attribute
    /// when content is ignored.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    
    }

    /// <summary>
    /// Returns whether the reader is still on an element that was not consumed. When
    /// decodeAllContent is true, such a leftover element throws instead, so only the known children
    /// in the known order are accepted.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, 
        bool decodeAllContent)
    {
        // more tracks whether the reader sits on a child element that has not been examined yet.
        // Each block below reads it and may update it.
        bool more;
    
        try {
            // An empty element has no children, so the stream is not advanced past it.
            if (elementEmpty)
                more = false;
            else
                more = XMLStreamHelper.moveToContentElement (reader);
            // childLocalName and childNsURI cache the current child's name for the match tests.
            // They stay null when there is no child.
            string childLocalName = null;
            string childNsURI = null;
            if (more) {
                childLocalName = reader.LocalName;
                childNsURI = reader.NamespaceURI;
            }
            
            // decode alerting from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.ALERTING_E_PI], childNsURI, 
                    childLocalName)) {
                // Lets the context record any schema-location attributes on the child before its
                // text is read.
                xbContext.decodeSchemaLocationAttrs (reader);
                // Reads the child's text content. Surrounding whitespace is then collapsed so that
                // values such as " true " parse the same as "true".
                String alerting_txt = reader.ReadString ();
                alerting_txt = XBSimpleType.whitespaceCollapse (alerting_txt);                                
                // Parsing sets the value; the next line marks the flag present. A parse exception
                // leaves _set_alerting unchanged.
                this.alerting = XBSimpleType.parseBoolean (alerting_txt);
                this._set_alerting = true;
                // Advances to the next element, or returns false when the parent's content ends.
                // The cached names are refreshed only when an element remains.
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode connected from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.CONNECTED_E_PI], childNsURI, 
                    childLocalName)) {
                // Same steps as alerting. The connected block runs only if the child after any
                // alerting element is connected.
                xbContext.decodeSchemaLocationAttrs (reader);
                String connected_txt = reader.ReadString ();
                connected_txt = XBSimpleType.whitespaceCollapse (connected_txt);                                
                this.connected = XBSimpleType.parseBoolean (connected_txt);
                this._set_connected = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode hold from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.HOLD_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes hold in the same way. A repeated alerting or connected element at this
                // point matches nothing and ends up as unexpected.
                xbContext.decodeSchemaLocationAttrs (reader);
                String hold_txt = reader.ReadString ();
                hold_txt = XBSimpleType.whitespaceCollapse (hold_txt);                                
                this.hold = XBSimpleType.parseBoolean (hold_txt);
                this._set_hold = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode queued from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.QUEUED_E_PI], childNsURI, 
                    childLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String queued_txt = reader.ReadString ();
                queued_txt = XBSimpleType.whitespaceCollapse (queued_txt);                                
                this.queued = XBSimpleType.parseBoolean (queued_txt);
                this._set_queued = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode pickGroup from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.PICKGROUP_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes pickGroup, particle 4.
                xbContext.decodeSchemaLocationAttrs (reader);
                String pickGroup_txt = reader.ReadString ();
                pickGroup_txt = XBSimpleType.whitespaceCollapse (pickGroup_txt);                                
                this.pickGroup = XBSimpleType.parseBoolean (pickGroup_txt);
                this._set_pickGroup = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode correlatorData from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.CORRELATORDATA_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes correlatorData, particle 5.
                xbContext.decodeSchemaLocationAttrs (reader);
                String correlatorData_txt = reader.ReadString ();
                correlatorData_txt = XBSimpleType.whitespaceCollapse (correlatorData_txt);                                
                this.correlatorData = XBSimpleType.parseBoolean (correlatorData_txt);
                this._set_correlatorData = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode userData from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.USERDATA_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes userData, particle 6.
                xbContext.decodeSchemaLocationAttrs (reader);
                String userData_txt = reader.ReadString ();
                userData_txt = XBSimpleType.whitespaceCollapse (userData_txt);                                
                this.userData = XBSimpleType.parseBoolean (userData_txt);
                this._set_userData = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode privateData from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.PRIVATEDATA_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes privateData, particle 7.
                xbContext.decodeSchemaLocationAttrs (reader);
                String privateData_txt = reader.ReadString ();
                privateData_txt = XBSimpleType.whitespaceCollapse (privateData_txt);                                
                this.privateData = XBSimpleType.parseBoolean (privateData_txt);
                this._set_privateData = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode pickedCallInAck from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.PICKEDCALLINACK_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes pickedCallInAck, particle 8.
                xbContext.decodeSchemaLocationAttrs (reader);
                String pickedCallInAck_txt = reader.ReadString ();
                pickedCallInAck_txt = XBSimpleType.whitespaceCollapse (pickedCallInAck_txt);                                
                this.pickedCallInAck = XBSimpleType.parseBoolean (pickedCallInAck_txt);
                this._set_pickedCallInAck = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode pickedCallInfoInAck from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.PICKEDCALLINFOINACK_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes pickedCallInfoInAck, particle 9.
                xbContext.decodeSchemaLocationAttrs (reader);
                String pickedCallInfoInAck_txt = reader.ReadString ();
                pickedCallInfoInAck_txt = XBSimpleType.whitespaceCollapse (pickedCallInfoInAck_txt);                                
                this.pickedCallInfoInAck = XBSimpleType.parseBoolean (pickedCallInfoInAck_txt);
                this._set_pickedCallInfoInAck = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode privateDataInAck from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.PRIVATEDATAINACK_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes privateDataInAck, particle 10.
                xbContext.decodeSchemaLocationAttrs (reader);
                String privateDataInAck_txt = reader.ReadString ();
                privateDataInAck_txt = XBSimpleType.whitespaceCollapse (privateDataInAck_txt);                                
                this.privateDataInAck = XBSimpleType.parseBoolean (privateDataInAck_txt);
                this._set_privateDataInAck = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode supportsPrompting from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.SUPPORTSPROMPTING_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes supportsPrompting, particle 11.
                xbContext.decodeSchemaLocationAttrs (reader);
                String supportsPrompting_txt = reader.ReadString ();
                supportsPrompting_txt = XBSimpleType.whitespaceCollapse (supportsPrompting_txt);                                
                this.supportsPrompting = XBSimpleType.parseBoolean (supportsPrompting_txt);
                this._set_supportsPrompting = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode promptingMode from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.PROMPTINGMODE_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes promptingMode, particle 12.
                xbContext.decodeSchemaLocationAttrs (reader);
                String promptingMode_txt = reader.ReadString ();
                promptingMode_txt = XBSimpleType.whitespaceCollapse (promptingMode_txt);                                
                this.promptingMode = XBSimpleType.parseBoolean (promptingMode_txt);
                this._set_promptingMode = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode supportsOfferedModeOfAlerting from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.SUPPORTSOFFEREDMODEOFALERTING_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes supportsOfferedModeOfAlerting, particle 13.
                xbContext.decodeSchemaLocationAttrs (reader);
                String supportsOfferedModeOfAlerting_txt = reader.ReadString ();
                supportsOfferedModeOfAlerting_txt = XBSimpleType.whitespaceCollapse (supportsOfferedModeOfAlerting_txt);                                
                this.supportsOfferedModeOfAlerting = XBSimpleType.parseBoolean (supportsOfferedModeOfAlerting_txt);
                this._set_supportsOfferedModeOfAlerting = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) {
                    childLocalName = reader.LocalName;
                    childNsURI = reader.NamespaceURI;
                }
            }

            // decode ackModelMultiStep from element
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[GroupPickupCallCaps.ACKMODELMULTISTEP_E_PI], childNsURI, 
                    childLocalName)) {
                // Decodes ackModelMultiStep, the last particle.
                xbContext.decodeSchemaLocationAttrs (reader);
                String ackModelMultiStep_txt = reader.ReadString ();
                ackModelMultiStep_txt = XBSimpleType.whitespaceCollapse (ackModelMultiStep_txt);                                
                this.ackModelMultiStep = XBSimpleType.parseBoolean (ackModelMultiStep_txt);
                this._set_ackModelMultiStep = true;
                // The cached names are not refreshed here because no later match uses them. The
                // error below reads its names straight from the reader.
                more = XMLStreamHelper.moveToContentElement (reader);
            }

            // With decodeAllContent true, any element left over after the fifteen optional blocks
            // is rejected. With false, the caller receives more = true and continues from that
            // element.
            if (decodeAllContent && more)
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException e) {
            // Wraps reader-level XML errors in XBException and keeps the original as the inner
            // exception. XBException thrown by the blocks passes through unchanged.
            throw new XBException (e.ToString (), e);
        }
        // When decodeAllContent is true, an exception is thrown whenever more is true, so this
        // returns false on that path.
        return more;
    }
    
    /// <summary>
    /// Writes one child element per flag marked present, in particleInfo order, so that the output
    /// decodes back through decodeContent's ordered matching.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // encode alerting element
        
        if (this._set_alerting) {
            // Uses the same namespace as the particleInfo entries, so decode matches the element
            // written here.
            encoder.encodeStartElement ("alerting", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering them gives "true" and "false", the
            // lexical forms of an XML Schema boolean.
            string alerting_txt = this.alerting.ToString ().ToLower ();                        
            // The text is only "true" or "false", which contain no characters that XML needs
            // escaped.
            encoder.encodeCharsNoEscaping (alerting_txt);
            encoder.encodeEndElement ();
        }

        // encode connected element
        
        if (this._set_connected) {
            // connected is written second, mirroring particle 1.
            encoder.encodeStartElement ("connected", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string connected_txt = this.connected.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (connected_txt);
            encoder.encodeEndElement ();
        }

        // encode hold element
        
        if (this._set_hold) {
            encoder.encodeStartElement ("hold", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string hold_txt = this.hold.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (hold_txt);
            encoder.encodeEndElement ();
        }

        // encode queued element
        
        if (this._set_queued) {
            encoder.encodeStartElement ("queued", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string queued_txt = this.queued.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (queued_txt);
            encoder.encodeEndElement ();
        }

        // encode pickGroup element
        
        if (this._set_pickGroup) {
            // pickGroup is written only when _set_pickGroup is true, whatever its value.
            encoder.encodeStartElement ("pickGroup", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string pickGroup_txt = this.pickGroup.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (pickGroup_txt);
            encoder.encodeEndElement ();
        }

        // encode correlatorData element
        
        if (this._set_correlatorData) {
            encoder.encodeStartElement ("correlatorData", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string correlatorData_txt = this.correlatorData.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (correlatorData_txt);
            encoder.encodeEndElement ();
        }

        // encode userData element
        
        if (this._set_userData) {
            encoder.encodeStartElement ("userData", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string userData_txt = this.userData.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (userData_txt);
            encoder.encodeEndElement ();
        }

        // encode privateData element
        
        if (this._set_privateData) {
            encoder.encodeStartElement ("privateData", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string privateData_txt = this.privateData.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (privateData_txt);
            encoder.encodeEndElement ();
        }

        // encode pickedCallInAck element
        
        if (this._set_pickedCallInAck) {
            // pickedCallInAck is written before pickedCallInfoInAck and privateDataInAck, matching
            // their particle order.
            encoder.encodeStartElement ("pickedCallInAck", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string pickedCallInAck_txt = this.pickedCallInAck.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (pickedCallInAck_txt);
            encoder.encodeEndElement ();
        }

        // encode pickedCallInfoInAck element
        
        if (this._set_pickedCallInfoInAck) {
            encoder.encodeStartElement ("pickedCallInfoInAck", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string pickedCallInfoInAck_txt = this.pickedCallInfoInAck.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (pickedCallInfoInAck_txt);
            encoder.encodeEndElement ();
        }

        // encode privateDataInAck element
        
        if (this._set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string privateDataInAck_txt = this.privateDataInAck.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (privateDataInAck_txt);
            encoder.encodeEndElement ();
        }

        // encode supportsPrompting element
        
        if (this._set_supportsPrompting) {
            encoder.encodeStartElement ("supportsPrompting", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string supportsPrompting_txt = this.supportsPrompting.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (supportsPrompting_txt);
            encoder.encodeEndElement ();
        }

        // encode promptingMode element
        
        if (this._set_promptingMode) {
            encoder.encodeStartElement ("promptingMode", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string promptingMode_txt = this.promptingMode.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (promptingMode_txt);
            encoder.encodeEndElement ();
        }

        // encode supportsOfferedModeOfAlerting element
        
        if (this._set_supportsOfferedModeOfAlerting) {
            encoder.encodeStartElement ("supportsOfferedModeOfAlerting", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string supportsOfferedModeOfAlerting_txt = this.supportsOfferedModeOfAlerting.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (supportsOfferedModeOfAlerting_txt);
            encoder.encodeEndElement ();
        }

        // encode ackModelMultiStep element
        
        if (this._set_ackModelMultiStep) {
            // ackModelMultiStep is written last, as the final particle.
            encoder.encodeStartElement ("ackModelMultiStep", 
                _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string ackModelMultiStep_txt = this.ackModelMultiStep.ToString ().ToLower ();                        
            encoder.encodeCharsNoEscaping (ackModelMultiStep_txt);
            encoder.encodeEndElement ();
        }

    }

    //	Decodes an XML fragment, complex type, or document content into the object
    //
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, 
                        bool hasDefault) 
    
    {  
        // Namespace declarations are processed before attributes and content are examined.
        decodeNamespaces (reader);
        
        // Captured before MoveToFirstAttribute moves the reader onto attributes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        
        // decode attributes
        for (bool attr = reader.MoveToFirstAttribute (); attr; attr = 
                reader.MoveToNextAttribute ()) {
            // Value, namespace, local name and prefix are read while the reader is on the current
            // attribute. MoveToNextAttribute then moves it to the next one.
            string attr_val = reader.Value;
            string attr_ns = reader.NamespaceURI;
            string attr_name = reader.LocalName;
            string attr_prefix = reader.Prefix;
            // Skips xsi attributes such as xsi:type and xsi:nil, and namespace declarations, which
            // are handled elsewhere. All other attributes go to decodeAttr.
            if (attr_ns.CompareTo (XBConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0
                    && attr_ns.CompareTo (
                        XBConstants.XMLNS_URI) != 0) {
                // Passes null presence flags. This class's decodeAttr and validateAttrs ignore
                // them, so null is fine here, but an override that reads them gets null.
                decodeAttr (attr_name, attr_ns, attr_prefix, attr_val, null, xbContext);    
            } 
        }
        // Runs once after all attributes; in this class it does nothing.
        validateAttrs (null);
        
        // a nillable element will be empty if nilled is true so
        // we don't attempt to decode any content.
        
        if (isNilled) {
            // A nilled element must have no content; the assertion enforces that and the flags
            // stay as they were.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        
        // true requires every child to be one of the known flags in order; any leftover element
        // throws.
        decodeContent (reader, xbContext, true);
        
    }
    
    
    //	Encodes a complex type into an XML fragment
    //
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
            bool ignoreContent) 
    
    {
        // Namespace declarations are written first so that the attributes and child elements that
        // follow can use their prefixes.
        encodeNamespaces (encoder);
        
        // Add xsi:type if we're instances of types derived from GroupPickupCallCaps
        // and they're not of the same type as the element declaration.    
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
        }
        
        // Attributes are written before the nil check, so they appear on a nilled element too.
        encodeAttrs (encoder, xbContext);
        
        // A nilled element gets xsi:nil="true" and no children, which matches decode's rule that a
        // nilled element must be empty.
        if (ignoreContent) {
            
            encoder.encodeAttr (XBConstants.W3C_XML_SCHEMA_INSTANCE_NIL_ATTR, 
                XBConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI, XBConstants.W3C_XML_SCHEMA_INSTANCE_NS_PREFIX, 
                "true");
            return;
        }

        // Runs only when content is not ignored.
        encodeContent (encoder, xbContext);

    }

    
    // print methods
    
    public virtual void printAttrs (TextWriter _out, int _level)
    {
        
    }
    
    /// <summary>
    /// Writes one indented line per flag marked present, in particleInfo order. WriteLine(bool)
    /// uses bool's ToString, so values print as True or False, unlike the lowercase text in
    /// encodeContent.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        
        // An unset flag is skipped entirely, so the dump shows only flags marked present.
        if (this._set_alerting) {
            XBUtil.indent (_out, _level);
            _out.Write ("alerting");
            _out.Write ("=\"");
            _out.WriteLine (this.alerting);
        }

        if (this._set_connected) {
            XBUtil.indent (_out, _level);
            _out.Write ("connected");
            _out.Write ("=\"");
            _out.WriteLine (this.connected);
        }

        if (this._set_hold) {
            XBUtil.indent (_out, _level);
            _out.Write ("hold");
            _out.Write ("=\"");
            _out.WriteLine (this.hold);
        }

        if (this._set_queued) {
            XBUtil.indent (_out, _level);
            _out.Write ("queued");
            _out.Write ("=\"");
            _out.WriteLine (this.queued);
        }

        if (this._set_pickGroup) {
            XBUtil.indent (_out, _level);
            _out.Write ("pickGroup");
            _out.Write ("=\"");
            _out.WriteLine (this.pickGroup);
        }

        if (this._set_correlatorData) {
            XBUtil.indent (_out, _level);
            _out.Write ("correlatorData");
            _out.Write ("=\"");
            _out.WriteLine (this.correlatorData);
        }

        if (this._set_userData) {
            XBUtil.indent (_out, _level);
            _out.Write ("userData");
            _out.Write ("=\"");
            _out.WriteLine (this.userData);
        }

        if (this._set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write ("=\"");
            _out.WriteLine (this.privateData);
        }

        // Flags from pickedCallInAck onward follow the same indent-name-value pattern at the same
        // level.
        if (this._set_pickedCallInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("pickedCallInAck");
            _out.Write ("=\"");
            _out.WriteLine (this.pickedCallInAck);
        }

        if (this._set_pickedCallInfoInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("pickedCallInfoInAck");
            _out.Write ("=\"");
            _out.WriteLine (this.pickedCallInfoInAck);
        }

        if (this._set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write ("=\"");
            _out.WriteLine (this.privateDataInAck);
        }

        if (this._set_supportsPrompting) {
            XBUtil.indent (_out, _level);
            _out.Write ("supportsPrompting");
            _out.Write ("=\"");
            _out.WriteLine (this.supportsPrompting);
        }

        if (this._set_promptingMode) {
            XBUtil.indent (_out, _level);
            _out.Write ("promptingMode");
            _out.Write ("=\"");
            _out.WriteLine (this.promptingMode);
        }

        if (this._set_supportsOfferedModeOfAlerting) {
            XBUtil.indent (_out, _level);
            _out.Write ("supportsOfferedModeOfAlerting");
            _out.Write ("=\"");
            _out.WriteLine (this.supportsOfferedModeOfAlerting);
        }

        if (this._set_ackModelMultiStep) {
            XBUtil.indent (_out, _level);
            _out.Write ("ackModelMultiStep");
            _out.Write ("=\"");
            _out.WriteLine (this.ackModelMultiStep);
        }

    }
    

    /// <summary>
    /// Prints a brace-delimited block at _level, with namespaces, attributes and content indented
    /// one level deeper. _varName is dereferenced for its Length, so it must not be null; an empty
    /// name prints a bare opening brace.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // With _varName "caps" the first line is "caps {"; with an empty string it is "{".
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(" {");
        }
        else {
            _out.WriteLine ("{");
        }
        
        // Namespaces, attributes and content are printed at _level + 1 so they sit inside the
        // braces.
        printNamespaces (_out, _level + 1);
        
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        
        // The closing brace goes back to _level so it lines up with the opening line.
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }


    // XML schema type name for this class
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            _call_detail_record.NS_URI, "GroupPickupCallCaps");

    // particle info for GroupPickupCallCaps
    protected static object[] particleInfo = { 
        
        // particle 0
        new XBQualifiedName (
            _call_detail_record.NS_URI, "alerting"),

        // particle 1
        new XBQualifiedName (
            _call_detail_record.NS_URI, "connected"),

        // particle 2
        new XBQualifiedName (
            _call_detail_record.NS_URI, "hold"),

        // particle 3
        new XBQualifiedName (
            _call_detail_record.NS_URI, "queued"),

        // particle 4
        new XBQualifiedName (
            _call_detail_record.NS_URI, "pickGroup"),

        // particle 5
        new XBQualifiedName (
            _call_detail_record.NS_URI, "correlatorData"),

        // particle 6
        new XBQualifiedName (
            _call_detail_record.NS_URI, "userData"),

        // particle 7
        new XBQualifiedName (
            _call_detail_record.NS_URI, "privateData"),

        // particle 8
        new XBQualifiedName (
            _call_detail_record.NS_URI, "pickedCallInAck"),

        // particle 9
        new XBQualifiedName (
            _call_detail_record.NS_URI, "pickedCallInfoInAck"),

        // particle 10
        new XBQualifiedName (
            _call_detail_record.NS_URI, "privateDataInAck"),

        // particle 11
        new XBQualifiedName (
            _call_detail_record.NS_URI, "supportsPrompting"),

        // particle 12
        new XBQualifiedName (
            _call_detail_record.NS_URI, "promptingMode"),

        // particle 13
        new XBQualifiedName (
            _call_detail_record.NS_URI, "supportsOfferedModeOfAlerting"),

        // particle 14
        new XBQualifiedName (
            _call_detail_record.NS_URI, "ackModelMultiStep")

    };

    // particle indexes for GroupPickupCallCaps

    protected const int ALERTING_E_PI = 0;    
    /// <summary>
    /// Each index selects the particleInfo entry at that position. For example, CONNECTED_E_PI = 1
    /// selects the "connected" name that decodeContent compares against. Adding or reordering a
    /// particle requires updating these constants together.
    /// </summary>
    protected const int CONNECTED_E_PI = 1;    
    protected const int HOLD_E_PI = 2;    
    protected const int QUEUED_E_PI = 3;    
    protected const int PICKGROUP_E_PI = 4;    
    protected const int CORRELATORDATA_E_PI = 5;    
    protected const int USERDATA_E_PI = 6;    
    protected const int PRIVATEDATA_E_PI = 7;    
    /// <summary>
    /// PICKEDCALLINACK_E_PI = 8 selects the ninth particleInfo entry, "pickedCallInAck".
    /// </summary>
    protected const int PICKEDCALLINACK_E_PI = 8;    
    protected const int PICKEDCALLINFOINACK_E_PI = 9;    
    protected const int PRIVATEDATAINACK_E_PI = 10;    
    protected const int SUPPORTSPROMPTING_E_PI = 11;    
    protected const int PROMPTINGMODE_E_PI = 12;    
    protected const int SUPPORTSOFFEREDMODEOFALERTING_E_PI = 13;    
    /// <summary>
    /// 14 is the last valid index; particleInfo holds fifteen entries, 0 through 14.
    /// </summary>
    protected const int ACKMODELMULTISTEP_E_PI = 14;    

}
}
