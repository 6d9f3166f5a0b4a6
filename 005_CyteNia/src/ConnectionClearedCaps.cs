/*
 * Holds twenty-three optional boolean values, each paired with a presence flag, and converts them
 * between XML and object form. decode reads namespaces and attributes, then hands off to
 * decodeContent, which walks the child elements once in the fixed order of particleInfo, parses
 * each element's text as a boolean and sets its flag. encode writes namespaces and, when needed, a
 * type marker, then encodeContent emits one child element per set flag in that same order. The
 * presence flags are the state every member shares: getters throw when a flag is clear, and
 * encodeContent and printContent skip unflagged values. decode must run before decodeContent,
 * because decodeContent reads elementEmpty, which decode sets.
 */
using java = global::CyteNia.j;

using System.Xml;
using System.IO;
using System.Collections;
using boolean=System.Boolean;
using String=System.String;
using Vector=System.Collections.ArrayList;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Extends XBComplexType. decode, encode and print each call that base's namespace handling before
/// touching this type's own attributes or content.
/// </summary>
public class ConnectionClearedCaps : XBComplexType, XBPrintable
{

	/// <summary>
	/// decode sets this from the current start tag, and decodeContent reads it. When it is true,
	/// child scanning is skipped completely and no flag changes. It keeps its last value between
	/// decodes, so calling decodeContent directly on a fresh instance treats the element as
	/// non-empty.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Each value field below has a matching _set_ flag. The value alone tells nothing about
	/// presence, because false is both a real value and the default of a field that was never set.
	/// Only the flag says whether the element exists.
	/// </summary>
	protected bool correlatorData;
	/// <summary>
	/// Decoding only ever sets flags to true. If a flag was already set before decode and the
	/// element is now absent, the flag stays set.
	/// </summary>
	protected bool _set_correlatorData;
	protected bool userData;
	protected bool _set_userData;
	protected bool chargingInfo;
	protected bool _set_chargingInfo;
	protected bool numberUnitsNumberOfChargingUnits;
	protected bool _set_numberUnitsNumberOfChargingUnits;
	protected bool numberUnitsTypeOfUnits;
	protected bool _set_numberUnitsTypeOfUnits;
	protected bool numberUnitsNumberOfCurrencyUnits;
	protected bool _set_numberUnitsNumberOfCurrencyUnits;
	protected bool typeOfChargingInfoSubTotal;
	protected bool _set_typeOfChargingInfoSubTotal;
	protected bool typeOfChargingInfoTotal;
	protected bool _set_typeOfChargingInfoTotal;
	/// <summary>
	/// The seven multiplier fields, from AThousandth up to Thousand, are independent booleans. Each
	/// one is decoded, encoded and printed on its own, and no code here links one to another.
	/// </summary>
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
	protected bool servicesPermitted;
	protected bool _set_servicesPermitted;
	protected bool mediaCallCharacteristics;
	protected bool _set_mediaCallCharacteristics;
	protected bool callCharacteristics;
	protected bool _set_callCharacteristics;
	protected bool droppedConnectionInfo;
	protected bool _set_droppedConnectionInfo;
	protected bool callLinkageData;
	protected bool _set_callLinkageData;
	protected bool languagePreferences;
	protected bool _set_languagePreferences;
	protected bool deviceHistory;
	protected bool _set_deviceHistory;
	/// <summary>
	/// privateData is the last slot in particleInfo, in decodeContent and in both output methods.
	/// Any new field placed after it must be added at the end of all four.
	/// </summary>
	protected bool privateData;
	protected bool _set_privateData;

