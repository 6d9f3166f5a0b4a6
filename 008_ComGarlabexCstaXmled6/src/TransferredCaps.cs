/*
 * Holds twenty-four optional boolean values of one XML complex type, each kept as a value field
 * plus a separate presence flag, and converts them to and from XML. Callers fill it either through
 * decode, which reads the attributes and then hands the child elements to decodeContent, or
 * through the get/set methods and the matching properties. encode and encodeContent write the
 * present values back as child elements in the same fixed order that particleInfo gives for
 * reading. Reading a value whose presence flag is false throws XBException, so isSet checks come
 * first, and elementEmpty is the one piece of state that decode passes to decodeContent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// The base type supplies the namespace handling used by decode, encode and print through
/// decodeNamespaces, encodeNamespaces and printNamespaces. This class adds only element content,
/// because its attribute hooks read and write nothing. Every child element carries a boolean text
/// value, whatever its name suggests.
/// </summary>
public class TransferredCaps : XBComplexType, XBPrintable {

	//
	//  Constructors
	//

	public TransferredCaps() : base ()
	{
	}	  


	//
	//  Public constants
	//
	
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _call_detail_record.NS_URI, "TransferredCapsType");
	
	//
	//  Protected constants
	//
	
	protected static object[] particleInfo = {
		new XBQualifiedName ( _call_detail_record.NS_URI, "transferredConnectionsEndpointDeviceID" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "transferredConnectionsResultingConnectionInfo" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "userData" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingInfo" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "numberUnitsNumberOfChargingUnits" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "numberUnitsTypeOfUnits" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "numberUnitsNumberOfCurrencyUnits" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "typeOfChargingInfoSubTotal" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "typeOfChargingInfoTotal" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierAThousandth" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierAHundredth" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierATenth" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierOne" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierTen" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierHundred" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "chargingMultiplierThousand" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "servicesPermitted" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "mediaCallCharacteristics" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "callCharacteristics" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "connectionInfo" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "languagePreferences" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "deviceHistory" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "privateData" ),
		new XBQualifiedName ( _call_detail_record.NS_URI, "locationInfoList" )
	};


	//
	//  Protected component bit flags
	//

	protected bool    elementEmpty;
	/// <summary>
	/// Value for particleInfo[0], the first child in read and write order. It means something only
	/// while the paired _set_ field is true; an unset field keeps whatever was last stored, which
	/// is false on a fresh instance.
	/// </summary>
	protected bool    transferredConnectionsEndpointDeviceID;
	/// <summary>
	/// Presence flag, set to true by the setter, the property setter and decodeContent, and cleared
	/// only by the no-argument setter. encodeContent and printContent skip the element while it is
	/// false.
	/// </summary>
	protected bool    _set_transferredConnectionsEndpointDeviceID;
	/// <summary>
	/// Value for particleInfo[1], second in element order.
	/// </summary>
	protected bool    transferredConnectionsResultingConnectionInfo;
	protected bool    _set_transferredConnectionsResultingConnectionInfo;
	/// <summary>
	/// Value for particleInfo[2], third in element order.
	/// </summary>
	protected bool    userData;
	protected bool    _set_userData;
	/// <summary>
	/// Value for particleInfo[3]; it is read and written just after userData.
	/// </summary>
	protected bool    chargingInfo;
	protected bool    _set_chargingInfo;
	/// <summary>
	/// Value for particleInfo[4], first of the three numberUnits values.
	/// </summary>
	protected bool    numberUnitsNumberOfChargingUnits;
	protected bool    _set_numberUnitsNumberOfChargingUnits;
	/// <summary>
	/// Value for particleInfo[5].
	/// </summary>
	protected bool    numberUnitsTypeOfUnits;
	protected bool    _set_numberUnitsTypeOfUnits;
	/// <summary>
	/// Value for particleInfo[6], last of the numberUnits values.
	/// </summary>
	protected bool    numberUnitsNumberOfCurrencyUnits;
	protected bool    _set_numberUnitsNumberOfCurrencyUnits;
	/// <summary>
	/// Value for particleInfo[7]; it comes before typeOfChargingInfoTotal.
	/// </summary>
	protected bool    typeOfChargingInfoSubTotal;
	protected bool    _set_typeOfChargingInfoSubTotal;
	/// <summary>
	/// Value for particleInfo[8].
	/// </summary>
	protected bool    typeOfChargingInfoTotal;
	protected bool    _set_typeOfChargingInfoTotal;
	/// <summary>
	/// Value for particleInfo[9], first of the seven chargingMultiplier values.
	/// </summary>
	protected bool    chargingMultiplierAThousandth;
	protected bool    _set_chargingMultiplierAThousandth;
	/// <summary>
	/// Value for particleInfo[10].
	/// </summary>
	protected bool    chargingMultiplierAHundredth;
	protected bool    _set_chargingMultiplierAHundredth;
	/// <summary>
	/// Value for particleInfo[11].
	/// </summary>
	protected bool    chargingMultiplierATenth;
	protected bool    _set_chargingMultiplierATenth;
	/// <summary>
	/// Value for particleInfo[12], the middle one of the seven multipliers.
	/// </summary>
	protected bool    chargingMultiplierOne;
	protected bool    _set_chargingMultiplierOne;
	/// <summary>
	/// Value for particleInfo[13].
	/// </summary>
	protected bool    chargingMultiplierTen;
	protected bool    _set_chargingMultiplierTen;
	/// <summary>
	/// Value for particleInfo[14].
	/// </summary>
	protected bool    chargingMultiplierHundred;
	protected bool    _set_chargingMultiplierHundred;
	/// <summary>
	/// Value for particleInfo[15], last of the multipliers.
	/// </summary>
	protected bool    chargingMultiplierThousand;
	protected bool    _set_chargingMultiplierThousand;
	/// <summary>
	/// Value for particleInfo[16].
	/// </summary>
	protected bool    servicesPermitted;
	protected bool    _set_servicesPermitted;
	/// <summary>
	/// Value for particleInfo[17]; it comes before callCharacteristics.
	/// </summary>
	protected bool    mediaCallCharacteristics;
	protected bool    _set_mediaCallCharacteristics;
	/// <summary>
	/// Value for particleInfo[18].
	/// </summary>
	protected bool    callCharacteristics;
	protected bool    _set_callCharacteristics;
	/// <summary>
	/// Value for particleInfo[19].
	/// </summary>
	protected bool    connectionInfo;
	protected bool    _set_connectionInfo;
	/// <summary>
	/// Value for particleInfo[20].
	/// </summary>
	protected bool    languagePreferences;
	protected bool    _set_languagePreferences;
	/// <summary>
	/// Value for particleInfo[21].
	/// </summary>
	protected bool    deviceHistory;
	protected bool    _set_deviceHistory;
	/// <summary>
	/// Value for particleInfo[22].
	/// </summary>
	protected bool    privateData;
	protected bool    _set_privateData;
	/// <summary>
	/// Value for particleInfo[23], the last index decodeContent tests.
	/// </summary>
	protected bool    locationInfoList;
	protected bool    _set_locationInfoList;


	/// <summary>
	/// Throws XBException instead of returning the default false when the element was never set or
	/// has been cleared, so a caller can tell an absent element from a false one. Call
	/// isSetTransferredConnectionsEndpointDeviceID first to avoid the exception.
	/// </summary>
	public bool getTransferredConnectionsEndpointDeviceID ( )
	{
		if ( ! _set_transferredConnectionsEndpointDeviceID ) {
			throw new XBException ( "[Java:storage] transferredConnectionsEndpointDeviceID not set" );
		}
		return transferredConnectionsEndpointDeviceID;
	}

	/// <summary>
	/// Reports presence without throwing. This is the same flag that encodeContent tests before
	/// writing the element.
	/// </summary>
	public bool isSetTransferredConnectionsEndpointDeviceID ( )
	{
		return _set_transferredConnectionsEndpointDeviceID;
	}

	/// <summary>
	/// Stores the value and marks it present. Setting false still counts as present, so the element
	/// is then written with the text false.
	/// </summary>
	public void setTransferredConnectionsEndpointDeviceID ( bool value )
	{
		transferredConnectionsEndpointDeviceID = value;
		_set_transferredConnectionsEndpointDeviceID = true;
	}

	/// <summary>
	/// This no-argument overload clears only the presence flag and leaves the stored value in
	/// place. After it the getter throws, and the element is dropped from encoding and printing
	/// until a value is set again.
	/// </summary>
	public void setTransferredConnectionsEndpointDeviceID ( )
	{
		_set_transferredConnectionsEndpointDeviceID = false;
	}


	/// <summary>
	/// Reads and writes the same two fields as the method pair, with the same exception on an unset
	/// read. It offers no way to clear presence; only the no-argument setter does that.
	/// </summary>
	public bool TransferredConnectionsEndpointDeviceID {
		get { 
	 		if ( ! _set_transferredConnectionsEndpointDeviceID ) {
				throw new XBException ( "[Java:storage] transferredConnectionsEndpointDeviceID not set" );
			}
			return transferredConnectionsEndpointDeviceID;
		}
		set { 
			transferredConnectionsEndpointDeviceID = value;
			_set_transferredConnectionsEndpointDeviceID = true;
		}
	}


	/// <summary>
	/// Decoding fills this only if its element opens the content or comes directly after
	/// transferredConnectionsEndpointDeviceID, because the index 1 test runs once, right after the
	/// index 0 block.
	/// </summary>
	public bool getTransferredConnectionsResultingConnectionInfo ( )
	{
		if ( ! _set_transferredConnectionsResultingConnectionInfo ) {
			throw new XBException ( "[Java:storage] transferredConnectionsResultingConnectionInfo not set" );
		}
		return transferredConnectionsResultingConnectionInfo;
	}

	public bool isSetTransferredConnectionsResultingConnectionInfo ( )
	{
		return _set_transferredConnectionsResultingConnectionInfo;
	}

	public void setTransferredConnectionsResultingConnectionInfo ( bool value )
	{
		transferredConnectionsResultingConnectionInfo = value;
		_set_transferredConnectionsResultingConnectionInfo = true;
	}

	public void setTransferredConnectionsResultingConnectionInfo ( )
	{
		_set_transferredConnectionsResultingConnectionInfo = false;
	}


	public bool TransferredConnectionsResultingConnectionInfo {
		get { 
	 		if ( ! _set_transferredConnectionsResultingConnectionInfo ) {
				throw new XBException ( "[Java:storage] transferredConnectionsResultingConnectionInfo not set" );
			}
			return transferredConnectionsResultingConnectionInfo;
		}
		set { 
			transferredConnectionsResultingConnectionInfo = value;
			_set_transferredConnectionsResultingConnectionInfo = true;
		}
	}


	/// <summary>
	/// With userData set to true, encodeContent emits a userData element in the
	/// _call_detail_record.NS_URI namespace whose text is true, and printContent prints userData:
	/// followed by a tab and True.
	/// </summary>
	public bool getUserData ( )
	{
		if ( ! _set_userData ) {
			throw new XBException ( "[Java:storage] userData not set" );
		}
		return userData;
	}

	public bool isSetUserData ( )
	{
		return _set_userData;
	}

	public void setUserData ( bool value )
	{
		userData = value;
		_set_userData = true;
	}

	public void setUserData ( )
	{
		_set_userData = false;
	}


	public bool UserData {
		get { 
	 		if ( ! _set_userData ) {
				throw new XBException ( "[Java:storage] userData not set" );
			}
			return userData;
		}
		set { 
			userData = value;
			_set_userData = true;
		}
	}


	/// <summary>
	/// Example: after setChargingInfo(false), isSetChargingInfo() returns true and encodeContent
	/// writes the element with text false. If setChargingInfo() follows, this getter throws and the
	/// element is no longer written.
	/// </summary>
	public bool getChargingInfo ( )
	{
		if ( ! _set_chargingInfo ) {
			throw new XBException ( "[Java:storage] chargingInfo not set" );
		}
		return chargingInfo;
	}

	public bool isSetChargingInfo ( )
	{
		return _set_chargingInfo;
	}

	public void setChargingInfo ( bool value )
	{
		chargingInfo = value;
		_set_chargingInfo = true;
	}

	public void setChargingInfo ( )
	{
		_set_chargingInfo = false;
	}


	public bool ChargingInfo {
		get { 
	 		if ( ! _set_chargingInfo ) {
				throw new XBException ( "[Java:storage] chargingInfo not set" );
			}
			return chargingInfo;
		}
		set { 
			chargingInfo = value;
			_set_chargingInfo = true;
		}
	}


	/// <summary>
	/// Decoding an element whose text is false with surrounding spaces collapses the text to false,
	/// so this returns false and isSetNumberUnitsNumberOfChargingUnits returns true.
	/// </summary>
	public bool getNumberUnitsNumberOfChargingUnits ( )
	{
		if ( ! _set_numberUnitsNumberOfChargingUnits ) {
			throw new XBException ( "[Java:storage] numberUnitsNumberOfChargingUnits not set" );
		}
		return numberUnitsNumberOfChargingUnits;
	}

	public bool isSetNumberUnitsNumberOfChargingUnits ( )
	{
		return _set_numberUnitsNumberOfChargingUnits;
	}

	public void setNumberUnitsNumberOfChargingUnits ( bool value )
	{
		numberUnitsNumberOfChargingUnits = value;
		_set_numberUnitsNumberOfChargingUnits = true;
	}

	public void setNumberUnitsNumberOfChargingUnits ( )
	{
		_set_numberUnitsNumberOfChargingUnits = false;
	}


	public bool NumberUnitsNumberOfChargingUnits {
		get { 
	 		if ( ! _set_numberUnitsNumberOfChargingUnits ) {
				throw new XBException ( "[Java:storage] numberUnitsNumberOfChargingUnits not set" );
			}
			return numberUnitsNumberOfChargingUnits;
		}
		set { 
			numberUnitsNumberOfChargingUnits = value;
			_set_numberUnitsNumberOfChargingUnits = true;
		}
	}


	/// <summary>
	/// If the input lists this element before numberUnitsNumberOfChargingUnits, this one is still
	/// decoded. The index 4 test has already run by then, so the other element is left over and a
	/// full decode throws XBUnexpectedElementException.
	/// </summary>
	public bool getNumberUnitsTypeOfUnits ( )
	{
		if ( ! _set_numberUnitsTypeOfUnits ) {
			throw new XBException ( "[Java:storage] numberUnitsTypeOfUnits not set" );
		}
		return numberUnitsTypeOfUnits;
	}

	public bool isSetNumberUnitsTypeOfUnits ( )
	{
		return _set_numberUnitsTypeOfUnits;
	}

	public void setNumberUnitsTypeOfUnits ( bool value )
	{
		numberUnitsTypeOfUnits = value;
		_set_numberUnitsTypeOfUnits = true;
	}

	public void setNumberUnitsTypeOfUnits ( )
	{
		_set_numberUnitsTypeOfUnits = false;
	}


	public bool NumberUnitsTypeOfUnits {
		get { 
	 		if ( ! _set_numberUnitsTypeOfUnits ) {
				throw new XBException ( "[Java:storage] numberUnitsTypeOfUnits not set" );
			}
			return numberUnitsTypeOfUnits;
		}
		set { 
			numberUnitsTypeOfUnits = value;
			_set_numberUnitsTypeOfUnits = true;
		}
	}


	/// <summary>
	/// The getter method and the property getter share the same check and message, so either throws
	/// XBException naming numberUnitsNumberOfCurrencyUnits while the flag is false.
	/// </summary>
	public bool getNumberUnitsNumberOfCurrencyUnits ( )
	{
		if ( ! _set_numberUnitsNumberOfCurrencyUnits ) {
			throw new XBException ( "[Java:storage] numberUnitsNumberOfCurrencyUnits not set" );
		}
		return numberUnitsNumberOfCurrencyUnits;
	}

	public bool isSetNumberUnitsNumberOfCurrencyUnits ( )
	{
		return _set_numberUnitsNumberOfCurrencyUnits;
	}

	public void setNumberUnitsNumberOfCurrencyUnits ( bool value )
	{
		numberUnitsNumberOfCurrencyUnits = value;
		_set_numberUnitsNumberOfCurrencyUnits = true;
	}

	public void setNumberUnitsNumberOfCurrencyUnits ( )
	{
		_set_numberUnitsNumberOfCurrencyUnits = false;
	}


	public bool NumberUnitsNumberOfCurrencyUnits {
		get { 
	 		if ( ! _set_numberUnitsNumberOfCurrencyUnits ) {
				throw new XBException ( "[Java:storage] numberUnitsNumberOfCurrencyUnits not set" );
			}
			return numberUnitsNumberOfCurrencyUnits;
		}
		set { 
			numberUnitsNumberOfCurrencyUnits = value;
			_set_numberUnitsNumberOfCurrencyUnits = true;
		}
	}


	/// <summary>
	/// This value and typeOfChargingInfoTotal are independent: both can be present at once, and
	/// then both elements are written, the subtotal first.
	/// </summary>
	public bool getTypeOfChargingInfoSubTotal ( )
	{
		if ( ! _set_typeOfChargingInfoSubTotal ) {
			throw new XBException ( "[Java:storage] typeOfChargingInfoSubTotal not set" );
		}
		return typeOfChargingInfoSubTotal;
	}

	public bool isSetTypeOfChargingInfoSubTotal ( )
	{
		return _set_typeOfChargingInfoSubTotal;
	}

	public void setTypeOfChargingInfoSubTotal ( bool value )
	{
		typeOfChargingInfoSubTotal = value;
		_set_typeOfChargingInfoSubTotal = true;
	}

	public void setTypeOfChargingInfoSubTotal ( )
	{
		_set_typeOfChargingInfoSubTotal = false;
	}


	public bool TypeOfChargingInfoSubTotal {
		get { 
	 		if ( ! _set_typeOfChargingInfoSubTotal ) {
				throw new XBException ( "[Java:storage] typeOfChargingInfoSubTotal not set" );
			}
			return typeOfChargingInfoSubTotal;
		}
		set { 
			typeOfChargingInfoSubTotal = value;
			_set_typeOfChargingInfoSubTotal = true;
		}
	}


	/// <summary>
	/// A repeated typeOfChargingInfoTotal element is not merged. The first one is read at index 8,
	/// the second matches no later test, and a full decode throws.
	/// </summary>
	public bool getTypeOfChargingInfoTotal ( )
	{
		if ( ! _set_typeOfChargingInfoTotal ) {
			throw new XBException ( "[Java:storage] typeOfChargingInfoTotal not set" );
		}
		return typeOfChargingInfoTotal;
	}

	public bool isSetTypeOfChargingInfoTotal ( )
	{
		return _set_typeOfChargingInfoTotal;
	}

	public void setTypeOfChargingInfoTotal ( bool value )
	{
		typeOfChargingInfoTotal = value;
		_set_typeOfChargingInfoTotal = true;
	}

	public void setTypeOfChargingInfoTotal ( )
	{
		_set_typeOfChargingInfoTotal = false;
	}


	public bool TypeOfChargingInfoTotal {
		get { 
	 		if ( ! _set_typeOfChargingInfoTotal ) {
				throw new XBException ( "[Java:storage] typeOfChargingInfoTotal not set" );
			}
			return typeOfChargingInfoTotal;
		}
		set { 
			typeOfChargingInfoTotal = value;
			_set_typeOfChargingInfoTotal = true;
		}
	}


	/// <summary>
	/// The seven chargingMultiplier values are separate booleans with separate presence flags, and
	/// nothing here ties them together. Any number of them can be set at once, and each set one is
	/// written.
	/// </summary>
	public bool getChargingMultiplierAThousandth ( )
	{
		if ( ! _set_chargingMultiplierAThousandth ) {
			throw new XBException ( "[Java:storage] chargingMultiplierAThousandth not set" );
		}
		return chargingMultiplierAThousandth;
	}

	public bool isSetChargingMultiplierAThousandth ( )
	{
		return _set_chargingMultiplierAThousandth;
	}

	public void setChargingMultiplierAThousandth ( bool value )
	{
		chargingMultiplierAThousandth = value;
		_set_chargingMultiplierAThousandth = true;
	}

	public void setChargingMultiplierAThousandth ( )
	{
		_set_chargingMultiplierAThousandth = false;
	}


	public bool ChargingMultiplierAThousandth {
		get { 
	 		if ( ! _set_chargingMultiplierAThousandth ) {
				throw new XBException ( "[Java:storage] chargingMultiplierAThousandth not set" );
			}
			return chargingMultiplierAThousandth;
		}
		set { 
			chargingMultiplierAThousandth = value;
			_set_chargingMultiplierAThousandth = true;
		}
	}


	/// <summary>
	/// After setChargingMultiplierAHundredth() clears presence, the ChargingMultiplierAHundredth
	/// property getter throws as well, since both test the same flag.
	/// </summary>
	public bool getChargingMultiplierAHundredth ( )
	{
		if ( ! _set_chargingMultiplierAHundredth ) {
			throw new XBException ( "[Java:storage] chargingMultiplierAHundredth not set" );
		}
		return chargingMultiplierAHundredth;
	}

	public bool isSetChargingMultiplierAHundredth ( )
	{
		return _set_chargingMultiplierAHundredth;
	}

	public void setChargingMultiplierAHundredth ( bool value )
	{
		chargingMultiplierAHundredth = value;
		_set_chargingMultiplierAHundredth = true;
	}

	public void setChargingMultiplierAHundredth ( )
	{
		_set_chargingMultiplierAHundredth = false;
	}


	public bool ChargingMultiplierAHundredth {
		get { 
	 		if ( ! _set_chargingMultiplierAHundredth ) {
				throw new XBException ( "[Java:storage] chargingMultiplierAHundredth not set" );
			}
			return chargingMultiplierAHundredth;
		}
		set { 
			chargingMultiplierAHundredth = value;
			_set_chargingMultiplierAHundredth = true;
		}
	}


	/// <summary>
	/// Assigning through the ChargingMultiplierATenth property and calling
	/// setChargingMultiplierATenth(true) leave the object in the same state.
	/// </summary>
	public bool getChargingMultiplierATenth ( )
	{
		if ( ! _set_chargingMultiplierATenth ) {
			throw new XBException ( "[Java:storage] chargingMultiplierATenth not set" );
		}
		return chargingMultiplierATenth;
	}

	public bool isSetChargingMultiplierATenth ( )
	{
		return _set_chargingMultiplierATenth;
	}

	public void setChargingMultiplierATenth ( bool value )
	{
		chargingMultiplierATenth = value;
		_set_chargingMultiplierATenth = true;
	}

	public void setChargingMultiplierATenth ( )
	{
		_set_chargingMultiplierATenth = false;
	}


	public bool ChargingMultiplierATenth {
		get { 
	 		if ( ! _set_chargingMultiplierATenth ) {
				throw new XBException ( "[Java:storage] chargingMultiplierATenth not set" );
			}
			return chargingMultiplierATenth;
		}
		set { 
			chargingMultiplierATenth = value;
			_set_chargingMultiplierATenth = true;
		}
	}


	/// <summary>
	/// A fresh instance has every presence flag false, because the constructor sets nothing, so
	/// this throws until a value is set or decoded.
	/// </summary>
	public bool getChargingMultiplierOne ( )
	{
		if ( ! _set_chargingMultiplierOne ) {
			throw new XBException ( "[Java:storage] chargingMultiplierOne not set" );
		}
		return chargingMultiplierOne;
	}

	public bool isSetChargingMultiplierOne ( )
	{
		return _set_chargingMultiplierOne;
	}

	public void setChargingMultiplierOne ( bool value )
	{
		chargingMultiplierOne = value;
		_set_chargingMultiplierOne = true;
	}

	public void setChargingMultiplierOne ( )
	{
		_set_chargingMultiplierOne = false;
	}


	public bool ChargingMultiplierOne {
		get { 
	 		if ( ! _set_chargingMultiplierOne ) {
				throw new XBException ( "[Java:storage] chargingMultiplierOne not set" );
			}
			return chargingMultiplierOne;
		}
		set { 
			chargingMultiplierOne = value;
			_set_chargingMultiplierOne = true;
		}
	}


	/// <summary>
	/// The stored bool survives clearing. After setChargingMultiplierTen(true) and then
	/// setChargingMultiplierTen(), isSetChargingMultiplierTen returns false, and only a later set
	/// makes the value readable again.
	/// </summary>
	public bool getChargingMultiplierTen ( )
	{
		if ( ! _set_chargingMultiplierTen ) {
			throw new XBException ( "[Java:storage] chargingMultiplierTen not set" );
		}
		return chargingMultiplierTen;
	}

	public bool isSetChargingMultiplierTen ( )
	{
		return _set_chargingMultiplierTen;
	}

	public void setChargingMultiplierTen ( bool value )
	{
		chargingMultiplierTen = value;
		_set_chargingMultiplierTen = true;
	}

	public void setChargingMultiplierTen ( )
	{
		_set_chargingMultiplierTen = false;
	}


	public bool ChargingMultiplierTen {
		get { 
	 		if ( ! _set_chargingMultiplierTen ) {
				throw new XBException ( "[Java:storage] chargingMultiplierTen not set" );
			}
			return chargingMultiplierTen;
		}
		set { 
			chargingMultiplierTen = value;
			_set_chargingMultiplierTen = true;
		}
	}


	/// <summary>
	/// Encoded as lower-case true or false and decoded through parseBoolean, so a set value comes
	/// back unchanged when encode output is decoded again.
	/// </summary>
	public bool getChargingMultiplierHundred ( )
	{
		if ( ! _set_chargingMultiplierHundred ) {
			throw new XBException ( "[Java:storage] chargingMultiplierHundred not set" );
		}
		return chargingMultiplierHundred;
	}

	public bool isSetChargingMultiplierHundred ( )
	{
		return _set_chargingMultiplierHundred;
	}

	public void setChargingMultiplierHundred ( bool value )
	{
		chargingMultiplierHundred = value;
		_set_chargingMultiplierHundred = true;
	}

	public void setChargingMultiplierHundred ( )
	{
		_set_chargingMultiplierHundred = false;
	}


	public bool ChargingMultiplierHundred {
		get { 
	 		if ( ! _set_chargingMultiplierHundred ) {
				throw new XBException ( "[Java:storage] chargingMultiplierHundred not set" );
			}
			return chargingMultiplierHundred;
		}
		set { 
			chargingMultiplierHundred = value;
			_set_chargingMultiplierHundred = true;
		}
	}


	/// <summary>
	/// Last of the multiplier group in element order, so its element must follow any of the other
	/// six multipliers that are present.
	/// </summary>
	public bool getChargingMultiplierThousand ( )
	{
		if ( ! _set_chargingMultiplierThousand ) {
			throw new XBException ( "[Java:storage] chargingMultiplierThousand not set" );
		}
		return chargingMultiplierThousand;
	}

	public bool isSetChargingMultiplierThousand ( )
	{
		return _set_chargingMultiplierThousand;
	}

	public void setChargingMultiplierThousand ( bool value )
	{
		chargingMultiplierThousand = value;
		_set_chargingMultiplierThousand = true;
	}

	public void setChargingMultiplierThousand ( )
	{
		_set_chargingMultiplierThousand = false;
	}


	public bool ChargingMultiplierThousand {
		get { 
	 		if ( ! _set_chargingMultiplierThousand ) {
				throw new XBException ( "[Java:storage] chargingMultiplierThousand not set" );
			}
			return chargingMultiplierThousand;
		}
		set { 
			chargingMultiplierThousand = value;
			_set_chargingMultiplierThousand = true;
		}
	}


	/// <summary>
	/// The element's text is handed to parseBoolean after whitespace collapse, and the result is
	/// stored here as a plain bool.
	/// </summary>
	public bool getServicesPermitted ( )
	{
		if ( ! _set_servicesPermitted ) {
			throw new XBException ( "[Java:storage] servicesPermitted not set" );
		}
		return servicesPermitted;
	}

	public bool isSetServicesPermitted ( )
	{
		return _set_servicesPermitted;
	}

	public void setServicesPermitted ( bool value )
	{
		servicesPermitted = value;
		_set_servicesPermitted = true;
	}

	public void setServicesPermitted ( )
	{
		_set_servicesPermitted = false;
	}


	public bool ServicesPermitted {
		get { 
	 		if ( ! _set_servicesPermitted ) {
				throw new XBException ( "[Java:storage] servicesPermitted not set" );
			}
			return servicesPermitted;
		}
		set { 
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}
	}


	/// <summary>
	/// Property and method accessors can be mixed freely, because both read and write the
	/// mediaCallCharacteristics fields directly.
	/// </summary>
	public bool getMediaCallCharacteristics ( )
	{
		if ( ! _set_mediaCallCharacteristics ) {
			throw new XBException ( "[Java:storage] mediaCallCharacteristics not set" );
		}
		return mediaCallCharacteristics;
	}

	public bool isSetMediaCallCharacteristics ( )
	{
		return _set_mediaCallCharacteristics;
	}

	public void setMediaCallCharacteristics ( bool value )
	{
		mediaCallCharacteristics = value;
		_set_mediaCallCharacteristics = true;
	}

	public void setMediaCallCharacteristics ( )
	{
		_set_mediaCallCharacteristics = false;
	}


	public bool MediaCallCharacteristics {
		get { 
	 		if ( ! _set_mediaCallCharacteristics ) {
				throw new XBException ( "[Java:storage] mediaCallCharacteristics not set" );
			}
			return mediaCallCharacteristics;
		}
		set { 
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
	}


	/// <summary>
	/// Although this follows mediaCallCharacteristics in particleInfo, either element can appear
	/// without the other, since each decode block only tests whether the current element matches
	/// it.
	/// </summary>
	public bool getCallCharacteristics ( )
	{
		if ( ! _set_callCharacteristics ) {
			throw new XBException ( "[Java:storage] callCharacteristics not set" );
		}
		return callCharacteristics;
	}

	public bool isSetCallCharacteristics ( )
	{
		return _set_callCharacteristics;
	}

	public void setCallCharacteristics ( bool value )
	{
		callCharacteristics = value;
		_set_callCharacteristics = true;
	}

	public void setCallCharacteristics ( )
	{
		_set_callCharacteristics = false;
	}


	public bool CallCharacteristics {
		get { 
	 		if ( ! _set_callCharacteristics ) {
				throw new XBException ( "[Java:storage] callCharacteristics not set" );
			}
			return callCharacteristics;
		}
		set { 
			callCharacteristics = value;
			_set_callCharacteristics = true;
		}
	}


	/// <summary>
	/// Stored apart from transferredConnectionsResultingConnectionInfo, each with its own value and
	/// flag. The two are told apart by their full local names at indexes 1 and 19.
	/// </summary>
	public bool getConnectionInfo ( )
	{
		if ( ! _set_connectionInfo ) {
			throw new XBException ( "[Java:storage] connectionInfo not set" );
		}
		return connectionInfo;
	}

	public bool isSetConnectionInfo ( )
	{
		return _set_connectionInfo;
	}

	public void setConnectionInfo ( bool value )
	{
		connectionInfo = value;
		_set_connectionInfo = true;
	}

	public void setConnectionInfo ( )
	{
		_set_connectionInfo = false;
	}


	public bool ConnectionInfo {
		get { 
	 		if ( ! _set_connectionInfo ) {
				throw new XBException ( "[Java:storage] connectionInfo not set" );
			}
			return connectionInfo;
		}
		set { 
			connectionInfo = value;
			_set_connectionInfo = true;
		}
	}


	/// <summary>
	/// When set to false, printContent prints languagePreferences: followed by a tab and False,
	/// capitalised, while encodeContent writes false.
	/// </summary>
	public bool getLanguagePreferences ( )
	{
		if ( ! _set_languagePreferences ) {
			throw new XBException ( "[Java:storage] languagePreferences not set" );
		}
		return languagePreferences;
	}

	public bool isSetLanguagePreferences ( )
	{
		return _set_languagePreferences;
	}

	public void setLanguagePreferences ( bool value )
	{
		languagePreferences = value;
		_set_languagePreferences = true;
	}

	public void setLanguagePreferences ( )
	{
		_set_languagePreferences = false;
	}


	public bool LanguagePreferences {
		get { 
	 		if ( ! _set_languagePreferences ) {
				throw new XBException ( "[Java:storage] languagePreferences not set" );
			}
			return languagePreferences;
		}
		set { 
			languagePreferences = value;
			_set_languagePreferences = true;
		}
	}


	/// <summary>
	/// Reading this before any decode or set throws XBException, and the message names
	/// deviceHistory.
	/// </summary>
	public bool getDeviceHistory ( )
	{
		if ( ! _set_deviceHistory ) {
			throw new XBException ( "[Java:storage] deviceHistory not set" );
		}
		return deviceHistory;
	}

	public bool isSetDeviceHistory ( )
	{
		return _set_deviceHistory;
	}

	public void setDeviceHistory ( bool value )
	{
		deviceHistory = value;
		_set_deviceHistory = true;
	}

	public void setDeviceHistory ( )
	{
		_set_deviceHistory = false;
	}


	public bool DeviceHistory {
		get { 
	 		if ( ! _set_deviceHistory ) {
				throw new XBException ( "[Java:storage] deviceHistory not set" );
			}
			return deviceHistory;
		}
		set { 
			deviceHistory = value;
			_set_deviceHistory = true;
		}
	}


	/// <summary>
	/// Second to last in element order, so in input only locationInfoList may follow it.
	/// </summary>
	public bool getPrivateData ( )
	{
		if ( ! _set_privateData ) {
			throw new XBException ( "[Java:storage] privateData not set" );
		}
		return privateData;
	}

	public bool isSetPrivateData ( )
	{
		return _set_privateData;
	}

	public void setPrivateData ( bool value )
	{
		privateData = value;
		_set_privateData = true;
	}

	public void setPrivateData ( )
	{
		_set_privateData = false;
	}


	public bool PrivateData {
		get { 
	 		if ( ! _set_privateData ) {
				throw new XBException ( "[Java:storage] privateData not set" );
			}
			return privateData;
		}
		set { 
			privateData = value;
			_set_privateData = true;
		}
	}


	/// <summary>
	/// Last element in both directions. After it is decoded no further child is expected, and any
	/// child that remains makes a full decode throw.
	/// </summary>
	public bool getLocationInfoList ( )
	{
		if ( ! _set_locationInfoList ) {
			throw new XBException ( "[Java:storage] locationInfoList not set" );
		}
		return locationInfoList;
	}

	public bool isSetLocationInfoList ( )
	{
		return _set_locationInfoList;
	}

	public void setLocationInfoList ( bool value )
	{
		locationInfoList = value;
		_set_locationInfoList = true;
	}

	public void setLocationInfoList ( )
	{
		_set_locationInfoList = false;
	}


	public bool LocationInfoList {
		get { 
	 		if ( ! _set_locationInfoList ) {
				throw new XBException ( "[Java:storage] locationInfoList not set" );
			}
			return locationInfoList;
		}
		set { 
			locationInfoList = value;
			_set_locationInfoList = true;
		}
	}


	//
	//  Protected methods
	//

	protected virtual void validateAttrs ( bool[] _attrPresenceFlags ) {
	}


	/// <summary>
	/// Hook for a single attribute. In this class it recognises no name and returns false for every
	/// attribute, and decode does not act on the result.
	/// </summary>
	protected virtual bool decodeAttr ( 
		string name, 
		string ns, 
		string prefix, 
		string text, 
		Boolean[] _attrPresenceFlags, 
		XBContext xbContext
		) {

		return false;
	}


	/// <summary>
	/// Writes no attributes here. encode calls it after the optional xsi:type and before xsi:nil or
	/// the child elements, so an override must write only attributes.
	/// </summary>
	protected virtual void encodeAttrs ( XBXmlEncoder encoder, XBContext xbContext ) {
	}

	
	/// <summary>
	/// Reads the optional child elements strictly in particleInfo order, one if-block per index,
	/// and returns whether an element is still under the reader. Each block runs at most once, so
	/// an element that repeats or comes out of order is not consumed. With input userData then
	/// chargingInfo, both are read. With chargingInfo then userData, chargingInfo matches index 3,
	/// no later block matches userData, and with decodeAllContent true an
	/// XBUnexpectedElementException names userData.
	/// </summary>
	protected virtual bool decodeContent ( XmlTextReader reader, XBContext xbContext, bool decodeAllContent )
	{
		// Any XmlException raised while reading is caught below and rethrown as XBException, with
		// the original kept as the inner exception.
		try {
		bool    moreElements;
		String  strval;
		
		// elementEmpty is set by decode. For a self-closing element there is no content to move
		// into, so the reader is not advanced and false is returned with no field changed.
		if ( elementEmpty )  moreElements = false;
		else		  moreElements = XMLStreamHelper.moveToContentElement ( reader );
		
		// When moreElements is false, every block is skipped and false is returned.
		if ( moreElements )
		{
		String localName = null;
		String namespaceURI = null;

		// The current element's name is captured here and refreshed after each consumed element.
		// Every match test compares these two variables rather than asking the reader again.
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;

		// The moreElements test guards the blocks once input runs out partway through the
		// sequence. A name mismatch just skips the block, which is how an absent optional element
		// is handled.
		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[0], namespaceURI, localName ) ) {
			// Passes the child's schema-location attributes to the context while the reader is
			// still on its start tag, before ReadString moves past it.
			xbContext.decodeSchemaLocationAttrs ( reader );

			// ReadString returns the element's text. Whitespace collapse then trims it and folds
			// inner runs, so text with spaces around true parses like true.
			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			transferredConnectionsEndpointDeviceID = XBSimpleType.parseBoolean(strval);
			// The presence flag is set only after parseBoolean returns, so if parsing throws, the
			// flag keeps its earlier state.
			_set_transferredConnectionsEndpointDeviceID = true;

			// Advances to the next child element, if any, before the next block tests it. The name
			// is refreshed only when a further element exists.
			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		// Each block differs only in its index and target fields. The index must match the
		// element's position in particleInfo, and the order of blocks must match encodeContent's
		// write order, or encoded output will not decode.
		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[1], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			transferredConnectionsResultingConnectionInfo = XBSimpleType.parseBoolean(strval);
			_set_transferredConnectionsResultingConnectionInfo = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[2], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			userData = XBSimpleType.parseBoolean(strval);
			_set_userData = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		// No element is required. If chargingInfo is missing, this test fails and the same current
		// element is offered to index 4.
		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[3], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingInfo = XBSimpleType.parseBoolean(strval);
			_set_chargingInfo = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[4], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			numberUnitsNumberOfChargingUnits = XBSimpleType.parseBoolean(strval);
			_set_numberUnitsNumberOfChargingUnits = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[5], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			numberUnitsTypeOfUnits = XBSimpleType.parseBoolean(strval);
			_set_numberUnitsTypeOfUnits = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[6], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			numberUnitsNumberOfCurrencyUnits = XBSimpleType.parseBoolean(strval);
			_set_numberUnitsNumberOfCurrencyUnits = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		// Every block casts its particleInfo entry to XBQualifiedName, so every entry in that
		// array must remain of that type.
		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[7], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			typeOfChargingInfoSubTotal = XBSimpleType.parseBoolean(strval);
			_set_typeOfChargingInfoSubTotal = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[8], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			typeOfChargingInfoTotal = XBSimpleType.parseBoolean(strval);
			_set_typeOfChargingInfoTotal = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[9], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierAThousandth = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierAThousandth = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[10], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierAHundredth = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierAHundredth = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[11], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierATenth = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierATenth = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[12], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierOne = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierOne = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[13], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierTen = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierTen = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[14], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierHundred = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierHundred = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[15], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			chargingMultiplierThousand = XBSimpleType.parseBoolean(strval);
			_set_chargingMultiplierThousand = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[16], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			servicesPermitted = XBSimpleType.parseBoolean(strval);
			_set_servicesPermitted = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[17], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			mediaCallCharacteristics = XBSimpleType.parseBoolean(strval);
			_set_mediaCallCharacteristics = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[18], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			callCharacteristics = XBSimpleType.parseBoolean(strval);
			_set_callCharacteristics = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[19], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			connectionInfo = XBSimpleType.parseBoolean(strval);
			_set_connectionInfo = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[20], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			languagePreferences = XBSimpleType.parseBoolean(strval);
			_set_languagePreferences = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[21], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			deviceHistory = XBSimpleType.parseBoolean(strval);
			_set_deviceHistory = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		// The test is made against both the namespace URI and the local name, so a privateData
		// element in another namespace is not consumed and stays under the reader.
		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[22], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			privateData = XBSimpleType.parseBoolean(strval);
			_set_privateData = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );

			if ( moreElements ) {
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
			}
		}

		// The last block does not refresh localName and namespaceURI, since no later block
		// compares them. The leftover check below reads the name from the reader itself.
		if ( moreElements && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo[23], namespaceURI, localName ) ) {
			xbContext.decodeSchemaLocationAttrs ( reader );

			strval = reader.ReadString();
			strval = XBSimpleType.whitespaceCollapse(strval);
			locationInfoList = XBSimpleType.parseBoolean(strval);
			_set_locationInfoList = true;

			moreElements = XMLStreamHelper.moveToContentElement ( reader );
		}

		// A leftover element is an error only when the caller asks for all content. With
		// decodeAllContent false, the element stays under the reader and true is returned, so the
		// caller can continue from it.
		if ( decodeAllContent ) {
				if ( moreElements ) {
					// Fields decoded before this point stay set on the instance even though the
					// exception ends the decode.
					throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
				}
			} 
		}
		// True only when an element remains that none of the blocks consumed.
		return moreElements;
	}
	catch ( XmlException e ) {
		// e.ToString() carries the exception type, message and stack trace into the new
		// exception's message.
		throw new XBException (e.ToString(), e);
	}
	}


	/// <summary>
	/// Writes one child element per present value, in particleInfo order, so decodeContent can read
	/// the output back. Absent values produce no element, and with nothing set no children are
	/// written at all.
	/// </summary>
	protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext ) {

		if ( _set_transferredConnectionsEndpointDeviceID ) {
			// The local name is a literal that must stay equal to the matching particleInfo entry.
			// Both use the same namespace constant, and the prefix comes from NS_PREFIX.
			encoder.encodeStartElement ( "transferredConnectionsEndpointDeviceID",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			// bool.ToString gives True or False, and lowering it yields true or false, the lexical
			// form of an XML boolean.
			string strval = (transferredConnectionsEndpointDeviceID).ToString().ToLower();
			// No escaping is needed, because true and false contain no characters that XML
			// reserves.
			encoder.encodeCharsNoEscaping ( strval );

			// Closes the element opened above before the next block can open its own.
			encoder.encodeEndElement();
		}

		if ( _set_transferredConnectionsResultingConnectionInfo ) {
			encoder.encodeStartElement ( "transferredConnectionsResultingConnectionInfo",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (transferredConnectionsResultingConnectionInfo).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_userData ) {
			encoder.encodeStartElement ( "userData",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (userData).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingInfo ) {
			encoder.encodeStartElement ( "chargingInfo",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingInfo).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_numberUnitsNumberOfChargingUnits ) {
			encoder.encodeStartElement ( "numberUnitsNumberOfChargingUnits",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (numberUnitsNumberOfChargingUnits).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_numberUnitsTypeOfUnits ) {
			encoder.encodeStartElement ( "numberUnitsTypeOfUnits",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (numberUnitsTypeOfUnits).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_numberUnitsNumberOfCurrencyUnits ) {
			encoder.encodeStartElement ( "numberUnitsNumberOfCurrencyUnits",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (numberUnitsNumberOfCurrencyUnits).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_typeOfChargingInfoSubTotal ) {
			encoder.encodeStartElement ( "typeOfChargingInfoSubTotal",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (typeOfChargingInfoSubTotal).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_typeOfChargingInfoTotal ) {
			encoder.encodeStartElement ( "typeOfChargingInfoTotal",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (typeOfChargingInfoTotal).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		// Each block declares its own strval inside its braces, so the names do not clash. Any
		// reordering of blocks must also be made in particleInfo and decodeContent.
		if ( _set_chargingMultiplierAThousandth ) {
			encoder.encodeStartElement ( "chargingMultiplierAThousandth",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierAThousandth).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingMultiplierAHundredth ) {
			encoder.encodeStartElement ( "chargingMultiplierAHundredth",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierAHundredth).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingMultiplierATenth ) {
			encoder.encodeStartElement ( "chargingMultiplierATenth",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierATenth).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingMultiplierOne ) {
			encoder.encodeStartElement ( "chargingMultiplierOne",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierOne).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingMultiplierTen ) {
			encoder.encodeStartElement ( "chargingMultiplierTen",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierTen).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingMultiplierHundred ) {
			encoder.encodeStartElement ( "chargingMultiplierHundred",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierHundred).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_chargingMultiplierThousand ) {
			encoder.encodeStartElement ( "chargingMultiplierThousand",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (chargingMultiplierThousand).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_servicesPermitted ) {
			encoder.encodeStartElement ( "servicesPermitted",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (servicesPermitted).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_mediaCallCharacteristics ) {
			encoder.encodeStartElement ( "mediaCallCharacteristics",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (mediaCallCharacteristics).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_callCharacteristics ) {
			encoder.encodeStartElement ( "callCharacteristics",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (callCharacteristics).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_connectionInfo ) {
			encoder.encodeStartElement ( "connectionInfo",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (connectionInfo).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_languagePreferences ) {
			encoder.encodeStartElement ( "languagePreferences",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (languagePreferences).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_deviceHistory ) {
			encoder.encodeStartElement ( "deviceHistory",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (deviceHistory).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		if ( _set_privateData ) {
			encoder.encodeStartElement ( "privateData",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (privateData).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

		// Last element written. An element added after it must also be added to particleInfo at
		// index 24 and given a matching block in decodeContent.
		if ( _set_locationInfoList ) {
			encoder.encodeStartElement ( "locationInfoList",
				_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );

			string strval = (locationInfoList).ToString().ToLower();
			encoder.encodeCharsNoEscaping ( strval );

			encoder.encodeEndElement();
		}

	}


	/// <summary>
	/// Decodes a complex type from an XmlTextReader. The caller is responsible for 
        /// verifying that the reader is pointing at the start element of the complex type on entry, and the
        /// end element of the complex type at exit.
        /// </summary>
        /// <param name="reader">The XmlTextReader to decode from</param>
        /// <param name="xbContext">The XBContext in which to use and track any common resources.</param>
        public virtual void decode ( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
	{
		bool    moreElements;

	 	// Namespace declarations are taken first, while the reader is still on the start tag and
	 	// before the attribute loop moves it.
	 	base.decodeNamespaces ( reader );

		// Checked while the reader still sits on the element node, before the loop moves it onto
		// attributes. The result goes into elementEmpty, which decodeContent reads to decide
		// whether to look for children.
		elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );

		// Decode attributes
		for ( bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute() ) {
			// Namespace, name, prefix and value are all taken from the attribute node the loop is
			// currently on.
			string attrValue = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;

			// Ignore known and declared attributes						
			if ( attrNS.CompareTo(XBNamespaces.XML_XSD_INSTANCE) == 0 ||
			     attrNS.CompareTo(XBNamespaces.XMLNS) == 0 ) {
				// Attributes in the schema-instance and xmlns namespaces are skipped and never
				// reach decodeAttr.
				continue;
			}

			// Null is passed for the presence flags, which the decodeAttr in this class never
			// reads; an override must accept null here.
			decodeAttr ( attrName, attrNS, attrPrefix, attrValue, null, xbContext );
		}

		// validateAttrs also receives null and does nothing in this class, so an override must
		// accept a null array.
		validateAttrs ( null );

		// A nilled element must have no content. The helper asserts emptiness, and the method
		// returns with every presence flag unchanged, so no values are decoded.
		if ( isNilled ) {
			XMLStreamHelper.assertEmptyElement ( reader );
			return;
		}

		// With decodeAllContent true, any child left after the twenty-four blocks raises
		// XBUnexpectedElementException. Presence flags from an earlier decode into the same
		// instance are not cleared, so an element missing from the new input keeps its older
		// value.
		moreElements = decodeContent ( reader, xbContext, true );
	}


	//
	//  Write XML encodings of values to an encoder.
	//


	/// <summary>
	/// Encodes a complex type to an XBXmlEncoder. The caller is responsible for  
        /// creating the start element of the complex type to which this content will be added.
        /// </summary>
        /// <param name="encoder">The XBXmlEncoder to encode to</param>
        /// <param name="xbContext">The XBContext in which to use and track any common resources.</param>
        public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool  			ignoreContent )
	{
		// Encode namespaces
		base.encodeNamespaces ( encoder );

		// Encode type specification if necessary
		if ( (XmlQualifiedName) elemDeclType != null && !XSD_TYPE.equals(elemDeclType) ) {
			// xsi:type is written only when a declared type is supplied and differs from XSD_TYPE.
			// With a null or equal declared type nothing is added.
			encoder.encodeXsiType ( XSD_TYPE );
		}

		// Encode attributes
		encodeAttrs ( encoder, xbContext );

		// With ignoreContent true, the element gets xsi:nil="true" and no children, even if values
		// are set.
		if ( ignoreContent ) {
			encoder.encodeAttr ( 
				"nil",
				XBNamespaces.XML_XSD_INSTANCE, 
				XBNamespaces.XML_XSD_INSTANCE_PREFIX, 
        	                "true"
			);
		}
		else {
                       // Otherwise the present values follow as child elements. encode writes
                       // neither the start tag nor the end tag of the enclosing element.
                       encodeContent ( encoder, xbContext );
		}
        }


	//
	//  Debug output
	//

        public virtual void printAttrs ( System.IO.TextWriter _out, int _level ) {
	}
	
	/// <summary>
	/// Writes one line per present value, made of the name, a colon, a tab and the value, at the
	/// given indent level and in particleInfo order. Absent values produce no line.
	/// </summary>
	public virtual void printContent ( System.IO.TextWriter _out, int _level ) {

		if ( _set_transferredConnectionsEndpointDeviceID ) {
			XBUtil.indent(_out, _level);
			_out.Write ("transferredConnectionsEndpointDeviceID");
			_out.Write (":\t");
			// TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike
			// encodeContent, which lowercases the text.
			_out.WriteLine (transferredConnectionsEndpointDeviceID);
		}

		if ( _set_transferredConnectionsResultingConnectionInfo ) {
			XBUtil.indent(_out, _level);
			_out.Write ("transferredConnectionsResultingConnectionInfo");
			_out.Write (":\t");
			_out.WriteLine (transferredConnectionsResultingConnectionInfo);
		}

		if ( _set_userData ) {
			XBUtil.indent(_out, _level);
			_out.Write ("userData");
			_out.Write (":\t");
			_out.WriteLine (userData);
		}

		if ( _set_chargingInfo ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingInfo");
			_out.Write (":\t");
			_out.WriteLine (chargingInfo);
		}

		if ( _set_numberUnitsNumberOfChargingUnits ) {
			XBUtil.indent(_out, _level);
			_out.Write ("numberUnitsNumberOfChargingUnits");
			_out.Write (":\t");
			_out.WriteLine (numberUnitsNumberOfChargingUnits);
		}

		if ( _set_numberUnitsTypeOfUnits ) {
			XBUtil.indent(_out, _level);
			_out.Write ("numberUnitsTypeOfUnits");
			_out.Write (":\t");
			_out.WriteLine (numberUnitsTypeOfUnits);
		}

		if ( _set_numberUnitsNumberOfCurrencyUnits ) {
			XBUtil.indent(_out, _level);
			_out.Write ("numberUnitsNumberOfCurrencyUnits");
			_out.Write (":\t");
			_out.WriteLine (numberUnitsNumberOfCurrencyUnits);
		}

		if ( _set_typeOfChargingInfoSubTotal ) {
			XBUtil.indent(_out, _level);
			_out.Write ("typeOfChargingInfoSubTotal");
			_out.Write (":\t");
			_out.WriteLine (typeOfChargingInfoSubTotal);
		}

		// Every line uses the same level, so all present values line up under one another.
		if ( _set_typeOfChargingInfoTotal ) {
			XBUtil.indent(_out, _level);
			_out.Write ("typeOfChargingInfoTotal");
			_out.Write (":\t");
			_out.WriteLine (typeOfChargingInfoTotal);
		}

		if ( _set_chargingMultiplierAThousandth ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierAThousandth");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierAThousandth);
		}

		if ( _set_chargingMultiplierAHundredth ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierAHundredth");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierAHundredth);
		}

		if ( _set_chargingMultiplierATenth ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierATenth");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierATenth);
		}

		if ( _set_chargingMultiplierOne ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierOne");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierOne);
		}

		if ( _set_chargingMultiplierTen ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierTen");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierTen);
		}

		if ( _set_chargingMultiplierHundred ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierHundred");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierHundred);
		}

		if ( _set_chargingMultiplierThousand ) {
			XBUtil.indent(_out, _level);
			_out.Write ("chargingMultiplierThousand");
			_out.Write (":\t");
			_out.WriteLine (chargingMultiplierThousand);
		}

		if ( _set_servicesPermitted ) {
			XBUtil.indent(_out, _level);
			_out.Write ("servicesPermitted");
			_out.Write (":\t");
			_out.WriteLine (servicesPermitted);
		}

		if ( _set_mediaCallCharacteristics ) {
			XBUtil.indent(_out, _level);
			_out.Write ("mediaCallCharacteristics");
			_out.Write (":\t");
			_out.WriteLine (mediaCallCharacteristics);
		}

		if ( _set_callCharacteristics ) {
			XBUtil.indent(_out, _level);
			_out.Write ("callCharacteristics");
			_out.Write (":\t");
			_out.WriteLine (callCharacteristics);
		}

		if ( _set_connectionInfo ) {
			XBUtil.indent(_out, _level);
			_out.Write ("connectionInfo");
			_out.Write (":\t");
			_out.WriteLine (connectionInfo);
		}

		if ( _set_languagePreferences ) {
			XBUtil.indent(_out, _level);
			_out.Write ("languagePreferences");
			_out.Write (":\t");
			_out.WriteLine (languagePreferences);
		}

		if ( _set_deviceHistory ) {
			XBUtil.indent(_out, _level);
			_out.Write ("deviceHistory");
			_out.Write (":\t");
			_out.WriteLine (deviceHistory);
		}

		if ( _set_privateData ) {
			XBUtil.indent(_out, _level);
			_out.Write ("privateData");
			_out.Write (":\t");
			_out.WriteLine (privateData);
		}

		// Last value printed. The closing brace is written by print, not here.
		if ( _set_locationInfoList ) {
			XBUtil.indent(_out, _level);
			_out.Write ("locationInfoList");
			_out.Write (":\t");
			_out.WriteLine (locationInfoList);
		}

	}


	/// <summary>
	/// Prints a block enclosed in braces: the opening line carries _varName when it is non-empty,
	/// then namespaces, attributes and content follow one level deeper, and the closing brace
	/// returns to the original level.
	/// </summary>
	public virtual void print ( System.IO.TextWriter _out, String _varName, int _level )
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null, since its Length is read. An empty name gives a bare opening
		// brace.
		if ( _varName.Length != 0 ) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine("{");
		}

		// Nested parts are indented one level more than the braces. For example, with _level 1 the
		// braces sit at level 1 and the value lines at level 2.
		base.printNamespaces ( _out, _level + 1 );
		printAttrs( _out, _level + 1 );
		printContent( _out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}

} // End namespace Com.Garlabex.Csta.Xmled6
