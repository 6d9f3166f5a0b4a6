/*
 * Binds one XML complex type made of thirteen boolean child elements to an object and back, using
 * the xbinder runtime. Each element is held as a value plus a _set_ presence flag. Those flags
 * decide what the getters return, what encodeContent writes and what printContent shows. decode
 * first records whether the element is empty and reads its attributes, then hands over to
 * decodeContent, which reads the children one by one in the fixed particleInfo order. encode
 * optionally writes xsi:type, or marks the element nil, before encodeContent writes the present
 * children in that same order. print wraps printContent in braces with indentation.
 */
namespace CyteNia {

  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

/// <summary>
/// The class serializes as an XBComplexType and prints as an XBPrintable. All per-object state is
/// the thirteen value/flag pairs plus elementEmpty. The element names sit in the static
/// particleInfo array, which every instance shares, so changing it affects all of them.
/// </summary>
public class ChargingCaps : com.garlabex.xbinder.runtime.XBComplexType
  , com.garlabex.xbinder.runtime.XBPrintable

{

  //-------------------------------------
  // Local type information 
  //-------------------------------------
  public static new readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "ChargingCaps");

  // Element declaration information
  protected bool elementEmpty;
  /// <summary>
  /// Thirteen qualified names, all in _call_detail_record.NS_URI. Position i names the element for
  /// the i-th value field declared below. decodeContent tests them in this order and encodeContent
  /// and printContent emit them in this order. Reordering, adding or removing an entry therefore
  /// means changing the fields and every indexed use below to match. The array is typed object[],
  /// so each use casts back to XBQualifiedName.
  /// </summary>
  protected static object[] particleInfo = new object[] {
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "numberUnitsNumberOfChargingUnits"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "numberUnitsTypeOfUnits"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "numberUnitsNumberOfCurrencyUnits"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "typeOfChargingInfoSubTotal"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "typeOfChargingInfoTotal"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierAThousandth"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierAHundredth"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierATenth"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierOne"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierTen"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierHundred"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "chargingMultiplierThousand"),
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "privateData")
  };

  //-------------------------------------
  // Instance variables
  //-------------------------------------
  protected bool numberUnitsNumberOfChargingUnits;
  /// <summary>
  /// Presence flag for the field above. It is false after construction, becomes true through the
  /// setter, the property or a successful decode, and goes back to false only through the
  /// parameterless setter. Every reader of the value checks this flag first, so a stored false and
  /// an absent element are told apart only by it.
  /// </summary>
  protected bool _set_numberUnitsNumberOfChargingUnits;
  protected bool numberUnitsTypeOfUnits;
  /// <summary>
  /// The same value/flag pairing repeats for each remaining element. The pairs are declared in
  /// particleInfo order, indices 1 through 12.
  /// </summary>
  protected bool _set_numberUnitsTypeOfUnits;
  protected bool numberUnitsNumberOfCurrencyUnits;
  protected bool _set_numberUnitsNumberOfCurrencyUnits;
  protected bool typeOfChargingInfoSubTotal;
  protected bool _set_typeOfChargingInfoSubTotal;
  protected bool typeOfChargingInfoTotal;
  protected bool _set_typeOfChargingInfoTotal;
  protected bool chargingMultiplierAThousandth;
  protected bool _set_chargingMultiplierAThousandth;
  protected bool chargingMultiplierAHundredth;
  protected bool _set_chargingMultiplierAHundredth;
  protected bool chargingMultiplierATenth;
  protected bool _set_chargingMultiplierATenth;
  protected bool chargingMultiplierOne;
  protected bool _set_chargingMultiplierOne;
  protected bool chargingMultiplierTen;
  protected bool _set_chargingMultiplierTen;
  protected bool chargingMultiplierHundred;
  protected bool _set_chargingMultiplierHundred;
  protected bool chargingMultiplierThousand;
  protected bool _set_chargingMultiplierThousand;
  /// <summary>
  /// Last pair, matching particleInfo[12]; decodeContent tests it after all the others.
  /// </summary>
  protected bool privateData;
  protected bool _set_privateData;

  //-------------------------------------
  // Constructors
  //-------------------------------------
  public ChargingCaps() : base() {
  }

  /// <summary>
  /// Returns the value only when the presence flag is set; otherwise throws XBException rather than
  /// the bool default. For example, on a new ChargingCaps this throws, while after
  /// setNumberUnitsNumberOfChargingUnits(false) it returns false. Callers reading optional content
  /// should test isSet first.
  /// </summary>
  public bool getNumberUnitsNumberOfChargingUnits() {
    if (!_set_numberUnitsNumberOfChargingUnits) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field numberUnitsNumberOfChargingUnits has not been read or set");
    }
    return numberUnitsNumberOfChargingUnits;
  }

  /// <summary>
  /// Reports presence alone. This is the same flag that encodeContent and printContent test, so
  /// true here means the element will be written.
  /// </summary>
  public bool isSetNumberUnitsNumberOfChargingUnits () {
    return _set_numberUnitsNumberOfChargingUnits;
  }

  /// <summary>
  /// Stores the value and marks it present in one step, so the pair never drifts apart on this
  /// path.
  /// </summary>
  public void setNumberUnitsNumberOfChargingUnits (bool value)  {
    numberUnitsNumberOfChargingUnits = value;
    _set_numberUnitsNumberOfChargingUnits = true;
  }

  /// <summary>
  /// This overload clears presence but leaves the stored bool untouched. The old value cannot be
  /// reached afterwards, because every reader checks the flag first. Example: after set(true) then
  /// set(), isSet returns false, the getter throws and encode omits the element.
  /// </summary>
  public void setNumberUnitsNumberOfChargingUnits () {
    _set_numberUnitsNumberOfChargingUnits = false;
  }

  /// <summary>
  /// Property form of the getter and setter with the same flag check. Clearing presence is possible
  /// only through the parameterless setter method.
  /// </summary>
  public bool NumberUnitsNumberOfChargingUnits {
    get {
      if (!_set_numberUnitsNumberOfChargingUnits) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field numberUnitsNumberOfChargingUnits has not been read or set");
      }
      return numberUnitsNumberOfChargingUnits;
    } // get
    set {
      numberUnitsNumberOfChargingUnits = value;
      _set_numberUnitsNumberOfChargingUnits = true;
    } // set
  } // property NumberUnitsNumberOfChargingUnits

  /// <summary>
  /// Flag-guarded read for particleInfo[1]. It throws if numberUnitsTypeOfUnits was neither decoded
  /// nor assigned.
  /// </summary>
  public bool getNumberUnitsTypeOfUnits() {
    if (!_set_numberUnitsTypeOfUnits) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field numberUnitsTypeOfUnits has not been read or set");
    }
    return numberUnitsTypeOfUnits;
  }

  /// <summary>
  /// Stays true from the first decode or assignment until the parameterless overload clears it.
  /// </summary>
  public bool isSetNumberUnitsTypeOfUnits () {
    return _set_numberUnitsTypeOfUnits;
  }

  public void setNumberUnitsTypeOfUnits (bool value)  {
    numberUnitsTypeOfUnits = value;
    _set_numberUnitsTypeOfUnits = true;
  }

  /// <summary>
  /// Clears presence only, so the next encode skips numberUnitsTypeOfUnits and printContent leaves
  /// out its line.
  /// </summary>
  public void setNumberUnitsTypeOfUnits () {
    _set_numberUnitsTypeOfUnits = false;
  }

  /// <summary>
  /// Assigning through this property marks the field present, exactly as the setter method does.
  /// </summary>
  public bool NumberUnitsTypeOfUnits {
    get {
      if (!_set_numberUnitsTypeOfUnits) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field numberUnitsTypeOfUnits has not been read or set");
      }
      return numberUnitsTypeOfUnits;
    } // get
    set {
      numberUnitsTypeOfUnits = value;
      _set_numberUnitsTypeOfUnits = true;
    } // set
  } // property NumberUnitsTypeOfUnits

  /// <summary>
  /// Index 2 value. Reading it while absent throws XBException instead of returning false.
  /// </summary>
  public bool getNumberUnitsNumberOfCurrencyUnits() {
    if (!_set_numberUnitsNumberOfCurrencyUnits) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field numberUnitsNumberOfCurrencyUnits has not been read or set");
    }
    return numberUnitsNumberOfCurrencyUnits;
  }

  public bool isSetNumberUnitsNumberOfCurrencyUnits () {
    return _set_numberUnitsNumberOfCurrencyUnits;
  }

  /// <summary>
  /// Marks numberUnitsNumberOfCurrencyUnits present; a later encode writes it third among the
  /// children.
  /// </summary>
  public void setNumberUnitsNumberOfCurrencyUnits (bool value)  {
    numberUnitsNumberOfCurrencyUnits = value;
    _set_numberUnitsNumberOfCurrencyUnits = true;
  }

  /// <summary>
  /// Presence is dropped; the stored bool is kept but is unreachable until the next assignment.
  /// </summary>
  public void setNumberUnitsNumberOfCurrencyUnits () {
    _set_numberUnitsNumberOfCurrencyUnits = false;
  }

  public bool NumberUnitsNumberOfCurrencyUnits {
    get {
      if (!_set_numberUnitsNumberOfCurrencyUnits) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field numberUnitsNumberOfCurrencyUnits has not been read or set");
      }
      return numberUnitsNumberOfCurrencyUnits;
    } // get
    set {
      numberUnitsNumberOfCurrencyUnits = value;
      _set_numberUnitsNumberOfCurrencyUnits = true;
    } // set
  } // property NumberUnitsNumberOfCurrencyUnits

  /// <summary>
  /// Guarded getter for particleInfo[3]; the same throw-on-absent rule as the other fields.
  /// </summary>
  public bool getTypeOfChargingInfoSubTotal() {
    if (!_set_typeOfChargingInfoSubTotal) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field typeOfChargingInfoSubTotal has not been read or set");
    }
    return typeOfChargingInfoSubTotal;
  }

  public bool isSetTypeOfChargingInfoSubTotal () {
    return _set_typeOfChargingInfoSubTotal;
  }

  /// <summary>
  /// Sets both halves of the pair; decode sets them the same way after parsing the element text.
  /// </summary>
  public void setTypeOfChargingInfoSubTotal (bool value)  {
    typeOfChargingInfoSubTotal = value;
    _set_typeOfChargingInfoSubTotal = true;
  }

  /// <summary>
  /// Withdraws typeOfChargingInfoSubTotal from encoding and printing without resetting its value.
  /// </summary>
  public void setTypeOfChargingInfoSubTotal () {
    _set_typeOfChargingInfoSubTotal = false;
  }

  public bool TypeOfChargingInfoSubTotal {
    get {
      if (!_set_typeOfChargingInfoSubTotal) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field typeOfChargingInfoSubTotal has not been read or set");
      }
      return typeOfChargingInfoSubTotal;
    } // get
    set {
      typeOfChargingInfoSubTotal = value;
      _set_typeOfChargingInfoSubTotal = true;
    } // set
  } // property TypeOfChargingInfoSubTotal

  /// <summary>
  /// Index 4 value; throws until decode or a setter has supplied it.
  /// </summary>
  public bool getTypeOfChargingInfoTotal() {
    if (!_set_typeOfChargingInfoTotal) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field typeOfChargingInfoTotal has not been read or set");
    }
    return typeOfChargingInfoTotal;
  }

  /// <summary>
  /// The encodeContent and printContent branches for typeOfChargingInfoTotal both key off this
  /// flag.
  /// </summary>
  public bool isSetTypeOfChargingInfoTotal () {
    return _set_typeOfChargingInfoTotal;
  }

  public void setTypeOfChargingInfoTotal (bool value)  {
    typeOfChargingInfoTotal = value;
    _set_typeOfChargingInfoTotal = true;
  }

  /// <summary>
  /// Clearing here has no effect on any other field's flag; each pair is independent.
  /// </summary>
  public void setTypeOfChargingInfoTotal () {
    _set_typeOfChargingInfoTotal = false;
  }

  public bool TypeOfChargingInfoTotal {
    get {
      if (!_set_typeOfChargingInfoTotal) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field typeOfChargingInfoTotal has not been read or set");
      }
      return typeOfChargingInfoTotal;
    } // get
    set {
      typeOfChargingInfoTotal = value;
      _set_typeOfChargingInfoTotal = true;
    } // set
  } // property TypeOfChargingInfoTotal

  /// <summary>
  /// Guarded read for particleInfo[5], the first of the seven multiplier fields. Each multiplier is
  /// a separate flag, and none of this code requires exactly one of them to be set.
  /// </summary>
  public bool getChargingMultiplierAThousandth() {
    if (!_set_chargingMultiplierAThousandth) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierAThousandth has not been read or set");
    }
    return chargingMultiplierAThousandth;
  }

  public bool isSetChargingMultiplierAThousandth () {
    return _set_chargingMultiplierAThousandth;
  }

  /// <summary>
  /// Sets only this multiplier; the others keep their own values and flags.
  /// </summary>
  public void setChargingMultiplierAThousandth (bool value)  {
    chargingMultiplierAThousandth = value;
    _set_chargingMultiplierAThousandth = true;
  }

  /// <summary>
  /// Drops chargingMultiplierAThousandth from output; its bool stays stored but unread.
  /// </summary>
  public void setChargingMultiplierAThousandth () {
    _set_chargingMultiplierAThousandth = false;
  }

  public bool ChargingMultiplierAThousandth {
    get {
      if (!_set_chargingMultiplierAThousandth) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierAThousandth has not been read or set");
      }
      return chargingMultiplierAThousandth;
    } // get
    set {
      chargingMultiplierAThousandth = value;
      _set_chargingMultiplierAThousandth = true;
    } // set
  } // property ChargingMultiplierAThousandth

  /// <summary>
  /// Index 6 value; reading it while the flag is false throws.
  /// </summary>
  public bool getChargingMultiplierAHundredth() {
    if (!_set_chargingMultiplierAHundredth) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierAHundredth has not been read or set");
    }
    return chargingMultiplierAHundredth;
  }

  public bool isSetChargingMultiplierAHundredth () {
    return _set_chargingMultiplierAHundredth;
  }

  /// <summary>
  /// Presence becomes true, so this multiplier is encoded seventh among the children.
  /// </summary>
  public void setChargingMultiplierAHundredth (bool value)  {
    chargingMultiplierAHundredth = value;
    _set_chargingMultiplierAHundredth = true;
  }

  /// <summary>
  /// Presence reset only; this overload never writes the value field.
  /// </summary>
  public void setChargingMultiplierAHundredth () {
    _set_chargingMultiplierAHundredth = false;
  }

  public bool ChargingMultiplierAHundredth {
    get {
      if (!_set_chargingMultiplierAHundredth) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierAHundredth has not been read or set");
      }
      return chargingMultiplierAHundredth;
    } // get
    set {
      chargingMultiplierAHundredth = value;
      _set_chargingMultiplierAHundredth = true;
    } // set
  } // property ChargingMultiplierAHundredth

  /// <summary>
  /// Guarded getter for particleInfo[7]; it throws when the element was not present in decoded
  /// input.
  /// </summary>
  public bool getChargingMultiplierATenth() {
    if (!_set_chargingMultiplierATenth) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierATenth has not been read or set");
    }
    return chargingMultiplierATenth;
  }

  public bool isSetChargingMultiplierATenth () {
    return _set_chargingMultiplierATenth;
  }

  /// <summary>
  /// The value and flag are set together; decode sets them in the same way after a successful
  /// parse.
  /// </summary>
  public void setChargingMultiplierATenth (bool value)  {
    chargingMultiplierATenth = value;
    _set_chargingMultiplierATenth = true;
  }

  /// <summary>
  /// Removes chargingMultiplierATenth from encoding and printing.
  /// </summary>
  public void setChargingMultiplierATenth () {
    _set_chargingMultiplierATenth = false;
  }

  public bool ChargingMultiplierATenth {
    get {
      if (!_set_chargingMultiplierATenth) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierATenth has not been read or set");
      }
      return chargingMultiplierATenth;
    } // get
    set {
      chargingMultiplierATenth = value;
      _set_chargingMultiplierATenth = true;
    } // set
  } // property ChargingMultiplierATenth

  /// <summary>
  /// Index 8 value. The flag test precedes the return, so a default false is never handed out.
  /// </summary>
  public bool getChargingMultiplierOne() {
    if (!_set_chargingMultiplierOne) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierOne has not been read or set");
    }
    return chargingMultiplierOne;
  }

  public bool isSetChargingMultiplierOne () {
    return _set_chargingMultiplierOne;
  }

  /// <summary>
  /// Marks chargingMultiplierOne present with the given value.
  /// </summary>
  public void setChargingMultiplierOne (bool value)  {
    chargingMultiplierOne = value;
    _set_chargingMultiplierOne = true;
  }

  /// <summary>
  /// Clears presence; a later print shows no line for this element.
  /// </summary>
  public void setChargingMultiplierOne () {
    _set_chargingMultiplierOne = false;
  }

  public bool ChargingMultiplierOne {
    get {
      if (!_set_chargingMultiplierOne) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierOne has not been read or set");
      }
      return chargingMultiplierOne;
    } // get
    set {
      chargingMultiplierOne = value;
      _set_chargingMultiplierOne = true;
    } // set
  } // property ChargingMultiplierOne

  /// <summary>
  /// Guarded read for particleInfo[9].
  /// </summary>
  public bool getChargingMultiplierTen() {
    if (!_set_chargingMultiplierTen) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierTen has not been read or set");
    }
    return chargingMultiplierTen;
  }

  public bool isSetChargingMultiplierTen () {
    return _set_chargingMultiplierTen;
  }

  /// <summary>
  /// Assigns the value and marks it present for encodeContent and printContent.
  /// </summary>
  public void setChargingMultiplierTen (bool value)  {
    chargingMultiplierTen = value;
    _set_chargingMultiplierTen = true;
  }

  /// <summary>
  /// Presence off, value kept; only a later set makes it visible again.
  /// </summary>
  public void setChargingMultiplierTen () {
    _set_chargingMultiplierTen = false;
  }

  public bool ChargingMultiplierTen {
    get {
      if (!_set_chargingMultiplierTen) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierTen has not been read or set");
      }
      return chargingMultiplierTen;
    } // get
    set {
      chargingMultiplierTen = value;
      _set_chargingMultiplierTen = true;
    } // set
  } // property ChargingMultiplierTen

  /// <summary>
  /// Index 10 value; throws XBException while absent.
  /// </summary>
  public bool getChargingMultiplierHundred() {
    if (!_set_chargingMultiplierHundred) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierHundred has not been read or set");
    }
    return chargingMultiplierHundred;
  }

  public bool isSetChargingMultiplierHundred () {
    return _set_chargingMultiplierHundred;
  }

  /// <summary>
  /// Sets chargingMultiplierHundred and its flag together.
  /// </summary>
  public void setChargingMultiplierHundred (bool value)  {
    chargingMultiplierHundred = value;
    _set_chargingMultiplierHundred = true;
  }

  /// <summary>
  /// Clears only this multiplier's flag.
  /// </summary>
  public void setChargingMultiplierHundred () {
    _set_chargingMultiplierHundred = false;
  }

  public bool ChargingMultiplierHundred {
    get {
      if (!_set_chargingMultiplierHundred) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierHundred has not been read or set");
      }
      return chargingMultiplierHundred;
    } // get
    set {
      chargingMultiplierHundred = value;
      _set_chargingMultiplierHundred = true;
    } // set
  } // property ChargingMultiplierHundred

  /// <summary>
  /// Guarded read for particleInfo[11], the last multiplier.
  /// </summary>
  public bool getChargingMultiplierThousand() {
    if (!_set_chargingMultiplierThousand) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierThousand has not been read or set");
    }
    return chargingMultiplierThousand;
  }

  public bool isSetChargingMultiplierThousand () {
    return _set_chargingMultiplierThousand;
  }

  /// <summary>
  /// Marks chargingMultiplierThousand present for encoding.
  /// </summary>
  public void setChargingMultiplierThousand (bool value)  {
    chargingMultiplierThousand = value;
    _set_chargingMultiplierThousand = true;
  }

  /// <summary>
  /// Presence dropped; the element is skipped by encode and print.
  /// </summary>
  public void setChargingMultiplierThousand () {
    _set_chargingMultiplierThousand = false;
  }

  public bool ChargingMultiplierThousand {
    get {
      if (!_set_chargingMultiplierThousand) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field chargingMultiplierThousand has not been read or set");
      }
      return chargingMultiplierThousand;
    } // get
    set {
      chargingMultiplierThousand = value;
      _set_chargingMultiplierThousand = true;
    } // set
  } // property ChargingMultiplierThousand

  /// <summary>
  /// Index 12 value, the final child in the element order; it throws while absent.
  /// </summary>
  public bool getPrivateData() {
    if (!_set_privateData) {
      throw new com.garlabex.xbinder.runtime.XBException ("Required field privateData has not been read or set");
    }
    return privateData;
  }

  public bool isSetPrivateData () {
    return _set_privateData;
  }

  /// <summary>
  /// Sets privateData and its flag; when encoded it is always written last among the children.
  /// </summary>
  public void setPrivateData (bool value)  {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// Clears privateData's presence without touching its stored bool.
  /// </summary>
  public void setPrivateData () {
    _set_privateData = false;
  }

  /// <summary>
  /// Property form for privateData with the same throw-on-absent getter.
  /// </summary>
  public bool PrivateData {
    get {
      if (!_set_privateData) {
        throw new com.garlabex.xbinder.runtime.XBException ("Required field privateData has not been read or set");
      }
      return privateData;
    } // get
    set {
      privateData = value;
      _set_privateData = true;
    } // set
  } // property PrivateData

   //-------------------------------------
   // Attribute methods
   // Inherited from XBType interface
   //-------------------------------------
   protected virtual void validateAttrs (bool[] _attrPresenceFlags) { }
   /// <summary>
   /// The type declares no attributes, so every attribute decode passes in is reported as not
   /// handled; decode ignores the result.
   /// </summary>
   protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)  {
    return false;
   }

   /// <summary>
   /// Nothing is written here, so encode emits no attributes of its own besides xsi:type or the nil
   /// marker.
   /// </summary>
   protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) { }

   //-------------------------------------
   // Content methods
   // Inherited from XBType interface
   //-------------------------------------
  protected virtual bool decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    // These hold the name of the element the reader currently sits on. Each block below refreshes
    // them after it advances, and the next block's match test reads them.
    string localName = null, uri = null;
    bool readNextElem;
    try {
      // elementEmpty was recorded by decode before the attributes were read. For a self-closing
      // element there is no child content, so no advance is tried and every block below is
      // skipped.
      if (elementEmpty) {
        readNextElem = false;
      } else {
        // Moves to the first child element. A false result disables every match test that follows.
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }
      if (readNextElem)
      {
        localName = reader.LocalName;
        uri = reader.NamespaceURI;
      }
      // decode element "numberUnitsNumberOfChargingUnits"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), uri, localName))) {
        // Each block consumes one child only if the current element's name matches particleInfo at
        // its index. No block loops, so each element is read at most once and must come in array
        // order. A non-matching element is left in place for the next test.
        xbContext.decodeSchemaLocationAttrs (reader);
        // ReadString returns the element's text. It is passed through whitespaceCollapse and then
        // parseBoolean. If parsing throws, the flag assignment is never reached and the field
        // keeps its prior state.
        string _str_chargingCaps_numberUnitsNumberOfChargingUnits = reader.ReadString();
        _str_chargingCaps_numberUnitsNumberOfChargingUnits = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_numberUnitsNumberOfChargingUnits);
        numberUnitsNumberOfChargingUnits = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_numberUnitsNumberOfChargingUnits);
        // The flag is raised only after the parse succeeded.
        _set_numberUnitsNumberOfChargingUnits = true;
        // Steps to the next sibling element and records its name for the next block's test.
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "numberUnitsTypeOfUnits"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), uri, localName))) {
        // Index 1. The name tested here was captured either after index 0 was consumed or, if that
        // element was absent, when the first child was reached. This is how absent elements are
        // skipped without error.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_numberUnitsTypeOfUnits = reader.ReadString();
        _str_chargingCaps_numberUnitsTypeOfUnits = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_numberUnitsTypeOfUnits);
        numberUnitsTypeOfUnits = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_numberUnitsTypeOfUnits);
        _set_numberUnitsTypeOfUnits = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "numberUnitsNumberOfCurrencyUnits"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), uri, localName))) {
        // Index 2 uses the same pattern; a duplicate of the element just consumed fails this test
        // and every later one.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_numberUnitsNumberOfCurrencyUnits = reader.ReadString();
        _str_chargingCaps_numberUnitsNumberOfCurrencyUnits = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_numberUnitsNumberOfCurrencyUnits);
        numberUnitsNumberOfCurrencyUnits = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_numberUnitsNumberOfCurrencyUnits);
        _set_numberUnitsNumberOfCurrencyUnits = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "typeOfChargingInfoSubTotal"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]), uri, localName))) {
        // Index 3; reached whether or not any of the three number-units elements appeared.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_typeOfChargingInfoSubTotal = reader.ReadString();
        _str_chargingCaps_typeOfChargingInfoSubTotal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_typeOfChargingInfoSubTotal);
        typeOfChargingInfoSubTotal = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_typeOfChargingInfoSubTotal);
        _set_typeOfChargingInfoSubTotal = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "typeOfChargingInfoTotal"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]), uri, localName))) {
        // Index 4; an element whose name is not in particleInfo at all matches none of these tests
        // and remains current to the end.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_typeOfChargingInfoTotal = reader.ReadString();
        _str_chargingCaps_typeOfChargingInfoTotal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_typeOfChargingInfoTotal);
        typeOfChargingInfoTotal = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_typeOfChargingInfoTotal);
        _set_typeOfChargingInfoTotal = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierAThousandth"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]), uri, localName))) {
        // Index 5, the first of seven multiplier blocks, tested in the same fixed sequence as the
        // accessors above.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierAThousandth = reader.ReadString();
        _str_chargingCaps_chargingMultiplierAThousandth = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierAThousandth);
        chargingMultiplierAThousandth = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierAThousandth);
        _set_chargingMultiplierAThousandth = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierAHundredth"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]), uri, localName))) {
        // Index 6; reached with the name left over from whichever earlier block last advanced the
        // reader.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierAHundredth = reader.ReadString();
        _str_chargingCaps_chargingMultiplierAHundredth = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierAHundredth);
        chargingMultiplierAHundredth = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierAHundredth);
        _set_chargingMultiplierAHundredth = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierATenth"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]), uri, localName))) {
        // Index 7 uses the same consume-then-advance pattern.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierATenth = reader.ReadString();
        _str_chargingCaps_chargingMultiplierATenth = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierATenth);
        chargingMultiplierATenth = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierATenth);
        _set_chargingMultiplierATenth = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierOne"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]), uri, localName))) {
        // Index 8; its text is parsed like every other child, as a boolean.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierOne = reader.ReadString();
        _str_chargingCaps_chargingMultiplierOne = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierOne);
        chargingMultiplierOne = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierOne);
        _set_chargingMultiplierOne = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierTen"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9]), uri, localName))) {
        // Index 9; a later-listed element that appears before it has already been passed over and
        // is not revisited.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierTen = reader.ReadString();
        _str_chargingCaps_chargingMultiplierTen = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierTen);
        chargingMultiplierTen = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierTen);
        _set_chargingMultiplierTen = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierHundred"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10]), uri, localName))) {
        // Index 10 uses the same pattern.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierHundred = reader.ReadString();
        _str_chargingCaps_chargingMultiplierHundred = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierHundred);
        chargingMultiplierHundred = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierHundred);
        _set_chargingMultiplierHundred = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "chargingMultiplierThousand"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11]), uri, localName))) {
        // Index 11, the last multiplier block.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_chargingMultiplierThousand = reader.ReadString();
        _str_chargingCaps_chargingMultiplierThousand = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_chargingMultiplierThousand);
        chargingMultiplierThousand = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_chargingMultiplierThousand);
        _set_chargingMultiplierThousand = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        if (readNextElem)
        {
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
        }
      }
      // decode element "privateData"
      if ((readNextElem) && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12]), uri, localName))) {
        // Index 12, the final block. Because no test follows, it advances without capturing a
        // name; the exception below reads the name directly from the reader.
        xbContext.decodeSchemaLocationAttrs (reader);
        string _str_chargingCaps_privateData = reader.ReadString();
        _str_chargingCaps_privateData = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_str_chargingCaps_privateData);
        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_str_chargingCaps_privateData);
        _set_privateData = true;
        readNextElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }

      // decode always passes true here. In that case any element still current is unknown,
      // duplicated or out of order. Example: children chargingMultiplierTen then
      // numberUnitsTypeOfUnits. Tests 0 to 8 fail and test 9 consumes Ten, capturing
      // numberUnitsTypeOfUnits. Tests 10 to 12 then fail, readNextElem stays true, and an
      // XBUnexpectedElementException naming numberUnitsTypeOfUnits is thrown.
      if (decodeAllContent==true)
      {
        if (readNextElem) {
          throw new XBUnexpectedElementException( reader.NamespaceURI,
                                              reader.LocalName );
        }
      }
      // Reports whether an unconsumed element remains. It can only be true when decodeAllContent
      // was false, which leaves the caller positioned on that element.
      return readNextElem;
    } catch (XmlException ex) {
      // An XmlException from the reader is rewrapped as XBException, keeping its text and the
      // original as the inner exception. Exceptions of other types are not caught here.
      throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), (Exception)ex);
    }
  }

  /// <summary>
  /// Writes one child per present field in particleInfo order, the same order decodeContent
  /// requires, so this output decodes back to the same flags and values. Absent fields write
  /// nothing; if no flag is set, the element has no children.
  /// </summary>
  protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // encode element "numberUnitsNumberOfChargingUnits"
      if (_set_numberUnitsNumberOfChargingUnits) {
        // Only the local part comes from particleInfo; the namespace and prefix are supplied from
        // _call_detail_record for every child.
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False"; lowercasing yields "true" or "false". Neither
        // contains a character that needs escaping, which is why the no-escaping write is used.
        string _str = numberUnitsNumberOfChargingUnits.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "numberUnitsTypeOfUnits"
      if (_set_numberUnitsTypeOfUnits) {
        // Written second, only when numberUnitsTypeOfUnits is flagged.
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = numberUnitsTypeOfUnits.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "numberUnitsNumberOfCurrencyUnits"
      if (_set_numberUnitsNumberOfCurrencyUnits) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = numberUnitsNumberOfCurrencyUnits.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "typeOfChargingInfoSubTotal"
      if (_set_typeOfChargingInfoSubTotal) {
        // Fourth child; the text is lowercased the same way as all the others.
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = typeOfChargingInfoSubTotal.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "typeOfChargingInfoTotal"
      if (_set_typeOfChargingInfoTotal) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = typeOfChargingInfoTotal.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierAThousandth"
      if (_set_chargingMultiplierAThousandth) {
        // The multipliers are written at indices 5 through 11 in declaration order, each only when
        // its own flag is set.
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierAThousandth.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierAHundredth"
      if (_set_chargingMultiplierAHundredth) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierAHundredth.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierATenth"
      if (_set_chargingMultiplierATenth) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierATenth.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierOne"
      if (_set_chargingMultiplierOne) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierOne.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierTen"
      if (_set_chargingMultiplierTen) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierTen.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierHundred"
      if (_set_chargingMultiplierHundred) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierHundred.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "chargingMultiplierThousand"
      if (_set_chargingMultiplierThousand) {
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = chargingMultiplierThousand.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
      // encode element "privateData"
      if (_set_privateData) {
        // privateData closes the sequence, matching the final decode block.
        encoder.encodeStartElement (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12]).getLocalPart (), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _str = privateData.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_str);
        encoder.encodeEndElement ();
      }
   }

   //-------------------------------------
   // Main methods
   // Inherited from XBType interface
   //-------------------------------------
   public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespace handling runs first, while the reader is still on the element's start tag.
      decodeNamespaces (reader);
      // Emptiness has to be captured here, before MoveToFirstAttribute moves the reader onto the
      // attributes. decodeContent relies on this field to decide whether to look for children.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

      // Visits each attribute in turn. When there are none, MoveToFirstAttribute returns false and
      // the body never runs.
      for (bool readNextAttr = reader.MoveToFirstAttribute ();
            readNextAttr; readNextAttr = reader.MoveToNextAttribute ()) {
            string attValue = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
            // Attributes in the schema-instance and XML namespaces are skipped. Every other
            // attribute goes to decodeAttr, which rejects all of them; a null presence array is
            // passed.
            if (uri.CompareTo(com.garlabex.xbinder.runtime.XBConst.NS_XMLSCHEMA_INSTANCE) != 0 &&
                  uri.CompareTo(com.garlabex.xbinder.runtime.XBConst.NS_XML) != 0) {
               decodeAttr (localName, uri, prefix, attValue, null, xbContext);
            }

      }
      // validateAttrs is empty for this type, so the null argument is never read.
      validateAttrs (null);
      // For a nilled element, assertEmptyElement checks that no content follows. Returning here
      // leaves every flag false, so every getter then throws.
      if (isNilled) {
         com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
         return;
      }
      // true makes any leftover child an error, as traced in decodeContent.
      decodeContent (reader, xbContext, true);
   }

   public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      // Namespace declarations are written before any other attribute.
      encodeNamespaces (encoder);
      // xsi:type is written only when the caller supplies a declared type that differs from
      // XSD_TYPE. When elemDeclType is null or equal to XSD_TYPE, nothing is added.
      if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && ! (XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      // Writes nothing for this type; it is kept in the sequence so the order stays namespaces,
      // type, attributes, content.
      encodeAttrs (encoder, xbContext);
      // The nil path writes the nil attribute with the xsi prefix in the schema-instance namespace
      // and returns before any children. This matches decode's isNilled branch, which expects an
      // empty element.
      if (ignoreContent) {
        encoder.encodeAttr (com.garlabex.xbinder.runtime.XBConst.COM_GARLABEX_NIL_ATTR,
                                com.garlabex.xbinder.runtime.XBConst.NS_XMLSCHEMA_INSTANCE,
                                "xsi",
                                com.garlabex.xbinder.runtime.XBConst.XSI_TRUE);
        return;
      }
      // The children are written only on the non-nil path.
      encodeContent (encoder, xbContext);
   }

   /// <summary>
   /// There are no attributes to print, so print's attribute step emits nothing.
   /// </summary>
   public virtual void printAttrs (TextWriter _out, int _level) { }

  /// <summary>
  /// Writes one line per present field at _level, in particleInfo order. WriteLine(bool) gives
  /// "True" or "False", capitalized unlike encodeContent; a line reads, for example,
  /// "chargingMultiplierOne = True".
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
      if (_set_numberUnitsNumberOfChargingUnits) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (numberUnitsNumberOfChargingUnits);
      }
      if (_set_numberUnitsTypeOfUnits) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (numberUnitsTypeOfUnits);
      }
      if (_set_numberUnitsNumberOfCurrencyUnits) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (numberUnitsNumberOfCurrencyUnits);
      }
      if (_set_typeOfChargingInfoSubTotal) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (typeOfChargingInfoSubTotal);
      }
      if (_set_typeOfChargingInfoTotal) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (typeOfChargingInfoTotal);
      }
      if (_set_chargingMultiplierAThousandth) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierAThousandth);
      }
      if (_set_chargingMultiplierAHundredth) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierAHundredth);
      }
      if (_set_chargingMultiplierATenth) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierATenth);
      }
      if (_set_chargingMultiplierOne) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierOne);
      }
      if (_set_chargingMultiplierTen) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierTen);
      }
      if (_set_chargingMultiplierHundred) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierHundred);
      }
      if (_set_chargingMultiplierThousand) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (chargingMultiplierThousand);
      }
      if (_set_privateData) {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
         _out.Write (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12]).getLocalPart ());
         _out.Write (" = ");
         _out.WriteLine (privateData);
      }
   }
   // Print method inherited from XBPrintable interface
   public virtual void print (TextWriter _out, string _varName, int _level) {
      // The opening line is indented at _level, nested content at _level + 1, and the closing
      // brace back at _level. Example: print(w, "caps", 0) with only privateData set to false
      // writes "caps: {", then an indented "privateData = False", then "}".
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // _varName must be non-null because Length is read directly; an empty name gives a bare "{".
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine (": {");
      } else {
        _out.WriteLine ("{");
      }
      // Namespaces, then attributes, then content, all one level deeper than the braces.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}

} // namespace
