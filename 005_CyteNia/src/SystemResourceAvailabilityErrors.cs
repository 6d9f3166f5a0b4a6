/*
 * Models the SystemResourceAvailabilityErrors enumeration as a class with a private constructor
 * and 27 static readonly instances, each holding its schema string. decode maps text to an
 * instance through validate, which tests the constants in declaration order and throws
 * XBEnumException when none matches. encode turns an instance back into its string. Because
 * instances can only be created here, a decoded value is the same object as the matching constant
 * and can be compared with ==.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
/// <summary> Type safe enum class for SystemResourceAvailabilityErrors.</summary>
public class SystemResourceAvailabilityErrors {
	/// <summary>
	/// Private, so the constants below are the only instances; the string passed is both the XML
	/// text and the printed form.
	/// </summary>
	private SystemResourceAvailabilityErrors( string strVal)
	{
		_strVal = strVal;
		init();
	}

	/// <summary> Enum constant, _strVal=generic</summary>	
	public static readonly SystemResourceAvailabilityErrors generic = new SystemResourceAvailabilityErrors("generic");

	/// <summary> Enum constant, _strVal=resourceBusy</summary>	
	public static readonly SystemResourceAvailabilityErrors resourceBusy = new SystemResourceAvailabilityErrors("resourceBusy");

	/// <summary> Enum constant, _strVal=internalResourceBusy</summary>	
	public static readonly SystemResourceAvailabilityErrors internalResourceBusy = new SystemResourceAvailabilityErrors("internalResourceBusy");

	/// <summary> Enum constant, _strVal=classifierBusy</summary>	
	public static readonly SystemResourceAvailabilityErrors classifierBusy = new SystemResourceAvailabilityErrors("classifierBusy");

	/// <summary> Enum constant, _strVal=noMediaChannelsAvailable</summary>	
	public static readonly SystemResourceAvailabilityErrors noMediaChannelsAvailable = new SystemResourceAvailabilityErrors("noMediaChannelsAvailable");

	/// <summary> Enum constant, _strVal=channelsInUseForBridgedDevices</summary>	
	public static readonly SystemResourceAvailabilityErrors channelsInUseForBridgedDevices = new SystemResourceAvailabilityErrors("channelsInUseForBridgedDevices");

	/// <summary> Enum constant, _strVal=channelsInUseForData</summary>	
	public static readonly SystemResourceAvailabilityErrors channelsInUseForData = new SystemResourceAvailabilityErrors("channelsInUseForData");

	/// <summary> Enum constant, _strVal=toneDetectorBusy</summary>	
	public static readonly SystemResourceAvailabilityErrors toneDetectorBusy = new SystemResourceAvailabilityErrors("toneDetectorBusy");

	/// <summary> Enum constant, _strVal=toneGeneratorBusy</summary>	
	public static readonly SystemResourceAvailabilityErrors toneGeneratorBusy = new SystemResourceAvailabilityErrors("toneGeneratorBusy");

	/// <summary> Enum constant, _strVal=networkBusy</summary>	
	public static readonly SystemResourceAvailabilityErrors networkBusy = new SystemResourceAvailabilityErrors("networkBusy");

	/// <summary> Enum constant, _strVal=resourceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors resourceOutOfService = new SystemResourceAvailabilityErrors("resourceOutOfService");

	/// <summary> Enum constant, _strVal=deviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors deviceOutOfService = new SystemResourceAvailabilityErrors("deviceOutOfService");

	/// <summary> Enum constant, _strVal=activeDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors activeDeviceOutOfService = new SystemResourceAvailabilityErrors("activeDeviceOutOfService");

	/// <summary> Enum constant, _strVal=calledDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors calledDeviceOutOfService = new SystemResourceAvailabilityErrors("calledDeviceOutOfService");

	/// <summary> Enum constant, _strVal=callingDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors callingDeviceOutOfService = new SystemResourceAvailabilityErrors("callingDeviceOutOfService");

	/// <summary> Enum constant, _strVal=callToParkDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors callToParkDeviceOutOfService = new SystemResourceAvailabilityErrors("callToParkDeviceOutOfService");

	/// <summary> Enum constant, _strVal=destinationDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors destinationDeviceOutOfService = new SystemResourceAvailabilityErrors("destinationDeviceOutOfService");

	/// <summary> Enum constant, _strVal=divertingDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors divertingDeviceOutOfService = new SystemResourceAvailabilityErrors("divertingDeviceOutOfService");

	/// <summary> Enum constant, _strVal=heldDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors heldDeviceOutOfService = new SystemResourceAvailabilityErrors("heldDeviceOutOfService");

	/// <summary> Enum constant, _strVal=parkToDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors parkToDeviceOutOfService = new SystemResourceAvailabilityErrors("parkToDeviceOutOfService");

	/// <summary> Enum constant, _strVal=pickupDeviceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors pickupDeviceOutOfService = new SystemResourceAvailabilityErrors("pickupDeviceOutOfService");

	/// <summary> Enum constant, _strVal=networkOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors networkOutOfService = new SystemResourceAvailabilityErrors("networkOutOfService");

	/// <summary> Enum constant, _strVal=otherResourceOutOfService</summary>	
	public static readonly SystemResourceAvailabilityErrors otherResourceOutOfService = new SystemResourceAvailabilityErrors("otherResourceOutOfService");

	/// <summary> Enum constant, _strVal=resourceLimitExceeded</summary>	
	public static readonly SystemResourceAvailabilityErrors resourceLimitExceeded = new SystemResourceAvailabilityErrors("resourceLimitExceeded");

	/// <summary> Enum constant, _strVal=overallMonitorLimitExceeded</summary>	
	public static readonly SystemResourceAvailabilityErrors overallMonitorLimitExceeded = new SystemResourceAvailabilityErrors("overallMonitorLimitExceeded");

	/// <summary> Enum constant, _strVal=conferenceMemberLimitExceeded</summary>	
	public static readonly SystemResourceAvailabilityErrors conferenceMemberLimitExceeded = new SystemResourceAvailabilityErrors("conferenceMemberLimitExceeded");

	/// <summary> Enum constant, _strVal=registrationLimitExceeded</summary>	
	public static readonly SystemResourceAvailabilityErrors registrationLimitExceeded = new SystemResourceAvailabilityErrors("registrationLimitExceeded");

	static XBContext _xbContext = null;

	private void init()
	{
		if (_xbContext == null) _xbContext = new XBContext();
		// validate and valueOf read _value, while toString returns _strVal; both hold the same
		// string for every constant.
		_value = _strVal;
	}

	/// <summary> Returns the value of this enum.</summary>
	public string valueOf()
	{
		// Returns the schema string, for example "networkBusy" for the networkBusy constant.
		return _value;
	}

	/// <summary> Checks that the specified value is valid and returns the enum associated with this value.</summary>
	public static SystemResourceAvailabilityErrors validate(string value) 
	{
		// Checks run in declaration order, so validate("resourceBusy") fails the generic test and
		// returns at the second line. String.CompareTo is case-sensitive, so "Generic" matches
		// nothing. A null value makes every CompareTo return a positive number and falls through
		// to the exception.
		if (generic._value.CompareTo(value) == 0) return generic;
		if (resourceBusy._value.CompareTo(value) == 0) return resourceBusy;
		if (internalResourceBusy._value.CompareTo(value) == 0) return internalResourceBusy;
		if (classifierBusy._value.CompareTo(value) == 0) return classifierBusy;
		if (noMediaChannelsAvailable._value.CompareTo(value) == 0) return noMediaChannelsAvailable;
		if (channelsInUseForBridgedDevices._value.CompareTo(value) == 0) return channelsInUseForBridgedDevices;
		if (channelsInUseForData._value.CompareTo(value) == 0) return channelsInUseForData;
		if (toneDetectorBusy._value.CompareTo(value) == 0) return toneDetectorBusy;
		if (toneGeneratorBusy._value.CompareTo(value) == 0) return toneGeneratorBusy;
		if (networkBusy._value.CompareTo(value) == 0) return networkBusy;
		if (resourceOutOfService._value.CompareTo(value) == 0) return resourceOutOfService;
		if (deviceOutOfService._value.CompareTo(value) == 0) return deviceOutOfService;
		if (activeDeviceOutOfService._value.CompareTo(value) == 0) return activeDeviceOutOfService;
		if (calledDeviceOutOfService._value.CompareTo(value) == 0) return calledDeviceOutOfService;
		if (callingDeviceOutOfService._value.CompareTo(value) == 0) return callingDeviceOutOfService;
		if (callToParkDeviceOutOfService._value.CompareTo(value) == 0) return callToParkDeviceOutOfService;
		if (destinationDeviceOutOfService._value.CompareTo(value) == 0) return destinationDeviceOutOfService;
		if (divertingDeviceOutOfService._value.CompareTo(value) == 0) return divertingDeviceOutOfService;
		if (heldDeviceOutOfService._value.CompareTo(value) == 0) return heldDeviceOutOfService;
		if (parkToDeviceOutOfService._value.CompareTo(value) == 0) return parkToDeviceOutOfService;
		if (pickupDeviceOutOfService._value.CompareTo(value) == 0) return pickupDeviceOutOfService;
		if (networkOutOfService._value.CompareTo(value) == 0) return networkOutOfService;
		if (otherResourceOutOfService._value.CompareTo(value) == 0) return otherResourceOutOfService;
		if (resourceLimitExceeded._value.CompareTo(value) == 0) return resourceLimitExceeded;
		if (overallMonitorLimitExceeded._value.CompareTo(value) == 0) return overallMonitorLimitExceeded;
		if (conferenceMemberLimitExceeded._value.CompareTo(value) == 0) return conferenceMemberLimitExceeded;
		if (registrationLimitExceeded._value.CompareTo(value) == 0) return registrationLimitExceeded;
		
		// The message quotes the rejected text, for example 'busy' for the input busy; a null
		// input yields ''.
		throw new XBEnumException("'" + value + "'");
	}

	/// <summary> Returns a string representation for this object</summary>
	public string toString() 
	{ 
		// Same result as ToString below: both return the string the constant was built with.
		return _strVal;
	}
	
	/// <summary> Returns a string representation for this object</summary>
	public override string ToString() 
	{ 
		// Overrides object.ToString, so string concatenation and formatting print the schema text.
		return _strVal;
	}

	/// <summary>
	/// value must not be null, since toString is called on it. For example,
	/// encode(toneGeneratorBusy, ctx) returns "toneGeneratorBusy".
	/// </summary>
	public static string encode(SystemResourceAvailabilityErrors value, XBContext xbContext) 
	{
		// encode built-in as string  
		String textVal = value.toString();
		return textVal;
	}


	/// <summary>
	/// Delegates to validate, so encode followed by decode returns the same instance. Unknown or
	/// null text throws XBEnumException instead of returning null.
	/// </summary>
	public static SystemResourceAvailabilityErrors decode(String text, XBContext xbContext) 
	{
		SystemResourceAvailabilityErrors value = null;
		String textVal = text;
		value = validate(textVal);
		return value;
	}

	/// <summary>
	/// validate reads this field on other instances, which C# allows because a field with no access
	/// modifier is private to the class, not to the object.
	/// </summary>
	String _value;

	/// <summary>
	/// The null initializer runs before the constructor body, which then stores the constant's
	/// string here.
	/// </summary>
	private String _strVal = null;

}





}
