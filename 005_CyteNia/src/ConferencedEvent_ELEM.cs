/*
 * Maps one XML element, with seventeen child elements in a fixed order, onto a C# object with one
 * field per child, and converts it in both directions. decode reads the element's attributes and
 * records whether the element is empty, then hands off to decodeContent. decodeContent walks the
 * children in the order listed in particleInfo, fills the matching fields, and rejects a missing
 * required child or an out-of-place one. encode and encodeContent write the fields back out in the
 * same order, and print and printContent write an indented text dump. The elementEmpty flag set by
 * decode is read by decodeContent, so decode must run first on a fresh reader.
 */
namespace CyteNia
{  
   using System;
   using System.IO;
   using com.garlabex.xbinder.runtime;
   using System.Xml;
   /// <summary>
   /// Most optional children are marked absent by a null field, and the typed getters throw when
   /// that field is null. The language preferences child uses a separate flag instead. The monitor
   /// cross-reference string is the only field whose getter never throws.
   /// </summary>
   public class ConferencedEvent_ELEM : XBComplexType, XBPrintable {
   
      /// <summary>
      /// Set by decode from XMLStreamHelper.checkEmptyElement before decodeContent runs. When it is
      /// true, decodeContent does not move into child content at all and reports the missing first
      /// required child.
      /// </summary>
      protected bool elementEmpty;
      
      /// <summary>
      /// Required first child. It is read and written as text through the CyteNia.MonitorCrossRefID
      /// converter. Unlike the other required fields, it has no null check in its getter or in
      /// encodeContent.
      /// </summary>
      protected string monitorCrossRefID;

      /// <summary>
      /// Required in both decodeContent and encodeContent. A missing element or a null field raises
      /// an exception.
      /// </summary>
      protected ConnectionID primaryOldCall;

      /// <summary>
      /// Optional: decodeContent does not fail when it is absent, and encodeContent skips it when
      /// it is null.
      /// </summary>
      protected ConnectionID secondaryOldCall;

      protected SubjectDeviceID conferencingDevice;

      protected SubjectDeviceID addedParty;

      protected ConnectionList conferenceConnections;

      protected LocalConnectionState localConnectionInfo;

      protected CorrelatorData correlatorData;

      protected UserData userData;

      protected EventCause cause;

      protected ServicesPermitted servicesPermitted;

      protected MediaCallCharacteristics mediaCallCharacteristics;

      protected CallCharacteristics callCharacteristics;

      protected CallLinkageDataList callLinkageDataList;

      /// <summary>
      /// Holds the raw text of the language preferences child, which is not whitespace-collapsed or
      /// converted. Whether the value counts as present is tracked by _set_languagePreferences, not
      /// by null.
      /// </summary>
      protected string languagePreferences;
      /// <summary>
      /// True once the string is assigned through the setter, the property or decodeContent.
      /// encodeContent and printContent test only this flag, so a null string with the flag set
      /// still counts as present.
      /// </summary>
      protected bool _set_languagePreferences;

      protected DeviceHistory deviceHistory;

      protected CSTACommonArguments extensions;

