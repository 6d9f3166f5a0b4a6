/*
 * Holds one DivertedEvent_ELEM XML element's children in fields and converts them to and from XML
 * with the xbinder runtime. decode reads namespaces and attributes, records in elementEmpty
 * whether the element has no content, and then calls decodeContent. decodeContent walks the
 * children in the fixed order of particleInfo, filling one field per match and throwing when a
 * required child is missing or an element turns up where it does not fit. encode writes
 * namespaces, an optional xsi:type, and then either a nil marker or encodeContent's children in
 * the same order. Complex children count as present when non-null, while the two plain string
 * children use _set_ flags, and print, printAttrs and printContent build an indented text dump
 * from the same fields.
 */
namespace CyteNia
{
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;
   
   /// <summary>
   /// Each child element maps to one protected field. The get, isSet and set methods and the
   /// matching property all read and write that same field, so callers can mix the two styles
   /// freely.
   /// </summary>
   public class DivertedEvent_ELEM : XBComplexType, XBPrintable
   {
      /// <summary>
      /// decode sets this from the reader before it reads any attributes, and in this class only
      /// decodeContent reads it. When it is true, decodeContent does not consult the reader at all
      /// and ends in XBOccurrencesException, because monitorCrossRefID is required. Its default is
      /// false, so a decodeContent call that no decode came before always consults the reader.
      /// </summary>
      protected System.Boolean elementEmpty;
   
      /// <summary>
      /// Stored as a plain string and converted by the static decode and encode of
      /// CyteNia.MonitorCrossRefID. Unlike every other child, it has no presence test: an unset
      /// value reads as null, and printContent still writes a line for it.
      /// </summary>
      protected String monitorCrossRefID;
   
      /// <summary>
      /// Complex children like this one count as present exactly when they are non-null. Assigning
      /// null through the setter or the property is how to clear one; afterwards isSetConnection
      /// returns false and the getter throws.
      /// </summary>
      protected ConnectionID connection;
   
      protected SubjectDeviceID divertingDevice;
   
      protected SubjectDeviceID newDestination;
   
      protected CallingDeviceID callingDevice;
   
      protected CalledDeviceID calledDevice;
   
      protected RedirectionDeviceID lastRedirectionDevice;
   
      protected LocalConnectionState localConnectionInfo;
   
      protected CorrelatorData correlatorData;
   
      protected UserData userData;
   
      protected EventCause cause;
   
      protected ServicesPermitted servicesPermitted;
   
      protected MediaCallCharacteristics mediaCallCharacteristics;
   
      protected CallCharacteristics callCharacteristics;
   
      protected ConnectionInformation connectionInfo;
   
      protected NetworkCallingDeviceID networkCallingDevice;
   
      protected NetworkCalledDeviceID networkCalledDevice;
   
      protected AssociatedCallingDeviceID associatedCallingDevice;
   
      protected AssociatedCalledDeviceID associatedCalledDevice;
   
      protected CallLinkageData callLinkageData;
   
      /*element subjectOfCall of type [http://www.w3.org/2001/XMLSchema]string*/	 
      protected System.Boolean _set_subjectOfCall;
      /// <summary>
      /// A string child may legitimately be set to null, so its presence is held in the flag just
      /// above rather than by a null test. The getter, encodeContent and printContent all consult
      /// that flag, not this field.
      /// </summary>
      protected String subjectOfCall;
   
      protected MessageInfo messageInfo;
   
      /*element languagePreferences of type [http://www.w3.org/2001/XMLSchema]string*/	 
      protected System.Boolean _set_languagePreferences;
      /// <summary>
      /// Uses the same flag scheme as subjectOfCall: _set_languagePreferences decides presence.
      /// decodeContent stores the element's text exactly as read, with no whitespace collapsing or
      /// type conversion.
      /// </summary>
      protected String languagePreferences;
   
      protected DeviceHistory deviceHistory;
      
      /// <summary>
      /// The last child in the sequence. It is optional when decoding and when encoding, and is
      /// printed through its own print method.
      /// </summary>
      protected CSTACommonArguments extensions;

      /// <summary>
      /// encode compares this name with the declared element type it receives. When a caller passes
      /// a non-null type that differs, this name is written as xsi:type so a reader can tell the
      /// actual type.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "DivertedEvent_ELEM");
   
