/*
 * Holds a group of optional boolean capability values, each kept as a value field plus a companion
 * _set_ flag that records whether the value has been supplied. Writing through the set method that
 * takes a bool, or through the property setter, stores the value and raises the flag. The
 * parameterless set method only lowers the flag. Reads through the get method or the property
 * getter check the flag first and throw XBException, with a message from XBErrorStrs, when the
 * value is absent. The class derives from XBComplexType and implements XBPrintable.
 */
namespace Com.Garlabex.Csta.Xmled5 {
	using com.garlabex.xbinder.runtime;
	
/**
 * Represents TelephonyTonesGeneratedCaps complex type
 */

public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable {

	/// <summary>
	/// Exposes the ToneToSendIntrusion value as a property whose getter and setter share the
	/// toneToSendIntrusion field and its _set_toneToSendIntrusion presence flag.
	/// </summary>
	public bool ToneToSendIntrusion {
		get {
			// The flag is checked before the field is read. A field that still holds its default
			// false is therefore never returned as if it had been supplied, and reading before any
			// assignment throws instead.
			if (!_set_toneToSendIntrusion) {
				// The message comes from an XBErrorStrs method specific to this member. It is
				// given the same context string that every accessor in this class passes.
				throw new XBException(XBErrorStrs.toneToSendIntrusionNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendIntrusion;
		}
		set {
			// Any bool is accepted, so there is nothing to validate. Storing the value and then
			// raising the flag leaves the pair consistent for the next read.
			toneToSendIntrusion = value;
			_set_toneToSendIntrusion = true;
		}
	}
	/// <summary>
	/// Method form of the ToneToSendModemCNG read. It applies the same presence check as the
	/// property getter further down and returns the same field.
	/// </summary>
	public bool getToneToSendModemCNG() {
		// Example: on a new instance where no setter has been called, the flag is false, so this
		// call throws rather than returning false.
		if (!_set_toneToSendModemCNG) {
			throw new XBException(XBErrorStrs.toneToSendModemCNGNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendModemCNG;
	}

	/// <summary>
	/// Reports presence without throwing. It is the check to make before calling
	/// getToneToSendModemCNG or reading the property when the value may be absent.
	/// </summary>
	public bool isSetToneToSendModemCNG () {
		return _set_toneToSendModemCNG;
	}

	/// <summary>
	/// Stores the value and marks it present. Calling it again overwrites the value, and the flag
	/// stays true.
	/// </summary>
	public void setToneToSendModemCNG (bool value) {
		toneToSendModemCNG = value;
		_set_toneToSendModemCNG = true;
	}

	/// <summary>
	/// This overload takes no argument and only clears the presence flag, leaving
	/// toneToSendModemCNG holding its old value. Later reads throw until a value is set again, so
	/// the stale value is never returned by these accessors.
	/// </summary>
	public void setToneToSendModemCNG () {
		_set_toneToSendModemCNG = false;
	}

	/// <summary>
	/// The property and the three methods above share one field and one flag, so they can be mixed.
	/// For example, setToneToSendModemCNG(true) followed by reading ToneToSendModemCNG returns
	/// true, and the parameterless setToneToSendModemCNG() then makes this getter throw.
	/// </summary>
	public bool ToneToSendModemCNG {
		get {
			if (!_set_toneToSendModemCNG) {
				throw new XBException(XBErrorStrs.toneToSendModemCNGNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendModemCNG;
		}
		set {
			toneToSendModemCNG = value;
			_set_toneToSendModemCNG = true;
		}
	}
	/// <summary>
	/// Returns toneToSendPark only once it has been supplied. Otherwise it throws XBException with
	/// the Park-specific message.
	/// </summary>
	public bool getToneToSendPark() {
		if (!_set_toneToSendPark) {
			throw new XBException(XBErrorStrs.toneToSendParkNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendPark;
	}

	/// <summary>
	/// Returns false on a new instance and after the parameterless setToneToSendPark(). It returns
	/// true after either value setter.
	/// </summary>
	public bool isSetToneToSendPark () {
		return _set_toneToSendPark;
	}

	public void setToneToSendPark (bool value) {
		toneToSendPark = value;
		_set_toneToSendPark = true;
	}

	/// <summary>
	/// Clearing does not reset the field. After setToneToSendPark(true) and then
	/// setToneToSendPark(), isSetToneToSendPark() is false and getToneToSendPark() throws, although
	/// the field still holds true.
	/// </summary>
	public void setToneToSendPark () {
		_set_toneToSendPark = false;
	}

	/// <summary>
	/// The property setter and setToneToSendPark(bool) write the same two fields in the same order,
	/// so choosing between them is a matter of calling style.
	/// </summary>
	public bool ToneToSendPark {
		get {
			if (!_set_toneToSendPark) {
				throw new XBException(XBErrorStrs.toneToSendParkNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendPark;
		}
		set {
			toneToSendPark = value;
			_set_toneToSendPark = true;
		}
	}
	/// <summary>
	/// Same guarded read: the flag decides between throwing and returning the stored value, and no
	/// default is substituted.
	/// </summary>
	public bool getToneToSendRecordWarning() {
		if (!_set_toneToSendRecordWarning) {
			throw new XBException(XBErrorStrs.toneToSendRecordWarningNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendRecordWarning;
	}

	/// <summary>
	/// A false value and an absent value differ here. After setToneToSendRecordWarning(false) this
	/// returns true while the getter returns false.
	/// </summary>
	public bool isSetToneToSendRecordWarning () {
		return _set_toneToSendRecordWarning;
	}

	public void setToneToSendRecordWarning (bool value) {
		toneToSendRecordWarning = value;
		_set_toneToSendRecordWarning = true;
	}

	/// <summary>
	/// Makes the value count as absent again. No separate member resets the field itself.
	/// </summary>
	public void setToneToSendRecordWarning () {
		_set_toneToSendRecordWarning = false;
	}

	/// <summary>
	/// Getter and setter mirror getToneToSendRecordWarning and setToneToSendRecordWarning(bool)
	/// over the same pair.
	/// </summary>
	public bool ToneToSendRecordWarning {
		get {
			if (!_set_toneToSendRecordWarning) {
				throw new XBException(XBErrorStrs.toneToSendRecordWarningNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendRecordWarning;
		}
		set {
			toneToSendRecordWarning = value;
			_set_toneToSendRecordWarning = true;
		}
	}
	/// <summary>
	/// Throws rather than returning a default. A caller that wants absence treated as false must
	/// test isSetToneToSendReorder first and supply false itself.
	/// </summary>
	public bool getToneToSendReorder() {
		if (!_set_toneToSendReorder) {
			throw new XBException(XBErrorStrs.toneToSendReorderNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendReorder;
	}

	public bool isSetToneToSendReorder () {
		return _set_toneToSendReorder;
	}

	/// <summary>
	/// Marks the value present even when the value written is false, so isSetToneToSendReorder then
	/// reports true.
	/// </summary>
	public void setToneToSendReorder (bool value) {
		toneToSendReorder = value;
		_set_toneToSendReorder = true;
	}

	/// <summary>
	/// Calling this when no value was ever set has no effect, because the flag is already false and
	/// stays false.
	/// </summary>
	public void setToneToSendReorder () {
		_set_toneToSendReorder = false;
	}

	/// <summary>
	/// Reading this property on an unset instance raises the same XBException as
	/// getToneToSendReorder, since both use the same error method and context string.
	/// </summary>
	public bool ToneToSendReorder {
		get {
			if (!_set_toneToSendReorder) {
				throw new XBException(XBErrorStrs.toneToSendReorderNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendReorder;
		}
		set {
			toneToSendReorder = value;
			_set_toneToSendReorder = true;
		}
	}
	/// <summary>
	/// Guarded read of toneToSendRingback; it has the same throw-on-absent behaviour as the other
	/// getters.
	/// </summary>
	public bool getToneToSendRingback() {
		if (!_set_toneToSendRingback) {
			throw new XBException(XBErrorStrs.toneToSendRingbackNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendRingback;
	}

	public bool isSetToneToSendRingback () {
		return _set_toneToSendRingback;
	}

	/// <summary>
	/// Setting after clearing restores presence. setToneToSendRingback() followed by
	/// setToneToSendRingback(true) leaves the flag true and the getter returning true.
	/// </summary>
	public void setToneToSendRingback (bool value) {
		toneToSendRingback = value;
		_set_toneToSendRingback = true;
	}

	public void setToneToSendRingback () {
		_set_toneToSendRingback = false;
	}

	/// <summary>
	/// Property form over toneToSendRingback and _set_toneToSendRingback, so it can be mixed freely
	/// with the method calls above.
	/// </summary>
	public bool ToneToSendRingback {
		get {
			if (!_set_toneToSendRingback) {
				throw new XBException(XBErrorStrs.toneToSendRingbackNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendRingback;
		}
		set {
			toneToSendRingback = value;
			_set_toneToSendRingback = true;
		}
	}
	/// <summary>
	/// Returns toneToSendSilence only when its flag is set. The field on its own cannot tell an
	/// unset value from a supplied false.
	/// </summary>
	public bool getToneToSendSilence() {
		if (!_set_toneToSendSilence) {
			throw new XBException(XBErrorStrs.toneToSendSilenceNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSilence;
	}

	/// <summary>
	/// Pure query with no side effects, so it can be called any number of times before or after
	/// reading.
	/// </summary>
	public bool isSetToneToSendSilence () {
		return _set_toneToSendSilence;
	}

	public void setToneToSendSilence (bool value) {
		toneToSendSilence = value;
		_set_toneToSendSilence = true;
	}

	/// <summary>
	/// Lowers only _set_toneToSendSilence. No other member's flag is touched, so clearing one value
	/// leaves the rest of the object as it was.
	/// </summary>
	public void setToneToSendSilence () {
		_set_toneToSendSilence = false;
	}

	/// <summary>
	/// Writes through this setter are indistinguishable from setToneToSendSilence(bool). Both leave
	/// the flag true.
	/// </summary>
	public bool ToneToSendSilence {
		get {
			if (!_set_toneToSendSilence) {
				throw new XBException(XBErrorStrs.toneToSendSilenceNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSilence;
		}
		set {
			toneToSendSilence = value;
			_set_toneToSendSilence = true;
		}
	}
	/// <summary>
	/// Read of toneToSendSitVC guarded by its own flag. Each member in this class has a separate
	/// flag, so presence is tracked value by value.
	/// </summary>
	public bool getToneToSendSitVC() {
		if (!_set_toneToSendSitVC) {
			throw new XBException(XBErrorStrs.toneToSendSitVCNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSitVC;
	}

	public bool isSetToneToSendSitVC () {
		return _set_toneToSendSitVC;
	}

	/// <summary>
	/// Example: setToneToSendSitVC(true) makes isSetToneToSendSitVC() return true and
	/// getToneToSendSitVC() return true; the other values stay absent.
	/// </summary>
	public void setToneToSendSitVC (bool value) {
		toneToSendSitVC = value;
		_set_toneToSendSitVC = true;
	}

	/// <summary>
	/// Clears presence only. A following getToneToSendSitVC() throws even though the field is
	/// unchanged.
	/// </summary>
	public void setToneToSendSitVC () {
		_set_toneToSendSitVC = false;
	}

	public bool ToneToSendSitVC {
		get {
			if (!_set_toneToSendSitVC) {
				throw new XBException(XBErrorStrs.toneToSendSitVCNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSitVC;
		}
		set {
			toneToSendSitVC = value;
			_set_toneToSendSitVC = true;
		}
	}
	/// <summary>
	/// Guarded read of toneToSendSitIC, raising its own XBErrorStrs message when absent.
	/// </summary>
	public bool getToneToSendSitIC() {
		if (!_set_toneToSendSitIC) {
			throw new XBException(XBErrorStrs.toneToSendSitICNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSitIC;
	}

	public bool isSetToneToSendSitIC () {
		return _set_toneToSendSitIC;
	}

	/// <summary>
	/// Stores and marks present in that order inside one call, so no reader on the same thread can
	/// see the flag raised without the value.
	/// </summary>
	public void setToneToSendSitIC (bool value) {
		toneToSendSitIC = value;
		_set_toneToSendSitIC = true;
	}

	public void setToneToSendSitIC () {
		_set_toneToSendSitIC = false;
	}

	/// <summary>
	/// Property view of the same pair as getToneToSendSitIC and setToneToSendSitIC(bool).
	/// </summary>
	public bool ToneToSendSitIC {
		get {
			if (!_set_toneToSendSitIC) {
				throw new XBException(XBErrorStrs.toneToSendSitICNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSitIC;
		}
		set {
			toneToSendSitIC = value;
			_set_toneToSendSitIC = true;
		}
	}
	/// <summary>
	/// Throws when toneToSendSitRO has not been supplied, or has been cleared by the parameterless
	/// setter.
	/// </summary>
	public bool getToneToSendSitRO() {
		if (!_set_toneToSendSitRO) {
			throw new XBException(XBErrorStrs.toneToSendSitRONotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSitRO;
	}

	/// <summary>
	/// Returns the flag as it stands: false initially, true after a value write, false again after
	/// setToneToSendSitRO().
	/// </summary>
	public bool isSetToneToSendSitRO () {
		return _set_toneToSendSitRO;
	}

	public void setToneToSendSitRO (bool value) {
		toneToSendSitRO = value;
		_set_toneToSendSitRO = true;
	}

	public void setToneToSendSitRO () {
		_set_toneToSendSitRO = false;
	}

	/// <summary>
	/// Assigning this property after setToneToSendSitRO() has cleared the value makes it present
	/// again with the new value.
	/// </summary>
	public bool ToneToSendSitRO {
		get {
			if (!_set_toneToSendSitRO) {
				throw new XBException(XBErrorStrs.toneToSendSitRONotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSitRO;
		}
		set {
			toneToSendSitRO = value;
			_set_toneToSendSitRO = true;
		}
	}
	/// <summary>
	/// Read of toneToSendSitNC behind its presence flag, following the same pattern as the members
	/// before it.
	/// </summary>
	public bool getToneToSendSitNC() {
		if (!_set_toneToSendSitNC) {
			throw new XBException(XBErrorStrs.toneToSendSitNCNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSitNC;
	}

	public bool isSetToneToSendSitNC () {
		return _set_toneToSendSitNC;
	}

	public void setToneToSendSitNC (bool value) {
		toneToSendSitNC = value;
		_set_toneToSendSitNC = true;
	}

	/// <summary>
	/// Only the flag changes. Re-reading succeeds only after the next value write, which also
	/// replaces the stale field content.
	/// </summary>
	public void setToneToSendSitNC () {
		_set_toneToSendSitNC = false;
	}

	public bool ToneToSendSitNC {
		get {
			if (!_set_toneToSendSitNC) {
				throw new XBException(XBErrorStrs.toneToSendSitNCNotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSitNC;
		}
		set {
			toneToSendSitNC = value;
			_set_toneToSendSitNC = true;
		}
	}
	/// <summary>
	/// From here the members form a numbered Sf series. Each has its own field, presence flag and
	/// XBErrorStrs message, and no member reads or changes another's pair.
	/// </summary>
	public bool getToneToSendSf0() {
		if (!_set_toneToSendSf0) {
			throw new XBException(XBErrorStrs.toneToSendSf0NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf0;
	}

	public bool isSetToneToSendSf0 () {
		return _set_toneToSendSf0;
	}

	/// <summary>
	/// Marks toneToSendSf0 present with the given value. A second call with a different value
	/// simply replaces the first.
	/// </summary>
	public void setToneToSendSf0 (bool value) {
		toneToSendSf0 = value;
		_set_toneToSendSf0 = true;
	}

	public void setToneToSendSf0 () {
		_set_toneToSendSf0 = false;
	}

	/// <summary>
	/// Property over the Sf0 pair. Its getter throws on an absent value exactly as getToneToSendSf0
	/// does.
	/// </summary>
	public bool ToneToSendSf0 {
		get {
			if (!_set_toneToSendSf0) {
				throw new XBException(XBErrorStrs.toneToSendSf0NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf0;
		}
		set {
			toneToSendSf0 = value;
			_set_toneToSendSf0 = true;
		}
	}
	/// <summary>
	/// Guarded read for Sf1. Example: after setToneToSendSf1(false), this returns false instead of
	/// throwing, because the flag is now true.
	/// </summary>
	public bool getToneToSendSf1() {
		if (!_set_toneToSendSf1) {
			throw new XBException(XBErrorStrs.toneToSendSf1NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf1;
	}

	public bool isSetToneToSendSf1 () {
		return _set_toneToSendSf1;
	}

	public void setToneToSendSf1 (bool value) {
		toneToSendSf1 = value;
		_set_toneToSendSf1 = true;
	}

	/// <summary>
	/// Clears Sf1 presence. Values for Sf0 and Sf2 are unaffected.
	/// </summary>
	public void setToneToSendSf1 () {
		_set_toneToSendSf1 = false;
	}

	public bool ToneToSendSf1 {
		get {
			if (!_set_toneToSendSf1) {
				throw new XBException(XBErrorStrs.toneToSendSf1NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf1;
		}
		set {
			toneToSendSf1 = value;
			_set_toneToSendSf1 = true;
		}
	}
	public bool getToneToSendSf2() {
		if (!_set_toneToSendSf2) {
			throw new XBException(XBErrorStrs.toneToSendSf2NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf2;
	}

	public bool isSetToneToSendSf2 () {
		return _set_toneToSendSf2;
	}

	public void setToneToSendSf2 (bool value) {
		toneToSendSf2 = value;
		_set_toneToSendSf2 = true;
	}

	public void setToneToSendSf2 () {
		_set_toneToSendSf2 = false;
	}

	/// <summary>
	/// Property over the Sf2 pair, sharing storage with getToneToSendSf2 and
	/// setToneToSendSf2(bool).
	/// </summary>
	public bool ToneToSendSf2 {
		get {
			if (!_set_toneToSendSf2) {
				throw new XBException(XBErrorStrs.toneToSendSf2NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf2;
		}
		set {
			toneToSendSf2 = value;
			_set_toneToSendSf2 = true;
		}
	}
	/// <summary>
	/// Each numbered getter uses the XBErrorStrs method matching its own number, so the exception
	/// raised identifies which Sf value was read while absent.
	/// </summary>
	public bool getToneToSendSf3() {
		if (!_set_toneToSendSf3) {
			throw new XBException(XBErrorStrs.toneToSendSf3NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf3;
	}

	public bool isSetToneToSendSf3 () {
		return _set_toneToSendSf3;
	}

	public void setToneToSendSf3 (bool value) {
		toneToSendSf3 = value;
		_set_toneToSendSf3 = true;
	}

	public void setToneToSendSf3 () {
		_set_toneToSendSf3 = false;
	}

	public bool ToneToSendSf3 {
		get {
			if (!_set_toneToSendSf3) {
				throw new XBException(XBErrorStrs.toneToSendSf3NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf3;
		}
		set {
			toneToSendSf3 = value;
			_set_toneToSendSf3 = true;
		}
	}
	public bool getToneToSendSf4() {
		if (!_set_toneToSendSf4) {
			throw new XBException(XBErrorStrs.toneToSendSf4NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf4;
	}

	/// <summary>
	/// Presence query for Sf4. Use it to skip absent values instead of catching XBException.
	/// </summary>
	public bool isSetToneToSendSf4 () {
		return _set_toneToSendSf4;
	}

	public void setToneToSendSf4 (bool value) {
		toneToSendSf4 = value;
		_set_toneToSendSf4 = true;
	}

	public void setToneToSendSf4 () {
		_set_toneToSendSf4 = false;
	}

	public bool ToneToSendSf4 {
		get {
			if (!_set_toneToSendSf4) {
				throw new XBException(XBErrorStrs.toneToSendSf4NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf4;
		}
		set {
			toneToSendSf4 = value;
			_set_toneToSendSf4 = true;
		}
	}
	public bool getToneToSendSf5() {
		if (!_set_toneToSendSf5) {
			throw new XBException(XBErrorStrs.toneToSendSf5NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf5;
	}

	public bool isSetToneToSendSf5 () {
		return _set_toneToSendSf5;
	}

	public void setToneToSendSf5 (bool value) {
		toneToSendSf5 = value;
		_set_toneToSendSf5 = true;
	}

	/// <summary>
	/// Leaves toneToSendSf5 holding its last value. Only the flag records that the value no longer
	/// counts.
	/// </summary>
	public void setToneToSendSf5 () {
		_set_toneToSendSf5 = false;
	}

	public bool ToneToSendSf5 {
		get {
			if (!_set_toneToSendSf5) {
				throw new XBException(XBErrorStrs.toneToSendSf5NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf5;
		}
		set {
			toneToSendSf5 = value;
			_set_toneToSendSf5 = true;
		}
	}
	public bool getToneToSendSf6() {
		if (!_set_toneToSendSf6) {
			throw new XBException(XBErrorStrs.toneToSendSf6NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf6;
	}

	public bool isSetToneToSendSf6 () {
		return _set_toneToSendSf6;
	}

	public void setToneToSendSf6 (bool value) {
		toneToSendSf6 = value;
		_set_toneToSendSf6 = true;
	}

	public void setToneToSendSf6 () {
		_set_toneToSendSf6 = false;
	}

	/// <summary>
	/// Property form for Sf6. Its setter gives the same result as setToneToSendSf6(bool).
	/// </summary>
	public bool ToneToSendSf6 {
		get {
			if (!_set_toneToSendSf6) {
				throw new XBException(XBErrorStrs.toneToSendSf6NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf6;
		}
		set {
			toneToSendSf6 = value;
			_set_toneToSendSf6 = true;
		}
	}
	public bool getToneToSendSf7() {
		if (!_set_toneToSendSf7) {
			throw new XBException(XBErrorStrs.toneToSendSf7NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf7;
	}

	public bool isSetToneToSendSf7 () {
		return _set_toneToSendSf7;
	}

	public void setToneToSendSf7 (bool value) {
		toneToSendSf7 = value;
		_set_toneToSendSf7 = true;
	}

	public void setToneToSendSf7 () {
		_set_toneToSendSf7 = false;
	}

	public bool ToneToSendSf7 {
		get {
			if (!_set_toneToSendSf7) {
				throw new XBException(XBErrorStrs.toneToSendSf7NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf7;
		}
		set {
			toneToSendSf7 = value;
			_set_toneToSendSf7 = true;
		}
	}
	/// <summary>
	/// Guarded read for Sf8. It throws on a new instance until one of the Sf8 value setters runs.
	/// </summary>
	public bool getToneToSendSf8() {
		if (!_set_toneToSendSf8) {
			throw new XBException(XBErrorStrs.toneToSendSf8NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf8;
	}

	public bool isSetToneToSendSf8 () {
		return _set_toneToSendSf8;
	}

	public void setToneToSendSf8 (bool value) {
		toneToSendSf8 = value;
		_set_toneToSendSf8 = true;
	}

	public void setToneToSendSf8 () {
		_set_toneToSendSf8 = false;
	}

	public bool ToneToSendSf8 {
		get {
			if (!_set_toneToSendSf8) {
				throw new XBException(XBErrorStrs.toneToSendSf8NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf8;
		}
		set {
			toneToSendSf8 = value;
			_set_toneToSendSf8 = true;
		}
	}
	public bool getToneToSendSf9() {
		if (!_set_toneToSendSf9) {
			throw new XBException(XBErrorStrs.toneToSendSf9NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf9;
	}

	public bool isSetToneToSendSf9 () {
		return _set_toneToSendSf9;
	}

	public void setToneToSendSf9 (bool value) {
		toneToSendSf9 = value;
		_set_toneToSendSf9 = true;
	}

	/// <summary>
	/// Parameterless overload, so setToneToSendSf9() and setToneToSendSf9(true) do opposite things
	/// to the presence flag.
	/// </summary>
	public void setToneToSendSf9 () {
		_set_toneToSendSf9 = false;
	}

	public bool ToneToSendSf9 {
		get {
			if (!_set_toneToSendSf9) {
				throw new XBException(XBErrorStrs.toneToSendSf9NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf9;
		}
		set {
			toneToSendSf9 = value;
			_set_toneToSendSf9 = true;
		}
	}
	public bool getToneToSendSf10() {
		if (!_set_toneToSendSf10) {
			throw new XBException(XBErrorStrs.toneToSendSf10NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf10;
	}

	public bool isSetToneToSendSf10 () {
		return _set_toneToSendSf10;
	}

	public void setToneToSendSf10 (bool value) {
		toneToSendSf10 = value;
		_set_toneToSendSf10 = true;
	}

	public void setToneToSendSf10 () {
		_set_toneToSendSf10 = false;
	}

	public bool ToneToSendSf10 {
		get {
			if (!_set_toneToSendSf10) {
				throw new XBException(XBErrorStrs.toneToSendSf10NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf10;
		}
		set {
			toneToSendSf10 = value;
			_set_toneToSendSf10 = true;
		}
	}
	/// <summary>
	/// Read for Sf11, with the same guard as every other getter in the series.
	/// </summary>
	public bool getToneToSendSf11() {
		if (!_set_toneToSendSf11) {
			throw new XBException(XBErrorStrs.toneToSendSf11NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf11;
	}

	public bool isSetToneToSendSf11 () {
		return _set_toneToSendSf11;
	}

	public void setToneToSendSf11 (bool value) {
		toneToSendSf11 = value;
		_set_toneToSendSf11 = true;
	}

	public void setToneToSendSf11 () {
		_set_toneToSendSf11 = false;
	}

	public bool ToneToSendSf11 {
		get {
			if (!_set_toneToSendSf11) {
				throw new XBException(XBErrorStrs.toneToSendSf11NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf11;
		}
		set {
			toneToSendSf11 = value;
			_set_toneToSendSf11 = true;
		}
	}
	public bool getToneToSendSf12() {
		if (!_set_toneToSendSf12) {
			throw new XBException(XBErrorStrs.toneToSendSf12NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf12;
	}

	public bool isSetToneToSendSf12 () {
		return _set_toneToSendSf12;
	}

	/// <summary>
	/// Writing false still counts as supplying the value. After setToneToSendSf12(false),
	/// isSetToneToSendSf12() returns true.
	/// </summary>
	public void setToneToSendSf12 (bool value) {
		toneToSendSf12 = value;
		_set_toneToSendSf12 = true;
	}

	public void setToneToSendSf12 () {
		_set_toneToSendSf12 = false;
	}

	public bool ToneToSendSf12 {
		get {
			if (!_set_toneToSendSf12) {
				throw new XBException(XBErrorStrs.toneToSendSf12NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf12;
		}
		set {
			toneToSendSf12 = value;
			_set_toneToSendSf12 = true;
		}
	}
	public bool getToneToSendSf13() {
		if (!_set_toneToSendSf13) {
			throw new XBException(XBErrorStrs.toneToSendSf13NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf13;
	}

	public bool isSetToneToSendSf13 () {
		return _set_toneToSendSf13;
	}

	public void setToneToSendSf13 (bool value) {
		toneToSendSf13 = value;
		_set_toneToSendSf13 = true;
	}

	public void setToneToSendSf13 () {
		_set_toneToSendSf13 = false;
	}

	public bool ToneToSendSf13 {
		get {
			if (!_set_toneToSendSf13) {
				throw new XBException(XBErrorStrs.toneToSendSf13NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf13;
		}
		set {
			toneToSendSf13 = value;
			_set_toneToSendSf13 = true;
		}
	}
	public bool getToneToSendSf14() {
		if (!_set_toneToSendSf14) {
			throw new XBException(XBErrorStrs.toneToSendSf14NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf14;
	}

	public bool isSetToneToSendSf14 () {
		return _set_toneToSendSf14;
	}

	public void setToneToSendSf14 (bool value) {
		toneToSendSf14 = value;
		_set_toneToSendSf14 = true;
	}

	/// <summary>
	/// Clears Sf14 presence. A later property read of ToneToSendSf14 throws until a new value is
	/// written.
	/// </summary>
	public void setToneToSendSf14 () {
		_set_toneToSendSf14 = false;
	}

	public bool ToneToSendSf14 {
		get {
			if (!_set_toneToSendSf14) {
				throw new XBException(XBErrorStrs.toneToSendSf14NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf14;
		}
		set {
			toneToSendSf14 = value;
			_set_toneToSendSf14 = true;
		}
	}
	public bool getToneToSendSf15() {
		if (!_set_toneToSendSf15) {
			throw new XBException(XBErrorStrs.toneToSendSf15NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf15;
	}

	public bool isSetToneToSendSf15 () {
		return _set_toneToSendSf15;
	}

	public void setToneToSendSf15 (bool value) {
		toneToSendSf15 = value;
		_set_toneToSendSf15 = true;
	}

	public void setToneToSendSf15 () {
		_set_toneToSendSf15 = false;
	}

	public bool ToneToSendSf15 {
		get {
			if (!_set_toneToSendSf15) {
				throw new XBException(XBErrorStrs.toneToSendSf15NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf15;
		}
		set {
			toneToSendSf15 = value;
			_set_toneToSendSf15 = true;
		}
	}
	public bool getToneToSendSf16() {
		if (!_set_toneToSendSf16) {
			throw new XBException(XBErrorStrs.toneToSendSf16NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf16;
	}

	public bool isSetToneToSendSf16 () {
		return _set_toneToSendSf16;
	}

	/// <summary>
	/// Stores Sf16 and raises its flag. This is the only kind of member that can turn the flag from
	/// false to true.
	/// </summary>
	public void setToneToSendSf16 (bool value) {
		toneToSendSf16 = value;
		_set_toneToSendSf16 = true;
	}

	public void setToneToSendSf16 () {
		_set_toneToSendSf16 = false;
	}

	public bool ToneToSendSf16 {
		get {
			if (!_set_toneToSendSf16) {
				throw new XBException(XBErrorStrs.toneToSendSf16NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf16;
		}
		set {
			toneToSendSf16 = value;
			_set_toneToSendSf16 = true;
		}
	}
	public bool getToneToSendSf17() {
		if (!_set_toneToSendSf17) {
			throw new XBException(XBErrorStrs.toneToSendSf17NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf17;
	}

	public bool isSetToneToSendSf17 () {
		return _set_toneToSendSf17;
	}

	public void setToneToSendSf17 (bool value) {
		toneToSendSf17 = value;
		_set_toneToSendSf17 = true;
	}

	public void setToneToSendSf17 () {
		_set_toneToSendSf17 = false;
	}

	public bool ToneToSendSf17 {
		get {
			if (!_set_toneToSendSf17) {
				throw new XBException(XBErrorStrs.toneToSendSf17NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf17;
		}
		set {
			toneToSendSf17 = value;
			_set_toneToSendSf17 = true;
		}
	}
	public bool getToneToSendSf18() {
		if (!_set_toneToSendSf18) {
			throw new XBException(XBErrorStrs.toneToSendSf18NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf18;
	}

	public bool isSetToneToSendSf18 () {
		return _set_toneToSendSf18;
	}

	public void setToneToSendSf18 (bool value) {
		toneToSendSf18 = value;
		_set_toneToSendSf18 = true;
	}

	/// <summary>
	/// Lowers the Sf18 flag. Repeating the call is harmless, since the flag simply stays false.
	/// </summary>
	public void setToneToSendSf18 () {
		_set_toneToSendSf18 = false;
	}

	public bool ToneToSendSf18 {
		get {
			if (!_set_toneToSendSf18) {
				throw new XBException(XBErrorStrs.toneToSendSf18NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf18;
		}
		set {
			toneToSendSf18 = value;
			_set_toneToSendSf18 = true;
		}
	}
	public bool getToneToSendSf19() {
		if (!_set_toneToSendSf19) {
			throw new XBException(XBErrorStrs.toneToSendSf19NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf19;
	}

	public bool isSetToneToSendSf19 () {
		return _set_toneToSendSf19;
	}

	public void setToneToSendSf19 (bool value) {
		toneToSendSf19 = value;
		_set_toneToSendSf19 = true;
	}

	public void setToneToSendSf19 () {
		_set_toneToSendSf19 = false;
	}

	public bool ToneToSendSf19 {
		get {
			if (!_set_toneToSendSf19) {
				throw new XBException(XBErrorStrs.toneToSendSf19NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf19;
		}
		set {
			toneToSendSf19 = value;
			_set_toneToSendSf19 = true;
		}
	}
	/// <summary>
	/// Guarded read for Sf20, following the same flag-then-field order as all earlier getters.
	/// </summary>
	public bool getToneToSendSf20() {
		if (!_set_toneToSendSf20) {
			throw new XBException(XBErrorStrs.toneToSendSf20NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf20;
	}

	public bool isSetToneToSendSf20 () {
		return _set_toneToSendSf20;
	}

	public void setToneToSendSf20 (bool value) {
		toneToSendSf20 = value;
		_set_toneToSendSf20 = true;
	}

	public void setToneToSendSf20 () {
		_set_toneToSendSf20 = false;
	}

	public bool ToneToSendSf20 {
		get {
			if (!_set_toneToSendSf20) {
				throw new XBException(XBErrorStrs.toneToSendSf20NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf20;
		}
		set {
			toneToSendSf20 = value;
			_set_toneToSendSf20 = true;
		}
	}
	public bool getToneToSendSf21() {
		if (!_set_toneToSendSf21) {
			throw new XBException(XBErrorStrs.toneToSendSf21NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf21;
	}

	public bool isSetToneToSendSf21 () {
		return _set_toneToSendSf21;
	}

	public void setToneToSendSf21 (bool value) {
		toneToSendSf21 = value;
		_set_toneToSendSf21 = true;
	}

	public void setToneToSendSf21 () {
		_set_toneToSendSf21 = false;
	}

	public bool ToneToSendSf21 {
		get {
			if (!_set_toneToSendSf21) {
				throw new XBException(XBErrorStrs.toneToSendSf21NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf21;
		}
		set {
			toneToSendSf21 = value;
			_set_toneToSendSf21 = true;
		}
	}
	public bool getToneToSendSf22() {
		if (!_set_toneToSendSf22) {
			throw new XBException(XBErrorStrs.toneToSendSf22NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf22;
	}

	public bool isSetToneToSendSf22 () {
		return _set_toneToSendSf22;
	}

	/// <summary>
	/// Value setter for Sf22. Example: set true, clear, then set false leaves the flag true and the
	/// getter returning false.
	/// </summary>
	public void setToneToSendSf22 (bool value) {
		toneToSendSf22 = value;
		_set_toneToSendSf22 = true;
	}

	public void setToneToSendSf22 () {
		_set_toneToSendSf22 = false;
	}

	public bool ToneToSendSf22 {
		get {
			if (!_set_toneToSendSf22) {
				throw new XBException(XBErrorStrs.toneToSendSf22NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf22;
		}
		set {
			toneToSendSf22 = value;
			_set_toneToSendSf22 = true;
		}
	}
	public bool getToneToSendSf23() {
		if (!_set_toneToSendSf23) {
			throw new XBException(XBErrorStrs.toneToSendSf23NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf23;
	}

	public bool isSetToneToSendSf23 () {
		return _set_toneToSendSf23;
	}

	public void setToneToSendSf23 (bool value) {
		toneToSendSf23 = value;
		_set_toneToSendSf23 = true;
	}

	public void setToneToSendSf23 () {
		_set_toneToSendSf23 = false;
	}

	public bool ToneToSendSf23 {
		get {
			if (!_set_toneToSendSf23) {
				throw new XBException(XBErrorStrs.toneToSendSf23NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf23;
		}
		set {
			toneToSendSf23 = value;
			_set_toneToSendSf23 = true;
		}
	}
	/// <summary>
	/// Read for Sf24. It throws if the value was never set or was last cleared by
	/// setToneToSendSf24().
	/// </summary>
	public bool getToneToSendSf24() {
		if (!_set_toneToSendSf24) {
			throw new XBException(XBErrorStrs.toneToSendSf24NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf24;
	}

	public bool isSetToneToSendSf24 () {
		return _set_toneToSendSf24;
	}

	public void setToneToSendSf24 (bool value) {
		toneToSendSf24 = value;
		_set_toneToSendSf24 = true;
	}

	public void setToneToSendSf24 () {
		_set_toneToSendSf24 = false;
	}

	public bool ToneToSendSf24 {
		get {
			if (!_set_toneToSendSf24) {
				throw new XBException(XBErrorStrs.toneToSendSf24NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf24;
		}
		set {
			toneToSendSf24 = value;
			_set_toneToSendSf24 = true;
		}
	}
	public bool getToneToSendSf25() {
		if (!_set_toneToSendSf25) {
			throw new XBException(XBErrorStrs.toneToSendSf25NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf25;
	}

	public bool isSetToneToSendSf25 () {
		return _set_toneToSendSf25;
	}

	public void setToneToSendSf25 (bool value) {
		toneToSendSf25 = value;
		_set_toneToSendSf25 = true;
	}

	public void setToneToSendSf25 () {
		_set_toneToSendSf25 = false;
	}

	public bool ToneToSendSf25 {
		get {
			if (!_set_toneToSendSf25) {
				throw new XBException(XBErrorStrs.toneToSendSf25NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf25;
		}
		set {
			toneToSendSf25 = value;
			_set_toneToSendSf25 = true;
		}
	}
	public bool getToneToSendSf26() {
		if (!_set_toneToSendSf26) {
			throw new XBException(XBErrorStrs.toneToSendSf26NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf26;
	}

	/// <summary>
	/// Presence query for Sf26. It never throws, unlike getToneToSendSf26 and the ToneToSendSf26
	/// getter.
	/// </summary>
	public bool isSetToneToSendSf26 () {
		return _set_toneToSendSf26;
	}

	public void setToneToSendSf26 (bool value) {
		toneToSendSf26 = value;
		_set_toneToSendSf26 = true;
	}

	public void setToneToSendSf26 () {
		_set_toneToSendSf26 = false;
	}

	public bool ToneToSendSf26 {
		get {
			if (!_set_toneToSendSf26) {
				throw new XBException(XBErrorStrs.toneToSendSf26NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf26;
		}
		set {
			toneToSendSf26 = value;
			_set_toneToSendSf26 = true;
		}
	}
	/// <summary>
	/// Guarded read for Sf27 over its own field and flag.
	/// </summary>
	public bool getToneToSendSf27() {
		if (!_set_toneToSendSf27) {
			throw new XBException(XBErrorStrs.toneToSendSf27NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf27;
	}

	public bool isSetToneToSendSf27 () {
		return _set_toneToSendSf27;
	}

	public void setToneToSendSf27 (bool value) {
		toneToSendSf27 = value;
		_set_toneToSendSf27 = true;
	}

	public void setToneToSendSf27 () {
		_set_toneToSendSf27 = false;
	}

	public bool ToneToSendSf27 {
		get {
			if (!_set_toneToSendSf27) {
				throw new XBException(XBErrorStrs.toneToSendSf27NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
			}
			return toneToSendSf27;
		}
		set {
			toneToSendSf27 = value;
			_set_toneToSendSf27 = true;
		}
	}
	/// <summary>
	/// Guarded read for Sf28. It throws XBException with the Sf28 message when _set_toneToSendSf28
	/// is false, and otherwise returns toneToSendSf28.
	/// </summary>
	public bool getToneToSendSf28() {
		if (!_set_toneToSendSf28) {
			throw new XBException(XBErrorStrs.toneToSendSf28NotSetAccessErrStr("telephonyTonesGeneratedCapsInfo"));
		}
		return toneToSendSf28;
	}
}
}
