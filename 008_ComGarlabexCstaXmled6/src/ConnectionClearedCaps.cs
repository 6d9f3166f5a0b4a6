using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// TYPE ConnectionClearedCaps
	/// </summary>
	public class ConnectionClearedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Creates <b>ConnectionClearedCaps</b> object.
		/// </summary>
		public ConnectionClearedCaps () : base () {}

		/// <summary> QName of the XML schema type used by instances of this class. </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378920313));

		/// <summary> Particle info: local name and XML namespace URI of elements and attributes. </summary>
		protected static Object[] particleInfo =
		{new XBQualifiedName (j.fl(-378884792), j.fl(-378884934)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378884953)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378876742)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875718)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875691)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875658)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875119)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875090)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875056)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875028)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378874997)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378874966)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378874930)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378874894)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378875374)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378888971)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378888233)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378882270)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378920277)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378894020)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378882188)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378920879)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)),  
		 new XBQualifiedName (j.fl(-378884792), j.fl(-378888678)),  
		 };



		/// <summary> Element content model flag. </summary>
		protected bool elementEmpty;

		/// <summary> Actual value of element <b>CorrelatorData</b> (bool) </summary>
		protected bool correlatorData;

		/// <summary> Flag values individually set in element <b>CorrelatorData</b> </summary>
		protected bool _set_correlatorData;

		/// <summary> Get value of <b>CorrelatorData</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getCorrelatorData ()
		{
			// Reading a value that was never set or was cleared throws instead of returning the
			// default false, so a missing element can be told apart from an explicit false.
			if (!_set_correlatorData)
				throw new XBException (j.fl(-378884896)); 
			return correlatorData;
		}

		/// <summary> Test if value is set in <b>CorrelatorData</b> (bool) element. </summary>
		public bool isSetCorrelatorData ()
		{
			// Presence, not value: this is true even when the stored value is false.
			return _set_correlatorData;
		}

    /// <summary> Set value of <b>CorrelatorData</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setCorrelatorData(bool value)
    {
      // Setting a value always marks the element present, so encodeContent will write it.
      correlatorData = value;
      _set_correlatorData = true;
    }

    /// <summary>
    /// The overload with no argument clears presence only; the stored value stays and returns if
    /// the flag is later set by decoding or a setter.
    /// </summary>
    public void setCorrelatorData() {
      _set_correlatorData = false;
    }

    /// <summary>
    /// Property form of the getter and setter above with the same rules: getting an unset value
    /// throws, setting marks it present.
    /// </summary>
    public bool CorrelatorData {
      get {
        if (!_set_correlatorData)
          throw new XBException (j.fl(-378884896));
        return correlatorData;
      }
      set {
        correlatorData = value;
        _set_correlatorData = true;
      }
    }



    /// <summary> Actual value of element <b>UserData</b> (bool) </summary>
    protected bool userData;

    /// <summary> Flag values individually set in element <b>UserData</b> </summary>
    protected bool _set_userData;

    /// <summary> Get value of <b>UserData</b> (bool) element. </summary>
    /// <returns> value of element </returns>
    public bool getUserData() {
      if (!_set_userData)
        throw new XBException (j.fl(-378884289));
      return userData;
    }

    /// <summary> Test if value is set in <b>UserData</b> (bool) element. </summary>
    public bool isSetUserData() {
      return _set_userData;
    }

    /// <summary> Set value of <b>UserData</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setUserData(bool value) {
      userData = value;
      _set_userData = true;
    }

    public void setUserData() {
      _set_userData = false;
    }

    public bool UserData {
      get {
        if (!_set_userData)
          throw new XBException (j.fl(-378884289));
        return userData;
      }
      set {
        userData = value;
        _set_userData = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingInfo</b> (bool) </summary>
		protected bool chargingInfo;

		/// <summary> Flag values individually set in element <b>ChargingInfo</b> </summary>
		protected bool _set_chargingInfo;

		/// <summary> Get value of <b>ChargingInfo</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingInfo ()
		{
			if (!_set_chargingInfo)
				throw new XBException (j.fl(-378876191)); 
			return chargingInfo;
		}

		/// <summary> Test if value is set in <b>ChargingInfo</b> (bool) element. </summary>
		public bool isSetChargingInfo ()
		{
			return _set_chargingInfo;
		}

    /// <summary> Set value of <b>ChargingInfo</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingInfo(bool value)
    {
      chargingInfo = value;
      _set_chargingInfo = true;
    }

    public void setChargingInfo() {
      _set_chargingInfo = false;
    }

    public bool ChargingInfo {
      get {
        if (!_set_chargingInfo)
          throw new XBException (j.fl(-378876191));
        return chargingInfo;
      }
      set {
        chargingInfo = value;
        _set_chargingInfo = true;
      }
    }



		/// <summary> Actual value of element <b>NumberUnitsNumberOfChargingUnits</b> (bool) </summary>
		protected bool numberUnitsNumberOfChargingUnits;

		/// <summary> Flag values individually set in element <b>NumberUnitsNumberOfChargingUnits</b> </summary>
		protected bool _set_numberUnitsNumberOfChargingUnits;

		/// <summary> Get value of <b>NumberUnitsNumberOfChargingUnits</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getNumberUnitsNumberOfChargingUnits ()
		{
			if (!_set_numberUnitsNumberOfChargingUnits)
				throw new XBException (j.fl(-378875341)); 
			return numberUnitsNumberOfChargingUnits;
		}

		/// <summary> Test if value is set in <b>NumberUnitsNumberOfChargingUnits</b> (bool) element. </summary>
		public bool isSetNumberUnitsNumberOfChargingUnits ()
		{
			return _set_numberUnitsNumberOfChargingUnits;
		}

    /// <summary> Set value of <b>NumberUnitsNumberOfChargingUnits</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setNumberUnitsNumberOfChargingUnits(bool value)
    {
      numberUnitsNumberOfChargingUnits = value;
      _set_numberUnitsNumberOfChargingUnits = true;
    }

    public void setNumberUnitsNumberOfChargingUnits() {
      _set_numberUnitsNumberOfChargingUnits = false;
    }

    public bool NumberUnitsNumberOfChargingUnits {
      get {
        if (!_set_numberUnitsNumberOfChargingUnits)
          throw new XBException (j.fl(-378875341));
        return numberUnitsNumberOfChargingUnits;
      }
      set {
        numberUnitsNumberOfChargingUnits = value;
        _set_numberUnitsNumberOfChargingUnits = true;
      }
    }



		/// <summary> Actual value of element <b>NumberUnitsTypeOfUnits</b> (bool) </summary>
		protected bool numberUnitsTypeOfUnits;

		/// <summary> Flag values individually set in element <b>NumberUnitsTypeOfUnits</b> </summary>
		protected bool _set_numberUnitsTypeOfUnits;

		/// <summary> Get value of <b>NumberUnitsTypeOfUnits</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getNumberUnitsTypeOfUnits ()
		{
			if (!_set_numberUnitsTypeOfUnits)
				throw new XBException (j.fl(-378875268)); 
			return numberUnitsTypeOfUnits;
		}

		/// <summary> Test if value is set in <b>NumberUnitsTypeOfUnits</b> (bool) element. </summary>
		public bool isSetNumberUnitsTypeOfUnits ()
		{
			return _set_numberUnitsTypeOfUnits;
		}

    /// <summary> Set value of <b>NumberUnitsTypeOfUnits</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setNumberUnitsTypeOfUnits(bool value)
    {
      numberUnitsTypeOfUnits = value;
      _set_numberUnitsTypeOfUnits = true;
    }

    public void setNumberUnitsTypeOfUnits() {
      _set_numberUnitsTypeOfUnits = false;
    }

    public bool NumberUnitsTypeOfUnits {
      get {
        if (!_set_numberUnitsTypeOfUnits)
          throw new XBException (j.fl(-378875268));
        return numberUnitsTypeOfUnits;
      }
      set {
        numberUnitsTypeOfUnits = value;
        _set_numberUnitsTypeOfUnits = true;
      }
    }



		/// <summary> Actual value of element <b>NumberUnitsNumberOfCurrencyUnits</b> (bool) </summary>
		protected bool numberUnitsNumberOfCurrencyUnits;

		/// <summary> Flag values individually set in element <b>NumberUnitsNumberOfCurrencyUnits</b> </summary>
		protected bool _set_numberUnitsNumberOfCurrencyUnits;

		/// <summary> Get value of <b>NumberUnitsNumberOfCurrencyUnits</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getNumberUnitsNumberOfCurrencyUnits ()
		{
			if (!_set_numberUnitsNumberOfCurrencyUnits)
				throw new XBException (j.fl(-378875245)); 
			return numberUnitsNumberOfCurrencyUnits;
		}

		/// <summary> Test if value is set in <b>NumberUnitsNumberOfCurrencyUnits</b> (bool) element. </summary>
		public bool isSetNumberUnitsNumberOfCurrencyUnits ()
		{
			return _set_numberUnitsNumberOfCurrencyUnits;
		}

    /// <summary> Set value of <b>NumberUnitsNumberOfCurrencyUnits</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setNumberUnitsNumberOfCurrencyUnits(bool value)
    {
      numberUnitsNumberOfCurrencyUnits = value;
      _set_numberUnitsNumberOfCurrencyUnits = true;
    }

    public void setNumberUnitsNumberOfCurrencyUnits() {
      _set_numberUnitsNumberOfCurrencyUnits = false;
    }

    public bool NumberUnitsNumberOfCurrencyUnits {
      get {
        if (!_set_numberUnitsNumberOfCurrencyUnits)
          throw new XBException (j.fl(-378875245));
        return numberUnitsNumberOfCurrencyUnits;
      }
      set {
        numberUnitsNumberOfCurrencyUnits = value;
        _set_numberUnitsNumberOfCurrencyUnits = true;
      }
    }



		/// <summary> Actual value of element <b>TypeOfChargingInfoSubTotal</b> (bool) </summary>
		protected bool typeOfChargingInfoSubTotal;

		/// <summary> Flag values individually set in element <b>TypeOfChargingInfoSubTotal</b> </summary>
		protected bool _set_typeOfChargingInfoSubTotal;

		/// <summary> Get value of <b>TypeOfChargingInfoSubTotal</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getTypeOfChargingInfoSubTotal ()
		{
			if (!_set_typeOfChargingInfoSubTotal)
				throw new XBException (j.fl(-378875172)); 
			return typeOfChargingInfoSubTotal;
		}

		/// <summary> Test if value is set in <b>TypeOfChargingInfoSubTotal</b> (bool) element. </summary>
		public bool isSetTypeOfChargingInfoSubTotal ()
		{
			return _set_typeOfChargingInfoSubTotal;
		}

    /// <summary> Set value of <b>TypeOfChargingInfoSubTotal</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setTypeOfChargingInfoSubTotal(bool value)
    {
      typeOfChargingInfoSubTotal = value;
      _set_typeOfChargingInfoSubTotal = true;
    }

    public void setTypeOfChargingInfoSubTotal() {
      _set_typeOfChargingInfoSubTotal = false;
    }

    public bool TypeOfChargingInfoSubTotal {
      get {
        if (!_set_typeOfChargingInfoSubTotal)
          throw new XBException (j.fl(-378875172));
        return typeOfChargingInfoSubTotal;
      }
      set {
        typeOfChargingInfoSubTotal = value;
        _set_typeOfChargingInfoSubTotal = true;
      }
    }



		/// <summary> Actual value of element <b>TypeOfChargingInfoTotal</b> (bool) </summary>
		protected bool typeOfChargingInfoTotal;

		/// <summary> Flag values individually set in element <b>TypeOfChargingInfoTotal</b> </summary>
		protected bool _set_typeOfChargingInfoTotal;

		/// <summary> Get value of <b>TypeOfChargingInfoTotal</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getTypeOfChargingInfoTotal ()
		{
			if (!_set_typeOfChargingInfoTotal)
				throw new XBException (j.fl(-378875153)); 
			return typeOfChargingInfoTotal;
		}

		/// <summary> Test if value is set in <b>TypeOfChargingInfoTotal</b> (bool) element. </summary>
		public bool isSetTypeOfChargingInfoTotal ()
		{
			return _set_typeOfChargingInfoTotal;
		}

    /// <summary> Set value of <b>TypeOfChargingInfoTotal</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setTypeOfChargingInfoTotal(bool value)
    {
      typeOfChargingInfoTotal = value;
      _set_typeOfChargingInfoTotal = true;
    }

    public void setTypeOfChargingInfoTotal() {
      _set_typeOfChargingInfoTotal = false;
    }

    public bool TypeOfChargingInfoTotal {
      get {
        if (!_set_typeOfChargingInfoTotal)
          throw new XBException (j.fl(-378875153));
        return typeOfChargingInfoTotal;
      }
      set {
        typeOfChargingInfoTotal = value;
        _set_typeOfChargingInfoTotal = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierAThousandth</b> (bool) </summary>
		protected bool chargingMultiplierAThousandth;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierAThousandth</b> </summary>
		protected bool _set_chargingMultiplierAThousandth;

		/// <summary> Get value of <b>ChargingMultiplierAThousandth</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierAThousandth ()
		{
			if (!_set_chargingMultiplierAThousandth)
				throw new XBException (j.fl(-378917629)); 
			return chargingMultiplierAThousandth;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierAThousandth</b> (bool) element. </summary>
		public bool isSetChargingMultiplierAThousandth ()
		{
			return _set_chargingMultiplierAThousandth;
		}

    /// <summary> Set value of <b>ChargingMultiplierAThousandth</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierAThousandth(bool value)
    {
      chargingMultiplierAThousandth = value;
      _set_chargingMultiplierAThousandth = true;
    }

    public void setChargingMultiplierAThousandth() {
      _set_chargingMultiplierAThousandth = false;
    }

    public bool ChargingMultiplierAThousandth {
      get {
        if (!_set_chargingMultiplierAThousandth)
          throw new XBException (j.fl(-378917629));
        return chargingMultiplierAThousandth;
      }
      set {
        chargingMultiplierAThousandth = value;
        _set_chargingMultiplierAThousandth = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierAHundredth</b> (bool) </summary>
		protected bool chargingMultiplierAHundredth;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierAHundredth</b> </summary>
		protected bool _set_chargingMultiplierAHundredth;

		/// <summary> Get value of <b>ChargingMultiplierAHundredth</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierAHundredth ()
		{
			if (!_set_chargingMultiplierAHundredth)
				throw new XBException (j.fl(-378917551)); 
			return chargingMultiplierAHundredth;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierAHundredth</b> (bool) element. </summary>
		public bool isSetChargingMultiplierAHundredth ()
		{
			return _set_chargingMultiplierAHundredth;
		}

    /// <summary> Set value of <b>ChargingMultiplierAHundredth</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierAHundredth(bool value)
    {
      chargingMultiplierAHundredth = value;
      _set_chargingMultiplierAHundredth = true;
    }

    public void setChargingMultiplierAHundredth() {
      _set_chargingMultiplierAHundredth = false;
    }

    public bool ChargingMultiplierAHundredth {
      get {
        if (!_set_chargingMultiplierAHundredth)
          throw new XBException (j.fl(-378917551));
        return chargingMultiplierAHundredth;
      }
      set {
        chargingMultiplierAHundredth = value;
        _set_chargingMultiplierAHundredth = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierATenth</b> (bool) </summary>
		protected bool chargingMultiplierATenth;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierATenth</b> </summary>
		protected bool _set_chargingMultiplierATenth;

		/// <summary> Get value of <b>ChargingMultiplierATenth</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierATenth ()
		{
			if (!_set_chargingMultiplierATenth)
				throw new XBException (j.fl(-378917474)); 
			return chargingMultiplierATenth;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierATenth</b> (bool) element. </summary>
		public bool isSetChargingMultiplierATenth ()
		{
			return _set_chargingMultiplierATenth;
		}

    /// <summary> Set value of <b>ChargingMultiplierATenth</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierATenth(bool value)
    {
      chargingMultiplierATenth = value;
      _set_chargingMultiplierATenth = true;
    }

    public void setChargingMultiplierATenth() {
      _set_chargingMultiplierATenth = false;
    }

    public bool ChargingMultiplierATenth {
      get {
        if (!_set_chargingMultiplierATenth)
          throw new XBException (j.fl(-378917474));
        return chargingMultiplierATenth;
      }
      set {
        chargingMultiplierATenth = value;
        _set_chargingMultiplierATenth = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierOne</b> (bool) </summary>
		protected bool chargingMultiplierOne;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierOne</b> </summary>
		protected bool _set_chargingMultiplierOne;

		/// <summary> Get value of <b>ChargingMultiplierOne</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierOne ()
		{
			if (!_set_chargingMultiplierOne)
				throw new XBException (j.fl(-378917453)); 
			return chargingMultiplierOne;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierOne</b> (bool) element. </summary>
		public bool isSetChargingMultiplierOne ()
		{
			return _set_chargingMultiplierOne;
		}

    /// <summary> Set value of <b>ChargingMultiplierOne</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierOne(bool value)
    {
      chargingMultiplierOne = value;
      _set_chargingMultiplierOne = true;
    }

    public void setChargingMultiplierOne() {
      _set_chargingMultiplierOne = false;
    }

    public bool ChargingMultiplierOne {
      get {
        if (!_set_chargingMultiplierOne)
          throw new XBException (j.fl(-378917453));
        return chargingMultiplierOne;
      }
      set {
        chargingMultiplierOne = value;
        _set_chargingMultiplierOne = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierTen</b> (bool) </summary>
		protected bool chargingMultiplierTen;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierTen</b> </summary>
		protected bool _set_chargingMultiplierTen;

		/// <summary> Get value of <b>ChargingMultiplierTen</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierTen ()
		{
			if (!_set_chargingMultiplierTen)
				throw new XBException (j.fl(-378917431)); 
			return chargingMultiplierTen;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierTen</b> (bool) element. </summary>
		public bool isSetChargingMultiplierTen ()
		{
			return _set_chargingMultiplierTen;
		}

    /// <summary> Set value of <b>ChargingMultiplierTen</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierTen(bool value)
    {
      chargingMultiplierTen = value;
      _set_chargingMultiplierTen = true;
    }

    public void setChargingMultiplierTen() {
      _set_chargingMultiplierTen = false;
    }

    public bool ChargingMultiplierTen {
      get {
        if (!_set_chargingMultiplierTen)
          throw new XBException (j.fl(-378917431));
        return chargingMultiplierTen;
      }
      set {
        chargingMultiplierTen = value;
        _set_chargingMultiplierTen = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierHundred</b> (bool) </summary>
		protected bool chargingMultiplierHundred;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierHundred</b> </summary>
		protected bool _set_chargingMultiplierHundred;

		/// <summary> Get value of <b>ChargingMultiplierHundred</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierHundred ()
		{
			if (!_set_chargingMultiplierHundred)
				throw new XBException (j.fl(-378917857)); 
			return chargingMultiplierHundred;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierHundred</b> (bool) element. </summary>
		public bool isSetChargingMultiplierHundred ()
		{
			return _set_chargingMultiplierHundred;
		}

    /// <summary> Set value of <b>ChargingMultiplierHundred</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierHundred(bool value)
    {
      chargingMultiplierHundred = value;
      _set_chargingMultiplierHundred = true;
    }

    public void setChargingMultiplierHundred() {
      _set_chargingMultiplierHundred = false;
    }

    public bool ChargingMultiplierHundred {
      get {
        if (!_set_chargingMultiplierHundred)
          throw new XBException (j.fl(-378917857));
        return chargingMultiplierHundred;
      }
      set {
        chargingMultiplierHundred = value;
        _set_chargingMultiplierHundred = true;
      }
    }



		/// <summary> Actual value of element <b>ChargingMultiplierThousand</b> (bool) </summary>
		protected bool chargingMultiplierThousand;

		/// <summary> Flag values individually set in element <b>ChargingMultiplierThousand</b> </summary>
		protected bool _set_chargingMultiplierThousand;

		/// <summary> Get value of <b>ChargingMultiplierThousand</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getChargingMultiplierThousand ()
		{
			if (!_set_chargingMultiplierThousand)
				throw new XBException (j.fl(-378917839)); 
			return chargingMultiplierThousand;
		}

		/// <summary> Test if value is set in <b>ChargingMultiplierThousand</b> (bool) element. </summary>
		public bool isSetChargingMultiplierThousand ()
		{
			return _set_chargingMultiplierThousand;
		}

    /// <summary> Set value of <b>ChargingMultiplierThousand</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setChargingMultiplierThousand(bool value)
    {
      chargingMultiplierThousand = value;
      _set_chargingMultiplierThousand = true;
    }

    public void setChargingMultiplierThousand() {
      _set_chargingMultiplierThousand = false;
    }

    public bool ChargingMultiplierThousand {
      get {
        if (!_set_chargingMultiplierThousand)
          throw new XBException (j.fl(-378917839));
        return chargingMultiplierThousand;
      }
      set {
        chargingMultiplierThousand = value;
        _set_chargingMultiplierThousand = true;
      }
    }



		/// <summary> Actual value of element <b>ServicesPermitted</b> (bool) </summary>
		protected bool servicesPermitted;

		/// <summary> Flag values individually set in element <b>ServicesPermitted</b> </summary>
		protected bool _set_servicesPermitted;

		/// <summary> Get value of <b>ServicesPermitted</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getServicesPermitted ()
		{
			if (!_set_servicesPermitted)
				throw new XBException (j.fl(-378888419)); 
			return servicesPermitted;
		}

		/// <summary> Test if value is set in <b>ServicesPermitted</b> (bool) element. </summary>
		public bool isSetServicesPermitted ()
		{
			return _set_servicesPermitted;
		}

    /// <summary> Set value of <b>ServicesPermitted</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setServicesPermitted(bool value)
    {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }

    public void setServicesPermitted() {
      _set_servicesPermitted = false;
    }

    public bool ServicesPermitted {
      get {
        if (!_set_servicesPermitted)
          throw new XBException (j.fl(-378888419));
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }
    }



		/// <summary> Actual value of element <b>MediaCallCharacteristics</b> (bool) </summary>
		protected bool mediaCallCharacteristics;

		/// <summary> Flag values individually set in element <b>MediaCallCharacteristics</b> </summary>
		protected bool _set_mediaCallCharacteristics;

		/// <summary> Get value of <b>MediaCallCharacteristics</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getMediaCallCharacteristics ()
		{
			if (!_set_mediaCallCharacteristics)
				throw new XBException (j.fl(-378888699)); 
			return mediaCallCharacteristics;
		}

		/// <summary> Test if value is set in <b>MediaCallCharacteristics</b> (bool) element. </summary>
		public bool isSetMediaCallCharacteristics ()
		{
			return _set_mediaCallCharacteristics;
		}

    /// <summary> Set value of <b>MediaCallCharacteristics</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setMediaCallCharacteristics(bool value)
    {
      mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }

    public void setMediaCallCharacteristics() {
      _set_mediaCallCharacteristics = false;
    }

    public bool MediaCallCharacteristics {
      get {
        if (!_set_mediaCallCharacteristics)
          throw new XBException (j.fl(-378888699));
        return mediaCallCharacteristics;
      }
      set {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
      }
    }



		/// <summary> Actual value of element <b>CallCharacteristics</b> (bool) </summary>
		protected bool callCharacteristics;

		/// <summary> Flag values individually set in element <b>CallCharacteristics</b> </summary>
		protected bool _set_callCharacteristics;

		/// <summary> Get value of <b>CallCharacteristics</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getCallCharacteristics ()
		{
			if (!_set_callCharacteristics)
				throw new XBException (j.fl(-378882076)); 
			return callCharacteristics;
		}

		/// <summary> Test if value is set in <b>CallCharacteristics</b> (bool) element. </summary>
		public bool isSetCallCharacteristics ()
		{
			return _set_callCharacteristics;
		}

    /// <summary> Set value of <b>CallCharacteristics</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setCallCharacteristics(bool value)
    {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }

    public void setCallCharacteristics() {
      _set_callCharacteristics = false;
    }

    public bool CallCharacteristics {
      get {
        if (!_set_callCharacteristics)
          throw new XBException (j.fl(-378882076));
        return callCharacteristics;
      }
      set {
        callCharacteristics = value;
        _set_callCharacteristics = true;
      }
    }



		/// <summary> Actual value of element <b>DroppedConnectionInfo</b> (bool) </summary>
		protected bool droppedConnectionInfo;

		/// <summary> Flag values individually set in element <b>DroppedConnectionInfo</b> </summary>
		protected bool _set_droppedConnectionInfo;

		/// <summary> Get value of <b>DroppedConnectionInfo</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getDroppedConnectionInfo ()
		{
			if (!_set_droppedConnectionInfo)
				throw new XBException (j.fl(-378920241)); 
			return droppedConnectionInfo;
		}

		/// <summary> Test if value is set in <b>DroppedConnectionInfo</b> (bool) element. </summary>
		public bool isSetDroppedConnectionInfo ()
		{
			return _set_droppedConnectionInfo;
		}

    /// <summary> Set value of <b>DroppedConnectionInfo</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setDroppedConnectionInfo(bool value)
    {
      droppedConnectionInfo = value;
      _set_droppedConnectionInfo = true;
    }

    public void setDroppedConnectionInfo() {
      _set_droppedConnectionInfo = false;
    }

    public bool DroppedConnectionInfo {
      get {
        if (!_set_droppedConnectionInfo)
          throw new XBException (j.fl(-378920241));
        return droppedConnectionInfo;
      }
      set {
        droppedConnectionInfo = value;
        _set_droppedConnectionInfo = true;
      }
    }



		/// <summary> Actual value of element <b>CallLinkageData</b> (bool) </summary>
		protected bool callLinkageData;

		/// <summary> Flag values individually set in element <b>CallLinkageData</b> </summary>
		protected bool _set_callLinkageData;

		/// <summary> Get value of <b>CallLinkageData</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getCallLinkageData ()
		{
			if (!_set_callLinkageData)
				throw new XBException (j.fl(-378893894)); 
			return callLinkageData;
		}

		/// <summary> Test if value is set in <b>CallLinkageData</b> (bool) element. </summary>
		public bool isSetCallLinkageData ()
		{
			return _set_callLinkageData;
		}

    /// <summary> Set value of <b>CallLinkageData</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setCallLinkageData(bool value)
    {
      callLinkageData = value;
      _set_callLinkageData = true;
    }

    public void setCallLinkageData() {
      _set_callLinkageData = false;
    }

    public bool CallLinkageData {
      get {
        if (!_set_callLinkageData)
          throw new XBException (j.fl(-378893894));
        return callLinkageData;
      }
      set {
        callLinkageData = value;
        _set_callLinkageData = true;
      }
    }



		/// <summary> Actual value of element <b>LanguagePreferences</b> (bool) </summary>
		protected bool languagePreferences;

		/// <summary> Flag values individually set in element <b>LanguagePreferences</b> </summary>
		protected bool _set_languagePreferences;

		/// <summary> Get value of <b>LanguagePreferences</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getLanguagePreferences ()
		{
			if (!_set_languagePreferences)
				throw new XBException (j.fl(-378882470)); 
			return languagePreferences;
		}

		/// <summary> Test if value is set in <b>LanguagePreferences</b> (bool) element. </summary>
		public bool isSetLanguagePreferences ()
		{
			return _set_languagePreferences;
		}

    /// <summary> Set value of <b>LanguagePreferences</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setLanguagePreferences(bool value)
    {
      languagePreferences = value;
      _set_languagePreferences = true;
    }

    public void setLanguagePreferences() {
      _set_languagePreferences = false;
    }

    public bool LanguagePreferences {
      get {
        if (!_set_languagePreferences)
          throw new XBException (j.fl(-378882470));
        return languagePreferences;
      }
      set {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }



		/// <summary> Actual value of element <b>DeviceHistory</b> (bool) </summary>
		protected bool deviceHistory;

		/// <summary> Flag values individually set in element <b>DeviceHistory</b> </summary>
		protected bool _set_deviceHistory;

		/// <summary> Get value of <b>DeviceHistory</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getDeviceHistory ()
		{
			if (!_set_deviceHistory)
				throw new XBException (j.fl(-378920768)); 
			return deviceHistory;
		}

		/// <summary> Test if value is set in <b>DeviceHistory</b> (bool) element. </summary>
		public bool isSetDeviceHistory ()
		{
			return _set_deviceHistory;
		}

    /// <summary> Set value of <b>DeviceHistory</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setDeviceHistory(bool value)
    {
      deviceHistory = value;
      _set_deviceHistory = true;
    }

    public void setDeviceHistory() {
      _set_deviceHistory = false;
    }

    public bool DeviceHistory {
      get {
        if (!_set_deviceHistory)
          throw new XBException (j.fl(-378920768));
        return deviceHistory;
      }
      set {
        deviceHistory = value;
        _set_deviceHistory = true;
      }
    }



		/// <summary> Actual value of element <b>PrivateData</b> (bool) </summary>
		protected bool privateData;

		/// <summary> Flag values individually set in element <b>PrivateData</b> </summary>
		protected bool _set_privateData;

		/// <summary> Get value of <b>PrivateData</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getPrivateData ()
		{
			if (!_set_privateData)
				throw new XBException (j.fl(-378884569)); 
			return privateData;
		}

		/// <summary> Test if value is set in <b>PrivateData</b> (bool) element. </summary>
		public bool isSetPrivateData ()
		{
			return _set_privateData;
		}

    /// <summary> Set value of <b>PrivateData</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setPrivateData(bool value)
    {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() {
      _set_privateData = false;
    }

    public bool PrivateData {
      get {
        if (!_set_privateData)
          throw new XBException (j.fl(-378884569));
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }



		/// <summary> Actual value of element <b>LocationInfoList</b> (bool) </summary>
		protected bool locationInfoList;

		/// <summary> Flag values individually set in element <b>LocationInfoList</b> </summary>
		protected bool _set_locationInfoList;

		/// <summary> Get value of <b>LocationInfoList</b> (bool) element. </summary>
		/// <returns> value of element </returns>
		public bool getLocationInfoList ()
		{
			if (!_set_locationInfoList)
				throw new XBException (j.fl(-378888596)); 
			return locationInfoList;
		}

		/// <summary> Test if value is set in <b>LocationInfoList</b> (bool) element. </summary>
		public bool isSetLocationInfoList ()
		{
			return _set_locationInfoList;
		}

    /// <summary> Set value of <b>LocationInfoList</b> (bool) element. </summary>
    /// <param name="value"> new value to set </param>
    public void setLocationInfoList(bool value)
    {
      locationInfoList = value;
      _set_locationInfoList = true;
    }

    public void setLocationInfoList() {
      _set_locationInfoList = false;
    }

    public bool LocationInfoList {
      get {
        if (!_set_locationInfoList)
          throw new XBException (j.fl(-378888596));
        return locationInfoList;
      }
      set {
        locationInfoList = value;
        _set_locationInfoList = true;
      }
    }
	//--------------------------------
	// Generic methods inherited from complextType
	//------------------------------------

		/// <summary>
		/// This method will validate object model attribute required and fixed constraints.
		/// Fixed value constraints will be enforced only if specified flag _strict_fixed_checking is set.
		/// </summary><param name="_attrPresenceFlags"> boolean flags for attribute presence checking </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException"> if required attribute is missing </exception>
		protected virtual void  validateAttrs(System.Boolean[] _attrPresenceFlags)
		{
		}

		/// <summary> Decode attribute values. </summary>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">	thrown if an error occurs while decoding an attribute value </exception>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext) 
		{
			return false;
		}

		/// <summary>
		/// This type declares no attributes, so nothing is written.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>  
		/// Decode element values. 
		/// </summary>
		/// <param name="reader"> XML reader</param>
		/// <param name="decodeAllContent"> flag to control checking of remaining element content </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException"> thrown if an error occurs while decoding an element value </exception>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Reads child elements in one fixed order, each step taking at most one element; an
			// element met out of that order is not matched by any later step, so it stays
			// unconsumed and is reported as unexpected when decodeAllContent is true.
			try
			{

        bool nextContentElementStatus;
				// An element written as a self-closing tag has no children, so the reader must not
				// be advanced into whatever follows it; elementEmpty is captured by decode before
				// attributes are read.
				if (elementEmpty) {
					nextContentElementStatus = false;
        } 
        else {
					// Positions the reader on the first child element; a false result means the
					// element has no child elements and every flag keeps its prior state.
					nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
				}
				// When no child element is present, nothing is decoded and false is returned, so
				// an empty element yields an object with every _set_ flag unchanged.
				if (nextContentElementStatus)
				{
					// localName and nsURI are refreshed after each consumed element so the next
					// step compares against the element now under the reader, not the one just
					// read.
					System.String localName = null, nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// process element start 
					if (nextContentElementStatus && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)))
					{
						// Schema-location attributes on the child are handed to the context before
						// ReadString advances past the start tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element's text and leaves the reader at its end
						// tag, so the following move lands on the next sibling.
						System.String text = reader.ReadString();
						// Whitespace is collapsed before parsing so that padded text such as "
						// true " still parses as a boolean.
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							correlatorData = XBSimpleType.parseBoolean(text);
						}
						// The set flag is raised only after parsing succeeds; if parseBoolean
						// throws, the flag for this element is left as it was.
						_set_correlatorData = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            // After the last child, no names are read, so stale names remain but are never used
            // because every later test checks nextContentElementStatus first.
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end


					// process element start 
					if (nextContentElementStatus && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							userData = XBSimpleType.parseBoolean(text);
						}
						_set_userData = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingInfo = XBSimpleType.parseBoolean(text);
						}
						_set_chargingInfo = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end



					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							numberUnitsNumberOfChargingUnits = XBSimpleType.parseBoolean(text);
						}
						_set_numberUnitsNumberOfChargingUnits = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							numberUnitsTypeOfUnits = XBSimpleType.parseBoolean(text);
						}
						_set_numberUnitsTypeOfUnits = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							numberUnitsNumberOfCurrencyUnits = XBSimpleType.parseBoolean(text);
						}
						_set_numberUnitsNumberOfCurrencyUnits = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							typeOfChargingInfoSubTotal = XBSimpleType.parseBoolean(text);
						}
						_set_typeOfChargingInfoSubTotal = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							typeOfChargingInfoTotal = XBSimpleType.parseBoolean(text);
						}
						_set_typeOfChargingInfoTotal = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierAThousandth = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierAThousandth = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierAHundredth = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierAHundredth = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierATenth = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierATenth = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierOne = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierOne = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierTen = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierTen = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierHundred = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierHundred = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							chargingMultiplierThousand = XBSimpleType.parseBoolean(text);
						}
						_set_chargingMultiplierThousand = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end



					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							servicesPermitted = XBSimpleType.parseBoolean(text);
						}
						_set_servicesPermitted = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
						}
						_set_mediaCallCharacteristics = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							callCharacteristics = XBSimpleType.parseBoolean(text);
						}
						_set_callCharacteristics = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							droppedConnectionInfo = XBSimpleType.parseBoolean(text);
						}
						_set_droppedConnectionInfo = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							callLinkageData = XBSimpleType.parseBoolean(text);
						}
						_set_callLinkageData = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							languagePreferences = XBSimpleType.parseBoolean(text);
						}
						_set_languagePreferences = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							deviceHistory = XBSimpleType.parseBoolean(text);
						}
						_set_deviceHistory = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							privateData = XBSimpleType.parseBoolean(text);
						}
						_set_privateData = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
            if (nextContentElementStatus) {
              localName = reader.LocalName; 
              nsURI = reader.NamespaceURI; 
            }
					} // process element end

					// process element start 
					if (nextContentElementStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23], nsURI, localName))
					{ 
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						{
							// field serializer code
							locationInfoList = XBSimpleType.parseBoolean(text);
						}
						_set_locationInfoList = true;

            // Get next element
            nextContentElementStatus = XMLStreamHelper.moveToContentElement(reader);
					} // process element end

					// In strict mode any element still under the reader after all steps is outside
					// this type's sequence, a duplicate, or out of order, and causes an exception
					// instead of being skipped.
					if (decodeAllContent)
					{
						if (nextContentElementStatus)
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
					
				}
				// True means an element remains unread; a caller passing decodeAllContent false
				// uses this to continue with content past this type.
				return nextContentElementStatus;
			}
			catch (System.Xml.XmlException e)
			{
				// XML parse errors from the reader are rewrapped so callers handle a single
				// exception type, with the original kept as the inner exception.
				throw new XBException (e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes only the elements whose _set_ flag is true, in the same order decodeContent
		/// expects them; reordering these blocks would make the output unreadable by decodeContent.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			

			// An element is written for a true value and for an explicitly set false value alike;
			// only the set flag decides presence.
			if (_set_correlatorData)
			{
				encoder.encodeStartElement (j.fl(-378884934), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other4 = correlatorData.ToString().ToLower ();
          // No escaping is needed because the text can only be "true" or "false".
          encoder.encodeCharsNoEscaping (other4);
				encoder.encodeEndElement ();
			}

			if (_set_userData)
			{
				encoder.encodeStartElement (j.fl(-378884953), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other5 = userData.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other5);
				encoder.encodeEndElement ();
			}

			if (_set_chargingInfo)
			{
				encoder.encodeStartElement (j.fl(-378876742), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other6 = chargingInfo.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other6);
				encoder.encodeEndElement ();
			}


			if (_set_numberUnitsNumberOfChargingUnits)
			{
				encoder.encodeStartElement (j.fl(-378875718), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other7 = numberUnitsNumberOfChargingUnits.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other7);
				encoder.encodeEndElement ();
			}

			if (_set_numberUnitsTypeOfUnits)
			{
				encoder.encodeStartElement (j.fl(-378875691), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other8 = numberUnitsTypeOfUnits.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other8);
				encoder.encodeEndElement ();
			}

			if (_set_numberUnitsNumberOfCurrencyUnits)
			{
				encoder.encodeStartElement (j.fl(-378875658), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other9 = numberUnitsNumberOfCurrencyUnits.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other9);
				encoder.encodeEndElement ();
			}

			if (_set_typeOfChargingInfoSubTotal)
			{
				encoder.encodeStartElement (j.fl(-378875119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other10 = typeOfChargingInfoSubTotal.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other10);
				encoder.encodeEndElement ();
			}

			if (_set_typeOfChargingInfoTotal)
			{
				encoder.encodeStartElement (j.fl(-378875090), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other11 = typeOfChargingInfoTotal.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other11);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierAThousandth)
			{
				encoder.encodeStartElement (j.fl(-378875056), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other12 = chargingMultiplierAThousandth.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other12);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierAHundredth)
			{
				encoder.encodeStartElement (j.fl(-378875028), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other13 = chargingMultiplierAHundredth.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other13);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierATenth)
			{
				encoder.encodeStartElement (j.fl(-378874997), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other14 = chargingMultiplierATenth.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other14);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierOne)
			{
				encoder.encodeStartElement (j.fl(-378874966), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other15 = chargingMultiplierOne.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other15);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierTen)
			{
				encoder.encodeStartElement (j.fl(-378874930), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other16 = chargingMultiplierTen.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other16);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierHundred)
			{
				encoder.encodeStartElement (j.fl(-378874894), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other17 = chargingMultiplierHundred.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other17);
				encoder.encodeEndElement ();
			}

			if (_set_chargingMultiplierThousand)
			{
				encoder.encodeStartElement (j.fl(-378875374), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other18 = chargingMultiplierThousand.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other18);
				encoder.encodeEndElement ();
			}


			if (_set_servicesPermitted)
			{
				encoder.encodeStartElement (j.fl(-378888971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other19 = servicesPermitted.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other19);
				encoder.encodeEndElement ();
			}

			if (_set_mediaCallCharacteristics)
			{
				encoder.encodeStartElement (j.fl(-378888233), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other20 = mediaCallCharacteristics.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other20);
				encoder.encodeEndElement ();
			}

			if (_set_callCharacteristics)
			{
				encoder.encodeStartElement (j.fl(-378882270), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other21 = callCharacteristics.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other21);
				encoder.encodeEndElement ();
			}

			if (_set_droppedConnectionInfo)
			{
				encoder.encodeStartElement (j.fl(-378920277), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other22 = droppedConnectionInfo.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other22);
				encoder.encodeEndElement ();
			}

			if (_set_callLinkageData)
			{
				encoder.encodeStartElement (j.fl(-378894020), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other23 = callLinkageData.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other23);
				encoder.encodeEndElement ();
			}

			if (_set_languagePreferences)
			{
				encoder.encodeStartElement (j.fl(-378882188), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other24 = languagePreferences.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other24);
				encoder.encodeEndElement ();
			}

			if (_set_deviceHistory)
			{
				encoder.encodeStartElement (j.fl(-378920879), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other25 = deviceHistory.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other25);
				encoder.encodeEndElement ();
			}

			if (_set_privateData)
			{
				encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other26 = privateData.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other26);
				encoder.encodeEndElement ();
			}

			if (_set_locationInfoList)
			{
				encoder.encodeStartElement (j.fl(-378888678), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// field serializer code
          System.String other27 = locationInfoList.ToString().ToLower ();
          encoder.encodeCharsNoEscaping (other27);
				encoder.encodeEndElement ();
			}
		}

		/// <summary> Recursive method to decode the contents of an SOAP message element </summary>
		/// <param name="reader"> the input XML Reader
		/// </param>
		/// <param name="xbContext">  stores context for the deserialization process, such as the unparsed input XML </param>
		/// <param name="isNilled">     true if the element is nillable and has been set to nil
		/// </param>
		/// <param name="hasDefault">   true if an element has a global default value assigned in the schema </param>
		/// <exception cref="XBException">    thrown if any error occurs during decoding </exception>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// XSD sequence container
			decodeNamespaces(reader);
			// Must be captured before the attribute loop moves the reader onto attributes, because
			// decodeContent relies on it to avoid reading past a self-closing element.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			// decode attributes
			for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())
			{
				System.String attrValue = reader.Value;
				System.String namespaceUri = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
        // Attributes in the two namespaces compared here are skipped, so they never reach
        // decodeAttr.
        if (namespaceUri.CompareTo(j.fl(-378884285)) != 0 && namespaceUri.CompareTo(j.fl(-378884205)) != 0) {
          // decodeAttr returns false for every attribute here, since this type declares none, and
          // the result is ignored, so unknown attributes are silently accepted.
          decodeAttr(attrLocalName, namespaceUri, attrPrefix, attrValue, null, xbContext);
        }
			}
			// check that all required attributes are present and that "fixed" attributes are not modified.
			validateAttrs (null);

			// delegate to decodeContent() 
			// tell decodeContent to throw an XBException if it encounters
			// an unexpected element that is not in the content model for
			// this type.
			if (isNilled) {
				// A nilled element must have no content; any child present raises an error instead
				// of being decoded.
				XMLStreamHelper.assertEmptyElement (reader);
			} 
      else {
			  // Strict mode: any leftover child element makes decoding fail.
			  decodeContent (reader, xbContext, true);
      }
		}

		/// <summary> Recursive method to encode the contents of an SOAP message element </summary>
		/// <param name="encoder">     the XML output encoder;  contains the output writer
		/// </param>
		/// <param name="xbContext">  stores context for the deserialization process, such as the unparsed input XML
		/// </param>
		/// <param name="elemDeclType">  qualified name of the XML Schema type of the element declaration being used to
		///                        encode this type or null if element declaration's type is same as this type
		/// </param>
		/// <param name="ignoreContent">  flag to suppress encoding of element content
		/// </param>
		/// <exception cref="XBException">    thrown if any error occurs during encoding </exception>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// encode any new namespace declarations
			encodeNamespaces(encoder);
			// delegate to encodeContent()
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			// encode attributes first since they must occur first in the XML output
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes the nil marker attribute instead of children, so no element
			// flags are emitted even if set.
			if (ignoreContent) {
				// encode xsi:nil specifier only if element content not set
				encoder.encodeAttr(j.fl(-378884177),j.fl(-378884285),j.fl(-378884187),j.fl(-378884133));
			} else {
				// Attributes are encoded before content because XML attributes must precede child
				// elements in the start tag.
				encodeContent(encoder, xbContext);
			}
		}

    //-----------------
    //  Print functions
    //-----------------

    /// <summary>
    /// Method to print all XML attributes in the object in human readable form.
    /// This is chiefly useful for debugging.
    /// </summary>
    /// <param name="_out"> Output stream</param>
    /// <param name="_level"> Indent or tab level</param>
    /// <exception cref="System.IO.IOException"> thrown if any error occurs during writing to output stream </exception>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Method to print all XML elements in the object, including their nested structures, in human readable form.
    /// This is chiefly useful for debugging.
    /// </summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">Indent or tab level</param>
    /// <exception cref="System.IO.IOException"> thrown if any error occurs during writing to output stream </exception>
    public virtual void printContent(TextWriter _out, int _level)
    {
      // Each line prints the element name, a separator and the value; only elements whose _set_
      // flag is true are printed, matching what encodeContent writes.
      if (_set_correlatorData) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884934));
        _out.Write(j.fl(-378884389));
        // WriteLine of a bool prints "True" or "False", unlike the lower-case form used in XML
        // output.
        _out.WriteLine(correlatorData);
      }

      if (_set_userData) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884953));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(userData);
      }

      if (_set_chargingInfo) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378876742));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingInfo);
      }

      if (_set_numberUnitsNumberOfChargingUnits) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875718));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(numberUnitsNumberOfChargingUnits);
      }

      if (_set_numberUnitsTypeOfUnits) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875691));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(numberUnitsTypeOfUnits);
      }

      if (_set_numberUnitsNumberOfCurrencyUnits) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875658));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(numberUnitsNumberOfCurrencyUnits);
      }

      if (_set_typeOfChargingInfoSubTotal) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875119));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(typeOfChargingInfoSubTotal);
      }

      if (_set_typeOfChargingInfoTotal) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875090));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(typeOfChargingInfoTotal);
      }

      if (_set_chargingMultiplierAThousandth) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875056));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierAThousandth);
      }

      if (_set_chargingMultiplierAHundredth) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875028));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierAHundredth);
      }

      if (_set_chargingMultiplierATenth) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874997));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierATenth);
      }

      if (_set_chargingMultiplierOne) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874966));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierOne);
      }

      if (_set_chargingMultiplierTen) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874930));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierTen);
      }

      if (_set_chargingMultiplierHundred) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874894));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierHundred);
      }

      if (_set_chargingMultiplierThousand) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378875374));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(chargingMultiplierThousand);
      }

      if (_set_servicesPermitted) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378888971));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(servicesPermitted);
      }

      if (_set_mediaCallCharacteristics) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378888233));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(mediaCallCharacteristics);
      }

      if (_set_callCharacteristics) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378882270));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(callCharacteristics);
      }

      if (_set_droppedConnectionInfo) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378920277));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(droppedConnectionInfo);
      }

      if (_set_callLinkageData) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378894020));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(callLinkageData);
      }

      if (_set_languagePreferences) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378882188));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(languagePreferences);
      }

      if (_set_deviceHistory) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378920879));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(deviceHistory);
      }

      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884101));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateData);
      }

      if (_set_locationInfoList) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378888678));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(locationInfoList);
      }
    }

    /// <summary> Method to print class instance in human readable form.
    /// This is chiefly useful for debugging.
    /// </summary>
    /// <param name="_out"> Output stream</param>
    /// <param name="_varName"> Variable name</param>
    /// <param name="_level"> Indent or tab level</param>
    /// <exception cref="XBException"> thrown if any error occurs during writing to output stream </exception>
    public virtual void print(TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty variable name selects a different opening line; a null name would throw here,
      // since Length is read without a check.
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else
      {
        _out.WriteLine(j.fl(-378884999));
      }
      // Nested parts are printed one indent level deeper than the opening and closing lines.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
}
