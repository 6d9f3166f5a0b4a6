/*
 * Maps an XML complex type made of thirteen optional boolean child elements onto an object and
 * back. Each element has a value field and a _set_ flag. The get methods and property getters
 * throw XBException while the flag is false; the set methods and property setters store a value
 * and raise the flag, and the no-argument set methods lower it. decode walks the element's
 * attributes and then calls decodeContent, which reads the children in the fixed order of
 * particleInfo and raises the matching flags. encodeContent and printContent write only the fields
 * whose flags are true, in that same order, so an unset field leaves no element and no printed
 * line.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using com.garlabex.xbinder.runtime;
using System.Xml;

/// <summary> Definition of the AlternateCallCaps complex type.
/// </summary>
public class AlternateCallCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary> True if the last parsed element is empty.</summary>
    protected bool elementEmpty;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/alerting particle.
    /// </summary>
    protected bool alerting;
    /// <summary>
    /// Presence flag paired with alerting. It stays false until a setter or decodeContent stores a
    /// value, and it is the only thing getAlerting, encodeContent and printContent check before
    /// using the field. Because the bool field itself defaults to false, only this flag tells an
    /// absent element apart from an element that held false.
    /// </summary>
    protected bool _set_alerting = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/hold particle.
    /// </summary>
    protected bool hold;
    /// <summary>
    /// Presence flag for hold. decodeContent raises it only when particleInfo[1] matches, so a hold
    /// element is read only if it comes after any alerting element and before all the others.
    /// </summary>
    protected bool _set_hold = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/queued particle.
    /// </summary>
    protected bool queued;
    /// <summary>
    /// Presence flag for queued, the third particle. When it is false, encodeContent and
    /// printContent skip queued entirely rather than writing it as false.
    /// </summary>
    protected bool _set_queued = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/connectionReservation particle.
    /// </summary>
    protected bool connectionReservation;
    /// <summary>
    /// Presence flag for connectionReservation, which decodeContent matches as particleInfo[3].
    /// </summary>
    protected bool _set_connectionReservation = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/consultOptionConsultOnly particle.
    /// </summary>
    protected bool consultOptionConsultOnly;
    /// <summary>
    /// Presence flag for consultOptionConsultOnly, particleInfo[4]. Each of the four consultOption
    /// fields keeps its own flag, and this class does not limit how many of them are set at once.
    /// </summary>
    protected bool _set_consultOptionConsultOnly = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/consultOptionTransferOnly particle.
    /// </summary>
    protected bool consultOptionTransferOnly;
    /// <summary>
    /// Presence flag for consultOptionTransferOnly, which decodeContent matches as particleInfo[5].
    /// </summary>
    protected bool _set_consultOptionTransferOnly = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/consultOptionConferenceOnly particle.
    /// </summary>
    protected bool consultOptionConferenceOnly;
    /// <summary>
    /// Presence flag for consultOptionConferenceOnly, which decodeContent matches as
    /// particleInfo[6].
    /// </summary>
    protected bool _set_consultOptionConferenceOnly = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/consultOptionUnrestricted particle.
    /// </summary>
    protected bool consultOptionUnrestricted;
    /// <summary>
    /// Presence flag for consultOptionUnrestricted, which decodeContent matches as particleInfo[7].
    /// </summary>
    protected bool _set_consultOptionUnrestricted = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/privateData particle.
    /// </summary>
    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData, particleInfo[8]. Here privateData is a boolean element like
    /// all the others, read and written as true or false text.
    /// </summary>
    protected bool _set_privateData = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/privateDataInAck particle.
    /// </summary>
    protected bool privateDataInAck;
    /// <summary>
    /// Presence flag for privateDataInAck, which decodeContent matches as particleInfo[9].
    /// </summary>
    protected bool _set_privateDataInAck = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/deviceIDOnly particle.
    /// </summary>
    protected bool deviceIDOnly;
    /// <summary>
    /// Presence flag for deviceIDOnly, which decodeContent matches as particleInfo[10].
    /// </summary>
    protected bool _set_deviceIDOnly = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/ackModelMultiStep particle.
    /// </summary>
    protected bool ackModelMultiStep;
    /// <summary>
    /// Presence flag for ackModelMultiStep, which decodeContent matches as particleInfo[11].
    /// </summary>
    protected bool _set_ackModelMultiStep = false;

    /// <summary> A data field of the <code>AlternateCallCaps</code> class.
    /// Corresponds to the AlternateCallCaps/supportsOfferedModeOfAlerting particle.
    /// </summary>
    protected bool supportsOfferedModeOfAlerting;
    /// <summary>
    /// Presence flag for supportsOfferedModeOfAlerting, the last particle at particleInfo[12].
    /// After matching it, decodeContent does not refresh localName and namespaceURI, because no
    /// further name check follows.
    /// </summary>
    protected bool _set_supportsOfferedModeOfAlerting = false;

    /// <summary>
    /// Qualified name of this type, built from the shared namespace URI and the type's local name.
    /// encode compares it with the declared element type to decide whether to write an xsi:type
    /// attribute.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.XSD_TYPE);
    /// <summary>
    /// Thirteen qualified names, one per child element, all in the same namespace. The array index
    /// is the decode position: decodeContent checks index 0 first and index 12 last, each exactly
    /// once. The order here must therefore match the order of the if blocks there and in
    /// encodeContent; reordering entries without reordering the blocks would bind elements to the
    /// wrong fields. Entries are stored as object and cast back to XBQualifiedName at each use.
    /// </summary>
    protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_alerting), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_hold), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_queued), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_connectionReservation), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_consultOptionConsultOnly), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_consultOptionTransferOnly), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_consultOptionConferenceOnly), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_consultOptionUnrestricted), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_privateData), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_privateDataInAck), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_deviceIDOnly), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_ackModelMultiStep), new com.garlabex.xbinder.runtime.XBQualifiedName(CommonStrings.s_NS_URI, _AlternateCallCaps.s_ns_URI_0__String.s_supportsOfferedModeOfAlerting)};
    /// <summary> Gets the value of the alerting field. </summary>

    public bool getAlerting() {
        // Reading an absent value is an error rather than a silent default of false. With
        // _set_alerting false, the call throws XBException with the alerting-specific message, so
        // callers should test isSetAlerting first.
        if (!(_set_alerting)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_alerting);
        }
        return alerting;
    }


    /// <summary> Determines whether the alerting field has been set.</summary>

    public bool isSetAlerting() {
        // Returns only the flag and never throws. Call it before getAlerting or the Alerting
        // getter to avoid the exception.
        return _set_alerting;
    }

    /// <summary> Sets the value of the alerting field.</summary>

    public void setAlerting(bool value) {
        // The value is stored before the flag is raised. Both true and false count as set, so
        // setAlerting(false) makes encodeContent write an alerting element with the text false.
        alerting = value;
        _set_alerting = true;
    }

    public void setAlerting() {
        // This no-argument overload only lowers the flag. The stored alerting value stays in the
        // field but cannot be read, encoded or printed until a value is set again. Example:
        // setAlerting(true) followed by setAlerting() makes isSetAlerting return false and
        // getAlerting throw.
        _set_alerting = false;
    }

    /// <summary> The wrapper property for the alerting field.</summary>
    public bool Alerting {
        get {
            // Property reads follow the same rule as getAlerting: an unset field throws
            // XBException with the same message.
            if (!(_set_alerting)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_alerting);
            }
            return alerting;
        }
        set {
            // Assigning through the property is equivalent to setAlerting(value). No property form
            // clears the flag; only the no-argument method does that.
            alerting = value;
            _set_alerting = true;
        }
    }

    /// <summary> Gets the value of the hold field.</summary>

    public bool getHold() {
        // Same presence check as getAlerting, using the hold-specific message.
        if (!(_set_hold)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_hold);
        }
        return hold;
    }

    /// <summary> Determines whether the hold field has been set.</summary>
    public bool isSetHold() {
        return _set_hold;
    }

    /// <summary> Sets the value of the hold field.</summary>
    public void setHold(bool value) {
        // Raising _set_hold after the store is what makes encodeContent emit a hold element on the
        // next encode.
        hold = value;
        _set_hold = true;
    }

    public void setHold() {
        // Clears only _set_hold. encodeContent and printContent then omit hold even though the
        // field keeps its last value.
        _set_hold = false;
    }

    /// <summary> The wrapper property for the hold field.</summary>
    public bool Hold {
        get {
            // The property getter and getHold share one rule: no value unless the flag is true.
            if (!(_set_hold)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_hold);
            }
            return hold;
        }
        set {
            hold = value;
            _set_hold = true;
        }
    }

    /// <summary> Gets the value of the queued field. </summary>
    public bool getQueued() {
        // Throws when queued was never set or was cleared by setQueued().
        if (!(_set_queued)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_queued);
        }
        return queued;
    }

    /// <summary> Determines whether the queued field has been set.</summary>
    public bool isSetQueued() {
        return _set_queued;
    }

    /// <summary> Sets the value of the queued field. </summary>

    public void setQueued(bool value) {
        // A decoded queued element raises this same flag, so decoding and this setter leave the
        // object in the same state.
        queued = value;
        _set_queued = true;
    }

    public void setQueued() {
        _set_queued = false;
    }

    /// <summary> The wrapper property for the queued field.</summary>
    public bool Queued {
        get {
            if (!(_set_queued)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_queued);
            }
            return queued;
        }
        set {
            queued = value;
            _set_queued = true;
        }
    }

    /// <summary> Gets the value of the connectionReservation field.</summary>
    public bool getConnectionReservation() {
        // Same guard as the other getters. A connectionReservation that arrived out of order
        // during decoding never raises its flag, so this call throws even though the element was
        // present in the input.
        if (!(_set_connectionReservation)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_connectionReservation);
        }
        return connectionReservation;
    }

    /// <summary> Determines whether the connectionReservation field has been set.
    /// </summary>

    public bool isSetConnectionReservation() {
        return _set_connectionReservation;
    }

    /// <summary> Sets the value of the connectionReservation field.</summary>
    public void setConnectionReservation(bool value) {
        connectionReservation = value;
        _set_connectionReservation = true;
    }

    public void setConnectionReservation() {
        // Clearing connectionReservation removes it from encoded and printed output, while the
        // other twelve fields keep their flags.
        _set_connectionReservation = false;
    }

    /// <summary> The wrapper property for the connectionReservation field.
    /// </summary>

    public bool ConnectionReservation {
        get {
            if (!(_set_connectionReservation)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_connectionReservation);
            }
            return connectionReservation;
        }
        set {
            connectionReservation = value;
            _set_connectionReservation = true;
        }
    }

    /// <summary> Gets the value of the consultOptionConsultOnly field.</summary>
    public bool getConsultOptionConsultOnly() {
        // Throws while consultOptionConsultOnly is unset, independently of the other three
        // consultOption fields.
        if (!(_set_consultOptionConsultOnly)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionConsultOnly);
        }
        return consultOptionConsultOnly;
    }

    /// <summary> Determines whether the consultOptionConsultOnly field has been set.
    /// </summary>
    public bool isSetConsultOptionConsultOnly() {
        return _set_consultOptionConsultOnly;
    }

    /// <summary> Sets the value of the consultOptionConsultOnly field.</summary>
    public void setConsultOptionConsultOnly(bool value) {
        // Setting this field does not touch the other consultOption flags. Any combination of them
        // can be set, and every set one is encoded.
        consultOptionConsultOnly = value;
        _set_consultOptionConsultOnly = true;
    }

    public void setConsultOptionConsultOnly() {
        _set_consultOptionConsultOnly = false;
    }

    /// <summary> The wrapper property for the consultOptionConsultOnly field.</summary>

    public bool ConsultOptionConsultOnly {
        get {
            if (!(_set_consultOptionConsultOnly)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionConsultOnly);
            }
            return consultOptionConsultOnly;
        }
        set {
            consultOptionConsultOnly = value;
            _set_consultOptionConsultOnly = true;
        }
    }

    /// <summary> Gets the value of the consultOptionTransferOnly field. </summary>

    public bool getConsultOptionTransferOnly() {
        if (!(_set_consultOptionTransferOnly)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionTransferOnly);
        }
        return consultOptionTransferOnly;
    }

    /// <summary> Determines whether the consultOptionTransferOnly field has been set.
    /// </summary>
    public bool isSetConsultOptionTransferOnly() {
        return _set_consultOptionTransferOnly;
    }

    /// <summary> Sets the value of the consultOptionTransferOnly field.</summary>

    public void setConsultOptionTransferOnly(bool value) {
        consultOptionTransferOnly = value;
        _set_consultOptionTransferOnly = true;
    }

    public void setConsultOptionTransferOnly() {
        // Lowers only the consultOptionTransferOnly flag. The other consultOption fields keep
        // their state.
        _set_consultOptionTransferOnly = false;
    }

    /// <summary> The wrapper property for the consultOptionTransferOnly field.</summary>
    public bool ConsultOptionTransferOnly {
        get {
            if (!(_set_consultOptionTransferOnly)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionTransferOnly);
            }
            return consultOptionTransferOnly;
        }
        set {
            consultOptionTransferOnly = value;
            _set_consultOptionTransferOnly = true;
        }
    }

    /// <summary> Gets the value of the consultOptionConferenceOnly field. </summary>

    public bool getConsultOptionConferenceOnly() {
        if (!(_set_consultOptionConferenceOnly)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionConferenceOnly);
        }
        return consultOptionConferenceOnly;
    }

    /// <summary> Determines whether the consultOptionConferenceOnly field has been set.
    /// </summary>

    public bool isSetConsultOptionConferenceOnly() {
        return _set_consultOptionConferenceOnly;
    }

    /// <summary> Sets the value of the consultOptionConferenceOnly field.</summary>
    public void setConsultOptionConferenceOnly(bool value) {
        consultOptionConferenceOnly = value;
        _set_consultOptionConferenceOnly = true;
    }

    public void setConsultOptionConferenceOnly() {
        _set_consultOptionConferenceOnly = false;
    }

    /// <summary> The wrapper property for the consultOptionConferenceOnly field.</summary>

    public bool ConsultOptionConferenceOnly {
        get {
            // The property getter throws for an unset consultOptionConferenceOnly, exactly as the
            // get method does.
            if (!(_set_consultOptionConferenceOnly)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionConferenceOnly);
            }
            return consultOptionConferenceOnly;
        }
        set {
            consultOptionConferenceOnly = value;
            _set_consultOptionConferenceOnly = true;
        }
    }

    /// <summary> Gets the value of the consultOptionUnrestricted field.</summary>
    public bool getConsultOptionUnrestricted() {
        if (!(_set_consultOptionUnrestricted)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionUnrestricted);
        }
        return consultOptionUnrestricted;
    }

    /// <summary> Determines whether the consultOptionUnrestricted field has been set.
    /// </summary>
    public bool isSetConsultOptionUnrestricted() {
        return _set_consultOptionUnrestricted;
    }

    /// <summary> Sets the value of the consultOptionUnrestricted field.</summary>
    public void setConsultOptionUnrestricted(bool value) {
        // Value and flag are written together, so a reader of isSetConsultOptionUnrestricted sees
        // true only after a value exists.
        consultOptionUnrestricted = value;
        _set_consultOptionUnrestricted = true;
    }

    public void setConsultOptionUnrestricted() {
        _set_consultOptionUnrestricted = false;
    }

    /// <summary> The wrapper property for the consultOptionUnrestricted field.</summary>
    public bool ConsultOptionUnrestricted {
        get {
            if (!(_set_consultOptionUnrestricted)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_consultOptionUnrestricted);
            }
            return consultOptionUnrestricted;
        }
        set {
            consultOptionUnrestricted = value;
            _set_consultOptionUnrestricted = true;
        }
    }

    /// <summary> Gets the value of the privateData field. </summary>
    public bool getPrivateData() {
        // An absent privateData element leaves this flag false after decoding, and this getter
        // then throws.
        if (!(_set_privateData)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_privateData);
        }
        return privateData;
    }

    /// <summary> Determines whether the privateData field has been set.</summary>
    public bool isSetPrivateData() {
        return _set_privateData;
    }

    /// <summary> Sets the value of the privateData field.</summary>
    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData() {
        // Clearing privateData makes encodeContent skip its element entirely.
        _set_privateData = false;
    }

    /// <summary> The wrapper property for the privateData field.</summary>

    public bool PrivateData {
        get {
            if (!(_set_privateData)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_privateData);
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary> Gets the value of the privateDataInAck field. </summary>
    public bool getPrivateDataInAck() {
        if (!(_set_privateDataInAck)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_privateDataInAck);
        }
        return privateDataInAck;
    }

    /// <summary> Determines whether the privateDataInAck field has been set. </summary>

    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    /// <summary> Sets the value of the privateDataInAck field.</summary>

    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
        // Lowers _set_privateDataInAck and leaves the field value in place.
        _set_privateDataInAck = false;
    }

    /// <summary> The wrapper property for the privateDataInAck field.</summary>

    public bool PrivateDataInAck {
        get {
            if (!(_set_privateDataInAck)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_privateDataInAck);
            }
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary> Gets the value of the deviceIDOnly field.
    /// </summary>
    public bool getDeviceIDOnly() {
        if (!(_set_deviceIDOnly)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_deviceIDOnly);
        }
        return deviceIDOnly;
    }

    /// <summary> Determines whether the deviceIDOnly field has been set.</summary>
    public bool isSetDeviceIDOnly() {
        // Returns the presence flag without side effects.
        return _set_deviceIDOnly;
    }

    /// <summary> Sets the value of the deviceIDOnly field. </summary>
    public void setDeviceIDOnly(bool value) {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
    }

    public void setDeviceIDOnly() {
        _set_deviceIDOnly = false;
    }

    /// <summary> The wrapper property for the deviceIDOnly field.</summary>

    public bool DeviceIDOnly {
        get {
            if (!(_set_deviceIDOnly)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_deviceIDOnly);
            }
            return deviceIDOnly;
        }
        set {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }
    }

    /// <summary> Gets the value of the ackModelMultiStep field.</summary>
    public bool getAckModelMultiStep() {
        if (!(_set_ackModelMultiStep)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_ackModelMultiStep);
        }
        return ackModelMultiStep;
    }

    /// <summary> Determines whether the ackModelMultiStep field has been set.</summary>

    public bool isSetAckModelMultiStep() {
        return _set_ackModelMultiStep;
    }

    /// <summary> Sets the value of the ackModelMultiStep field.</summary>

    public void setAckModelMultiStep(bool value) {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep() {
        _set_ackModelMultiStep = false;
    }

    /// <summary> The wrapper property for the ackModelMultiStep field.</summary>

    public bool AckModelMultiStep {
        get {
            // As with the other properties, reading AckModelMultiStep before any value is stored
            // throws XBException.
            if (!(_set_ackModelMultiStep)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_ackModelMultiStep);
            }
            return ackModelMultiStep;
        }
        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

    /// <summary> Gets the value of the supportsOfferedModeOfAlerting field.</summary>

    public bool getSupportsOfferedModeOfAlerting() {
        if (!(_set_supportsOfferedModeOfAlerting)) {
            throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_supportsOfferedModeOfAlerting);
        }
        return supportsOfferedModeOfAlerting;
    }

    /// <summary> Determines whether the supportsOfferedModeOfAlerting field has been
    /// set. </summary>

    public bool isSetSupportsOfferedModeOfAlerting() {
        return _set_supportsOfferedModeOfAlerting;
    }

    /// <summary> Sets the value of the supportsOfferedModeOfAlerting field. </summary>
    public void setSupportsOfferedModeOfAlerting(bool value) {
        supportsOfferedModeOfAlerting = value;
        _set_supportsOfferedModeOfAlerting = true;
    }

    public void setSupportsOfferedModeOfAlerting() {
        // Lowers the flag of the last particle. If every flag is lowered, encodeContent writes no
        // child elements and printContent prints no lines.
        _set_supportsOfferedModeOfAlerting = false;
    }

    /// <summary> The wrapper property for the supportsOfferedModeOfAlerting field.
    /// </summary>

    public bool SupportsOfferedModeOfAlerting {
        get {
            if (!(_set_supportsOfferedModeOfAlerting)) {
                throw new com.garlabex.xbinder.runtime.XBException(_AlternateCallCaps.s_ase_supportsOfferedModeOfAlerting);
            }
            return supportsOfferedModeOfAlerting;
        }
        set {
            supportsOfferedModeOfAlerting = value;
            _set_supportsOfferedModeOfAlerting = true;
        }
    }

    /// <summary> Default constructor.</summary>
    public AlternateCallCaps() {
    }

    /// <summary> {@inheritDoc} </summary>

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary> {@inheritDoc} </summary>

    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
        // Returns false for every attribute because this type defines none. decode ignores the
        // result, so an unrecognised attribute is dropped rather than rejected here. Derived types
        // can override this method to claim attributes.
        return false;
    }

    /// <summary> {@inheritDoc} </summary>

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary> {@inheritDoc} </summary>

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        // Reads the child elements in a single pass over a fixed sequence and returns whether an
        // element is still pending after the last particle. Each particle is optional and is
        // checked exactly once, in particleInfo order. Elements must therefore arrive in that
        // order, and any element that matches no remaining particle is left pending.
        try {
            
            bool haveContentElement;

            // decode records elementEmpty before calling this method. For a self-closing element
            // there are no children to look for, so the reader is not advanced and the method
            // returns false with every flag untouched.
            if (elementEmpty) {
                haveContentElement = false;
            } else {
                // Otherwise the helper moves the reader to the next child element and reports
                // whether one exists. A result of false means the element has no child elements.
                haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            if (haveContentElement) {
                System.String localName = null;
                System.String namespaceURI = null;

                // The current child's name is cached and compared against each particle in turn.
                // It is refreshed only after a match consumes an element.
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Every block tests haveContentElement because an earlier match may have consumed
                // the last child. Example: with only alerting and queued children, index 0 matches
                // alerting, index 1 fails because hold does not match queued, and index 2 matches
                // queued.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    
                    
                    // Schema-location attributes on the child are passed to the context before the
                    // child's text is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_alerting = reader.ReadString();
                    // The text goes through whitespaceCollapse before parseBoolean, so the parser
                    // sees the collapsed text rather than the raw element content.
                    tmp_alerting = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_alerting);
                    alerting = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_alerting);
                    // The flag is raised only after parseBoolean returns. If parsing throws,
                    // _set_alerting keeps its earlier state.
                    _set_alerting = true;
                    // Advance to the next child, and refresh the cached name only if one exists.
                    // When no child remains, haveContentElement becomes false and every later
                    // block is skipped.
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // hold is tried whether or not alerting matched, so a missing alerting element
                // does not prevent hold from being read.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_hold = reader.ReadString();
                    tmp_hold = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_hold);
                    hold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_hold);
                    _set_hold = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // queued goes through the same read, collapse, parse, flag and advance steps as
                // the blocks above, for particleInfo[2].
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_queued = reader.ReadString();
                    tmp_queued = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_queued);
                    queued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_queued);
                    _set_queued = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // connectionReservation is checked only after the first three particles have had
                // their single chance to match.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_connectionReservation = reader.ReadString();
                    tmp_connectionReservation = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_connectionReservation);
                    connectionReservation = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_connectionReservation);
                    _set_connectionReservation = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // The four consultOption particles follow at indices 4 to 7. Example: if
                // consultOptionTransferOnly comes before consultOptionConsultOnly, index 4 fails
                // and index 5 matches TransferOnly. ConsultOnly then matches none of indices 6 to
                // 12, so it is still pending at the end, and decode reports it as unexpected.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_consultOptionConsultOnly = reader.ReadString();
                    tmp_consultOptionConsultOnly = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_consultOptionConsultOnly);
                    consultOptionConsultOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_consultOptionConsultOnly);
                    _set_consultOptionConsultOnly = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_consultOptionTransferOnly = reader.ReadString();
                    tmp_consultOptionTransferOnly = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_consultOptionTransferOnly);
                    consultOptionTransferOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_consultOptionTransferOnly);
                    _set_consultOptionTransferOnly = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_consultOptionConferenceOnly = reader.ReadString();
                    tmp_consultOptionConferenceOnly = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_consultOptionConferenceOnly);
                    consultOptionConferenceOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_consultOptionConferenceOnly);
                    _set_consultOptionConferenceOnly = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_consultOptionUnrestricted = reader.ReadString();
                    tmp_consultOptionUnrestricted = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_consultOptionUnrestricted);
                    consultOptionUnrestricted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_consultOptionUnrestricted);
                    _set_consultOptionUnrestricted = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // privateData text is parsed as a boolean, like every other particle in this type.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_privateData = reader.ReadString();
                    tmp_privateData = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_privateData);
                    privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_privateData);
                    _set_privateData = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_privateDataInAck = reader.ReadString();
                    tmp_privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_privateDataInAck);
                    privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_privateDataInAck);
                    _set_privateDataInAck = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // deviceIDOnly is index 10; only ackModelMultiStep and
                // supportsOfferedModeOfAlerting may follow it.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_deviceIDOnly = reader.ReadString();
                    tmp_deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_deviceIDOnly);
                    deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_deviceIDOnly);
                    _set_deviceIDOnly = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_ackModelMultiStep = reader.ReadString();
                    tmp_ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_ackModelMultiStep);
                    ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_ackModelMultiStep);
                    _set_ackModelMultiStep = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (haveContentElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                // This is the last particle. After its match the cached name is not refreshed,
                // because the only later use of the current element reads reader.NamespaceURI and
                // reader.LocalName directly.
                if (haveContentElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
                    
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmp_supportsOfferedModeOfAlerting = reader.ReadString();
                    tmp_supportsOfferedModeOfAlerting = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp_supportsOfferedModeOfAlerting);
                    supportsOfferedModeOfAlerting = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp_supportsOfferedModeOfAlerting);
                    _set_supportsOfferedModeOfAlerting = true;
                    haveContentElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                // When decodeAllContent is true, as decode passes it, a child still pending here
                // matched no remaining particle. That covers an unknown element, a repeated
                // element such as a second hold, or an element out of order. The exception reports
                // that child's own namespace and name. When decodeAllContent is false, the caller
                // gets true back and decides what to do with the remaining element.
                if (decodeAllContent) {
                    if (haveContentElement) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }

            // Returns false when the element was empty, had no children, or had all of its
            // children consumed by the particle checks.
            return haveContentElement;
        } catch (XmlException ex) {
            // An XmlException from the reader is rethrown as XBException, with the original
            // exception's full text as the message and the original attached as the inner
            // exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary> {@inheritDoc} </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        // Writes one child element per raised flag, in particleInfo order, so decodeContent can
        // read the output back. Unset fields produce nothing, and an object with no flags set
        // encodes no children.
        if (_set_alerting) {
            // Child elements take their namespace URI and prefix from _call_detail_record, and
            // their local names from the same string table that particleInfo uses.
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_alerting, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives True or False, and ToLower turns these into lowercase true and
            // false. Only these two strings can be written, which is why the text goes out without
            // escaping.
            System.String s_alerting = alerting.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_alerting);
            // Each child is closed before the next flag is checked, so the children are siblings
            // and never nest.
            encoder.encodeEndElement();
        }
        // hold follows the same pattern. If alerting is unset, hold becomes the first child
        // written.
        if (_set_hold) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_hold, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_hold = hold.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_hold);
            encoder.encodeEndElement();
        }
        if (_set_queued) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_queued, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_queued = queued.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_queued);
            encoder.encodeEndElement();
        }
        if (_set_connectionReservation) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_connectionReservation, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_connectionReservation = connectionReservation.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_connectionReservation);
            encoder.encodeEndElement();
        }
        if (_set_consultOptionConsultOnly) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionConsultOnly, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_consultOptionConsultOnly = consultOptionConsultOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_consultOptionConsultOnly);
            encoder.encodeEndElement();
        }
        if (_set_consultOptionTransferOnly) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionTransferOnly, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_consultOptionTransferOnly = consultOptionTransferOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_consultOptionTransferOnly);
            encoder.encodeEndElement();
        }
        if (_set_consultOptionConferenceOnly) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionConferenceOnly, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_consultOptionConferenceOnly = consultOptionConferenceOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_consultOptionConferenceOnly);
            encoder.encodeEndElement();
        }
        if (_set_consultOptionUnrestricted) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionUnrestricted, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_consultOptionUnrestricted = consultOptionUnrestricted.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_consultOptionUnrestricted);
            encoder.encodeEndElement();
        }
        if (_set_privateData) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_privateData, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_privateData = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_privateData);
            encoder.encodeEndElement();
        }
        // privateDataInAck is written after privateData and before deviceIDOnly, keeping decode
        // order.
        if (_set_privateDataInAck) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_privateDataInAck, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_privateDataInAck = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_privateDataInAck);
            encoder.encodeEndElement();
        }
        if (_set_deviceIDOnly) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_deviceIDOnly, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_deviceIDOnly = deviceIDOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_deviceIDOnly);
            encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_ackModelMultiStep, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_ackModelMultiStep = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_ackModelMultiStep);
            encoder.encodeEndElement();
        }
        // The last element written. Its position after ackModelMultiStep matches particleInfo[12].
        if (_set_supportsOfferedModeOfAlerting) {
            encoder.encodeStartElement(_AlternateCallCaps.s_ns_URI_0__String.s_supportsOfferedModeOfAlerting, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            System.String s_supportsOfferedModeOfAlerting = supportsOfferedModeOfAlerting.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s_supportsOfferedModeOfAlerting);
            encoder.encodeEndElement();
        }
    }

    /// <summary> {@inheritDoc} </summary>

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        
        // Namespace declarations on the element are processed first, before the reader moves onto
        // the attributes.
        decodeNamespaces(reader);

        // Records whether the element is self-closing while the reader is still on the element
        // node, before the attribute loop moves it. decodeContent reads elementEmpty later to
        // decide whether to look for children at all.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        bool attrAvail;

        // Visits every attribute of the element. MoveToFirstAttribute returns false when there are
        // none, and then the loop body never runs.
        for (attrAvail = reader.MoveToFirstAttribute(); attrAvail; attrAvail = reader.MoveToNextAttribute()) {
            
            
            
            System.String decodedAttr = (System.String)reader.Value;
            System.String attrNS = (System.String)reader.NamespaceURI;
            System.String attrName = (System.String)reader.LocalName;
            System.String attrPrefix = (System.String)reader.Prefix;
            // Attributes whose namespace equals NIL_NS_URI or s_NS_URI are skipped. Every other
            // attribute is offered to decodeAttr, with null in place of the presence-flag array.
            if (attrNS.CompareTo(_AlternateCallCaps.NIL_NS_URI) != 0 && attrNS.CompareTo(_AlternateCallCaps.s_NS_URI0__String.s_NS_URI) != 0) {
                
                decodeAttr(attrName, attrNS, attrPrefix, decodedAttr, null, xbContext);
            }
            
            
        }

        // validateAttrs is empty in this class, so no attribute is required. null is passed
        // because this type keeps no attribute presence flags.
        validateAttrs(null);

        // A nilled element must have no content. The helper checks that, and decoding stops with
        // every field left as it was.
        if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        
        // decodeAllContent is passed as true, so any child element that does not fit the particle
        // sequence raises XBUnexpectedElementException inside decodeContent.
        bool moreContent = decodeContent(reader, xbContext, true);
    }

    /// <summary> {@inheritDoc} </summary>

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        
        // Namespace declarations come first, then any xsi:type, then attributes, and only then the
        // nil marker or the child elements. Attributes have to be written before any content.
        encodeNamespaces(encoder);
        

        // xsi:type is written only when a declared element type is given and differs from
        // XSD_TYPE; a null elemDeclType writes none. Example: under an element declared with some
        // other type, this type's name is emitted as xsi:type.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        
        if (ignoreContent) {
            // With ignoreContent set, the nil attribute is written with the TRUE_STRING value and
            // the method returns. No child elements are written, even if flags are raised.
            encoder.encodeAttr(_AlternateCallCaps.NIL_LNAME, _AlternateCallCaps.NIL_NS_URI, _AlternateCallCaps.NIL_NS_PREFIX, _AlternateCallCaps.TRUE_STRING());
            return;
        }

        // Otherwise every field with a raised flag becomes a child element.
        encodeContent(encoder, xbContext);
    }

    /// <summary> {@inheritDoc} </summary>

    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary> {@inheritDoc} </summary>

    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        // Prints one indented line per set field, as element name, separator and value, in
        // particleInfo order. Unset fields print nothing.
        if (_set_alerting) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_alerting);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            // TextWriter.WriteLine(bool) writes True or False, so printed values are capitalised,
            // unlike the lowercase text that encodeContent produces.
            _out.WriteLine(alerting);
        }
        if (_set_hold) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_hold);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(hold);
        }
        if (_set_queued) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_queued);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(queued);
        }
        if (_set_connectionReservation) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_connectionReservation);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(connectionReservation);
        }
        if (_set_consultOptionConsultOnly) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionConsultOnly);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(consultOptionConsultOnly);
        }
        if (_set_consultOptionTransferOnly) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionTransferOnly);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(consultOptionTransferOnly);
        }
        if (_set_consultOptionConferenceOnly) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionConferenceOnly);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(consultOptionConferenceOnly);
        }
        // consultOptionUnrestricted prints only when its flag is raised, independently of the
        // other consultOption lines.
        if (_set_consultOptionUnrestricted) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_consultOptionUnrestricted);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(consultOptionUnrestricted);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_privateData);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_privateDataInAck);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(privateDataInAck);
        }
        if (_set_deviceIDOnly) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_deviceIDOnly);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(deviceIDOnly);
        }
        if (_set_ackModelMultiStep) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_ackModelMultiStep);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(ackModelMultiStep);
        }
        // This is the last field. printContent writes no closing line itself, because print writes
        // it.
        if (_set_supportsOfferedModeOfAlerting) {
            XBUtil.indent(_out, _level);
            _out.Write(_AlternateCallCaps.s_ns_URI_0__String.s_supportsOfferedModeOfAlerting);
            _out.Write(_AlternateCallCaps.s_printSeparator);
            _out.WriteLine(supportsOfferedModeOfAlerting);
        }
    }

    /// <summary> {@inheritDoc} </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
        // The opening line is indented at _level while namespaces, attributes and content go one
        // level deeper, so nested objects print as an indented tree.
        XBUtil.indent(_out, _level);

        // _varName must not be null, since its Length is read. An empty name prints the plain open
        // marker; any other name is written in front of the named open marker.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(_AlternateCallCaps.s_printOpenNamed);
        } else {
            _out.WriteLine(_AlternateCallCaps.s_printOpen);
        }

        printNamespaces(_out, _level + 1);

        // printAttrs prints nothing for this type because it has no attributes. Derived types can
        // override it.
        printAttrs(_out, _level + 1);

        // Content is printed after namespaces and attributes, matching the order encode writes
        // them.
        printContent(_out, _level + 1);

        // The closing marker goes back to the caller's indentation level, pairing with the opening
        // line.
        XBUtil.indent(_out, _level);
        _out.WriteLine(_AlternateCallCaps.s_printClose);
    }
}

}
