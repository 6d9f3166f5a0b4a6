/*
 * Maps one XML complex type with 29 child elements onto typed fields. It reads those fields from
 * an XmlTextReader, writes them through an XBXmlEncoder and prints them as indented text. decode
 * handles namespaces, attributes and nil, then passes the child elements to decodeContent, which
 * matches them against particleInfo in one fixed order; encodeContent and printContent walk the
 * fields in that same order. Presence is tracked per field: reference-typed fields count as absent
 * when null, while the value-typed fields and three of the four string fields carry a _set_ flag
 * that setters raise and parameterless setters clear. recordCreationTime is the only element that
 * decode requires and that encode writes every time.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	  /// <summary>
	  /// No constructor is declared, so a new instance starts with every flag false, every
	  /// reference field null and recordCreationTime null. decodeNamespaces, encodeNamespaces and
	  /// printNamespaces are called below without being defined here, so they come from
	  /// XBComplexType.
	  /// </summary>
	  public class CDRInformationItem : XBComplexType, XBPrintable 
	  {
       /// <summary>
       /// decode sets this from XMLStreamHelper.checkEmptyElement and decodeContent reads it. For a
       /// self-closing element, decodeContent skips reader movement and ends in
       /// XBOccurrencesException, because the mandatory recordCreationTime cannot be present.
       /// </summary>
       protected bool elementEmpty;

/// <summary>
/// The valid range is _recordNumberMIN to _recordNumberMAX inclusive. Only decodeContent and
/// encodeContent enforce it; both setter forms accept any byte.
/// </summary>
protected byte recordNumber;
/// <summary>
/// A byte has no null, so this flag is the only record of presence. While it is false, the getters
/// throw and encodeContent and printContent omit the element.
/// </summary>
protected bool _set_recordNumber = false;

/// <summary>
/// This field has no presence flag. It stays null until it is set or decoded, its accessors never
/// throw, and encodeContent and printContent emit it every time.
/// </summary>
protected string recordCreationTime;


    /// <summary>
    /// null means absent here and for every reference-typed child below: the isSet method tests for
    /// null, the getter and property throw XBException, and encode and print skip the element.
    /// </summary>
    protected CallingDeviceID callingDevice;


    protected CalledDeviceID calledDevice;


    protected AssociatedCallingDeviceID associatedCallingDevice;


    protected AssociatedCalledDeviceID associatedCalledDevice;


    protected NetworkCallingDeviceID networkCallingDevice;


    protected NetworkCalledDeviceID networkCalledDevice;


    /// <summary>
    /// decodeContent reads this as a nested complex element. encodeContent writes it under
    /// _agent_busy_event's namespace and prefix, whereas the device elements around it use
    /// _accept_call's.
    /// </summary>
    protected CallCharacteristics callCharacteristics;


    protected MediaCallCharacteristics mediaCallCharacteristics;


    protected ChargedDevice chargedDevice;


    /// <summary>
    /// The element name is recordedCall, but the value is typed as ConnectionID. It is decoded and
    /// encoded as a nested element, like the device identifiers.
    /// </summary>
    protected ConnectionID recordedCall;


    protected NodeNumber nodeNumber;

/// <summary>
/// The Int64 fields tariffTable, connectionDuration, carrier and selectedRoute follow one pattern.
/// Decode parses whitespace-collapsed text with parseInt64, and encode writes ToString without
/// escaping, so a stored -5 goes out as the text -5.
/// </summary>
protected Int64 tariffTable;
protected bool _set_tariffTable = false;

/// <summary>
/// Unlike recordCreationTime, this time string has a presence flag and may be omitted. It passes
/// through TimeInfo.decode and TimeInfo.encode in the two directions.
/// </summary>
protected string connectionStart;
protected bool _set_connectionStart = false;

protected string connectionEnd;
protected bool _set_connectionEnd = false;

protected Int64 connectionDuration;
protected bool _set_connectionDuration = false;

/// <summary>
/// The string is stored exactly as read. decodeContent does not collapse whitespace for this
/// element, so leading or trailing spaces in the text survive into the field.
/// </summary>
protected string accessCode;
protected bool _set_accessCode = false;

protected Int64 carrier;
protected bool _set_carrier = false;

protected Int64 selectedRoute;
protected bool _set_selectedRoute = false;


    /// <summary>
    /// The value is not a nested element. It goes through the static BillingID.decode and
    /// BillingID.encode from and to collapsed element text.
    /// </summary>
    protected BillingID billingID;


    protected ChargingInfo chargingInfo;


    protected SupplServiceInfo supplServiceInfo;


    protected ReasonForTerm reasonForTerm;


    /// <summary>
    /// The bytes are held as an XBByteArray and carried as element text through CyteNia.AuthCode's
    /// static decode and encode. accountInfo below is handled the same way through
    /// CyteNia.AccountInfo.
    /// </summary>
    protected XBByteArray authCode;


    protected XBByteArray accountInfo;


    /// <summary>
    /// deviceCategory and namedDeviceTypes are text-valued elements. Like billingID and
    /// reasonForTerm, they are converted by static decode and encode methods on their own types.
    /// </summary>
    protected DeviceCategory deviceCategory;


    protected NamedDeviceTypes namedDeviceTypes;


    /// <summary>
    /// This is the last particle in the sequence. decodeContent handles it slightly differently,
    /// because nothing is parsed after it except the leftover-element check.
    /// </summary>
    protected DeviceID operatorDevice;



    /// <summary>
    /// encode compares this name with the declared element type it is given. When the two differ,
    /// encode writes an xsi:type carrying this name so that a reader can recognise the actual type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "CDRInformationItem");

	     /// <summary>
	     /// These are the expected child element names, in decode order. decodeContent addresses
	     /// them by position 0 through 28 and casts each entry to XBQualifiedName, so inserting or
	     /// reordering an entry shifts every later index used there.
	     /// </summary>
	     protected static Object[] particleInfo = 
         {
		    new XBQualifiedName(_accept_call.NS_URI, "recordNumber"),

		    new XBQualifiedName(_accept_call.NS_URI, "recordCreationTime"),

		    new XBQualifiedName(_accept_call.NS_URI, "callingDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "calledDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "associatedCallingDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "associatedCalledDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "networkCallingDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "networkCalledDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),

		    new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),

		    new XBQualifiedName(_accept_call.NS_URI, "chargedDevice"),

		    new XBQualifiedName(_accept_call.NS_URI, "recordedCall"),

		    new XBQualifiedName(_accept_call.NS_URI, "nodeNumber"),

		    new XBQualifiedName(_accept_call.NS_URI, "tariffTable"),

		    new XBQualifiedName(_accept_call.NS_URI, "connectionStart"),

		    new XBQualifiedName(_accept_call.NS_URI, "connectionEnd"),

		    new XBQualifiedName(_accept_call.NS_URI, "connectionDuration"),

		    new XBQualifiedName(_accept_call.NS_URI, "accessCode"),

		    new XBQualifiedName(_accept_call.NS_URI, "carrier"),

		    new XBQualifiedName(_accept_call.NS_URI, "selectedRoute"),

		    new XBQualifiedName(_accept_call.NS_URI, "billingID"),

		    new XBQualifiedName(_accept_call.NS_URI, "chargingInfo"),

		    new XBQualifiedName(_accept_call.NS_URI, "supplServiceInfo"),

		    new XBQualifiedName(_accept_call.NS_URI, "reasonForTerm"),

		    new XBQualifiedName(_accept_call.NS_URI, "authCode"),

		    new XBQualifiedName(_accept_call.NS_URI, "accountInfo"),

		    new XBQualifiedName(_accept_call.NS_URI, "deviceCategory"),

		    new XBQualifiedName(_accept_call.NS_URI, "namedDeviceTypes"),

		    new XBQualifiedName(_accept_call.NS_URI, "operatorDevice")
         };


		    /// <summary>
		    /// Both bounds are inclusive. A decoded or encoded recordNumber of 0 or 129 raises
		    /// XBValueVioException, while 1 and 128 pass.
		    /// </summary>
		    public static readonly byte _recordNumberMIN = (byte)1;
		    public static readonly byte _recordNumberMAX = (byte)128;

		      /// <summary>
		      /// The method throws XBException while the flag is clear, so callers should test
		      /// isSetRecordNumber first. It returns the stored byte without checking its range.
		      /// </summary>
		      public byte getRecordNumber()
		      {
			      if( ! _set_recordNumber)
				      throw new XBException("getRecordNumber(): data member not set"); 
			      return recordNumber;
		      }

		
		      public bool isSetRecordNumber()
		      {
			      return _set_recordNumber;
		      }

		      /// <summary>
		      /// The value is stored and marked present without validation. For example,
		      /// setRecordNumber(200) succeeds here, but a later encode throws XBValueVioException
		      /// because 200 exceeds 128.
		      /// </summary>
		      public void setRecordNumber(byte  value)
		      {
			      recordNumber = (byte) value;
			      _set_recordNumber = true; 
		      }

		
		      /// <summary>
		      /// This parameterless overload only clears the flag. The old byte stays in the field,
		      /// but the getters now throw and encode and print skip the element.
		      /// </summary>
		      public void setRecordNumber()
		      {
			      _set_recordNumber = false;
		      }

		
		      /// <summary>
		      /// The property repeats the method pair's rules. Its getter throws with the same
		      /// getRecordNumber message, and its setter also skips the range check.
		      /// </summary>
		      public byte RecordNumber
		      {
                  get
                  {
                      if (!_set_recordNumber)
                          throw new XBException("getRecordNumber(): data member not set");
                      return recordNumber;
                  }

                  set
                  {
                      recordNumber = value;
                      _set_recordNumber = true; 
                  }
		      }
		      /// <summary>
		      /// The method returns null, without an exception, when nothing has been set or
		      /// decoded. This differs from the optional fields, whose getters throw.
		      /// </summary>
		      public string getRecordCreationTime()
		      {
			      return recordCreationTime;
		      }

		      /// <summary>
		      /// No flag exists for this field, so the element cannot be marked absent.
		      /// encodeContent passes whatever this holds to TimeInfo.encode.
		      /// </summary>
		      public void setRecordCreationTime(string  value)
		      {
			      recordCreationTime = (string) value;
		      }

		
		      public string RecordCreationTime
		      {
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
		      /// The method throws when the field is null. isSetCallingDevice is the non-throwing
		      /// test of the same condition.
		      /// </summary>
		      public CallingDeviceID getCallingDevice()
		      {
			      if (callingDevice == null)
				      throw new XBException("getCallingDevice(): data member not set"); 
			      return callingDevice;
		      }

		
		      public bool isSetCallingDevice()
		      {
			      return (callingDevice != null);
		      }

		      /// <summary>
		      /// Presence is judged by null, so passing null here removes callingDevice from
		      /// encoding and printing.
		      /// </summary>
		      public void setCallingDevice(CallingDeviceID  value)
		      {
			      callingDevice = (CallingDeviceID) value;
		      }

		
		      /// <summary>
		      /// The property getter and setter behave like getCallingDevice and setCallingDevice,
		      /// including the exception message.
		      /// </summary>
		      public CallingDeviceID CallingDevice
		      {
                  get
                  {               
                      if (callingDevice == null)
                          throw new XBException("getCallingDevice(): data member not set");
                      return callingDevice;
                  }

                  set
                  {
                      callingDevice = value;
                  }
		      }
		      /// <summary>
		      /// This accessor group follows the same null-means-absent rule as callingDevice.
		      /// </summary>
		      public CalledDeviceID getCalledDevice()
		      {
			      if (calledDevice == null)
				      throw new XBException("getCalledDevice(): data member not set"); 
			      return calledDevice;
		      }

		
		      public bool isSetCalledDevice()
		      {
			      return (calledDevice != null);
		      }

		      public void setCalledDevice(CalledDeviceID  value)
		      {
			      calledDevice = (CalledDeviceID) value;
		      }

		
		      public CalledDeviceID CalledDevice
		      {
                  get
                  {               
                      if (calledDevice == null)
                          throw new XBException("getCalledDevice(): data member not set");
                      return calledDevice;
                  }

                  set
                  {
                      calledDevice = value;
                  }
		      }
		      /// <summary>
		      /// The associated and network device fields below use the same accessor pattern. A
		      /// getter throws on null, and a setter given null clears the element.
		      /// </summary>
		      public AssociatedCallingDeviceID getAssociatedCallingDevice()
		      {
			      if (associatedCallingDevice == null)
				      throw new XBException("getAssociatedCallingDevice(): data member not set"); 
			      return associatedCallingDevice;
		      }

		
		      public bool isSetAssociatedCallingDevice()
		      {
			      return (associatedCallingDevice != null);
		      }

		      public void setAssociatedCallingDevice(AssociatedCallingDeviceID  value)
		      {
			      associatedCallingDevice = (AssociatedCallingDeviceID) value;
		      }

		
		      public AssociatedCallingDeviceID AssociatedCallingDevice
		      {
                  get
                  {               
                      if (associatedCallingDevice == null)
                          throw new XBException("getAssociatedCallingDevice(): data member not set");
                      return associatedCallingDevice;
                  }

                  set
                  {
                      associatedCallingDevice = value;
                  }
		      }
		      public AssociatedCalledDeviceID getAssociatedCalledDevice()
		      {
			      if (associatedCalledDevice == null)
				      throw new XBException("getAssociatedCalledDevice(): data member not set"); 
			      return associatedCalledDevice;
		      }

		
		      public bool isSetAssociatedCalledDevice()
		      {
			      return (associatedCalledDevice != null);
		      }

		      public void setAssociatedCalledDevice(AssociatedCalledDeviceID  value)
		      {
			      associatedCalledDevice = (AssociatedCalledDeviceID) value;
		      }

		
		      public AssociatedCalledDeviceID AssociatedCalledDevice
		      {
                  get
                  {               
                      if (associatedCalledDevice == null)
                          throw new XBException("getAssociatedCalledDevice(): data member not set");
                      return associatedCalledDevice;
                  }

                  set
                  {
                      associatedCalledDevice = value;
                  }
		      }
		      public NetworkCallingDeviceID getNetworkCallingDevice()
		      {
			      if (networkCallingDevice == null)
				      throw new XBException("getNetworkCallingDevice(): data member not set"); 
			      return networkCallingDevice;
		      }

		
		      public bool isSetNetworkCallingDevice()
		      {
			      return (networkCallingDevice != null);
		      }

		      public void setNetworkCallingDevice(NetworkCallingDeviceID  value)
		      {
			      networkCallingDevice = (NetworkCallingDeviceID) value;
		      }

		
		      public NetworkCallingDeviceID NetworkCallingDevice
		      {
                  get
                  {               
                      if (networkCallingDevice == null)
                          throw new XBException("getNetworkCallingDevice(): data member not set");
                      return networkCallingDevice;
                  }

                  set
                  {
                      networkCallingDevice = value;
                  }
		      }
		      public NetworkCalledDeviceID getNetworkCalledDevice()
		      {
			      if (networkCalledDevice == null)
				      throw new XBException("getNetworkCalledDevice(): data member not set"); 
			      return networkCalledDevice;
		      }

		
		      public bool isSetNetworkCalledDevice()
		      {
			      return (networkCalledDevice != null);
		      }

		      public void setNetworkCalledDevice(NetworkCalledDeviceID  value)
		      {
			      networkCalledDevice = (NetworkCalledDeviceID) value;
		      }

		
		      public NetworkCalledDeviceID NetworkCalledDevice
		      {
                  get
                  {               
                      if (networkCalledDevice == null)
                          throw new XBException("getNetworkCalledDevice(): data member not set");
                      return networkCalledDevice;
                  }

                  set
                  {
                      networkCalledDevice = value;
                  }
		      }
		      /// <summary>
		      /// The getter throws when null, so callers that only inspect the value should call
		      /// isSetCallCharacteristics first.
		      /// </summary>
		      public CallCharacteristics getCallCharacteristics()
		      {
			      if (callCharacteristics == null)
				      throw new XBException("getCallCharacteristics(): data member not set"); 
			      return callCharacteristics;
		      }

		
		      public bool isSetCallCharacteristics()
		      {
			      return (callCharacteristics != null);
		      }

		      public void setCallCharacteristics(CallCharacteristics  value)
		      {
			      callCharacteristics = (CallCharacteristics) value;
		      }

		
		      public CallCharacteristics CallCharacteristics
		      {
                  get
                  {               
                      if (callCharacteristics == null)
                          throw new XBException("getCallCharacteristics(): data member not set");
                      return callCharacteristics;
                  }

                  set
                  {
                      callCharacteristics = value;
                  }
		      }
		      public MediaCallCharacteristics getMediaCallCharacteristics()
		      {
			      if (mediaCallCharacteristics == null)
				      throw new XBException("getMediaCallCharacteristics(): data member not set"); 
			      return mediaCallCharacteristics;
		      }

		
		      public bool isSetMediaCallCharacteristics()
		      {
			      return (mediaCallCharacteristics != null);
		      }

		      public void setMediaCallCharacteristics(MediaCallCharacteristics  value)
		      {
			      mediaCallCharacteristics = (MediaCallCharacteristics) value;
		      }

		
		      public MediaCallCharacteristics MediaCallCharacteristics
		      {
                  get
                  {               
                      if (mediaCallCharacteristics == null)
                          throw new XBException("getMediaCallCharacteristics(): data member not set");
                      return mediaCallCharacteristics;
                  }

                  set
                  {
                      mediaCallCharacteristics = value;
                  }
		      }
		      public ChargedDevice getChargedDevice()
		      {
			      if (chargedDevice == null)
				      throw new XBException("getChargedDevice(): data member not set"); 
			      return chargedDevice;
		      }

		
		      public bool isSetChargedDevice()
		      {
			      return (chargedDevice != null);
		      }

		      public void setChargedDevice(ChargedDevice  value)
		      {
			      chargedDevice = (ChargedDevice) value;
		      }

		
		      public ChargedDevice ChargedDevice
		      {
                  get
                  {               
                      if (chargedDevice == null)
                          throw new XBException("getChargedDevice(): data member not set");
                      return chargedDevice;
                  }

                  set
                  {
                      chargedDevice = value;
                  }
		      }
		      /// <summary>
		      /// recordedCall and nodeNumber use the same null-based accessors. Decode replaces
		      /// them with freshly constructed objects.
		      /// </summary>
		      public ConnectionID getRecordedCall()
		      {
			      if (recordedCall == null)
				      throw new XBException("getRecordedCall(): data member not set"); 
			      return recordedCall;
		      }

		
		      public bool isSetRecordedCall()
		      {
			      return (recordedCall != null);
		      }

		      public void setRecordedCall(ConnectionID  value)
		      {
			      recordedCall = (ConnectionID) value;
		      }

		
		      public ConnectionID RecordedCall
		      {
                  get
                  {               
                      if (recordedCall == null)
                          throw new XBException("getRecordedCall(): data member not set");
                      return recordedCall;
                  }

                  set
                  {
                      recordedCall = value;
                  }
		      }
		      public NodeNumber getNodeNumber()
		      {
			      if (nodeNumber == null)
				      throw new XBException("getNodeNumber(): data member not set"); 
			      return nodeNumber;
		      }

		
		      public bool isSetNodeNumber()
		      {
			      return (nodeNumber != null);
		      }

		      public void setNodeNumber(NodeNumber  value)
		      {
			      nodeNumber = (NodeNumber) value;
		      }

		
		      public NodeNumber NodeNumber
		      {
                  get
                  {               
                      if (nodeNumber == null)
                          throw new XBException("getNodeNumber(): data member not set");
                      return nodeNumber;
                  }

                  set
                  {
                      nodeNumber = value;
                  }
		      }
		      /// <summary>
		      /// The getter throws while _set_tariffTable is false, even though the field itself
		      /// keeps its last value.
		      /// </summary>
		      public Int64 getTariffTable()
		      {
			      if( ! _set_tariffTable)
				      throw new XBException("getTariffTable(): data member not set"); 
			      return tariffTable;
		      }

		
		      public bool isSetTariffTable()
		      {
			      return _set_tariffTable;
		      }

		      /// <summary>
		      /// Any Int64, including 0 and negative values, is accepted and marked present. No
		      /// range is applied to this field.
		      /// </summary>
		      public void setTariffTable(Int64  value)
		      {
			      tariffTable = (Int64) value;
			      _set_tariffTable = true; 
		      }

		
		      /// <summary>
		      /// This overload clears presence only. A later setTariffTable(value) or property
		      /// assignment restores it.
		      /// </summary>
		      public void setTariffTable()
		      {
			      _set_tariffTable = false;
		      }

		
		      public Int64 TariffTable
		      {
                  get
                  {
                      if (!_set_tariffTable)
                          throw new XBException("getTariffTable(): data member not set");
                      return tariffTable;
                  }

                  set
                  {
                      tariffTable = value;
                      _set_tariffTable = true; 
                  }
		      }
		      public string getConnectionStart()
		      {
			      if( ! _set_connectionStart)
				      throw new XBException("getConnectionStart(): data member not set"); 
			      return connectionStart;
		      }

		
		      public bool isSetConnectionStart()
		      {
			      return _set_connectionStart;
		      }

		      /// <summary>
		      /// The element is marked present even for a null string. isSetConnectionStart then
		      /// returns true and the getter returns null rather than throwing.
		      /// </summary>
		      public void setConnectionStart(string  value)
		      {
			      connectionStart = (string) value;
			      _set_connectionStart = true; 
		      }

		
		      /// <summary>
		      /// This overload clears the flag only, leaving the string in place but hidden from
		      /// the getters, encode and print.
		      /// </summary>
		      public void setConnectionStart()
		      {
			      _set_connectionStart = false;
		      }

		
		      public string ConnectionStart
		      {
                  get
                  {
                      if (!_set_connectionStart)
                          throw new XBException("getConnectionStart(): data member not set");
                      return connectionStart;
                  }

                  set
                  {
                      connectionStart = value;
                      _set_connectionStart = true; 
                  }
		      }
		      /// <summary>
		      /// connectionEnd mirrors connectionStart: it uses a flag-based presence test and
		      /// TimeInfo conversion on decode and encode.
		      /// </summary>
		      public string getConnectionEnd()
		      {
			      if( ! _set_connectionEnd)
				      throw new XBException("getConnectionEnd(): data member not set"); 
			      return connectionEnd;
		      }

		
		      public bool isSetConnectionEnd()
		      {
			      return _set_connectionEnd;
		      }

		      public void setConnectionEnd(string  value)
		      {
			      connectionEnd = (string) value;
			      _set_connectionEnd = true; 
		      }

		
		      public void setConnectionEnd()
		      {
			      _set_connectionEnd = false;
		      }

		
		      public string ConnectionEnd
		      {
                  get
                  {
                      if (!_set_connectionEnd)
                          throw new XBException("getConnectionEnd(): data member not set");
                      return connectionEnd;
                  }

                  set
                  {
                      connectionEnd = value;
                      _set_connectionEnd = true; 
                  }
		      }
		      /// <summary>
		      /// Duration is stored independently. Nothing here compares it with connectionStart or
		      /// connectionEnd.
		      /// </summary>
		      public Int64 getConnectionDuration()
		      {
			      if( ! _set_connectionDuration)
				      throw new XBException("getConnectionDuration(): data member not set"); 
			      return connectionDuration;
		      }

		
		      public bool isSetConnectionDuration()
		      {
			      return _set_connectionDuration;
		      }

		      public void setConnectionDuration(Int64  value)
		      {
			      connectionDuration = (Int64) value;
			      _set_connectionDuration = true; 
		      }

		
		      public void setConnectionDuration()
		      {
			      _set_connectionDuration = false;
		      }

		
		      public Int64 ConnectionDuration
		      {
                  get
                  {
                      if (!_set_connectionDuration)
                          throw new XBException("getConnectionDuration(): data member not set");
                      return connectionDuration;
                  }

                  set
                  {
                      connectionDuration = value;
                      _set_connectionDuration = true; 
                  }
		      }
		      public string getAccessCode()
		      {
			      if( ! _set_accessCode)
				      throw new XBException("getAccessCode(): data member not set"); 
			      return accessCode;
		      }

		
		      public bool isSetAccessCode()
		      {
			      return _set_accessCode;
		      }

		      /// <summary>
		      /// The string is kept as given and marked present. A null argument still counts as
		      /// set, because presence comes from the flag rather than from null.
		      /// </summary>
		      public void setAccessCode(string  value)
		      {
			      accessCode = (string) value;
			      _set_accessCode = true; 
		      }

		
		      public void setAccessCode()
		      {
			      _set_accessCode = false;
		      }

		
		      public string AccessCode
		      {
                  get
                  {
                      if (!_set_accessCode)
                          throw new XBException("getAccessCode(): data member not set");
                      return accessCode;
                  }

                  set
                  {
                      accessCode = value;
                      _set_accessCode = true; 
                  }
		      }
		      /// <summary>
		      /// carrier and selectedRoute below share the Int64 pattern of tariffTable: a flag, a
		      /// throwing getter and a clearing overload.
		      /// </summary>
		      public Int64 getCarrier()
		      {
			      if( ! _set_carrier)
				      throw new XBException("getCarrier(): data member not set"); 
			      return carrier;
		      }

		
		      public bool isSetCarrier()
		      {
			      return _set_carrier;
		      }

		      public void setCarrier(Int64  value)
		      {
			      carrier = (Int64) value;
			      _set_carrier = true; 
		      }

		
		      public void setCarrier()
		      {
			      _set_carrier = false;
		      }

		
		      public Int64 Carrier
		      {
                  get
                  {
                      if (!_set_carrier)
                          throw new XBException("getCarrier(): data member not set");
                      return carrier;
                  }

                  set
                  {
                      carrier = value;
                      _set_carrier = true; 
                  }
		      }
		      public Int64 getSelectedRoute()
		      {
			      if( ! _set_selectedRoute)
				      throw new XBException("getSelectedRoute(): data member not set"); 
			      return selectedRoute;
		      }

		
		      public bool isSetSelectedRoute()
		      {
			      return _set_selectedRoute;
		      }

		      public void setSelectedRoute(Int64  value)
		      {
			      selectedRoute = (Int64) value;
			      _set_selectedRoute = true; 
		      }

		
		      public void setSelectedRoute()
		      {
			      _set_selectedRoute = false;
		      }

		
		      public Int64 SelectedRoute
		      {
                  get
                  {
                      if (!_set_selectedRoute)
                          throw new XBException("getSelectedRoute(): data member not set");
                      return selectedRoute;
                  }

                  set
                  {
                      selectedRoute = value;
                      _set_selectedRoute = true; 
                  }
		      }
		      /// <summary>
		      /// The getter throws on null. For the text-valued fields billingID, reasonForTerm,
		      /// deviceCategory and namedDeviceTypes, the stored value is whatever their static
		      /// decode returned.
		      /// </summary>
		      public BillingID getBillingID()
		      {
			      if (billingID == null)
				      throw new XBException("getBillingID(): data member not set"); 
			      return billingID;
		      }

		
		      public bool isSetBillingID()
		      {
			      return (billingID != null);
		      }

		      /// <summary>
		      /// Assigning null makes billingID absent, so encodeContent and printContent skip it.
		      /// </summary>
		      public void setBillingID(BillingID  value)
		      {
			      billingID = (BillingID) value;
		      }

		
		      public BillingID BillingID
		      {
                  get
                  {               
                      if (billingID == null)
                          throw new XBException("getBillingID(): data member not set");
                      return billingID;
                  }

                  set
                  {
                      billingID = value;
                  }
		      }
		      public ChargingInfo getChargingInfo()
		      {
			      if (chargingInfo == null)
				      throw new XBException("getChargingInfo(): data member not set"); 
			      return chargingInfo;
		      }

		
		      public bool isSetChargingInfo()
		      {
			      return (chargingInfo != null);
		      }

		      public void setChargingInfo(ChargingInfo  value)
		      {
			      chargingInfo = (ChargingInfo) value;
		      }

		
		      public ChargingInfo ChargingInfo
		      {
                  get
                  {               
                      if (chargingInfo == null)
                          throw new XBException("getChargingInfo(): data member not set");
                      return chargingInfo;
                  }

                  set
                  {
                      chargingInfo = value;
                  }
		      }
		      public SupplServiceInfo getSupplServiceInfo()
		      {
			      if (supplServiceInfo == null)
				      throw new XBException("getSupplServiceInfo(): data member not set"); 
			      return supplServiceInfo;
		      }

		
		      public bool isSetSupplServiceInfo()
		      {
			      return (supplServiceInfo != null);
		      }

		      public void setSupplServiceInfo(SupplServiceInfo  value)
		      {
			      supplServiceInfo = (SupplServiceInfo) value;
		      }

		
		      public SupplServiceInfo SupplServiceInfo
		      {
                  get
                  {               
                      if (supplServiceInfo == null)
                          throw new XBException("getSupplServiceInfo(): data member not set");
                      return supplServiceInfo;
                  }

                  set
                  {
                      supplServiceInfo = value;
                  }
		      }
		      public ReasonForTerm getReasonForTerm()
		      {
			      if (reasonForTerm == null)
				      throw new XBException("getReasonForTerm(): data member not set"); 
			      return reasonForTerm;
		      }

		
		      public bool isSetReasonForTerm()
		      {
			      return (reasonForTerm != null);
		      }

		      public void setReasonForTerm(ReasonForTerm  value)
		      {
			      reasonForTerm = (ReasonForTerm) value;
		      }

		
		      public ReasonForTerm ReasonForTerm
		      {
                  get
                  {               
                      if (reasonForTerm == null)
                          throw new XBException("getReasonForTerm(): data member not set");
                      return reasonForTerm;
                  }

                  set
                  {
                      reasonForTerm = value;
                  }
		      }
		      /// <summary>
		      /// The method returns the stored XBByteArray reference itself, so changes a caller
		      /// makes through it affect this item.
		      /// </summary>
		      public XBByteArray getAuthCode()
		      {
			      if (authCode == null)
				      throw new XBException("getAuthCode(): data member not set"); 
			      return authCode;
		      }

		
		      public bool isSetAuthCode()
		      {
			      return (authCode != null);
		      }

		      /// <summary>
		      /// The reference passed in is kept. decodeContent also hands the current value to
		      /// CyteNia.AuthCode.decode as its third argument, and the value that call returns
		      /// replaces it.
		      /// </summary>
		      public void setAuthCode(XBByteArray  value)
		      {
			      authCode = (XBByteArray) value;
		      }

		
		      public XBByteArray AuthCode
		      {
                  get
                  {               
                      if (authCode == null)
                          throw new XBException("getAuthCode(): data member not set");
                      return authCode;
                  }

                  set
                  {
                      authCode = value;
                  }
		      }
		      public XBByteArray getAccountInfo()
		      {
			      if (accountInfo == null)
				      throw new XBException("getAccountInfo(): data member not set"); 
			      return accountInfo;
		      }

		
		      public bool isSetAccountInfo()
		      {
			      return (accountInfo != null);
		      }

		      public void setAccountInfo(XBByteArray  value)
		      {
			      accountInfo = (XBByteArray) value;
		      }

		
		      public XBByteArray AccountInfo
		      {
                  get
                  {               
                      if (accountInfo == null)
                          throw new XBException("getAccountInfo(): data member not set");
                      return accountInfo;
                  }

                  set
                  {
                      accountInfo = value;
                  }
		      }
		      public DeviceCategory getDeviceCategory()
		      {
			      if (deviceCategory == null)
				      throw new XBException("getDeviceCategory(): data member not set"); 
			      return deviceCategory;
		      }

		
		      public bool isSetDeviceCategory()
		      {
			      return (deviceCategory != null);
		      }

		      public void setDeviceCategory(DeviceCategory  value)
		      {
			      deviceCategory = (DeviceCategory) value;
		      }

		
		      public DeviceCategory DeviceCategory
		      {
                  get
                  {               
                      if (deviceCategory == null)
                          throw new XBException("getDeviceCategory(): data member not set");
                      return deviceCategory;
                  }

                  set
                  {
                      deviceCategory = value;
                  }
		      }
		      public NamedDeviceTypes getNamedDeviceTypes()
		      {
			      if (namedDeviceTypes == null)
				      throw new XBException("getNamedDeviceTypes(): data member not set"); 
			      return namedDeviceTypes;
		      }

		
		      public bool isSetNamedDeviceTypes()
		      {
			      return (namedDeviceTypes != null);
		      }

		      public void setNamedDeviceTypes(NamedDeviceTypes  value)
		      {
			      namedDeviceTypes = (NamedDeviceTypes) value;
		      }

		
		      public NamedDeviceTypes NamedDeviceTypes
		      {
                  get
                  {               
                      if (namedDeviceTypes == null)
                          throw new XBException("getNamedDeviceTypes(): data member not set");
                      return namedDeviceTypes;
                  }

                  set
                  {
                      namedDeviceTypes = value;
                  }
		      }
		      /// <summary>
		      /// operatorDevice is the only device field typed as plain DeviceID. It is encoded
		      /// under _call_detail_record's namespace and prefix.
		      /// </summary>
		      public DeviceID getOperatorDevice()
		      {
			      if (operatorDevice == null)
				      throw new XBException("getOperatorDevice(): data member not set"); 
			      return operatorDevice;
		      }

		
		      public bool isSetOperatorDevice()
		      {
			      return (operatorDevice != null);
		      }

		      public void setOperatorDevice(DeviceID  value)
		      {
			      operatorDevice = (DeviceID) value;
		      }

		
		      public DeviceID OperatorDevice
		      {
                  get
                  {               
                      if (operatorDevice == null)
                          throw new XBException("getOperatorDevice(): data member not set");
                      return operatorDevice;
                  }

                  set
                  {
                      operatorDevice = value;
                  }
		      }


	    /// <summary>
	    /// This is an empty virtual hook that decode calls after all attributes are read. The type
	    /// declares no attributes, so nothing is checked; decode passes null for the flags array.
	    /// </summary>
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	    {}

        /// <summary>
        /// The method returns false to report that no attribute was consumed. decode ignores the
        /// result, so every attribute outside the skipped namespaces is dropped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, 
            string text, bool[] _attrPresenceFlags, XBContext xbContext
        )
        {
            return false;
        }

	    /// <summary>
	    /// The method writes nothing because the type has no attributes. encode still calls it
	    /// between the namespaces and the content, so a subclass override can add attributes there.
	    /// </summary>
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {}

        /// <summary>
        /// The method walks the child elements once, in particleInfo order. Each block runs only if
        /// content remains and the cached name matches its entry; it then reads the element,
        /// advances with moveToContentElement and refreshes the cached name. An element that
        /// matches no later entry is left unread. The method returns whether an unread element
        /// remains, which can only be true when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
            XBContext xbContext, bool decodeAllContent
        )
        {
            try 
            {
                // This is true while the reader sits on a child element not yet consumed. Every
                // block tests it first, so an early end of content skips all later blocks.
                bool moreContentToParse;
                // An empty element has no children, so the reader is not moved. The else branch at
                // the end then throws XBOccurrencesException(0).
                if (! elementEmpty)
                   moreContentToParse = XMLStreamHelper.moveToContentElement(reader);
                else
                   moreContentToParse = false;

                if (moreContentToParse)
                { 
                   // These two variables cache the name of the element under the reader. Every
                   // block compares against them, so each block must refresh them after advancing
                   // or the next test would see a stale name.
                   string currentLocalName = null;
                   string currentNS = null;
                   
                   currentLocalName = reader.LocalName;
                   currentNS = reader.NamespaceURI; 
                   
                   // recordNumber is optional. When it is absent, control falls through with the
                   // same current element to the recordCreationTime test, which has no such
                   // leniency.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNS, currentLocalName)) 
                   {
                       // Schema-location attributes are taken from the start tag before ReadString
                       // consumes the element's text.
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string txt = reader.ReadString();
                       // Collapsing reduces padded text to its digits before parseByte sees it, so
                       // text with surrounding spaces and the bare digits parse alike.
                       txt = XBSimpleType.whitespaceCollapse(txt);
                       recordNumber = XBSimpleType.parseByte(txt);
                   
                       // The field is assigned before this check. A rejected value such as 0 is
                       // therefore left in recordNumber while _set_recordNumber stays false, so
                       // the getters still report it unset.
                       if (_recordNumberMIN > recordNumber || _recordNumberMAX < recordNumber) {
			              throw new XBValueVioException(recordNumber); 
                       }
                       _set_recordNumber = true;
                       // The helper advances to the next child element and reports whether one
                       // exists. Its result decides whether the cached names are refreshed.
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                         if (moreContentToParse) 
                         {
                            currentLocalName = reader.LocalName;
                            currentNS = reader.NamespaceURI;
                         }
                   } 

                   // recordCreationTime is the one mandatory particle, so this test has an else
                   // branch that throws instead of falling through.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currentNS, currentLocalName)) 
                   {
		               xbContext.decodeSchemaLocationAttrs(reader);
                       string strn = reader.ReadString();
                       // The raw text goes to TimeInfo.decode without whitespace collapsing. No
                       // flag is set, because this field has none.
                       recordCreationTime = TimeInfo.decode(strn, xbContext);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   } else {
                       // A mandatory element is missing here. If another element is present, it is
                       // reported as unexpected; for example, calledDevice directly after
                       // recordNumber gives XBUnexpectedElementException naming calledDevice. If
                       // the content ended, the error is an occurrence count of 0 for
                       // recordCreationTime.
                       if (moreContentToParse) {
                          throw new XBUnexpectedElementException(currentNS, currentLocalName);
                       } else {
      		              throw new XBOccurrencesException(0, "recordCreationTime");
                       } 
                   }
                   // Complex children are created fresh and decode themselves with isNilled and
                   // hasDefault false. An object the field held before decoding is replaced, not
                   // merged.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currentNS, currentLocalName)) 
                   {
                      callingDevice = new CallingDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      callingDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   // Each device block is optional. Skipping any of callingDevice through
                   // nodeNumber is legal, and the next present element is matched by whichever
                   // later block names it.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], currentNS, currentLocalName)) 
                   {
                      calledDevice = new CalledDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      calledDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currentNS, currentLocalName)) 
                   {
                      associatedCallingDevice = new AssociatedCallingDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      associatedCallingDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], currentNS, currentLocalName)) 
                   {
                      associatedCalledDevice = new AssociatedCalledDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      associatedCalledDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], currentNS, currentLocalName)) 
                   {
                      networkCallingDevice = new NetworkCallingDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      networkCallingDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], currentNS, currentLocalName)) 
                   {
                      networkCalledDevice = new NetworkCalledDeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      networkCalledDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   // callCharacteristics is matched against the name in particleInfo[8].
                   // encodeContent writes the same local name but under a different namespace
                   // constant than most neighbours.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], currentNS, currentLocalName)) 
                   {
                      callCharacteristics = new CallCharacteristics();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      callCharacteristics.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], currentNS, currentLocalName)) 
                   {
                      mediaCallCharacteristics = new MediaCallCharacteristics();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      mediaCallCharacteristics.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   // Order matters. For content recordCreationTime, chargedDevice, callingDevice,
                   // the chargedDevice block matches first; callingDevice then matches no later
                   // entry, so with decodeAllContent true the final check throws
                   // XBUnexpectedElementException naming callingDevice.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], currentNS, currentLocalName)) 
                   {
                      chargedDevice = new ChargedDevice();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      chargedDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], currentNS, currentLocalName)) 
                   {
                      recordedCall = new ConnectionID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      recordedCall.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   // nodeNumber closes the run of complex device-related children. From here on,
                   // most particles are simple text elements.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], currentNS, currentLocalName)) 
                   {
                      nodeNumber = new NodeNumber();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      nodeNumber.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 

                   // Int64 elements set their flag only after parseInt64 returns. If parsing
                   // throws, the exception leaves decodeContent and the field stays unset.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string txt = reader.ReadString();
                       txt = XBSimpleType.whitespaceCollapse(txt);
                       tariffTable = XBSimpleType.parseInt64(txt);
                       _set_tariffTable = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                         if (moreContentToParse) 
                         {
                            currentLocalName = reader.LocalName;
                            currentNS = reader.NamespaceURI;
                         }
                   }
                   
                   // Unlike recordCreationTime, this block sets a presence flag, because
                   // connectionStart is optional and encode tests the flag.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strn = reader.ReadString();
                       connectionStart = TimeInfo.decode(strn, xbContext);
                       _set_connectionStart = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   
                   // connectionEnd is decoded exactly like connectionStart, from uncollapsed text
                   // through TimeInfo.decode.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strn = reader.ReadString();
                       connectionEnd = TimeInfo.decode(strn, xbContext);
                       _set_connectionEnd = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                    // The duration is parsed independently of the start and end times. No relation
                    // between the three values is checked.
                    if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string txt = reader.ReadString();
                       txt = XBSimpleType.whitespaceCollapse(txt);
                       connectionDuration = XBSimpleType.parseInt64(txt);
                       _set_connectionDuration = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                         if (moreContentToParse) 
                         {
                            currentLocalName = reader.LocalName;
                            currentNS = reader.NamespaceURI;
                         }
                   }
                   
                   // The text is stored without whitespace collapsing, because accessCode is a
                   // plain string and spaces are part of its value.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       
                       
                       string text = reader.ReadString();
                       accessCode = text;
                
                       _set_accessCode = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                    // carrier and selectedRoute repeat the Int64 pattern: collapse, parseInt64,
                    // then set the flag.
                    if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string txt = reader.ReadString();
                       txt = XBSimpleType.whitespaceCollapse(txt);
                       carrier = XBSimpleType.parseInt64(txt);
                       _set_carrier = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                         if (moreContentToParse) 
                         {
                            currentLocalName = reader.LocalName;
                            currentNS = reader.NamespaceURI;
                         }
                   }
                    if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string txt = reader.ReadString();
                       txt = XBSimpleType.whitespaceCollapse(txt);
                       selectedRoute = XBSimpleType.parseInt64(txt);
                       _set_selectedRoute = true;
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                         if (moreContentToParse) 
                         {
                            currentLocalName = reader.LocalName;
                            currentNS = reader.NamespaceURI;
                         }
                   }
                   // Text-valued elements like billingID are collapsed first and converted by the
                   // type's static decode, which receives the context as well.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strenum = reader.ReadString();
                       strenum = XBSimpleType.whitespaceCollapse(strenum);
                       billingID = BillingID.decode(strenum, xbContext);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   // chargingInfo and supplServiceInfo are nested complex elements, each decoded
                   // into a freshly constructed object.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], currentNS, currentLocalName)) 
                   {
                      chargingInfo = new ChargingInfo();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      chargingInfo.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], currentNS, currentLocalName)) 
                   {
                      supplServiceInfo = new SupplServiceInfo();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      supplServiceInfo.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                      if (moreContentToParse) 
                      {
                         currentLocalName = reader.LocalName;
                         currentNS = reader.NamespaceURI;
                      }
                   } 
                   // reasonForTerm follows the billingID pattern of collapsing the text and then
                   // calling the static decode.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strenum = reader.ReadString();
                       strenum = XBSimpleType.whitespaceCollapse(strenum);
                       reasonForTerm = ReasonForTerm.decode(strenum, xbContext);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   // The current authCode is passed in as the third argument, and the returned
                   // value replaces it. No whitespace collapse is applied to this text before
                   // decoding.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strbase64Binary = reader.ReadString();
                       authCode = CyteNia.AuthCode.decode(strbase64Binary, 
                            xbContext, authCode);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   // accountInfo is decoded the same way as authCode, through CyteNia.AccountInfo
                   // with the current value passed in.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strbase64Binary = reader.ReadString();
                       accountInfo = CyteNia.AccountInfo.decode(strbase64Binary, 
                            xbContext, accountInfo);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   // deviceCategory and namedDeviceTypes are collapsed and converted by their
                   // static decode methods.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strenum = reader.ReadString();
                       strenum = XBSimpleType.whitespaceCollapse(strenum);
                       deviceCategory = DeviceCategory.decode(strenum, xbContext);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], currentNS, currentLocalName)) 
                   {
                       xbContext.decodeSchemaLocationAttrs(reader);
                       string strenum = reader.ReadString();
                       strenum = XBSimpleType.whitespaceCollapse(strenum);
                       namedDeviceTypes = NamedDeviceTypes.decode(strenum, xbContext);
                       moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                       if (moreContentToParse) 
                       {
                          currentLocalName = reader.LocalName;
                          currentNS = reader.NamespaceURI;
                       }
                   }
                   // After advancing past this last particle, the cached names are not refreshed.
                   // The leftover check below reads the name directly from the reader instead.
                   if (moreContentToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], currentNS, currentLocalName)) 
                   {
                      operatorDevice = new DeviceID();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      operatorDevice.decode(reader, xbContext, false, false);
                      moreContentToParse = XMLStreamHelper.moveToContentElement
                            (reader);
                   } 
                   // With decodeAllContent true, anything still unread is an error, such as a
                   // second callingDevice or an element out of order. With it false, the caller
                   // gets true and the reader is left on that element.
                   if (decodeAllContent) {
                      if (moreContentToParse) {
                          throw new XBUnexpectedElementException(reader.NamespaceURI, 
                              reader.LocalName);
		              }
                   }
                } else {
			       // This is reached whenever no child element was found at all, including an
			       // empty element. The mandatory recordCreationTime is then missing, hence the
			       // occurrence count of 0.
			       throw new XBOccurrencesException(0);
                }
                return moreContentToParse;
            } catch (System.Xml.XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }


        /// <summary>
        /// The method writes the children in the order decodeContent expects, so its output can be
        /// decoded again. Each optional element is written only when its flag is set or its
        /// reference is non-null.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
		    if (_set_recordNumber) 
            {
		      // recordNumber and the other record-specific elements are opened under
		      // _call_detail_record's namespace and prefix, while most device elements use
		      // _accept_call's.
		      encoder.encodeStartElement("recordNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
              // The decode range check is repeated because the setters do not validate. A byte set
              // to 0, or to anything above 128, throws here.
              if (_recordNumberMIN > recordNumber || _recordNumberMAX < recordNumber) {
                  throw new XBValueVioException(recordNumber); 
              }
		      string strunsigedByte = recordNumber.ToString();
		      // Byte ToString yields plain digits, which contain no characters that need escaping,
		      // so the non-escaping write is used.
		      encoder.encodeCharsNoEscaping(strunsigedByte);
		      encoder.encodeEndElement();
		    }
		    

			// The element is written with no presence test because it is mandatory. Whatever
			// recordCreationTime holds is passed to TimeInfo.encode.
			encoder.encodeStartElement("recordCreationTime", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		    String strdateTimeBase = TimeInfo.encode(recordCreationTime, 
                xbContext);
		    // Time text goes through the escaping write, unlike the numeric fields.
		    encoder.encodeChars(strdateTimeBase);
		    encoder.encodeEndElement();
		    
		    	      
		      if (callingDevice != null) {
			      encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		         
		         // The child receives a null declared type and false for ignoreContent. In this
		         // class's own encode, those arguments mean no xsi:type and no xsi:nil.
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
		         
		         associatedCallingDevice.encode(encoder, xbContext, null, 
                     false);
			  
		         encoder.encodeEndElement();
              }

		      if (associatedCalledDevice != null) {
			      encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		         
		         associatedCalledDevice.encode(encoder, xbContext, null, false);
			  
		         encoder.encodeEndElement();
              }

		      if (networkCallingDevice != null) {
			      encoder.encodeStartElement("networkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		         
		         networkCallingDevice.encode(encoder, xbContext, null, 
                     false);
			  
		         encoder.encodeEndElement();
              }

		      if (networkCalledDevice != null) {
			      encoder.encodeStartElement("networkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		         
		         networkCalledDevice.encode(encoder, xbContext, null, 
                     false);
			  
		         encoder.encodeEndElement();
              }

		      if (callCharacteristics != null) {
			      // The start element here uses _agent_busy_event's namespace and prefix constants
			      // rather than _accept_call's.
			      encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		         
		         callCharacteristics.encode(encoder, xbContext, null, 
                     false);
			  
		         encoder.encodeEndElement();
              }

		      if (mediaCallCharacteristics != null) {
			      encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		         
		         mediaCallCharacteristics.encode(encoder, xbContext, null, 
                     false);
			  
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

		    if (_set_tariffTable) 
            {
			  encoder.encodeStartElement("tariffTable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      // Int64 ToString produces digits with an optional sign, so tariffTable is written
		      // without escaping. connectionDuration, carrier and selectedRoute follow the same
		      // pattern.
		      String strlong = tariffTable.ToString();
		      encoder.encodeCharsNoEscaping(strlong);
		      encoder.encodeEndElement();
		    }
		    

		    if (_set_connectionStart) 
            {
			  encoder.encodeStartElement("connectionStart", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      // strdateTimeBase is declared for recordCreationTime and reused here and for
		      // connectionEnd.
		      strdateTimeBase = TimeInfo.encode(connectionStart, 
                xbContext);
		      encoder.encodeChars(strdateTimeBase);
		      encoder.encodeEndElement();
		    }
		    

		    if (_set_connectionEnd) 
            {
			  encoder.encodeStartElement("connectionEnd", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      strdateTimeBase = TimeInfo.encode(connectionEnd, 
                xbContext);
		      encoder.encodeChars(strdateTimeBase);
		      encoder.encodeEndElement();
		    }
		    

		    if (_set_connectionDuration) 
            {
			  encoder.encodeStartElement("connectionDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      String strlong = connectionDuration.ToString();
		      encoder.encodeCharsNoEscaping(strlong);
		      encoder.encodeEndElement();
		    }
		    

		    if (_set_accessCode) 
            {
			  encoder.encodeStartElement("accessCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      // accessCode is user-visible text, so it goes through the escaping encodeChars.
		      String strstring = accessCode; 
		      encoder.encodeChars(strstring);
		      encoder.encodeEndElement();
		    }
		    

		    if (_set_carrier) 
            {
			  encoder.encodeStartElement("carrier", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      String strlong = carrier.ToString();
		      encoder.encodeCharsNoEscaping(strlong);
		      encoder.encodeEndElement();
		    }
		    

		    if (_set_selectedRoute) 
            {
			  encoder.encodeStartElement("selectedRoute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		      String strlong = selectedRoute.ToString();
		      encoder.encodeCharsNoEscaping(strlong);
		      encoder.encodeEndElement();
		    }
		    
		      if (billingID != null) 
              {
			    encoder.encodeStartElement("billingID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        // Text-valued fields are converted by their type's static encode and written with
		        // escaping.
		        String strenum = BillingID.encode(billingID, xbContext);
		        encoder.encodeChars(strenum);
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

		      if (reasonForTerm != null) 
              {
			    encoder.encodeStartElement("reasonForTerm", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String strenum = ReasonForTerm.encode(reasonForTerm, xbContext);
		        encoder.encodeChars(strenum);
		        encoder.encodeEndElement();
		      }
		    
		      if (authCode != null) 
              {
			    encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        // The text from CyteNia.AuthCode.encode is written without escaping. accountInfo
		        // below is treated the same way.
		        String strbase64Binary = CyteNia.AuthCode.encode(authCode, 
                    xbContext);
		        encoder.encodeCharsNoEscaping(strbase64Binary);
		        encoder.encodeEndElement();
		      }
		    
		      if (accountInfo != null) 
              {
			    encoder.encodeStartElement("accountInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String strbase64Binary = CyteNia.AccountInfo.encode(accountInfo, 
                    xbContext);
		        encoder.encodeCharsNoEscaping(strbase64Binary);
		        encoder.encodeEndElement();
		      }
		    
		      if (deviceCategory != null) 
              {
			    encoder.encodeStartElement("deviceCategory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String strenum = DeviceCategory.encode(deviceCategory, 
                    xbContext);
		        encoder.encodeChars(strenum);
		        encoder.encodeEndElement();
		      }
		    
		      if (namedDeviceTypes != null) 
              {
			    encoder.encodeStartElement("namedDeviceTypes", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		        String strenum = NamedDeviceTypes.encode(namedDeviceTypes, 
                    xbContext);
		        encoder.encodeChars(strenum);
		        encoder.encodeEndElement();
		      }
		    
		      // operatorDevice is written last, matching its final position in particleInfo.
		      if (operatorDevice != null) {
			      encoder.encodeStartElement("operatorDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		         
		         operatorDevice.encode(encoder, xbContext, null, false);
			  
		         encoder.encodeEndElement();
              }

	    }

	    /// <summary>
	    /// This is the entry point for one element. It reads namespace declarations, records
	    /// whether the element is empty, passes qualifying attributes to decodeAttr, runs
	    /// validateAttrs, then either decodes the content with decodeAllContent true or, when
	    /// isNilled is true, requires the element to be empty. hasDefault is not read.
	    /// </summary>
	    public virtual void decode(System.Xml.XmlTextReader reader, 
            XBContext xbContext, bool isNilled, bool hasDefault
        ) 
        {
            decodeNamespaces(reader);

            // The empty check is made before the loop below moves the reader onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                    
            for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs;
                    hasMoreAttrs = reader.MoveToNextAttribute()) {
                string txt = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // skipped. All other attributes go to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                        ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                   decodeAttr(name, ns, prefix, txt, null, xbContext);
                }
            }
                
            validateAttrs(null);
                

            // A nilled element must have no content. Otherwise all children are decoded, and any
            // leftover element is an error because decodeAllContent is true.
            if (! isNilled) {
                decodeContent(reader, xbContext, true);
            } else {
                XMLStreamHelper.assertEmptyElement(reader);
            }
        }

        /// <summary>
        /// The method writes namespaces, then an xsi:type when elemDeclType names a different type,
        /// then attributes, then either an xsi:nil attribute or the content. The caller opens and
        /// closes the element, as encodeContent does around each child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
            XBQualifiedName elemDeclType, bool ignoreContent
        ) 
        {
        encodeNamespaces(encoder);

        // A null elemDeclType, which encodeContent passes for children, writes no xsi:type. One
        // equal to XSD_TYPE also writes none.
        if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

            encodeAttrs(encoder, xbContext);

            // When ignoreContent is true, the nil attribute is written and encodeContent is
            // skipped, so no child elements appear.
            if (ignoreContent) {
               encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "1999", "true");
            } else {
               	encodeContent(encoder, xbContext);
            }
	    }


	    /// <summary>
	    /// This is an empty hook, because the type has no attributes to print.
	    /// </summary>
	    public virtual void printAttrs(TextWriter _out, int _level)
	    {}

	    /// <summary>
	    /// The method writes one name-equals-value line per present simple field and delegates
	    /// complex children to their own print at the same level, in encode order.
	    /// </summary>
	    public virtual void printContent(TextWriter _out, int _level)
	    {
		    // The byte is printed as its numeric value, for example recordNumber = 5.
		    if (_set_recordNumber) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("recordNumber");
			  _out.Write(" = ");
			  _out.WriteLine(recordNumber);
		    }
		    
			  // recordCreationTime is printed unconditionally, mirroring encode. A null value
			  // prints the label with nothing after it.
			  XBUtil.indent(_out, _level);
			  _out.Write("recordCreationTime");
			  _out.Write(" = ");
              _out.WriteLine(recordCreationTime);
		    
	        // Complex children print their own header and braces through print, so no label or
	        // indent is written for them here.
	        if (callingDevice != null) {
                callingDevice.print(_out, "callingDevice", _level);
    	    }
	        if (calledDevice != null) {
                calledDevice.print(_out, "calledDevice", _level);
    	    }
	        if (associatedCallingDevice != null) {
                associatedCallingDevice.print(_out, "associatedCallingDevice", 
                        _level);
    	    }
	        if (associatedCalledDevice != null) {
                associatedCalledDevice.print(_out, "associatedCalledDevice", 
                        _level);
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
                mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", 
                        _level);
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
		    // Flagged Int64 and string fields print only when their flag is set, matching the
		    // encode conditions.
		    if (_set_tariffTable) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("tariffTable");
			  _out.Write(" = ");
		      _out.WriteLine(tariffTable);
		    }
		    
		    if (_set_connectionStart) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("connectionStart");
			  _out.Write(" = ");
		      _out.WriteLine(connectionStart);
		    }
		    
		    if (_set_connectionEnd) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("connectionEnd");
			  _out.Write(" = ");
		      _out.WriteLine(connectionEnd);
		    }
		    
		    if (_set_connectionDuration) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("connectionDuration");
			  _out.Write(" = ");
		      _out.WriteLine(connectionDuration);
		    }
		    
		    if (_set_accessCode) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("accessCode");
			  _out.Write(" = ");
		      _out.WriteLine(accessCode);
		    }
		    
		    if (_set_carrier) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("carrier");
			  _out.Write(" = ");
		      _out.WriteLine(carrier);
		    }
		    
		    if (_set_selectedRoute) 
            {
			  XBUtil.indent(_out, _level);
			  _out.Write("selectedRoute");
			  _out.Write(" = ");
		      _out.WriteLine(selectedRoute);
		    }
		    
		      // Text-valued and byte-array fields are printed with WriteLine on the object, so the
		      // output is whatever their ToString returns.
		      if (billingID != null) {
			  XBUtil.indent(_out, _level);
			  _out.Write("billingID");
			  _out.Write(" = ");
		      _out.WriteLine(billingID);
		    }
		    
	        if (chargingInfo != null) {
                chargingInfo.print(_out, "chargingInfo", _level);
    	    }
	        if (supplServiceInfo != null) {
                supplServiceInfo.print(_out, "supplServiceInfo", _level);
    	    }
		      if (reasonForTerm != null) {
			  XBUtil.indent(_out, _level);
			  _out.Write("reasonForTerm");
			  _out.Write(" = ");
		      _out.WriteLine(reasonForTerm);
		    }
		    
		      if (authCode != null) {
			  XBUtil.indent(_out, _level);
			  _out.Write("authCode");
			  _out.Write(" = ");
		      _out.WriteLine(authCode);
		    }
		    
		      if (accountInfo != null) {
			  XBUtil.indent(_out, _level);
			  _out.Write("accountInfo");
			  _out.Write(" = ");
		      _out.WriteLine(accountInfo);
		    }
		    
		      if (deviceCategory != null) {
			  XBUtil.indent(_out, _level);
			  _out.Write("deviceCategory");
			  _out.Write(" = ");
		      _out.WriteLine(deviceCategory);
		    }
		    
		      if (namedDeviceTypes != null) {
			  XBUtil.indent(_out, _level);
			  _out.Write("namedDeviceTypes");
			  _out.Write(" = ");
		      _out.WriteLine(namedDeviceTypes);
		    }
		    
	        // operatorDevice prints last, through its own print with this same level.
	        if (operatorDevice != null) {
                operatorDevice.print(_out, "operatorDevice", _level);
    	    }
	    }


	    /// <summary>
	    /// The method writes a header, then namespaces, attributes and content one level deeper,
	    /// then a closing brace at the original level. For example, print(out, "cdr", 0) writes
	    /// "cdr = { ", the fields at level 1 and then "}".
	    /// </summary>
	    public virtual void print(TextWriter _out, string _varName, int _level)
	    {
		    XBUtil.indent(_out, _level); 
		    // An empty variable name writes only the opening brace. Nested prints from
		    // printContent always pass a name.
		    if (_varName.Length > 0) 
            {
			    _out.Write(_varName);
			    _out.WriteLine(" = { ");
		    } else {
			    _out.WriteLine("{ ");
		    }
            // Every inner section uses _level+1, so nested children indent one step further than
            // their parent's braces.
            printNamespaces(_out, _level+1);
		    printAttrs(_out, _level+1);
		    printContent(_out, _level+1);
		    XBUtil.indent(_out, _level); 
		    _out.WriteLine("}"); 
	    }



	}
}
