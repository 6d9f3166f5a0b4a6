/*
 * Holds one call-detail record item that reads itself from XML of schema type
 * CDRInformationItemType and writes itself back to it. decode scans the element's attributes and
 * then calls decodeContent. decodeContent consumes child elements in one forward pass, strictly in
 * the order listed in particleInfo, and stores each in its field. encodeContent writes the same
 * fields back in that order, and printContent renders them as indented text for print. Optional
 * value-type and string fields carry a _set_ flag, while optional object fields use null for
 * absence; getters, encoder and printer all consult that state. The elementEmpty field carries
 * state from decode into decodeContent, so decode must run first.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The base type provides the namespace handling that decode, encode and print reach through
/// base.decodeNamespaces, base.encodeNamespaces and base.printNamespaces; print is the entry point
/// for the printable contract.
/// </summary>
public class CDRInformationItem: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    
    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared element type and
    /// writes an xsi:type attribute only when the two differ.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:schemas-garlabex-com:CSTAXMLEd6", "CDRInformationItemType");

    /// <summary>
    /// Expected child element names in schema order, one per field. decodeContent tests entry i
    /// only after it has had the chance to consume entries 0 to i-1, so each index must stay in
    /// step with the decoding branch that reads it. Entries 2 to 7 and 9 use the _accept_call
    /// namespace and entry 8 uses _agent_busy_event; every other entry uses _call_detail_record.
    /// These match the namespaces encodeContent writes.
    /// </summary>
    protected static Object[] particleInfo = {
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "recordNumber"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "recordCreationTime"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "calledDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "chargedDevice"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "recordedCall"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "nodeNumber"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "tariffTable"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionStart"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionEnd"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionDuration"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "accessCode"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "carrier"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "selectedRoute"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "billingID"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "chargingInfo"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "supplServiceInfo"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "reasonForTerm"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "authCode"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "accountInfo"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "deviceCategory"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "namedDeviceTypes"),
    	new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "operatorDevice")
    };
    /// <summary>
    /// Set by decode from checkEmptyElement before any content is read. decodeContent treats true
    /// as having no children, which ends in the missing-element exception because
    /// recordCreationTime is required. If decodeContent is called without decode, it sees whatever
    /// value the last decode left here.
    /// </summary>
    protected bool elementEmpty = false;
    /// <summary>
    /// Kept as a byte with a separate flag because a value type cannot be null. The default 0 lies
    /// outside the allowed range, so it is only emitted if the flag is set, and encoding it with
    /// the flag set would throw.
    /// </summary>
    protected byte recordNumber = 0;
    protected bool _set_recordNumber = false;
    /// <summary>
    /// Inclusive bounds, checked when decoding and again when encoding but not by the setters. For
    /// example, setRecordNumber(200) is accepted, and the range error appears only when
    /// encodeContent runs.
    /// </summary>
    public static readonly byte _recordNumberMIN = (byte)1;
    public static readonly byte _recordNumberMAX = (byte)128;
    /// <summary>
    /// Required element with no presence flag. encodeContent and printContent write it
    /// unconditionally, and decodeContent throws when it is missing.
    /// </summary>
    protected string recordCreationTime;

    protected CallingDeviceID callingDevice;

    protected CalledDeviceID calledDevice;

    protected AssociatedCallingDeviceID associatedCallingDevice;

    protected AssociatedCalledDeviceID associatedCalledDevice;

    protected NetworkCallingDeviceID networkCallingDevice;

    protected NetworkCalledDeviceID networkCalledDevice;

    protected CallCharacteristics callCharacteristics;

    protected MediaCallCharacteristics mediaCallCharacteristics;

    protected ChargedDevice chargedDevice;

    protected ConnectionID recordedCall;

    protected NodeNumber nodeNumber;
    /// <summary>
    /// Each long-valued optional field pairs with a _set_ flag. Clearing the flag leaves the stored
    /// number untouched, so only the flag decides presence, and 0 is a legitimate present value.
    /// </summary>
    protected long tariffTable = 0;
    protected bool _set_tariffTable = false;
    /// <summary>
    /// Unlike the object-typed optional fields, these strings use a flag rather than null for
    /// presence. Assigning null through the setter still marks them present, and encodeContent will
    /// still write an element for them.
    /// </summary>
    protected string connectionStart;
    protected bool _set_connectionStart = false;
    protected string connectionEnd;
    protected bool _set_connectionEnd = false;
    protected long connectionDuration = 0;
    protected bool _set_connectionDuration = false;
    protected string accessCode;
    protected bool _set_accessCode = false;
    protected long carrier = 0;
    protected bool _set_carrier = false;
    protected long selectedRoute = 0;
    protected bool _set_selectedRoute = false;
    protected BillingID billingID;

    protected ChargingInfo chargingInfo;

    protected SupplServiceInfo supplServiceInfo;

    protected ReasonForTerm reasonForTerm;
    /// <summary>
    /// Byte-array fields use null for absence. When decoding, the current value is handed to the
    /// type's decoder together with the element text.
    /// </summary>
    protected com.garlabex.xbinder.runtime.XBByteArray authCode;
    protected com.garlabex.xbinder.runtime.XBByteArray accountInfo;

    protected DeviceCategory deviceCategory;

    protected NamedDeviceTypes namedDeviceTypes;

    protected DeviceID operatorDevice;

	
    /// <summary>
    /// Leaves every _set_ flag false and every object field null, so each presence-checking getter
    /// throws until a value is assigned or decoded.
    /// </summary>
    public CDRInformationItem()
    {
    }

    
    /// <summary>
    /// Throws instead of returning the default 0 when the value was never set or has been cleared;
    /// callers that cannot be sure should ask isSetRecordNumber first.
    /// </summary>
    public byte getRecordNumber()
    {
        if (_set_recordNumber == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined recordNumber");
        }

    	return recordNumber;
    }
    
    /// <summary>
    /// The only non-throwing way to find out whether recordNumber will be encoded and printed.
    /// </summary>
    public bool isSetRecordNumber()
    {
    	return _set_recordNumber;
    }
    
    /// <summary>
    /// Marks the value present without any range check; the 1..128 limit is enforced only by
    /// decodeContent and encodeContent.
    /// </summary>
    public void setRecordNumber(byte value)
    {
    	recordNumber = value;
    	_set_recordNumber = true;
    }
    
    /// <summary>
    /// The parameterless overload clears presence. recordNumber keeps its last value, but it is no
    /// longer returned, encoded or printed.
    /// </summary>
    public void setRecordNumber()
    {
    	_set_recordNumber = false;
    }
    
        /// <summary>
        /// Property form of the getter and setter above, with the same throw-on-unset rule. It
        /// offers no way to clear the flag; only setRecordNumber() does that.
        /// </summary>
        public byte RecordNumber {
    	get
    	{
        if (_set_recordNumber == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined recordNumber");
        }

    	return recordNumber;
    	}
    
        set
        {
    	recordNumber = value;
	_set_recordNumber = true;
	}
    }
    
    /// <summary>
    /// Returns null rather than throwing when nothing has been assigned, because this field has no
    /// presence check.
    /// </summary>
    public string getRecordCreationTime()
    {
    	return recordCreationTime;
    }
    
    /// <summary>
    /// No validation happens here; the text is passed through TimeInfo.encode only when the record
    /// is written.
    /// </summary>
    public void setRecordCreationTime(string value)
    {
    	recordCreationTime = value;
    }
    
        public string RecordCreationTime {
    	get
    	{
    	return recordCreationTime;
    	}
    
        set
        {
    	recordCreationTime = value;
	}
    }

    /// <summary>
    /// For object fields, null means absent. The getter throws on null and isSetCallingDevice tests
    /// for null, so passing null to the setter removes the element from output.
    /// </summary>
    public CallingDeviceID getCallingDevice()
    {
        if (callingDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined callingDevice");
        }

    	return callingDevice;
    }

    public bool isSetCallingDevice()
    {
    	return callingDevice != null;
    }

    public void setCallingDevice(CallingDeviceID value)
    {
    	callingDevice = value;
    }
    
    
        /// <summary>
        /// Assigning null through the property clears the field just as the setter does, and
        /// reading it afterwards throws.
        /// </summary>
        public CallingDeviceID CallingDevice {
    	get
    	{
        if (callingDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined callingDevice");
        }

    	return callingDevice;
    	}
    
        set
        {
    	callingDevice = value;
	}
    }

    /// <summary>
    /// Follows the same null-means-absent rule. Whenever the element is present, decodeContent
    /// replaces this field with a freshly created instance.
    /// </summary>
    public CalledDeviceID getCalledDevice()
    {
        if (calledDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined calledDevice");
        }

    	return calledDevice;
    }

    public bool isSetCalledDevice()
    {
    	return calledDevice != null;
    }

    public void setCalledDevice(CalledDeviceID value)
    {
    	calledDevice = value;
    }
    
    
        public CalledDeviceID CalledDevice {
    	get
    	{
        if (calledDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined calledDevice");
        }

    	return calledDevice;
    	}
    
        set
        {
    	calledDevice = value;
	}
    }

    /// <summary>
    /// Presence is just non-null. decodeContent assigns a new instance before decoding into it, so
    /// an exception thrown mid-decode can leave a partly filled object here.
    /// </summary>
    public AssociatedCallingDeviceID getAssociatedCallingDevice()
    {
        if (associatedCallingDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined associatedCallingDevice");
        }

    	return associatedCallingDevice;
    }

    public bool isSetAssociatedCallingDevice()
    {
    	return associatedCallingDevice != null;
    }

    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
    {
    	associatedCallingDevice = value;
    }
    
    
        public AssociatedCallingDeviceID AssociatedCallingDevice {
    	get
    	{
        if (associatedCallingDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined associatedCallingDevice");
        }

    	return associatedCallingDevice;
    	}
    
        set
        {
    	associatedCallingDevice = value;
	}
    }

    public AssociatedCalledDeviceID getAssociatedCalledDevice()
    {
        if (associatedCalledDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined associatedCalledDevice");
        }

    	return associatedCalledDevice;
    }

    public bool isSetAssociatedCalledDevice()
    {
    	return associatedCalledDevice != null;
    }

    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
    {
    	associatedCalledDevice = value;
    }
    
    
        public AssociatedCalledDeviceID AssociatedCalledDevice {
    	get
    	{
        if (associatedCalledDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined associatedCalledDevice");
        }

    	return associatedCalledDevice;
    	}
    
        set
        {
    	associatedCalledDevice = value;
	}
    }

    /// <summary>
    /// The network device identifiers sit after the associated ones in particleInfo. A document
    /// listing them earlier is rejected when decodeAllContent is on.
    /// </summary>
    public NetworkCallingDeviceID getNetworkCallingDevice()
    {
        if (networkCallingDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined networkCallingDevice");
        }

    	return networkCallingDevice;
    }

    public bool isSetNetworkCallingDevice()
    {
    	return networkCallingDevice != null;
    }

    public void setNetworkCallingDevice(NetworkCallingDeviceID value)
    {
    	networkCallingDevice = value;
    }
    
    
        public NetworkCallingDeviceID NetworkCallingDevice {
    	get
    	{
        if (networkCallingDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined networkCallingDevice");
        }

    	return networkCallingDevice;
    	}
    
        set
        {
    	networkCallingDevice = value;
	}
    }

    public NetworkCalledDeviceID getNetworkCalledDevice()
    {
        if (networkCalledDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined networkCalledDevice");
        }

    	return networkCalledDevice;
    }

    public bool isSetNetworkCalledDevice()
    {
    	return networkCalledDevice != null;
    }

    public void setNetworkCalledDevice(NetworkCalledDeviceID value)
    {
    	networkCalledDevice = value;
    }
    
    
        public NetworkCalledDeviceID NetworkCalledDevice {
    	get
    	{
        if (networkCalledDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined networkCalledDevice");
        }

    	return networkCalledDevice;
    	}
    
        set
        {
    	networkCalledDevice = value;
	}
    }

    public CallCharacteristics getCallCharacteristics()
    {
        if (callCharacteristics == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined callCharacteristics");
        }

    	return callCharacteristics;
    }

    public bool isSetCallCharacteristics()
    {
    	return callCharacteristics != null;
    }

    public void setCallCharacteristics(CallCharacteristics value)
    {
    	callCharacteristics = value;
    }
    
    
        public CallCharacteristics CallCharacteristics {
    	get
    	{
        if (callCharacteristics == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined callCharacteristics");
        }

    	return callCharacteristics;
    	}
    
        set
        {
    	callCharacteristics = value;
	}
    }

    public MediaCallCharacteristics getMediaCallCharacteristics()
    {
        if (mediaCallCharacteristics == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined mediaCallCharacteristics");
        }

    	return mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics()
    {
    	return mediaCallCharacteristics != null;
    }

    public void setMediaCallCharacteristics(MediaCallCharacteristics value)
    {
    	mediaCallCharacteristics = value;
    }
    
    
        public MediaCallCharacteristics MediaCallCharacteristics {
    	get
    	{
        if (mediaCallCharacteristics == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined mediaCallCharacteristics");
        }

    	return mediaCallCharacteristics;
    	}
    
        set
        {
    	mediaCallCharacteristics = value;
	}
    }

    /// <summary>
    /// Matched and written in the _call_detail_record namespace, unlike the device identifiers
    /// before it in the sequence.
    /// </summary>
    public ChargedDevice getChargedDevice()
    {
        if (chargedDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined chargedDevice");
        }

    	return chargedDevice;
    }

    public bool isSetChargedDevice()
    {
    	return chargedDevice != null;
    }

    public void setChargedDevice(ChargedDevice value)
    {
    	chargedDevice = value;
    }
    
    
        public ChargedDevice ChargedDevice {
    	get
    	{
        if (chargedDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined chargedDevice");
        }

    	return chargedDevice;
    	}
    
        set
        {
    	chargedDevice = value;
	}
    }

    /// <summary>
    /// Holds a ConnectionID under the element name recordedCall. The type name and element name
    /// differ, so a rename must touch particleInfo, decodeContent and encodeContent together.
    /// </summary>
    public ConnectionID getRecordedCall()
    {
        if (recordedCall == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined recordedCall");
        }

    	return recordedCall;
    }

    public bool isSetRecordedCall()
    {
    	return recordedCall != null;
    }

    public void setRecordedCall(ConnectionID value)
    {
    	recordedCall = value;
    }
    
    
        public ConnectionID RecordedCall {
    	get
    	{
        if (recordedCall == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined recordedCall");
        }

    	return recordedCall;
    	}
    
        set
        {
    	recordedCall = value;
	}
    }

    /// <summary>
    /// Decoded as a complex child that reads its own subtree; the null check here is the only
    /// presence state.
    /// </summary>
    public NodeNumber getNodeNumber()
    {
        if (nodeNumber == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined nodeNumber");
        }

    	return nodeNumber;
    }

    public bool isSetNodeNumber()
    {
    	return nodeNumber != null;
    }

    public void setNodeNumber(NodeNumber value)
    {
    	nodeNumber = value;
    }
    
    
        public NodeNumber NodeNumber {
    	get
    	{
        if (nodeNumber == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined nodeNumber");
        }

    	return nodeNumber;
    	}
    
        set
        {
    	nodeNumber = value;
	}
    }

    /// <summary>
    /// Presence is decided by _set_tariffTable alone, so a stored 0 is distinct from absent.
    /// </summary>
    public long getTariffTable()
    {
        if (_set_tariffTable == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined tariffTable");
        }

    	return tariffTable;
    }
    
    public bool isSetTariffTable()
    {
    	return _set_tariffTable;
    }
    
    public void setTariffTable(long value)
    {
    	tariffTable = value;
    	_set_tariffTable = true;
    }
    
    /// <summary>
    /// Clears presence only; the old number stays in tariffTable but is ignored.
    /// </summary>
    public void setTariffTable()
    {
    	_set_tariffTable = false;
    }
    
        public long TariffTable {
    	get
    	{
        if (_set_tariffTable == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined tariffTable");
        }

    	return tariffTable;
    	}
    
        set
        {
    	tariffTable = value;
	_set_tariffTable = true;
	}
    }
    /// <summary>
    /// Throws when the flag is clear, even if connectionStart still holds text from before the
    /// clear.
    /// </summary>
    public string getConnectionStart()
    {
        if (_set_connectionStart == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined connectionStart");
        }

    	return connectionStart;
    }
    
    public bool isSetConnectionStart()
    {
    	return _set_connectionStart;
    }
    
    public void setConnectionStart(string value)
    {
    	connectionStart = value;
    	_set_connectionStart = true;
    }
    
    public void setConnectionStart()
    {
    	_set_connectionStart = false;
    }
    
        public string ConnectionStart {
    	get
    	{
        if (_set_connectionStart == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined connectionStart");
        }

    	return connectionStart;
    	}
    
        set
        {
    	connectionStart = value;
	_set_connectionStart = true;
	}
    }
    /// <summary>
    /// Same flag rule as connectionStart. The stored text is what TimeInfo.decode returned, and
    /// encodeContent passes it back through TimeInfo.encode.
    /// </summary>
    public string getConnectionEnd()
    {
        if (_set_connectionEnd == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined connectionEnd");
        }

    	return connectionEnd;
    }
    
    public bool isSetConnectionEnd()
    {
    	return _set_connectionEnd;
    }
    
    public void setConnectionEnd(string value)
    {
    	connectionEnd = value;
    	_set_connectionEnd = true;
    }
    
    public void setConnectionEnd()
    {
    	_set_connectionEnd = false;
    }
    
        public string ConnectionEnd {
    	get
    	{
        if (_set_connectionEnd == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined connectionEnd");
        }

    	return connectionEnd;
    	}
    
        set
        {
    	connectionEnd = value;
	_set_connectionEnd = true;
	}
    }

    /// <summary>
    /// Whatever 64-bit integer was parsed is stored unchanged and written back with ToString; no
    /// unit conversion happens in this class.
    /// </summary>
    public long getConnectionDuration()
    {
        if (_set_connectionDuration == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined connectionDuration");
        }

    	return connectionDuration;
    }
    
    public bool isSetConnectionDuration()
    {
    	return _set_connectionDuration;
    }
    
    public void setConnectionDuration(long value)
    {
    	connectionDuration = value;
    	_set_connectionDuration = true;
    }
    
    public void setConnectionDuration()
    {
    	_set_connectionDuration = false;
    }
    
        public long ConnectionDuration {
    	get
    	{
        if (_set_connectionDuration == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined connectionDuration");
        }

    	return connectionDuration;
    	}
    
        set
        {
    	connectionDuration = value;
	_set_connectionDuration = true;
	}
    }
    /// <summary>
    /// Throws when the flag is clear. A present value may still be null if null was explicitly
    /// assigned.
    /// </summary>
    public string getAccessCode()
    {
        if (_set_accessCode == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined accessCode");
        }

    	return accessCode;
    }
    
    public bool isSetAccessCode()
    {
    	return _set_accessCode;
    }
    
    public void setAccessCode(string value)
    {
    	accessCode = value;
    	_set_accessCode = true;
    }
    
    public void setAccessCode()
    {
    	_set_accessCode = false;
    }
    
        public string AccessCode {
    	get
    	{
        if (_set_accessCode == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined accessCode");
        }

    	return accessCode;
    	}
    
        set
        {
    	accessCode = value;
	_set_accessCode = true;
	}
    }
    /// <summary>
    /// Same flag pattern as tariffTable: clearing presence leaves the number in place.
    /// </summary>
    public long getCarrier()
    {
        if (_set_carrier == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined carrier");
        }

    	return carrier;
    }
    
    public bool isSetCarrier()
    {
    	return _set_carrier;
    }
    
    public void setCarrier(long value)
    {
    	carrier = value;
    	_set_carrier = true;
    }
    
    public void setCarrier()
    {
    	_set_carrier = false;
    }
    
        public long Carrier {
    	get
    	{
        if (_set_carrier == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined carrier");
        }

    	return carrier;
    	}
    
        set
        {
    	carrier = value;
	_set_carrier = true;
	}
    }
    /// <summary>
    /// Decoded after carrier and before billingID; out-of-order placement is rejected during
    /// decoding.
    /// </summary>
    public long getSelectedRoute()
    {
        if (_set_selectedRoute == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined selectedRoute");
        }

    	return selectedRoute;
    }
    
    public bool isSetSelectedRoute()
    {
    	return _set_selectedRoute;
    }
    
    public void setSelectedRoute(long value)
    {
    	selectedRoute = value;
    	_set_selectedRoute = true;
    }
    
    public void setSelectedRoute()
    {
    	_set_selectedRoute = false;
    }
    
        public long SelectedRoute {
    	get
    	{
        if (_set_selectedRoute == false) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined selectedRoute");
        }

    	return selectedRoute;
    	}
    
        set
        {
    	selectedRoute = value;
	_set_selectedRoute = true;
	}
    }

    /// <summary>
    /// billingID is read from simple text in decodeContent but stored as an object, so null still
    /// means absent.
    /// </summary>
    public BillingID getBillingID()
    {
        if (billingID == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined billingID");
        }

    	return billingID;
    }

    public bool isSetBillingID()
    {
    	return billingID != null;
    }

    public void setBillingID(BillingID value)
    {
    	billingID = value;
    }
    
    
        public BillingID BillingID {
    	get
    	{
        if (billingID == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined billingID");
        }

    	return billingID;
    	}
    
        set
        {
    	billingID = value;
	}
    }

    public ChargingInfo getChargingInfo()
    {
        if (chargingInfo == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined chargingInfo");
        }

    	return chargingInfo;
    }

    public bool isSetChargingInfo()
    {
    	return chargingInfo != null;
    }

    public void setChargingInfo(ChargingInfo value)
    {
    	chargingInfo = value;
    }
    
    
        public ChargingInfo ChargingInfo {
    	get
    	{
        if (chargingInfo == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined chargingInfo");
        }

    	return chargingInfo;
    	}
    
        set
        {
    	chargingInfo = value;
	}
    }

    public SupplServiceInfo getSupplServiceInfo()
    {
        if (supplServiceInfo == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined supplServiceInfo");
        }

    	return supplServiceInfo;
    }

    public bool isSetSupplServiceInfo()
    {
    	return supplServiceInfo != null;
    }

    public void setSupplServiceInfo(SupplServiceInfo value)
    {
    	supplServiceInfo = value;
    }
    
    
        public SupplServiceInfo SupplServiceInfo {
    	get
    	{
        if (supplServiceInfo == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined supplServiceInfo");
        }

    	return supplServiceInfo;
    	}
    
        set
        {
    	supplServiceInfo = value;
	}
    }

    /// <summary>
    /// Converted from collapsed text by ReasonForTerm.decode and written back with
    /// ReasonForTerm.encode; here only the null test matters.
    /// </summary>
    public ReasonForTerm getReasonForTerm()
    {
        if (reasonForTerm == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined reasonForTerm");
        }

    	return reasonForTerm;
    }

    public bool isSetReasonForTerm()
    {
    	return reasonForTerm != null;
    }

    public void setReasonForTerm(ReasonForTerm value)
    {
    	reasonForTerm = value;
    }
    
    
        public ReasonForTerm ReasonForTerm {
    	get
    	{
        if (reasonForTerm == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined reasonForTerm");
        }

    	return reasonForTerm;
    	}
    
        set
        {
    	reasonForTerm = value;
	}
    }
    /// <summary>
    /// Null means absent. The stored value is whatever AuthCode.decode returned during decoding, or
    /// what a caller assigned.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBByteArray getAuthCode()
    {
        if (authCode == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined authCode");
        }

    	return authCode;
    }

    public bool isSetAuthCode()
    {
    	return authCode != null;
    }

    public void setAuthCode(com.garlabex.xbinder.runtime.XBByteArray value)
    {
    	authCode = value;
    }
    
    
        public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
    	get
    	{
        if (authCode == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined authCode");
        }

    	return authCode;
    	}
    
        set
        {
    	authCode = value;
	}
    }
    public com.garlabex.xbinder.runtime.XBByteArray getAccountInfo()
    {
        if (accountInfo == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined accountInfo");
        }

    	return accountInfo;
    }

    public bool isSetAccountInfo()
    {
    	return accountInfo != null;
    }

    public void setAccountInfo(com.garlabex.xbinder.runtime.XBByteArray value)
    {
    	accountInfo = value;
    }
    
    
        public com.garlabex.xbinder.runtime.XBByteArray AccountInfo {
    	get
    	{
        if (accountInfo == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined accountInfo");
        }

    	return accountInfo;
    	}
    
        set
        {
    	accountInfo = value;
	}
    }

    /// <summary>
    /// Decoded from whitespace-collapsed text, so surrounding spaces in the XML do not reach
    /// DeviceCategory.decode.
    /// </summary>
    public DeviceCategory getDeviceCategory()
    {
        if (deviceCategory == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined deviceCategory");
        }

    	return deviceCategory;
    }

    public bool isSetDeviceCategory()
    {
    	return deviceCategory != null;
    }

    public void setDeviceCategory(DeviceCategory value)
    {
    	deviceCategory = value;
    }
    
    
        public DeviceCategory DeviceCategory {
    	get
    	{
        if (deviceCategory == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined deviceCategory");
        }

    	return deviceCategory;
    	}
    
        set
        {
    	deviceCategory = value;
	}
    }

    public NamedDeviceTypes getNamedDeviceTypes()
    {
        if (namedDeviceTypes == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined namedDeviceTypes");
        }

    	return namedDeviceTypes;
    }

    public bool isSetNamedDeviceTypes()
    {
    	return namedDeviceTypes != null;
    }

    public void setNamedDeviceTypes(NamedDeviceTypes value)
    {
    	namedDeviceTypes = value;
    }
    
    
        public NamedDeviceTypes NamedDeviceTypes {
    	get
    	{
        if (namedDeviceTypes == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined namedDeviceTypes");
        }

    	return namedDeviceTypes;
    	}
    
        set
        {
    	namedDeviceTypes = value;
	}
    }

    /// <summary>
    /// Typed as the general DeviceID and matched last in the sequence, so nothing else may follow
    /// it in a fully decoded element.
    /// </summary>
    public DeviceID getOperatorDevice()
    {
        if (operatorDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined operatorDevice");
        }

    	return operatorDevice;
    }

    public bool isSetOperatorDevice()
    {
    	return operatorDevice != null;
    }

    public void setOperatorDevice(DeviceID value)
    {
    	operatorDevice = value;
    }
    
    
        public DeviceID OperatorDevice {
    	get
    	{
        if (operatorDevice == null) {
    	    throw new com.garlabex.xbinder.runtime.XBException("accessing undefined operatorDevice");
        }

    	return operatorDevice;
    	}
    
        set
        {
    	operatorDevice = value;
	}
    }
    
    
	/// <summary>
	/// Hook run after decode has visited all attributes. This type declares none, so it does
	/// nothing, and decode passes null presence flags.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute, meaning none is recognised. decode ignores the result, so
	/// unknown attributes are dropped without error.
	/// </summary>
	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		return false;
	}
	
	/// <summary>
	/// Writes nothing because the type has no attributes. encode calls it after the optional
	/// xsi:type and before the content.
	/// </summary>
	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
	}

	/// <summary>
	/// Reads child elements in one forward pass. Each branch consumes its element only if the
	/// current name matches its particleInfo entry, then advances the reader and refreshes the
	/// cached name. Returns whether more content follows; with decodeAllContent set, any leftover
	/// element throws instead.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		try {
			bool _streamMoreContent;
			// An empty element has no children to move to, so control reaches the final else and
			// XBOccurrencesException(0) is thrown.
			if (elementEmpty) {
				_streamMoreContent = false;
			} else {
				// A false result is treated as having no further child element, and every later
				// branch is skipped.
				_streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
		if (_streamMoreContent) {
			// The name and namespace are cached and refreshed only after a branch consumes an
			// element, so each later test compares against the next unread child.
			System.String _currentName = null;
			System.String _currentNamespace = null;
			_currentName = reader.LocalName;
			_currentNamespace = reader.NamespaceURI;

			// Optional recordNumber. The text is whitespace-collapsed and then parsed, so " 42 "
			// becomes 42 and is kept. Values such as 0 or 200 parse but fail the 1..128 check and
			// throw XBValueVioException before the flag is set.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	// ReadString consumes the element's text and moves the reader off the start tag,
            	// which is why moveToContentElement is called afterwards to reach the next child.
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			recordNumber = com.garlabex.xbinder.runtime.XBSimpleType.parseByte (texttext);
				if (_recordNumberMIN > recordNumber || _recordNumberMAX < recordNumber) {
					throw new com.garlabex.xbinder.runtime.XBValueVioException (recordNumber);
				}
			    _set_recordNumber = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// Required element. If it does not match, the else throws XBUnexpectedElementException
			// when some other child is current, or XBOccurrencesException when children have run
			// out. For example, a record holding only recordNumber fails with the occurrences
			// error.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                // Time text goes to TimeInfo.decode without the whitespace collapse applied to
                // numeric fields.
                recordCreationTime = TimeInfo.decode(texttext, xbContext);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			} else {
				if (_streamMoreContent) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (_currentNamespace, _currentName);
				} else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "recordCreationTime");
				}
			}
			// Complex children are read by a new instance that decodes its own subtree; false,
			// false means not nilled and no default. The match is tried only once, so the order
			// recordCreationTime, nodeNumber, callingDevice skips branches 2 to 11, consumes
			// nodeNumber, and leaves callingDevice current at the end, where it is rejected as
			// unexpected.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _currentNamespace, _currentName)) {
			    callingDevice = new Com.Garlabex.Csta.Xmled6.CallingDeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                callingDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], _currentNamespace, _currentName)) {
			    calledDevice = new Com.Garlabex.Csta.Xmled6.CalledDeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                calledDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], _currentNamespace, _currentName)) {
			    associatedCallingDevice = new Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                associatedCallingDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], _currentNamespace, _currentName)) {
			    associatedCalledDevice = new Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                associatedCalledDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], _currentNamespace, _currentName)) {
			    networkCallingDevice = new Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                networkCallingDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], _currentNamespace, _currentName)) {
			    networkCalledDevice = new Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                networkCalledDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// Compared against particleInfo[8], which carries the _agent_busy_event namespace, so
			// a callCharacteristics element in another namespace is not taken here.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], _currentNamespace, _currentName)) {
			    callCharacteristics = new Com.Garlabex.Csta.Xmled6.CallCharacteristics();
			    xbContext.decodeSchemaLocationAttrs(reader);
                callCharacteristics.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], _currentNamespace, _currentName)) {
			    mediaCallCharacteristics = new Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics();
			    xbContext.decodeSchemaLocationAttrs(reader);
                mediaCallCharacteristics.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], _currentNamespace, _currentName)) {
			    chargedDevice = new Com.Garlabex.Csta.Xmled6.ChargedDevice();
			    xbContext.decodeSchemaLocationAttrs(reader);
                chargedDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], _currentNamespace, _currentName)) {
			    recordedCall = new Com.Garlabex.Csta.Xmled6.ConnectionID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                recordedCall.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], _currentNamespace, _currentName)) {
			    nodeNumber = new Com.Garlabex.Csta.Xmled6.NodeNumber();
			    xbContext.decodeSchemaLocationAttrs(reader);
                nodeNumber.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// Parsed as a 64-bit integer after whitespace collapse. The flag is set only after
			// parsing returns, so a parse failure leaves the field absent.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			tariffTable = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (texttext);
			    _set_tariffTable = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// Unlike recordCreationTime, this time element is optional, and its flag is set only
			// after TimeInfo.decode returns.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                connectionStart = TimeInfo.decode(texttext, xbContext);
			    _set_connectionStart = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                connectionEnd = TimeInfo.decode(texttext, xbContext);
			    _set_connectionEnd = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			connectionDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (texttext);
			    _set_connectionDuration = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// Stored verbatim with no whitespace collapse, so surrounding spaces survive;
			// encodeContent writes it back with escaping.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
            	accessCode = texttext;
			    _set_accessCode = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			carrier = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (texttext);
			    _set_carrier = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			selectedRoute = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64 (texttext);
			    _set_selectedRoute = true;
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// A simple-typed element stored as an object: the collapsed text goes to
			// BillingID.decode, and its result becomes the field.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			billingID = BillingID.decode(texttext, xbContext);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], _currentNamespace, _currentName)) {
			    chargingInfo = new Com.Garlabex.Csta.Xmled6.ChargingInfo();
			    xbContext.decodeSchemaLocationAttrs(reader);
                chargingInfo.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], _currentNamespace, _currentName)) {
			    supplServiceInfo = new Com.Garlabex.Csta.Xmled6.SupplServiceInfo();
			    xbContext.decodeSchemaLocationAttrs(reader);
                supplServiceInfo.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			reasonForTerm = ReasonForTerm.decode(texttext, xbContext);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// The current authCode is passed in along with the raw text, and the decoder's return
			// value replaces it. No whitespace collapse is applied to byte-array text.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
    			authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode(texttext, xbContext, authCode);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
    			accountInfo = Com.Garlabex.Csta.Xmled6.AccountInfo.decode(texttext, xbContext, accountInfo);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			deviceCategory = DeviceCategory.decode(texttext, xbContext);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[27], _currentNamespace, _currentName)) {
			    xbContext.decodeSchemaLocationAttrs(reader);
            	System.String texttext = reader.ReadString ();
                texttext = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(texttext);
    			namedDeviceTypes = NamedDeviceTypes.decode(texttext, xbContext);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(_streamMoreContent)
                {
			        _currentName = reader.LocalName;
			        _currentNamespace = reader.NamespaceURI;
                }
			}
			// Last particle. The cached name is not refreshed afterwards because no later branch
			// reads it; the check below reads the reader's own name.
			if (_streamMoreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[28], _currentNamespace, _currentName)) {
			    operatorDevice = new Com.Garlabex.Csta.Xmled6.DeviceID();
			    xbContext.decodeSchemaLocationAttrs(reader);
                operatorDevice.decode(reader, xbContext, false, false);
                _streamMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent, any element still current after the last particle is out of
			// order or unknown, and it is rejected by its name and namespace.
			if (decodeAllContent) {
				if (_streamMoreContent) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
		} else {
			// Reached when the element yields no child at all, including the empty-element case
			// detected by decode.
			throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
		}
		// True is returned only when decodeAllContent is false, which lets a caller continue
		// reading the following content itself.
		return _streamMoreContent;
		} catch (System.Xml.XmlException _e) {
			throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
		}
	}

	/// <summary>
	/// Writes the children in the same order decodeContent expects, each optional one only when its
	/// flag is set or its field is non-null. Each child element is opened and closed here, around
	/// the value's own encoding.
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		System.String text;
        // recordNumber is written only when flagged, so a cleared value produces no element at all
        // rather than a 0.
        if (_set_recordNumber) {
        	encoder.encodeStartElement("recordNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        	// The range check is repeated because the setters do not enforce it. For example, a
        	// value of 129 set through RecordNumber throws XBValueVioException here.
        	if (_recordNumberMIN > recordNumber || _recordNumberMAX < recordNumber) {
        		throw new com.garlabex.xbinder.runtime.XBValueVioException(recordNumber);
        	}
        	text = recordNumber.ToString();
        	// Numeric text is written without escaping because decimal digits contain no character
        	// XML must escape.
        	encoder.encodeCharsNoEscaping(text);
        	encoder.encodeEndElement();
        }
        // Always written, with no presence test, as the required second element of the sequence.
        encoder.encodeStartElement("recordCreationTime", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		text = TimeInfo.encode(recordCreationTime, xbContext);
		encoder.encodeChars (text);
		encoder.encodeEndElement();
        // Object-typed children are emitted when non-null, with start and end tags written here
        // and the body written by the child's encode.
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
        if (networkCallingDevice != null) {
            encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCallingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (networkCalledDevice != null) {
            encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCalledDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (callCharacteristics != null) {
            // Namespace and prefix come from _agent_busy_event, matching particleInfo[8]. Changing
            // one without the other would make decoding of written output fail the name match.
            encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (mediaCallCharacteristics != null) {
            encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (chargedDevice != null) {
            encoder.encodeStartElement("chargedDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            chargedDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (recordedCall != null) {
            encoder.encodeStartElement("recordedCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            recordedCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (nodeNumber != null) {
            encoder.encodeStartElement("nodeNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            nodeNumber.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        // The long-valued fields follow the same pattern: the flag decides presence, and the
        // number is written with ToString and no escaping.
        if (_set_tariffTable) {
        	encoder.encodeStartElement("tariffTable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = tariffTable.ToString();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
        }
        // Time strings go through TimeInfo.encode and are then written with escaping.
        if (_set_connectionStart) {
        	encoder.encodeStartElement("connectionStart", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = TimeInfo.encode(connectionStart, xbContext);
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        if (_set_connectionEnd) {
        	encoder.encodeStartElement("connectionEnd", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = TimeInfo.encode(connectionEnd, xbContext);
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        if (_set_connectionDuration) {
        	encoder.encodeStartElement("connectionDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = connectionDuration.ToString();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
        }
        if (_set_accessCode) {
        	encoder.encodeStartElement("accessCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// accessCode is written with escaping because it is free text taken from the element
			// as read.
			text = accessCode;
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        if (_set_carrier) {
        	encoder.encodeStartElement("carrier", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = carrier.ToString();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
        }
        if (_set_selectedRoute) {
        	encoder.encodeStartElement("selectedRoute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = selectedRoute.ToString();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
        }
        // Simple-typed objects become text through their type's static encode and are then written
        // with escaping.
        if (billingID != null) {
			encoder.encodeStartElement("billingID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = BillingID.encode(billingID, xbContext);
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        if (chargingInfo != null) {
            encoder.encodeStartElement("chargingInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            chargingInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (supplServiceInfo != null) {
            encoder.encodeStartElement("supplServiceInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            supplServiceInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (reasonForTerm != null) {
			encoder.encodeStartElement("reasonForTerm", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = ReasonForTerm.encode(reasonForTerm, xbContext);
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        if (authCode != null) {
			encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Byte-array text from AuthCode.encode is written unescaped, unlike the other simple
			// types; the same holds for accountInfo below.
			text = Com.Garlabex.Csta.Xmled6.AuthCode.encode(authCode, xbContext);
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement();
        }
        if (accountInfo != null) {
			encoder.encodeStartElement("accountInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = Com.Garlabex.Csta.Xmled6.AccountInfo.encode(accountInfo, xbContext);
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement();
        }
        if (deviceCategory != null) {
			encoder.encodeStartElement("deviceCategory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = DeviceCategory.encode(deviceCategory, xbContext);
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        if (namedDeviceTypes != null) {
			encoder.encodeStartElement("namedDeviceTypes", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			text = NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
			encoder.encodeChars (text);
			encoder.encodeEndElement();
        }
        // Final child, matching particleInfo[28], so nothing is written after it.
        if (operatorDevice != null) {
            encoder.encodeStartElement("operatorDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            operatorDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
	}

    /// <summary>
    /// Entry point for reading this element, with the reader on its start tag. Namespace
    /// declarations are recorded first and the empty-element state is captured. Attributes are
    /// scanned next, and finally the content is decoded unless the element is nilled.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);
		// Must come before the attribute loop, because MoveToFirstAttribute moves the reader onto
		// an attribute node and an emptiness test there would no longer describe the element.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		bool _streamMoreAttrs = reader.MoveToFirstAttribute();
		while (_streamMoreAttrs) {
			System.String value = reader.Value;
			System.String namespaceURI = reader.NamespaceURI;
			System.String localName = reader.LocalName;
			System.String prefix = reader.Prefix;
			// Attributes in the xml and xmlns namespaces are skipped; namespace declarations were
			// already taken by decodeNamespaces.
			if (namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
				decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
			}
			_streamMoreAttrs = reader.MoveToNextAttribute();
		}
		validateAttrs(null);
		// A nilled element must be empty. decodeContent is skipped, so every field keeps its
		// absent state.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}
    }

    /// <summary>
    /// Writes namespace declarations, an optional xsi:type, the attributes, and then either xsi:nil
    /// or the content. The caller opens and closes the element itself, as encodeContent does for
    /// each child.
    /// </summary>
    public virtual void encode(
	    com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
	    com.garlabex.xbinder.runtime.XBContext xbContext,
	    com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
	    bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        // When this object is written for an element declared with a different type name, xsi:type
        // names CDRInformationItemType. A null or equal declared type writes nothing.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        	encoder.encodeXsiType(XSD_TYPE);
        }
	    encodeAttrs(encoder, xbContext);
	    // With ignoreContent, the element is marked xsi:nil="true" and no children are written,
	    // even if fields are set.
	    if (ignoreContent) {
	    	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	    	return;
	    } else {
	    	encodeContent(encoder, xbContext);
	    }
    }


	/// <summary>
	/// Nothing to print, because the type has no attributes.
	/// </summary>
	public virtual void printAttrs(System.IO.TextWriter _out, int _level)
	{
	}
    
	/// <summary>
	/// Prints one line per present field at the given indent, in encode order. Simple values appear
	/// as name = value; complex children use their own print, which adds braces and nests one level
	/// deeper.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
        // Gated on the flag like the encoder, so a cleared recordNumber does not appear.
        if (_set_recordNumber) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("recordNumber");
        	_out.Write(" = ");
        	_out.WriteLine(recordNumber);
        }
    	// Printed unconditionally; a null value shows as "recordCreationTime = " with nothing
    	// after it.
    	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    	_out.Write("recordCreationTime");
        _out.Write(" = ");
    	_out.WriteLine(recordCreationTime);
        // Complex children receive the field name as their label and the same level; their own
        // print then indents their fields one step further.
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
        if (networkCallingDevice != null) {
            networkCallingDevice.print(_out, "networkCallingDevice", _level);
        }
        if (networkCalledDevice != null) {
            networkCalledDevice.print(_out, "networkCalledDevice", _level);
        }
        if (callCharacteristics != null) {
            callCharacteristics.print(_out, "callCharacteristics", _level);
        }
        if (mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
        }
        if (chargedDevice != null) {
            chargedDevice.print(_out, "chargedDevice", _level);
        }
        if (recordedCall != null) {
            recordedCall.print(_out, "recordedCall", _level);
        }
        if (nodeNumber != null) {
            nodeNumber.print(_out, "nodeNumber", _level);
        }
        // Flagged numbers print through WriteLine's long overload, so the text matches what
        // encodeContent writes.
        if (_set_tariffTable) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("tariffTable");
        	_out.Write(" = ");
        	_out.WriteLine(tariffTable);
        }
        if (_set_connectionStart) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("connectionStart");
        	_out.Write(" = ");
        	_out.WriteLine(connectionStart);
        }
        if (_set_connectionEnd) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("connectionEnd");
        	_out.Write(" = ");
        	_out.WriteLine(connectionEnd);
        }
        if (_set_connectionDuration) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("connectionDuration");
        	_out.Write(" = ");
        	_out.WriteLine(connectionDuration);
        }
        if (_set_accessCode) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("accessCode");
        	_out.Write(" = ");
        	_out.WriteLine(accessCode);
        }
        if (_set_carrier) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("carrier");
        	_out.Write(" = ");
        	_out.WriteLine(carrier);
        }
        if (_set_selectedRoute) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("selectedRoute");
        	_out.Write(" = ");
        	_out.WriteLine(selectedRoute);
        }
        if (billingID != null) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("billingID");
        	_out.Write(" = ");
        	// Cast to object so WriteLine takes the object overload and prints the value's
        	// ToString.
        	_out.WriteLine((object)billingID);
        }
        if (chargingInfo != null) {
            chargingInfo.print(_out, "chargingInfo", _level);
        }
        if (supplServiceInfo != null) {
            supplServiceInfo.print(_out, "supplServiceInfo", _level);
        }
        if (reasonForTerm != null) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("reasonForTerm");
        	_out.Write(" = ");
        	_out.WriteLine((object)reasonForTerm);
        }
        if (authCode != null) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("authCode");
        	_out.Write(" = ");
        	_out.WriteLine((object)authCode);
        }
        if (accountInfo != null) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("accountInfo");
        	_out.Write(" = ");
        	_out.WriteLine((object)accountInfo);
        }
        if (deviceCategory != null) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("deviceCategory");
        	_out.Write(" = ");
        	_out.WriteLine((object)deviceCategory);
        }
        if (namedDeviceTypes != null) {
        	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        	_out.Write("namedDeviceTypes");
        	_out.Write(" = ");
        	_out.WriteLine((object)namedDeviceTypes);
        }
        // Last entry, matching the encode order.
        if (operatorDevice != null) {
            operatorDevice.print(_out, "operatorDevice", _level);
        }
	}
    
    /// <summary>
    /// Frames the content in braces. For example, print(out, "item", 0) writes "item {", then
    /// namespaces, attributes and fields at level 1, then "}" at level 0; an empty _varName gives a
    /// bare "{".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) 
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
	        _out.Write(_varName);
	        _out.WriteLine (" {");
        } else {
	        _out.WriteLine ("{");        
        }
        
        // Everything inside the braces prints at _level+1, so nested children sit one step inside
        // their parent.
        base.printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
	    // print footer    
	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
