namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// XML Schema anonymous type "chargingCaps".

public class ChargingCaps : XBComplexType, XBPrintable
{

	/** Set <CODE>true</CODE> during decoding if element is empty (<CODE>&lt;element/&gt;</CODE>). */
	protected bool elementEmpty;

	/// <summary>
	/// Each optional element is kept as a value field plus a _set_ flag. Encoding, printing and the
	/// getters look only at the flag, so a value with a false flag acts as if the element were
	/// absent.
	/// </summary>
	protected bool numberUnitsNumberOfChargingUnits;

	/// Element numberUnitsNumberOfChargingUnits is optional, so this flag tracks whether it is set

	protected bool _set_numberUnitsNumberOfChargingUnits;

	protected bool numberUnitsTypeOfUnits;

	/// Element numberUnitsTypeOfUnits is optional, so this flag tracks whether it is set

	protected bool _set_numberUnitsTypeOfUnits;

	protected bool numberUnitsNumberOfCurrencyUnits;

	/// Element numberUnitsNumberOfCurrencyUnits is optional, so this flag tracks whether it is set

	protected bool _set_numberUnitsNumberOfCurrencyUnits;

	protected bool typeOfChargingInfoSubTotal;

	/// Element typeOfChargingInfoSubTotal is optional, so this flag tracks whether it is set

	protected bool _set_typeOfChargingInfoSubTotal;

	protected bool typeOfChargingInfoTotal;

	/// Element typeOfChargingInfoTotal is optional, so this flag tracks whether it is set

	protected bool _set_typeOfChargingInfoTotal;

	protected bool chargingMultiplierAThousandth;

	/// Element chargingMultiplierAThousandth is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierAThousandth;

	protected bool chargingMultiplierAHundredth;

	/// Element chargingMultiplierAHundredth is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierAHundredth;

	protected bool chargingMultiplierATenth;

	/// Element chargingMultiplierATenth is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierATenth;

	protected bool chargingMultiplierOne;

	/// Element chargingMultiplierOne is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierOne;

	protected bool chargingMultiplierTen;

	/// Element chargingMultiplierTen is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierTen;

	protected bool chargingMultiplierHundred;

	/// Element chargingMultiplierHundred is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierHundred;

	protected bool chargingMultiplierThousand;

	/// Element chargingMultiplierThousand is optional, so this flag tracks whether it is set

	protected bool _set_chargingMultiplierThousand;

	protected bool privateData;

	/// Element privateData is optional, so this flag tracks whether it is set

	protected bool _set_privateData;

	/// <summary>Create an empty instance.</summary>
	public ChargingCaps()
	{
	}

	/// <summary>
	/// encode compares this name with the declared element type to decide whether xsi:type must be
	/// written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://IECTC57.TC.IEC.CH/CSTA/CallControl/XMLSchema", "chargingCaps");

	// Particle information: holds a zero-based array of element
	// and wildcard QNames/URIs, in document order

