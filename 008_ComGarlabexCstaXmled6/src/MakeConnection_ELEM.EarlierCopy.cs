using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Class representing the MakeConnection_ELEM element.
  /// </summary>
  public class MakeConnection_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// The element writes xsi:type only when the declared type passed to encode is non-null and
    /// differs from this value.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
               new XBQualifiedName("urn:ecma-org:on-line-int:xmled6", "MakeConnection_ELEM");

    /// <summary>
    /// Child names in schema order, and decodeContent checks them in this order. Index 0
    /// (callingDevice) and index 1 (calledDirectoryNumber) are required when decoding. Every other
    /// child is optional and may appear at most once, in order.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "callingDevice"), 
      new XBQualifiedName(_csta.NS_URI, "calledDirectoryNumber"), 
      new XBQualifiedName(_csta.NS_URI, "callCharacteristics"), 
      new XBQualifiedName(_csta.NS_URI, "alertingDevice"), 
      new XBQualifiedName(_third_party.NS_URI, "callingDevicePublicUnknown"), 
      new XBQualifiedName(_third_party.NS_URI, "calledDevicePublicUnknown"), 
      new XBQualifiedName(_third_party.NS_URI, "locallyAssociatedSDSInfo"), 
      new XBQualifiedName(_third_party.NS_URI, "callType"), 
      new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), 
      new XBQualifiedName(_csta.NS_URI, "callLinkageData"), 
      new XBQualifiedName(_accept_call.NS_URI, "extensions")};

    /// <summary>
    /// This is set by decode before the content is read. When it is true, there is no content, and
    /// the required-child check throws.
    /// </summary>
    protected bool elementEmpty=false;
    /// <summary>Value of element callingDevice</summary>
    protected ConnectionID callingDevice;

    /// <summary>Value of element calledDirectoryNumber</summary>
    protected String calledDirectoryNumber;

    /// <summary>Value of element callCharacteristics</summary>
    protected CallCharacteristics callCharacteristics;

    /// <summary>Value of element alertingDevice</summary>
    protected DeviceID alertingDevice;

    /// <summary>Value of element callingDevicePublicUnknown</summary>
    protected PublicUnknown callingDevicePublicUnknown;

    /// <summary>Value of element calledDevicePublicUnknown</summary>
    protected PublicUnknown calledDevicePublicUnknown;

    /// <summary>Value of element locallyAssociatedSDSInfo</summary>
    protected SDSInfo locallyAssociatedSDSInfo;

    /// <summary>Value of element callType</summary>
    protected String callType;

    /// <summary>Value of element mediaCallCharacteristics</summary>
    protected MediaCallCharacteristics mediaCallCharacteristics;

    /// <summary>Value of element callLinkageData</summary>
    protected CallLinkageData callLinkageData;

    /// <summary>Value of element extensions</summary>
    protected CSTACommonArguments extensions;
    /// <summary>
    /// All children start unset. encodeContent throws until callingDevice and calledDirectoryNumber
    /// are both assigned.
    /// </summary>
    public MakeConnection_ELEM(){}

    /// <summary>
    /// Gets the value of the 'callingDevice' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callingDevice has not been set</exception>
    public ConnectionID getCallingDevice() {
      if (callingDevice == null)
        throw new XBException("Value of element callingDevice has not been set");
      return callingDevice;
    } // getCallingDevice()

    /// <summary>
    /// Checks if the 'callingDevice' element has been set.
    /// </summary>
    public bool isSetCallingDevice() {
      return callingDevice != null;
    }

    // isSetCallingDevice()

    /// <summary>
    /// Sets the value of the 'callingDevice' element.
    /// </summary>
    /// <param name="value">
    /// ConnectionID value to set element callingDevice to</param>
    public void setCallingDevice(ConnectionID value) {
      callingDevice = value;
    } // setCallingDevice()


    public ConnectionID CallingDevice {
       get {
          if (callingDevice == null)
             throw new XBException("Value of element callingDevice has not been set");
          return callingDevice;
       }

       set {
          callingDevice = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'calledDirectoryNumber' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element calledDirectoryNumber has not been set</exception>
    public String getCalledDirectoryNumber() {
      if (calledDirectoryNumber == null)
        throw new XBException("Value of element calledDirectoryNumber has not been set");
      return calledDirectoryNumber;
    } // getCalledDirectoryNumber()

    /// <summary>
    /// Checks if the 'calledDirectoryNumber' element has been set.
    /// </summary>
    public bool isSetCalledDirectoryNumber() {
      return calledDirectoryNumber != null;
    }

    // isSetCalledDirectoryNumber()

    /// <summary>
    /// Sets the value of the 'calledDirectoryNumber' element.
    /// </summary>
    /// <param name="value">
    /// String value to set element calledDirectoryNumber to</param>
    public void setCalledDirectoryNumber(String value) {
      // Unlike the CalledDirectoryNumber property, this method accepts null. A null value makes
      // encodeContent throw.
      calledDirectoryNumber = value;
    } // setCalledDirectoryNumber()


    public String CalledDirectoryNumber {
       get {
          if (calledDirectoryNumber == null)
             throw new XBException("Value of element calledDirectoryNumber has not been set");
          return calledDirectoryNumber;
       }

       // The property setter rejects null, while setCalledDirectoryNumber does not. Clearing the
       // value is only possible through the method.
       set {
          if (value == null)
             throw new XBException("Invalid value");
          calledDirectoryNumber = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'callCharacteristics' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callCharacteristics has not been set</exception>
    public CallCharacteristics getCallCharacteristics() {
      if (callCharacteristics == null)
        throw new XBException("Value of element callCharacteristics has not been set");
      return callCharacteristics;
    } // getCallCharacteristics()

    /// <summary>
    /// Checks if the 'callCharacteristics' element has been set.
    /// </summary>
    public bool isSetCallCharacteristics() {
      return callCharacteristics != null;
    }

    // isSetCallCharacteristics()

    /// <summary>
    /// Sets the value of the 'callCharacteristics' element.
    /// </summary>
    /// <param name="value">
    /// CallCharacteristics value to set element callCharacteristics to</param>
    public void setCallCharacteristics(CallCharacteristics value) {
      // This is an optional child. Null leaves it out of both the encoded output and the printed
      // text.
      callCharacteristics = value;
    } // setCallCharacteristics()


    public CallCharacteristics CallCharacteristics {
       get {
          if (callCharacteristics == null)
             throw new XBException("Value of element callCharacteristics has not been set");
          return callCharacteristics;
       }

       set {
          callCharacteristics = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'alertingDevice' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element alertingDevice has not been set</exception>
    public DeviceID getAlertingDevice() {
      if (alertingDevice == null)
        throw new XBException("Value of element alertingDevice has not been set");
      return alertingDevice;
    } // getAlertingDevice()

    /// <summary>
    /// Checks if the 'alertingDevice' element has been set.
    /// </summary>
    public bool isSetAlertingDevice() {
      return alertingDevice != null;
    }

    // isSetAlertingDevice()

    /// <summary>
    /// Sets the value of the 'alertingDevice' element.
    /// </summary>
    /// <param name="value">
    /// DeviceID value to set element alertingDevice to</param>
    public void setAlertingDevice(DeviceID value) {
      alertingDevice = value;
    } // setAlertingDevice()


    public DeviceID AlertingDevice {
       get {
          if (alertingDevice == null)
             throw new XBException("Value of element alertingDevice has not been set");
          return alertingDevice;
       }

       set {
          alertingDevice = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'callingDevicePublicUnknown' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callingDevicePublicUnknown has not been set</exception>
    public PublicUnknown getCallingDevicePublicUnknown() {
      if (callingDevicePublicUnknown == null)
        throw new XBException("Value of element callingDevicePublicUnknown has not been set");
      return callingDevicePublicUnknown;
    } // getCallingDevicePublicUnknown()

    /// <summary>
    /// Checks if the 'callingDevicePublicUnknown' element has been set.
    /// </summary>
    public bool isSetCallingDevicePublicUnknown() {
      return callingDevicePublicUnknown != null;
    }

    // isSetCallingDevicePublicUnknown()

    /// <summary>
    /// Sets the value of the 'callingDevicePublicUnknown' element.
    /// </summary>
    /// <param name="value">
    /// PublicUnknown value to set element callingDevicePublicUnknown to</param>
    public void setCallingDevicePublicUnknown(PublicUnknown value) {
      callingDevicePublicUnknown = value;
    } // setCallingDevicePublicUnknown()


    public PublicUnknown CallingDevicePublicUnknown {
       get {
          if (callingDevicePublicUnknown == null)
             throw new XBException("Value of element callingDevicePublicUnknown has not been set");
          return callingDevicePublicUnknown;
       }

       set {
          callingDevicePublicUnknown = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'calledDevicePublicUnknown' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element calledDevicePublicUnknown has not been set</exception>
    public PublicUnknown getCalledDevicePublicUnknown() {
      if (calledDevicePublicUnknown == null)
        throw new XBException("Value of element calledDevicePublicUnknown has not been set");
      return calledDevicePublicUnknown;
    } // getCalledDevicePublicUnknown()

    /// <summary>
    /// Checks if the 'calledDevicePublicUnknown' element has been set.
    /// </summary>
    public bool isSetCalledDevicePublicUnknown() {
      return calledDevicePublicUnknown != null;
    }

    // isSetCalledDevicePublicUnknown()

    /// <summary>
    /// Sets the value of the 'calledDevicePublicUnknown' element.
    /// </summary>
    /// <param name="value">
    /// PublicUnknown value to set element calledDevicePublicUnknown to</param>
    public void setCalledDevicePublicUnknown(PublicUnknown value) {
      calledDevicePublicUnknown = value;
    } // setCalledDevicePublicUnknown()


    public PublicUnknown CalledDevicePublicUnknown {
       get {
          if (calledDevicePublicUnknown == null)
             throw new XBException("Value of element calledDevicePublicUnknown has not been set");
          return calledDevicePublicUnknown;
       }

       set {
          calledDevicePublicUnknown = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'locallyAssociatedSDSInfo' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element locallyAssociatedSDSInfo has not been set</exception>
    public SDSInfo getLocallyAssociatedSDSInfo() {
      if (locallyAssociatedSDSInfo == null)
        throw new XBException("Value of element locallyAssociatedSDSInfo has not been set");
      return locallyAssociatedSDSInfo;
    } // getLocallyAssociatedSDSInfo()

    /// <summary>
    /// Checks if the 'locallyAssociatedSDSInfo' element has been set.
    /// </summary>
    public bool isSetLocallyAssociatedSDSInfo() {
      return locallyAssociatedSDSInfo != null;
    }

    // isSetLocallyAssociatedSDSInfo()

    /// <summary>
    /// Sets the value of the 'locallyAssociatedSDSInfo' element.
    /// </summary>
    /// <param name="value">
    /// SDSInfo value to set element locallyAssociatedSDSInfo to</param>
    public void setLocallyAssociatedSDSInfo(SDSInfo value) {
      locallyAssociatedSDSInfo = value;
    } // setLocallyAssociatedSDSInfo()


    public SDSInfo LocallyAssociatedSDSInfo {
       get {
          if (locallyAssociatedSDSInfo == null)
             throw new XBException("Value of element locallyAssociatedSDSInfo has not been set");
          return locallyAssociatedSDSInfo;
       }

       set {
          locallyAssociatedSDSInfo = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'callType' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callType has not been set</exception>
    public String getCallType() {
      if (callType == null)
        throw new XBException("Value of element callType has not been set");
      return callType;
    } // getCallType()

    /// <summary>
    /// Checks if the 'callType' element has been set.
    /// </summary>
    public bool isSetCallType() {
      return callType != null;
    }

    // isSetCallType()

    /// <summary>
    /// Sets the value of the 'callType' element.
    /// </summary>
    /// <param name="value">
    /// String value to set element callType to</param>
    public void setCallType(String value) {
      // Unlike the CallType property, this method accepts null. A null value leaves callType out
      // of the encoded output.
      callType = value;
    } // setCallType()


    public String CallType {
       get {
          if (callType == null)
             throw new XBException("Value of element callType has not been set");
          return callType;
       }

       // The property setter rejects null, while setCallType does not.
       set {
          if (value == null)
             throw new XBException("Invalid value");
          callType = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'mediaCallCharacteristics' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element mediaCallCharacteristics has not been set</exception>
    public MediaCallCharacteristics getMediaCallCharacteristics() {
      if (mediaCallCharacteristics == null)
        throw new XBException("Value of element mediaCallCharacteristics has not been set");
      return mediaCallCharacteristics;
    } // getMediaCallCharacteristics()

    /// <summary>
    /// Checks if the 'mediaCallCharacteristics' element has been set.
    /// </summary>
    public bool isSetMediaCallCharacteristics() {
      return mediaCallCharacteristics != null;
    }

    // isSetMediaCallCharacteristics()

    /// <summary>
    /// Sets the value of the 'mediaCallCharacteristics' element.
    /// </summary>
    /// <param name="value">
    /// MediaCallCharacteristics value to set element mediaCallCharacteristics to</param>
    public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
      mediaCallCharacteristics = value;
    } // setMediaCallCharacteristics()


    public MediaCallCharacteristics MediaCallCharacteristics {
       get {
          if (mediaCallCharacteristics == null)
             throw new XBException("Value of element mediaCallCharacteristics has not been set");
          return mediaCallCharacteristics;
       }

       set {
          mediaCallCharacteristics = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'callLinkageData' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element callLinkageData has not been set</exception>
    public CallLinkageData getCallLinkageData() {
      if (callLinkageData == null)
        throw new XBException("Value of element callLinkageData has not been set");
      return callLinkageData;
    } // getCallLinkageData()

    /// <summary>
    /// Checks if the 'callLinkageData' element has been set.
    /// </summary>
    public bool isSetCallLinkageData() {
      return callLinkageData != null;
    }

    // isSetCallLinkageData()

    /// <summary>
    /// Sets the value of the 'callLinkageData' element.
    /// </summary>
    /// <param name="value">
    /// CallLinkageData value to set element callLinkageData to</param>
    public void setCallLinkageData(CallLinkageData value) {
      callLinkageData = value;
    } // setCallLinkageData()


    public CallLinkageData CallLinkageData {
       get {
          if (callLinkageData == null)
             throw new XBException("Value of element callLinkageData has not been set");
          return callLinkageData;
       }

       set {
          callLinkageData = value;
       }
    }

    /// <summary>
    /// Gets the value of the 'extensions' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element extensions has not been set</exception>
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new XBException("Value of element extensions has not been set");
      return extensions;
    } // getExtensions()

    /// <summary>
    /// Checks if the 'extensions' element has been set.
    /// </summary>
    public bool isSetExtensions() {
      return extensions != null;
    }

    // isSetExtensions()

    /// <summary>
    /// Sets the value of the 'extensions' element.
    /// </summary>
    /// <param name="value">
    /// CSTACommonArguments value to set element extensions to</param>
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    } // setExtensions()


    public CSTACommonArguments Extensions {
       get {
          if (extensions == null)
             throw new XBException("Value of element extensions has not been set");
          return extensions;
       }

       set {
          extensions = value;
       }
    }
    /// <summary>
    /// Ensures required attributes are present after decoding the element.
    /// </summary>
    protected virtual  void validateAttrs(bool[] _attrPresenceFlags)  {
    }

    /// <summary>
    /// decode an attribute tag from an XML instance document using the XMLTextReaderEx instance, arg
    /// reader.
    /// </summary>
    /// <returns>
    /// 'true' if the tag decoded successfully (as an attribute tag)
    /// 'false' otherwise (if unknown attribute name)
    /// </returns>
    protected virtual  bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)  {
      // No attributes are declared, so every decoded attribute is ignored without error.
      return false;
    }

    /// <summary>
    /// encode all attributes to an XML instance document using the XMLTextWriterEx instance, arg writer.
    /// </summary>
    protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
    }

    /// <summary>
    /// decode the element content from an XML instance document using the XMLTextReader, arg reader.
    /// </summary>
    /// <returns>
    /// 'true' if the content decoded successfully
    /// 'false' otherwise (if current element doesn't match required content)
    /// </returns>
    protected virtual  bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
      try {
        bool more;

        // An empty <MakeConnection/> skips content reading. The missing required children then
        // raise XBOccurrencesException.
        if (elementEmpty)
          more = false;
        else
          more = XMLStreamHelper.moveToContentElement(reader);

        if (more) {
          String  startLocalName = null;
          String  startNamespaceURI = null;

          startLocalName = reader.LocalName;
          startNamespaceURI = reader.NamespaceURI;

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callingDevice = new ConnectionID();
            // Schema-location attributes are taken from each child's start tag before that child
            // is decoded.
            xbContext.decodeSchemaLocationAttrs(reader);
            callingDevice.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            // The current name is refreshed only while elements remain, so later particle checks
            // compare against the next sibling.
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } else {
            // more is true in this branch, so a wrong first child always raises
            // XBUnexpectedElementException.
            if (more)
              throw new XBUnexpectedElementException(startNamespaceURI, startLocalName);
            else
              throw new XBOccurrencesException(0, "Value of element callingDevice has not been set");
          } // else

          // calledDirectoryNumber is the second required child. It must come directly after
          // callingDevice, or decoding fails.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            calledDirectoryNumber = reader.ReadString();
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } else {
            // more is true inside this branch unless callingDevice was the last element. In that
            // case the missing calledDirectoryNumber is reported as an occurrences error.
            if (more)
              throw new XBUnexpectedElementException(startNamespaceURI, startLocalName);
            else
              throw new XBOccurrencesException(0, "Value of element calledDirectoryNumber has not been set");
          } // else

          // A child that is skipped here because it is absent keeps any value from an earlier
          // decode into the same instance.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [2], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callCharacteristics = new CallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            callCharacteristics.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [3], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            alertingDevice = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            alertingDevice.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [4], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callingDevicePublicUnknown = new PublicUnknown();
            xbContext.decodeSchemaLocationAttrs(reader);
            callingDevicePublicUnknown.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [5], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            calledDevicePublicUnknown = new PublicUnknown();
            xbContext.decodeSchemaLocationAttrs(reader);
            calledDevicePublicUnknown.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [6], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            locallyAssociatedSDSInfo = new SDSInfo();
            xbContext.decodeSchemaLocationAttrs(reader);
            locallyAssociatedSDSInfo.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          // callType is optional. A decoded message without callType is encoded without it.
          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [7], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callType = reader.ReadString();
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [8], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            mediaCallCharacteristics = new MediaCallCharacteristics();
            xbContext.decodeSchemaLocationAttrs(reader);
            mediaCallCharacteristics.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [9], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            callLinkageData = new CallLinkageData();
            xbContext.decodeSchemaLocationAttrs(reader);
            callLinkageData.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              startLocalName = reader.LocalName;
              startNamespaceURI = reader.NamespaceURI;
            } // if
          } // if

          if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [10], startNamespaceURI, startLocalName)) {
            // decode as a regular element
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
          } // if

          // Leftover elements are an error, including a repeated or out-of-order child. For
          // example, callType appearing after mediaCallCharacteristics is rejected here.
          if (decodeAllContent) {
            if (more)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          } // if
        } else
          throw new XBOccurrencesException(0);

        return more;
      }
      catch (XmlException e) {
        // XmlException is wrapped into XBException.
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// encode all content to an XML instance document using the XMLTextWriterEx instance, arg writer.
    /// </summary>
    protected virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
      // Required children are checked as they are reached. If calledDirectoryNumber is missing,
      // the elements before it have already been written when the exception is thrown.
      if (callingDevice == null) {
        throw new XBException("Value of element callingDevice has not been set");
      }
      // The children must be written in particleInfo order so that decodeContent can read the
      // output back.
      encoder.encodeStartElement("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
      callingDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (calledDirectoryNumber == null) {
        throw new XBException("Value of element calledDirectoryNumber has not been set");
      }
      encoder.encodeStartElement("calledDirectoryNumber", _csta.NS_URI, _csta.NS_PREFIX);
      // The string is written as character data, and the encoder is responsible for any escaping.
      encoder.encodeChars(calledDirectoryNumber);
      encoder.encodeEndElement();
      if (callCharacteristics != null) {
        encoder.encodeStartElement("callCharacteristics", _csta.NS_URI, _csta.NS_PREFIX);
        callCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (alertingDevice != null) {
        encoder.encodeStartElement("alertingDevice", _csta.NS_URI, _csta.NS_PREFIX);
        alertingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callingDevicePublicUnknown != null) {
        // The three children from here on use the _third_party namespace and prefix, not _csta.
        encoder.encodeStartElement("callingDevicePublicUnknown", _third_party.NS_URI, _third_party.NS_PREFIX);
        callingDevicePublicUnknown.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (calledDevicePublicUnknown != null) {
        encoder.encodeStartElement("calledDevicePublicUnknown", _third_party.NS_URI, _third_party.NS_PREFIX);
        calledDevicePublicUnknown.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (locallyAssociatedSDSInfo != null) {
        encoder.encodeStartElement("locallyAssociatedSDSInfo", _third_party.NS_URI, _third_party.NS_PREFIX);
        locallyAssociatedSDSInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // callType is optional, as in decoding, and is written only when set.
      if (callType != null) {
        encoder.encodeStartElement("callType", _third_party.NS_URI, _third_party.NS_PREFIX);
        encoder.encodeChars(callType);
        encoder.encodeEndElement();
      }
      if (mediaCallCharacteristics != null) {
        // This child uses the _accept_call namespace and prefix.
        encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callLinkageData != null) {
        // This class writes callLinkageData with the _csta namespace and prefix.
        encoder.encodeStartElement("callLinkageData", _csta.NS_URI, _csta.NS_PREFIX);
        callLinkageData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Decode the current element and all its children from an XML instance document using
    /// an XMLTextReader instance.
    /// </summary>
    /// <param name="reader">
    /// The XMLTextReader to read from.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext containing namespaces found in scope, and special xml attributes such as 
    /// xsi:type that affect encoding and decoding.
    /// </param>
    /// <param name="isNilled">
    /// Indicates if element has nillable set to true in schema and instance has xsi:nil attribute
    /// set to true.
    /// </param>
    /// <param name="hasDefault">
    /// Indicates if element has a simple type value with a default value (and empty content in
    /// instance has been allowed).
    /// </param>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
      // Namespace declarations are read first, so prefixes are in scope for the attributes and
      // content.
      decodeNamespaces (reader);
      // The empty-element state must be captured while the reader is still on the start tag,
      // before it moves to the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String  value = reader.Value;
        String  ns = reader.NamespaceURI;
        String  name = reader.LocalName;
        String  prefix = reader.Prefix;

        // Process all the attributes that are not namespace decalarations.
        if (ns.CompareTo(XmlNamespaces.XMLNamespace) == 0 || ns.CompareTo(XmlNamespaces.XmlnsNamespace) == 0)
          continue;
        else {
          // not a namespace declaration or xml, so decode the tag as an attribute
          decodeAttr(name, ns, prefix, value, null, xbContext);
        } // else
      } // for
      validateAttrs(null);
      // A nilled element must be empty, and its content decode is skipped.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Encode this element and all its children to an XML instance document using an XBXmlEncoder
    /// instance.
    /// </summary>
    /// <param name="encoder">
    /// The XBXmlEncoder used to write the element.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext containing prefixes declared in scope, and special xml attributes such as 
    /// xsi:type that affect encoding and decoding.
    /// </param>
    /// <param name="elemDeclType">
    /// The qualified name of the current element's declared type.  If the xsi:type attribute will
    /// be encoded, this value is used to determine if it should be encoded (if different from the
    /// current element's type).
    /// </param>
    /// <param name="ignoreContent">
    ///if true, the component or element should be encoded with __nil="true" ignoring any content.
    /// </param>
    public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
      encodeNamespaces (encoder);
      // xsi:type is written only for a non-null declared type that differs from XSD_TYPE. The
      // callers shown here always pass null.
      if((elemDeclType as XmlQualifiedName) != (XmlQualifiedName)null && !(XSD_TYPE.equals(elemDeclType))) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder,xbContext);

      // xsi:nil is written after the other attributes, and none of the content is written.
      if (ignoreContent) {
        encoder.encodeAttr("nil", XmlNamespaces.XMLSchemaInstanceNamespace, "xsi", "true");
        return;
      }

      encodeContent(encoder,xbContext);
      return;
    }

    /// <summary>
    /// print all attributes for this element.
    /// </summary>
    public virtual  void printAttrs(TextWriter _out, int _level)  {
    }

    /// <summary>
    /// print element content for this element.
    /// </summary>
    public virtual  void printContent(TextWriter _out, int _level)  {
      if (callingDevice != null) {
        callingDevice.print(_out,"callingDevice", _level);
      }
      if (calledDirectoryNumber != null) {
        // Text children are printed inline in quotes. writeEncoded writes the value to the output,
        // which is not limited to plain characters.
        XBUtil.indent(_out, _level);		_out.Write("calledDirectoryNumber: ");
        _out.Write ("\"");
        XBUtil.writeEncoded (_out, calledDirectoryNumber);
        _out.Write ("\"");
        _out.WriteLine ();
      }
      if (callCharacteristics != null) {
        callCharacteristics.print(_out,"callCharacteristics", _level);
      }
      if (alertingDevice != null) {
        alertingDevice.print(_out,"alertingDevice", _level);
      }
      if (callingDevicePublicUnknown != null) {
        callingDevicePublicUnknown.print(_out,"callingDevicePublicUnknown", _level);
      }
      if (calledDevicePublicUnknown != null) {
        calledDevicePublicUnknown.print(_out,"calledDevicePublicUnknown", _level);
      }
      if (locallyAssociatedSDSInfo != null) {
        locallyAssociatedSDSInfo.print(_out,"locallyAssociatedSDSInfo", _level);
      }
      if (callType != null) {
        XBUtil.indent(_out, _level);		_out.Write("callType: ");
        _out.Write ("\"");
        XBUtil.writeEncoded (_out, callType);
        _out.Write ("\"");
        _out.WriteLine ();
      }
      if (mediaCallCharacteristics != null) {
        mediaCallCharacteristics.print(_out,"mediaCallCharacteristics", _level);
      }
      if (callLinkageData != null) {
        callLinkageData.print(_out,"callLinkageData", _level);
      }
      if (extensions != null) {
        extensions.print(_out,"extensions", _level);
      }
    }

    /// <summary>
    /// Namespaces, attributes and content are printed one level deeper than the braces. _varName
    /// must not be null.
    /// </summary>
    public virtual  void print(TextWriter _out, String  _varName, int _level)  {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine ("{");
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
