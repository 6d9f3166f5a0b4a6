/*
 * Maps one XML event element onto a mutable object and back. decodeContent reads the child
 * elements from an XmlTextReader in a fixed sequence, checking each against the qualified names in
 * particleInfo. encodeContent writes the children back in that same sequence through an
 * XBXmlEncoder. print and printContent dump them as an indented text tree. The public decode and
 * encode methods wrap the content steps with namespace, attribute, xsi:type and xsi:nil handling,
 * and decode must run before decodeContent because it records elementEmpty. Object-typed children
 * mark absence with null, while the free-text strings subjectOfCall and languagePreferences use
 * separate boolean presence flags.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// The base class supplies the namespace helpers used by decode, encode and print.
    /// decodeContent only assigns fields whose element it finds and never clears the others. So
    /// decoding into an instance that was used before keeps optional values left over from the
    /// earlier input.
    /// </summary>
    public class OfferedEvent_ELEM : XBComplexType, XBPrintable 
    {        
        /// <summary>
        /// decode fills this from XMLStreamHelper.checkEmptyElement before any content is read.
        /// decodeContent reads it to decide whether to look for child elements at all. If
        /// decodeContent is called without decode, it sees the value left by the previous decode,
        /// or false on a new instance.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Kept as a plain string. It is converted on the way in and out by the static decode and
        /// encode of the MonitorCrossRefID type. Its accessors return and store it as is, with no
        /// presence check, unlike the object-typed children below.
        /// </summary>
        protected  String	monitorCrossRefID;
        /// <summary>
        /// From here on, the object-typed children use null to mean "absent". decodeContent assigns
        /// a fresh instance only when the matching element is found in the input.
        /// </summary>
        protected  ConnectionID	offeredConnection;
	    protected  SubjectDeviceID	offeredDevice;
	    protected  CallingDeviceID	callingDevice;
	    protected  CalledDeviceID	calledDevice;
	    protected  RedirectionDeviceID	lastRedirectionDevice;
	    protected  ConnectionID	originatingNIDConnection;
	    protected  LocalConnectionState	localConnectionInfo;
	    protected  CorrelatorData	correlatorData;
	    protected  UserData	userData;
	    protected  EventCause	cause;
	    protected  ServicesPermitted	servicesPermitted;
	    protected  NetworkCallingDeviceID	networkCallingDevice;
	    protected  NetworkCalledDeviceID	networkCalledDevice;
	    protected  AssociatedCallingDeviceID	associatedCallingDevice;
	    protected  AssociatedCalledDeviceID	associatedCalledDevice;
	    protected  MediaCallCharacteristics	mediaCallCharacteristics;
	    protected  CallCharacteristics	callCharacteristics;
	    protected  ConnectionInformation	offeredConnectionInfo;
	    protected  CallLinkageData	callLinkageData;
	    protected  String	subjectOfCall;
	    /// <summary>
	    /// Presence flag for subjectOfCall, separate from the string itself. It becomes true after
	    /// either setter form or a decoded element, even when the stored text is empty. Only the
	    /// no-argument setSubjectOfCall clears it.
	    /// </summary>
	    protected  bool	_set_subjectOfCall;
	    protected  MessageInfo	messageInfo;
	    protected  String	languagePreferences;
	    /// <summary>
	    /// Presence flag for languagePreferences. It follows the same rules as _set_subjectOfCall:
	    /// any value-setting path raises it, and only the no-argument setLanguagePreferences lowers
	    /// it.
	    /// </summary>
	    protected  bool	_set_languagePreferences;
	    protected  DeviceHistory	deviceHistory;
	    protected  LocationInfoList	locationInfoList;
	    /// <summary>
	    /// Last child in the sequence. decodeContent reads nothing after it, and encodeContent
	    /// writes nothing after it.
	    /// </summary>
	    protected  CSTACommonArguments	extensions;
	
    	
        /*
         *  Constructors 
         */
             
        public OfferedEvent_ELEM () {
        }
        
        /*
         *  Class (static) members 
         */
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "OfferedEvent_ELEM");
        
        /// <summary>
        /// Expected qualified names of the 26 children, in document order. decodeContent uses them
        /// by position, from particleInfo[0] for monitorCrossRefID to particleInfo[25] for
        /// extensions. Inserting or reordering an entry shifts every later index, and those indexes
        /// must be changed to match. Each entry's namespace must also equal the one encodeContent
        /// writes for that child, or encoded output would not match on a later decode.
        /// </summary>
        protected static Object[] particleInfo = {                    
            new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
            new XBQualifiedName(_csta.NS_URI, "offeredConnection"),
            new XBQualifiedName(_csta.NS_URI, "offeredDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "calledDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "lastRedirectionDevice"),
            new XBQualifiedName(_csta.NS_URI, "originatingNIDConnection"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"),
            new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
            new XBQualifiedName(_accept_call.NS_URI, "userData"),
            new XBQualifiedName(_accept_call.NS_URI, "cause"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"),
            new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),
            new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"),
            new XBQualifiedName(_csta.NS_URI, "offeredConnectionInfo"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"),
            new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"),
            new XBQualifiedName(_accept_call.NS_URI, "messageInfo"),
            new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),
            new XBQualifiedName(_accept_call.NS_URI, "deviceHistory"),
            new XBQualifiedName(_csta.NS_URI, "locationInfoList"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };
        
        /*
         *  Methods 
         */
		/// <returns>Value of element</returns>
    	public string getMonitorCrossRefID () {
    		// Returns the stored string directly; it is null until set or decoded. Unlike the
    		// getters of object-typed children, it never throws.
    		return monitorCrossRefID;
    	}

        /// <param name="value">Value to set element to</param>
    	public void setMonitorCrossRefID (String value) {
    		// Stores the value without conversion. MonitorCrossRefID.encode applies its rules only
    		// later, when encodeContent serialises the field.
    		this.monitorCrossRefID = value;
    		
    	}
    	
    	/// <summary>
    	/// Property view of the same field as getMonitorCrossRefID and setMonitorCrossRefID, so
    	/// writes through either path are seen by both.
    	/// </summary>
    	public string MonitorCrossRefID {
    	    get {
    	        return monitorCrossRefID;
    	    }
    	    set {
    	        this.monitorCrossRefID = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public ConnectionID getOfferedConnection () {
    	    // Absence is reported by throwing XBException instead of returning null. A caller that
    	    // cannot be sure the child exists should test isSetOfferedConnection first. This
    	    // applies even though decodeContent treats the element as required, because a new
    	    // instance starts with the field null.
    	    if (offeredConnection == null) {
    	        throw new XBException("Missing element offeredConnection");
    	    }
    	    return offeredConnection;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetOfferedConnection () {
    	    // Presence is just a null test on the field. A decoded instance always has it set,
    	    // because decodeContent throws when this required child is missing.
    	    if (offeredConnection == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setOfferedConnection (ConnectionID value) {
    		// Passing null makes the child absent again. encodeContent then throws "Missing
    		// mandatory element offeredConnection" before writing that child.
    		this.offeredConnection = value;
    	}
    	
    	/// <summary>
    	/// Property form of the getter and setter pair, with the same throwing rule. Reading it on
    	/// a new instance, for example through reflection-based tooling, raises XBException rather
    	/// than yielding null.
    	/// </summary>
    	public ConnectionID OfferedConnection {
    	    get {
    	        if (offeredConnection == null) {
    	            throw new XBException("Missing element offeredConnection");
    	        }
    	        return offeredConnection;
    	    }
    	    set {
    	        this.offeredConnection = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public SubjectDeviceID getOfferedDevice () {
    	    // offeredDevice is the third required child. The getter throws when nothing has been
    	    // assigned, so check isSetOfferedDevice when unsure.
    	    if (offeredDevice == null) {
    	        throw new XBException("Missing element offeredDevice");
    	    }
    	    return offeredDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetOfferedDevice () {
    	    if (offeredDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setOfferedDevice (SubjectDeviceID value) {
    		// A null here is accepted; the error only shows up later, when encodeContent reaches
    		// this child.
    		this.offeredDevice = value;
    	}
    	
    	public SubjectDeviceID OfferedDevice {
    	    get {
    	        if (offeredDevice == null) {
    	            throw new XBException("Missing element offeredDevice");
    	        }
    	        return offeredDevice;
    	    }
    	    set {
    	        this.offeredDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public CallingDeviceID getCallingDevice () {
    	    // callingDevice is required by both decodeContent and encodeContent. This getter
    	    // throws on null to surface an unpopulated instance early.
    	    if (callingDevice == null) {
    	        throw new XBException("Missing element callingDevice");
    	    }
    	    return callingDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetCallingDevice () {
    	    if (callingDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setCallingDevice (CallingDeviceID value) {
    		// Stores the reference itself; later changes made to the passed object are seen
    		// through this instance.
    		this.callingDevice = value;
    	}
    	
    	public CallingDeviceID CallingDevice {
    	    get {
    	        if (callingDevice == null) {
    	            throw new XBException("Missing element callingDevice");
    	        }
    	        return callingDevice;
    	    }
    	    set {
    	        this.callingDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public CalledDeviceID getCalledDevice () {
    	    // calledDevice follows the same rule: required on decode and encode, and the getter
    	    // throws when unset.
    	    if (calledDevice == null) {
    	        throw new XBException("Missing element calledDevice");
    	    }
    	    return calledDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetCalledDevice () {
    	    if (calledDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setCalledDevice (CalledDeviceID value) {
    		this.calledDevice = value;
    	}
    	
    	public CalledDeviceID CalledDevice {
    	    get {
    	        if (calledDevice == null) {
    	            throw new XBException("Missing element calledDevice");
    	        }
    	        return calledDevice;
    	    }
    	    set {
    	        this.calledDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public RedirectionDeviceID getLastRedirectionDevice () {
    	    // lastRedirectionDevice is the last of the required children that precede the optional
    	    // group. The getter throws when it is unset.
    	    if (lastRedirectionDevice == null) {
    	        throw new XBException("Missing element lastRedirectionDevice");
    	    }
    	    return lastRedirectionDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetLastRedirectionDevice () {
    	    if (lastRedirectionDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setLastRedirectionDevice (RedirectionDeviceID value) {
    		// Setting null here causes encodeContent to throw "Missing mandatory element
    		// lastRedirectionDevice". Any earlier children will already have been written to the
    		// encoder by then.
    		this.lastRedirectionDevice = value;
    	}
    	
    	public RedirectionDeviceID LastRedirectionDevice {
    	    get {
    	        if (lastRedirectionDevice == null) {
    	            throw new XBException("Missing element lastRedirectionDevice");
    	        }
    	        return lastRedirectionDevice;
    	    }
    	    set {
    	        this.lastRedirectionDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public ConnectionID getOriginatingNIDConnection () {
    	    // First optional child. decodeContent may leave it null, so callers should expect this
    	    // getter to throw on decoded data and test isSetOriginatingNIDConnection first.
    	    if (originatingNIDConnection == null) {
    	        throw new XBException("Missing element originatingNIDConnection");
    	    }
    	    return originatingNIDConnection;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetOriginatingNIDConnection () {
    	    if (originatingNIDConnection == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setOriginatingNIDConnection (ConnectionID value) {
    		// Null is the normal "absent" value; encodeContent simply omits the element.
    		this.originatingNIDConnection = value;
    	}
    	
    	public ConnectionID OriginatingNIDConnection {
    	    get {
    	        if (originatingNIDConnection == null) {
    	            throw new XBException("Missing element originatingNIDConnection");
    	        }
    	        return originatingNIDConnection;
    	    }
    	    set {
    	        this.originatingNIDConnection = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public LocalConnectionState getLocalConnectionInfo () {
    	    // Holds a simple-type value decoded from collapsed text, not a nested element. It is
    	    // optional, so the getter throws when the element was not present.
    	    if (localConnectionInfo == null) {
    	        throw new XBException("Missing element localConnectionInfo");
    	    }
    	    return localConnectionInfo;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetLocalConnectionInfo () {
    	    if (localConnectionInfo == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setLocalConnectionInfo (LocalConnectionState value) {
    		// Null removes the child from encoded output. A non-null value is converted back to
    		// text by LocalConnectionState.encode.
    		this.localConnectionInfo = value;
    	}
    	
    	public LocalConnectionState LocalConnectionInfo {
    	    get {
    	        if (localConnectionInfo == null) {
    	            throw new XBException("Missing element localConnectionInfo");
    	        }
    	        return localConnectionInfo;
    	    }
    	    set {
    	        this.localConnectionInfo = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public CorrelatorData getCorrelatorData () {
    	    // Optional child; the getter throws when decodeContent did not find it.
    	    if (correlatorData == null) {
    	        throw new XBException("Missing element correlatorData");
    	    }
    	    return correlatorData;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetCorrelatorData () {
    	    if (correlatorData == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setCorrelatorData (CorrelatorData value) {
    		this.correlatorData = value;
    	}
    	
    	public CorrelatorData CorrelatorData {
    	    get {
    	        if (correlatorData == null) {
    	            throw new XBException("Missing element correlatorData");
    	        }
    	        return correlatorData;
    	    }
    	    set {
    	        this.correlatorData = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public UserData getUserData () {
    	    // Optional child that may come right after correlatorData or take its place.
    	    if (userData == null) {
    	        throw new XBException("Missing element userData");
    	    }
    	    return userData;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetUserData () {
    	    if (userData == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setUserData (UserData value) {
    		this.userData = value;
    	}
    	
    	public UserData UserData {
    	    get {
    	        if (userData == null) {
    	            throw new XBException("Missing element userData");
    	        }
    	        return userData;
    	    }
    	    set {
    	        this.userData = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public EventCause getCause () {
    	    // cause is required even though it comes after four optional children. decodeContent
    	    // throws if it is missing, and encodeContent refuses to write output without it.
    	    if (cause == null) {
    	        throw new XBException("Missing element cause");
    	    }
    	    return cause;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetCause () {
    	    if (cause == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setCause (EventCause value) {
    		// Setting null makes encodeContent throw when it reaches cause. By then the preceding
    		// children have already been written.
    		this.cause = value;
    	}
    	
    	public EventCause Cause {
    	    get {
    	        if (cause == null) {
    	            throw new XBException("Missing element cause");
    	        }
    	        return cause;
    	    }
    	    set {
    	        this.cause = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public ServicesPermitted getServicesPermitted () {
    	    // Optional from here through extensions, except for the two flag-tracked strings.
    	    // Every getter in this group throws when its field is null.
    	    if (servicesPermitted == null) {
    	        throw new XBException("Missing element servicesPermitted");
    	    }
    	    return servicesPermitted;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetServicesPermitted () {
    	    if (servicesPermitted == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setServicesPermitted (ServicesPermitted value) {
    		this.servicesPermitted = value;
    	}
    	
    	public ServicesPermitted ServicesPermitted {
    	    get {
    	        if (servicesPermitted == null) {
    	            throw new XBException("Missing element servicesPermitted");
    	        }
    	        return servicesPermitted;
    	    }
    	    set {
    	        this.servicesPermitted = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public NetworkCallingDeviceID getNetworkCallingDevice () {
    	    // Optional child; absent unless the input carried it or a setter assigned it.
    	    if (networkCallingDevice == null) {
    	        throw new XBException("Missing element networkCallingDevice");
    	    }
    	    return networkCallingDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetNetworkCallingDevice () {
    	    if (networkCallingDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setNetworkCallingDevice (NetworkCallingDeviceID value) {
    		this.networkCallingDevice = value;
    	}
    	
    	public NetworkCallingDeviceID NetworkCallingDevice {
    	    get {
    	        if (networkCallingDevice == null) {
    	            throw new XBException("Missing element networkCallingDevice");
    	        }
    	        return networkCallingDevice;
    	    }
    	    set {
    	        this.networkCallingDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public NetworkCalledDeviceID getNetworkCalledDevice () {
    	    // Optional child; its getter throws on null like the others.
    	    if (networkCalledDevice == null) {
    	        throw new XBException("Missing element networkCalledDevice");
    	    }
    	    return networkCalledDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetNetworkCalledDevice () {
    	    if (networkCalledDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setNetworkCalledDevice (NetworkCalledDeviceID value) {
    		this.networkCalledDevice = value;
    	}
    	
    	public NetworkCalledDeviceID NetworkCalledDevice {
    	    get {
    	        if (networkCalledDevice == null) {
    	            throw new XBException("Missing element networkCalledDevice");
    	        }
    	        return networkCalledDevice;
    	    }
    	    set {
    	        this.networkCalledDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public AssociatedCallingDeviceID getAssociatedCallingDevice () {
    	    // Optional child; its presence is reported by the null test in
    	    // isSetAssociatedCallingDevice.
    	    if (associatedCallingDevice == null) {
    	        throw new XBException("Missing element associatedCallingDevice");
    	    }
    	    return associatedCallingDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetAssociatedCallingDevice () {
    	    if (associatedCallingDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setAssociatedCallingDevice (AssociatedCallingDeviceID value) {
    		this.associatedCallingDevice = value;
    	}
    	
    	public AssociatedCallingDeviceID AssociatedCallingDevice {
    	    get {
    	        if (associatedCallingDevice == null) {
    	            throw new XBException("Missing element associatedCallingDevice");
    	        }
    	        return associatedCallingDevice;
    	    }
    	    set {
    	        this.associatedCallingDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public AssociatedCalledDeviceID getAssociatedCalledDevice () {
    	    // Optional child; the getter throws when unset.
    	    if (associatedCalledDevice == null) {
    	        throw new XBException("Missing element associatedCalledDevice");
    	    }
    	    return associatedCalledDevice;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetAssociatedCalledDevice () {
    	    if (associatedCalledDevice == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setAssociatedCalledDevice (AssociatedCalledDeviceID value) {
    		this.associatedCalledDevice = value;
    	}
    	
    	public AssociatedCalledDeviceID AssociatedCalledDevice {
    	    get {
    	        if (associatedCalledDevice == null) {
    	            throw new XBException("Missing element associatedCalledDevice");
    	        }
    	        return associatedCalledDevice;
    	    }
    	    set {
    	        this.associatedCalledDevice = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public MediaCallCharacteristics getMediaCallCharacteristics () {
    	    // Optional child; its getter throws on null.
    	    if (mediaCallCharacteristics == null) {
    	        throw new XBException("Missing element mediaCallCharacteristics");
    	    }
    	    return mediaCallCharacteristics;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetMediaCallCharacteristics () {
    	    if (mediaCallCharacteristics == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
    		this.mediaCallCharacteristics = value;
    	}
    	
    	public MediaCallCharacteristics MediaCallCharacteristics {
    	    get {
    	        if (mediaCallCharacteristics == null) {
    	            throw new XBException("Missing element mediaCallCharacteristics");
    	        }
    	        return mediaCallCharacteristics;
    	    }
    	    set {
    	        this.mediaCallCharacteristics = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public CallCharacteristics getCallCharacteristics () {
    	    // Optional child, written and matched under a different namespace constant from the
    	    // neighbouring children (see particleInfo[17]).
    	    if (callCharacteristics == null) {
    	        throw new XBException("Missing element callCharacteristics");
    	    }
    	    return callCharacteristics;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetCallCharacteristics () {
    	    if (callCharacteristics == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setCallCharacteristics (CallCharacteristics value) {
    		this.callCharacteristics = value;
    	}
    	
    	public CallCharacteristics CallCharacteristics {
    	    get {
    	        if (callCharacteristics == null) {
    	            throw new XBException("Missing element callCharacteristics");
    	        }
    	        return callCharacteristics;
    	    }
    	    set {
    	        this.callCharacteristics = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public ConnectionInformation getOfferedConnectionInfo () {
    	    // Optional child; the getter throws when unset.
    	    if (offeredConnectionInfo == null) {
    	        throw new XBException("Missing element offeredConnectionInfo");
    	    }
    	    return offeredConnectionInfo;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetOfferedConnectionInfo () {
    	    if (offeredConnectionInfo == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setOfferedConnectionInfo (ConnectionInformation value) {
    		this.offeredConnectionInfo = value;
    	}
    	
    	public ConnectionInformation OfferedConnectionInfo {
    	    get {
    	        if (offeredConnectionInfo == null) {
    	            throw new XBException("Missing element offeredConnectionInfo");
    	        }
    	        return offeredConnectionInfo;
    	    }
    	    set {
    	        this.offeredConnectionInfo = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public CallLinkageData getCallLinkageData () {
    	    // Optional child; its getter throws when the field is null.
    	    if (callLinkageData == null) {
    	        throw new XBException("Missing element callLinkageData");
    	    }
    	    return callLinkageData;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetCallLinkageData () {
    	    if (callLinkageData == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setCallLinkageData (CallLinkageData value) {
    		this.callLinkageData = value;
    	}
    	
    	public CallLinkageData CallLinkageData {
    	    get {
    	        if (callLinkageData == null) {
    	            throw new XBException("Missing element callLinkageData");
    	        }
    	        return callLinkageData;
    	    }
    	    set {
    	        this.callLinkageData = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public String getSubjectOfCall () {
    	    // Presence is decided by the flag, not by a null test. After setSubjectOfCall(null)
    	    // this returns null without throwing, and after an empty decoded element it returns an
    	    // empty string.
    	    if (!_set_subjectOfCall) {
    	        throw new XBException("Missing element subjectOfCall");
    	    }
    	    return subjectOfCall;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetSubjectOfCall () {
    	    // Reports the flag only; it says nothing about whether the stored text is null or
    	    // empty.
    	    return _set_subjectOfCall;
    	}

        /// <param name="value">Value to set element to</param>
    	public void setSubjectOfCall (String value) {
    		// Both the value and the flag change. So even an empty string or null counts as set,
    		// and encodeContent will then write a subjectOfCall element.
    		this.subjectOfCall = value;
    		
           _set_subjectOfCall = true;
    	}
    	
    	/// <summary>
    	/// The no-argument overload marks the child absent without clearing the stored text. A
    	/// later getter call throws, and encodeContent skips the element, but the old string stays
    	/// in the field.
    	/// </summary>
    	public void setSubjectOfCall () {    	    
           _set_subjectOfCall = false;
    	}
    	
    	public string SubjectOfCall {
    	    get {
    	        if (!_set_subjectOfCall) {
    	            throw new XBException("Missing element subjectOfCall");
    	        }
    	        return subjectOfCall;
    	    }
    	    set {
    	        // The property setter also raises the flag. There is no property path to clear it;
    	        // only the no-argument setSubjectOfCall does that.
    	        this.subjectOfCall = value;
                _set_subjectOfCall = true;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public MessageInfo getMessageInfo () {
    	    // Optional object-typed child between the two flag-tracked strings; absence is still a
    	    // null test here.
    	    if (messageInfo == null) {
    	        throw new XBException("Missing element messageInfo");
    	    }
    	    return messageInfo;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetMessageInfo () {
    	    if (messageInfo == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setMessageInfo (MessageInfo value) {
    		this.messageInfo = value;
    	}
    	
    	public MessageInfo MessageInfo {
    	    get {
    	        if (messageInfo == null) {
    	            throw new XBException("Missing element messageInfo");
    	        }
    	        return messageInfo;
    	    }
    	    set {
    	        this.messageInfo = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public String getLanguagePreferences () {
    	    // Uses the _set_languagePreferences flag, like subjectOfCall. A flagged null value is
    	    // returned as null rather than raising XBException.
    	    if (!_set_languagePreferences) {
    	        throw new XBException("Missing element languagePreferences");
    	    }
    	    return languagePreferences;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetLanguagePreferences () {
    	    return _set_languagePreferences;
    	}

        /// <param name="value">Value to set element to</param>
    	public void setLanguagePreferences (String value) {
    		// Stores the text and raises the flag together, so encodeContent will write the
    		// element on the next encode.
    		this.languagePreferences = value;
    		
           _set_languagePreferences = true;
    	}
    	
    	/// <summary>
    	/// Clears only the flag; the last stored text stays in the field but is no longer encoded
    	/// or printed.
    	/// </summary>
    	public void setLanguagePreferences () {    	    
           _set_languagePreferences = false;
    	}
    	
    	public string LanguagePreferences {
    	    get {
    	        if (!_set_languagePreferences) {
    	            throw new XBException("Missing element languagePreferences");
    	        }
    	        return languagePreferences;
    	    }
    	    set {
    	        this.languagePreferences = value;
                _set_languagePreferences = true;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public DeviceHistory getDeviceHistory () {
    	    // Optional child; the getter throws when the field is null.
    	    if (deviceHistory == null) {
    	        throw new XBException("Missing element deviceHistory");
    	    }
    	    return deviceHistory;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetDeviceHistory () {
    	    if (deviceHistory == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setDeviceHistory (DeviceHistory value) {
    		this.deviceHistory = value;
    	}
    	
    	public DeviceHistory DeviceHistory {
    	    get {
    	        if (deviceHistory == null) {
    	            throw new XBException("Missing element deviceHistory");
    	        }
    	        return deviceHistory;
    	    }
    	    set {
    	        this.deviceHistory = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public LocationInfoList getLocationInfoList () {
    	    // Optional child, matched under the namespace given in particleInfo[24]. The getter
    	    // throws when unset.
    	    if (locationInfoList == null) {
    	        throw new XBException("Missing element locationInfoList");
    	    }
    	    return locationInfoList;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetLocationInfoList () {
    	    if (locationInfoList == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setLocationInfoList (LocationInfoList value) {
    		this.locationInfoList = value;
    	}
    	
    	public LocationInfoList LocationInfoList {
    	    get {
    	        if (locationInfoList == null) {
    	            throw new XBException("Missing element locationInfoList");
    	        }
    	        return locationInfoList;
    	    }
    	    set {
    	        this.locationInfoList = value;
    	    }
    	}

		/// <returns>Value of element</returns>
        /// <exception cref="XBException">If optional element is not set</exception>
    	public CSTACommonArguments getExtensions () {
    	    // Optional trailing child; the getter throws when it is absent.
    	    if (extensions == null) {
    	        throw new XBException("Missing element extensions");
    	    }
    	    return extensions;
    	}

		/// <returns>true if element is set</returns>
    	public bool isSetExtensions () {
    	    if (extensions == null) {
    	        return false;
    	    }
    	    return true;
    	}
        
        /// <param name="value">Value to set element to</param>
    	public void setExtensions (CSTACommonArguments value) {
    		this.extensions = value;
    	}
    	
    	public CSTACommonArguments Extensions {
    	    get {
    	        if (extensions == null) {
    	            throw new XBException("Missing element extensions");
    	        }
    	        return extensions;
    	    }
    	    set {
    	        this.extensions = value;
    	    }
    	}        
        
        /// <param name="_attrPresenceFlags">Flags indicating presence of attributes</param>
        /// <exception cref="XBException">If validation fails</exception>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {            
        }
        
        /// <param name="name">Attribute local name</param>
        /// <param name="ns">Attribute namespace name</param>
        /// <param name="prefix">Attribute prefix</param>
        /// <param name="text">Text content of the attribute</param>
        /// <param name="_attrPresenceFlags">Flags indicating presence of attributes</param>
        /// <param name="xbContext">XBinder context associated with decode operation</param>
        /// <exception cref="XBException">If validation fails</exception>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // This class declares no attributes of its own, so every attribute decode passes in is
            // reported as not handled. The return value is ignored there.
            return false;
        }
        
        /// <param name="encoder">Encoder object</param>
        /// <param name="xbContext">XBinder context associated with encode operation</param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
               
        /// <summary>
        ///  Decodes content of the element
        /// </summary>
        /// <param name="reader">XMLStreamReader</param>
        /// <param name="xbContext">XBinder context</param>
        /// <param name="decodeAllContent">True if whole content of the element is available to decode,
        ///  false otherwise</param>
        /// <returns>True if particular reader's state doesn't need to be moved,
        /// false otherwise</returns>
        /// <exception cref="XBException">If decode operation fails</exception>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // The try block turns any XmlException raised while reading into an XBException that
            // keeps the original as its inner exception. XB exceptions thrown below pass through
            // unchanged.
            try {
                
                bool readerMoved;
                
                
                // A self-closing element has no children to move to. readerMoved stays false, so
                // the final else throws XBOccurrencesException(0), because at least
                // monitorCrossRefID is required.
                if (elementEmpty) {
                    readerMoved = false;
                }
                else {
                    // Positions the reader on the first child start element. Its result is used
                    // throughout as "an element is now current".
                    readerMoved = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (readerMoved) {
                    string _curLocalName = null;
                    string _curNS = null;                    
                    
                    // The name and namespace of the current element are cached here and refreshed
                    // after each child is consumed. Each check below therefore compares against
                    // the element the reader actually sits on.
                    _curLocalName = reader.LocalName;
                    _curNS = reader.NamespaceURI;
                    // Every child follows the same step: match the cached name against its
                    // particleInfo entry, consume the element, then advance and refresh the cache.
                    // readerMoved is already true at this first check, so a mismatch always takes
                    // the XBUnexpectedElementException path.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _curNS, _curLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
 						// ReadString takes the element's text content. The type name is fully
 						// qualified because, inside this class, a bare MonitorCrossRefID resolves
 						// to the property of the same name rather than the type with the static
 						// decode.
 						monitorCrossRefID = reader.ReadString();
 						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(monitorCrossRefID, xbContext);
                        // Moves past the consumed child to the next sibling start element. A false
                        // result means the content ended, and every later check is skipped by its
                        // readerMoved test.
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (readerMoved) {
                            // A required child that does not match reports the element actually
                            // found. For example, content starting with offeredConnection fails
                            // here naming offeredConnection, not the missing monitorCrossRefID.
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }
                    // Object-typed children are created fresh and decode their own subtree, called
                    // with isNilled and hasDefault both false. The reader is left inside or at the
                    // end of that subtree for the following move.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _curNS, _curLocalName)) {
                        offeredConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        offeredConnection.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        // An element found in the wrong place is reported by name.
                        // XBOccurrencesException is used only when the content ended before this
                        // required child.
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "offeredConnection");
                        }
                    }
                    // Third required child, matched against particleInfo[2]. The same match,
                    // decode, advance and refresh pattern applies.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _curNS, _curLocalName)) {
                        offeredDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        offeredDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "offeredDevice");
                        }
                    }
                    // Fourth required child. Decoding fails here if callingDevice is missing or
                    // another element stands in its place.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _curNS, _curLocalName)) {
                        callingDevice = new CallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callingDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "callingDevice");
                        }
                    }
                    // Fifth required child, decoded like the previous ones into a new
                    // CalledDeviceID.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _curNS, _curLocalName)) {
                        calledDevice = new CalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        calledDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "calledDevice");
                        }
                    }
                    // Last required child before the optional group; it must immediately follow
                    // calledDevice.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _curNS, _curLocalName)) {
                        lastRedirectionDevice = new RedirectionDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        lastRedirectionDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "lastRedirectionDevice");
                        }
                    }
                    // First optional child: there is no else, so a mismatch leaves the reader and
                    // the cached name untouched for the next check. For example, if userData
                    // follows lastRedirectionDevice, checks 6 to 8 skip and particleInfo[9]
                    // matches.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _curNS, _curLocalName)) {
                        originatingNIDConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        originatingNIDConnection.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _curNS, _curLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
 						// Simple-type children are read as text rather than decoded as nested
 						// objects.
 						string _localConnectionInfoStr = reader.ReadString();
 						// Whitespace collapse trims the ends and reduces inner runs to single
 						// spaces before LocalConnectionState.decode sees the text. Surrounding
 						// line breaks in pretty-printed XML therefore do not break the conversion.
 						_localConnectionInfoStr = XBSimpleType.whitespaceCollapse(_localConnectionInfoStr);
 						localConnectionInfo = LocalConnectionState.decode(_localConnectionInfoStr, xbContext);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional children must still appear in schema order. If correlatorData came
                    // after userData, the correlatorData check would already have been passed, and
                    // the required cause check would reject it as unexpected.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _curNS, _curLocalName)) {
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; when absent, the cached name passes on unchanged to the
                    // cause check.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _curNS, _curLocalName)) {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        userData.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // cause is required again after four optional children. If the element here
                    // is, say, servicesPermitted because cause was left out, the else branch
                    // throws XBUnexpectedElementException naming servicesPermitted.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _curNS, _curLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
 						string _causeStr = reader.ReadString();
 						// Collapsed like localConnectionInfo before EventCause.decode converts the
 						// text.
 						_causeStr = XBSimpleType.whitespaceCollapse(_causeStr);
 						cause = EventCause.decode(_causeStr, xbContext);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(_curNS, _curLocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "cause");
                        }
                    }
                    // All remaining children except the two text fields are optional objects. Each
                    // is skipped silently when the current element does not match its entry.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _curNS, _curLocalName)) {
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child, matched only when it directly follows what has been consumed
                    // so far.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], _curNS, _curLocalName)) {
                        networkCallingDevice = new NetworkCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        networkCallingDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; a mismatch falls through to the next check.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], _curNS, _curLocalName)) {
                        networkCalledDevice = new NetworkCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        networkCalledDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child, created and decoded only on a name match.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], _curNS, _curLocalName)) {
                        associatedCallingDevice = new AssociatedCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        associatedCallingDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; absent leaves the field as it was before decoding.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], _curNS, _curLocalName)) {
                        associatedCalledDevice = new AssociatedCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        associatedCalledDevice.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; skipped when the name does not match particleInfo[16].
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], _curNS, _curLocalName)) {
                        mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child, matched under the namespace given in particleInfo[17].
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], _curNS, _curLocalName)) {
                        callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callCharacteristics.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; a mismatch passes the same element on to the callLinkageData
                    // check.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], _curNS, _curLocalName)) {
                        offeredConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        offeredConnectionInfo.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; the last object-typed one before the subjectOfCall text
                    // field.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], _curNS, _curLocalName)) {
                        callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callLinkageData.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], _curNS, _curLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
 						// Stored as raw text with no whitespace collapse. The flag is raised even
 						// when the element is empty, so an empty subjectOfCall element decodes as
 						// present with an empty value.
 						subjectOfCall = reader.ReadString();
 						_set_subjectOfCall = true;
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional object-typed child between the two text fields.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], _curNS, _curLocalName)) {
                        messageInfo = new MessageInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        messageInfo.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], _curNS, _curLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
 						// Like subjectOfCall, this is kept verbatim and flagged present whatever
 						// its text.
 						languagePreferences = reader.ReadString();
 						_set_languagePreferences = true;
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; decoded only on a name match.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], _curNS, _curLocalName)) {
                        deviceHistory = new DeviceHistory();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceHistory.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // Optional child; a mismatch passes the current element on to the extensions
                    // check.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], _curNS, _curLocalName)) {
                        locationInfoList = new LocationInfoList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        locationInfoList.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (readerMoved) {
                            _curLocalName = reader.LocalName;
                            _curNS = reader.NamespaceURI;
                        }
                    }
                    // After the last particle the cached name is not refreshed, because no later
                    // check reads it. Only readerMoved matters from here.
                    if (readerMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], _curNS, _curLocalName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        readerMoved = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element still current is an error. Examples
                    // are a second extensions element, or an optional child placed after one that
                    // follows it in the schema, such as callLinkageData after messageInfo.
                    if (decodeAllContent) {
                        if (readerMoved) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when a non-empty element still has no child element at all. The zero
                    // passed to XBOccurrencesException is the count found.
                    throw new XBOccurrencesException(0);
                }
                
                // When decodeAllContent is false, true means the reader is parked on a following
                // element that this type did not claim, and the caller must handle it.
                return readerMoved;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }        

        /// <param name="encoder">Encoder object</param>
        /// <param name="xbContext">XBinder context associated with encode operation</param>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // monitorCrossRefID is always written first, with no null check. Its text comes from
            // MonitorCrossRefID.encode, fully qualified for the same reason as in decodeContent.
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            string _monitorCrossRefIDStr;
            _monitorCrossRefIDStr = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            
            encoder.encodeChars(_monitorCrossRefIDStr);
            encoder.encodeEndElement();
            // Required children are checked just before they are written. A failure here leaves
            // the earlier children already written to the encoder, so the output from a failed
            // call is partial.
            if (offeredConnection == null) {
                throw new XBException("Missing mandatory element offeredConnection");
            }
            // Each child is written under the same namespace as its particleInfo entry, so
            // decodeContent can match the output again.
            encoder.encodeStartElement("offeredConnection", _csta.NS_URI, _csta.NS_PREFIX);
            offeredConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Second required-object check; it throws with the child's name before opening its
            // element.
            if (offeredDevice == null) {
                throw new XBException("Missing mandatory element offeredDevice");
            }
            encoder.encodeStartElement("offeredDevice", _csta.NS_URI, _csta.NS_PREFIX);
            offeredDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Required, written under the namespace and prefix given for it in particleInfo[3].
            if (callingDevice == null) {
                throw new XBException("Missing mandatory element callingDevice");
            }
            encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            callingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Required; its absence stops encoding after callingDevice has been written.
            if (calledDevice == null) {
                throw new XBException("Missing mandatory element calledDevice");
            }
            encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            calledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Last required child before the optional group.
            if (lastRedirectionDevice == null) {
                throw new XBException("Missing mandatory element lastRedirectionDevice");
            }
            encoder.encodeStartElement("lastRedirectionDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            lastRedirectionDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional children are written only when non-null, in the same relative order
            // decodeContent expects.
            if (originatingNIDConnection != null) {
                encoder.encodeStartElement("originatingNIDConnection", _csta.NS_URI, _csta.NS_PREFIX);
                originatingNIDConnection.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (localConnectionInfo != null) {
                encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                string _localConnectionInfoStr;
                // Simple-type values are turned into text by their type's static encode and
                // written as character content.
                _localConnectionInfoStr = LocalConnectionState.encode(localConnectionInfo, xbContext);
                
                encoder.encodeChars(_localConnectionInfoStr);
                encoder.encodeEndElement();
            }
            // Optional child; omitted entirely when null.
            if (correlatorData != null) {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted entirely when null.
            if (userData != null) {
                encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // cause is checked and written at its place in the sequence, after the optional
            // children before it, so encode output follows the decode order.
            if (cause == null) {
                throw new XBException("Missing mandatory element cause");
            }
            encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string _causeStr;
            _causeStr = EventCause.encode(cause, xbContext);
            
            encoder.encodeChars(_causeStr);
            encoder.encodeEndElement();
            // Optional children from here to the end are written only when non-null.
            if (servicesPermitted != null) {
                encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child, written between servicesPermitted and networkCalledDevice.
            if (networkCallingDevice != null) {
                encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                networkCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (networkCalledDevice != null) {
                encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                networkCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (associatedCallingDevice != null) {
                encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (associatedCalledDevice != null) {
                encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                associatedCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (mediaCallCharacteristics != null) {
                encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Written under the namespace constant that particleInfo[17] uses for it.
            if (callCharacteristics != null) {
                encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (offeredConnectionInfo != null) {
                encoder.encodeStartElement("offeredConnectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                offeredConnectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (callLinkageData != null) {
                encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // The flag, not a null test, decides whether the element is written. A value set to an
            // empty string still produces an empty subjectOfCall element.
            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string _subjectOfCallStr;
                // The text is passed through as is; no type conversion or whitespace handling
                // applies to this field.
                _subjectOfCallStr = subjectOfCall;
                
                encoder.encodeChars(_subjectOfCallStr);
                encoder.encodeEndElement();
            }
            // Optional object-typed child between the two text fields.
            if (messageInfo != null) {
                encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                messageInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Same flag rule as subjectOfCall: set-but-empty yields an empty element, and a
            // cleared flag omits it.
            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                string _languagePreferencesStr;
                _languagePreferencesStr = languagePreferences;
                
                encoder.encodeChars(_languagePreferencesStr);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (deviceHistory != null) {
                encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                deviceHistory.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional child; omitted when null.
            if (locationInfoList != null) {
                encoder.encodeStartElement("locationInfoList", _csta.NS_URI, _csta.NS_PREFIX);
                locationInfoList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // Optional trailing child, written last to match particleInfo[25].
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <param name="reader">XMLStreamReader</param>
        /// <param name="xbContext">XBinder context associated with decode operation</param> 
        /// <param name="isNilled">Flag indicating if the element is nilled</param>
        /// <param name="hasDefault">Flag indicating if the element has default value</param>
        /// <exception cref="XBException">If decode operation fails</exception>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations on the element are recorded through the base class before
            // attributes or content are read.
            base.decodeNamespaces(reader);
            // Emptiness is captured while the reader is still on the element node. The attribute
            // loop that follows moves the reader onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);            
            // Visits every attribute of the element. Reading Value, NamespaceURI, LocalName and
            // Prefix applies to the attribute the reader is currently on.
            for (bool _curBool = reader.MoveToFirstAttribute(); _curBool;
                _curBool = reader.MoveToNextAttribute()) {
                string _curStr = reader.Value;
                string _curURI = reader.NamespaceURI;
                string _curLocalName = reader.LocalName;
                string _curPrefix = reader.Prefix;
                
                // Namespace declarations and xml:-prefixed attributes are left out. Everything
                // else is offered to decodeAttr, which here accepts nothing, so other attributes
                // are passed over without error.
                if (_curURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && _curURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
                    decodeAttr(_curLocalName, _curURI, _curPrefix, _curStr, null, xbContext);
                }
            }
            
            // Hook for attribute checks in derived types; it receives null because no presence
            // flags are collected here.
            validateAttrs(null);
            
            // A nilled element must have no content. The method returns without touching any
            // field, so values from an earlier decode remain.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Passing true makes any trailing unmatched child an error. The returned reader state
            // is not needed here.
            decodeContent(reader, xbContext, true);
        }
        
        /// <param name="encoder">Encoder object</param>
        /// <param name="xbContext">XBinder context associated with encode operation</param>
        /// <param name="elemDeclType">Type of the declaration of the element</param>
        /// <param name="ignoreContent">Flag indicating if the content should be ignored</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            // Namespace declarations must be written while the start tag is still open, before
            // attributes or children.
            base.encodeNamespaces(encoder);
            
            // xsi:type is added only when the caller states a declared type different from
            // XSD_TYPE. A null elemDeclType means no type attribute is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            // This class writes no attributes itself; derived types can add them here, still
            // inside the open start tag.
            encodeAttrs(encoder, xbContext);
            
            // With ignoreContent, only xsi:nil="true" is written and encodeContent is skipped.
            // Missing required children therefore raise no exception in this case.
            if (ignoreContent) {
                encoder.encodeAttr("nil", XBConstants.XSI_URI, "xsi", "true");
                return;
            }
            
            // Children go out last, after every attribute of the start tag has been written.
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        ///  Prints attributes of the object
        /// </summary>
        /// <param name="_out">Output stream</param>
        /// <param name="_level">Current indentation level</param>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        /// <summary>
        ///  Prints content of the element
        /// </summary>
        /// <param name="_out">Output stream</param>
        /// <param name="_level">Current indentation level</param>
        public virtual void printContent(TextWriter _out, int _level) {
						    // monitorCrossRefID is printed unconditionally as a "name = value"
						    // line. Every other child is printed only when present.
						    XBUtil.indent(_out, _level);
			    		    _out.Write("monitorCrossRefID");
			    		    _out.Write(" = ");
				            _out.WriteLine(monitorCrossRefID);
            // Nested objects print themselves at the same level, each with its own name and
            // braces.
            if (offeredConnection != null) {
                offeredConnection.print(_out, "offeredConnection", _level);
            }
            if (offeredDevice != null) {
                offeredDevice.print(_out, "offeredDevice", _level);
            }
            if (callingDevice != null) {
                callingDevice.print(_out, "callingDevice", _level);
            }
            if (calledDevice != null) {
                calledDevice.print(_out, "calledDevice", _level);
            }
            if (lastRedirectionDevice != null) {
                lastRedirectionDevice.print(_out, "lastRedirectionDevice", _level);
            }
            if (originatingNIDConnection != null) {
                originatingNIDConnection.print(_out, "originatingNIDConnection", _level);
            }
            // Simple-type values are printed through WriteLine(object), which writes their
            // ToString text.
            if (localConnectionInfo != null) {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine(localConnectionInfo);
            }
            if (correlatorData != null) {
                correlatorData.print(_out, "correlatorData", _level);
            }
            if (userData != null) {
                userData.print(_out, "userData", _level);
            }
            // cause is printed only when non-null, so printing an incomplete instance does not
            // throw, unlike encodeContent.
            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null) {
                servicesPermitted.print(_out, "servicesPermitted", _level);
            }
            if (networkCallingDevice != null) {
                networkCallingDevice.print(_out, "networkCallingDevice", _level);
            }
            if (networkCalledDevice != null) {
                networkCalledDevice.print(_out, "networkCalledDevice", _level);
            }
            if (associatedCallingDevice != null) {
                associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
            }
            if (associatedCalledDevice != null) {
                associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
            }
            if (mediaCallCharacteristics != null) {
                mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            }
            if (callCharacteristics != null) {
                callCharacteristics.print(_out, "callCharacteristics", _level);
            }
            if (offeredConnectionInfo != null) {
                offeredConnectionInfo.print(_out, "offeredConnectionInfo", _level);
            }
            if (callLinkageData != null) {
                callLinkageData.print(_out, "callLinkageData", _level);
            }
            // The flag decides printing here as well: a flagged empty string prints "subjectOfCall
            // = " with nothing after it.
            if (_set_subjectOfCall) {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }
            if (messageInfo != null) {
                messageInfo.print(_out, "messageInfo", _level);
            }
            // Printed only while its flag is set, whatever the stored text.
            if (_set_languagePreferences) {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            // Optional child; printed only when non-null.
            if (deviceHistory != null) {
                deviceHistory.print(_out, "deviceHistory", _level);
            }
            if (locationInfoList != null) {
                locationInfoList.print(_out, "locationInfoList", _level);
            }
            // Last child printed, matching its final place in the sequence.
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        
        /// <summary>
        ///  Prints the object
        /// </summary>
        /// <param name="_out">Output stream</param>
        /// <param name="_varName">object's variable name</param>
        /// <param name="_level">Current indentation level</param>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            // Opens a block at the caller's level. For example, print(out, "ev", 0) writes "ev =
            // {" unindented, the namespaces, attributes and children at level 1, and then "}" at
            // level 0.
            XBUtil.indent(_out, _level);
            // An empty name produces a bare "{" header. A null _varName would throw here, because
            // Length is read without a check.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content are all indented one level deeper than the
            // braces.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    
    
}
