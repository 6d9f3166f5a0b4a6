/*
 * Holds a schema complex type made of 21 optional boolean child elements and converts it to and
 * from XML. Each element is kept as a value field paired with a presence flag. Getters and
 * properties throw XBException while the flag is false, setters raise it, and the no-argument
 * overloads lower it. decode reads the start tag's attributes, then decodeContent walks the
 * children in the fixed order of particleInfo and takes each at most once. encodeContent writes
 * only the flagged elements, in that same order, as lowercase "true"/"false", and print and
 * printContent write an indented text dump of them.
 */
using XDRType = CyteNia.j;
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia
{
/// <summary>
/// A fresh instance has all 21 presence flags false, so encoding it writes no child elements and
/// every getter throws until a setter or decode runs. decode does not reset any flags. Decoding
/// into a reused instance overwrites only the elements found in the input, and flags raised by
/// earlier calls stay raised.
/// </summary>
public class GetSwitchingFunctionDevicesCaps : XBComplexType, 
   XBPrintable {

    /// <summary> XML schema type: {http://www.ecma-international.org/standards/ecma-323/csta/ed3/attributes}_getSwitchingFunctionDevicesCaps </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "_getSwitchingFunctionDevicesCaps");
    /// <summary>
    /// Expected child element names, indexed 0 to 20, in the order decodeContent tests them; index
    /// n is decoded into the nth value field declared below. Several local names differ from the
    /// field names: index 1 is "requestedDevice_Category_ACD" and index 20 is "privateData-in-ack".
    /// decodeContent refers to entries by literal index, so inserting or reordering an entry shifts
    /// every later mapping. encodeContent must be changed to match.
    /// </summary>
    protected static  Object[] particleInfo = new Object[]{ new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceID"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDevice_Category_ACD"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_ACD_Group"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Hunt_Group"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Pick_Group"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_User_Group"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Other_Group"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Network_Interface"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Park"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Routeing_Device"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Station"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Voice_Unit"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Generic_IV"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Listener_IV"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_VDTMF_IV"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Prompt_IV"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_PromptQueue_IV"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Message_IV"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedDeviceCategory_Other"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData-in-ack")};
    /// <summary>
    /// Set by decode when the start tag is self-closing. decodeContent then reports no child found
    /// without moving the reader, so all flags keep their prior values.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Value for element "requestedDeviceID", particleInfo[0]. It means something only while
    /// _set_requestedDeviceID is true, because the default false cannot be told apart from an
    /// explicit false.
    /// </summary>
    protected bool requestedDeviceID;
    /// <summary>
    /// Each _set_ field follows the same rule. It becomes true after the parameter setter, the
    /// property setter or a decodeContent match, and false after construction or the no-argument
    /// overload. encodeContent and printContent emit the element only when it is true.
    /// </summary>
    protected bool _set_requestedDeviceID;
    /// <summary>
    /// Value for element "requestedDevice_Category_ACD", particleInfo[1]; unlike the other category
    /// names, it has an underscore between "requestedDevice" and "Category".
    /// </summary>
    protected bool requestedDeviceCategoryACD;
    protected bool _set_requestedDeviceCategoryACD;
    /// <summary>
    /// Value for element "requestedDeviceCategory_ACD_Group", particleInfo[2].
    /// </summary>
    protected bool requestedDeviceCategoryACDGroup;
    protected bool _set_requestedDeviceCategoryACDGroup;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Hunt_Group", particleInfo[3].
    /// </summary>
    protected bool requestedDeviceCategoryHuntGroup;
    protected bool _set_requestedDeviceCategoryHuntGroup;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Pick_Group", particleInfo[4].
    /// </summary>
    protected bool requestedDeviceCategoryPickGroup;
    protected bool _set_requestedDeviceCategoryPickGroup;
    /// <summary>
    /// Value for element "requestedDeviceCategory_User_Group", particleInfo[5].
    /// </summary>
    protected bool requestedDeviceCategoryUserGroup;
    protected bool _set_requestedDeviceCategoryUserGroup;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Other_Group", particleInfo[6]; this is a separate
    /// element from requestedDeviceCategoryOther at index 18.
    /// </summary>
    protected bool requestedDeviceCategoryOtherGroup;
    protected bool _set_requestedDeviceCategoryOtherGroup;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Network_Interface", particleInfo[7]; the field
    /// and accessor names shorten Network to Netw.
    /// </summary>
    protected bool requestedDeviceCategoryNetwInterface;
    protected bool _set_requestedDeviceCategoryNetwInterface;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Park", particleInfo[8].
    /// </summary>
    protected bool requestedDeviceCategoryPark;
    protected bool _set_requestedDeviceCategoryPark;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Routeing_Device", particleInfo[9]; the spelling
    /// "Routeing" is the same in the field and the element name.
    /// </summary>
    protected bool requestedDeviceCategoryRouteingDevice;
    protected bool _set_requestedDeviceCategoryRouteingDevice;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Station", particleInfo[10].
    /// </summary>
    protected bool requestedDeviceCategoryStation;
    protected bool _set_requestedDeviceCategoryStation;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Voice_Unit", particleInfo[11].
    /// </summary>
    protected bool requestedDeviceCategoryVoiceUnit;
    protected bool _set_requestedDeviceCategoryVoiceUnit;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Generic_IV", particleInfo[12].
    /// </summary>
    protected bool requestedDeviceCategoryGenericIV;
    protected bool _set_requestedDeviceCategoryGenericIV;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Listener_IV", particleInfo[13].
    /// </summary>
    protected bool requestedDeviceCategoryListenerIV;
    protected bool _set_requestedDeviceCategoryListenerIV;
    /// <summary>
    /// Value for element "requestedDeviceCategory_VDTMF_IV", particleInfo[14].
    /// </summary>
    protected bool requestedDeviceCategoryVDTMFIV;
    protected bool _set_requestedDeviceCategoryVDTMFIV;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Prompt_IV", particleInfo[15].
    /// </summary>
    protected bool requestedDeviceCategoryPromptIV;
    protected bool _set_requestedDeviceCategoryPromptIV;
    /// <summary>
    /// Value for element "requestedDeviceCategory_PromptQueue_IV", particleInfo[16]. decodeContent
    /// tests index 15 first, so in the input Prompt_IV must come before PromptQueue_IV.
    /// </summary>
    protected bool requestedDeviceCategoryPromptQueueIV;
    protected bool _set_requestedDeviceCategoryPromptQueueIV;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Message_IV", particleInfo[17].
    /// </summary>
    protected bool requestedDeviceCategoryMessageIV;
    protected bool _set_requestedDeviceCategoryMessageIV;
    /// <summary>
    /// Value for element "requestedDeviceCategory_Other", particleInfo[18], the last of the
    /// category elements.
    /// </summary>
    protected bool requestedDeviceCategoryOther;
    protected bool _set_requestedDeviceCategoryOther;
    /// <summary>
    /// Value for element "privateData", particleInfo[19]; here it is a plain boolean, read and
    /// written exactly like the category flags.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;
    /// <summary>
    /// Value for element "privateData-in-ack", particleInfo[20]. The hyphens are not legal in a C#
    /// identifier, so the field drops them. This is the last element decodeContent tests before it
    /// checks for leftovers.
    /// </summary>
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    /// <summary> No-arg constructor. </summary>
    public GetSwitchingFunctionDevicesCaps() {}

    /// <summary> Getter for requestedDeviceID. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceID() {
        // Reading an element that was never set, or was unset, throws instead of returning the
        // default false. Callers that need a fallback should test isSetRequestedDeviceID first.
        if (!_set_requestedDeviceID) {
            throw new XBException("Missing value for schema element \"requestedDeviceID\".");
        }
        return requestedDeviceID;
    }

    /// <summary> Checks for existence of requestedDeviceID. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceID() {
        // Presence test that does not throw. It reflects only the flag, so it returns true even
        // when the stored value is false.
        return _set_requestedDeviceID;
    }

    /// <summary> Setter for requestedDeviceID. </summary>
    public void setRequestedDeviceID(bool value) {
        // Both writes are needed: encodeContent and printContent check the flag and then read the
        // value.
        requestedDeviceID = value;
        _set_requestedDeviceID = true;
    }

    /// <summary> Unsets requestedDeviceID. </summary>
    public void setRequestedDeviceID() {
        // This parameterless overload lowers the flag and leaves the old value in the field. A
        // later getter call throws instead of returning that value, and encodeContent stops
        // writing the element.
        _set_requestedDeviceID = false;
    }

    /// public property
    public bool RequestedDeviceID {
        // Behaves the same as getRequestedDeviceID: reading it while unset throws XBException, so
        // a property read in an initializer or a watch window can throw too.
        get {
            if (!_set_requestedDeviceID) {
                throw new XBException("Missing value for schema element \"requestedDeviceID\".");
            }

            return requestedDeviceID;
        }

        // Same effect as setRequestedDeviceID(value). The property has no way to unset, so
        // clearing the element needs the parameterless method.
        set {
            requestedDeviceID = value;
            _set_requestedDeviceID = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryACD. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryACD() {
        // Example: calling setRequestedDeviceCategoryACD(true) and then
        // setRequestedDeviceCategoryACD() leaves the field true but the flag false, so this check
        // throws.
        if (!_set_requestedDeviceCategoryACD) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryACD\".");
        }
        return requestedDeviceCategoryACD;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryACD. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryACD() {
        return _set_requestedDeviceCategoryACD;
    }

    /// <summary> Setter for requestedDeviceCategoryACD. </summary>
    public void setRequestedDeviceCategoryACD(bool value) {
        requestedDeviceCategoryACD = value;
        _set_requestedDeviceCategoryACD = true;
    }

    /// <summary> Unsets requestedDeviceCategoryACD. </summary>
    public void setRequestedDeviceCategoryACD() {
        // After this call, encodeContent omits "requestedDevice_Category_ACD" and printContent
        // skips its line.
        _set_requestedDeviceCategoryACD = false;
    }

    /// public property
    public bool RequestedDeviceCategoryACD {
        get {
            if (!_set_requestedDeviceCategoryACD) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryACD\".");
            }

            return requestedDeviceCategoryACD;
        }

        // Same as setRequestedDeviceCategoryACD(value). A later decode that finds the element
        // overwrites whatever was assigned here.
        set {
            requestedDeviceCategoryACD = value;
            _set_requestedDeviceCategoryACD = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryACDGroup. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryACDGroup() {
        // The message names the field "requestedDeviceCategoryACDGroup", not the element
        // "requestedDeviceCategory_ACD_Group", so search for both spellings when tracing the
        // error.
        if (!_set_requestedDeviceCategoryACDGroup) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryACDGroup\".");
        }
        return requestedDeviceCategoryACDGroup;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryACDGroup. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryACDGroup() {
        return _set_requestedDeviceCategoryACDGroup;
    }

    /// <summary> Setter for requestedDeviceCategoryACDGroup. </summary>
    public void setRequestedDeviceCategoryACDGroup(bool value) {
        requestedDeviceCategoryACDGroup = value;
        _set_requestedDeviceCategoryACDGroup = true;
    }

    /// <summary> Unsets requestedDeviceCategoryACDGroup. </summary>
    public void setRequestedDeviceCategoryACDGroup() {
        _set_requestedDeviceCategoryACDGroup = false;
    }

    /// public property
    public bool RequestedDeviceCategoryACDGroup {
        get {
            if (!_set_requestedDeviceCategoryACDGroup) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryACDGroup\".");
            }

            return requestedDeviceCategoryACDGroup;
        }

        // Assigning false still marks the element present, so encode writes it with the text
        // "false" instead of leaving it out.
        set {
            requestedDeviceCategoryACDGroup = value;
            _set_requestedDeviceCategoryACDGroup = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryHuntGroup. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryHuntGroup() {
        if (!_set_requestedDeviceCategoryHuntGroup) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryHuntGroup\".");
        }
        return requestedDeviceCategoryHuntGroup;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryHuntGroup. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryHuntGroup() {
        // Becomes true once decodeContent matches particleInfo[3], even when the decoded text was
        // "false".
        return _set_requestedDeviceCategoryHuntGroup;
    }

    /// <summary> Setter for requestedDeviceCategoryHuntGroup. </summary>
    public void setRequestedDeviceCategoryHuntGroup(bool value) {
        // Repeated calls keep only the last value, and the flag simply stays true.
        requestedDeviceCategoryHuntGroup = value;
        _set_requestedDeviceCategoryHuntGroup = true;
    }

    /// <summary> Unsets requestedDeviceCategoryHuntGroup. </summary>
    public void setRequestedDeviceCategoryHuntGroup() {
        _set_requestedDeviceCategoryHuntGroup = false;
    }

    /// public property
    public bool RequestedDeviceCategoryHuntGroup {
        get {
            if (!_set_requestedDeviceCategoryHuntGroup) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryHuntGroup\".");
            }

            return requestedDeviceCategoryHuntGroup;
        }

        set {
            requestedDeviceCategoryHuntGroup = value;
            _set_requestedDeviceCategoryHuntGroup = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryPickGroup. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryPickGroup() {
        // On a decoded instance this throws whenever the input had no Pick_Group element, because
        // absence leaves the flag false.
        if (!_set_requestedDeviceCategoryPickGroup) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryPickGroup\".");
        }
        return requestedDeviceCategoryPickGroup;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryPickGroup. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryPickGroup() {
        return _set_requestedDeviceCategoryPickGroup;
    }

    /// <summary> Setter for requestedDeviceCategoryPickGroup. </summary>
    public void setRequestedDeviceCategoryPickGroup(bool value) {
        requestedDeviceCategoryPickGroup = value;
        _set_requestedDeviceCategoryPickGroup = true;
    }

    /// <summary> Unsets requestedDeviceCategoryPickGroup. </summary>
    public void setRequestedDeviceCategoryPickGroup() {
        // The two overloads differ only in arity: with an argument the method sets, without one it
        // unsets. Dropping the argument by mistake therefore removes the element instead of
        // setting it.
        _set_requestedDeviceCategoryPickGroup = false;
    }

    /// public property
    public bool RequestedDeviceCategoryPickGroup {
        get {
            if (!_set_requestedDeviceCategoryPickGroup) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryPickGroup\".");
            }

            return requestedDeviceCategoryPickGroup;
        }

        set {
            requestedDeviceCategoryPickGroup = value;
            _set_requestedDeviceCategoryPickGroup = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryUserGroup. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryUserGroup() {
        if (!_set_requestedDeviceCategoryUserGroup) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryUserGroup\".");
        }
        return requestedDeviceCategoryUserGroup;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryUserGroup. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryUserGroup() {
        // Use this, not a catch of XBException, to test for the User_Group element; it only reads
        // the flag.
        return _set_requestedDeviceCategoryUserGroup;
    }

    /// <summary> Setter for requestedDeviceCategoryUserGroup. </summary>
    public void setRequestedDeviceCategoryUserGroup(bool value) {
        requestedDeviceCategoryUserGroup = value;
        _set_requestedDeviceCategoryUserGroup = true;
    }

    /// <summary> Unsets requestedDeviceCategoryUserGroup. </summary>
    public void setRequestedDeviceCategoryUserGroup() {
        _set_requestedDeviceCategoryUserGroup = false;
    }

    /// public property
    public bool RequestedDeviceCategoryUserGroup {
        // This getter repeats the check in getRequestedDeviceCategoryUserGroup, so a change to the
        // rule has to be made in both places.
        get {
            if (!_set_requestedDeviceCategoryUserGroup) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryUserGroup\".");
            }

            return requestedDeviceCategoryUserGroup;
        }

        set {
            requestedDeviceCategoryUserGroup = value;
            _set_requestedDeviceCategoryUserGroup = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryOtherGroup. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryOtherGroup() {
        // Independent of requestedDeviceCategoryOther: each has its own flag, so setting one does
        // not make the other readable.
        if (!_set_requestedDeviceCategoryOtherGroup) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryOtherGroup\".");
        }
        return requestedDeviceCategoryOtherGroup;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryOtherGroup. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryOtherGroup() {
        return _set_requestedDeviceCategoryOtherGroup;
    }

    /// <summary> Setter for requestedDeviceCategoryOtherGroup. </summary>
    public void setRequestedDeviceCategoryOtherGroup(bool value) {
        requestedDeviceCategoryOtherGroup = value;
        _set_requestedDeviceCategoryOtherGroup = true;
    }

    /// <summary> Unsets requestedDeviceCategoryOtherGroup. </summary>
    public void setRequestedDeviceCategoryOtherGroup() {
        _set_requestedDeviceCategoryOtherGroup = false;
    }

    /// public property
    public bool RequestedDeviceCategoryOtherGroup {
        get {
            if (!_set_requestedDeviceCategoryOtherGroup) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryOtherGroup\".");
            }

            return requestedDeviceCategoryOtherGroup;
        }

        // Assigning here and then decoding input that contains
        // "requestedDeviceCategory_Other_Group" replaces the assigned value with the decoded one.
        set {
            requestedDeviceCategoryOtherGroup = value;
            _set_requestedDeviceCategoryOtherGroup = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryNetwInterface. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryNetwInterface() {
        // The message uses the field name "requestedDeviceCategoryNetwInterface", not the element
        // name "requestedDeviceCategory_Network_Interface".
        if (!_set_requestedDeviceCategoryNetwInterface) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryNetwInterface\".");
        }
        return requestedDeviceCategoryNetwInterface;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryNetwInterface. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryNetwInterface() {
        return _set_requestedDeviceCategoryNetwInterface;
    }

    /// <summary> Setter for requestedDeviceCategoryNetwInterface. </summary>
    public void setRequestedDeviceCategoryNetwInterface(bool value) {
        requestedDeviceCategoryNetwInterface = value;
        _set_requestedDeviceCategoryNetwInterface = true;
    }

    /// <summary> Unsets requestedDeviceCategoryNetwInterface. </summary>
    public void setRequestedDeviceCategoryNetwInterface() {
        // Lowers the flag only. Nothing reads the stale value until a setter or decodeContent
        // overwrites it and raises the flag again.
        _set_requestedDeviceCategoryNetwInterface = false;
    }

    /// public property
    public bool RequestedDeviceCategoryNetwInterface {
        get {
            if (!_set_requestedDeviceCategoryNetwInterface) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryNetwInterface\".");
            }

            return requestedDeviceCategoryNetwInterface;
        }

        set {
            requestedDeviceCategoryNetwInterface = value;
            _set_requestedDeviceCategoryNetwInterface = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryPark. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryPark() {
        if (!_set_requestedDeviceCategoryPark) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryPark\".");
        }
        return requestedDeviceCategoryPark;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryPark. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryPark() {
        // A fresh instance returns false. It becomes true after a setter or after decodeContent
        // reads "requestedDeviceCategory_Park".
        return _set_requestedDeviceCategoryPark;
    }

    /// <summary> Setter for requestedDeviceCategoryPark. </summary>
    public void setRequestedDeviceCategoryPark(bool value) {
        requestedDeviceCategoryPark = value;
        _set_requestedDeviceCategoryPark = true;
    }

    /// <summary> Unsets requestedDeviceCategoryPark. </summary>
    public void setRequestedDeviceCategoryPark() {
        _set_requestedDeviceCategoryPark = false;
    }

    /// public property
    public bool RequestedDeviceCategoryPark {
        // Reading the property throws while unset, so code that reads every property in turn
        // raises XBException at the first unset element.
        get {
            if (!_set_requestedDeviceCategoryPark) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryPark\".");
            }

            return requestedDeviceCategoryPark;
        }

        set {
            requestedDeviceCategoryPark = value;
            _set_requestedDeviceCategoryPark = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryRouteingDevice. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryRouteingDevice() {
        // The spelling "Routeing" is shared by the field, accessors, message and element name.
        // Renaming means changing particleInfo[9], encodeContent and printContent too.
        if (!_set_requestedDeviceCategoryRouteingDevice) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryRouteingDevice\".");
        }
        return requestedDeviceCategoryRouteingDevice;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryRouteingDevice. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryRouteingDevice() {
        return _set_requestedDeviceCategoryRouteingDevice;
    }

    /// <summary> Setter for requestedDeviceCategoryRouteingDevice. </summary>
    public void setRequestedDeviceCategoryRouteingDevice(bool value) {
        // Setting true and then false leaves the element present with the value false; only the
        // parameterless overload removes it.
        requestedDeviceCategoryRouteingDevice = value;
        _set_requestedDeviceCategoryRouteingDevice = true;
    }

    /// <summary> Unsets requestedDeviceCategoryRouteingDevice. </summary>
    public void setRequestedDeviceCategoryRouteingDevice() {
        _set_requestedDeviceCategoryRouteingDevice = false;
    }

    /// public property
    public bool RequestedDeviceCategoryRouteingDevice {
        get {
            if (!_set_requestedDeviceCategoryRouteingDevice) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryRouteingDevice\".");
            }

            return requestedDeviceCategoryRouteingDevice;
        }

        set {
            requestedDeviceCategoryRouteingDevice = value;
            _set_requestedDeviceCategoryRouteingDevice = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryStation. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryStation() {
        // Because this throws when unset, code that copies elements between instances must test
        // isSetRequestedDeviceCategoryStation for each one first.
        if (!_set_requestedDeviceCategoryStation) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryStation\".");
        }
        return requestedDeviceCategoryStation;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryStation. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryStation() {
        return _set_requestedDeviceCategoryStation;
    }

    /// <summary> Setter for requestedDeviceCategoryStation. </summary>
    public void setRequestedDeviceCategoryStation(bool value) {
        requestedDeviceCategoryStation = value;
        _set_requestedDeviceCategoryStation = true;
    }

    /// <summary> Unsets requestedDeviceCategoryStation. </summary>
    public void setRequestedDeviceCategoryStation() {
        // Unsetting an element that was never set has no effect, since the flag is already false.
        _set_requestedDeviceCategoryStation = false;
    }

    /// public property
    public bool RequestedDeviceCategoryStation {
        get {
            if (!_set_requestedDeviceCategoryStation) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryStation\".");
            }

            return requestedDeviceCategoryStation;
        }

        set {
            requestedDeviceCategoryStation = value;
            _set_requestedDeviceCategoryStation = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryVoiceUnit. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryVoiceUnit() {
        if (!_set_requestedDeviceCategoryVoiceUnit) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryVoiceUnit\".");
        }
        return requestedDeviceCategoryVoiceUnit;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryVoiceUnit. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryVoiceUnit() {
        // True after decodeContent matched particleInfo[11], or after either the setter method or
        // the property setter ran.
        return _set_requestedDeviceCategoryVoiceUnit;
    }

    /// <summary> Setter for requestedDeviceCategoryVoiceUnit. </summary>
    public void setRequestedDeviceCategoryVoiceUnit(bool value) {
        requestedDeviceCategoryVoiceUnit = value;
        _set_requestedDeviceCategoryVoiceUnit = true;
    }

    /// <summary> Unsets requestedDeviceCategoryVoiceUnit. </summary>
    public void setRequestedDeviceCategoryVoiceUnit() {
        _set_requestedDeviceCategoryVoiceUnit = false;
    }

    /// public property
    public bool RequestedDeviceCategoryVoiceUnit {
        get {
            if (!_set_requestedDeviceCategoryVoiceUnit) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryVoiceUnit\".");
            }

            return requestedDeviceCategoryVoiceUnit;
        }

        // Writing the property raises the flag even when the value equals the current field, so
        // the element then appears in encode output.
        set {
            requestedDeviceCategoryVoiceUnit = value;
            _set_requestedDeviceCategoryVoiceUnit = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryGenericIV. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryGenericIV() {
        // Throws while the Generic_IV element is absent, even if its field was assigned earlier
        // and later unset.
        if (!_set_requestedDeviceCategoryGenericIV) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryGenericIV\".");
        }
        return requestedDeviceCategoryGenericIV;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryGenericIV. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryGenericIV() {
        return _set_requestedDeviceCategoryGenericIV;
    }

    /// <summary> Setter for requestedDeviceCategoryGenericIV. </summary>
    public void setRequestedDeviceCategoryGenericIV(bool value) {
        requestedDeviceCategoryGenericIV = value;
        _set_requestedDeviceCategoryGenericIV = true;
    }

    /// <summary> Unsets requestedDeviceCategoryGenericIV. </summary>
    public void setRequestedDeviceCategoryGenericIV() {
        // Removes "requestedDeviceCategory_Generic_IV" from later encode and print output without
        // touching the other 20 elements.
        _set_requestedDeviceCategoryGenericIV = false;
    }

    /// public property
    public bool RequestedDeviceCategoryGenericIV {
        get {
            if (!_set_requestedDeviceCategoryGenericIV) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryGenericIV\".");
            }

            return requestedDeviceCategoryGenericIV;
        }

        set {
            requestedDeviceCategoryGenericIV = value;
            _set_requestedDeviceCategoryGenericIV = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryListenerIV. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryListenerIV() {
        if (!_set_requestedDeviceCategoryListenerIV) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryListenerIV\".");
        }
        return requestedDeviceCategoryListenerIV;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryListenerIV. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryListenerIV() {
        // Reads the presence flag for "requestedDeviceCategory_Listener_IV", which is
        // particleInfo[13] in decodeContent.
        return _set_requestedDeviceCategoryListenerIV;
    }

    /// <summary> Setter for requestedDeviceCategoryListenerIV. </summary>
    public void setRequestedDeviceCategoryListenerIV(bool value) {
        requestedDeviceCategoryListenerIV = value;
        _set_requestedDeviceCategoryListenerIV = true;
    }

    /// <summary> Unsets requestedDeviceCategoryListenerIV. </summary>
    public void setRequestedDeviceCategoryListenerIV() {
        _set_requestedDeviceCategoryListenerIV = false;
    }

    /// public property
    public bool RequestedDeviceCategoryListenerIV {
        // Same rule as the getter method: it returns the stored value only while
        // _set_requestedDeviceCategoryListenerIV is true.
        get {
            if (!_set_requestedDeviceCategoryListenerIV) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryListenerIV\".");
            }

            return requestedDeviceCategoryListenerIV;
        }

        set {
            requestedDeviceCategoryListenerIV = value;
            _set_requestedDeviceCategoryListenerIV = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryVDTMFIV. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryVDTMFIV() {
        // The message spells the field "requestedDeviceCategoryVDTMFIV"; the element name keeps
        // the underscores, "requestedDeviceCategory_VDTMF_IV".
        if (!_set_requestedDeviceCategoryVDTMFIV) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryVDTMFIV\".");
        }
        return requestedDeviceCategoryVDTMFIV;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryVDTMFIV. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryVDTMFIV() {
        return _set_requestedDeviceCategoryVDTMFIV;
    }

    /// <summary> Setter for requestedDeviceCategoryVDTMFIV. </summary>
    public void setRequestedDeviceCategoryVDTMFIV(bool value) {
        requestedDeviceCategoryVDTMFIV = value;
        _set_requestedDeviceCategoryVDTMFIV = true;
    }

    /// <summary> Unsets requestedDeviceCategoryVDTMFIV. </summary>
    public void setRequestedDeviceCategoryVDTMFIV() {
        _set_requestedDeviceCategoryVDTMFIV = false;
    }

    /// public property
    public bool RequestedDeviceCategoryVDTMFIV {
        get {
            if (!_set_requestedDeviceCategoryVDTMFIV) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryVDTMFIV\".");
            }

            return requestedDeviceCategoryVDTMFIV;
        }

        // Equivalent to setRequestedDeviceCategoryVDTMFIV(value): the value is stored and the flag
        // raised in the same order.
        set {
            requestedDeviceCategoryVDTMFIV = value;
            _set_requestedDeviceCategoryVDTMFIV = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryPromptIV. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryPromptIV() {
        // Prompt_IV and PromptQueue_IV are separate elements with separate flags; reading one
        // never depends on the other being set.
        if (!_set_requestedDeviceCategoryPromptIV) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryPromptIV\".");
        }
        return requestedDeviceCategoryPromptIV;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryPromptIV. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryPromptIV() {
        return _set_requestedDeviceCategoryPromptIV;
    }

    /// <summary> Setter for requestedDeviceCategoryPromptIV. </summary>
    public void setRequestedDeviceCategoryPromptIV(bool value) {
        // Stores the value and raises the flag. encodeContent then writes
        // "requestedDeviceCategory_Prompt_IV" just ahead of any PromptQueue_IV element.
        requestedDeviceCategoryPromptIV = value;
        _set_requestedDeviceCategoryPromptIV = true;
    }

    /// <summary> Unsets requestedDeviceCategoryPromptIV. </summary>
    public void setRequestedDeviceCategoryPromptIV() {
        _set_requestedDeviceCategoryPromptIV = false;
    }

    /// public property
    public bool RequestedDeviceCategoryPromptIV {
        get {
            if (!_set_requestedDeviceCategoryPromptIV) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryPromptIV\".");
            }

            return requestedDeviceCategoryPromptIV;
        }

        set {
            requestedDeviceCategoryPromptIV = value;
            _set_requestedDeviceCategoryPromptIV = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryPromptQueueIV. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryPromptQueueIV() {
        if (!_set_requestedDeviceCategoryPromptQueueIV) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryPromptQueueIV\".");
        }
        return requestedDeviceCategoryPromptQueueIV;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryPromptQueueIV. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryPromptQueueIV() {
        // True after decodeContent matched particleInfo[16], which it tests only after the
        // Prompt_IV test at index 15.
        return _set_requestedDeviceCategoryPromptQueueIV;
    }

    /// <summary> Setter for requestedDeviceCategoryPromptQueueIV. </summary>
    public void setRequestedDeviceCategoryPromptQueueIV(bool value) {
        requestedDeviceCategoryPromptQueueIV = value;
        _set_requestedDeviceCategoryPromptQueueIV = true;
    }

    /// <summary> Unsets requestedDeviceCategoryPromptQueueIV. </summary>
    public void setRequestedDeviceCategoryPromptQueueIV() {
        // Lowers the flag only, so the element is no longer written, printed or readable through
        // the getter.
        _set_requestedDeviceCategoryPromptQueueIV = false;
    }

    /// public property
    public bool RequestedDeviceCategoryPromptQueueIV {
        get {
            if (!_set_requestedDeviceCategoryPromptQueueIV) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryPromptQueueIV\".");
            }

            return requestedDeviceCategoryPromptQueueIV;
        }

        set {
            requestedDeviceCategoryPromptQueueIV = value;
            _set_requestedDeviceCategoryPromptQueueIV = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryMessageIV. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryMessageIV() {
        // Throws XBException with the field name "requestedDeviceCategoryMessageIV" when the
        // Message_IV element is absent.
        if (!_set_requestedDeviceCategoryMessageIV) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryMessageIV\".");
        }
        return requestedDeviceCategoryMessageIV;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryMessageIV. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryMessageIV() {
        return _set_requestedDeviceCategoryMessageIV;
    }

    /// <summary> Setter for requestedDeviceCategoryMessageIV. </summary>
    public void setRequestedDeviceCategoryMessageIV(bool value) {
        requestedDeviceCategoryMessageIV = value;
        _set_requestedDeviceCategoryMessageIV = true;
    }

    /// <summary> Unsets requestedDeviceCategoryMessageIV. </summary>
    public void setRequestedDeviceCategoryMessageIV() {
        _set_requestedDeviceCategoryMessageIV = false;
    }

    /// public property
    public bool RequestedDeviceCategoryMessageIV {
        get {
            if (!_set_requestedDeviceCategoryMessageIV) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryMessageIV\".");
            }

            return requestedDeviceCategoryMessageIV;
        }

        // Raises the flag for "requestedDeviceCategory_Message_IV" whether the assigned value is
        // true or false.
        set {
            requestedDeviceCategoryMessageIV = value;
            _set_requestedDeviceCategoryMessageIV = true;
        }

    }


    /// <summary> Getter for requestedDeviceCategoryOther. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getRequestedDeviceCategoryOther() {
        // Reads the element at particleInfo[18], "requestedDeviceCategory_Other"; this has no link
        // to the Other_Group element at index 6.
        if (!_set_requestedDeviceCategoryOther) {
            throw new XBException("Missing value for schema element \"requestedDeviceCategoryOther\".");
        }
        return requestedDeviceCategoryOther;
    }

    /// <summary> Checks for existence of requestedDeviceCategoryOther. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetRequestedDeviceCategoryOther() {
        return _set_requestedDeviceCategoryOther;
    }

    /// <summary> Setter for requestedDeviceCategoryOther. </summary>
    public void setRequestedDeviceCategoryOther(bool value) {
        requestedDeviceCategoryOther = value;
        _set_requestedDeviceCategoryOther = true;
    }

    /// <summary> Unsets requestedDeviceCategoryOther. </summary>
    public void setRequestedDeviceCategoryOther() {
        // Lowers the flag for "requestedDeviceCategory_Other". Encoding then moves on from
        // Message_IV straight to privateData.
        _set_requestedDeviceCategoryOther = false;
    }

    /// public property
    public bool RequestedDeviceCategoryOther {
        get {
            if (!_set_requestedDeviceCategoryOther) {
                throw new XBException("Missing value for schema element \"requestedDeviceCategoryOther\".");
            }

            return requestedDeviceCategoryOther;
        }

        set {
            requestedDeviceCategoryOther = value;
            _set_requestedDeviceCategoryOther = true;
        }

    }


    /// <summary> Getter for privateData. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException("Missing value for schema element \"privateData\".");
        }
        return privateData;
    }

    /// <summary> Checks for existence of privateData. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetPrivateData() {
        // privateData is held as a boolean, so this reports only whether that boolean element was
        // present or assigned.
        return _set_privateData;
    }

    /// <summary> Setter for privateData. </summary>
    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    /// <summary> Unsets privateData. </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }

    /// public property
    public bool PrivateData {
        // Throws while unset, like every element accessor in this type.
        get {
            if (!_set_privateData) {
                throw new XBException("Missing value for schema element \"privateData\".");
            }

            return privateData;
        }

        set {
            privateData = value;
            _set_privateData = true;
        }

    }


    /// <summary> Getter for privateDataInAck. </summary>
    /// <exception cref="XBException"> If element has not been set. </exception>
    /// <returns> -</returns>
    public bool getPrivateDataInAck() {
        // The message says "privateDataInAck", while the element on the wire is
        // "privateData-in-ack".
        if (!_set_privateDataInAck) {
            throw new XBException("Missing value for schema element \"privateDataInAck\".");
        }
        return privateDataInAck;
    }

    /// <summary> Checks for existence of privateDataInAck. </summary>
    /// <returns> True if element has been set. </returns>
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    /// <summary> Setter for privateDataInAck. </summary>
    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /// <summary> Unsets privateDataInAck. </summary>
    public void setPrivateDataInAck() {
        // Lowers the flag for the last element, so encodeContent's final block writes nothing.
        _set_privateDataInAck = false;
    }

    /// public property
    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException("Missing value for schema element \"privateDataInAck\".");
            }

            return privateDataInAck;
        }

        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

    }

    /**
     * Perform some basic validations on the presence of attributes. 
     * 
     * @param _attrPresenceFlags an array containing information about attribute presences 
     * @throws XBException if the basic validations fail
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

    /**
     * Decodes an anyAttribute that was not processed in the generated code.
     * 
     * @param name The anyAttribute name
     * @param ns The namespace of the anyAttribute
     * @param prefix The prefix of the anyAttribute
     * @param text The text value of the anyAttribute
     * @param _attrPresenceFlags an array containing information about attribute presences 
     * @param xbContext The marshalling context
     * @return Flag indicating if the attribute has been processed or not
     * @throws XBException if an unrecoverable failure occurs
     */
    protected virtual
     bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) { return false; }

    /**
     * Encodes attributes for this complex type including any anyAttributes
     *
     * @param encoder The encoder
     * @param xbContext The marshalling context
     * @throws XBException if an unrecoverable failure occurs
     */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

    /**
     * Decodes an element that was not processed in the generated code.
     *
     * @param reader The StAX reader
     * @param xbContext The marshalling context
     * @return Flag indicating if an element was processed in the generated code 
     * @throws XBException if an unrecoverable failure occurs
     */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        // Reads child elements in schema order. Each if-block compares the current element with
        // one particleInfo entry. On a match it stores the parsed boolean, raises the flag and
        // advances the reader; on a miss it falls through without consuming anything. An element
        // that appears out of order is therefore left behind. The return value tells the caller
        // whether an element remains unconsumed. XmlException from the reader is rethrown as
        // XBException.
        try {
            // When the start tag was self-closing there is nothing to move to, so _found starts
            // false and every block below is skipped. Otherwise moveToContentElement positions the
            // reader on the first child and reports whether one exists.
            bool _found = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
            if (_found) {
                // _name and _ns describe the element the reader currently sits on. Every matching
                // block except the last refreshes them after advancing, so the next block compares
                // against the new element.
                String _name	= null;
                String _ns		= null;
                _name = reader.LocalName;
                _ns   = reader.NamespaceURI;
            
                // _found is tested in every condition because an earlier block may already have
                // advanced past the last child. namesMatch compares both namespace and local name,
                // so the same local name in another namespace falls through.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _ns, _name)))) {
                    // Called while the reader is still on the child's start tag, before ReadString
                    // moves past it and its attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element's text content; for <requestedDeviceID> true
                    // </requestedDeviceID> it yields " true ".
                    String _tmpVal = reader.ReadString();
                       // Collapsing turns " true " into "true" before it reaches parseBoolean.
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    // If parseBoolean throws, the flag assignment on the next line never runs, so
                    // the element stays unset.
                    requestedDeviceID = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceID = true;
                    // Advances to the next child, if there is one. When no child follows, _found
                    // becomes false; _name and _ns keep old values, which no later condition reads
                    // because each tests _found first.
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Matches only "requestedDevice_Category_ACD", the spelling encodeContent writes.
                // A child spelled "requestedDeviceCategory_ACD" falls through every later block,
                // and with decodeAllContent true it raises XBUnexpectedElementException.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryACD = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryACD = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 2, "requestedDeviceCategory_ACD_Group". If input starts here, blocks 0 and
                // 1 miss and leave the reader untouched, so decoding resumes correctly at this
                // block.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryACDGroup = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryACDGroup = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Example with Hunt_Group as the only child: blocks 0 to 2 fall through, this
                // block consumes it, and _found becomes false, so all later blocks are skipped and
                // the method returns false.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryHuntGroup = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryHuntGroup = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // If two Pick_Group elements appear in a row, this block takes the first. The
                // second then fails every later block and is reported by the leftover check.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryPickGroup = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryPickGroup = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 5, "requestedDeviceCategory_User_Group". An absent User_Group just falls
                // through, leaving its flag as it was.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryUserGroup = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryUserGroup = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 6, "requestedDeviceCategory_Other_Group". namesMatch compares full local
                // names, so it is not confused with "requestedDeviceCategory_Other" at index 18.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryOtherGroup = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryOtherGroup = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 7 expects the local name "requestedDeviceCategory_Network_Interface" in
                // _call_detail_record.NS_URI, not the shortened field name.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryNetwInterface = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryNetwInterface = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Example: if Park comes before Hunt_Group in the input, this block consumes Park.
                // Hunt_Group then matches no later block and triggers
                // XBUnexpectedElementException.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryPark = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryPark = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 9, "requestedDeviceCategory_Routeing_Device". It must follow Park and
                // precede Station in the input.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[9]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryRouteingDevice = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryRouteingDevice = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 10, "requestedDeviceCategory_Station". A Station element placed before the
                // ACD elements would stop ACD decoding in the same way as any other out-of-order
                // child.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[10]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryStation = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryStation = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 11, "requestedDeviceCategory_Voice_Unit". It is parsed from collapsed text
                // like every other element here.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[11]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryVoiceUnit = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryVoiceUnit = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 12, "requestedDeviceCategory_Generic_IV", the first of the elements ending
                // in _IV.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[12]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryGenericIV = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryGenericIV = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 13, "requestedDeviceCategory_Listener_IV".
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[13]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryListenerIV = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryListenerIV = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 14, "requestedDeviceCategory_VDTMF_IV".
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[14]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryVDTMFIV = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryVDTMFIV = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 15, "requestedDeviceCategory_Prompt_IV". It is tested before
                // PromptQueue_IV, so input listing PromptQueue_IV first leaves Prompt_IV as a
                // leftover.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[15]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryPromptIV = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryPromptIV = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 16, "requestedDeviceCategory_PromptQueue_IV". namesMatch needs the whole
                // local name to match, so this element is not mistaken for Prompt_IV.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[16]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryPromptQueueIV = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryPromptQueueIV = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 17, "requestedDeviceCategory_Message_IV".
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[17]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryMessageIV = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryMessageIV = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 18, "requestedDeviceCategory_Other", the last category element in the
                // sequence.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[18]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    requestedDeviceCategoryOther = XBSimpleType.parseBoolean(_tmpVal);
                    _set_requestedDeviceCategoryOther = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 19, "privateData". Its text goes through the same collapse and boolean
                // parse as the category elements.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[19]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    privateData = XBSimpleType.parseBoolean(_tmpVal);
                    _set_privateData = true;
                    _found = XMLStreamHelper.moveToContentElement(reader);
                    if (_found) {
                        _name = reader.LocalName;
                        _ns   = reader.NamespaceURI;
                    }
                }
                // Index 20, "privateData-in-ack", the last block. It does not refresh _name and
                // _ns afterwards because no later comparison uses them; the leftover check reads
                // the reader directly.
                if (((_found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[20]), _ns, _name)))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _tmpVal = reader.ReadString();
                       _tmpVal = XBSimpleType.whitespaceCollapse(_tmpVal);
                    privateDataInAck = XBSimpleType.parseBoolean(_tmpVal);
                    _set_privateDataInAck = true;
                    // Whatever this finds decides whether the element is treated as a leftover
                    // below.
                    _found = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true, so any element still current here raises
                // XBUnexpectedElementException naming that element, whether it is out of order,
                // repeated or unknown. With false, the method returns true instead and leaves the
                // reader on that element for the caller.
                if (decodeAllContent) {
                    if (_found) {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // False means the content ended after the last recognised child, or the start tag was
            // self-closing.
            return _found;
        }
        catch (XmlException e) {
            // Wraps the reader's XmlException in XBException with its text and keeps the original
            // as the inner exception.
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encodes content for this complex type
     * 
     * @param encoder The encoder
     * @param xbContext The marshalling context
     * @throws XBException if an unrecoverable failure occurs
     */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Writes one child element for each raised flag, in particleInfo order, so the output can
        // be read back by decodeContent. Unset elements are left out entirely, and an instance
        // with no flags raised produces no child content.
        if (_set_requestedDeviceID)
        {
            // The element is qualified by _call_detail_record.NS_URI with prefix NS_PREFIX, the
            // namespace that particleInfo uses when matching on decode.
            encoder.encodeStartElement("requestedDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering gives "true" or "false", the lexical
            // forms of the XML Schema boolean type.
            String _requestedDeviceIDVal = requestedDeviceID.ToString().ToLower();
            // No escaping is needed because the text can only be "true" or "false".
            encoder.encodeCharsNoEscaping(_requestedDeviceIDVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryACD)
        {
            // "requestedDevice_Category_ACD" must stay identical to particleInfo[1], or decoding
            // this output throws.
            encoder.encodeStartElement("requestedDevice_Category_ACD", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryACDVal = requestedDeviceCategoryACD.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryACDVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryACDGroup)
        {
            // Must match particleInfo[2] exactly; encode order here mirrors decode order there.
            encoder.encodeStartElement("requestedDeviceCategory_ACD_Group", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryACDGroupVal = requestedDeviceCategoryACDGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryACDGroupVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryHuntGroup)
        {
            // Matches particleInfo[3]; Hunt_Group is written after ACD_Group, as decodeContent
            // expects.
            encoder.encodeStartElement("requestedDeviceCategory_Hunt_Group", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryHuntGroupVal = requestedDeviceCategoryHuntGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryHuntGroupVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryPickGroup)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Pick_Group", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryPickGroupVal = requestedDeviceCategoryPickGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryPickGroupVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryUserGroup)
        {
            encoder.encodeStartElement("requestedDeviceCategory_User_Group", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryUserGroupVal = requestedDeviceCategoryUserGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryUserGroupVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryOtherGroup)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Other_Group", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryOtherGroupVal = requestedDeviceCategoryOtherGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryOtherGroupVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryNetwInterface)
        {
            // Written with the full element name "requestedDeviceCategory_Network_Interface",
            // matching particleInfo[7], not the shortened field name.
            encoder.encodeStartElement("requestedDeviceCategory_Network_Interface", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryNetwInterfaceVal = requestedDeviceCategoryNetwInterface.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryNetwInterfaceVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryPark)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Park", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryParkVal = requestedDeviceCategoryPark.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryParkVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryRouteingDevice)
        {
            // Uses the "Routeing" spelling of particleInfo[9].
            encoder.encodeStartElement("requestedDeviceCategory_Routeing_Device", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryRouteingDeviceVal = requestedDeviceCategoryRouteingDevice.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryRouteingDeviceVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryStation)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Station", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryStationVal = requestedDeviceCategoryStation.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryStationVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryVoiceUnit)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Voice_Unit", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryVoiceUnitVal = requestedDeviceCategoryVoiceUnit.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryVoiceUnitVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryGenericIV)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Generic_IV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryGenericIVVal = requestedDeviceCategoryGenericIV.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryGenericIVVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryListenerIV)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Listener_IV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryListenerIVVal = requestedDeviceCategoryListenerIV.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryListenerIVVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryVDTMFIV)
        {
            encoder.encodeStartElement("requestedDeviceCategory_VDTMF_IV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryVDTMFIVVal = requestedDeviceCategoryVDTMFIV.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryVDTMFIVVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryPromptIV)
        {
            // Written before PromptQueue_IV, matching the order in which decodeContent tests
            // indices 15 and 16.
            encoder.encodeStartElement("requestedDeviceCategory_Prompt_IV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryPromptIVVal = requestedDeviceCategoryPromptIV.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryPromptIVVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryPromptQueueIV)
        {
            encoder.encodeStartElement("requestedDeviceCategory_PromptQueue_IV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryPromptQueueIVVal = requestedDeviceCategoryPromptQueueIV.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryPromptQueueIVVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryMessageIV)
        {
            encoder.encodeStartElement("requestedDeviceCategory_Message_IV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryMessageIVVal = requestedDeviceCategoryMessageIV.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryMessageIVVal);
            encoder.encodeEndElement();
        }
        if (_set_requestedDeviceCategoryOther)
        {
            // Matches particleInfo[18]; category output ends here, and only the two privateData
            // elements follow.
            encoder.encodeStartElement("requestedDeviceCategory_Other", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _requestedDeviceCategoryOtherVal = requestedDeviceCategoryOther.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_requestedDeviceCategoryOtherVal);
            encoder.encodeEndElement();
        }
        if (_set_privateData)
        {
            // Written as a boolean text value like the category elements, matching
            // particleInfo[19].
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _privateDataVal = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_privateDataVal);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck)
        {
            // The hyphenated name is written as a literal and must match particleInfo[20].
            encoder.encodeStartElement("privateData-in-ack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _privateDataInAckVal = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_privateDataInAckVal);
            encoder.encodeEndElement();
        }
    }

    /// <summary> Decodes this object from XML. </summary>
    /// <param name="reader">The XML reader to read from.
    /// </param>
    /// <param name="xbContext">for internal use
    /// </param>
    /// <param name="isNilled">for internal use
    /// </param>
    /// <param name="hasDefault">for internal use
    /// </param>
    /// <exception cref="XBException">if there are encoding problems (I/O, etc)
    /// </exception>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

        // Runs while the reader is still on the start element, before the loop below moves it onto
        // attribute nodes.
        decodeNamespaces(reader);
        // Captured before the attribute loop, because XmlReader reports IsEmptyElement only while
        // positioned on the element node. decodeContent relies on this flag.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Visits each attribute of the start tag in document order.
        for (bool _moreAttribs = reader.MoveToFirstAttribute(); _moreAttribs; _moreAttribs = reader.MoveToNextAttribute())
        {
            String _value 	 = reader.Value;
            String _attrNS   = reader.NamespaceURI;
            String _attrName = reader.LocalName;
            String _attrPrefix = reader.Prefix;

            // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil, and
            // in XDRType.XML_NS_URI are skipped. Every other attribute goes to decodeAttr, whose
            // version here returns false, so it is dropped without error. The presence array is
            // passed as null, so overrides must not index it.
            if (_attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                && _attrNS.CompareTo(XDRType.XML_NS_URI) != 0) {
                        // Let complex type's anyAttribute function handle unknown attribs
                        decodeAttr(_attrName, _attrNS, _attrPrefix, _value, null, xbContext);
                    }
        }



        // validateAttrs does nothing in this class; overrides receive null for the presence flags.
        validateAttrs(null);
        // For a nilled element the reader must be on an empty element. No child is decoded and all
        // flags keep their prior values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        // true makes decodeContent strict, so any unconsumed child element throws
        // XBUnexpectedElementException.
        decodeContent(reader, xbContext, true);
    }

    /// <summary> Encodes this object to XML. </summary>
    /// <param name="encoder">The encoder to write marshalled output with
    /// </param>
    /// <param name="xbContext">for internal use
    /// </param>
    /// <param name="elemDeclType">for internal use
    /// </param>
    /// <param name="ignoreContent">for internal use
    /// </param>
    /// <exception cref="XBException">if there are encoding problems (I/O, etc)
    /// </exception>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        // Namespace declarations, xsi:type and attributes are all written before any child
        // content, since they belong to the start tag.
        encodeNamespaces(encoder);

        // If element's declared type differs from namespace-specific type, encode xsi:type attribute
        if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        // encodeAttrs writes nothing in this class.
        encodeAttrs(encoder, xbContext);

        // With ignoreContent set, xsi:nil="true" is written and no children follow; decode handles
        // that case through isNilled.
        if (ignoreContent) {
            encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","xsi", "true");
            return;
        }

        // Writes only the flagged child elements; see encodeContent.
        encodeContent(encoder, xbContext);
    }

    /**
     * Print out attributes of this type.
     *
     * @param _out The Writer object to write to
     * @param _level The indentation level
     *
     * @throws IOException For low level I/O errors
     * @throws XBException For marshalling errors
     */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)  {}

    /**
     * Print out contents of this type.
     *
     * @param _out The Writer object to write to
     * @param _level The indentation level
     *
     * @throws IOException For low level I/O errors
     * @throws XBException For marshalling errors
     */
    public virtual void printContent(System.IO.TextWriter _out, int _level)  {
        // Writes a "name = value" line for each raised flag at the given indentation, labelled
        // with the XML element names. Values go through TextWriter.WriteLine(bool), which prints
        // "True" or "False" capitalised, unlike the lowercase text encodeContent writes.
        if (_set_requestedDeviceID)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceID");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceID);
	    }
        if (_set_requestedDeviceCategoryACD)
        {
            XBUtil.indent(_out, _level);
            // The label keeps the element spelling "requestedDevice_Category_ACD", not the field
            // name.
            _out.Write("requestedDevice_Category_ACD");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryACD);
	    }
        if (_set_requestedDeviceCategoryACDGroup)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_ACD_Group");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryACDGroup);
	    }
        if (_set_requestedDeviceCategoryHuntGroup)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Hunt_Group");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryHuntGroup);
	    }
        if (_set_requestedDeviceCategoryPickGroup)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Pick_Group");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryPickGroup);
	    }
        if (_set_requestedDeviceCategoryUserGroup)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_User_Group");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryUserGroup);
	    }
        if (_set_requestedDeviceCategoryOtherGroup)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Other_Group");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryOtherGroup);
	    }
        if (_set_requestedDeviceCategoryNetwInterface)
        {
            XBUtil.indent(_out, _level);
            // The label is the full element name "requestedDeviceCategory_Network_Interface".
            _out.Write("requestedDeviceCategory_Network_Interface");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryNetwInterface);
	    }
        if (_set_requestedDeviceCategoryPark)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Park");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryPark);
	    }
        if (_set_requestedDeviceCategoryRouteingDevice)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Routeing_Device");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryRouteingDevice);
	    }
        if (_set_requestedDeviceCategoryStation)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Station");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryStation);
	    }
        if (_set_requestedDeviceCategoryVoiceUnit)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Voice_Unit");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryVoiceUnit);
	    }
        if (_set_requestedDeviceCategoryGenericIV)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Generic_IV");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryGenericIV);
	    }
        if (_set_requestedDeviceCategoryListenerIV)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Listener_IV");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryListenerIV);
	    }
        if (_set_requestedDeviceCategoryVDTMFIV)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_VDTMF_IV");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryVDTMFIV);
	    }
        if (_set_requestedDeviceCategoryPromptIV)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Prompt_IV");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryPromptIV);
	    }
        if (_set_requestedDeviceCategoryPromptQueueIV)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_PromptQueue_IV");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryPromptQueueIV);
	    }
        if (_set_requestedDeviceCategoryMessageIV)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Message_IV");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryMessageIV);
	    }
        if (_set_requestedDeviceCategoryOther)
        {
            XBUtil.indent(_out, _level);
            _out.Write("requestedDeviceCategory_Other");
            _out.Write(" = ");
            _out.WriteLine(requestedDeviceCategoryOther);
	    }
        if (_set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
	    }
        if (_set_privateDataInAck)
        {
            XBUtil.indent(_out, _level);
            // The label keeps the hyphens of the element name "privateData-in-ack".
            _out.Write("privateData-in-ack");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
	    }
    }

    /// <summary> Prints out this object.</summary>
    /// <param name="_out">The Writer object to write to
    /// </param>
    /// <param name="_varName">The name of te variable to print out
    /// </param>
    /// <param name="_level">The indentation level
    /// </param>
    /// <throws>  IOException For low level IO errors </throws>
    /// <throws>  XBException For marshalling errors  </throws>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {

        // The header sits at _level and the body one level deeper. For example, _varName "caps" at
        // level 0 prints "caps =", then namespace, attribute and content lines at level 1, then
        // "/>" at level 0.
        XBUtil.indent(_out, _level);
        // An empty name prints "<null> =" as the header instead.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" =");
        } else {
            _out.WriteLine("<null> =");
        }

        // printAttrs prints nothing in this class, so the body consists of the namespace lines and
        // the flagged elements.
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        XBUtil.indent(_out, _level);
        // The closing "/>" is indented back to the header's level so that nested dumps line up.
        _out.WriteLine("/>");
    }
}
}
