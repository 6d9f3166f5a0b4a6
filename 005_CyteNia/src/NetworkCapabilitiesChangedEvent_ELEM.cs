/*
 * Holds one NetworkCapabilitiesChangedEvent element as seventeen child fields and converts it to
 * and from XML, and to an indented text dump. decode reads namespaces and attributes (none are
 * recognised here), then hands off to decodeContent. decodeContent walks the children in the fixed
 * order of particleInfo, requires monitorCrossRefID, outboundConnection, networkInterfaceUsed,
 * calledDevice, progressIndicator and cause, and lets the other children be absent. encode writes
 * an xsi:type when needed and then either xsi:nil or encodeContent, which emits children in the
 * same order and throws when a required object field is null. Object fields mark absence with
 * null, languagePreferences with the _set_languagePreferences flag, and every getter except
 * monitorCrossRefID's throws for an absent field.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


/// <summary>
/// Extends XBComplexType and implements XBPrintable. decode, encode and print call the inherited
/// decodeNamespaces, encodeNamespaces and printNamespaces first, so namespace handling comes from
/// the base class and the child elements come from the methods below.
/// </summary>
public class NetworkCapabilitiesChangedEvent_ELEM : XBComplexType, XBPrintable {
   /// <summary>
   /// encode compares this name with the elemDeclType it is given. When a caller passes a different
   /// non-null declared type, this name is written as xsi:type so the element's actual type is
   /// recorded in the output.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "NetworkCapabilitiesChangedEvent");

   /// <summary>
   /// Child names in schema order. decodeContent reads this array by fixed index, from 0 for
   /// monitorCrossRefID to 16 for extensions, so inserting or reordering entries shifts every index
   /// used there. Each entry is built with the _accept_call namespace URI, and namesMatch compares
   /// against both that URI and the local name.
   /// </summary>
   protected static object[] particleInfo = {
          new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
          new XBQualifiedName(_accept_call.NS_URI, "outboundConnection"),
          new XBQualifiedName(_accept_call.NS_URI, "networkInterfaceUsed"),
          new XBQualifiedName(_accept_call.NS_URI, "calledDevice"),
          new XBQualifiedName(_accept_call.NS_URI, "progressIndicator"),
          new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"),
          new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
          new XBQualifiedName(_accept_call.NS_URI, "userData"),
          new XBQualifiedName(_accept_call.NS_URI, "networkCapability"),
          new XBQualifiedName(_accept_call.NS_URI, "cause"),
          new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"),
          new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
          new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),
          new XBQualifiedName(_accept_call.NS_URI, "outboundConnectionInfo"),
          new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"),
          new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
          new XBQualifiedName(_accept_call.NS_URI, "extensions")
      };

   /// <summary>
   /// Every field starts at its default: object fields null and _set_languagePreferences false. A
   /// new instance therefore reports each optional element as unset, and encodeContent throws at
   /// the first required object field that is still null.
   /// </summary>
   public NetworkCapabilitiesChangedEvent_ELEM() {}


   /// <summary>
   /// decode sets this from checkEmptyElement before it visits the attributes. decodeContent reads
   /// it to skip the child scan, and an empty element then ends in XBOccurrencesException because
   /// the first child is required.
   /// </summary>
   protected bool   elementEmpty;
   /// <summary>
   /// Required first child. Its getter and property return the value as it is, even null, and
   /// printContent writes it without a presence test.
   /// </summary>
   protected string monitorCrossRefID;
   /// <summary>
   /// For this field and each object field below, null means the element is absent. isSetX tests
   /// exactly that, and decodeContent assigns a new instance only when the matching child is found.
   /// </summary>
   protected ConnectionID outboundConnection;
   protected SubjectDeviceID networkInterfaceUsed;
   protected CalledDeviceID calledDevice;
   protected ProgressIndicator progressIndicator;
   protected LocalConnectionState localConnectionInfo;
   protected CyteNia.CorrelatorData correlatorData;
   protected CyteNia.UserData userData;
   protected CyteNia.NetworkCapability networkCapability;
   protected EventCause cause;
   protected CyteNia.ServicesPermitted servicesPermitted;
   protected CyteNia.MediaCallCharacteristics mediaCallCharacteristics;
   protected CallCharacteristics callCharacteristics;
   protected CyteNia.ConnectionInformation outboundConnectionInfo;
   protected CyteNia.CallLinkageData callLinkageData;
   protected string languagePreferences;
   /// <summary>
   /// A string can be null or empty and still count as present, so presence is kept in this flag
   /// rather than in null. The getters, encodeContent and printContent all test the flag and never
   /// the string.
   /// </summary>
   protected bool _set_languagePreferences;
   /// <summary>
   /// Last child in the sequence. decodeContent advances after it without refreshing xname or xns.
   /// </summary>
   protected CSTACommonArguments extensions;

   // From sequence NetworkCapabilitiesChangedEvent
    public string getMonitorCrossRefID() { return monitorCrossRefID; }
    /// <summary>
    /// Stores the value without any check. The value is converted only when encodeContent passes it
    /// to CyteNia.MonitorCrossRefID.encode.
    /// </summary>
    public void setMonitorCrossRefID(string value) { monitorCrossRefID = value; }


   // From element monitorCrossRefID
    public string MonitorCrossRefID {
       // The property and the get/set pair share one backing field, so a change made through
       // either API is seen by the other.
       get { return monitorCrossRefID; }
       set { monitorCrossRefID = value; }
    }
   public ConnectionID getOutboundConnection() {
      // Throws XBException instead of returning null. Code that may hold a newly built or partly
      // decoded object should test isSetOutboundConnection first.
      if (outboundConnection == null) throw new XBException("Required element out...");
      return outboundConnection;
   }

   /// <summary>
   /// A presence test that never throws. Use it before the getter or property when the field may be
   /// unset.
   /// </summary>
   public bool isSetOutboundConnection() { return outboundConnection != null; }
   /// <summary>
   /// Passing null clears the field. After that the getter throws, and encodeContent refuses to
   /// write the element.
   /// </summary>
   public void setOutboundConnection(ConnectionID value) { outboundConnection = value; }


   // From element outboundConnection
   public ConnectionID OutboundConnection {
      get {
         // Same check as getOutboundConnection, so reading the property of an unset field throws
         // as well.
         if (outboundConnection == null) throw new XBException("Required element out...");
         return outboundConnection;
      }

      set { outboundConnection = value; }
   }
   public SubjectDeviceID getNetworkInterfaceUsed() {
      // networkInterfaceUsed is required by both decodeContent and encodeContent. This getter
      // enforces presence when the field is read.
      if (networkInterfaceUsed == null) throw new XBException("Required element net...");
      return networkInterfaceUsed;
   }

   public bool isSetNetworkInterfaceUsed() { return networkInterfaceUsed != null; }
   /// <summary>
   /// A null argument marks the field absent, and encodeContent then throws before writing
   /// networkInterfaceUsed.
   /// </summary>
   public void setNetworkInterfaceUsed(SubjectDeviceID value) { networkInterfaceUsed = value; }


   // From element networkInterfaceUsed
   public SubjectDeviceID NetworkInterfaceUsed {
      get {
         if (networkInterfaceUsed == null) throw new XBException("Required element net...");
         return networkInterfaceUsed;
      }

      set { networkInterfaceUsed = value; }
   }
   public CalledDeviceID getCalledDevice() {
      // calledDevice is required in both directions. Reading it while it is unset throws here
      // rather than returning null.
      if (calledDevice == null) throw new XBException("Required element cal...");
      return calledDevice;
   }

   public bool isSetCalledDevice() { return calledDevice != null; }
   /// <summary>
   /// Passing null makes a later encodeContent throw at calledDevice, after the earlier children
   /// have already been handed to the encoder.
   /// </summary>
   public void setCalledDevice(CalledDeviceID value) { calledDevice = value; }


   // From element calledDevice
   public CalledDeviceID CalledDevice {
      get {
         if (calledDevice == null) throw new XBException("Required element cal...");
         return calledDevice;
      }

      set { calledDevice = value; }
   }
   public ProgressIndicator getProgressIndicator() {
      // progressIndicator is the last required child before the run of optional ones. A missing
      // progressIndicator fails here and in encodeContent.
      if (progressIndicator == null) throw new XBException("Required element pro...");
      return progressIndicator;
   }

   public bool isSetProgressIndicator() { return progressIndicator != null; }
   public void setProgressIndicator(ProgressIndicator value) { progressIndicator = value; }


   // From element progressIndicator
   public ProgressIndicator ProgressIndicator {
      get {
         if (progressIndicator == null) throw new XBException("Required element pro...");
         return progressIndicator;
      }

      set { progressIndicator = value; }
   }
   public LocalConnectionState getLocalConnectionInfo() {
      // Optional field, so callers normally branch on isSetLocalConnectionInfo. The getter still
      // throws XBException when the field is null.
      if (localConnectionInfo == null) throw new XBException("Optional element loc...");
      return localConnectionInfo;
   }

   public bool isSetLocalConnectionInfo() { return localConnectionInfo != null; }
   /// <summary>
   /// Null removes the element from the output, because encodeContent writes localConnectionInfo
   /// only when it is non-null.
   /// </summary>
   public void setLocalConnectionInfo(LocalConnectionState value) {
      localConnectionInfo = value;
   }


   // From element localConnectionInfo
   public LocalConnectionState LocalConnectionInfo {
      get {
         if (localConnectionInfo == null) throw new XBException("Optional element loc...");
         return localConnectionInfo;
      }

      set { localConnectionInfo = value; }
   }
    public CyteNia.CorrelatorData getCorrelatorData() {
        // Optional. Test isSetCorrelatorData first, because this getter throws when the field is
        // null.
        if (correlatorData == null) throw new XBException("Optional element cor...");
        return correlatorData;
    }

    public bool isSetCorrelatorData() { return correlatorData != null; }
    /// <summary>
    /// A null argument makes encodeContent and printContent skip correlatorData.
    /// </summary>
    public void setCorrelatorData(CyteNia.CorrelatorData value) { correlatorData = value; }


    // From element correlatorData
    public CyteNia.CorrelatorData CorrelatorData {
       get {
          if (correlatorData == null) throw new XBException("Optional element cor...");
          return correlatorData;
       }

       set { correlatorData = value; }
    }
    public CyteNia.UserData getUserData() {
        // Optional. The getter throws when userData has not been decoded or set.
        if (userData == null) throw new XBException("Optional element use...");
        return userData;
    }

    public bool isSetUserData() { return userData != null; }
    /// <summary>
    /// A null argument makes encodeContent and printContent skip userData.
    /// </summary>
    public void setUserData(CyteNia.UserData value) { userData = value; }


    // From element userData
    public CyteNia.UserData UserData {
       get {
          if (userData == null) throw new XBException("Optional element use...");
          return userData;
       }

       set { userData = value; }
    }
    public CyteNia.NetworkCapability getNetworkCapability() {
        // Optional. The getter throws when the field is null, so check isSetNetworkCapability
        // first.
        if (networkCapability == null) throw new XBException("Optional element net...");
        return networkCapability;
    }

    public bool isSetNetworkCapability() { return networkCapability != null; }
    public void setNetworkCapability(CyteNia.NetworkCapability value) {
       networkCapability = value;
    }


    // From element networkCapability
    public CyteNia.NetworkCapability NetworkCapability {
       get {
          if (networkCapability == null) throw new XBException("Optional element net...");
          return networkCapability;
       }

       set { networkCapability = value; }
    }
   public EventCause getCause() {
      // cause is required and decoded from whitespace-collapsed text through EventCause.decode.
      // This getter throws when it is unset.
      if (cause == null) throw new XBException("Required element cause cannot be...");
      return cause;
   }

   /// <summary>
   /// Never throws. printContent relies on the same null test to decide whether to print cause.
   /// </summary>
   public bool isSetCause() { return cause != null; }
   /// <summary>
   /// Null makes encodeContent throw at cause, after every child before it has been written.
   /// </summary>
   public void setCause(EventCause value) { cause = value; }


   // From element cause
   public EventCause Cause {
      get {
         if (cause == null) throw new XBException("Required element cause cannot be...");
         return cause;
      }

      set { cause = value; }
   }
    public CyteNia.ServicesPermitted getServicesPermitted() {
        // Optional. The getter throws when servicesPermitted is null.
        if (servicesPermitted == null) throw new XBException("Optional element ser...");
        return servicesPermitted;
    }

    public bool isSetServicesPermitted() { return servicesPermitted != null; }
    public void setServicesPermitted(CyteNia.ServicesPermitted value) {
       servicesPermitted = value;
    }


    // From element servicesPermitted
    public CyteNia.ServicesPermitted ServicesPermitted {
       get {
          if (servicesPermitted == null) throw new XBException("Optional element ser...");
          return servicesPermitted;
       }

       set { servicesPermitted = value; }
    }
    public CyteNia.MediaCallCharacteristics getMediaCallCharacteristics() {
        // Optional. The getter throws when the field is null; isSetMediaCallCharacteristics is the
        // non-throwing test.
        if (mediaCallCharacteristics == null) throw new XBException("Optional element med...");
        return mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics() {
        return mediaCallCharacteristics != null;
    }
    public void setMediaCallCharacteristics(CyteNia.MediaCallCharacteristics value) {
       mediaCallCharacteristics = value;
    }


    // From element mediaCallCharacteristics
    public CyteNia.MediaCallCharacteristics MediaCallCharacteristics {
       get {
          if (mediaCallCharacteristics == null) throw new XBException("Optional element med...");
          return mediaCallCharacteristics;
       }

       set { mediaCallCharacteristics = value; }
    }
    public CallCharacteristics getCallCharacteristics() {
        // Optional. The getter throws when callCharacteristics is unset.
        if (callCharacteristics == null) throw new XBException("Optional element cal...");
        return callCharacteristics;
    }

    public bool isSetCallCharacteristics() { return callCharacteristics != null; }
    public void setCallCharacteristics(CallCharacteristics value) {
       callCharacteristics = value;
    }


    // From element callCharacteristics
    public CallCharacteristics CallCharacteristics {
       get {
          if (callCharacteristics == null) throw new XBException("Optional element cal...");
          return callCharacteristics;
       }

       set { callCharacteristics = value; }
    }
    public CyteNia.ConnectionInformation getOutboundConnectionInfo() {
        // Optional. The getter throws when outboundConnectionInfo is null.
        if (outboundConnectionInfo == null) throw new XBException("Optional element out...");
        return outboundConnectionInfo;
    }

    public bool isSetOutboundConnectionInfo() { return outboundConnectionInfo != null; }
    public void setOutboundConnectionInfo(CyteNia.ConnectionInformation value) {
       outboundConnectionInfo = value;
    }


    // From element outboundConnectionInfo
    public CyteNia.ConnectionInformation OutboundConnectionInfo {
       get {
          if (outboundConnectionInfo == null) throw new XBException("Optional element out...");
          return outboundConnectionInfo;
       }

       set { outboundConnectionInfo = value; }
    }
    public CyteNia.CallLinkageData getCallLinkageData() {
        // Optional. The getter throws when callLinkageData is null.
        if (callLinkageData == null) throw new XBException("Optional element cal...");
        return callLinkageData;
    }

    public bool isSetCallLinkageData() { return callLinkageData != null; }
    public void setCallLinkageData(CyteNia.CallLinkageData value) {
       callLinkageData = value;
    }


    // From element callLinkageData
    public CyteNia.CallLinkageData CallLinkageData {
       get {
          if (callLinkageData == null) throw new XBException("Optional element cal...");
          return callLinkageData;
       }

       set { callLinkageData = value; }
    }
    public string getLanguagePreferences() {
        // Tests the flag rather than the string. After setLanguagePreferences(null), this returns
        // null instead of throwing.
        if (!_set_languagePreferences) throw new XBException("airs error intern...");
        return languagePreferences;
    }

    public bool isSetLanguagePreferences() { return _set_languagePreferences; }
    /// <summary>
    /// Any argument, null or empty included, marks the element present, so encodeContent will emit
    /// a languagePreferences element for it.
    /// </summary>
    public void setLanguagePreferences(string value) {
        languagePreferences = value;
       _set_languagePreferences = true;
    }

    /// <summary>
    /// This parameterless overload only clears the flag and keeps the old string in the field. The
    /// getters then throw, and encodeContent and printContent skip the element.
    /// </summary>
    public void setLanguagePreferences() {
       _set_languagePreferences = false;
    }

    // From element languagePreferences
    public string LanguagePreferences {
       get {
          // Same flag test as getLanguagePreferences, so the property and the method agree about
          // presence.
          if (!_set_languagePreferences) throw new XBException("airs error intern...");
          return languagePreferences;
       }

       // Assigning through the property sets the flag, just as setLanguagePreferences(string)
       // does. There is no property form that clears it.
       set {
          languagePreferences = value;
         _set_languagePreferences = true;
       }
    }
    public CSTACommonArguments getExtensions() {
        // Optional. The getter throws when extensions is null.
        if (extensions == null) throw new XBException("Optional element ext...");
        return extensions;
    }

    public bool isSetExtensions() { return extensions != null; }
    /// <summary>
    /// Null leaves extensions out of the encoded output and out of the printed output.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) { extensions = value; }


    // From element extensions
    public CSTACommonArguments Extensions {
       get {
          if (extensions == null) throw new XBException("Optional element ext...");
          return extensions;
       }

       set { extensions = value; }
    }

   // Check required attributes of element/type NetworkCapabilitiesChangedEvent
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
   }

   // Decode element attribute(s) for element/type NetworkCapabilitiesChangedEvent
   protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      // This element defines no attributes, so every attribute reaching here is ignored. decode
      // discards the false result.
      return false /* Nothing decoded */;
   }

   // Encode element attribute(s) for element/type NetworkCapabilitiesChangedEvent
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
   }

   // Decode XML content for element NetworkCapabilitiesChangedEvent [NetworkCapabilitiesChangedEvent_ELEM]
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      // Only XmlException raised while reading is caught. It is rewrapped as an XBException that
      // keeps the original as its inner exception.
      try {
         // True while the reader sits on a child element that has not been consumed yet. Each
         // branch below either consumes that child and advances, or leaves it for the next
         // particle test.
         bool moreInput;

         // An element recorded as empty by decode has no children to scan. Moving the reader would
         // go past its end.
         if (elementEmpty)
            moreInput = false;
         else
            moreInput = XMLStreamHelper.moveToContentElement(reader);

         // The else branch of this test throws when there is no child at all, because
         // monitorCrossRefID is required.
         if (moreInput) {
            String xname = null;
            String xns = null;

            // xname and xns hold the current child's name. Each branch that consumes a child
            // refreshes them, and an optional branch that does not match leaves them unchanged for
            // the next test.
            xname = reader.LocalName;
            xns = reader.NamespaceURI;

            // From sequence NetworkCapabilitiesChangedEvent
            // Decode child element monitorCrossRefID [_STRING]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[0], xns, xname)) {

               // Called while the reader is still on the child's start tag, before ReadString
               // moves it through the content.
               xbContext.decodeSchemaLocationAttrs(reader);
               // ReadString returns the element's text content. Unlike localConnectionInfo and
               // cause, this text is passed on without whitespace collapsing.
               String xstr = reader.ReadString();
               monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(
                    xstr, xbContext);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }
            else if(moreInput) {
               // A required child that is missing while some other element follows produces this
               // exception, naming the element found. For example, a first child named cause
               // throws here with cause's namespace and local name.
               throw new XBUnexpectedElementException(xns, xname);
            }
            else {
               throw new XBOccurrencesException(0, "monitorCrossRefID");
            }

            // Decode child element outboundConnection [ConnectionID_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[1], xns, xname)) {

               // A new ConnectionID is created on every decode, so decoding into a reused instance
               // replaces the earlier value instead of merging into it.
               outboundConnection = new ConnectionID();
               xbContext.decodeSchemaLocationAttrs(reader);
               outboundConnection.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }
            else if(moreInput) {
               throw new XBUnexpectedElementException(xns, xname);
            }
            else {
               // If the children end right after monitorCrossRefID, this reports
               // outboundConnection with zero occurrences.
               throw new XBOccurrencesException(0, "outboundConnection");
            }

            // Decode child element networkInterfaceUsed [SUBJECTDEV_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[2], xns, xname)) {

               // A new SubjectDeviceID is created and then filled by its own decode from the
               // reader's current position.
               networkInterfaceUsed = new SubjectDeviceID();
               xbContext.decodeSchemaLocationAttrs(reader);
               networkInterfaceUsed.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }
            else if(moreInput) {
               throw new XBUnexpectedElementException(xns, xname);
            }
            else {
               // Reached when input ends after outboundConnection.
               throw new XBOccurrencesException(0, "networkInterfaceUsed");
            }

            // Decode child element calledDevice [CALLEDDEVICEID_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[3], xns, xname)) {

               // A new CalledDeviceID is created per decode. Its own decode reads the nested
               // content.
               calledDevice = new CalledDeviceID();
               xbContext.decodeSchemaLocationAttrs(reader);
               calledDevice.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }
            else if(moreInput) {
               throw new XBUnexpectedElementException(xns, xname);
            }
            else {
               // Reached when input ends after networkInterfaceUsed.
               throw new XBOccurrencesException(0, "calledDevice");
            }

            // Decode child element progressIndicator [PROGIND_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[4], xns, xname)) {

               // A new ProgressIndicator is created and decoded in place.
               progressIndicator = new ProgressIndicator();
               xbContext.decodeSchemaLocationAttrs(reader);
               progressIndicator.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }
            else if(moreInput) {
               throw new XBUnexpectedElementException(xns, xname);
            }
            else {
               // Reached when input ends after calledDevice.
               throw new XBOccurrencesException(0, "progressIndicator");
            }

            // Decode child element localConnectionInfo [_STRING]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[5], xns, xname)) {

               // Optional particle: there is no else branch. When the current child is not
               // localConnectionInfo, the same child is offered to correlatorData next.
               xbContext.decodeSchemaLocationAttrs(reader);
               String xstr = reader.ReadString();
               // The text is collapsed by XBSimpleType.whitespaceCollapse before
               // LocalConnectionState.decode sees it, as is done for cause.
               xstr = XBSimpleType.whitespaceCollapse(xstr);
               localConnectionInfo = CyteNia.LocalConnectionState.decode(xstr, xbContext);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element correlatorData [CORRELATORDATA_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[6], xns, xname)) {

               // Optional. Assigned only when the current child is correlatorData; otherwise the
               // field keeps whatever value it already had.
               correlatorData = new CyteNia.CorrelatorData();
               xbContext.decodeSchemaLocationAttrs(reader);
               correlatorData.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element userData [USERDATA_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[7], xns, xname)) {

               // Optional. Created only when the current child matches userData.
               userData = new CyteNia.UserData();
               xbContext.decodeSchemaLocationAttrs(reader);
               userData.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element networkCapability [NETCAP_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[8], xns, xname)) {

               // Optional. Created only when the current child matches networkCapability.
               networkCapability = new CyteNia.NetworkCapability();
               xbContext.decodeSchemaLocationAttrs(reader);
               networkCapability.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element cause [EVENT_CAUSE_STP]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[9], xns, xname)) {

               // cause comes after three optional particles, so by this point xname may still name
               // whichever child followed progressIndicator.
               xbContext.decodeSchemaLocationAttrs(reader);
               String xstr = reader.ReadString();
               xstr = XBSimpleType.whitespaceCollapse(xstr);
               // The collapsed text goes to EventCause.decode, the counterpart of
               // EventCause.encode in encodeContent.
               cause = EventCause.decode(xstr, xbContext);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }
            else if(moreInput) {
               // Any child here other than cause, such as servicesPermitted directly after
               // userData, throws with that child's name. Out-of-order optional elements before
               // cause therefore fail at this point.
               throw new XBUnexpectedElementException(xns, xname);
            }
            else {
               // Reached when input ends after progressIndicator or after any of the optional
               // elements that come before cause.
               throw new XBOccurrencesException(0, "cause");
            }

            // Decode child element servicesPermitted [SERVICES_PERMITTED_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[10], xns, xname)) {

               // Optional. Created only when the current child is servicesPermitted.
               servicesPermitted = new CyteNia.ServicesPermitted();
               xbContext.decodeSchemaLocationAttrs(reader);
               servicesPermitted.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element mediaCallCharacteristics [MEDIACALLCHAR_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[11], xns, xname)) {

               // Optional. Created only when the current child is mediaCallCharacteristics.
               mediaCallCharacteristics = new CyteNia.MediaCallCharacteristics();
               xbContext.decodeSchemaLocationAttrs(reader);
               mediaCallCharacteristics.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element callCharacteristics [CALLCHAR_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[12], xns, xname)) {

               // Optional. Created only when the current child matches callCharacteristics.
               callCharacteristics = new CallCharacteristics();
               xbContext.decodeSchemaLocationAttrs(reader);
               callCharacteristics.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element outboundConnectionInfo [CONNECTIONINFO_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[13], xns, xname)) {

               // Optional. Created only when the current child matches outboundConnectionInfo.
               outboundConnectionInfo = new CyteNia.ConnectionInformation();
               xbContext.decodeSchemaLocationAttrs(reader);
               outboundConnectionInfo.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element callLinkageData [CALLLINKAGEDATA_ELEM]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[14], xns, xname)) {

               // Optional. Created only when the current child matches callLinkageData.
               callLinkageData = new CyteNia.CallLinkageData();
               xbContext.decodeSchemaLocationAttrs(reader);
               callLinkageData.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element languagePreferences [_STRING]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[15], xns, xname)) {

               xbContext.decodeSchemaLocationAttrs(reader);
               String xstr = reader.ReadString();
               // An empty languagePreferences element is stored as an empty string with the flag
               // set, which keeps it distinct from an absent element (flag false).
               languagePreferences = xstr;
               _set_languagePreferences = true;

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
               if (moreInput) {
                  xname = reader.LocalName;
                  xns = reader.NamespaceURI;
               }
            }

            // Decode child element extensions [CSTACommonArguments_CHO]
            if (moreInput && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[16], xns, xname)) {

               // Last particle. After this, only the leftover check below remains.
               extensions = new CSTACommonArguments();
               xbContext.decodeSchemaLocationAttrs(reader);
               extensions.decode(reader,xbContext,false,false);

               // Scan forward to the next child element
               moreInput = XMLStreamHelper.moveToContentElement(reader);
            }
            // decode passes decodeAllContent as true, so a child left over after extensions, or an
            // unknown or out-of-order element that no optional branch matched, throws here. With
            // false, the leftover input is left for the caller and signalled by returning true.
            if (decodeAllContent && moreInput) {
               // Takes the names from the reader rather than from xname and xns, because the
               // extensions branch advances without refreshing those variables.
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
         }
         else {
            // Reached when the element is empty or contains no child element.
            throw new XBOccurrencesException(0);
         }

         // With decodeAllContent true, a normal return here is false, because any remaining input
         // would have thrown above.
         return moreInput;
      }
      catch(XmlException e) {
         // e.ToString() becomes the message, so the reader's message and stack trace are both
         // carried into the XBException text.
         throw new XBException(e.ToString(), e);
      }
   }

   // Encode XML content for element NetworkCapabilitiesChangedEvent [NetworkCapabilitiesChangedEvent_ELEM]
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

      // From sequence NetworkCapabilitiesChangedEvent
            // Encode child element monitorCrossRefID [_STRING]
            encoder.encodeStartElement(
                  "monitorCrossRefID",
                  _agent_busy_event.NS_URI,
                   _agent_busy_event.NS_PREFIX
                );

            // monitorCrossRefID is written first and without a presence test. Its value goes
            // through CyteNia.MonitorCrossRefID.encode, the counterpart of the decode call in
            // decodeContent.
            String monitorCrossRefIDStr = CyteNia.MonitorCrossRefID.encode(
                 monitorCrossRefID, xbContext);
            encoder.encodeChars(monitorCrossRefIDStr);
            encoder.encodeEndElement();

      // Encode child element for field outboundConnection [ConnectionID_ELEM]
      if (outboundConnection == null) throw new XBException("Required element out...");
      // Required fields are checked just before their own element. A throw here leaves the earlier
      // children already passed to the encoder.
      encoder.encodeStartElement(
                  "outboundConnection",
                  _csta.NS_URI,
                   _csta.NS_PREFIX
                );
         // Children are encoded in particleInfo order because decodeContent accepts them only in
         // that order. Moving a block here would make this class unable to read its own output.
         outboundConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Encode child element for field networkInterfaceUsed [SUBJECTDEV_ELEM]
      if (networkInterfaceUsed == null) throw new XBException("Required element net...");
      // Second required object child. It is checked against null just before its element is
      // started.
      encoder.encodeStartElement(
                  "networkInterfaceUsed",
                  _csta.NS_URI,
                   _csta.NS_PREFIX
                );
         networkInterfaceUsed.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Encode child element for field calledDevice [CALLEDDEVICEID_ELEM]
      if (calledDevice == null) throw new XBException("Required element cal...");
      encoder.encodeStartElement(
                  "calledDevice",
                  _accept_call.NS_URI,
                   _accept_call.NS_PREFIX
                );
         // calledDevice writes its own content inside the start and end tags written here.
         calledDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Encode child element for field progressIndicator [PROGIND_ELEM]
      if (progressIndicator == null) throw new XBException("Required element pro...");
      encoder.encodeStartElement(
                  "progressIndicator",
                  _csta.NS_URI,
                   _csta.NS_PREFIX
                );
         // Last required child before the optional run. Every element from here to cause is
         // written only when its field is non-null.
         progressIndicator.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Encode child element for field localConnectionInfo [_STRING]
      if (localConnectionInfo != null) {
         // Written only when the field is non-null, which matches the optional branch in
         // decodeContent.
         encoder.encodeStartElement(
                     "localConnectionInfo",
                     _agent_busy_event.NS_URI,
                      _agent_busy_event.NS_PREFIX
                   );
            // Converted to text by LocalConnectionState.encode, the counterpart of its decode in
            // decodeContent.
            String localConnectionInfoStr = CyteNia.LocalConnectionState.encode(
                 localConnectionInfo, xbContext);
            encoder.encodeChars(localConnectionInfoStr);
         encoder.encodeEndElement();
      }

      // Encode child element for field correlatorData [CORRELATORDATA_ELEM]
      if (correlatorData != null) {
               encoder.encodeStartElement(
                           "correlatorData",
                           _accept_call.NS_URI,
                            _accept_call.NS_PREFIX
                         );
               // Only emitted when correlatorData is non-null. The child object writes its own
               // content.
               correlatorData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field userData [USERDATA_ELEM]
      if (userData != null) {
               encoder.encodeStartElement(
                           "userData",
                           _accept_call.NS_URI,
                            _accept_call.NS_PREFIX
                         );
               // Only emitted when userData is non-null.
               userData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field networkCapability [NETCAP_ELEM]
      if (networkCapability != null) {
         encoder.encodeStartElement(
                     "networkCapability",
                     _csta.NS_URI,
                      _csta.NS_PREFIX
                   );
            // Only emitted when networkCapability is non-null.
            networkCapability.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field cause [EVENT_CAUSE_STP]
      if (cause == null) throw new XBException("Required element cause cannot be...");
      // cause is required again after the optional elements. The null check above throws before
      // this start tag is written.
      encoder.encodeStartElement(
                  "cause",
                  _accept_call.NS_URI,
                   _accept_call.NS_PREFIX
                );
         // EventCause.encode produces the text that decodeContent collapses and passes back to
         // EventCause.decode.
         String causeStr = EventCause.encode(cause, xbContext);
         encoder.encodeChars(causeStr);
      encoder.encodeEndElement();

      // Encode child element for field servicesPermitted [SERVICES_PERMITTED_ELEM]
      if (servicesPermitted != null) {
         encoder.encodeStartElement(
                     "servicesPermitted",
                     _agent_busy_event.NS_URI,
                      _agent_busy_event.NS_PREFIX
                   );
            // Only emitted when servicesPermitted is non-null.
            servicesPermitted.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field mediaCallCharacteristics [MEDIACALLCHAR_ELEM]
      if (mediaCallCharacteristics != null) {
         encoder.encodeStartElement(
                     "mediaCallCharacteristics",
                     _accept_call.NS_URI,
                      _accept_call.NS_PREFIX
                   );
            // Only emitted when mediaCallCharacteristics is non-null.
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field callCharacteristics [CALLCHAR_ELEM]
      if (callCharacteristics != null) {
         encoder.encodeStartElement(
                     "callCharacteristics",
                     _agent_busy_event.NS_URI,
                      _agent_busy_event.NS_PREFIX
                   );
            // Only emitted when callCharacteristics is non-null.
            callCharacteristics.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field outboundConnectionInfo [CONNECTIONINFO_ELEM]
      if (outboundConnectionInfo != null) {
         encoder.encodeStartElement(
                     "outboundConnectionInfo",
                     _csta.NS_URI,
                      _csta.NS_PREFIX
                   );
            // Only emitted when outboundConnectionInfo is non-null.
            outboundConnectionInfo.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field callLinkageData [CALLLINKAGEDATA_ELEM]
      if (callLinkageData != null) {
         encoder.encodeStartElement(
                     "callLinkageData",
                     _agent_busy_event.NS_URI,
                      _agent_busy_event.NS_PREFIX
                   );
            // Only emitted when callLinkageData is non-null.
            callLinkageData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      // Encode child element for field languagePreferences [_STRING]
      if (_set_languagePreferences) {
         // Guarded by the flag rather than by null, so an element is written even when the stored
         // string is empty.
         encoder.encodeStartElement(
                     "languagePreferences",
                     _accept_call.NS_URI,
                      _accept_call.NS_PREFIX
                   );
            // The value is written as character data with no conversion. The cast does not change
            // it.
            String languagePreferencesStr = (String) languagePreferences;
            encoder.encodeChars(languagePreferencesStr);
         encoder.encodeEndElement();
      }

      // Encode child element for field extensions [CSTACommonArguments_CHO]
      if (extensions != null) {
               // Written last, matching its position as the final particle in decodeContent.
               encoder.encodeStartElement(
                           "extensions",
                           _accept_call.NS_URI,
                            _accept_call.NS_PREFIX
                         );
               extensions.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
   }

   // Decode all top-level XML for element NetworkCapabilitiesChangedEvent [NetworkCapabilitiesChangedEvent_ELEM]
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespace declarations are read first. Emptiness is then recorded while the reader is
      // still on the element node, before MoveToFirstAttribute moves it onto the attributes.
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Get all attributes for this element
      for(bool attrMode = reader.MoveToFirstAttribute(); attrMode;
          attrMode = reader.MoveToNextAttribute()) {

         String attrValue = reader.Value;
         String attrNSURI = reader.NamespaceURI;
         String attrLName = reader.LocalName;
         String attrPrefix = reader.Prefix;

         // Attributes in the XML Schema instance and XML namespaces, such as xsi:type, xsi:nil and
         // xml:lang, are skipped. Every other attribute is passed to decodeAttr, which ignores it.
         if (attrNSURI.CompareTo(XBQualifiedName.XSI_NSURI) != 0
              && attrNSURI.CompareTo(XBQualifiedName.XML_NSURI) != 0) {

            // Decode attribute contents
            decodeAttr(attrLName, attrNSURI, attrPrefix, attrValue, null, xbContext);
         }
      }
      // Check for missing required attributes
      validateAttrs(null);

      // There is no content if the element is nil
      if (isNilled) {
         // A nilled element must have no content. Returning here skips decodeContent, so required
         // children are not demanded.
         XMLStreamHelper.assertEmptyElement(reader);
         return;
      }

      // Passing true makes any trailing child an error. The boolean result is not used.
      decodeContent(reader, xbContext, true);
   }

   // Encode all top-level XML for element NetworkCapabilitiesChangedEvent [NetworkCapabilitiesChangedEvent_ELEM]
   public virtual void encode(
      XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
   {
       // Namespace declarations are written before xsi:type and the other attributes, so the
       // prefixes they declare are in scope for what follows.
       base.encodeNamespaces(encoder);

      // Encode type attribute
      if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
         encoder.encodeXsiType(XSD_TYPE);

      // Encode all attributes for this element
      encodeAttrs(encoder, xbContext);

      // With ignoreContent, only xsi:nil="true" is written and no children, so
      // required fields are not checked on that path.
      if (ignoreContent) {
          encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
      }else {
         // Throws XBException when a required object field is null, after the children before it
         // have been written.
         encodeContent(encoder, xbContext);
      }
   }

   // Print all attributes of element/type NetworkCapabilitiesChangedEvent
   public virtual void printAttrs(TextWriter _out, int _level) {
   }

   // Print XML content for element NetworkCapabilitiesChangedEvent [NetworkCapabilitiesChangedEvent_ELEM]
   public virtual void printContent(TextWriter _out, int _level) {

      // monitorCrossRefID is printed unconditionally as a name = value line. Object fields below
      // print themselves through their own print method, using the field name as the label.
      XBUtil.indent(_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(" = ");
      _out.WriteLine(monitorCrossRefID);

      // Unset fields, even required ones, are skipped rather than reported, so printing an
      // incomplete object does not throw.
      if (outboundConnection != null)
         outboundConnection.print(_out, "outboundConnection", _level);
      if (networkInterfaceUsed != null)
         networkInterfaceUsed.print(_out, "networkInterfaceUsed", _level);
      if (calledDevice != null)
         calledDevice.print(_out, "calledDevice", _level);
      if (progressIndicator != null)
         progressIndicator.print(_out, "progressIndicator", _level);

      // Simple-valued fields are printed inline on a name = value line at the same level as the
      // nested objects.
      if (localConnectionInfo != null) {
         XBUtil.indent(_out, _level);
         _out.Write("localConnectionInfo");
         _out.Write(" = ");
         _out.WriteLine(localConnectionInfo);
      }

      if (correlatorData != null)
         correlatorData.print(_out, "correlatorData", _level);
      if (userData != null)
         userData.print(_out, "userData", _level);
      if (networkCapability != null)
         networkCapability.print(_out, "networkCapability", _level);

      // Printed only when set. This differs from encodeContent, which throws when cause is null.
      if (cause != null) {
         XBUtil.indent(_out, _level);
         _out.Write("cause");
         _out.Write(" = ");
         _out.WriteLine(cause);
      }

      if (servicesPermitted != null)
         servicesPermitted.print(_out, "servicesPermitted", _level);
      if (mediaCallCharacteristics != null)
         mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
      if (callCharacteristics != null)
         callCharacteristics.print(_out, "callCharacteristics", _level);
      if (outboundConnectionInfo != null)
         outboundConnectionInfo.print(_out, "outboundConnectionInfo", _level);
      if (callLinkageData != null)
         callLinkageData.print(_out, "callLinkageData", _level);

      // Tests the flag, so an empty or null languagePreferences that is marked as set still prints
      // a name = value line.
      if (_set_languagePreferences) {
         XBUtil.indent(_out, _level);
         _out.Write("languagePreferences");
         _out.Write(" = ");
         _out.WriteLine(languagePreferences);
      }
      // The last field printed, matching its place in the encode order.
      if (extensions != null)
         extensions.print(_out, "extensions", _level);
   }

   // Print all XML for element NetworkCapabilitiesChangedEvent [NetworkCapabilitiesChangedEvent_ELEM]
   public virtual void print(TextWriter _out, String _varName, int _level) {

      XBUtil.indent(_out, _level);
      // An empty _varName prints a bare opening brace for unlabelled nesting. A null _varName
      // throws at .Length.
      if (_varName.Length > 0) {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      }
      else
         _out.WriteLine("{");

      // Namespaces, attributes and content are printed one level deeper than the braces. For
      // example, print(out, "evt", 0) writes "evt = {" at level 0, the fields at level 1, and "}"
      // back at level 0.
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}
}