	/// <summary>
	/// All flags start false. A new instance therefore encodes with no child elements, and every
	/// getter throws until a setter or decode has run.
	/// </summary>
	public ConnectionClearedCaps ()
	{
	}


/// <summary>
/// encode compares this name against elemDeclType and writes it as an explicit type only when the
/// two differ. Its namespace id is the same one used by every particleInfo entry.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(java.fl(279008748), java.fl(279042613));
/// <summary>
/// Lists the expected child names by position. decodeContent tests entry N at step N, and
/// encodeContent and printContent emit in the same order, so entry 0 pairs with correlatorData and
/// entry 22 with privateData. Inserting or reordering an entry means shifting every index in
/// decodeContent to match.
/// </summary>
protected  static System.Object[] particleInfo = {
new XBQualifiedName(java.fl(279008748), java.fl(279009036)),
new XBQualifiedName(java.fl(279008748), java.fl(279009051)),
new XBQualifiedName(java.fl(279008748), java.fl(279000377)),
new XBQualifiedName(java.fl(279008748), java.fl(278997305)),
new XBQualifiedName(java.fl(279008748), java.fl(278997478)),
new XBQualifiedName(java.fl(279008748), java.fl(278997381)),
new XBQualifiedName(java.fl(279008748), java.fl(278997410)),
new XBQualifiedName(java.fl(279008748), java.fl(278997581)),
new XBQualifiedName(java.fl(279008748), java.fl(278997603)),
new XBQualifiedName(java.fl(279008748), java.fl(278997519)),
new XBQualifiedName(java.fl(279008748), java.fl(278997544)),
new XBQualifiedName(java.fl(279008748), java.fl(278997705)),
new XBQualifiedName(java.fl(279008748), java.fl(278997741)),
new XBQualifiedName(java.fl(279008748), java.fl(278997633)),
new XBQualifiedName(java.fl(279008748), java.fl(278997665)),
new XBQualifiedName(java.fl(279008748), java.fl(279013195)),
new XBQualifiedName(java.fl(279008748), java.fl(279013289)),
new XBQualifiedName(java.fl(279008748), java.fl(279007116)),
new XBQualifiedName(java.fl(279008748), java.fl(279042761)),
new XBQualifiedName(java.fl(279008748), java.fl(279011426)),
new XBQualifiedName(java.fl(279008748), java.fl(279007154)),
new XBQualifiedName(java.fl(279008748), java.fl(279042147)),
new XBQualifiedName(java.fl(279008748), java.fl(279007439))
};


/// <summary>
/// Throws XBException instead of returning the default false when the flag is clear. A caller that
/// cannot be sure the element was present should check isSetCorrelatorData first.
/// </summary>
public bool getCorrelatorData() {
    if (! _set_correlatorData)
        throw new XBException(java.fl(279009254));
    return correlatorData;
}

/// <summary>
/// Reports presence only. It becomes true after setCorrelatorData(bool), after the property setter,
/// or after decoding the element at particleInfo[0]. The no-argument overload makes it false again.
/// </summary>
public bool isSetCorrelatorData() {
    return (_set_correlatorData);
}

/// <summary>
/// Marks the value present, so encodeContent emits the element even when value is false.
/// </summary>
public void setCorrelatorData(bool value) {
    this.correlatorData = value;
    this._set_correlatorData = true;
}

/// <summary>
/// This overload clears only the flag. correlatorData keeps its old value, but that value stays
/// hidden because the getter throws and encodeContent skips it.
/// </summary>
public void setCorrelatorData() {
    this._set_correlatorData = false;
}

/// <summary>
/// Property form of the same pair. Its getter throws with the same message id as getCorrelatorData,
/// so a change to one should be made to both. The property offers no way to unset.
/// </summary>
public bool CorrelatorData {
    get {
            if (! _set_correlatorData)
                throw new XBException(java.fl(279009254));
            return correlatorData;
        }
    set { 
            this.correlatorData = value;
            this._set_correlatorData = true;
        }
}

/// <summary>
/// Works like getCorrelatorData, with its own message id. userData pairs with particleInfo[1], the
/// second slot.
/// </summary>
public bool getUserData() {
    if (! _set_userData)
        throw new XBException(java.fl(279009155));
    return userData;
}

public bool isSetUserData() {
    return (_set_userData);
}

public void setUserData(bool value) {
    this.userData = value;
    this._set_userData = true;
}

/// <summary>
/// Clearing the flag after a decode removes userData from the next encode and from printContent
/// output.
/// </summary>
public void setUserData() {
    this._set_userData = false;
}

public bool UserData {
    get {
            if (! _set_userData)
                throw new XBException(java.fl(279009155));
            return userData;
        }
    set { 
            this.userData = value;
            this._set_userData = true;
        }
}

/// <summary>
/// chargingInfo pairs with particleInfo[2], the third child in both decode and encode order.
/// </summary>
public bool getChargingInfo() {
    if (! _set_chargingInfo)
        throw new XBException(java.fl(279000978));
    return chargingInfo;
}

public bool isSetChargingInfo() {
    return (_set_chargingInfo);
}

public void setChargingInfo(bool value) {
    this.chargingInfo = value;
    this._set_chargingInfo = true;
}

/// <summary>
/// Clears presence only; the stored chargingInfo value is left as it was.
/// </summary>
public void setChargingInfo() {
    this._set_chargingInfo = false;
}

public bool ChargingInfo {
    get {
            if (! _set_chargingInfo)
                throw new XBException(java.fl(279000978));
            return chargingInfo;
        }
    set { 
            this.chargingInfo = value;
            this._set_chargingInfo = true;
        }
}

/// <summary>
/// Pairs with particleInfo[3]. The get method and the property throw with the same message id.
/// </summary>
public bool getNumberUnitsNumberOfChargingUnits() {
    if (! _set_numberUnitsNumberOfChargingUnits)
        throw new XBException(java.fl(278997824));
    return numberUnitsNumberOfChargingUnits;
}

public bool isSetNumberUnitsNumberOfChargingUnits() {
    return (_set_numberUnitsNumberOfChargingUnits);
}

public void setNumberUnitsNumberOfChargingUnits(bool value) {
    this.numberUnitsNumberOfChargingUnits = value;
    this._set_numberUnitsNumberOfChargingUnits = true;
}

/// <summary>
/// Unsets the flag without resetting the value, as every no-argument setter in this type does.
/// </summary>
public void setNumberUnitsNumberOfChargingUnits() {
    this._set_numberUnitsNumberOfChargingUnits = false;
}

public bool NumberUnitsNumberOfChargingUnits {
    get {
            if (! _set_numberUnitsNumberOfChargingUnits)
                throw new XBException(java.fl(278997824));
            return numberUnitsNumberOfChargingUnits;
        }
    set { 
            this.numberUnitsNumberOfChargingUnits = value;
            this._set_numberUnitsNumberOfChargingUnits = true;
        }
}

/// <summary>
/// Pairs with particleInfo[4] and sits between the two other NumberUnits fields in every ordered
/// pass.
/// </summary>
public bool getNumberUnitsTypeOfUnits() {
    if (! _set_numberUnitsTypeOfUnits)
        throw new XBException(java.fl(278997887));
    return numberUnitsTypeOfUnits;
}

public bool isSetNumberUnitsTypeOfUnits() {
    return (_set_numberUnitsTypeOfUnits);
}

public void setNumberUnitsTypeOfUnits(bool value) {
    this.numberUnitsTypeOfUnits = value;
    this._set_numberUnitsTypeOfUnits = true;
}

public void setNumberUnitsTypeOfUnits() {
    this._set_numberUnitsTypeOfUnits = false;
}

public bool NumberUnitsTypeOfUnits {
    get {
            if (! _set_numberUnitsTypeOfUnits)
                throw new XBException(java.fl(278997887));
            return numberUnitsTypeOfUnits;
        }
    set { 
            this.numberUnitsTypeOfUnits = value;
            this._set_numberUnitsTypeOfUnits = true;
        }
}

/// <summary>
/// Pairs with particleInfo[5]. Its message id differs from the other NumberUnits getters, so each
/// field keeps its own error text.
/// </summary>
public bool getNumberUnitsNumberOfCurrencyUnits() {
    if (! _set_numberUnitsNumberOfCurrencyUnits)
        throw new XBException(java.fl(278997792));
    return numberUnitsNumberOfCurrencyUnits;
}

public bool isSetNumberUnitsNumberOfCurrencyUnits() {
    return (_set_numberUnitsNumberOfCurrencyUnits);
}

public void setNumberUnitsNumberOfCurrencyUnits(bool value) {
    this.numberUnitsNumberOfCurrencyUnits = value;
    this._set_numberUnitsNumberOfCurrencyUnits = true;
}

public void setNumberUnitsNumberOfCurrencyUnits() {
    this._set_numberUnitsNumberOfCurrencyUnits = false;
}

public bool NumberUnitsNumberOfCurrencyUnits {
    get {
            if (! _set_numberUnitsNumberOfCurrencyUnits)
                throw new XBException(java.fl(278997792));
            return numberUnitsNumberOfCurrencyUnits;
        }
    set { 
            this.numberUnitsNumberOfCurrencyUnits = value;
            this._set_numberUnitsNumberOfCurrencyUnits = true;
        }
}

/// <summary>
/// Pairs with particleInfo[6]. SubTotal and Total are separate flags, and both may be set together.
/// </summary>
public bool getTypeOfChargingInfoSubTotal() {
    if (! _set_typeOfChargingInfoSubTotal)
        throw new XBException(java.fl(278997983));
    return typeOfChargingInfoSubTotal;
}

public bool isSetTypeOfChargingInfoSubTotal() {
    return (_set_typeOfChargingInfoSubTotal);
}

public void setTypeOfChargingInfoSubTotal(bool value) {
    this.typeOfChargingInfoSubTotal = value;
    this._set_typeOfChargingInfoSubTotal = true;
}

public void setTypeOfChargingInfoSubTotal() {
    this._set_typeOfChargingInfoSubTotal = false;
}

public bool TypeOfChargingInfoSubTotal {
    get {
            if (! _set_typeOfChargingInfoSubTotal)
                throw new XBException(java.fl(278997983));
            return typeOfChargingInfoSubTotal;
        }
    set { 
            this.typeOfChargingInfoSubTotal = value;
            this._set_typeOfChargingInfoSubTotal = true;
        }
}

/// <summary>
/// Pairs with particleInfo[7], the last of the charging-info slots before the multipliers.
/// </summary>
public bool getTypeOfChargingInfoTotal() {
    if (! _set_typeOfChargingInfoTotal)
        throw new XBException(java.fl(278997900));
    return typeOfChargingInfoTotal;
}

public bool isSetTypeOfChargingInfoTotal() {
    return (_set_typeOfChargingInfoTotal);
}

public void setTypeOfChargingInfoTotal(bool value) {
    this.typeOfChargingInfoTotal = value;
    this._set_typeOfChargingInfoTotal = true;
}

public void setTypeOfChargingInfoTotal() {
    this._set_typeOfChargingInfoTotal = false;
}

public bool TypeOfChargingInfoTotal {
    get {
            if (! _set_typeOfChargingInfoTotal)
                throw new XBException(java.fl(278997900));
            return typeOfChargingInfoTotal;
        }
    set { 
            this.typeOfChargingInfoTotal = value;
            this._set_typeOfChargingInfoTotal = true;
        }
}

/// <summary>
/// Multipliers fill particleInfo slots 8 through 14, running from AThousandth up to Thousand. This
/// one is slot 8.
/// </summary>
public bool getChargingMultiplierAThousandth() {
    if (! _set_chargingMultiplierAThousandth)
        throw new XBException(java.fl(278997936));
    return chargingMultiplierAThousandth;
}

public bool isSetChargingMultiplierAThousandth() {
    return (_set_chargingMultiplierAThousandth);
}

public void setChargingMultiplierAThousandth(bool value) {
    this.chargingMultiplierAThousandth = value;
    this._set_chargingMultiplierAThousandth = true;
}

public void setChargingMultiplierAThousandth() {
    this._set_chargingMultiplierAThousandth = false;
}

public bool ChargingMultiplierAThousandth {
    get {
            if (! _set_chargingMultiplierAThousandth)
                throw new XBException(java.fl(278997936));
            return chargingMultiplierAThousandth;
        }
    set { 
            this.chargingMultiplierAThousandth = value;
            this._set_chargingMultiplierAThousandth = true;
        }
}

/// <summary>
/// Slot 9. It follows the same throw-when-unset rule as every getter here.
/// </summary>
public bool getChargingMultiplierAHundredth() {
    if (! _set_chargingMultiplierAHundredth)
        throw new XBException(java.fl(279041122));
    return chargingMultiplierAHundredth;
}

public bool isSetChargingMultiplierAHundredth() {
    return (_set_chargingMultiplierAHundredth);
}

public void setChargingMultiplierAHundredth(bool value) {
    this.chargingMultiplierAHundredth = value;
    this._set_chargingMultiplierAHundredth = true;
}

public void setChargingMultiplierAHundredth() {
    this._set_chargingMultiplierAHundredth = false;
}

public bool ChargingMultiplierAHundredth {
    get {
            if (! _set_chargingMultiplierAHundredth)
                throw new XBException(java.fl(279041122));
            return chargingMultiplierAHundredth;
        }
    set { 
            this.chargingMultiplierAHundredth = value;
            this._set_chargingMultiplierAHundredth = true;
        }
}

/// <summary>
/// Slot 10.
/// </summary>
public bool getChargingMultiplierATenth() {
    if (! _set_chargingMultiplierATenth)
        throw new XBException(java.fl(279041053));
    return chargingMultiplierATenth;
}

public bool isSetChargingMultiplierATenth() {
    return (_set_chargingMultiplierATenth);
}

public void setChargingMultiplierATenth(bool value) {
    this.chargingMultiplierATenth = value;
    this._set_chargingMultiplierATenth = true;
}

public void setChargingMultiplierATenth() {
    this._set_chargingMultiplierATenth = false;
}

public bool ChargingMultiplierATenth {
    get {
            if (! _set_chargingMultiplierATenth)
                throw new XBException(java.fl(279041053));
            return chargingMultiplierATenth;
        }
    set { 
            this.chargingMultiplierATenth = value;
            this._set_chargingMultiplierATenth = true;
        }
}

/// <summary>
/// Slot 11.
/// </summary>
public bool getChargingMultiplierOne() {
    if (! _set_chargingMultiplierOne)
        throw new XBException(java.fl(279041216));
    return chargingMultiplierOne;
}

public bool isSetChargingMultiplierOne() {
    return (_set_chargingMultiplierOne);
}

public void setChargingMultiplierOne(bool value) {
    this.chargingMultiplierOne = value;
    this._set_chargingMultiplierOne = true;
}

public void setChargingMultiplierOne() {
    this._set_chargingMultiplierOne = false;
}

public bool ChargingMultiplierOne {
    get {
            if (! _set_chargingMultiplierOne)
                throw new XBException(java.fl(279041216));
            return chargingMultiplierOne;
        }
    set { 
            this.chargingMultiplierOne = value;
            this._set_chargingMultiplierOne = true;
        }
}

/// <summary>
/// Slot 12.
/// </summary>
public bool getChargingMultiplierTen() {
    if (! _set_chargingMultiplierTen)
        throw new XBException(java.fl(279041258));
    return chargingMultiplierTen;
}

public bool isSetChargingMultiplierTen() {
    return (_set_chargingMultiplierTen);
}

public void setChargingMultiplierTen(bool value) {
    this.chargingMultiplierTen = value;
    this._set_chargingMultiplierTen = true;
}

public void setChargingMultiplierTen() {
    this._set_chargingMultiplierTen = false;
}

public bool ChargingMultiplierTen {
    get {
            if (! _set_chargingMultiplierTen)
                throw new XBException(java.fl(279041258));
            return chargingMultiplierTen;
        }
    set { 
            this.chargingMultiplierTen = value;
            this._set_chargingMultiplierTen = true;
        }
}

/// <summary>
/// Slot 13.
/// </summary>
public bool getChargingMultiplierHundred() {
    if (! _set_chargingMultiplierHundred)
        throw new XBException(java.fl(279041180));
    return chargingMultiplierHundred;
}

public bool isSetChargingMultiplierHundred() {
    return (_set_chargingMultiplierHundred);
}

public void setChargingMultiplierHundred(bool value) {
    this.chargingMultiplierHundred = value;
    this._set_chargingMultiplierHundred = true;
}

public void setChargingMultiplierHundred() {
    this._set_chargingMultiplierHundred = false;
}

public bool ChargingMultiplierHundred {
    get {
            if (! _set_chargingMultiplierHundred)
                throw new XBException(java.fl(279041180));
            return chargingMultiplierHundred;
        }
    set { 
            this.chargingMultiplierHundred = value;
            this._set_chargingMultiplierHundred = true;
        }
}

/// <summary>
/// Slot 14, the last multiplier. The next slot in order is servicesPermitted.
/// </summary>
public bool getChargingMultiplierThousand() {
    if (! _set_chargingMultiplierThousand)
        throw new XBException(java.fl(279041346));
    return chargingMultiplierThousand;
}

public bool isSetChargingMultiplierThousand() {
    return (_set_chargingMultiplierThousand);
}

public void setChargingMultiplierThousand(bool value) {
    this.chargingMultiplierThousand = value;
    this._set_chargingMultiplierThousand = true;
}

public void setChargingMultiplierThousand() {
    this._set_chargingMultiplierThousand = false;
}

public bool ChargingMultiplierThousand {
    get {
            if (! _set_chargingMultiplierThousand)
                throw new XBException(java.fl(279041346));
            return chargingMultiplierThousand;
        }
    set { 
            this.chargingMultiplierThousand = value;
            this._set_chargingMultiplierThousand = true;
        }
}

/// <summary>
/// Pairs with particleInfo[15].
/// </summary>
public bool getServicesPermitted() {
    if (! _set_servicesPermitted)
        throw new XBException(java.fl(279013219));
    return servicesPermitted;
}

public bool isSetServicesPermitted() {
    return (_set_servicesPermitted);
}

public void setServicesPermitted(bool value) {
    this.servicesPermitted = value;
    this._set_servicesPermitted = true;
}

public void setServicesPermitted() {
    this._set_servicesPermitted = false;
}

public bool ServicesPermitted {
    get {
            if (! _set_servicesPermitted)
                throw new XBException(java.fl(279013219));
            return servicesPermitted;
        }
    set { 
            this.servicesPermitted = value;
            this._set_servicesPermitted = true;
        }
}

/// <summary>
/// Pairs with particleInfo[16]. It is kept separate from callCharacteristics, which follows it at
/// slot 17.
/// </summary>
public bool getMediaCallCharacteristics() {
    if (! _set_mediaCallCharacteristics)
        throw new XBException(java.fl(279011448));
    return mediaCallCharacteristics;
}

public bool isSetMediaCallCharacteristics() {
    return (_set_mediaCallCharacteristics);
}

public void setMediaCallCharacteristics(bool value) {
    this.mediaCallCharacteristics = value;
    this._set_mediaCallCharacteristics = true;
}

public void setMediaCallCharacteristics() {
    this._set_mediaCallCharacteristics = false;
}

public bool MediaCallCharacteristics {
    get {
            if (! _set_mediaCallCharacteristics)
                throw new XBException(java.fl(279011448));
            return mediaCallCharacteristics;
        }
    set { 
            this.mediaCallCharacteristics = value;
            this._set_mediaCallCharacteristics = true;
        }
}

/// <summary>
/// Pairs with particleInfo[17].
/// </summary>
public bool getCallCharacteristics() {
    if (! _set_callCharacteristics)
        throw new XBException(java.fl(279005235));
    return callCharacteristics;
}

public bool isSetCallCharacteristics() {
    return (_set_callCharacteristics);
}

public void setCallCharacteristics(bool value) {
    this.callCharacteristics = value;
    this._set_callCharacteristics = true;
}

public void setCallCharacteristics() {
    this._set_callCharacteristics = false;
}

public bool CallCharacteristics {
    get {
            if (! _set_callCharacteristics)
                throw new XBException(java.fl(279005235));
            return callCharacteristics;
        }
    set { 
            this.callCharacteristics = value;
            this._set_callCharacteristics = true;
        }
}

/// <summary>
/// Pairs with particleInfo[18].
/// </summary>
public bool getDroppedConnectionInfo() {
    if (! _set_droppedConnectionInfo)
        throw new XBException(java.fl(279042797));
    return droppedConnectionInfo;
}

public bool isSetDroppedConnectionInfo() {
    return (_set_droppedConnectionInfo);
}

public void setDroppedConnectionInfo(bool value) {
    this.droppedConnectionInfo = value;
    this._set_droppedConnectionInfo = true;
}

public void setDroppedConnectionInfo() {
    this._set_droppedConnectionInfo = false;
}

public bool DroppedConnectionInfo {
    get {
            if (! _set_droppedConnectionInfo)
                throw new XBException(java.fl(279042797));
            return droppedConnectionInfo;
        }
    set { 
            this.droppedConnectionInfo = value;
            this._set_droppedConnectionInfo = true;
        }
}

/// <summary>
/// Pairs with particleInfo[19].
/// </summary>
public bool getCallLinkageData() {
    if (! _set_callLinkageData)
        throw new XBException(java.fl(279011537));
    return callLinkageData;
}

public bool isSetCallLinkageData() {
    return (_set_callLinkageData);
}

public void setCallLinkageData(bool value) {
    this.callLinkageData = value;
    this._set_callLinkageData = true;
}

public void setCallLinkageData() {
    this._set_callLinkageData = false;
}

public bool CallLinkageData {
    get {
            if (! _set_callLinkageData)
                throw new XBException(java.fl(279011537));
            return callLinkageData;
        }
    set { 
            this.callLinkageData = value;
            this._set_callLinkageData = true;
        }
}

/// <summary>
/// Pairs with particleInfo[20].
/// </summary>
public bool getLanguagePreferences() {
    if (! _set_languagePreferences)
        throw new XBException(java.fl(279005317));
    return languagePreferences;
}

public bool isSetLanguagePreferences() {
    return (_set_languagePreferences);
}

public void setLanguagePreferences(bool value) {
    this.languagePreferences = value;
    this._set_languagePreferences = true;
}

public void setLanguagePreferences() {
    this._set_languagePreferences = false;
}

public bool LanguagePreferences {
    get {
            if (! _set_languagePreferences)
                throw new XBException(java.fl(279005317));
            return languagePreferences;
        }
    set { 
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }
}

/// <summary>
/// Pairs with particleInfo[21].
/// </summary>
public bool getDeviceHistory() {
    if (! _set_deviceHistory)
        throw new XBException(java.fl(279042288));
    return deviceHistory;
}

public bool isSetDeviceHistory() {
    return (_set_deviceHistory);
}

public void setDeviceHistory(bool value) {
    this.deviceHistory = value;
    this._set_deviceHistory = true;
}

public void setDeviceHistory() {
    this._set_deviceHistory = false;
}

public bool DeviceHistory {
    get {
            if (! _set_deviceHistory)
                throw new XBException(java.fl(279042288));
            return deviceHistory;
        }
    set { 
            this.deviceHistory = value;
            this._set_deviceHistory = true;
        }
}

/// <summary>
/// Pairs with particleInfo[22], the final slot. Once decodeContent has consumed this element,
/// nothing later in decodeContent can accept another child.
/// </summary>
public bool getPrivateData() {
    if (! _set_privateData)
        throw new XBException(java.fl(279007387));
    return privateData;
}

public bool isSetPrivateData() {
    return (_set_privateData);
}

public void setPrivateData(bool value) {
    this.privateData = value;
    this._set_privateData = true;
}

public void setPrivateData() {
    this._set_privateData = false;
}

public bool PrivateData {
    get {
            if (! _set_privateData)
                throw new XBException(java.fl(279007387));
            return privateData;
        }
    set { 
            this.privateData = value;
            this._set_privateData = true;
        }
}

/// <summary>
/// Performs no checks for this type. decode passes null as the flags array, so any override must
/// accept null.
/// </summary>
protected virtual void validateAttrs(boolean[] _attrPresenceFlags) {
}

/// <summary>
/// Accepts no attributes: it returns false for every name. decode ignores the result, so
/// unrecognised attributes are dropped without error. _attrPresenceFlags arrives as null from
/// decode.
/// </summary>
protected virtual boolean decodeAttr(String name,
			String ns,
			String prefix,
			String text,
			boolean[] _attrPresenceFlags,
			XBContext xbContext) {
	return false;
}

/// <summary>
/// Writes nothing. encode calls it after the type marker and before content, which is where an
/// override adding attributes would be placed.
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}

