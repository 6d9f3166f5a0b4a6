using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
  /// <summary>
  /// Holds one snapshot-call response: a mandatory crossRefIDorSnapshotData child followed by
  /// optional call details, read and written in the schema's element sequence.
  /// </summary>
  public class SnapshotCallResponse_ELEM: XBComplexType,  XBPrintable {
    /// <summary>
    /// Set by decode before the content is read; when true, decodeContent does not look for child
    /// elements.
    /// </summary>
    protected bool elementEmpty;
    protected SnapshotCallResponse_ELEM_crossRefIDorSnapshotData crossRefIDorSnapshotData;
    protected MediaCallCharacteristics mediaCallCharacteristics;
    protected CallCharacteristics callCharacteristics;
    protected CallingDeviceID callingDevice;
    protected CalledDeviceID calledDevice;
    protected AssociatedCallingDeviceID associatedCallingDevice;
    protected AssociatedCalledDeviceID associatedCalledDevice;
    protected CorrelatorData correlatorData;
    protected CallLinkageData callLinkageData;
    protected System.String subjectOfCall;
    /// <summary>
    /// Strings use a separate presence flag so that an element with no text can be told apart from
    /// an absent one.
    /// </summary>
    protected bool _set_subjectOfCall;
    protected MessageInfo messageInfo;
    protected System.String languagePreferences;
    protected bool _set_languagePreferences;
    protected DeviceHistory deviceHistory;
    protected CSTACommonArguments extensions;
      public SnapshotCallResponse_ELEM() {
        }
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SnapshotCallResponse.type");
        /// <summary>
        /// Expected child names in schema order; decodeContent refers to these by index, so the
        /// entries must stay aligned with the decode steps.
        /// </summary>
        protected static object[] particleInfo = new Object[] { new XBQualifiedName(_accept_call.NS_URI, "crossRefIDorSnapshotData"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "callingDevice"), new XBQualifiedName(_accept_call.NS_URI, "calledDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"), new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"), new XBQualifiedName(_accept_call.NS_URI, "messageInfo"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };

    
    /**
     * Get the value of element #crossRefIDorSnapshotData.
     * 
     * @return The value of element #crossRefIDorSnapshotData
     * @exception XBException if this element is not set.
     */
    public SnapshotCallResponse_ELEM_crossRefIDorSnapshotData getCrossRefIDorSnapshotData() {
      // Reference-typed elements count as unset while null; a null passed to the setter unsets the
      // element again.
      if (crossRefIDorSnapshotData == null) {
        throw new XBException("element \"crossRefIDorSnapshotData\" not set");
      }
      return crossRefIDorSnapshotData;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetCrossRefIDorSnapshotData() {
      return crossRefIDorSnapshotData != null;
    }

    /**
     * Set the value of element #crossRefIDorSnapshotData.
     * 
     * @param value New value of element #crossRefIDorSnapshotData
     */
    public void setCrossRefIDorSnapshotData(SnapshotCallResponse_ELEM_crossRefIDorSnapshotData value) {
      crossRefIDorSnapshotData = value;
    }


    /**
      * Property accessor - gets or sets value of element #crossRefIDorSnapshotData.
      * Get: Get the value of element #crossRefIDorSnapshotData
      * Set: Set the value of element #crossRefIDorSnapshotData
      * @exception XBException on attempt to get a value that is not set
    */
    public SnapshotCallResponse_ELEM_crossRefIDorSnapshotData CrossRefIDorSnapshotData {
      get {
      if (crossRefIDorSnapshotData == null) {
        throw new XBException("element \"crossRefIDorSnapshotData\" not set");
      }
      return crossRefIDorSnapshotData;
      }
      set {
      crossRefIDorSnapshotData = value;
      }
    }


    /**
     * Get the value of element #mediaCallCharacteristics.
     * 
     * @return The value of element #mediaCallCharacteristics
     * @exception XBException if this element is not set.
     */
    public MediaCallCharacteristics getMediaCallCharacteristics() {
      if (mediaCallCharacteristics == null) {
        throw new XBException("element \"mediaCallCharacteristics\" not set");
      }
      return mediaCallCharacteristics;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetMediaCallCharacteristics() {
      return mediaCallCharacteristics != null;
    }

    /**
     * Set the value of element #mediaCallCharacteristics.
     * 
     * @param value New value of element #mediaCallCharacteristics
     */
    public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
      mediaCallCharacteristics = value;
    }


    /**
      * Property accessor - gets or sets value of element #mediaCallCharacteristics.
      * Get: Get the value of element #mediaCallCharacteristics
      * Set: Set the value of element #mediaCallCharacteristics
      * @exception XBException on attempt to get a value that is not set
    */
    public MediaCallCharacteristics MediaCallCharacteristics {
      get {
      if (mediaCallCharacteristics == null) {
        throw new XBException("element \"mediaCallCharacteristics\" not set");
      }
      return mediaCallCharacteristics;
      }
      set {
      mediaCallCharacteristics = value;
      }
    }


    /**
     * Get the value of element #callCharacteristics.
     * 
     * @return The value of element #callCharacteristics
     * @exception XBException if this element is not set.
     */
    public CallCharacteristics getCallCharacteristics() {
      if (callCharacteristics == null) {
        throw new XBException("element \"callCharacteristics\" not set");
      }
      return callCharacteristics;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetCallCharacteristics() {
      return callCharacteristics != null;
    }

    /**
     * Set the value of element #callCharacteristics.
     * 
     * @param value New value of element #callCharacteristics
     */
    public void setCallCharacteristics(CallCharacteristics value) {
      callCharacteristics = value;
    }


    /**
      * Property accessor - gets or sets value of element #callCharacteristics.
      * Get: Get the value of element #callCharacteristics
      * Set: Set the value of element #callCharacteristics
      * @exception XBException on attempt to get a value that is not set
    */
    public CallCharacteristics CallCharacteristics {
      get {
      if (callCharacteristics == null) {
        throw new XBException("element \"callCharacteristics\" not set");
      }
      return callCharacteristics;
      }
      set {
      callCharacteristics = value;
      }
    }


    /**
     * Get the value of element #callingDevice.
     * 
     * @return The value of element #callingDevice
     * @exception XBException if this element is not set.
     */
    public CallingDeviceID getCallingDevice() {
      if (callingDevice == null) {
        throw new XBException("element \"callingDevice\" not set");
      }
      return callingDevice;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetCallingDevice() {
      return callingDevice != null;
    }

    /**
     * Set the value of element #callingDevice.
     * 
     * @param value New value of element #callingDevice
     */
    public void setCallingDevice(CallingDeviceID value) {
      callingDevice = value;
    }


    /**
      * Property accessor - gets or sets value of element #callingDevice.
      * Get: Get the value of element #callingDevice
      * Set: Set the value of element #callingDevice
      * @exception XBException on attempt to get a value that is not set
    */
    public CallingDeviceID CallingDevice {
      get {
      if (callingDevice == null) {
        throw new XBException("element \"callingDevice\" not set");
      }
      return callingDevice;
      }
      set {
      callingDevice = value;
      }
    }


    /**
     * Get the value of element #calledDevice.
     * 
     * @return The value of element #calledDevice
     * @exception XBException if this element is not set.
     */
    public CalledDeviceID getCalledDevice() {
      if (calledDevice == null) {
        throw new XBException("element \"calledDevice\" not set");
      }
      return calledDevice;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetCalledDevice() {
      return calledDevice != null;
    }

    /**
     * Set the value of element #calledDevice.
     * 
     * @param value New value of element #calledDevice
     */
    public void setCalledDevice(CalledDeviceID value) {
      calledDevice = value;
    }


    /**
      * Property accessor - gets or sets value of element #calledDevice.
      * Get: Get the value of element #calledDevice
      * Set: Set the value of element #calledDevice
      * @exception XBException on attempt to get a value that is not set
    */
    public CalledDeviceID CalledDevice {
      get {
      if (calledDevice == null) {
        throw new XBException("element \"calledDevice\" not set");
      }
      return calledDevice;
      }
      set {
      calledDevice = value;
      }
    }


    /**
     * Get the value of element #associatedCallingDevice.
     * 
     * @return The value of element #associatedCallingDevice
     * @exception XBException if this element is not set.
     */
    public AssociatedCallingDeviceID getAssociatedCallingDevice() {
      if (associatedCallingDevice == null) {
        throw new XBException("element \"associatedCallingDevice\" not set");
      }
      return associatedCallingDevice;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetAssociatedCallingDevice() {
      return associatedCallingDevice != null;
    }

    /**
     * Set the value of element #associatedCallingDevice.
     * 
     * @param value New value of element #associatedCallingDevice
     */
    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) {
      associatedCallingDevice = value;
    }


    /**
      * Property accessor - gets or sets value of element #associatedCallingDevice.
      * Get: Get the value of element #associatedCallingDevice
      * Set: Set the value of element #associatedCallingDevice
      * @exception XBException on attempt to get a value that is not set
    */
    public AssociatedCallingDeviceID AssociatedCallingDevice {
      get {
      if (associatedCallingDevice == null) {
        throw new XBException("element \"associatedCallingDevice\" not set");
      }
      return associatedCallingDevice;
      }
      set {
      associatedCallingDevice = value;
      }
    }


    /**
     * Get the value of element #associatedCalledDevice.
     * 
     * @return The value of element #associatedCalledDevice
     * @exception XBException if this element is not set.
     */
    public AssociatedCalledDeviceID getAssociatedCalledDevice() {
      if (associatedCalledDevice == null) {
        throw new XBException("element \"associatedCalledDevice\" not set");
      }
      return associatedCalledDevice;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetAssociatedCalledDevice() {
      return associatedCalledDevice != null;
    }

    /**
     * Set the value of element #associatedCalledDevice.
     * 
     * @param value New value of element #associatedCalledDevice
     */
    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value) {
      associatedCalledDevice = value;
    }


    /**
      * Property accessor - gets or sets value of element #associatedCalledDevice.
      * Get: Get the value of element #associatedCalledDevice
      * Set: Set the value of element #associatedCalledDevice
      * @exception XBException on attempt to get a value that is not set
    */
    public AssociatedCalledDeviceID AssociatedCalledDevice {
      get {
      if (associatedCalledDevice == null) {
        throw new XBException("element \"associatedCalledDevice\" not set");
      }
      return associatedCalledDevice;
      }
      set {
      associatedCalledDevice = value;
      }
    }


    /**
     * Get the value of element #correlatorData.
     * 
     * @return The value of element #correlatorData
     * @exception XBException if this element is not set.
     */
    public CorrelatorData getCorrelatorData() {
      if (correlatorData == null) {
        throw new XBException("element \"correlatorData\" not set");
      }
      return correlatorData;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetCorrelatorData() {
      return correlatorData != null;
    }

    /**
     * Set the value of element #correlatorData.
     * 
     * @param value New value of element #correlatorData
     */
    public void setCorrelatorData(CorrelatorData value) {
      correlatorData = value;
    }


    /**
      * Property accessor - gets or sets value of element #correlatorData.
      * Get: Get the value of element #correlatorData
      * Set: Set the value of element #correlatorData
      * @exception XBException on attempt to get a value that is not set
    */
    public CorrelatorData CorrelatorData {
      get {
      if (correlatorData == null) {
        throw new XBException("element \"correlatorData\" not set");
      }
      return correlatorData;
      }
      set {
      correlatorData = value;
      }
    }


    /**
     * Get the value of element #callLinkageData.
     * 
     * @return The value of element #callLinkageData
     * @exception XBException if this element is not set.
     */
    public CallLinkageData getCallLinkageData() {
      if (callLinkageData == null) {
        throw new XBException("element \"callLinkageData\" not set");
      }
      return callLinkageData;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetCallLinkageData() {
      return callLinkageData != null;
    }

    /**
     * Set the value of element #callLinkageData.
     * 
     * @param value New value of element #callLinkageData
     */
    public void setCallLinkageData(CallLinkageData value) {
      callLinkageData = value;
    }


    /**
      * Property accessor - gets or sets value of element #callLinkageData.
      * Get: Get the value of element #callLinkageData
      * Set: Set the value of element #callLinkageData
      * @exception XBException on attempt to get a value that is not set
    */
    public CallLinkageData CallLinkageData {
      get {
      if (callLinkageData == null) {
        throw new XBException("element \"callLinkageData\" not set");
      }
      return callLinkageData;
      }
      set {
      callLinkageData = value;
      }
    }


    /**
     * Get the value of element #subjectOfCall.
     * 
     * @return The value of element #subjectOfCall
     * @exception XBException if this element is not set.
     */
    public System.String getSubjectOfCall() {
      // Presence is taken from the flag, not from null, so a set but null value is returned
      // without an exception.
      if (!_set_subjectOfCall) {
        throw new XBException("element subjectOfCall not set");
      }
      return subjectOfCall;
    }

    /**
     * Check if this is value set.
     * 
     * @return true if this is value set, false otherwise
     */
    public bool isSetSubjectOfCall() {
      return _set_subjectOfCall;
    }

    /**
     * Set the value of element #subjectOfCall.
     * 
     * @param value New value of element #subjectOfCall
     */
    public void setSubjectOfCall(System.String value) {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }

    /**
     * Mark element #subjectOfCall as not set.
     * 
     */
    public void setSubjectOfCall() {
      _set_subjectOfCall = false;
    }


    /**
      * Property accessor - gets or sets value of element #subjectOfCall.
      * Get: Get the value of element #subjectOfCall
      * Set: Set the value of element #subjectOfCall
      * @exception XBException on attempt to get a value that is not set
    */
    public System.String SubjectOfCall {
      get {
      if (!_set_subjectOfCall) {
        throw new XBException("element subjectOfCall not set");
      }
      return subjectOfCall;
      }
      set {
      subjectOfCall = value;
      _set_subjectOfCall = true;
      }
    }


    /**
     * Get the value of element #messageInfo.
     * 
     * @return The value of element #messageInfo
     * @exception XBException if this element is not set.
     */
    public MessageInfo getMessageInfo() {
      if (messageInfo == null) {
        throw new XBException("element \"messageInfo\" not set");
      }
      return messageInfo;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetMessageInfo() {
      return messageInfo != null;
    }

    /**
     * Set the value of element #messageInfo.
     * 
     * @param value New value of element #messageInfo
     */
    public void setMessageInfo(MessageInfo value) {
      messageInfo = value;
    }


    /**
      * Property accessor - gets or sets value of element #messageInfo.
      * Get: Get the value of element #messageInfo
      * Set: Set the value of element #messageInfo
      * @exception XBException on attempt to get a value that is not set
    */
    public MessageInfo MessageInfo {
      get {
      if (messageInfo == null) {
        throw new XBException("element \"messageInfo\" not set");
      }
      return messageInfo;
      }
      set {
      messageInfo = value;
      }
    }


    /**
     * Get the value of element #languagePreferences.
     * 
     * @return The value of element #languagePreferences
     * @exception XBException if this element is not set.
     */
    public System.String getLanguagePreferences() {
      if (!_set_languagePreferences) {
        throw new XBException("element languagePreferences not set");
      }
      return languagePreferences;
    }

    /**
     * Check if this is value set.
     * 
     * @return true if this is value set, false otherwise
     */
    public bool isSetLanguagePreferences() {
      return _set_languagePreferences;
    }

    /**
     * Set the value of element #languagePreferences.
     * 
     * @param value New value of element #languagePreferences
     */
    public void setLanguagePreferences(System.String value) {
      languagePreferences = value;
      _set_languagePreferences = true;
    }

    /**
     * Mark element #languagePreferences as not set.
     * 
     */
    public void setLanguagePreferences() {
      _set_languagePreferences = false;
    }


    /**
      * Property accessor - gets or sets value of element #languagePreferences.
      * Get: Get the value of element #languagePreferences
      * Set: Set the value of element #languagePreferences
      * @exception XBException on attempt to get a value that is not set
    */
    public System.String LanguagePreferences {
      get {
      if (!_set_languagePreferences) {
        throw new XBException("element languagePreferences not set");
      }
      return languagePreferences;
      }
      set {
      languagePreferences = value;
      _set_languagePreferences = true;
      }
    }


    /**
     * Get the value of element #deviceHistory.
     * 
     * @return The value of element #deviceHistory
     * @exception XBException if this element is not set.
     */
    public DeviceHistory getDeviceHistory() {
      if (deviceHistory == null) {
        throw new XBException("element \"deviceHistory\" not set");
      }
      return deviceHistory;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetDeviceHistory() {
      return deviceHistory != null;
    }

    /**
     * Set the value of element #deviceHistory.
     * 
     * @param value New value of element #deviceHistory
     */
    public void setDeviceHistory(DeviceHistory value) {
      deviceHistory = value;
    }


    /**
      * Property accessor - gets or sets value of element #deviceHistory.
      * Get: Get the value of element #deviceHistory
      * Set: Set the value of element #deviceHistory
      * @exception XBException on attempt to get a value that is not set
    */
    public DeviceHistory DeviceHistory {
      get {
      if (deviceHistory == null) {
        throw new XBException("element \"deviceHistory\" not set");
      }
      return deviceHistory;
      }
      set {
      deviceHistory = value;
      }
    }


    /**
     * Get the value of element #extensions.
     * 
     * @return The value of element #extensions
     * @exception XBException if this element is not set.
     */
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException("element \"extensions\" not set");
      }
      return extensions;
    }

    /**
     * Check this element is set.
     * 
     * @return true if this element is set, false otherwise
     */
    public bool isSetExtensions() {
      return extensions != null;
    }

    /**
     * Set the value of element #extensions.
     * 
     * @param value New value of element #extensions
     */
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }


    /**
      * Property accessor - gets or sets value of element #extensions.
      * Get: Get the value of element #extensions
      * Set: Set the value of element #extensions
      * @exception XBException on attempt to get a value that is not set
    */
    public CSTACommonArguments Extensions {
      get {
      if (extensions == null) {
        throw new XBException("element \"extensions\" not set");
      }
      return extensions;
      }
      set {
      extensions = value;
      }
    }


    /// <summary>
    /// No attributes are defined for this type, so the attribute hooks are empty and exist to be
    /// overridden.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(String name,
                                        String ns,
                                        String prefix,
                                        String text,
                                        bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool hasMoreElts;
        if (elementEmpty) {
          hasMoreElts = false;
        } else {
          hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
        }
        if (hasMoreElts) {
          System.String childLocalName = null;
          System.String childNamespaceURI = null;
          childLocalName = reader.LocalName;
          childNamespaceURI = reader.NamespaceURI;
          // Children are matched strictly in particleInfo order; each optional element is tried
          // once, so an element that appears out of the declared order is not consumed here and,
          // when decodeAllContent is true, ends up rejected as unexpected.
          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNamespaceURI, childLocalName)) {
            // crossRefIDorSnapshotData is the only mandatory child: if the first child element has
            // any other name, decoding throws instead of skipping ahead to the optional elements.
            crossRefIDorSnapshotData = new SnapshotCallResponse_ELEM_crossRefIDorSnapshotData();
            xbContext.decodeSchemaLocationAttrs(reader);
            crossRefIDorSnapshotData.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }

          } else {
            // hasMoreElts is always true inside this block, so only the unexpected-element
            // exception can be raised here; a missing first child is reported by the outer else
            // branch instead.
            if (hasMoreElts) {
              throw new XBUnexpectedElementException(childNamespaceURI, childLocalName);
            } else {
              throw new XBOccurrencesException(0, "crossRefIDorSnapshotData");
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNamespaceURI, childLocalName)) {
            mediaCallCharacteristics = new MediaCallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            mediaCallCharacteristics.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNamespaceURI, childLocalName)) {
            callCharacteristics = new CallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            callCharacteristics.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNamespaceURI, childLocalName)) {
            callingDevice = new CallingDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            callingDevice.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], childNamespaceURI, childLocalName)) {
            calledDevice = new CalledDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            calledDevice.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], childNamespaceURI, childLocalName)) {
            associatedCallingDevice = new AssociatedCallingDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            associatedCallingDevice.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], childNamespaceURI, childLocalName)) {
            associatedCalledDevice = new AssociatedCalledDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            associatedCalledDevice.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], childNamespaceURI, childLocalName)) {
            correlatorData = new CorrelatorData();
            xbContext.decodeSchemaLocationAttrs(reader);
            correlatorData.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], childNamespaceURI, childLocalName)) {
            callLinkageData = new CallLinkageData();
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageData.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], childNamespaceURI, childLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // subjectOfCall is plain text, so it is read with ReadString rather than through a
            // nested decode; an empty element yields an empty string and still marks the field as
            // set.
            System.String value_SubjectOfCall = reader.ReadString();
            subjectOfCall = value_SubjectOfCall;
            _set_subjectOfCall = true;
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], childNamespaceURI, childLocalName)) {
            messageInfo = new MessageInfo();
            xbContext.decodeSchemaLocationAttrs(reader);
            messageInfo.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], childNamespaceURI, childLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Read as plain text like subjectOfCall; the presence flag is set even when the
            // element carries no text.
            System.String value_LanguagePreferences = reader.ReadString();
            languagePreferences = value_LanguagePreferences;
            _set_languagePreferences = true;
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], childNamespaceURI, childLocalName)) {
            deviceHistory = new DeviceHistory();
            xbContext.decodeSchemaLocationAttrs(reader);
            deviceHistory.decode(reader, xbContext, false, false);
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElts) {
              childLocalName = reader.LocalName;
              childNamespaceURI = reader.NamespaceURI;
            }
          }

          if (hasMoreElts && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], childNamespaceURI, childLocalName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            // Unlike the earlier steps, the child name is not refreshed after the last particle;
            // line 958 reads the name from the reader directly.
            hasMoreElts = XMLStreamHelper.moveToContentElement(reader);
          }
          // When decodeAllContent is false the reader is left on the first unconsumed child and
          // true is returned, so a caller can continue decoding further content itself.
          if (decodeAllContent) {
            if (hasMoreElts) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }

        } else {
          // An element with no child content at all, whether empty or self-closing, is an
          // occurrence failure because the mandatory crossRefIDorSnapshotData child is absent.
          throw new XBOccurrencesException(0);
        }
        return hasMoreElts;
      } catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // Encoding fails before anything is written for this element if the mandatory child is
      // missing, so a partially written element is never produced for that case.
      if (crossRefIDorSnapshotData == null) {
        throw new XBException("element \"crossRefIDorSnapshotData\" not set");
      }
      // The elements are written in the same order as particleInfo; changing this order would
      // produce XML that this class's own decodeContent rejects or only partly reads.
      encoder.encodeStartElement("crossRefIDorSnapshotData", _csta.NS_URI, _csta.NS_PREFIX);
      crossRefIDorSnapshotData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (mediaCallCharacteristics != null) {
        // Child elements use namespace constants from several schema-module classes rather than a
        // single one; every child, including the first, must keep its constant for the names to
        // match particleInfo on decode.
        encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (callCharacteristics != null) {
        encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (callingDevice != null) {
        encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        callingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (calledDevice != null) {
        encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        calledDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (associatedCallingDevice != null) {
        encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCallingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (associatedCalledDevice != null) {
        encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCalledDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (correlatorData != null) {
        encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        correlatorData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (callLinkageData != null) {
        encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callLinkageData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // String fields are emitted according to their presence flag rather than a null check, so a
      // field set to null is still written, as an element with no text.
      if (_set_subjectOfCall) {
        encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        System.String value_SubjectOfCall_1 = subjectOfCall;
        encoder.encodeChars(value_SubjectOfCall_1);
        encoder.encodeEndElement();
      }

      if (messageInfo != null) {
        encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        messageInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // Same flag-driven rule as subjectOfCall: setLanguagePreferences() with no argument clears
      // the flag and suppresses the element without clearing the stored string.
      if (_set_languagePreferences) {
        encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        System.String value_LanguagePreferences_1 = languagePreferences;
        encoder.encodeChars(value_LanguagePreferences_1);
        encoder.encodeEndElement();
      }

      if (deviceHistory != null) {
        encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        deviceHistory.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // The empty-element check must happen before the attribute loop moves the reader onto
      // attributes; decodeContent relies on elementEmpty to avoid reading into the following
      // sibling.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
        String attrText = reader.Value;
        String attrNamespaceURI = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Namespace declarations and xsi attributes are skipped; any other attribute is offered to
        // decodeAttr, which accepts none in this class and returns false without raising an error.
        if (attrNamespaceURI.CompareTo(NS_NS_URI) != 0 && attrNamespaceURI.CompareTo(NS_XSI_URI) != 0) {
          decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrText, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must have no content, so the children are not decoded and the
      // mandatory-child check does not apply.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      // Passing true requires that the whole content be consumed, so trailing unknown children
      // cause an error.
      decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // xsi:type is written only when the declared type differs from this type, so a plain element
      // carries no type attribute.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent the element is written as xsi:nil="true" and the mandatory-child check
      // in encodeContent is skipped.
      if (ignoreContent) {
        encoder.encodeAttr("nil", NS_XSI_URI, "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    public virtual void printContent(TextWriter _out, int _level) {
      // Printing tolerates a missing mandatory child, unlike encoding, so incomplete objects can
      // still be dumped.
      if (crossRefIDorSnapshotData != null) {
        crossRefIDorSnapshotData.print(_out, "crossRefIDorSnapshotData", _level);
      }

      if (mediaCallCharacteristics != null) {
        mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
      }

      if (callCharacteristics != null) {
        callCharacteristics.print(_out, "callCharacteristics", _level);
      }

      if (callingDevice != null) {
        callingDevice.print(_out, "callingDevice", _level);
      }

      if (calledDevice != null) {
        calledDevice.print(_out, "calledDevice", _level);
      }

      if (associatedCallingDevice != null) {
        associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
      }

      if (associatedCalledDevice != null) {
        associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
      }

      if (correlatorData != null) {
        correlatorData.print(_out, "correlatorData", _level);
      }

      if (callLinkageData != null) {
        callLinkageData.print(_out, "callLinkageData", _level);
      }

      // String fields print according to their flags; a set but null value prints an empty
      // right-hand side.
      if (_set_subjectOfCall) {
        XBUtil.indent(_out, _level);
        _out.Write("subjectOfCall");
        _out.Write(" = ");
        System.String value_SubjectOfCall_2 = subjectOfCall;
        _out.WriteLine(value_SubjectOfCall_2);
      }

      if (messageInfo != null) {
        messageInfo.print(_out, "messageInfo", _level);
      }

      if (_set_languagePreferences) {
        XBUtil.indent(_out, _level);
        _out.Write("languagePreferences");
        _out.Write(" = ");
        System.String value_LanguagePreferences_2 = languagePreferences;
        _out.WriteLine(value_LanguagePreferences_2);
      }

      if (deviceHistory != null) {
        deviceHistory.print(_out, "deviceHistory", _level);
      }

      if (extensions != null) {
        extensions.print(_out, "extensions", _level);
      }

    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      // An empty variable name selects the generic header; _varName must not be null because
      // Length is read.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(":");
      } else {
        _out.WriteLine("Object SnapshotCallResponse_ELEM:");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("End Object SnapshotCallResponse_ELEM");
    }
  }
}
