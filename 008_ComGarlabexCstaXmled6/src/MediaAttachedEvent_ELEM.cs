/*
 * Binds one XML element to an object with twelve child values. It reads them from an XmlTextReader
 * and writes them back through an XBXmlEncoder, always in one fixed order. decode reads the
 * element's attributes, records whether the start tag is empty, and then calls decodeContent,
 * which walks the children against the names in particleInfo from index 0 to 11. The first four
 * children are required and the other eight are optional. encodeContent writes the children in the
 * same order, so a decoded object re-encodes with the same element sequence. Reference-typed
 * children count as present when they are non-null, while mediaServiceVersion,
 * mediaServiceInstanceID and mediaStreamID carry their own _set_ flags. print, printAttrs and
 * printContent render the same values as indented text.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
   {
      /// <summary>
      /// Each child value has three access paths: getX/setX methods, a property, and for most
      /// children an isSetX test. Namespace declarations are handled through decodeNamespaces,
      /// encodeNamespaces and printNamespaces, which this class calls but does not define, so they
      /// come from XBComplexType. The protected virtual hooks (validateAttrs, decodeAttr,
      /// encodeAttrs, decodeContent, encodeContent, printAttrs, printContent) are the points a
      /// derived class can override to add attributes or content.
      /// </summary>
      public class MediaAttachedEvent_ELEM : XBComplexType, XBPrintable
            {
                /// <summary> Determine if element content occurs</summary>
                protected bool elementEmpty;
                /// <summary>
                /// Required first child, and unlike the other eleven it has no null check in its
                /// getter and no isSet method, so callers cannot tell "never set" from a stored
                /// null. decodeContent fails unless the first child element matches
                /// particleInfo[0].
                /// </summary>
                protected System.String monitorCrossRefID;
                /// <summary>
                /// Required child; null means "not set". getMediaConnection, the property getter
                /// and encodeContent all throw XBException while it is null.
                /// </summary>
                protected ConnectionID mediaConnection;
                protected SubjectDeviceID mediaDevice;
                /// <summary>
                /// Required child decoded from whitespace-collapsed text rather than from a nested
                /// element; null means not set, the same as mediaConnection and mediaDevice.
                /// </summary>
                protected MediaServiceType mediaServiceType;
                /// <summary>
                /// A long cannot be null, so presence is carried by _set_mediaServiceVersion. Zero
                /// set explicitly is still a present value, and any value left here after clearing
                /// is ignored.
                /// </summary>
                protected long mediaServiceVersion;
                protected bool _set_mediaServiceVersion = false;
                /// <summary>
                /// Though a string, this child is tracked by its flag and not by null.
                /// setMediaServiceInstanceID(null) therefore marks it present, and the getter then
                /// returns null instead of throwing.
                /// </summary>
                protected System.String mediaServiceInstanceID;
                protected bool _set_mediaServiceInstanceID = false;
                /// <summary>
                /// Tracked by flag like mediaServiceInstanceID, so presence and nullness are
                /// independent; only the flag decides whether encodeContent and printContent
                /// include it.
                /// </summary>
                protected System.String mediaStreamID;
                protected bool _set_mediaStreamID = false;
                /// <summary>
                /// From here on, each optional reference child is present exactly when non-null,
                /// and encodeContent writes it only in that case.
                /// </summary>
                protected MediaCallCharacteristics mediaCallCharacteristics;
                protected CallCharacteristics callCharacteristics;
                /// <summary>
                /// An optional child carried as collapsed element text, not as a nested structure.
                /// It is decoded through LocalConnectionState.decode and encoded through
                /// LocalConnectionState.encode.
                /// </summary>
                protected LocalConnectionState localConnectionInfo;
                protected ConnectionInformation mediaConnectionInfo;
                protected CSTACommonArguments extensions;
                
                /// <summary>
                /// Every child starts unset: reference fields are null and all three _set_ flags
                /// are false. Encoding a freshly constructed object therefore throws at
                /// mediaConnection unless the required setters have been called.
                /// </summary>
                public   MediaAttachedEvent_ELEM()
                {
                }
                
                /// <summary>
                /// encode compares the declared element type against this name. When they differ,
                /// it writes it as xsi:type so a reader can recover the concrete type.
                /// </summary>
                public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("agent_busy_event_ELEM", "http://www.csta.org/mediaservices/xsd6/mediaattachedevent_elem");
                /// <summary>
                /// Twelve expected child names, indexed 0 to 11 in the exact order decodeContent
                /// tests them and encodeContent writes them. Each namespace here matches the one
                /// encodeContent uses for the same child, which keeps decode and encode symmetric.
                /// Reordering entries without changing both methods breaks round-tripping.
                /// </summary>
                protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "mediaConnection"), new XBQualifiedName(_csta.NS_URI, "mediaDevice"), new XBQualifiedName(_csta.NS_URI, "mediaServiceType"), new XBQualifiedName(_csta.NS_URI, "mediaServiceVersion"), new XBQualifiedName(_csta.NS_URI, "mediaServiceInstanceID"), new XBQualifiedName(_csta.NS_URI, "mediaStreamID"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"), new XBQualifiedName(_csta.NS_URI, "mediaConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
                
                /// <summary>
                /// Returns the field as stored, with no presence check; before any set or decode
                /// this is null.
                /// </summary>
                public System.String getMonitorCrossRefID()
                {
                    return monitorCrossRefID;
                }
                
                /// <summary>
                /// Stores the value directly, null included; nothing records whether it was set.
                /// </summary>
                public void  setMonitorCrossRefID(System.String value_Renamed)
                {
                    monitorCrossRefID = value_Renamed;
                }
                

                /// <summary>
                /// Routes through the get and set methods, so it behaves the same as
                /// getMonitorCrossRefID and setMonitorCrossRefID.
                /// </summary>
                public System.String MonitorCrossRefID {
                    get { return getMonitorCrossRefID(); }
                    set { setMonitorCrossRefID(value); }
                }
                
                /// <summary> Gets the value of the 'mediaConnection' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public ConnectionID getMediaConnection()
                {
                    // A null field is the only "unset" marker for this child, so a value cleared
                    // by setting null also triggers this exception.
                    if (mediaConnection == null)
                    {
                        throw new XBException("mediaConnection not set");
                    }
                    
                    return mediaConnection;
                }
                
                /// <summary> Determines if the value of the 'mediaConnection' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaConnection()
                {
                    // Lets a caller test presence without catching the XBException the getter
                    // throws. It turns false again after setMediaConnection(null).
                    return mediaConnection != null;
                }
                
                /// <summary> Sets the value of the 'mediaConnection' element
                /// 
                /// </summary>
                public void  setMediaConnection(ConnectionID value_Renamed)
                {
                    // Passing null is how this child is cleared; there is no separate clear method
                    // for null-tracked children.
                    mediaConnection = value_Renamed;
                }
                

                /// <summary>
                /// The getter repeats the null check of getMediaConnection, and the setter writes
                /// the field directly. Behaviour matches the method pair, but a change to one path
                /// must be copied to the other.
                /// </summary>
                public ConnectionID MediaConnection {
                    get {
                        if (mediaConnection == null)
                        {
                            throw new XBException("mediaConnection not set");
                        }
                        return mediaConnection;
                        
                    }
                    set { mediaConnection = value; }
                }
                /// <summary> Gets the value of the 'mediaDevice' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public SubjectDeviceID getMediaDevice()
                {
                    // Same null-as-unset rule as mediaConnection. A decode that fails before
                    // reaching the mediaDevice child leaves this null, so the getter throws.
                    if (mediaDevice == null)
                    {
                        throw new XBException("mediaDevice not set");
                    }
                    
                    return mediaDevice;
                }
                
                /// <summary> Determines if the value of the 'mediaDevice' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaDevice()
                {
                    // True only while the field is non-null; decode sets it by creating a new
                    // SubjectDeviceID whenever the mediaDevice child is found.
                    return mediaDevice != null;
                }
                
                /// <summary> Sets the value of the 'mediaDevice' element
                /// 
                /// </summary>
                public void  setMediaDevice(SubjectDeviceID value_Renamed)
                {
                    mediaDevice = value_Renamed;
                }
                

                /// <summary>
                /// Duplicates the getter check and the setter of the method pair rather than
                /// calling them.
                /// </summary>
                public SubjectDeviceID MediaDevice {
                    get {
                        if (mediaDevice == null)
                        {
                            throw new XBException("mediaDevice not set");
                        }
                        return mediaDevice;
                        
                    }
                    set { mediaDevice = value; }
                }
                /// <summary> Gets the value of the 'mediaServiceType' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public MediaServiceType getMediaServiceType()
                {
                    // This value comes from collapsed element text during decode. The check guards
                    // against reading it before decode or set has run.
                    if (mediaServiceType == null)
                    {
                        throw new XBException("mediaServiceType not set");
                    }
                    
                    return mediaServiceType;
                }
                
                /// <summary> Determines if the value of the 'mediaServiceType' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaServiceType()
                {
                    return mediaServiceType != null;
                }
                
                /// <summary> Sets the value of the 'mediaServiceType' element
                /// 
                /// </summary>
                public void  setMediaServiceType(MediaServiceType value_Renamed)
                {
                    // A null argument unsets the child, and encodeContent then throws when it
                    // reaches mediaServiceType.
                    mediaServiceType = value_Renamed;
                }
                

                /// <summary>
                /// Property form with the same null check; the setter assigns the field directly.
                /// </summary>
                public MediaServiceType MediaServiceType {
                    get {
                        if (mediaServiceType == null)
                        {
                            throw new XBException("mediaServiceType not set");
                        }
                        return mediaServiceType;
                        
                    }
                    set { mediaServiceType = value; }
                }

                /// <summary> Gets the value of the 'mediaServiceVersion' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public long getMediaServiceVersion()
                {
                    // Checks the flag, not the value, because a long has no null. A stored 0 with
                    // the flag false still throws here.
                    if (_set_mediaServiceVersion == false)
                    {
                        throw new XBException("mediaServiceVersion not set");
                    }
                    
                    return mediaServiceVersion;
                }
                
                /// <summary> Determines if the value of the 'mediaServiceVersion' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaServiceVersion()
                {
                    // Reports the flag only; the field may still hold an older number after a
                    // clear.
                    return _set_mediaServiceVersion;
                }
                
                /// <summary> Sets the value of the 'mediaServiceVersion' element
                /// 
                /// </summary>
                public void  setMediaServiceVersion(long value_Renamed)
                {
                    mediaServiceVersion = value_Renamed;
                    // The flag must be raised together with the value; decodeContent does the same
                    // pair of assignments when it reads the child.
                    _set_mediaServiceVersion = true;
                }
                
                /// <summary> Clears the 'mediaServiceVersion' element</summary>
                public void  setMediaServiceVersion()
                {
                    // This overload, despite its name, clears presence: only the flag is reset.
                    // The old number stays in the field, but both getters throw and encodeContent
                    // and printContent skip the child.
                    _set_mediaServiceVersion = false;
                }
                
                /// <summary>
                /// Property form; the setter raises the flag just as setMediaServiceVersion(long)
                /// does.
                /// </summary>
                public long MediaServiceVersion {
                    get {
                        if (_set_mediaServiceVersion == false)
                        {
                            throw new XBException("mediaServiceVersion not set");
                        }
                        return mediaServiceVersion;
                        
                    }
                    set {
                        mediaServiceVersion = value;
                        _set_mediaServiceVersion = true;
                    }
                }

                /// <summary> Gets the value of the 'mediaServiceInstanceID' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public System.String getMediaServiceInstanceID()
                {
                    // Flag-based, so after setMediaServiceInstanceID(null) this returns null
                    // instead of throwing.
                    if (_set_mediaServiceInstanceID == false)
                    {
                        throw new XBException("mediaServiceInstanceID not set");
                    }
                    
                    return mediaServiceInstanceID;
                }
                
                /// <summary> Determines if the value of the 'mediaServiceInstanceID' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaServiceInstanceID()
                {
                    // Reflects only the flag, independent of whether the stored string is null.
                    return _set_mediaServiceInstanceID;
                }
                
                /// <summary> Sets the value of the 'mediaServiceInstanceID' element
                /// 
                /// </summary>
                public void  setMediaServiceInstanceID(System.String value_Renamed)
                {
                    mediaServiceInstanceID = value_Renamed;
                    // Setting the flag here is what makes encodeContent emit this child; without
                    // it the string would be kept but never written.
                    _set_mediaServiceInstanceID = true;
                }
                
                /// <summary> Clears the 'mediaServiceInstanceID' element</summary>
                public void  setMediaServiceInstanceID()
                {
                    // Resets presence only; the string remains in the field but is no longer
                    // returned, encoded or printed.
                    _set_mediaServiceInstanceID = false;
                }

                /// <summary>
                /// Mirrors the method pair; the setter raises the flag even for a null value.
                /// </summary>
                public System.String MediaServiceInstanceID {
                    get {
                        if (_set_mediaServiceInstanceID == false)
                        {
                            throw new XBException("mediaServiceInstanceID not set");
                        }
                        return mediaServiceInstanceID;
                        
                    }
                    set {
                        mediaServiceInstanceID = value;
                        _set_mediaServiceInstanceID = true;
                    }
                }

                /// <summary> Gets the value of the 'mediaStreamID' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public System.String getMediaStreamID()
                {
                    // Flag-based check, the same as mediaServiceInstanceID.
                    if (_set_mediaStreamID == false)
                    {
                        throw new XBException("mediaStreamID not set");
                    }
                    
                    return mediaStreamID;
                }
                
                /// <summary> Determines if the value of the 'mediaStreamID' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaStreamID()
                {
                    // True after any set, including a set to null, until the no-argument
                    // setMediaStreamID clears it.
                    return _set_mediaStreamID;
                }
                
                /// <summary> Sets the value of the 'mediaStreamID' element
                /// 
                /// </summary>
                public void  setMediaStreamID(System.String value_Renamed)
                {
                    mediaStreamID = value_Renamed;
                    _set_mediaStreamID = true;
                }
                
                /// <summary> Clears the 'mediaStreamID' element</summary>
                public void  setMediaStreamID()
                {
                    // Clears the flag only; the previous string stays in the field.
                    _set_mediaStreamID = false;
                }

                /// <summary>
                /// Property form of the flag-tracked accessors; the getter throws while the flag is
                /// false.
                /// </summary>
                public System.String MediaStreamID {
                    get {
                        if (_set_mediaStreamID == false)
                        {
                            throw new XBException("mediaStreamID not set");
                        }
                        return mediaStreamID;
                        
                    }
                    set {
                        mediaStreamID = value;
                        _set_mediaStreamID = true;
                    }
                }

                /// <summary> Gets the value of the 'mediaCallCharacteristics' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public MediaCallCharacteristics getMediaCallCharacteristics()
                {
                    // Optional child; the getter throws rather than returning null when it is
                    // absent, so callers should test isSetMediaCallCharacteristics first.
                    if (mediaCallCharacteristics == null)
                    {
                        throw new XBException("mediaCallCharacteristics not set");
                    }
                    
                    return mediaCallCharacteristics;
                }
                
                /// <summary> Determines if the value of the 'mediaCallCharacteristics' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaCallCharacteristics()
                {
                    // decodeContent creates a new MediaCallCharacteristics only when the matching
                    // child appears, so after decode this shows whether the input carried it.
                    return mediaCallCharacteristics != null;
                }
                
                /// <summary> Sets the value of the 'mediaCallCharacteristics' element
                /// 
                /// </summary>
                public void  setMediaCallCharacteristics(MediaCallCharacteristics value_Renamed)
                {
                    // Null removes the child from later encoding and printing.
                    mediaCallCharacteristics = value_Renamed;
                }
                

                /// <summary>
                /// Property form; the setter accepts null and so also unsets.
                /// </summary>
                public MediaCallCharacteristics MediaCallCharacteristics {
                    get {
                        if (mediaCallCharacteristics == null)
                        {
                            throw new XBException("mediaCallCharacteristics not set");
                        }
                        return mediaCallCharacteristics;
                        
                    }
                    set { mediaCallCharacteristics = value; }
                }

                /// <summary> Gets the value of the 'callCharacteristics' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public CallCharacteristics getCallCharacteristics()
                {
                    // Optional child, null when absent; its namespace here follows
                    // particleInfo[8].
                    if (callCharacteristics == null)
                    {
                        throw new XBException("callCharacteristics not set");
                    }
                    
                    return callCharacteristics;
                }
                
                /// <summary> Determines if the value of the 'callCharacteristics' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetCallCharacteristics()
                {
                    // Presence test for callCharacteristics; decode leaves it false when the input
                    // omits that child.
                    return callCharacteristics != null;
                }
                
                /// <summary> Sets the value of the 'callCharacteristics' element
                /// 
                /// </summary>
                public void  setCallCharacteristics(CallCharacteristics value_Renamed)
                {
                    // Null unsets; a non-null value is written during encoding as a nested
                    // element.
                    callCharacteristics = value_Renamed;
                }
                

                /// <summary>
                /// Same behaviour as the method pair, implemented separately.
                /// </summary>
                public CallCharacteristics CallCharacteristics {
                    get {
                        if (callCharacteristics == null)
                        {
                            throw new XBException("callCharacteristics not set");
                        }
                        return callCharacteristics;
                        
                    }
                    set { callCharacteristics = value; }
                }

                /// <summary> Gets the value of the 'localConnectionInfo' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public LocalConnectionState getLocalConnectionInfo()
                {
                    // Optional child parsed from collapsed text; null until decoded or set.
                    if (localConnectionInfo == null)
                    {
                        throw new XBException("localConnectionInfo not set");
                    }
                    
                    return localConnectionInfo;
                }
                
                /// <summary> Determines if the value of the 'localConnectionInfo' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetLocalConnectionInfo()
                {
                    // A decoded localConnectionInfo child makes this true; absence in the input
                    // leaves it false.
                    return localConnectionInfo != null;
                }
                
                /// <summary> Sets the value of the 'localConnectionInfo' element
                /// 
                /// </summary>
                public void  setLocalConnectionInfo(LocalConnectionState value_Renamed)
                {
                    // Null unsets, and encodeContent then skips the localConnectionInfo element.
                    localConnectionInfo = value_Renamed;
                }
                

                /// <summary>
                /// Property form with the same null-as-unset rule.
                /// </summary>
                public LocalConnectionState LocalConnectionInfo {
                    get {
                        if (localConnectionInfo == null)
                        {
                            throw new XBException("localConnectionInfo not set");
                        }
                        return localConnectionInfo;
                        
                    }
                    set { localConnectionInfo = value; }
                }
                /// <summary> Gets the value of the 'mediaConnectionInfo' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public ConnectionInformation getMediaConnectionInfo()
                {
                    // Optional nested child; the getter throws while it is null.
                    if (mediaConnectionInfo == null)
                    {
                        throw new XBException("mediaConnectionInfo not set");
                    }
                    
                    return mediaConnectionInfo;
                }
                
                /// <summary> Determines if the value of the 'mediaConnectionInfo' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetMediaConnectionInfo()
                {
                    // Presence test for mediaConnectionInfo, based only on whether the field is
                    // non-null.
                    return mediaConnectionInfo != null;
                }
                
                /// <summary> Sets the value of the 'mediaConnectionInfo' element
                /// 
                /// </summary>
                public void  setMediaConnectionInfo(ConnectionInformation value_Renamed)
                {
                    // Null unsets, and encodeContent then skips this child.
                    mediaConnectionInfo = value_Renamed;
                }
                

                /// <summary>
                /// Property form; the setter writes the field directly.
                /// </summary>
                public ConnectionInformation MediaConnectionInfo {
                    get {
                        if (mediaConnectionInfo == null)
                        {
                            throw new XBException("mediaConnectionInfo not set");
                        }
                        return mediaConnectionInfo;
                        
                    }
                    set { mediaConnectionInfo = value; }
                }
                /// <summary> Gets the value of the 'extensions' element
                /// 
                /// </summary>
                /// <returns>the value
                /// </returns>
                /// <throws>  XBException if the value was never set </throws>
                public CSTACommonArguments getExtensions()
                {
                    // Last optional child in the sequence; the getter throws while it is null.
                    if (extensions == null)
                    {
                        throw new XBException("extensions not set");
                    }
                    
                    return extensions;
                }
                
                /// <summary> Determines if the value of the 'extensions' element has been set.
                /// 
                /// </summary>
                /// <returns>"true" indicates a value has been set.
                /// </returns>
                public bool isSetExtensions()
                {
                    // Presence test based on nullness; decodeContent sets it only when the final
                    // child matches particleInfo[11].
                    return extensions != null;
                }
                
                /// <summary> Sets the value of the 'extensions' element
                /// 
                /// </summary>
                public void  setExtensions(CSTACommonArguments value_Renamed)
                {
                    // Null unsets, and encodeContent then writes no extensions element.
                    extensions = value_Renamed;
                }
                

                /// <summary>
                /// Property form with the same null check as getExtensions.
                /// </summary>
                public CSTACommonArguments Extensions {
                    get {
                        if (extensions == null)
                        {
                            throw new XBException("extensions not set");
                        }
                        return extensions;
                        
                    }
                    set { extensions = value; }
                }

                /// <summary>
                /// This element declares no attributes, so there is nothing to check. decode passes
                /// null for the presence flags, and an override that indexes that array must handle
                /// the null.
                /// </summary>
                protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
                {
                }
                
                /// <summary>
                /// Returning false marks the attribute as not consumed. decode ignores the return
                /// value, so any non-xsi, non-xmlns attribute is read and then left unused.
                /// </summary>
                protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
                {
                    return false;
                }
                
                /// <summary>
                /// No attributes are written for this element; encode still calls this between the
                /// xsi:type and xsi:nil handling so a derived type can add its own.
                /// </summary>
                protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
                {
                }
                /// <summary>
                /// Reads the children in particleInfo order and returns whether the reader is left
                /// on a further element. Required children (indices 0 to 3) throw when they are
                /// absent or out of place. Optional ones are skipped when the current name does not
                /// match, and that same name is then tested against the next entry. With
                /// decodeAllContent true, any element left over after index 11 is an error.
                /// </summary>
                protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                {
                    try
                    {
                        bool moreElements;
                        // elementEmpty was captured by decode from the start tag. An empty tag
                        // such as <x/> has no content to move into, so the reader is not advanced.
                        if (elementEmpty)
                        {
                            moreElements = false;
                        }
                        else
                        {
                            // The returned bool is used throughout as "the reader is on a child
                            // element start"; false means the content has no child elements.
                            moreElements = XMLStreamHelper.moveToContentElement(reader);
                        }
                        if (moreElements)
                        {
                            // localName and ns hold the name of the current unconsumed child. They
                            // are refreshed after each matched child, but only when another
                            // element follows.
                            System.String @localName = null;
                            System.String @ns = null;
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                            // The moreElements test here is always true inside this branch. The
                            // monitorCrossRefID text is read with ReadString and passed to
                            // MonitorCrossRefID.decode as is, without the whitespace collapse
                            // applied to mediaServiceType.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, @localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                System.String tempVal = reader.ReadString();
                                monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(tempVal, xbContext);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            else
                            {
                                // Error choice for a missing required child: if some other element
                                // stands in its place, that element is reported as unexpected; if
                                // content simply ended, an occurrence error names the missing
                                // child.
                                if (moreElements)
                                {
                                    throw new XBUnexpectedElementException(ns, localName);
                                }
                                throw new XBOccurrencesException(0, "monitorCrossRefID");
                            }
                            
                            // A new ConnectionID is created on every decode, so values from an
                            // earlier decode of this object are replaced, not merged. The two
                            // false arguments say that the child is not nilled and no default
                            // applies.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, @localName))
                            {
                                mediaConnection = new ConnectionID();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                mediaConnection.decode(reader, xbContext, false, false);
                                // The reader is advanced past the child before the next particle
                                // is tested. If no element follows, the stale localName and ns are
                                // never read, because every later test starts with moreElements.
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            else
                            {
                                if (moreElements)
                                {
                                    throw new XBUnexpectedElementException(ns, localName);
                                }
                                throw new XBOccurrencesException(0, "mediaConnection");
                            }
                            
                            // Third required child, handled like mediaConnection; a mismatch here
                            // throws even if the first two children decoded.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, @localName))
                            {
                                mediaDevice = new SubjectDeviceID();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                mediaDevice.decode(reader, xbContext, false, false);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            else
                            {
                                if (moreElements)
                                {
                                    throw new XBUnexpectedElementException(ns, localName);
                                }
                                throw new XBOccurrencesException(0, "mediaDevice");
                            }
                            
                            // Fourth and last required child, read as element text.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, @localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                System.String tempVal2 = reader.ReadString();
                                // Applies the XML Schema collapse rule before the value is
                                // decoded, so " a  b " becomes "a b". Leading, trailing and
                                // repeated whitespace around the text therefore does not affect
                                // the result.
                                tempVal2 = XBSimpleType.whitespaceCollapse(tempVal2);
                                mediaServiceType = MediaServiceType.decode(tempVal2, xbContext);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            else
                            {
                                if (moreElements)
                                {
                                    throw new XBUnexpectedElementException(ns, localName);
                                }
                                throw new XBOccurrencesException(0, "mediaServiceType");
                            }
                            
                            // The first optional child has no else branch. If the current element
                            // is not mediaServiceVersion, control falls through and the same name
                            // is tested against particleInfo[5].
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, @localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                System.String tempVal3 = reader.ReadString();
                                tempVal3 = XBSimpleType.whitespaceCollapse(tempVal3);
                                // The collapsed text is parsed as a 64-bit integer, and the flag
                                // is raised on the next line so the value counts as present.
                                mediaServiceVersion = XBSimpleType.parseInt64(tempVal3);
                                _set_mediaServiceVersion = true;
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Optional string child, decoded without whitespace collapse and
                            // flagged as present once read.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, @localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                System.String tempVal4 = reader.ReadString();
                                mediaServiceInstanceID = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.decode(tempVal4, xbContext);
                                _set_mediaServiceInstanceID = true;
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Optional string child with the same handling as
                            // mediaServiceInstanceID.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, @localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                System.String tempVal5 = reader.ReadString();
                                mediaStreamID = Com.Garlabex.Csta.Xmled6.MediaStreamID.decode(tempVal5, xbContext);
                                _set_mediaStreamID = true;
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Optional nested child; a new instance is created only when the name
                            // matches, so an absent child leaves the field as it was before this
                            // call.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], ns, @localName))
                            {
                                mediaCallCharacteristics = new MediaCallCharacteristics();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                mediaCallCharacteristics.decode(reader, xbContext, false, false);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Optional nested child read with its own decode, in particleInfo[8]'s
                            // namespace.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], ns, @localName))
                            {
                                callCharacteristics = new CallCharacteristics();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                callCharacteristics.decode(reader, xbContext, false, false);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Optional child carried as text and collapsed like mediaServiceType
                            // before LocalConnectionState.decode sees it.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], ns, @localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                System.String tempVal6 = reader.ReadString();
                                tempVal6 = XBSimpleType.whitespaceCollapse(tempVal6);
                                localConnectionInfo = LocalConnectionState.decode(tempVal6, xbContext);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Optional nested child; a new ConnectionInformation is created only
                            // when particleInfo[10] matches.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], ns, @localName))
                            {
                                mediaConnectionInfo = new ConnectionInformation();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                mediaConnectionInfo.decode(reader, xbContext, false, false);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                                if (moreElements)
                                {
                                    localName = reader.LocalName;
                                    ns = reader.NamespaceURI;
                                }
                            }
                            
                            // Final particle. localName and ns are not refreshed afterwards
                            // because the leftover check below reads the name straight from the
                            // reader.
                            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], ns, @localName))
                            {
                                extensions = new CSTACommonArguments();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                extensions.decode(reader, xbContext, false, false);
                                moreElements = XMLStreamHelper.moveToContentElement(reader);
                            }
                            
                            // Example: children monitorCrossRefID, mediaConnection, mediaDevice,
                            // mediaServiceType, mediaStreamID, mediaServiceVersion. Indices 0 to 3
                            // match, 4 and 5 are skipped, and 6 takes mediaStreamID. No later
                            // index matches mediaServiceVersion, so moreElements is still true
                            // here and decode, which passes true, gets
                            // XBUnexpectedElementException. With false, the method instead returns
                            // true and leaves that element for the caller.
                            if (decodeAllContent)
                            {
                                if (moreElements)
                                {
                                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                }
                            }
                        }
                        else
                        {
                            // Reached when the tag was empty or had no child element at all; this
                            // occurrence error carries no child name.
                            throw new XBOccurrencesException(0);
                        }
                        
                        // True only when decodeAllContent is false and an unmatched element
                        // remains after the last particle.
                        return moreElements;
                    }
                    catch (XmlException xmlex)
                    {
                        // Reader-level XML errors are rethrown as XBException with the original as
                        // inner exception. XBException subclasses raised above pass through
                        // unchanged.
                        throw new XBException(xmlex.ToString(), xmlex);
                    }
                }
                
                /// <summary>
                /// Writes the children in particleInfo order, each in the same namespace
                /// decodeContent expects for it. Required reference children throw before their own
                /// start tag is written, but earlier children have already gone to the encoder by
                /// then.
                /// </summary>
                protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
                {
                    // monitorCrossRefID is written unconditionally, as whatever
                    // MonitorCrossRefID.encode returns for the stored value.
                    encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    System.String tempVal = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
                    encoder.encodeChars(tempVal);
                    encoder.encodeEndElement();
                    
                    // The null check comes before encodeStartElement, so no start tag is opened
                    // for a missing required child.
                    if (mediaConnection == null)
                    {
                        throw new XBException("mediaConnection not set");
                    }
                    encoder.encodeStartElement("mediaConnection", _csta.NS_URI, _csta.NS_PREFIX);
                    mediaConnection.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    
                    if (mediaDevice == null)
                    {
                        throw new XBException("mediaDevice not set");
                    }
                    encoder.encodeStartElement("mediaDevice", _csta.NS_URI, _csta.NS_PREFIX);
                    mediaDevice.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    
                    if (mediaServiceType == null)
                    {
                        throw new XBException("mediaServiceType not set");
                    }
                    // mediaServiceType is written as escaped text produced by
                    // MediaServiceType.encode rather than as a nested structure.
                    encoder.encodeStartElement("mediaServiceType", _csta.NS_URI, _csta.NS_PREFIX);
                    tempVal = MediaServiceType.encode(mediaServiceType, xbContext);
                    encoder.encodeChars(tempVal);
                    encoder.encodeEndElement();
                    
                    // Optional flag-tracked children are written only when their flag is true,
                    // regardless of the stored value.
                    if (_set_mediaServiceVersion == true)
                    {
                        encoder.encodeStartElement("mediaServiceVersion", _csta.NS_URI, _csta.NS_PREFIX);
                        tempVal = mediaServiceVersion.ToString();
                        // The decimal text of a long holds only digits and a sign, so it is
                        // written without escaping.
                        encoder.encodeCharsNoEscaping(tempVal);
                        encoder.encodeEndElement();
                    }
                    
                    if (_set_mediaServiceInstanceID == true)
                    {
                        encoder.encodeStartElement("mediaServiceInstanceID", _csta.NS_URI, _csta.NS_PREFIX);
                        tempVal = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.encode(mediaServiceInstanceID, xbContext);
                        encoder.encodeChars(tempVal);
                        encoder.encodeEndElement();
                    }
                    
                    if (_set_mediaStreamID == true)
                    {
                        encoder.encodeStartElement("mediaStreamID", _csta.NS_URI, _csta.NS_PREFIX);
                        tempVal = Com.Garlabex.Csta.Xmled6.MediaStreamID.encode(mediaStreamID, xbContext);
                        encoder.encodeChars(tempVal);
                        encoder.encodeEndElement();
                    }
                    
                    // Optional reference children are written only when non-null; each uses the
                    // same namespace as its particleInfo entry.
                    if (mediaCallCharacteristics != null)
                    {
                        encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                        mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                    
                    if (callCharacteristics != null)
                    {
                        encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                        callCharacteristics.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                    
                    if (localConnectionInfo != null)
                    {
                        encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                        // localConnectionInfo goes out as escaped text, matching the text-based
                        // read in decodeContent.
                        tempVal = LocalConnectionState.encode(localConnectionInfo, xbContext);
                        encoder.encodeChars(tempVal);
                        encoder.encodeEndElement();
                    }
                    
                    if (mediaConnectionInfo != null)
                    {
                        encoder.encodeStartElement("mediaConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                        mediaConnectionInfo.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                    
                    if (extensions != null)
                    {
                        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                        extensions.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                }
                
                /// <summary> Decodes this element from the specified stream.</summary>
                ///
                ///  <param name="reader">A stream pointing to the XML document to be decoded
                /// </param>
                ///  <param name="xbContext">This object contains info about the binding framework</param>
                ///  <param name="isNilled"> indicates if the element start tag
                /// contains an 'xsi:nil="true"' attribute.
                /// 'true' indicates this element is nilled,
                /// 'false' indicates not nilled.
                /// </param>
                ///  <param name="hasDefault"> indicates if an element was declared with a
                /// default value and the element did not occur in the given doc.
                /// 'true' indicates the default value is in effect,
                /// 'false' indicates not in effect.
                public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                {
                    // Namespace declarations are read first, while the reader is still on the
                    // element's start tag.
                    decodeNamespaces(reader);
                    
                    // Captured before the attribute loop moves the reader onto attribute nodes;
                    // decodeContent relies on this value to decide whether any content can be
                    // read.
                    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                    // Iterate through attributes
                    for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
                    {
                        System.String text = reader.Value;
                        System.String ns = reader.NamespaceURI;
                        System.String name = reader.LocalName;
                        System.String prefix = reader.Prefix;
                        // Attributes in the XML Schema instance namespace (such as xsi:type or
                        // xsi:nil) and namespace declarations are excluded; everything else goes
                        // to decodeAttr.
                        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                        {
                            decodeAttr(name, ns, prefix, text, null, xbContext);
                        }
                    }
                    
                    // Null flags are passed because this element tracks no attribute presence.
                    validateAttrs(null);
                    
                    // For a nilled element the content must be empty and is not decoded, so every
                    // child keeps its previous state and the required getters throw on a new
                    // object.
                    if (isNilled)
                    {
                        XMLStreamHelper.assertEmptyElement(reader);
                        return ;
                    }
                    
                    // Passing true makes leftover child elements an error; the bool result is not
                    // needed since nothing may remain.
                    decodeContent(reader, xbContext, true);
                }
                
                /// <summary> Encodes this element into the specified stream.</summary>
                ///
                ///  <param name="encoder">Used to write the XML document containing this element
                /// </param>
                ///  <param name="xbContext">This object contains info about the binding framework</param>
                ///  <param name="elemDeclType"> the current element declaration type
                /// </param>
                ///  <param name="ignoreContent"> is used in place of xsi:nil
                public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
                {
                    // Namespace declarations are written first, so they land on the start tag
                    // before any attribute.
                    encodeNamespaces(encoder);
                    
                    // Example: if the enclosing declaration names another type, xsi:type is
                    // written with XSD_TYPE so a decoder can pick this class. A null elemDeclType
                    // or one equal to XSD_TYPE adds no xsi:type.
                    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                    {
                        // xsi:type needed
                        encoder.encodeXsiType(XSD_TYPE);
                    }
                    
                    // Attributes must be written before any child content, since encodeContent
                    // starts child elements.
                    encodeAttrs(encoder, xbContext);
                    
                    // With ignoreContent the element gets xsi:nil="true" and no children, so even
                    // unset required children do not throw.
                    if (ignoreContent)
                    {
                        // ignoreContent was set because an xsi:type
                        // of a derived type was present
                        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                    }
                    else  // encode element content
                        encodeContent(encoder, xbContext);
                }
                
                /// <summary>
                /// Nothing is printed because this element declares no attributes.
                /// </summary>
                public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
                {
                }
                
                /// <summary>
                /// Prints one line per present child at _level. Nested children print themselves
                /// through their own print method, which adds its own braces and indentation.
                /// </summary>
                public virtual void  printContent(System.IO.TextWriter _out, int _level)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("monitorCrossRefID");
                    _out.Write(" = ");
                    // monitorCrossRefID is always printed, even when it was never set.
                    _out.WriteLine(monitorCrossRefID);
                    // Presence tests here match encodeContent: null for reference children and the
                    // _set_ flags for the other three.
                    if (mediaConnection != null)
                    {
                        mediaConnection.print(_out, "mediaConnection", _level);
                    }
                    if (mediaDevice != null)
                    {
                        mediaDevice.print(_out, "mediaDevice", _level);
                    }
                    if (mediaServiceType != null)
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("mediaServiceType");
                        _out.Write(" = ");
                        // The enum-like value is printed through TextWriter.WriteLine(object),
                        // which uses its ToString.
                        _out.WriteLine(mediaServiceType);
                    }
                    if (_set_mediaServiceVersion == true)
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("mediaServiceVersion");
                        _out.Write(" = ");
                        // Printed with the long overload of WriteLine, so the number appears in
                        // decimal.
                        _out.WriteLine(mediaServiceVersion);
                    }
                    if (_set_mediaServiceInstanceID == true)
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("mediaServiceInstanceID");
                        _out.Write(" = ");
                        _out.WriteLine(mediaServiceInstanceID);
                    }
                    if (_set_mediaStreamID == true)
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("mediaStreamID");
                        _out.Write(" = ");
                        _out.WriteLine(mediaStreamID);
                    }
                    if (mediaCallCharacteristics != null)
                    {
                        mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
                    }
                    if (callCharacteristics != null)
                    {
                        callCharacteristics.print(_out, "callCharacteristics", _level);
                    }
                    if (localConnectionInfo != null)
                    {
                        XBUtil.indent(_out, _level);
                        _out.Write("localConnectionInfo");
                        _out.Write(" = ");
                        // localConnectionInfo is also printed through WriteLine(object), so its
                        // ToString decides the text.
                        _out.WriteLine(localConnectionInfo);
                    }
                    if (mediaConnectionInfo != null)
                    {
                        mediaConnectionInfo.print(_out, "mediaConnectionInfo", _level);
                    }
                    if (extensions != null)
                    {
                        extensions.print(_out, "extensions", _level);
                    }
                }
                
                /// <summary>
                /// Produces a braced block: the header at _level, the namespaces, attributes and
                /// content one level deeper, and the closing brace back at _level. Example:
                /// _varName "event" at level 1 gives an indented "event = {" line, the children at
                /// level 2 and "}" at level 1.
                /// </summary>
                public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
                {
                    XBUtil.indent(_out, _level);
                    // _varName must be non-null. An empty name prints a bare opening brace, which
                    // is the form used when this object is printed on its own.
                    if (_varName.Length != 0)
                    {
                        _out.Write(_varName);
                        _out.WriteLine(" = {");
                    }
                    else
                    {
                        _out.WriteLine("{");
                    }
                    // Each nested section is shifted one level deeper than the braces so the block
                    // reads as a tree.
                    printNamespaces(_out, _level + 1);
                    printAttrs(_out, _level + 1);
                    printContent(_out, _level + 1);
                    XBUtil.indent(_out, _level);
                    _out.WriteLine("}");
                }
            }
   }