	protected static Object[] particleInfo =
	{
		new XBQualifiedName(_call_detail_record.NS_URI, "numberUnitsNumberOfChargingUnits"),
		new XBQualifiedName(_call_detail_record.NS_URI, "numberUnitsTypeOfUnits"),
		new XBQualifiedName(_call_detail_record.NS_URI, "numberUnitsNumberOfCurrencyUnits"),
		new XBQualifiedName(_call_detail_record.NS_URI, "typeOfChargingInfoSubTotal"),
		new XBQualifiedName(_call_detail_record.NS_URI, "typeOfChargingInfoTotal"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierAThousandth"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierAHundredth"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierATenth"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierOne"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierTen"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierHundred"),
		new XBQualifiedName(_call_detail_record.NS_URI, "chargingMultiplierThousand"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
	};

	/// Element numberUnitsNumberOfChargingUnits is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetNumberUnitsNumberOfChargingUnits">isSetNumberUnitsNumberOfChargingUnits method</see>)
	/// <returns>Current value of element numberUnitsNumberOfChargingUnits</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element numberUnitsNumberOfChargingUnits is not set</exception>
	public bool getNumberUnitsNumberOfChargingUnits() {
		// Reading an optional element that was never set or decoded throws instead of returning
		// the field's default false. Call isSetNumberUnitsNumberOfChargingUnits first. The same
		// rule holds for every getter and property getter in this class.
		if (!this._set_numberUnitsNumberOfChargingUnits) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.numberUnitsNumberOfChargingUnits;
	}

	/// Element numberUnitsNumberOfChargingUnits is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetNumberUnitsNumberOfChargingUnits">isSetNumberUnitsNumberOfChargingUnits method</see>)
	/// <returns>Current value of element numberUnitsNumberOfChargingUnits</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element numberUnitsNumberOfChargingUnits is not set</exception>
	public bool NumberUnitsNumberOfChargingUnits {
		get { 
			if (!this._set_numberUnitsNumberOfChargingUnits) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.numberUnitsNumberOfChargingUnits;
		}
		set {
			this.numberUnitsNumberOfChargingUnits = value;
			this._set_numberUnitsNumberOfChargingUnits = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element numberUnitsNumberOfChargingUnits is set, otherwise <CODE>false</CODE></returns>
	public bool isSetNumberUnitsNumberOfChargingUnits() {
		return this._set_numberUnitsNumberOfChargingUnits;
	}

	/// Element numberUnitsNumberOfChargingUnits is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setNumberUnitsNumberOfChargingUnits(bool value) {
		this.numberUnitsNumberOfChargingUnits = value;
		this._set_numberUnitsNumberOfChargingUnits = true;
	}

	// Resets the isSetNumberUnitsNumberOfChargingUnits flag to false (for removing the element)
	public void setNumberUnitsNumberOfChargingUnits() {
		// Only the presence flag is cleared; the stored value stays. It is not read or encoded
		// again until a setter marks the element present and overwrites it.
		this._set_numberUnitsNumberOfChargingUnits = false;
	}

	/// Element numberUnitsTypeOfUnits is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetNumberUnitsTypeOfUnits">isSetNumberUnitsTypeOfUnits method</see>)
	/// <returns>Current value of element numberUnitsTypeOfUnits</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element numberUnitsTypeOfUnits is not set</exception>
	public bool getNumberUnitsTypeOfUnits() {
		if (!this._set_numberUnitsTypeOfUnits) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.numberUnitsTypeOfUnits;
	}

	/// Element numberUnitsTypeOfUnits is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetNumberUnitsTypeOfUnits">isSetNumberUnitsTypeOfUnits method</see>)
	/// <returns>Current value of element numberUnitsTypeOfUnits</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element numberUnitsTypeOfUnits is not set</exception>
	public bool NumberUnitsTypeOfUnits {
		get { 
			if (!this._set_numberUnitsTypeOfUnits) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.numberUnitsTypeOfUnits;
		}
		set {
			this.numberUnitsTypeOfUnits = value;
			this._set_numberUnitsTypeOfUnits = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element numberUnitsTypeOfUnits is set, otherwise <CODE>false</CODE></returns>
	public bool isSetNumberUnitsTypeOfUnits() {
		return this._set_numberUnitsTypeOfUnits;
	}

	/// Element numberUnitsTypeOfUnits is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setNumberUnitsTypeOfUnits(bool value) {
		this.numberUnitsTypeOfUnits = value;
		this._set_numberUnitsTypeOfUnits = true;
	}

	// Resets the isSetNumberUnitsTypeOfUnits flag to false (for removing the element)
	public void setNumberUnitsTypeOfUnits() {
		this._set_numberUnitsTypeOfUnits = false;
	}

	/// Element numberUnitsNumberOfCurrencyUnits is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetNumberUnitsNumberOfCurrencyUnits">isSetNumberUnitsNumberOfCurrencyUnits method</see>)
	/// <returns>Current value of element numberUnitsNumberOfCurrencyUnits</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element numberUnitsNumberOfCurrencyUnits is not set</exception>
	public bool getNumberUnitsNumberOfCurrencyUnits() {
		if (!this._set_numberUnitsNumberOfCurrencyUnits) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.numberUnitsNumberOfCurrencyUnits;
	}

	/// Element numberUnitsNumberOfCurrencyUnits is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetNumberUnitsNumberOfCurrencyUnits">isSetNumberUnitsNumberOfCurrencyUnits method</see>)
	/// <returns>Current value of element numberUnitsNumberOfCurrencyUnits</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element numberUnitsNumberOfCurrencyUnits is not set</exception>
	public bool NumberUnitsNumberOfCurrencyUnits {
		get { 
			if (!this._set_numberUnitsNumberOfCurrencyUnits) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.numberUnitsNumberOfCurrencyUnits;
		}
		set {
			this.numberUnitsNumberOfCurrencyUnits = value;
			this._set_numberUnitsNumberOfCurrencyUnits = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element numberUnitsNumberOfCurrencyUnits is set, otherwise <CODE>false</CODE></returns>
	public bool isSetNumberUnitsNumberOfCurrencyUnits() {
		return this._set_numberUnitsNumberOfCurrencyUnits;
	}

	/// Element numberUnitsNumberOfCurrencyUnits is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setNumberUnitsNumberOfCurrencyUnits(bool value) {
		this.numberUnitsNumberOfCurrencyUnits = value;
		this._set_numberUnitsNumberOfCurrencyUnits = true;
	}

	// Resets the isSetNumberUnitsNumberOfCurrencyUnits flag to false (for removing the element)
	public void setNumberUnitsNumberOfCurrencyUnits() {
		this._set_numberUnitsNumberOfCurrencyUnits = false;
	}

	/// Element typeOfChargingInfoSubTotal is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetTypeOfChargingInfoSubTotal">isSetTypeOfChargingInfoSubTotal method</see>)
	/// <returns>Current value of element typeOfChargingInfoSubTotal</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element typeOfChargingInfoSubTotal is not set</exception>
	public bool getTypeOfChargingInfoSubTotal() {
		if (!this._set_typeOfChargingInfoSubTotal) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.typeOfChargingInfoSubTotal;
	}

	/// Element typeOfChargingInfoSubTotal is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetTypeOfChargingInfoSubTotal">isSetTypeOfChargingInfoSubTotal method</see>)
	/// <returns>Current value of element typeOfChargingInfoSubTotal</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element typeOfChargingInfoSubTotal is not set</exception>
	public bool TypeOfChargingInfoSubTotal {
		get { 
			if (!this._set_typeOfChargingInfoSubTotal) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.typeOfChargingInfoSubTotal;
		}
		set {
			this.typeOfChargingInfoSubTotal = value;
			this._set_typeOfChargingInfoSubTotal = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element typeOfChargingInfoSubTotal is set, otherwise <CODE>false</CODE></returns>
	public bool isSetTypeOfChargingInfoSubTotal() {
		return this._set_typeOfChargingInfoSubTotal;
	}

	/// Element typeOfChargingInfoSubTotal is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setTypeOfChargingInfoSubTotal(bool value) {
		this.typeOfChargingInfoSubTotal = value;
		this._set_typeOfChargingInfoSubTotal = true;
	}

	// Resets the isSetTypeOfChargingInfoSubTotal flag to false (for removing the element)
	public void setTypeOfChargingInfoSubTotal() {
		this._set_typeOfChargingInfoSubTotal = false;
	}

	/// Element typeOfChargingInfoTotal is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetTypeOfChargingInfoTotal">isSetTypeOfChargingInfoTotal method</see>)
	/// <returns>Current value of element typeOfChargingInfoTotal</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element typeOfChargingInfoTotal is not set</exception>
	public bool getTypeOfChargingInfoTotal() {
		if (!this._set_typeOfChargingInfoTotal) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.typeOfChargingInfoTotal;
	}

	/// Element typeOfChargingInfoTotal is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetTypeOfChargingInfoTotal">isSetTypeOfChargingInfoTotal method</see>)
	/// <returns>Current value of element typeOfChargingInfoTotal</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element typeOfChargingInfoTotal is not set</exception>
	public bool TypeOfChargingInfoTotal {
		get { 
			if (!this._set_typeOfChargingInfoTotal) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.typeOfChargingInfoTotal;
		}
		set {
			this.typeOfChargingInfoTotal = value;
			this._set_typeOfChargingInfoTotal = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element typeOfChargingInfoTotal is set, otherwise <CODE>false</CODE></returns>
	public bool isSetTypeOfChargingInfoTotal() {
		return this._set_typeOfChargingInfoTotal;
	}

	/// Element typeOfChargingInfoTotal is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setTypeOfChargingInfoTotal(bool value) {
		this.typeOfChargingInfoTotal = value;
		this._set_typeOfChargingInfoTotal = true;
	}

	// Resets the isSetTypeOfChargingInfoTotal flag to false (for removing the element)
	public void setTypeOfChargingInfoTotal() {
		this._set_typeOfChargingInfoTotal = false;
	}

	/// Element chargingMultiplierAThousandth is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierAThousandth">isSetChargingMultiplierAThousandth method</see>)
	/// <returns>Current value of element chargingMultiplierAThousandth</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierAThousandth is not set</exception>
	public bool getChargingMultiplierAThousandth() {
		if (!this._set_chargingMultiplierAThousandth) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierAThousandth;
	}

	/// Element chargingMultiplierAThousandth is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierAThousandth">isSetChargingMultiplierAThousandth method</see>)
	/// <returns>Current value of element chargingMultiplierAThousandth</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierAThousandth is not set</exception>
	public bool ChargingMultiplierAThousandth {
		get { 
			if (!this._set_chargingMultiplierAThousandth) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierAThousandth;
		}
		set {
			this.chargingMultiplierAThousandth = value;
			this._set_chargingMultiplierAThousandth = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierAThousandth is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierAThousandth() {
		return this._set_chargingMultiplierAThousandth;
	}

	/// Element chargingMultiplierAThousandth is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierAThousandth(bool value) {
		this.chargingMultiplierAThousandth = value;
		this._set_chargingMultiplierAThousandth = true;
	}

	// Resets the isSetChargingMultiplierAThousandth flag to false (for removing the element)
	public void setChargingMultiplierAThousandth() {
		this._set_chargingMultiplierAThousandth = false;
	}

	/// Element chargingMultiplierAHundredth is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierAHundredth">isSetChargingMultiplierAHundredth method</see>)
	/// <returns>Current value of element chargingMultiplierAHundredth</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierAHundredth is not set</exception>
	public bool getChargingMultiplierAHundredth() {
		if (!this._set_chargingMultiplierAHundredth) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierAHundredth;
	}

	/// Element chargingMultiplierAHundredth is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierAHundredth">isSetChargingMultiplierAHundredth method</see>)
	/// <returns>Current value of element chargingMultiplierAHundredth</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierAHundredth is not set</exception>
	public bool ChargingMultiplierAHundredth {
		get { 
			if (!this._set_chargingMultiplierAHundredth) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierAHundredth;
		}
		set {
			this.chargingMultiplierAHundredth = value;
			this._set_chargingMultiplierAHundredth = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierAHundredth is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierAHundredth() {
		return this._set_chargingMultiplierAHundredth;
	}

	/// Element chargingMultiplierAHundredth is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierAHundredth(bool value) {
		this.chargingMultiplierAHundredth = value;
		this._set_chargingMultiplierAHundredth = true;
	}

	// Resets the isSetChargingMultiplierAHundredth flag to false (for removing the element)
	public void setChargingMultiplierAHundredth() {
		this._set_chargingMultiplierAHundredth = false;
	}

	/// Element chargingMultiplierATenth is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierATenth">isSetChargingMultiplierATenth method</see>)
	/// <returns>Current value of element chargingMultiplierATenth</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierATenth is not set</exception>
	public bool getChargingMultiplierATenth() {
		if (!this._set_chargingMultiplierATenth) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierATenth;
	}

	/// Element chargingMultiplierATenth is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierATenth">isSetChargingMultiplierATenth method</see>)
	/// <returns>Current value of element chargingMultiplierATenth</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierATenth is not set</exception>
	public bool ChargingMultiplierATenth {
		get { 
			if (!this._set_chargingMultiplierATenth) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierATenth;
		}
		set {
			this.chargingMultiplierATenth = value;
			this._set_chargingMultiplierATenth = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierATenth is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierATenth() {
		return this._set_chargingMultiplierATenth;
	}

	/// Element chargingMultiplierATenth is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierATenth(bool value) {
		this.chargingMultiplierATenth = value;
		this._set_chargingMultiplierATenth = true;
	}

	// Resets the isSetChargingMultiplierATenth flag to false (for removing the element)
	public void setChargingMultiplierATenth() {
		this._set_chargingMultiplierATenth = false;
	}

	/// Element chargingMultiplierOne is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierOne">isSetChargingMultiplierOne method</see>)
	/// <returns>Current value of element chargingMultiplierOne</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierOne is not set</exception>
	public bool getChargingMultiplierOne() {
		if (!this._set_chargingMultiplierOne) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierOne;
	}

	/// Element chargingMultiplierOne is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierOne">isSetChargingMultiplierOne method</see>)
	/// <returns>Current value of element chargingMultiplierOne</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierOne is not set</exception>
	public bool ChargingMultiplierOne {
		get { 
			if (!this._set_chargingMultiplierOne) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierOne;
		}
		set {
			this.chargingMultiplierOne = value;
			this._set_chargingMultiplierOne = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierOne is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierOne() {
		return this._set_chargingMultiplierOne;
	}

	/// Element chargingMultiplierOne is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierOne(bool value) {
		this.chargingMultiplierOne = value;
		this._set_chargingMultiplierOne = true;
	}

	// Resets the isSetChargingMultiplierOne flag to false (for removing the element)
	public void setChargingMultiplierOne() {
		this._set_chargingMultiplierOne = false;
	}

	/// Element chargingMultiplierTen is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierTen">isSetChargingMultiplierTen method</see>)
	/// <returns>Current value of element chargingMultiplierTen</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierTen is not set</exception>
	public bool getChargingMultiplierTen() {
		if (!this._set_chargingMultiplierTen) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierTen;
	}

	/// Element chargingMultiplierTen is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierTen">isSetChargingMultiplierTen method</see>)
	/// <returns>Current value of element chargingMultiplierTen</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierTen is not set</exception>
	public bool ChargingMultiplierTen {
		get { 
			if (!this._set_chargingMultiplierTen) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierTen;
		}
		set {
			this.chargingMultiplierTen = value;
			this._set_chargingMultiplierTen = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierTen is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierTen() {
		return this._set_chargingMultiplierTen;
	}

	/// Element chargingMultiplierTen is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierTen(bool value) {
		this.chargingMultiplierTen = value;
		this._set_chargingMultiplierTen = true;
	}

	// Resets the isSetChargingMultiplierTen flag to false (for removing the element)
	public void setChargingMultiplierTen() {
		this._set_chargingMultiplierTen = false;
	}

	/// Element chargingMultiplierHundred is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierHundred">isSetChargingMultiplierHundred method</see>)
	/// <returns>Current value of element chargingMultiplierHundred</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierHundred is not set</exception>
	public bool getChargingMultiplierHundred() {
		if (!this._set_chargingMultiplierHundred) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierHundred;
	}

	/// Element chargingMultiplierHundred is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierHundred">isSetChargingMultiplierHundred method</see>)
	/// <returns>Current value of element chargingMultiplierHundred</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierHundred is not set</exception>
	public bool ChargingMultiplierHundred {
		get { 
			if (!this._set_chargingMultiplierHundred) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierHundred;
		}
		set {
			this.chargingMultiplierHundred = value;
			this._set_chargingMultiplierHundred = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierHundred is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierHundred() {
		return this._set_chargingMultiplierHundred;
	}

	/// Element chargingMultiplierHundred is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierHundred(bool value) {
		this.chargingMultiplierHundred = value;
		this._set_chargingMultiplierHundred = true;
	}

	// Resets the isSetChargingMultiplierHundred flag to false (for removing the element)
	public void setChargingMultiplierHundred() {
		this._set_chargingMultiplierHundred = false;
	}

	/// Element chargingMultiplierThousand is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierThousand">isSetChargingMultiplierThousand method</see>)
	/// <returns>Current value of element chargingMultiplierThousand</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierThousand is not set</exception>
	public bool getChargingMultiplierThousand() {
		if (!this._set_chargingMultiplierThousand) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.chargingMultiplierThousand;
	}

	/// Element chargingMultiplierThousand is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetChargingMultiplierThousand">isSetChargingMultiplierThousand method</see>)
	/// <returns>Current value of element chargingMultiplierThousand</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element chargingMultiplierThousand is not set</exception>
	public bool ChargingMultiplierThousand {
		get { 
			if (!this._set_chargingMultiplierThousand) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.chargingMultiplierThousand;
		}
		set {
			this.chargingMultiplierThousand = value;
			this._set_chargingMultiplierThousand = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element chargingMultiplierThousand is set, otherwise <CODE>false</CODE></returns>
	public bool isSetChargingMultiplierThousand() {
		return this._set_chargingMultiplierThousand;
	}

	/// Element chargingMultiplierThousand is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setChargingMultiplierThousand(bool value) {
		this.chargingMultiplierThousand = value;
		this._set_chargingMultiplierThousand = true;
	}

	// Resets the isSetChargingMultiplierThousand flag to false (for removing the element)
	public void setChargingMultiplierThousand() {
		this._set_chargingMultiplierThousand = false;
	}

	/// Element privateData is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetPrivateData">isSetPrivateData method</see>)
	/// <returns>Current value of element privateData</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element privateData is not set</exception>
	public bool getPrivateData() {
		if (!this._set_privateData) {
			throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
		}
		return this.privateData;
	}

	/// Element privateData is optional, so must check that
	/// it has been set before retrieving the value (<see cref="#isSetPrivateData">isSetPrivateData method</see>)
	/// <returns>Current value of element privateData</returns>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If element privateData is not set</exception>
	public bool PrivateData {
		get { 
			if (!this._set_privateData) {
				throw new XBException(_call_detail_record.STR.get (StringIndex.S_OPTIONAL_ELEM_NOT_SET));
			}
			return this.privateData;
		}
		set {
			this.privateData = value;
			this._set_privateData = true;
		}
	}

	/// <returns><CODE>true</CODE> if optional element privateData is set, otherwise <CODE>false</CODE></returns>
	public bool isSetPrivateData() {
		return this._set_privateData;
	}

	/// Element privateData is optional; calling this method
	/// sets its value to indicate to consumers that this element is present
	/// <param name="value">Value to set</param>
	public void setPrivateData(bool value) {
		this.privateData = value;
		this._set_privateData = true;
	}

	// Resets the isSetPrivateData flag to false (for removing the element)
	public void setPrivateData() {
		this._set_privateData = false;
	}

	/// Validates attribute presence
	/// <param name="_attrPresenceFlags">Zero-based array of flags indicating which attributes have been found</param>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// Decodes attribute with the specified name, namespace URI and prefix
	/// <param name="name">Attribute name</param>
	/// <param name="ns">Attribute namespace URI</param>
	/// <param name="prefix">Attribute qualifying prefix</param>
	/// <param name="text">Attribute value text</param>
	/// <param name="_attrPresenceFlags">Zero-based array of <CODE>boolean</CODE> flags which are set to <CODE>true</CODE> for each required attribute found</param>
	/// <param name="xbContext">Decoding context for the parse</param>
	/// <returns><CODE>true</CODE> if attribute was handled, <CODE>false</CODE> otherwise</returns>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	/// Encodes all attributes of object
	/// <param name="encoder">Encoder to use</param>
	/// <param name="xbContext">Encoding context</param>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// Decodes all content of object (elements)
	/// <param name="reader">XML reader being used in XBinder decode, positioned before beginning element</param>
	/// <param name="xbContext">Decoding context</param>
	/// <param name="decodeAllContent">If <CODE>true</CODE>, decode all content up to and including the ending tag</param>
	/// <returns><CODE>true</CODE> if a new element could be examined (reader is positioned on beginning element), otherwise <CODE>false</CODE>
	///     (should only occur once decodeAllContent has been called)</returns>
	/// <exception cref="XBException">thrown if there is a decode error</exception>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			// When the start tag was self-closing, no content is read. Every _set_ flag keeps its
			// prior value, which is false for a fresh instance, and the method returns false.
			bool isEvent = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
			if (isEvent) {
				String  localName = null;
				String  ns = null;
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
			   // Each element is tested once, in schema order, and the reader only moves forward.
			   // An element that comes after a later one, or a second copy of one already read,
			   // matches no remaining test and is left unread.
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					// Whitespace is collapsed before parsing, so text such as " true " with
					// surrounding spaces or newlines is accepted as a boolean.
					text = XBSimpleType.whitespaceCollapse(text);
					// Element text that is not a valid boolean makes parseBoolean fail. In that
					// case the _set_ flag on the next line is never reached.
					numberUnitsNumberOfChargingUnits = XBSimpleType.parseBoolean(text);
					_set_numberUnitsNumberOfChargingUnits = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					numberUnitsTypeOfUnits = XBSimpleType.parseBoolean(text);
					_set_numberUnitsTypeOfUnits = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					numberUnitsNumberOfCurrencyUnits = XBSimpleType.parseBoolean(text);
					_set_numberUnitsNumberOfCurrencyUnits = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					typeOfChargingInfoSubTotal = XBSimpleType.parseBoolean(text);
					_set_typeOfChargingInfoSubTotal = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					typeOfChargingInfoTotal = XBSimpleType.parseBoolean(text);
					_set_typeOfChargingInfoTotal = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierAThousandth = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierAThousandth = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierAHundredth = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierAHundredth = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierATenth = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierATenth = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierOne = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierOne = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierTen = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierTen = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierHundred = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierHundred = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					chargingMultiplierThousand = XBSimpleType.parseBoolean(text);
					_set_chargingMultiplierThousand = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
					if (isEvent) {
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
			   // After the last particle the local name is not refreshed. Only isEvent is used
			   // from here on.
			   if (isEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String  text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					privateData = XBSimpleType.parseBoolean(text);
					_set_privateData = true;
					  // advance to the next element
					isEvent = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent, any element still waiting here was out of order,
				// duplicated or unknown. It is rejected rather than skipped. Example:
				// numberUnitsTypeOfUnits followed by numberUnitsNumberOfChargingUnits throws on
				// the second.
				if (decodeAllContent) {
					if (isEvent)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
				}
			}
			// A true result tells a caller decoding partially that the reader sits on an element
			// this type did not consume.
			return isEvent;
		} catch (XmlException e) {
			// Malformed XML from the reader is wrapped so callers need to catch only XBException,
			// with the original kept as the inner exception.
			throw new XBException(e.ToString(), e);
		}
	}

	/// Encodes all content of object (element content)
	/// <param name="encoder">Encoder to use</param>
	/// <param name="xbContext">Encoding context</param>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Elements are written in the same order decodeContent expects them. Changing this order
		// would make the output undecodable by this class.
		if (this._set_numberUnitsNumberOfChargingUnits) {
			encoder.encodeStartElement("numberUnitsNumberOfChargingUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False". Lowering the case yields the XML Schema forms
			// "true" and "false", which contain nothing that needs escaping.
			String  numberUnitsNumberOfChargingUnitsStr = this.numberUnitsNumberOfChargingUnits.ToString().ToLower();
			encoder.encodeCharsNoEscaping(numberUnitsNumberOfChargingUnitsStr);
			encoder.encodeEndElement();
		}
		if (this._set_numberUnitsTypeOfUnits) {
			encoder.encodeStartElement("numberUnitsTypeOfUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  numberUnitsTypeOfUnitsStr = this.numberUnitsTypeOfUnits.ToString().ToLower();
			encoder.encodeCharsNoEscaping(numberUnitsTypeOfUnitsStr);
			encoder.encodeEndElement();
		}
		if (this._set_numberUnitsNumberOfCurrencyUnits) {
			encoder.encodeStartElement("numberUnitsNumberOfCurrencyUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  numberUnitsNumberOfCurrencyUnitsStr = this.numberUnitsNumberOfCurrencyUnits.ToString().ToLower();
			encoder.encodeCharsNoEscaping(numberUnitsNumberOfCurrencyUnitsStr);
			encoder.encodeEndElement();
		}
		if (this._set_typeOfChargingInfoSubTotal) {
			encoder.encodeStartElement("typeOfChargingInfoSubTotal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  typeOfChargingInfoSubTotalStr = this.typeOfChargingInfoSubTotal.ToString().ToLower();
			encoder.encodeCharsNoEscaping(typeOfChargingInfoSubTotalStr);
			encoder.encodeEndElement();
		}
		if (this._set_typeOfChargingInfoTotal) {
			encoder.encodeStartElement("typeOfChargingInfoTotal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  typeOfChargingInfoTotalStr = this.typeOfChargingInfoTotal.ToString().ToLower();
			encoder.encodeCharsNoEscaping(typeOfChargingInfoTotalStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierAThousandth) {
			encoder.encodeStartElement("chargingMultiplierAThousandth", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierAThousandthStr = this.chargingMultiplierAThousandth.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierAThousandthStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierAHundredth) {
			encoder.encodeStartElement("chargingMultiplierAHundredth", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierAHundredthStr = this.chargingMultiplierAHundredth.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierAHundredthStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierATenth) {
			encoder.encodeStartElement("chargingMultiplierATenth", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierATenthStr = this.chargingMultiplierATenth.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierATenthStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierOne) {
			encoder.encodeStartElement("chargingMultiplierOne", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierOneStr = this.chargingMultiplierOne.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierOneStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierTen) {
			encoder.encodeStartElement("chargingMultiplierTen", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierTenStr = this.chargingMultiplierTen.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierTenStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierHundred) {
			encoder.encodeStartElement("chargingMultiplierHundred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierHundredStr = this.chargingMultiplierHundred.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierHundredStr);
			encoder.encodeEndElement();
		}
		if (this._set_chargingMultiplierThousand) {
			encoder.encodeStartElement("chargingMultiplierThousand", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  chargingMultiplierThousandStr = this.chargingMultiplierThousand.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chargingMultiplierThousandStr);
			encoder.encodeEndElement();
		}
		if (this._set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String  privateDataStr = this.privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(privateDataStr);
			encoder.encodeEndElement();
		}
	}

	/// Decodes the specified object
	/// <param name="reader">XML stream positioned at an element which should
	///            correspond to the specified decode object.</param>
	/// <param name="xbContext">Decoding context used by the parse.</param>
	/// <param name="isNilled">if <CODE>true</CODE>, object is to be decoded
	///            from an element which is <CODE>xsi:nil</CODE></param>
	/// <param name="hasDefault">if <CODE>true</CODE>, object is to be decoded
	///            from an element which has a default value</param>
	/// <exception cref="com.garlabex.xbinder.runtime.XBException">If an error occurs during parsing,
	///            or before the parse is started (i.e. when reading attributes).</exception>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		// Namespace declarations are recorded before the reader leaves the element node for its
		// attributes.
		base.decodeNamespaces(reader);

		// The empty-element check is taken while the reader is still on the start tag. Once
		// attributes are walked, the reader is no longer on the element.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// process attributes

		for (bool isReadAttr = reader.MoveToFirstAttribute(); isReadAttr; isReadAttr = reader.MoveToNextAttribute()) {
			String  textVal = reader.Value;
			String  ns = reader.NamespaceURI;
			String  localName = reader.LocalName;
			String  prefix = reader.Prefix;

			// xmlns declarations and xsi attributes such as type and nil are handled elsewhere.
			// They are skipped so they never reach decodeAttr.
			if (string.Compare(ns, (String) _call_detail_record.STR.get(StringIndex.S_XMLNS_URI)) == 0 ||
					string.Compare(ns, (String) _call_detail_record.STR.get(StringIndex.S_XSI_URI)) == 0) {
				continue;
			}

			// No presence flags are passed because this type declares no attributes. decodeAttr
			// returns false here, so any other attribute is ignored, not rejected.
			this.decodeAttr(localName, ns, prefix, textVal, null, xbContext);
		} // endfor

		// The base validateAttrs has an empty body; it is called so subclasses that add attributes
		// can check them.
		this.validateAttrs(null);

		// decode an xsi:nil instance

		if (isNilled) {
			// A nilled element must have no content. On success the object keeps every element
			// flag unset.
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// decode content (no moveToNextElt)

		this.decodeContent(reader, xbContext, true);
	}

	/// Encodes the specified object
	/// <param name="encoder">Encoder to use</param>
	/// <param name="xbContext">Encoding context</param>
	/// <param name="elemDeclType">Current element declared XSD type (or <CODE>null</CODE>), used to determine whether <CODE>xsi:type</CODE> encoded</param>
	/// <param name="ignoreContent">If <CODE>true</CODE>, encode element ignoring its content, encoding <CODE>xsi:nil</CODE> attribute instead</param>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);

		// encode xsi:type if set to a non-null value and it doesn't
		// match the current element's declared type

		if (((XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		// Attributes have to be encoded before the nil attribute or any child content, while the
		// start tag is still open.
		this.encodeAttrs(encoder, xbContext);

		// encode xsi:nil with no content

		if (ignoreContent) {
			// For a nil encoding only the xsi:nil attribute is emitted. Set elements are
			// deliberately not written.
			encoder.encodeAttr("nil", _call_detail_record.XSI_URI, _call_detail_record.XSI_PREFIX, "true");
			return;
		}

		this.encodeContent(encoder, xbContext);
	}

	/// Prints all attributes of object
	/// <param name="_out">Stream to print to</param>
	/// <param name="_level">Indentation level of element</param>
	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	/// Prints all content of object (element content)
	/// <param name="_out">Stream to print to</param>
	/// <param name="_level">Indentation level of current element</param>
	public virtual void printContent(TextWriter _out, int _level) {
		if (this._set_numberUnitsNumberOfChargingUnits) {
			XBUtil.indent(_out, _level);
			_out.Write("numberUnitsNumberOfChargingUnits");
			_out.Write(" = ");
			// WriteLine on a bool prints "True" or "False", so this readable form is capitalised,
			// unlike the lowercase XML text.
			_out.WriteLine(this.numberUnitsNumberOfChargingUnits);
		}
		if (this._set_numberUnitsTypeOfUnits) {
			XBUtil.indent(_out, _level);
			_out.Write("numberUnitsTypeOfUnits");
			_out.Write(" = ");
			_out.WriteLine(this.numberUnitsTypeOfUnits);
		}
		if (this._set_numberUnitsNumberOfCurrencyUnits) {
			XBUtil.indent(_out, _level);
			_out.Write("numberUnitsNumberOfCurrencyUnits");
			_out.Write(" = ");
			_out.WriteLine(this.numberUnitsNumberOfCurrencyUnits);
		}
		if (this._set_typeOfChargingInfoSubTotal) {
			XBUtil.indent(_out, _level);
			_out.Write("typeOfChargingInfoSubTotal");
			_out.Write(" = ");
			_out.WriteLine(this.typeOfChargingInfoSubTotal);
		}
		if (this._set_typeOfChargingInfoTotal) {
			XBUtil.indent(_out, _level);
			_out.Write("typeOfChargingInfoTotal");
			_out.Write(" = ");
			_out.WriteLine(this.typeOfChargingInfoTotal);
		}
		if (this._set_chargingMultiplierAThousandth) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierAThousandth");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierAThousandth);
		}
		if (this._set_chargingMultiplierAHundredth) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierAHundredth");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierAHundredth);
		}
		if (this._set_chargingMultiplierATenth) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierATenth");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierATenth);
		}
		if (this._set_chargingMultiplierOne) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierOne");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierOne);
		}
		if (this._set_chargingMultiplierTen) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierTen");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierTen);
		}
		if (this._set_chargingMultiplierHundred) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierHundred");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierHundred);
		}
		if (this._set_chargingMultiplierThousand) {
			XBUtil.indent(_out, _level);
			_out.Write("chargingMultiplierThousand");
			_out.Write(" = ");
			_out.WriteLine(this.chargingMultiplierThousand);
		}
		if (this._set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(this.privateData);
		}
	}

	/// Prints the specified object to the given stream
	/// <param name="_out">Stream to print to</param>
	/// <param name="_varName">Name of variable</param>
	/// <param name="_level">Indentation level</param>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty name prints only an opening brace, otherwise "name = {" is printed. The closing
		// brace is always printed, and a null name throws on Length.
		if ((_varName).Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		// Nested parts are printed one level deeper than the header line, so they indent under it.
		base.printNamespaces(_out, _level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