      /// <summary>
      /// Leaves every child field null and the language flag false, so all required children must
      /// be assigned before encode can succeed.
      /// </summary>
      public ConferencedEvent_ELEM() : base() {
      }
      /// <summary>
      /// Schema type name of this element. encode compares it with the declared type it is given to
      /// decide whether a type attribute has to be written.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279042415));
      /// <summary>
      /// Qualified names of the seventeen children, indexed 0 to 16 in the order decodeContent
      /// expects them. Index 0 is the monitor cross-reference, 1 and 2 the old calls, 3 and 4 the
      /// devices, and 5 the connection list. Index 6 is local connection info, 7 and 8 correlator
      /// and user data, and 9 the cause. Indexes 10 to 13 are services, media characteristics, call
      /// characteristics and the linkage list. Index 14 is the language text, 15 the device history
      /// and 16 the extensions. Reordering this array changes which field each incoming element is
      /// decoded into.
      /// </summary>
      protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279008458)), new XBQualifiedName(j.fl(279008748), j.fl(279042307)), new XBQualifiedName(j.fl(279008748), j.fl(279042334)), new XBQualifiedName(j.fl(279008748), j.fl(279042359)), new XBQualifiedName(j.fl(279008748), j.fl(279042510)), new XBQualifiedName(j.fl(279008748), j.fl(279042521)), new XBQualifiedName(j.fl(279008748), j.fl(279011586)), new XBQualifiedName(j.fl(279008748), j.fl(279009036)), new XBQualifiedName(j.fl(279008748), j.fl(279009051)), new XBQualifiedName(j.fl(279008748), j.fl(279010486)), new XBQualifiedName(j.fl(279008748), j.fl(279013195)), new XBQualifiedName(j.fl(279008748), j.fl(279013289)), new XBQualifiedName(j.fl(279008748), j.fl(279007116)), new XBQualifiedName(j.fl(279008748), j.fl(278988785)), new XBQualifiedName(j.fl(279008748), j.fl(279007154)), new XBQualifiedName(j.fl(279008748), j.fl(279042147)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
      /// <summary>
      /// Returns the field directly, so it yields null rather than throwing when nothing has been
      /// set.
      /// </summary>
      public string getMonitorCrossRefID() {
         return monitorCrossRefID;
      }
      
      public void setMonitorCrossRefID(string value) {
         monitorCrossRefID = value;
      }
      public string MonitorCrossRefID {
         get { return monitorCrossRefID;}
         set { monitorCrossRefID = value;}
      }
      
      /// <summary>
      /// Throws XBException instead of returning null. Callers reading an optional or
      /// not-yet-decoded value should check isSetPrimaryOldCall first.
      /// </summary>
      public ConnectionID getPrimaryOldCall() {
         if (primaryOldCall == null) {
            throw new XBException(j.fl(279042557));
         }
         return primaryOldCall;
      }
      /// <summary>
      /// The safe presence test for this field. A decoded element always sets it, because
      /// decodeContent fails when the child is missing.
      /// </summary>
      public bool isSetPrimaryOldCall() {
         return primaryOldCall != null;
      }
      public void setPrimaryOldCall(ConnectionID value) {
         primaryOldCall = value;
      }
      /// <summary>
      /// The property mirrors the get and set method pair exactly, including the exception on null,
      /// so either style gives the same behaviour.
      /// </summary>
      public ConnectionID PrimaryOldCall {
         get { 
            if (primaryOldCall == null) {
               throw new XBException(j.fl(279042557));
            }
            return primaryOldCall;
         }
         set { primaryOldCall = value;}
      }
      
      /// <summary>
      /// The throwing getter matters more here, because this child is optional and a decoded object
      /// may leave it null.
      /// </summary>
      public ConnectionID getSecondaryOldCall() {
         if (secondaryOldCall == null) {
            throw new XBException(j.fl(279042462));
         }
         return secondaryOldCall;
      }
      public bool isSetSecondaryOldCall() {
         return secondaryOldCall != null;
      }
      public void setSecondaryOldCall(ConnectionID value) {
         secondaryOldCall = value;
      }
      public ConnectionID SecondaryOldCall {
         get { 
            if (secondaryOldCall == null) {
               throw new XBException(j.fl(279042462));
            }
            return secondaryOldCall;
         }
         set { secondaryOldCall = value;}
      }
      
      public SubjectDeviceID getConferencingDevice() {
         if (conferencingDevice == null) {
            throw new XBException(j.fl(279042629));
         }
         return conferencingDevice;
      }
      public bool isSetConferencingDevice() {
         return conferencingDevice != null;
      }
      public void setConferencingDevice(SubjectDeviceID value) {
         conferencingDevice = value;
      }
      public SubjectDeviceID ConferencingDevice {
         get { 
            if (conferencingDevice == null) {
               throw new XBException(j.fl(279042629));
            }
            return conferencingDevice;
         }
         set { conferencingDevice = value;}
      }
      
      public SubjectDeviceID getAddedParty() {
         if (addedParty == null) {
            throw new XBException(j.fl(279042658));
         }
         return addedParty;
      }
      public bool isSetAddedParty() {
         return addedParty != null;
      }
      public void setAddedParty(SubjectDeviceID value) {
         addedParty = value;
      }
      public SubjectDeviceID AddedParty {
         get { 
            if (addedParty == null) {
               throw new XBException(j.fl(279042658));
            }
            return addedParty;
         }
         set { addedParty = value;}
      }
      
      public ConnectionList getConferenceConnections() {
         if (conferenceConnections == null) {
            throw new XBException(j.fl(279042563));
         }
         return conferenceConnections;
      }
      public bool isSetConferenceConnections() {
         return conferenceConnections != null;
      }
      public void setConferenceConnections(ConnectionList value) {
         conferenceConnections = value;
      }
      public ConnectionList ConferenceConnections {
         get { 
            if (conferenceConnections == null) {
               throw new XBException(j.fl(279042563));
            }
            return conferenceConnections;
         }
         set { conferenceConnections = value;}
      }
      
      /// <summary>
      /// Optional text-valued child. It is null after decoding whenever the element did not appear.
      /// </summary>
      public LocalConnectionState getLocalConnectionInfo() {
         if (localConnectionInfo == null) {
            throw new XBException(j.fl(279011816));
         }

         return localConnectionInfo;
      }
      public bool isSetLocalConnectionInfo() {
         return localConnectionInfo != null;
      }
      public void setLocalConnectionInfo(LocalConnectionState value) {
         localConnectionInfo = value;
      }
      public LocalConnectionState LocalConnectionInfo {
         get { 
            if (localConnectionInfo == null) {
               throw new XBException(j.fl(279011816));
            }
            return localConnectionInfo;
         }
         set { localConnectionInfo = value;}
      }
      
      public CorrelatorData getCorrelatorData() {
         if (correlatorData == null) {
            throw new XBException(j.fl(279009254));
         }
         return correlatorData;
      }
      public bool isSetCorrelatorData() {
         return correlatorData != null;
      }
      public void setCorrelatorData(CorrelatorData value) {
         correlatorData = value;
      }
      public CorrelatorData CorrelatorData {
         get { 
            if (correlatorData == null) {
               throw new XBException(j.fl(279009254));
            }
            return correlatorData;
         }
         set { correlatorData = value;}
      }
      
      public UserData getUserData() {
         if (userData == null) {
            throw new XBException(j.fl(279009155));
         }
         return userData;
      }
      public bool isSetUserData() {
         return userData != null;
      }
      public void setUserData(UserData value) {
         userData = value;
      }
      public UserData UserData {
         get { 
            if (userData == null) {
               throw new XBException(j.fl(279009155));
            }
            return userData;
         }
         set { userData = value;}
      }
      
      /// <summary>
      /// Required by both decode and encode. It still starts out null, so on a newly constructed
      /// object this getter throws until a value is assigned.
      /// </summary>
      public EventCause getCause() {
         if (cause == null) {
            throw new XBException(j.fl(279010740));
         }

         return cause;
      }
      public bool isSetCause() {
         return cause != null;
      }
      public void setCause(EventCause value) {
         cause = value;
      }
      public EventCause Cause {
         get { 
            if (cause == null) {
               throw new XBException(j.fl(279010740));
            }
            return cause;
         }
         set { cause = value;}
      }
      
      public ServicesPermitted getServicesPermitted() {
         if (servicesPermitted == null) {
            throw new XBException(j.fl(279013219));
         }
         return servicesPermitted;
      }
      public bool isSetServicesPermitted() {
         return servicesPermitted != null;
      }
      public void setServicesPermitted(ServicesPermitted value) {
         servicesPermitted = value;
      }
      public ServicesPermitted ServicesPermitted {
         get { 
            if (servicesPermitted == null) {
               throw new XBException(j.fl(279013219));
            }
            return servicesPermitted;
         }
         set { servicesPermitted = value;}
      }
      
      public MediaCallCharacteristics getMediaCallCharacteristics() {
         if (mediaCallCharacteristics == null) {
            throw new XBException(j.fl(279011448));
         }
         return mediaCallCharacteristics;
      }
      public bool isSetMediaCallCharacteristics() {
         return mediaCallCharacteristics != null;
      }
      public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
         mediaCallCharacteristics = value;
      }
      public MediaCallCharacteristics MediaCallCharacteristics {
         get { 
            if (mediaCallCharacteristics == null) {
               throw new XBException(j.fl(279011448));
            }
            return mediaCallCharacteristics;
         }
         set { mediaCallCharacteristics = value;}
      }
      
      public CallCharacteristics getCallCharacteristics() {
         if (callCharacteristics == null) {
            throw new XBException(j.fl(279005235));
         }
         return callCharacteristics;
      }
      public bool isSetCallCharacteristics() {
         return callCharacteristics != null;
      }
      public void setCallCharacteristics(CallCharacteristics value) {
         callCharacteristics = value;
      }
      public CallCharacteristics CallCharacteristics {
         get { 
            if (callCharacteristics == null) {
               throw new XBException(j.fl(279005235));
            }
            return callCharacteristics;
         }
         set { callCharacteristics = value;}
      }
      
      public CallLinkageDataList getCallLinkageDataList() {
         if (callLinkageDataList == null) {
            throw new XBException(j.fl(278988683));
         }
         return callLinkageDataList;
      }
      public bool isSetCallLinkageDataList() {
         return callLinkageDataList != null;
      }
      public void setCallLinkageDataList(CallLinkageDataList value) {
         callLinkageDataList = value;
      }
      public CallLinkageDataList CallLinkageDataList {
         get { 
            if (callLinkageDataList == null) {
               throw new XBException(j.fl(278988683));
            }
            return callLinkageDataList;
         }
         set { callLinkageDataList = value;}
      }
      
      /// <summary>
      /// Tests the presence flag rather than null. Once the flag is set, a stored null is returned
      /// without error.
      /// </summary>
      public string getLanguagePreferences() {
         if (!_set_languagePreferences) {
            throw new XBException(j.fl(279005317));
         }
         return languagePreferences;
      }
      public bool isSetLanguagePreferences() {
          return _set_languagePreferences;
      }
      /// <summary>
      /// Storing a value always marks it present, even when the value is null.
      /// </summary>
      public void setLanguagePreferences(string value) {
         languagePreferences = value;
         _set_languagePreferences = true;
      }
      /// <summary>
      /// This overload with no arguments only clears the presence flag and keeps the old string.
      /// The getter then throws and encodeContent omits the element, although the stale text stays
      /// in the field.
      /// </summary>
      public void setLanguagePreferences() {
         this._set_languagePreferences = false;
      }
      public string LanguagePreferences {
         get { 
            if (!_set_languagePreferences) {
               throw new XBException(j.fl(279005317));
            }
            return languagePreferences;
         }
         // Setting through the property marks the value present, the same as
         // setLanguagePreferences(string).
         set { languagePreferences = value; _set_languagePreferences = true; }
      }
      
      public DeviceHistory getDeviceHistory() {
         if (deviceHistory == null) {
            throw new XBException(j.fl(279042288));
         }
         return deviceHistory;
      }
      public bool isSetDeviceHistory() {
         return deviceHistory != null;
      }
      public void setDeviceHistory(DeviceHistory value) {
         deviceHistory = value;
      }
      public DeviceHistory DeviceHistory {
         get { 
            if (deviceHistory == null) {
               throw new XBException(j.fl(279042288));
            }
            return deviceHistory;
         }
         set { deviceHistory = value;}
      }
      
      public CSTACommonArguments getExtensions() {
         if (extensions == null) {
            throw new XBException(j.fl(279009190));
         }
         return extensions;
      }
      public bool isSetExtensions() {
         return extensions != null;
      }
      public void setExtensions(CSTACommonArguments value) {
         extensions = value;
      }
      public CSTACommonArguments Extensions {
         get { 
            if (extensions == null) {
               throw new XBException(j.fl(279009190));
            }
            return extensions;
         }
         set { extensions = value;}
      }
      
      /// <summary>
      /// Does nothing here because this element declares no attributes. decode still calls it after
      /// the attribute loop, with a null array.
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      }
      
      /// <summary>
      /// Returning false means the attribute was not consumed. decode ignores the return value, so
      /// any attribute not filtered out by namespace is silently dropped.
      /// </summary>
      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
         return false;
      }
      
      /// <summary>
      /// Writes nothing because the element has no attributes of its own. encode calls it between
      /// the type attribute and the content.
      /// </summary>
      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      }
      
      /// <summary>
      /// Reads the child elements in the strict order of particleInfo. For each one it checks that
      /// the current element's namespace and local name match, decodes it, and advances with
      /// moveToContentElement. A required child that does not match throws
      /// XBUnexpectedElementException. An optional one that does not match is skipped, and the same
      /// element is tested against the next slot. The return value says whether content remains
      /// after the last slot.
      /// </summary>
      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {
            bool hasMoreContent;
            
            // With an empty element there is nothing to read, so the code goes straight to the
            // else at the end and throws XBOccurrencesException, because the required first child
            // is missing.
            if (elementEmpty) {
               hasMoreContent = false;
            }
            else {
               hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            
            // localName and namespaceURI always describe the element currently under the reader.
            // They are refreshed after each child only when more content exists, and are never
            // cleared.
            if (hasMoreContent) {
               string localName=null;
               string namespaceURI=null;
               
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
               // Repeating the hasMoreContent test keeps this step in the same shape as the later
               // ones. At this point it is always true, so a mismatch here always reaches the
               // unexpected-element branch.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);


                  // ReadString consumes the text content. This value is passed to the converter
                  // without whitespaceCollapse, unlike the local connection info and the cause.
                  String textValue = reader.ReadString ();
                  // Qualified with the namespace, because inside this class the plain name
                  // MonitorCrossRefID refers to the property, not the converter type.
                  monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(textValue,xbContext);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(namespaceURI, localName);
                  }
                  else {
                        throw new XBOccurrencesException(0, j.fl(279008458));
                  }
               }

               // Primary old call. Complex children are created fresh and decode themselves from
               // the current element, passing isNilled and hasDefault as false.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                  primaryOldCall = new ConnectionID();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  primaryOldCall.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(namespaceURI, localName);
                  }
                  else {
                        throw new XBOccurrencesException(0, j.fl(279042307));
                  }
               }

               // Optional secondary old call. There is no else branch, so if the next element is
               // the conferencing device, this test fails and the next block picks it up.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                  secondaryOldCall = new ConnectionID();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  secondaryOldCall.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               // Worked example: after the primary old call, if the next element is the added
               // party instead of the conferencing device, the secondary slot skips it. This block
               // then throws XBUnexpectedElementException with that element's name.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                  conferencingDevice = new SubjectDeviceID();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  conferencingDevice.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(namespaceURI, localName);
                  }
                  else {
                        throw new XBOccurrencesException(0, j.fl(279042359));
                  }
               }

               // Added party. This and the conference connections block are the last two required
               // children before the optional run that starts at index 6.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                  addedParty = new SubjectDeviceID();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  addedParty.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(namespaceURI, localName);
                  }
                  else {
                        throw new XBOccurrencesException(0, j.fl(279042510));
                  }
               }

               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                  conferenceConnections = new ConnectionList();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  conferenceConnections.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(namespaceURI, localName);
                  }
                  else {
                        throw new XBOccurrencesException(0, j.fl(279042521));
                  }
               }

               // Optional local connection info, decoded from text. A different element here falls
               // through to the correlator and user data checks.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);

                  String textValue = reader.ReadString ();
                  // Collapses whitespace runs and trims the text before the enumerated converter
                  // sees it, so indented XML text still decodes.
                  textValue = XBSimpleType.whitespaceCollapse(textValue);
                  // The LocalConnectionState converter is called the same way on the collapsed
                  // text as for the cause.
                  localConnectionInfo = 
                     LocalConnectionState.decode(textValue,xbContext);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               // Correlator data and user data are both optional and are decoded as complex
               // children, each as a freshly created object.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
                  correlatorData = new CorrelatorData();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  correlatorData.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
                  userData = new UserData();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  userData.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               // Cause is required. If the reader has reached the end of the children here, the
               // else branch throws XBOccurrencesException with the cause's name. If an unknown
               // element is current, it throws XBUnexpectedElementException.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);

                  String textValue = reader.ReadString ();
                  textValue = XBSimpleType.whitespaceCollapse(textValue);
                  cause = 
                     EventCause.decode(textValue,xbContext);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }
               else {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(namespaceURI, localName);
                  }
                  else {
                        throw new XBOccurrencesException(0, j.fl(279010486));
                  }
               }

               // From here to index 16 every child is optional, so an element that matches none of
               // them passes every test untouched. It is then caught by the decodeAllContent check
               // below.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], namespaceURI, localName)) {
                  servicesPermitted = new ServicesPermitted();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  servicesPermitted.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], namespaceURI, localName)) {
                  mediaCallCharacteristics = new MediaCallCharacteristics();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  mediaCallCharacteristics.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], namespaceURI, localName)) {
                  callCharacteristics = new CallCharacteristics();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  callCharacteristics.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], namespaceURI, localName)) {
                  callLinkageDataList = new CallLinkageDataList();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  callLinkageDataList.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               // Language preferences are stored as read, and the presence flag is set even when
               // the text is empty.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);

                  String textValue=reader.ReadString();
                  languagePreferences = textValue;
                  _set_languagePreferences = true;
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], namespaceURI, localName)) {
                  deviceHistory = new DeviceHistory();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  deviceHistory.decode(reader, xbContext, false, false);
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                  if (hasMoreContent) {
                     localName = reader.LocalName;
                     namespaceURI = reader.NamespaceURI;
                  }
               }

               // Extensions is the last slot, so localName and namespaceURI are not refreshed
               // afterwards. The final check reads the names straight from the reader instead.
               if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], namespaceURI, localName)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs(reader);

                  extensions.decode(reader, xbContext, false, false);
                  // The return value of this last move decides whether trailing content remains.
                  hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
               }

               // When the caller asks for all content, any element left over is an error. Example:
               // a correlator data element placed after the cause matches none of slots 10 to 16
               // and ends up here. When decodeAllContent is false, the leftover element is left
               // for the caller and signalled by returning true.
               if (decodeAllContent) {
                  if (hasMoreContent) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            else {
               // Reached when the element is empty or has no child content. Since the first child
               // is required, that is always an occurrence error.
               throw new XBOccurrencesException(0);
            }

            return hasMoreContent;
         } 
         catch (System.Xml.XmlException se) {
            throw new XBException(se.ToString(),se);
         }
      }
      
      /// <summary>
      /// Writes the children in the same order decodeContent reads them. The start tag of each
      /// child carries the namespace and prefix constants of a named class, which differs from
      /// child to child. Required children throw XBException when null. Optional ones are written
      /// only when non-null, or, for the language text, when the flag is set.
      /// </summary>
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // The namespace for the first child comes from _agent_busy_event, not _conferenced_event.
         // Changing it alters the output element's namespace.
         encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         // Converted through the same CyteNia.MonitorCrossRefID type used in decoding. textValue
         // is then reused for the later text-valued children.
         String textValue = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID,xbContext);
         encoder.encodeChars(textValue);
         encoder.encodeEndElement();

         // The check runs after the monitor cross-reference has already been passed to the
         // encoder. A failure here therefore happens partway through writing the element's
         // content.
         if (primaryOldCall == null) {
            throw new XBException(j.fl(279042557));
         }
         encoder.encodeStartElement(j.fl(279042307), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
         primaryOldCall.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // Optional child: a null field means it is left out, matching the optional slot in
         // decodeContent.
         if (secondaryOldCall != null) {
            encoder.encodeStartElement(j.fl(279042334), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
            secondaryOldCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         if (conferencingDevice == null) {
            throw new XBException(j.fl(279042629));
         }
         encoder.encodeStartElement(j.fl(279042359), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
         conferencingDevice.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         if (addedParty == null) {
            throw new XBException(j.fl(279042658));
         }
         encoder.encodeStartElement(j.fl(279042510), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
         addedParty.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         if (conferenceConnections == null) {
            throw new XBException(j.fl(279042563));
         }
         encoder.encodeStartElement(j.fl(279042521), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
         conferenceConnections.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // Encoded as text through the LocalConnectionState converter, the reverse of the
         // collapse-and-decode step in decodeContent.
         if (localConnectionInfo != null) {
            encoder.encodeStartElement(j.fl(279011586), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            textValue = LocalConnectionState.encode(localConnectionInfo,xbContext);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
         }

         if (correlatorData != null) {
            encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            correlatorData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         if (userData != null) {
            encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         // Cause is required. This null check is what stops an object built without one from being
         // written.
         if (cause == null) {
            throw new XBException(j.fl(279010740));
         }
         encoder.encodeStartElement(j.fl(279010486), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         textValue = EventCause.encode(cause,xbContext);
         encoder.encodeChars(textValue);
         encoder.encodeEndElement();

         if (servicesPermitted != null) {
            encoder.encodeStartElement(j.fl(279013195), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         if (mediaCallCharacteristics != null) {
            encoder.encodeStartElement(j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         if (callCharacteristics != null) {
            encoder.encodeStartElement(j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         if (callLinkageDataList != null) {
            encoder.encodeStartElement(j.fl(278988785), _conferenced_event.NS_URI, _conferenced_event.NS_PREFIX);
            callLinkageDataList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         // Presence is decided by the flag, not by the string. A cleared flag with stale text
         // writes nothing.
         if (this._set_languagePreferences) {
            encoder.encodeStartElement(j.fl(279007154), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            textValue=languagePreferences;
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
         }

         if (deviceHistory != null) {
            encoder.encodeStartElement(j.fl(279042147), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            deviceHistory.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

         // Last child written. Nothing is appended after it, so the caller closes the element.
         if (extensions != null) {
            encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

      }

      /// <summary>
      /// Entry point for reading this element from a reader positioned on its start tag. It records
      /// namespace declarations and emptiness, passes attributes to decodeAttr, then either
      /// requires the element to be empty when nilled or decodes every child. Because
      /// decodeAllContent is passed as true, trailing unknown children cause an exception.
      /// </summary>
      public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
         bool more;
         
         decodeNamespaces (reader);
         // Must come before the attribute loop and before decodeContent, which relies on this flag
         // to avoid reading into a sibling of an empty element.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         // The reader is moved to the attributes here. decodeContent's first moveToContentElement
         // is what moves it on to the child content.
         more = reader.MoveToFirstAttribute();
         while (more) {
            String avalue;
            String anamespaceURI;
            String alocalName;
            String aprefix;
            avalue = reader.Value;
            anamespaceURI = reader.NamespaceURI;
            alocalName = reader.LocalName;
            aprefix = reader.Prefix;
            // Attributes in either of two fixed namespace URIs are skipped and never reach
            // decodeAttr. Only the remaining attributes are offered to it.
            if (anamespaceURI.CompareTo(j.fl(279007303)) != 0 
               && anamespaceURI.CompareTo(j.fl(279007351)) 
               != 0) {
               decodeAttr(alocalName, anamespaceURI,aprefix,avalue,null,xbContext);
            }
            more = reader.MoveToNextAttribute();
         }
         
         // Called with null because no presence flags are collected for this element.
         validateAttrs(null);
         
         // When the caller has established that the element is nilled, it must have no content,
         // and every child field keeps whatever value it already had.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else {
            decodeContent(reader, xbContext, true);
         }
      }
      
      /// <summary>
      /// Writes namespace declarations and attributes, then either the children or a fixed
      /// attribute in their place. The caller has already opened the element and closes it
      /// afterwards.
      /// </summary>
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
         encodeNamespaces(encoder);
         // A type attribute is written only when a declared type is given and it differs from
         // XSD_TYPE. A null elemDeclType or a matching one writes none.
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         
         // With ignoreContent set, a single fixed attribute is written in place of the children,
         // and encodeContent, with its required-field checks, is not run.
         if (ignoreContent) {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
         } 
         else {
            encodeContent(encoder, xbContext);
         }
      }
      
      /// <summary>
      /// Nothing to print, because the element has no attributes.
      /// </summary>
      public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
      }
      
      /// <summary>
      /// Writes one entry per field that has a value, in schema order, at the level print has
      /// already increased. Scalar and enumerated values go on one indented line as name, separator
      /// and value. Complex children print themselves under their element name at the same level.
      /// </summary>
      public virtual void printContent(System.IO.TextWriter _out, int _level) {
         XBUtil.indent(_out, _level);
         _out.Write(j.fl(279008458));
         _out.Write(j.fl(279007535));
         // Written unconditionally, so a null value gives a line with the name and separator but
         // no value.
         _out.WriteLine(monitorCrossRefID);

      
         // Unlike encodeContent, printing does not enforce required children. A null required
         // field is simply omitted.
         if (primaryOldCall != null) {
            primaryOldCall.print(_out,j.fl(279042307), _level);
         }
      
         if (secondaryOldCall != null) {
            secondaryOldCall.print(_out,j.fl(279042334), _level);
         }
      
         if (conferencingDevice != null) {
            conferencingDevice.print(_out,j.fl(279042359), _level);
         }
      
         if (addedParty != null) {
            addedParty.print(_out,j.fl(279042510), _level);
         }
      
         if (conferenceConnections != null) {
            conferenceConnections.print(_out,j.fl(279042521), _level);
         }
         
         if (localConnectionInfo != null) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279011586));
            _out.Write(j.fl(279007535));
            _out.WriteLine(localConnectionInfo);
         }
      
         if (correlatorData != null) {
            correlatorData.print(_out,j.fl(279009036), _level);
         }
      
         if (userData != null) {
            userData.print(_out,j.fl(279009051), _level);
         }
         
         // WriteLine on the EventCause object prints whatever its ToString produces, not the
         // encoded text used in XML.
         if (cause != null) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279010486));
            _out.Write(j.fl(279007535));
            _out.WriteLine(cause);
         }
      
         if (servicesPermitted != null) {
            servicesPermitted.print(_out,j.fl(279013195), _level);
         }
      
         if (mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print(_out,j.fl(279013289), _level);
         }
      
         if (callCharacteristics != null) {
            callCharacteristics.print(_out,j.fl(279007116), _level);
         }
      
         if (callLinkageDataList != null) {
            callLinkageDataList.print(_out,j.fl(278988785), _level);
         }
         
         // Follows the presence flag, as encodeContent does, so stale text after clearing is not
         // shown.
         if (_set_languagePreferences) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279007154));
            _out.Write(j.fl(279007535));
            _out.WriteLine(languagePreferences);
         }
      
         if (deviceHistory != null) {
            deviceHistory.print(_out,j.fl(279042147), _level);
         }
      
         if (extensions != null) {
            extensions.print(_out,j.fl(279009064), _level);
         }
      }

      /// <summary>
      /// Opens a block at _level with the variable name, or without one when the name is empty. It
      /// prints namespaces, attributes and content one level deeper, then a closing line at the
      /// original level.
      /// </summary>
      public virtual void print(TextWriter _out,String _varName,int _level) {
         XBUtil.indent(_out, _level);
         // An empty name selects the other opening string. A null _varName would throw here,
         // because Length is read without a null check.
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
         }
         else {
            _out.WriteLine(j.fl(279009097));
         }
      
         // Every nested section uses _level + 1. Child objects printed from printContent are given
         // that same level, and they indent their own contents by one more.
         printNamespaces(_out, _level + 1);
      
         printAttrs(_out, _level + 1);
      
         printContent(_out, _level + 1);
      
         // The closing line uses the original level so that it lines up with the opening line.
         XBUtil.indent(_out,_level);
         _out.WriteLine(j.fl(279009105));
      }
      
   }
}