      /// <summary>
      /// decodeContent reads this array by position, so entry n must stay the name of the n-th
      /// child in sequence order, from 0 for monitorCrossRefID to 24 for extensions. Inserting or
      /// reordering entries would make decodeContent compare the current element against the wrong
      /// name. All 25 names carry _accept_call.NS_URI, and each is matched with
      /// XBQualifiedName.namesMatch against the reader's namespace and local name.
      /// </summary>
      protected static object[] particleInfo = new object[] {
         new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
         new XBQualifiedName (_accept_call.NS_URI, "connection"),
         new XBQualifiedName (_accept_call.NS_URI, "divertingDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "newDestination"),
         new XBQualifiedName (_accept_call.NS_URI, "callingDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "calledDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "lastRedirectionDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "localConnectionInfo"),
         new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
         new XBQualifiedName (_accept_call.NS_URI, "userData"),
         new XBQualifiedName (_accept_call.NS_URI, "cause"),
         new XBQualifiedName (_accept_call.NS_URI, "servicesPermitted"),
         new XBQualifiedName (_accept_call.NS_URI, "mediaCallCharacteristics"),
         new XBQualifiedName (_accept_call.NS_URI, "callCharacteristics"),
         new XBQualifiedName (_accept_call.NS_URI, "connectionInfo"),
         new XBQualifiedName (_accept_call.NS_URI, "networkCallingDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "networkCalledDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "associatedCallingDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "associatedCalledDevice"),
         new XBQualifiedName (_accept_call.NS_URI, "callLinkageData"),
         new XBQualifiedName (_accept_call.NS_URI, "subjectOfCall"),
         new XBQualifiedName (_accept_call.NS_URI, "messageInfo"),
         new XBQualifiedName (_accept_call.NS_URI, "languagePreferences"),
         new XBQualifiedName (_accept_call.NS_URI, "deviceHistory"),
         new XBQualifiedName (_accept_call.NS_URI, "extensions") };
   
   /// <summary>
   /// Leaves every field at its default, so all children start absent and both string flags start
   /// false. Before encode runs, decode or the setters must supply connection, divertingDevice,
   /// newDestination, lastRedirectionDevice and cause, because encodeContent throws without them;
   /// it also writes monitorCrossRefID unconditionally.
   /// </summary>
   public DivertedEvent_ELEM ()
   {
   }//constructor
      /// <summary>
      /// Returns the field directly, null included. There is no IllegalAccessException check like
      /// the one the other children's getters make.
      /// </summary>
      public String getMonitorCrossRefID ()
      {
         return this.monitorCrossRefID;
      }
   
      /// <summary>
      /// Accepts any string, including null. No flag is kept for this child, so there is no
      /// separate way to mark it absent.
      /// </summary>
      public void setMonitorCrossRefID (String value)
      {
         this.monitorCrossRefID = value;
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
      /// Throws XBException with Constants.IllegalAccessException when the child is absent, so code
      /// that may see an event without it should test isSetConnection first. decodeContent requires
      /// connection right after monitorCrossRefID, and encodeContent refuses to write the element
      /// without it, placing it under the _csta namespace.
      /// </summary>
      public ConnectionID getConnection ()
      {
         if (this.connection == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.connection;
      }

      /// <summary>
      /// A plain null test, so it never throws and is the safe way to probe before calling
      /// getConnection or the property getter.
      /// </summary>
      public System.Boolean isSetConnection ()
      {
         return this.connection != null;
      }

      public void setConnection (ConnectionID value)
      {
         this.connection = value;
      }
   
      /// <summary>
      /// Property view with the same exception for an absent value as getConnection. Its setter
      /// accepts null, which marks the child absent again.
      /// </summary>
      public ConnectionID Connection
      {
         get
         {
            if (this.connection == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.connection;
         }
         set
         {
            this.connection = value;
         }
      }

      /// <summary>
      /// Required on both paths, like connection; encodeContent writes it under _csta. Reading it
      /// before it is set throws the IllegalAccessException XBException.
      /// </summary>
      public SubjectDeviceID getDivertingDevice ()
      {
         if (this.divertingDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.divertingDevice;
      }

      public System.Boolean isSetDivertingDevice ()
      {
         return this.divertingDevice != null;
      }

      /// <summary>
      /// Replaces any earlier device object outright; nothing is merged with it.
      /// </summary>
      public void setDivertingDevice (SubjectDeviceID value)
      {
         this.divertingDevice = value;
      }
   
      public SubjectDeviceID DivertingDevice
      {
         get
         {
            if (this.divertingDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.divertingDevice;
         }
         set
         {
            this.divertingDevice = value;
         }
      }

      /// <summary>
      /// Has the same SubjectDeviceID type as divertingDevice but is a separate child, and
      /// decodeContent expects it immediately after divertingDevice. Because names are matched and
      /// types are not, content with the two swapped fails at the divertingDevice step with
      /// XBUnexpectedElementException.
      /// </summary>
      public SubjectDeviceID getNewDestination ()
      {
         if (this.newDestination == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.newDestination;
      }

      public System.Boolean isSetNewDestination ()
      {
         return this.newDestination != null;
      }

      public void setNewDestination (SubjectDeviceID value)
      {
         this.newDestination = value;
      }
   
      public SubjectDeviceID NewDestination
      {
         get
         {
            if (this.newDestination == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.newDestination;
         }
         set
         {
            this.newDestination = value;
         }
      }

      /// <summary>
      /// Optional: decodeContent moves past this step when the current element has another name.
      /// encodeContent writes the child only when it is non-null, under _accept_call.
      /// </summary>
      public CallingDeviceID getCallingDevice ()
      {
         if (this.callingDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.callingDevice;
      }

      public System.Boolean isSetCallingDevice ()
      {
         return this.callingDevice != null;
      }

      public void setCallingDevice (CallingDeviceID value)
      {
         this.callingDevice = value;
      }
   
      public CallingDeviceID CallingDevice
      {
         get
         {
            if (this.callingDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.callingDevice;
         }
         set
         {
            this.callingDevice = value;
         }
      }

      /// <summary>
      /// Optional on both paths and placed between callingDevice and lastRedirectionDevice.
      /// Example: content monitorCrossRefID, connection, divertingDevice, newDestination,
      /// calledDevice, lastRedirectionDevice, cause decodes with callingDevice left null, so
      /// isSetCallingDevice returns false.
      /// </summary>
      public CalledDeviceID getCalledDevice ()
      {
         if (this.calledDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.calledDevice;
      }

      public System.Boolean isSetCalledDevice ()
      {
         return this.calledDevice != null;
      }

      public void setCalledDevice (CalledDeviceID value)
      {
         this.calledDevice = value;
      }
   
      public CalledDeviceID CalledDevice
      {
         get
         {
            if (this.calledDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.calledDevice;
         }
         set
         {
            this.calledDevice = value;
         }
      }

      /// <summary>
      /// Required, even though it sits among optional children. decodeContent throws
      /// XBUnexpectedElementException if another element stands in its place, or
      /// XBOccurrencesException if the content has ended. encodeContent throws when it is null.
      /// </summary>
      public RedirectionDeviceID getLastRedirectionDevice ()
      {
         if (this.lastRedirectionDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.lastRedirectionDevice;
      }

      public System.Boolean isSetLastRedirectionDevice ()
      {
         return this.lastRedirectionDevice != null;
      }

      public void setLastRedirectionDevice (RedirectionDeviceID value)
      {
         this.lastRedirectionDevice = value;
      }
   
      public RedirectionDeviceID LastRedirectionDevice
      {
         get
         {
            if (this.lastRedirectionDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.lastRedirectionDevice;
         }
         set
         {
            this.lastRedirectionDevice = value;
         }
      }

      /// <summary>
      /// An optional simple-typed child. decodeContent collapses whitespace in its text before
      /// calling LocalConnectionState.decode, and encodeContent writes the text from
      /// LocalConnectionState.encode under _agent_busy_event. printContent writes the value itself
      /// instead of calling a nested print.
      /// </summary>
      public LocalConnectionState getLocalConnectionInfo ()
      {
         if (this.localConnectionInfo == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.localConnectionInfo;
      }

      public System.Boolean isSetLocalConnectionInfo ()
      {
         return this.localConnectionInfo != null;
      }

      public void setLocalConnectionInfo (LocalConnectionState value)
      {
         this.localConnectionInfo = value;
      }
   
      public LocalConnectionState LocalConnectionInfo
      {
         get
         {
            if (this.localConnectionInfo == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.localConnectionInfo;
         }
         set
         {
            this.localConnectionInfo = value;
         }
      }

      /// <summary>
      /// An optional complex child. decodeContent creates a fresh CorrelatorData each time it meets
      /// the element, so decoding replaces the held object rather than filling the old one.
      /// </summary>
      public CorrelatorData getCorrelatorData ()
      {
         if (this.correlatorData == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.correlatorData;
      }

      public System.Boolean isSetCorrelatorData ()
      {
         return this.correlatorData != null;
      }

      public void setCorrelatorData (CorrelatorData value)
      {
         this.correlatorData = value;
      }
   
      public CorrelatorData CorrelatorData
      {
         get
         {
            if (this.correlatorData == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.correlatorData;
         }
         set
         {
            this.correlatorData = value;
         }
      }

      /// <summary>
      /// Optional. encodeContent writes it under _accept_call, after correlatorData and before the
      /// required cause.
      /// </summary>
      public UserData getUserData ()
      {
         if (this.userData == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.userData;
      }

      public System.Boolean isSetUserData ()
      {
         return this.userData != null;
      }

      public void setUserData (UserData value)
      {
         this.userData = value;
      }
   
      public UserData UserData
      {
         get
         {
            if (this.userData == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.userData;
         }
         set
         {
            this.userData = value;
         }
      }

      /// <summary>
      /// A required simple-typed child. Its text is whitespace-collapsed and decoded with
      /// EventCause.decode, and it is encoded with EventCause.encode. encodeContent throws if it is
      /// null, and printContent writes it as a name=value line only when it is present.
      /// </summary>
      public EventCause getCause ()
      {
         if (this.cause == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.cause;
      }

      public System.Boolean isSetCause ()
      {
         return this.cause != null;
      }

      public void setCause (EventCause value)
      {
         this.cause = value;
      }
   
      public EventCause Cause
      {
         get
         {
            if (this.cause == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.cause;
         }
         set
         {
            this.cause = value;
         }
      }

      /// <summary>
      /// An optional complex child. encodeContent writes it under the _agent_busy_event namespace
      /// when it is non-null.
      /// </summary>
      public ServicesPermitted getServicesPermitted ()
      {
         if (this.servicesPermitted == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.servicesPermitted;
      }

      public System.Boolean isSetServicesPermitted ()
      {
         return this.servicesPermitted != null;
      }

      public void setServicesPermitted (ServicesPermitted value)
      {
         this.servicesPermitted = value;
      }
   
      public ServicesPermitted ServicesPermitted
      {
         get
         {
            if (this.servicesPermitted == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.servicesPermitted;
         }
         set
         {
            this.servicesPermitted = value;
         }
      }

      /// <summary>
      /// Optional. decodeContent looks for it right after servicesPermitted, and encodeContent
      /// writes it under _accept_call.
      /// </summary>
      public MediaCallCharacteristics getMediaCallCharacteristics ()
      {
         if (this.mediaCallCharacteristics == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.mediaCallCharacteristics;
      }

      public System.Boolean isSetMediaCallCharacteristics ()
      {
         return this.mediaCallCharacteristics != null;
      }

      public void setMediaCallCharacteristics (MediaCallCharacteristics value)
      {
         this.mediaCallCharacteristics = value;
      }
   
      public MediaCallCharacteristics MediaCallCharacteristics
      {
         get
         {
            if (this.mediaCallCharacteristics == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.mediaCallCharacteristics;
         }
         set
         {
            this.mediaCallCharacteristics = value;
         }
      }

      /// <summary>
      /// Optional. decodeContent looks for it right after mediaCallCharacteristics, and
      /// encodeContent writes it under _agent_busy_event.
      /// </summary>
      public CallCharacteristics getCallCharacteristics ()
      {
         if (this.callCharacteristics == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.callCharacteristics;
      }

      public System.Boolean isSetCallCharacteristics ()
      {
         return this.callCharacteristics != null;
      }

      public void setCallCharacteristics (CallCharacteristics value)
      {
         this.callCharacteristics = value;
      }
   
      public CallCharacteristics CallCharacteristics
      {
         get
         {
            if (this.callCharacteristics == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.callCharacteristics;
         }
         set
         {
            this.callCharacteristics = value;
         }
      }

      /// <summary>
      /// An optional ConnectionInformation child, encoded under _csta. It is separate from
      /// localConnectionInfo, which is a simple value with its own text conversion.
      /// </summary>
      public ConnectionInformation getConnectionInfo ()
      {
         if (this.connectionInfo == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.connectionInfo;
      }

      public System.Boolean isSetConnectionInfo ()
      {
         return this.connectionInfo != null;
      }

      public void setConnectionInfo (ConnectionInformation value)
      {
         this.connectionInfo = value;
      }
   
      public ConnectionInformation ConnectionInfo
      {
         get
         {
            if (this.connectionInfo == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.connectionInfo;
         }
         set
         {
            this.connectionInfo = value;
         }
      }

      /// <summary>
      /// Optional. It is written under _accept_call only when non-null and printed through its own
      /// print method.
      /// </summary>
      public NetworkCallingDeviceID getNetworkCallingDevice ()
      {
         if (this.networkCallingDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.networkCallingDevice;
      }

      public System.Boolean isSetNetworkCallingDevice ()
      {
         return this.networkCallingDevice != null;
      }

      public void setNetworkCallingDevice (NetworkCallingDeviceID value)
      {
         this.networkCallingDevice = value;
      }
   
      public NetworkCallingDeviceID NetworkCallingDevice
      {
         get
         {
            if (this.networkCallingDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.networkCallingDevice;
         }
         set
         {
            this.networkCallingDevice = value;
         }
      }

      /// <summary>
      /// Optional. decodeContent tries it right after networkCallingDevice; an element out of that
      /// order makes the later steps fail or leaves it unmatched.
      /// </summary>
      public NetworkCalledDeviceID getNetworkCalledDevice ()
      {
         if (this.networkCalledDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.networkCalledDevice;
      }

      public System.Boolean isSetNetworkCalledDevice ()
      {
         return this.networkCalledDevice != null;
      }

      public void setNetworkCalledDevice (NetworkCalledDeviceID value)
      {
         this.networkCalledDevice = value;
      }
   
      public NetworkCalledDeviceID NetworkCalledDevice
      {
         get
         {
            if (this.networkCalledDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.networkCalledDevice;
         }
         set
         {
            this.networkCalledDevice = value;
         }
      }

      /// <summary>
      /// Optional. It is written under _accept_call when non-null.
      /// </summary>
      public AssociatedCallingDeviceID getAssociatedCallingDevice ()
      {
         if (this.associatedCallingDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.associatedCallingDevice;
      }

      public System.Boolean isSetAssociatedCallingDevice ()
      {
         return this.associatedCallingDevice != null;
      }

      public void setAssociatedCallingDevice (AssociatedCallingDeviceID value)
      {
         this.associatedCallingDevice = value;
      }
   
      public AssociatedCallingDeviceID AssociatedCallingDevice
      {
         get
         {
            if (this.associatedCallingDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.associatedCallingDevice;
         }
         set
         {
            this.associatedCallingDevice = value;
         }
      }

      /// <summary>
      /// Optional. It directly follows associatedCallingDevice in the sequence.
      /// </summary>
      public AssociatedCalledDeviceID getAssociatedCalledDevice ()
      {
         if (this.associatedCalledDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.associatedCalledDevice;
      }

      public System.Boolean isSetAssociatedCalledDevice ()
      {
         return this.associatedCalledDevice != null;
      }

      public void setAssociatedCalledDevice (AssociatedCalledDeviceID value)
      {
         this.associatedCalledDevice = value;
      }
   
      public AssociatedCalledDeviceID AssociatedCalledDevice
      {
         get
         {
            if (this.associatedCalledDevice == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.associatedCalledDevice;
         }
         set
         {
            this.associatedCalledDevice = value;
         }
      }

      /// <summary>
      /// Optional. encodeContent writes it under _agent_busy_event, and decodeContent tries it just
      /// before subjectOfCall.
      /// </summary>
      public CallLinkageData getCallLinkageData ()
      {
         if (this.callLinkageData == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.callLinkageData;
      }

      public System.Boolean isSetCallLinkageData ()
      {
         return this.callLinkageData != null;
      }

      public void setCallLinkageData (CallLinkageData value)
      {
         this.callLinkageData = value;
      }
   
      public CallLinkageData CallLinkageData
      {
         get
         {
            if (this.callLinkageData == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.callLinkageData;
         }
         set
         {
            this.callLinkageData = value;
         }
      }

      /// <summary>
      /// Tests the _set_subjectOfCall flag instead of null. A value stored as null through
      /// setSubjectOfCall(null) therefore comes back as null here instead of throwing.
      /// </summary>
      public String getSubjectOfCall ()
      {
         if (!this._set_subjectOfCall)
            throw new XBException (Constants.IllegalAccessException);
         return this.subjectOfCall;
      }
   
      /// <summary>
      /// Reports the flag only, so it stays true after a null value has been set.
      /// </summary>
      public System.Boolean isSetSubjectOfCall ()
      {
         return this._set_subjectOfCall;
      }

      /// <summary>
      /// Stores the value and marks it present in one step. The property setter and decodeContent
      /// are the other places that set the flag.
      /// </summary>
      public void setSubjectOfCall (String value)
      {
         this.subjectOfCall = value;
         this._set_subjectOfCall = true;
      }

      /// <summary>
      /// This overload takes no argument and unsets the child. Afterwards isSetSubjectOfCall is
      /// false, the getter throws, and encode and print skip the element, although the old string
      /// stays in the field.
      /// </summary>
      public void setSubjectOfCall ()
      {
         this._set_subjectOfCall = false;
      }
   
      /// <summary>
      /// Its setter sets the flag in the same way as setSubjectOfCall(String). No property form
      /// clears the flag; setSubjectOfCall() does that.
      /// </summary>
      public String SubjectOfCall
      {
         get
         {
            if (!this._set_subjectOfCall)
               throw new XBException (Constants.IllegalAccessException);
            return this.subjectOfCall;
         }
         set
         {
            this.subjectOfCall = value;
            this._set_subjectOfCall = true;
         }
      }

      /// <summary>
      /// Optional. It is written under _accept_call, between subjectOfCall and languagePreferences.
      /// </summary>
      public MessageInfo getMessageInfo ()
      {
         if (this.messageInfo == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.messageInfo;
      }

      public System.Boolean isSetMessageInfo ()
      {
         return this.messageInfo != null;
      }

      public void setMessageInfo (MessageInfo value)
      {
         this.messageInfo = value;
      }
   
      public MessageInfo MessageInfo
      {
         get
         {
            if (this.messageInfo == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.messageInfo;
         }
         set
         {
            this.messageInfo = value;
         }
      }

      /// <summary>
      /// Same flag check as getSubjectOfCall: it throws only while _set_languagePreferences is
      /// false, whatever the stored string is.
      /// </summary>
      public String getLanguagePreferences ()
      {
         if (!this._set_languagePreferences)
            throw new XBException (Constants.IllegalAccessException);
         return this.languagePreferences;
      }
   
      public System.Boolean isSetLanguagePreferences ()
      {
         return this._set_languagePreferences;
      }

      /// <summary>
      /// Marks the child present even when value is null, so encodeContent will then write a
      /// languagePreferences element.
      /// </summary>
      public void setLanguagePreferences (String value)
      {
         this.languagePreferences = value;
         this._set_languagePreferences = true;
      }

      /// <summary>
      /// Clears only the flag; the stored string stays in the field but is ignored from then on.
      /// </summary>
      public void setLanguagePreferences ()
      {
         this._set_languagePreferences = false;
      }
   
      public String LanguagePreferences
      {
         get
         {
            if (!this._set_languagePreferences)
               throw new XBException (Constants.IllegalAccessException);
            return this.languagePreferences;
         }
         set
         {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
         }
      }

      /// <summary>
      /// Optional. decodeContent tries it just before extensions, and encodeContent writes it under
      /// _accept_call.
      /// </summary>
      public DeviceHistory getDeviceHistory ()
      {
         if (this.deviceHistory == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.deviceHistory;
      }

      public System.Boolean isSetDeviceHistory ()
      {
         return this.deviceHistory != null;
      }

      public void setDeviceHistory (DeviceHistory value)
      {
         this.deviceHistory = value;
      }
   
      public DeviceHistory DeviceHistory
      {
         get
         {
            if (this.deviceHistory == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.deviceHistory;
         }
         set
         {
            this.deviceHistory = value;
         }
      }
      /// <summary>
      /// Optional and the last child. Once it is decoded, nothing further is matched, so any
      /// remaining element fails the decode when decodeAllContent is true.
      /// </summary>
      public CSTACommonArguments getExtensions ()
      {
         if (this.extensions == null)
            throw new XBException (Constants.IllegalAccessException);
         return this.extensions;
      }

      public System.Boolean isSetExtensions ()
      {
         return this.extensions != null;
      }

      public void setExtensions (CSTACommonArguments value)
      {
         this.extensions = value;
      }

      public CSTACommonArguments Extensions
      {
         get
         {
            if (this.extensions == null)
               throw new XBException (Constants.IllegalAccessException);
            return this.extensions;
         }
         set
         {
            this.extensions = value;
         }
      }
/* End of getters/setters */

      virtual protected void validateAttrs (bool [] _attrPresenceFlags) { }

      /// <summary>
      /// Returns false for every attribute, so decode ignores whatever attributes this element
      /// carries. Being virtual, it can be overridden in a derived type to accept attributes.
      /// </summary>
      virtual protected bool decodeAttr (String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }

      /// <summary>
      /// Writes no attributes. encode calls it before the content or the nil marker.
      /// </summary>
      virtual protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

      /// <summary>
      /// Walks the children in particleInfo order, looking one element ahead: localName and ns hold
      /// the current start element, and each matched step consumes it and advances with
      /// moveToContentElement. A required step that finds no match throws
      /// XBUnexpectedElementException when another element is there, or XBOccurrencesException
      /// naming the child when the content has ended; an optional step that finds no match simply
      /// falls through. Fields are not cleared first, so decoding into an object that already holds
      /// data keeps any optional children that the new content lacks.
      /// </summary>
      virtual protected bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try 
         {
            // An empty element skips the reader entirely. The outer else then throws, because
            // monitorCrossRefID can never be found.
            bool hasMoreElements;
            if (elementEmpty)
               hasMoreElements = false;
            else
               hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
         
            if (hasMoreElements)
            {
               String localName = null;
               String ns = null;
         
               // Takes a snapshot of the current child's name. It is refreshed after each consumed
               // child, and the tests below compare against it.
               localName = reader.LocalName;
               ns = reader.NamespaceURI;
               
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, localName))
                  {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     // monitorCrossRefID's text is read with ReadString and converted without
                     // whitespace collapsing, unlike cause and localConnectionInfo further down.
                     String tmpDoc = reader.ReadString ();
                     this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode( tmpDoc, xbContext);
                     // localName and ns are refreshed only while hasMoreElements is true. Every
                     // later test checks hasMoreElements first, so a stale name is never matched.
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
                  /* required element */
                  else
                  {
                     if (hasMoreElements)
                        throw new XBUnexpectedElementException (ns, localName);
                     else 
                        throw new XBOccurrencesException (0, "monitorCrossRefID");
                  }
               
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, localName))
               {
                  // Each complex child is decoded by a fresh instance's own decode, called with
                  // isNilled false, so the child's content decoding always runs.
                  this.connection = new ConnectionID ();
                  // Schema-location attributes on each child go to xbContext before the child's
                  // content is read.
                  xbContext.decodeSchemaLocationAttrs (reader);
                  this.connection.decode (reader, xbContext, false, false);
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
               else
               {
                  if (hasMoreElements)
                     throw new XBUnexpectedElementException (ns, localName);
                  else 
                     throw new XBOccurrencesException (0, "connection");
               }
            
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, localName))
               {
                  this.divertingDevice = new SubjectDeviceID ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  this.divertingDevice.decode (reader, xbContext, false, false);
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
               else
               {
                  if (hasMoreElements)
                     throw new XBUnexpectedElementException (ns, localName);
                  else 
                     throw new XBOccurrencesException (0, "divertingDevice");
               }
            
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, localName))
               {
                  this.newDestination = new SubjectDeviceID ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  this.newDestination.decode (reader, xbContext, false, false);
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
               else
               {
                  if (hasMoreElements)
                     throw new XBUnexpectedElementException (ns, localName);
                  else 
                     throw new XBOccurrencesException (0, "newDestination");
               }
          
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, localName))
                  {
                     // Optional steps have no else. If the current element is not callingDevice,
                     // the same element is tested against calledDevice next and then against the
                     // required lastRedirectionDevice.
                     this.callingDevice = new CallingDeviceID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.callingDevice.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], ns, localName))
                  {
                     this.calledDevice = new CalledDeviceID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.calledDevice.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
               // Worked case: after newDestination, the content lastRedirectionDevice, cause
               // matches neither optional step, so both stay null and this step consumes
               // lastRedirectionDevice. The content calledDevice, callingDevice instead fails here
               // with XBUnexpectedElementException on callingDevice, because steps never go back.
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], ns, localName))
               {
                  this.lastRedirectionDevice = new RedirectionDeviceID ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  this.lastRedirectionDevice.decode (reader, xbContext, false, false);
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
               else
               {
                  if (hasMoreElements)
                     throw new XBUnexpectedElementException (ns, localName);
                  else 
                     throw new XBOccurrencesException (0, "lastRedirectionDevice");
               }
          
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], ns, localName))
                  {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String tmpDoc = reader.ReadString ();
                     // Collapses runs of whitespace and trims the ends before
                     // LocalConnectionState.decode sees the text, so line breaks or indentation
                     // inside the element do not reach the converter.
                     tmpDoc = XBSimpleType.whitespaceCollapse (tmpDoc);
                     this.localConnectionInfo = LocalConnectionState.decode( tmpDoc, xbContext);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], ns, localName))
                  {
                     // Replaces any earlier CorrelatorData held by this object rather than merging
                     // into it.
                     this.correlatorData = new CorrelatorData ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.correlatorData.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], ns, localName))
                  {
                     this.userData = new UserData ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.userData.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], ns, localName))
               {
                  // cause is required, so content that ends after the optional run before it
                  // throws XBOccurrencesException naming cause.
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String tmpDoc = reader.ReadString ();
                  // Collapsed for the same reason as localConnectionInfo, so padded text decodes
                  // the same as unpadded text.
                  tmpDoc = XBSimpleType.whitespaceCollapse (tmpDoc);
                  this.cause = EventCause.decode( tmpDoc, xbContext);
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
               else
               {
                  if (hasMoreElements)
                     throw new XBUnexpectedElementException (ns, localName);
                  else 
                     throw new XBOccurrencesException (0, "cause");
               }
            
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], ns, localName))
                  {
                     this.servicesPermitted = new ServicesPermitted ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.servicesPermitted.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], ns, localName))
                  {
                     this.mediaCallCharacteristics = new MediaCallCharacteristics ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.mediaCallCharacteristics.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], ns, localName))
                  {
                     this.callCharacteristics = new CallCharacteristics ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.callCharacteristics.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], ns, localName))
                  {
                     this.connectionInfo = new ConnectionInformation ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.connectionInfo.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], ns, localName))
                  {
                     this.networkCallingDevice = new NetworkCallingDeviceID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.networkCallingDevice.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], ns, localName))
                  {
                     this.networkCalledDevice = new NetworkCalledDeviceID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.networkCalledDevice.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], ns, localName))
                  {
                     this.associatedCallingDevice = new AssociatedCallingDeviceID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.associatedCallingDevice.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18], ns, localName))
                  {
                     this.associatedCalledDevice = new AssociatedCalledDeviceID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.associatedCalledDevice.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[19], ns, localName))
                  {
                     this.callLinkageData = new CallLinkageData ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.callLinkageData.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[20], ns, localName))
               {
                  // subjectOfCall is optional even though this step has no optional comment: a
                  // missing element only leaves _set_subjectOfCall false.
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String tmpDoc = reader.ReadString ();
                  // The text is kept exactly as ReadString returned it, with no collapsing or
                  // conversion.
                  this.subjectOfCall = tmpDoc;
                  this._set_subjectOfCall = true;
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
          
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[21], ns, localName))
                  {
                     this.messageInfo = new MessageInfo ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.messageInfo.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[22], ns, localName))
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String tmpDoc = reader.ReadString ();
                  // Like subjectOfCall, the raw text is stored and then the flag is set, so the
                  // field and the flag stay consistent.
                  this.languagePreferences = tmpDoc;
                  this._set_languagePreferences = true;
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                  if (hasMoreElements)
                  {
                     localName = reader.LocalName;
                     ns = reader.NamespaceURI;
                  }
               }
          
                  /* optional element */
                  if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[23], ns, localName))
                  {
                     this.deviceHistory = new DeviceHistory ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     this.deviceHistory.decode (reader, xbContext, false, false);
                     hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
                     if (hasMoreElements)
                     {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                     }
                  }
               
               if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[24], ns, localName))
               {
                  this.extensions = new CSTACommonArguments ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  this.extensions.decode (reader, xbContext, false, false);
                  // localName and ns are not refreshed here because no later step compares them.
                  // The decodeAllContent check reads the names straight from the reader instead.
                  hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
               }
         
               // decode passes true. A caller passing false gets leftover elements reported
               // through the return value instead of as an exception.
               if (decodeAllContent)
               {
                  if (hasMoreElements)
                     throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
               }
            }
            else
               throw new XBOccurrencesException (0);
      
            // Reached only for non-empty content. True here means an element remains after the
            // last step and decodeAllContent was false.
            return hasMoreElements;
         } //endtry
         catch (XmlException e)
         {
            // Reader-level XML errors are wrapped in an XBException built from the error's text
            // and the original exception.
            throw new XBException (e.ToString (), e);
         }
      }

      /// <summary>
      /// Writes the children in the same sequence that decodeContent walks. A required child that
      /// is null throws before its start tag is written, but children written earlier are already
      /// in the encoder's output. Optional children are written only when non-null or, for the two
      /// strings, only when their flag is set.
      /// </summary>
      virtual protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
         // monitorCrossRefID is written without a presence check; its text comes from
         // CyteNia.MonitorCrossRefID.encode and is placed under _agent_busy_event.
         encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         // tmpDoc is reused for every simple-typed child below.
         String tmpDoc = CyteNia.MonitorCrossRefID.encode( this.monitorCrossRefID, xbContext);
         encoder.encodeChars (tmpDoc);
         encoder.encodeEndElement ();
         // The first required complex child. Its check comes before its start tag so no half-open
         // element is left for it.
         if (connection == null)
            throw new XBException (Constants.IllegalAccessException);
         encoder.encodeStartElement ("connection", _csta.NS_URI, _csta.NS_PREFIX);
         this.connection.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
         if (divertingDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         encoder.encodeStartElement ("divertingDevice", _csta.NS_URI, _csta.NS_PREFIX);
         this.divertingDevice.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
         if (newDestination == null)
            throw new XBException (Constants.IllegalAccessException);
         encoder.encodeStartElement ("newDestination", _csta.NS_URI, _csta.NS_PREFIX);
         this.newDestination.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
         // Optional children share this pattern: start tag, the child's own encode with no
         // declared type and ignoreContent false, then end tag.
         if (callingDevice != null)
         {
            encoder.encodeStartElement ("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.callingDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (calledDevice != null)
         {
            encoder.encodeStartElement ("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.calledDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         // Enforced here just as decodeContent enforces it.
         if (lastRedirectionDevice == null)
            throw new XBException (Constants.IllegalAccessException);
         encoder.encodeStartElement ("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         this.lastRedirectionDevice.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
         if (localConnectionInfo != null)
         {
            encoder.encodeStartElement ("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            tmpDoc = LocalConnectionState.encode( this.localConnectionInfo, xbContext);
            encoder.encodeChars (tmpDoc);
            encoder.encodeEndElement ();
         }
         if (correlatorData != null)
         {
            encoder.encodeStartElement ("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.correlatorData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (userData != null)
         {
            encoder.encodeStartElement ("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.userData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         // cause is checked like the complex required children, even though it is written as text.
         if (cause == null)
            throw new XBException (Constants.IllegalAccessException);
         encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         tmpDoc = EventCause.encode( this.cause, xbContext);
         encoder.encodeChars (tmpDoc);
         encoder.encodeEndElement ();
         if (servicesPermitted != null)
         {
            encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            this.servicesPermitted.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (mediaCallCharacteristics != null)
         {
            encoder.encodeStartElement ("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.mediaCallCharacteristics.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (callCharacteristics != null)
         {
            encoder.encodeStartElement ("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            this.callCharacteristics.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (connectionInfo != null)
         {
            encoder.encodeStartElement ("connectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
            this.connectionInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (networkCallingDevice != null)
         {
            encoder.encodeStartElement ("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.networkCallingDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (networkCalledDevice != null)
         {
            encoder.encodeStartElement ("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.networkCalledDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (associatedCallingDevice != null)
         {
            encoder.encodeStartElement ("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.associatedCallingDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (associatedCalledDevice != null)
         {
            encoder.encodeStartElement ("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.associatedCalledDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (callLinkageData != null)
         {
            encoder.encodeStartElement ("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            this.callLinkageData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         // Tested by flag, not by null, to match getSubjectOfCall and isSetSubjectOfCall.
         if (this._set_subjectOfCall)
         {
            encoder.encodeStartElement ("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            tmpDoc = this.subjectOfCall;
            encoder.encodeChars (tmpDoc);
            encoder.encodeEndElement ();
         }
         if (messageInfo != null)
         {
            encoder.encodeStartElement ("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.messageInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         // Uses the same flag test as subjectOfCall. A flag set with a null value still produces
         // the element.
         if (this._set_languagePreferences)
         {
            encoder.encodeStartElement ("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            tmpDoc = this.languagePreferences;
            encoder.encodeChars (tmpDoc);
            encoder.encodeEndElement ();
         }
         if (deviceHistory != null)
         {
            encoder.encodeStartElement ("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.deviceHistory.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
         if (extensions != null)
         {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
      }

      /// <summary>
      /// Entry point for reading this element, with the reader on its start tag. It reads
      /// namespaces, then the empty-element check, then attributes, then content; elementEmpty is
      /// taken before the attribute loop moves the reader onto attribute nodes.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         /* decode namespaces */
         decodeNamespaces( reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         
         /* decode attributes */
         bool hasMoreAttr = reader.MoveToFirstAttribute ();
         // Attributes in the XML Schema-instance and XML Schema namespaces are skipped, and every
         // other attribute goes to decodeAttr, which ignores it in this class. The null flag array
         // is acceptable because neither decodeAttr nor validateAttrs reads it here.
         while (hasMoreAttr)
         {
            String attrValue = reader.Value;
            String attrNs = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String prefix = reader.Prefix;
            
            /* check for attributes, ignore XML Schema namespace attributes */
            if (attrNs.CompareTo (Constants.XMLSchemaInstanceNS) != 0 && attrNs.CompareTo (Constants.XMLSchemaNS) != 0)
               decodeAttr (attrName, attrNs, prefix, attrValue, null, xbContext);
            
            hasMoreAttr = reader.MoveToNextAttribute ();
         }

         /* Validate required attributes here */
         validateAttrs (null);

         // A nilled element is checked with assertEmptyElement instead of having its children
         // decoded, so every field keeps whatever value it already had.
         if (isNilled)
         {
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else 
         {
            // decodeAllContent is true, so any child left over after extensions fails the decode.
            decodeContent (reader, xbContext, true);
         } 
      }

      /// <summary>
      /// Writes namespace declarations first. It writes xsi:type only when the caller declared a
      /// non-null type other than XSD_TYPE, so null or XSD_TYPE itself adds none; then it writes
      /// attributes, then the content or the nil marker.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
         encodeNamespaces (encoder);
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
         encodeAttrs (encoder, xbContext);
         
         // With ignoreContent true, the element is marked nil through the schema-instance
         // attribute and encodeContent is never called, so the required children need not be set.
         if (ignoreContent)
            encoder.encodeAttr (Constants.NilElement,
               Constants.XMLSchemaInstanceNS, 
               Constants.XsiNSPrefix, Constants.TrueValue);
         else
            encodeContent (encoder, xbContext);
      }
   
      /// <summary>
      /// This element has no attributes, so nothing is printed between the namespaces and the
      /// content.
      /// </summary>
      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }
   
      /// <summary>
      /// Writes each simple value as an indented line of name, Constants.Eq and value, and hands
      /// each complex child to its own print at the same level, so nested blocks line up with
      /// sibling lines. monitorCrossRefID is always written, even when null; every other child is
      /// written only when present.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level)
      {
         XBUtil.indent (_out, _level);
         _out.Write ("monitorCrossRefID");
         _out.Write (Constants.Eq);
         _out.WriteLine (this.monitorCrossRefID);
   
         if (connection != null)
            this.connection.print (_out, "connection", _level);
   
         if (divertingDevice != null)
            this.divertingDevice.print (_out, "divertingDevice", _level);
   
         if (newDestination != null)
            this.newDestination.print (_out, "newDestination", _level);
   
         if (callingDevice != null)
            this.callingDevice.print (_out, "callingDevice", _level);
   
         if (calledDevice != null)
            this.calledDevice.print (_out, "calledDevice", _level);
   
         if (lastRedirectionDevice != null)
            this.lastRedirectionDevice.print (_out, "lastRedirectionDevice", _level);
   
         // Written with WriteLine as a value rather than through a nested print, the same as
         // cause.
         if (localConnectionInfo != null)
         {
            XBUtil.indent (_out, _level);
            _out.Write ("localConnectionInfo");
            _out.Write (Constants.Eq);
            _out.WriteLine (this.localConnectionInfo);
         }
   
         if (correlatorData != null)
            this.correlatorData.print (_out, "correlatorData", _level);
   
         if (userData != null)
            this.userData.print (_out, "userData", _level);
   
         if (cause != null)
         {
            XBUtil.indent (_out, _level);
            _out.Write ("cause");
            _out.Write (Constants.Eq);
            _out.WriteLine (this.cause);
         }
   
         if (servicesPermitted != null)
            this.servicesPermitted.print (_out, "servicesPermitted", _level);
   
         if (mediaCallCharacteristics != null)
            this.mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
   
         if (callCharacteristics != null)
            this.callCharacteristics.print (_out, "callCharacteristics", _level);
   
         if (connectionInfo != null)
            this.connectionInfo.print (_out, "connectionInfo", _level);
   
         if (networkCallingDevice != null)
            this.networkCallingDevice.print (_out, "networkCallingDevice", _level);
   
         if (networkCalledDevice != null)
            this.networkCalledDevice.print (_out, "networkCalledDevice", _level);
   
         if (associatedCallingDevice != null)
            this.associatedCallingDevice.print (_out, "associatedCallingDevice", _level);
   
         if (associatedCalledDevice != null)
            this.associatedCalledDevice.print (_out, "associatedCalledDevice", _level);
   
         if (callLinkageData != null)
            this.callLinkageData.print (_out, "callLinkageData", _level);
   
         // The flag decides here too, so a cleared subjectOfCall is not printed even though its
         // old string remains.
         if (_set_subjectOfCall)
         {
            XBUtil.indent (_out, _level);
            _out.Write ("subjectOfCall");
            _out.Write (Constants.Eq);
            _out.WriteLine (this.subjectOfCall);
         }
   
         if (messageInfo != null)
            this.messageInfo.print (_out, "messageInfo", _level);
   
         if (_set_languagePreferences)
         {
            XBUtil.indent (_out, _level);
            _out.Write ("languagePreferences");
            _out.Write (Constants.Eq);
            _out.WriteLine (this.languagePreferences);
         }
   
         if (deviceHistory != null)
            this.deviceHistory.print (_out, "deviceHistory", _level);
   
         if (extensions != null)
            this.extensions.print (_out, "extensions", _level);
      }

      /// <summary>
      /// Prints a block: the name followed by Constants.ElementEq, or Constants.ElementNoEq alone
      /// when _varName is empty, then namespaces, attributes and content one level deeper, then
      /// Constants.CloseParen at the original level. Example: print(out, "evt", 0) writes the
      /// header at level 0 and child lines at level 1; a complex child's header also sits at level
      /// 1, with its contents at level 2. _varName must be non-null, since its Length is read.
      /// </summary>
      public virtual void print (TextWriter _out, String _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (Constants.ElementEq);
         }
         else
            _out.WriteLine (Constants.ElementNoEq);
            
         // Nested parts are printed at _level + 1, and the closing line returns to _level.
         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);

         XBUtil.indent (_out, _level);
         _out.WriteLine (Constants.CloseParen);
      }
   }
}