/// <summary>
/// Matches children against particleInfo in one forward pass, and each optional slot is tried only
/// once. An element that arrives out of order, or appears twice, fails every later slot and is left
/// unconsumed. The result says whether such an element remains; when decodeAllContent is true that
/// case throws instead of returning.
/// </summary>
protected virtual boolean decodeContent 	(XmlTextReader reader,
			XBContext xbContext,
			boolean decodeAllContent) 

{
	// Only XmlException is caught and wrapped. Exceptions thrown from parsing or from the
	// leftover-element check below are not caught here.
	try {
	boolean moreData;

	// When decode found the element empty, the reader is not advanced at all and no slot is
	// tested.
	if (elementEmpty)
		moreData = false;
	else
		moreData = XMLStreamHelper.moveToContentElement(reader);

	// With no child element, every flag keeps its prior value and the method returns false.
	if (moreData)
	{
	String localName = null;
	String ns = null; 

		// localName and ns are refreshed only after a child is consumed. A slot that does not
		// match leaves them unchanged, so the next slot tests the same element.
		localName = reader.LocalName;
		ns = reader.NamespaceURI;

	// Worked case: children correlatorData then privateData. Slot 0 matches and consumes the
	// first, slots 1 to 21 fail on privateData, slot 22 consumes it, moreData becomes false, and
	// the method returns false with exactly two flags newly set.
	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
	{
		{
			// Schema-location attributes on the child are passed to xbContext before ReadString
			// moves the reader past the child.
			xbContext.decodeSchemaLocationAttrs(reader);
			// ReadString returns the element's text content, which may include surrounding
			// whitespace.
			String text = reader.ReadString();

			// Collapsing whitespace lets padded text, such as the value with spaces or a newline
			// around it, reach parseBoolean in bare form.
			text = XBSimpleType.whitespaceCollapse(text);
			// parseBoolean decides which spellings are accepted. The flag is set only after it
			// returns, so if it throws, the flag keeps its earlier state.
			correlatorData = XBSimpleType.parseBoolean(text);
			_set_correlatorData = true;
		}
		// Advances to the next child. If none remains, moreData turns false and every later slot
		// is skipped by its first condition.
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	// Same read, parse and flag pattern as slot 0, for userData. Each slot differs only in its
	// index, field and flag.
	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			userData = XBSimpleType.parseBoolean(text);
			_set_userData = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	// chargingInfo slot. If a later refactor changes the index here, the output order in
	// encodeContent must change with it so that round trips still decode.
	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingInfo = XBSimpleType.parseBoolean(text);
			_set_chargingInfo = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			numberUnitsNumberOfChargingUnits = XBSimpleType.parseBoolean(text);
			_set_numberUnitsNumberOfChargingUnits = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			numberUnitsTypeOfUnits = XBSimpleType.parseBoolean(text);
			_set_numberUnitsTypeOfUnits = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			numberUnitsNumberOfCurrencyUnits = XBSimpleType.parseBoolean(text);
			_set_numberUnitsNumberOfCurrencyUnits = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			typeOfChargingInfoSubTotal = XBSimpleType.parseBoolean(text);
			_set_typeOfChargingInfoSubTotal = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			typeOfChargingInfoTotal = XBSimpleType.parseBoolean(text);
			_set_typeOfChargingInfoTotal = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	// First multiplier slot. The seven multiplier slots that follow must stay in the same
	// ascending order as their particleInfo entries.
	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierAThousandth = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierAThousandth = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierAHundredth = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierAHundredth = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierATenth = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierATenth = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierOne = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierOne = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierTen = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierTen = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierHundred = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierHundred = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			chargingMultiplierThousand = XBSimpleType.parseBoolean(text);
			_set_chargingMultiplierThousand = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	// servicesPermitted slot, index 15. It is tested only after all fourteen earlier slots have
	// had their chance on the current element.
	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			servicesPermitted = XBSimpleType.parseBoolean(text);
			_set_servicesPermitted = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
			_set_mediaCallCharacteristics = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			callCharacteristics = XBSimpleType.parseBoolean(text);
			_set_callCharacteristics = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			droppedConnectionInfo = XBSimpleType.parseBoolean(text);
			_set_droppedConnectionInfo = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			callLinkageData = XBSimpleType.parseBoolean(text);
			_set_callLinkageData = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			languagePreferences = XBSimpleType.parseBoolean(text);
			_set_languagePreferences = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			deviceHistory = XBSimpleType.parseBoolean(text);
			_set_deviceHistory = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
		if (moreData)
		{
			localName = reader.LocalName;
			ns = reader.NamespaceURI; 
		}
	}

	// Final slot. Its block does not refresh localName or ns afterwards, because no later slot
	// reads them, and the check below reads the reader's own position.
	if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], ns, localName))
	{
		{
			xbContext.decodeSchemaLocationAttrs(reader);
			String text = reader.ReadString();

			text = XBSimpleType.whitespaceCollapse(text);
			privateData = XBSimpleType.parseBoolean(text);
			_set_privateData = true;
		}
		moreData = XMLStreamHelper.moveToContentElement(reader);
	}

		// With decodeAllContent, any element left after the last slot is an error. For example,
		// with privateData followed by correlatorData, slot 0 fails, slot 22 consumes privateData,
		// and correlatorData remains, so this throws with correlatorData's namespace and name.
		if (decodeAllContent) {
			if (moreData) {
				throw new XBUnexpectedElementException
					(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		// Can be true only when decodeAllContent is false. In that case it tells the caller that
		// an unread element still follows.
		return moreData;
	}
	catch (XmlException e)
	{
	   // The message is the full ToString of the XmlException, stack trace included, and the
	   // original exception is kept as the inner exception.
	   throw new XBException (e.ToString(), e);
	}

}

/// <summary>
/// Emits one element per set flag, in particleInfo order, so the output can be read back by
/// decodeContent's single pass. Unset values produce nothing, and with no flags set the element has
/// no children at all.
/// </summary>
protected virtual void encodeContent
			(XBXmlEncoder encoder,
			XBContext xbContext) {
			if (_set_correlatorData) {
				// The local names passed here are the same ids as the particleInfo entries.
				// Namespace and prefix come from _call_detail_record for every child.
				encoder.encodeStartElement(
					java.fl(279009036),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					// bool.ToString gives True or False, and lowering the case gives true or
					// false, the form written to XML. Neither word contains a character that XML
					// escapes, which is why the unescaped write is used.
					String text = correlatorData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_userData) {
				encoder.encodeStartElement(
					java.fl(279009051),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = userData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingInfo) {
				encoder.encodeStartElement(
					java.fl(279000377),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingInfo.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_numberUnitsNumberOfChargingUnits) {
				encoder.encodeStartElement(
					java.fl(278997305),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = numberUnitsNumberOfChargingUnits.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_numberUnitsTypeOfUnits) {
				encoder.encodeStartElement(
					java.fl(278997478),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = numberUnitsTypeOfUnits.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_numberUnitsNumberOfCurrencyUnits) {
				encoder.encodeStartElement(
					java.fl(278997381),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = numberUnitsNumberOfCurrencyUnits.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_typeOfChargingInfoSubTotal) {
				encoder.encodeStartElement(
					java.fl(278997410),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = typeOfChargingInfoSubTotal.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_typeOfChargingInfoTotal) {
				encoder.encodeStartElement(
					java.fl(278997581),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = typeOfChargingInfoTotal.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			// First multiplier element. Encode order matches slots 8 to 14 of particleInfo, so
			// reordering these blocks would make decodeContent reject its own output.
			if (_set_chargingMultiplierAThousandth) {
				encoder.encodeStartElement(
					java.fl(278997603),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierAThousandth.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingMultiplierAHundredth) {
				encoder.encodeStartElement(
					java.fl(278997519),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierAHundredth.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingMultiplierATenth) {
				encoder.encodeStartElement(
					java.fl(278997544),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierATenth.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingMultiplierOne) {
				encoder.encodeStartElement(
					java.fl(278997705),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierOne.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingMultiplierTen) {
				encoder.encodeStartElement(
					java.fl(278997741),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierTen.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingMultiplierHundred) {
				encoder.encodeStartElement(
					java.fl(278997633),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierHundred.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_chargingMultiplierThousand) {
				encoder.encodeStartElement(
					java.fl(278997665),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = chargingMultiplierThousand.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			// servicesPermitted is written after all the multipliers, matching slot 15.
			if (_set_servicesPermitted) {
				encoder.encodeStartElement(
					java.fl(279013195),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = servicesPermitted.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement(
					java.fl(279013289),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = mediaCallCharacteristics.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_callCharacteristics) {
				encoder.encodeStartElement(
					java.fl(279007116),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = callCharacteristics.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_droppedConnectionInfo) {
				encoder.encodeStartElement(
					java.fl(279042761),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = droppedConnectionInfo.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_callLinkageData) {
				encoder.encodeStartElement(
					java.fl(279011426),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = callLinkageData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement(
					java.fl(279007154),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = languagePreferences.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_deviceHistory) {
				encoder.encodeStartElement(
					java.fl(279042147),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = deviceHistory.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			// Written last, matching slot 22. Any element added after it in encodeContent needs a
			// matching slot after 22 in decodeContent.
			if (_set_privateData) {
				encoder.encodeStartElement(
					java.fl(279007439),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
					String text = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
	}

/// <summary>
/// Entry point for reading, in this order: namespaces, the empty-element check, attributes, then
/// content. When isNilled is true the element must have no content, and every flag keeps its
/// previous state.
/// </summary>
public virtual  void decode(
		XmlTextReader reader,
		XBContext xbContext,
		boolean isNilled,
		boolean hasDefault) 
   {
		// Handled by the base type before this type reads anything of its own.
		base.decodeNamespaces(reader);

		// Captured before the attribute loop moves the reader onto attributes, while the reader
		// still sits on the start tag. decodeContent reads it later.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Walks every attribute on the start tag. MoveToNextAttribute returns false after the last
		// one, which ends the loop.
		for ( boolean more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute() ) {
		    String attrValue = reader.Value;
		    String ns = reader.NamespaceURI;
		    String localName = reader.LocalName;
		    String prefix = reader.Prefix;

			// Attributes in either of the two namespaces compared here are skipped. All others go
			// to decodeAttr, which accepts none in this type.
			if ((ns.CompareTo(java.fl(279007303)) != 0) && (ns.CompareTo(java.fl(279007351)) != 0)) 
				decodeAttr(localName, ns, prefix, attrValue,  null, xbContext);
		}
		// Called with null, so no per-attribute presence record reaches the check.
		validateAttrs( null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		} else {
			// Passing true makes any leftover child element throw rather than be returned to a
			// caller.
			decodeContent (reader, xbContext, true);
		}
	}
/// <summary>
/// Writes namespaces, then a type marker only when a declared type is supplied and differs from
/// XSD_TYPE. A null elemDeclType writes no marker.
/// </summary>
public virtual  void encode(
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent) 
	{
		base.encodeNamespaces(encoder);
		if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes one extra attribute and returns before encodeContent. No child
		// elements appear, even when flags are set.
		if (ignoreContent) {
			encoder.encodeAttr(
				java.fl(279007251),
				java.fl(279007303),
				java.fl(279007269),
				java.fl(279007279));
			return;
		}
		// Reached only when ignoreContent is false. The set flags now decide which children are
		// written.
		encodeContent(encoder, xbContext);
	}

/// <summary>
/// Prints nothing. print still calls it between namespaces and content at the same indent level.
/// </summary>
public virtual void printAttrs(TextWriter _out, int _level) {
}



/// <summary>
/// Writes one line per set value, as name, separator and value, indented to _level and in
/// particleInfo order. TextWriter.WriteLine(bool) writes True or False with a capital letter,
/// unlike the lower-case text in encoded XML.
/// </summary>
public virtual void printContent(TextWriter _out, int _level) {
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279009036));
				_out.Write(java.fl(279007535));
				_out.WriteLine(correlatorData);;
			}
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279009051));
				_out.Write(java.fl(279007535));
				_out.WriteLine(userData);;
			}
			if (_set_chargingInfo) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279000377));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingInfo);;
			}
			if (_set_numberUnitsNumberOfChargingUnits) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997305));
				_out.Write(java.fl(279007535));
				_out.WriteLine(numberUnitsNumberOfChargingUnits);;
			}
			if (_set_numberUnitsTypeOfUnits) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997478));
				_out.Write(java.fl(279007535));
				_out.WriteLine(numberUnitsTypeOfUnits);;
			}
			if (_set_numberUnitsNumberOfCurrencyUnits) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997381));
				_out.Write(java.fl(279007535));
				_out.WriteLine(numberUnitsNumberOfCurrencyUnits);;
			}
			if (_set_typeOfChargingInfoSubTotal) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997410));
				_out.Write(java.fl(279007535));
				_out.WriteLine(typeOfChargingInfoSubTotal);;
			}
			if (_set_typeOfChargingInfoTotal) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997581));
				_out.Write(java.fl(279007535));
				_out.WriteLine(typeOfChargingInfoTotal);;
			}
			// Multiplier lines follow the same slot order as decode and encode.
			if (_set_chargingMultiplierAThousandth) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997603));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierAThousandth);;
			}
			if (_set_chargingMultiplierAHundredth) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997519));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierAHundredth);;
			}
			if (_set_chargingMultiplierATenth) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997544));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierATenth);;
			}
			if (_set_chargingMultiplierOne) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997705));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierOne);;
			}
			if (_set_chargingMultiplierTen) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997741));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierTen);;
			}
			if (_set_chargingMultiplierHundred) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997633));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierHundred);;
			}
			if (_set_chargingMultiplierThousand) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(278997665));
				_out.Write(java.fl(279007535));
				_out.WriteLine(chargingMultiplierThousand);;
			}
			// Unset values, such as servicesPermitted before it is assigned, produce no line at
			// all rather than a default.
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279013195));
				_out.Write(java.fl(279007535));
				_out.WriteLine(servicesPermitted);;
			}
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279013289));
				_out.Write(java.fl(279007535));
				_out.WriteLine(mediaCallCharacteristics);;
			}
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279007116));
				_out.Write(java.fl(279007535));
				_out.WriteLine(callCharacteristics);;
			}
			if (_set_droppedConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279042761));
				_out.Write(java.fl(279007535));
				_out.WriteLine(droppedConnectionInfo);;
			}
			if (_set_callLinkageData) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279011426));
				_out.Write(java.fl(279007535));
				_out.WriteLine(callLinkageData);;
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279007154));
				_out.Write(java.fl(279007535));
				_out.WriteLine(languagePreferences);;
			}
			if (_set_deviceHistory) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279042147));
				_out.Write(java.fl(279007535));
				_out.WriteLine(deviceHistory);;
			}
			// The last line printed. Together with print's footer, this closes the body.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(java.fl(279007439));
				_out.Write(java.fl(279007535));
				_out.WriteLine(privateData);;
			}
	}

/// <summary>
/// Wraps printContent in a header and a footer. The header uses _varName when it is non-empty, and
/// the body sits one level deeper. _varName must not be null, since its Length is read first. For
/// example, print(w, "caps", 0) writes the header and footer at level 0 and every value line at
/// level 1.
/// </summary>
public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty name selects the other header text, so an unnamed print still opens and closes
		// its block.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(java.fl(279009094));
		} else {
			_out.WriteLine(java.fl(279009097));
		}
		
		// Namespaces, attributes and content all print at _level + 1, in the same order encode
		// uses.
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		
		XBUtil.indent(_out, _level);
		// The footer is written at the same level as the header, which closes the nesting opened
		// above.
		_out.WriteLine(java.fl(279009105));
	}
}

}
