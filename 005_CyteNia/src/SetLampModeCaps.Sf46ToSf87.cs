/*
 * Holds a run of optional boolean flags numbered 46 through 87 for SetLampModeCaps. Each flag
 * pairs a stored bool with a companion _set_ marker, so a flag that was never assigned can be told
 * apart from one assigned false. Every setter method and property setter shown stores the value
 * and raises the marker, and the parameterless setter overloads lower the marker only. Every
 * getter, method or property, checks the marker first and throws XBException when it is down, so a
 * caller that may meet an absent flag should call the matching isSet method first. Property and
 * method accessors for a flag share the same backing pair, so both styles can be mixed on one
 * instance.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public partial class SetLampModeCaps : XBComplexType, XBPrintable {

	/// <summary>
	/// Property form of flag 46, which reads and writes lampModeSf46 together with its
	/// _set_lampModeSf46 marker. Reading a flag whose marker is down raises XBException instead of
	/// returning false.
	/// </summary>
	public bool LampModeSf46 {
		get {
			// The marker, not the stored bool, decides whether a read succeeds, because false is a
			// legitimate assigned value and could not otherwise be told apart from absence.
			if (!_set_lampModeSf46) {
				// The message quotes the backing field name in lower camel case, not the property
				// name, so a logged 'lampModeSf46' points back to this accessor.
				throw new XBException ("Value 'lampModeSf46' not set");
			}
			return lampModeSf46;
		}
		set {
			// The value is stored first and the marker raised second, so once the setter returns
			// both halves agree. Assigning false still counts as set.
			lampModeSf46 = value;
			_set_lampModeSf46 = true;
		}
	}


	/// <summary>
	/// Method-style read of flag 47 that behaves like the LampModeSf47 property getter: it throws
	/// XBException while the marker is down and otherwise returns the stored value.
	/// </summary>
	public bool getLampModeSf47 () {
		if (!_set_lampModeSf47) {
			throw new XBException ("Value 'lampModeSf47' not set");
		}
		return lampModeSf47;
	}


	/// <summary>
	/// This is how to test an optional flag without catching exceptions. It reports only the marker
	/// and never reads the stored value.
	/// </summary>
	public bool isSetLampModeSf47 () {
		return _set_lampModeSf47;
	}


	/// <summary>
	/// Stores the given value and marks it present. Calling it again simply overwrites, so repeated
	/// writes do no harm and the last one wins.
	/// </summary>
	public void setLampModeSf47 (bool value) {
		lampModeSf47 = value;
		_set_lampModeSf47 = true;
	}


	/// <summary>
	/// This parameterless overload lowers the marker only and leaves lampModeSf47 holding its old
	/// value. For example, setLampModeSf47(true) followed by setLampModeSf47() makes
	/// getLampModeSf47() throw and isSetLampModeSf47() return false. A later setLampModeSf47(false)
	/// then makes the getter return false.
	/// </summary>
	public void setLampModeSf47 () {
		// The old value stays in the field, so code inside the class that reads lampModeSf47
		// directly would still see it. Going through the getters respects the cleared state.
		_set_lampModeSf47 = false;
	}


	/// <summary>
	/// This property and the methods above share lampModeSf47 and _set_lampModeSf47. Setting
	/// LampModeSf47 = true makes isSetLampModeSf47() return true, and calling setLampModeSf47()
	/// afterwards makes this getter throw.
	/// </summary>
	public bool LampModeSf47 {
		get {
			if (!_set_lampModeSf47) {
				throw new XBException ("Value 'lampModeSf47' not set");
			}
			return lampModeSf47;
		}
		set {
			lampModeSf47 = value;
			_set_lampModeSf47 = true;
		}
	}


	/// <summary>
	/// Flag 48 follows the same get, isSet, set and clear pattern. Because of the guard, callers
	/// cannot rely on reading false from an unassigned entry.
	/// </summary>
	public bool getLampModeSf48 () {
		if (!_set_lampModeSf48) {
			throw new XBException ("Value 'lampModeSf48' not set");
		}
		return lampModeSf48;
	}


	public bool isSetLampModeSf48 () {
		return _set_lampModeSf48;
	}


	public void setLampModeSf48 (bool value) {
		lampModeSf48 = value;
		_set_lampModeSf48 = true;
	}


	/// <summary>
	/// Clearing is idempotent: on a flag whose marker is already down it changes nothing, and it
	/// never throws.
	/// </summary>
	public void setLampModeSf48 () {
		_set_lampModeSf48 = false;
	}


	public bool LampModeSf48 {
		get {
			if (!_set_lampModeSf48) {
				throw new XBException ("Value 'lampModeSf48' not set");
			}
			return lampModeSf48;
		}
		set {
			lampModeSf48 = value;
			_set_lampModeSf48 = true;
		}
	}


	/// <summary>
	/// Flags are independent: each has its own value and marker. Assigning flag 48 leaves flag 49's
	/// marker as it was, so this read still throws until flag 49 itself is assigned.
	/// </summary>
	public bool getLampModeSf49 () {
		if (!_set_lampModeSf49) {
			throw new XBException ("Value 'lampModeSf49' not set");
		}
		return lampModeSf49;
	}


	public bool isSetLampModeSf49 () {
		return _set_lampModeSf49;
	}


	public void setLampModeSf49 (bool value) {
		lampModeSf49 = value;
		_set_lampModeSf49 = true;
	}


	/// <summary>
	/// After this call, a later setLampModeSf49(true) or LampModeSf49 = true makes the flag
	/// readable again.
	/// </summary>
	public void setLampModeSf49 () {
		_set_lampModeSf49 = false;
	}


	public bool LampModeSf49 {
		get {
			if (!_set_lampModeSf49) {
				throw new XBException ("Value 'lampModeSf49' not set");
			}
			return lampModeSf49;
		}
		set {
			lampModeSf49 = value;
			_set_lampModeSf49 = true;
		}
	}


	/// <summary>
	/// Reading leaves the marker alone, so two calls in a row return the same value, or both throw.
	/// </summary>
	public bool getLampModeSf50 () {
		if (!_set_lampModeSf50) {
			throw new XBException ("Value 'lampModeSf50' not set");
		}
		return lampModeSf50;
	}


	public bool isSetLampModeSf50 () {
		return _set_lampModeSf50;
	}


	/// <summary>
	/// A bool argument needs no range check. Both true and false are stored as given, and both
	/// leave the flag reported as set.
	/// </summary>
	public void setLampModeSf50 (bool value) {
		lampModeSf50 = value;
		_set_lampModeSf50 = true;
	}


	public void setLampModeSf50 () {
		_set_lampModeSf50 = false;
	}


	/// <summary>
	/// The property setter and setLampModeSf50(bool) perform the same two assignments, so choosing
	/// one over the other makes no difference to the resulting state.
	/// </summary>
	public bool LampModeSf50 {
		get {
			if (!_set_lampModeSf50) {
				throw new XBException ("Value 'lampModeSf50' not set");
			}
			return lampModeSf50;
		}
		set {
			lampModeSf50 = value;
			_set_lampModeSf50 = true;
		}
	}


	/// <summary>
	/// Callers that expect flag 51 may be absent should either catch XBException here or call
	/// isSetLampModeSf51() first, which costs only a field read.
	/// </summary>
	public bool getLampModeSf51 () {
		if (!_set_lampModeSf51) {
			throw new XBException ("Value 'lampModeSf51' not set");
		}
		return lampModeSf51;
	}


	public bool isSetLampModeSf51 () {
		return _set_lampModeSf51;
	}


	public void setLampModeSf51 (bool value) {
		lampModeSf51 = value;
		_set_lampModeSf51 = true;
	}


	/// <summary>
	/// Worked case: with lampModeSf51 true and set, this call leaves the value true but the marker
	/// false, so both getters throw until the next assignment.
	/// </summary>
	public void setLampModeSf51 () {
		_set_lampModeSf51 = false;
	}


	public bool LampModeSf51 {
		get {
			if (!_set_lampModeSf51) {
				throw new XBException ("Value 'lampModeSf51' not set");
			}
			return lampModeSf51;
		}
		set {
			lampModeSf51 = value;
			_set_lampModeSf51 = true;
		}
	}


	/// <summary>
	/// Flag 52 reads the same way. With the marker down the call throws XBException naming
	/// 'lampModeSf52'; with it up, it returns the stored bool.
	/// </summary>
	public bool getLampModeSf52 () {
		if (!_set_lampModeSf52) {
			throw new XBException ("Value 'lampModeSf52' not set");
		}
		return lampModeSf52;
	}


	public bool isSetLampModeSf52 () {
		return _set_lampModeSf52;
	}


	public void setLampModeSf52 (bool value) {
		lampModeSf52 = value;
		_set_lampModeSf52 = true;
	}


	public void setLampModeSf52 () {
		_set_lampModeSf52 = false;
	}


	public bool LampModeSf52 {
		get {
			if (!_set_lampModeSf52) {
				throw new XBException ("Value 'lampModeSf52' not set");
			}
			return lampModeSf52;
		}
		set {
			lampModeSf52 = value;
			_set_lampModeSf52 = true;
		}
	}


	public bool getLampModeSf53 () {
		if (!_set_lampModeSf53) {
			throw new XBException ("Value 'lampModeSf53' not set");
		}
		return lampModeSf53;
	}


	public bool isSetLampModeSf53 () {
		return _set_lampModeSf53;
	}


	/// <summary>
	/// Overwriting a flag 53 that is already set keeps the marker raised, so writing true and then
	/// false reads back as false.
	/// </summary>
	public void setLampModeSf53 (bool value) {
		lampModeSf53 = value;
		_set_lampModeSf53 = true;
	}


	public void setLampModeSf53 () {
		_set_lampModeSf53 = false;
	}


	public bool LampModeSf53 {
		get {
			if (!_set_lampModeSf53) {
				throw new XBException ("Value 'lampModeSf53' not set");
			}
			return lampModeSf53;
		}
		set {
			lampModeSf53 = value;
			_set_lampModeSf53 = true;
		}
	}


	public bool getLampModeSf54 () {
		if (!_set_lampModeSf54) {
			throw new XBException ("Value 'lampModeSf54' not set");
		}
		return lampModeSf54;
	}


	public bool isSetLampModeSf54 () {
		return _set_lampModeSf54;
	}


	public void setLampModeSf54 (bool value) {
		lampModeSf54 = value;
		_set_lampModeSf54 = true;
	}


	/// <summary>
	/// Clearing flag 54 leaves every other flag alone; flag 55, for instance, keeps whatever marker
	/// it had.
	/// </summary>
	public void setLampModeSf54 () {
		_set_lampModeSf54 = false;
	}


	public bool LampModeSf54 {
		get {
			if (!_set_lampModeSf54) {
				throw new XBException ("Value 'lampModeSf54' not set");
			}
			return lampModeSf54;
		}
		set {
			lampModeSf54 = value;
			_set_lampModeSf54 = true;
		}
	}


	/// <summary>
	/// A read succeeds only if some setter for flag 55 has run since the last clear, or at all if
	/// it was never cleared.
	/// </summary>
	public bool getLampModeSf55 () {
		if (!_set_lampModeSf55) {
			throw new XBException ("Value 'lampModeSf55' not set");
		}
		return lampModeSf55;
	}


	public bool isSetLampModeSf55 () {
		return _set_lampModeSf55;
	}


	public void setLampModeSf55 (bool value) {
		lampModeSf55 = value;
		_set_lampModeSf55 = true;
	}


	public void setLampModeSf55 () {
		_set_lampModeSf55 = false;
	}


	/// <summary>
	/// Either access style works for flag 55. The property also fits object initializers, while the
	/// method group adds the clear overload.
	/// </summary>
	public bool LampModeSf55 {
		get {
			if (!_set_lampModeSf55) {
				throw new XBException ("Value 'lampModeSf55' not set");
			}
			return lampModeSf55;
		}
		set {
			lampModeSf55 = value;
			_set_lampModeSf55 = true;
		}
	}


	public bool getLampModeSf56 () {
		if (!_set_lampModeSf56) {
			throw new XBException ("Value 'lampModeSf56' not set");
		}
		return lampModeSf56;
	}


	/// <summary>
	/// A false result means the getters for flag 56 would throw; a true result means they return
	/// the stored value.
	/// </summary>
	public bool isSetLampModeSf56 () {
		return _set_lampModeSf56;
	}


	public void setLampModeSf56 (bool value) {
		lampModeSf56 = value;
		_set_lampModeSf56 = true;
	}


	public void setLampModeSf56 () {
		_set_lampModeSf56 = false;
	}


	public bool LampModeSf56 {
		get {
			if (!_set_lampModeSf56) {
				throw new XBException ("Value 'lampModeSf56' not set");
			}
			return lampModeSf56;
		}
		set {
			lampModeSf56 = value;
			_set_lampModeSf56 = true;
		}
	}


	public bool getLampModeSf57 () {
		if (!_set_lampModeSf57) {
			throw new XBException ("Value 'lampModeSf57' not set");
		}
		return lampModeSf57;
	}


	public bool isSetLampModeSf57 () {
		return _set_lampModeSf57;
	}


	/// <summary>
	/// Example: after setLampModeSf57(true), both getLampModeSf57() and isSetLampModeSf57() return
	/// true.
	/// </summary>
	public void setLampModeSf57 (bool value) {
		lampModeSf57 = value;
		_set_lampModeSf57 = true;
	}


	public void setLampModeSf57 () {
		_set_lampModeSf57 = false;
	}


	public bool LampModeSf57 {
		get {
			if (!_set_lampModeSf57) {
				throw new XBException ("Value 'lampModeSf57' not set");
			}
			return lampModeSf57;
		}
		set {
			lampModeSf57 = value;
			_set_lampModeSf57 = true;
		}
	}


	public bool getLampModeSf58 () {
		if (!_set_lampModeSf58) {
			throw new XBException ("Value 'lampModeSf58' not set");
		}
		return lampModeSf58;
	}


	public bool isSetLampModeSf58 () {
		return _set_lampModeSf58;
	}


	public void setLampModeSf58 (bool value) {
		lampModeSf58 = value;
		_set_lampModeSf58 = true;
	}


	/// <summary>
	/// After flag 58 is cleared, lampModeSf58 still holds its old value, but isSetLampModeSf58()
	/// returns false and both getters refuse to return it.
	/// </summary>
	public void setLampModeSf58 () {
		_set_lampModeSf58 = false;
	}


	public bool LampModeSf58 {
		get {
			if (!_set_lampModeSf58) {
				throw new XBException ("Value 'lampModeSf58' not set");
			}
			return lampModeSf58;
		}
		set {
			lampModeSf58 = value;
			_set_lampModeSf58 = true;
		}
	}


	public bool getLampModeSf59 () {
		if (!_set_lampModeSf59) {
			throw new XBException ("Value 'lampModeSf59' not set");
		}
		return lampModeSf59;
	}


	public bool isSetLampModeSf59 () {
		return _set_lampModeSf59;
	}


	public void setLampModeSf59 (bool value) {
		lampModeSf59 = value;
		_set_lampModeSf59 = true;
	}


	public void setLampModeSf59 () {
		_set_lampModeSf59 = false;
	}


	/// <summary>
	/// Reading this property throws the same XBException as getLampModeSf59(), so code that
	/// switches between the two styles needs the same handling.
	/// </summary>
	public bool LampModeSf59 {
		get {
			if (!_set_lampModeSf59) {
				throw new XBException ("Value 'lampModeSf59' not set");
			}
			return lampModeSf59;
		}
		set {
			lampModeSf59 = value;
			_set_lampModeSf59 = true;
		}
	}


	public bool getLampModeSf60 () {
		if (!_set_lampModeSf60) {
			throw new XBException ("Value 'lampModeSf60' not set");
		}
		return lampModeSf60;
	}


	/// <summary>
	/// Presence of flag 60 is decided by its marker alone; this method reads nothing else.
	/// </summary>
	public bool isSetLampModeSf60 () {
		return _set_lampModeSf60;
	}


	public void setLampModeSf60 (bool value) {
		lampModeSf60 = value;
		_set_lampModeSf60 = true;
	}


	public void setLampModeSf60 () {
		_set_lampModeSf60 = false;
	}


	public bool LampModeSf60 {
		get {
			if (!_set_lampModeSf60) {
				throw new XBException ("Value 'lampModeSf60' not set");
			}
			return lampModeSf60;
		}
		set {
			lampModeSf60 = value;
			_set_lampModeSf60 = true;
		}
	}


	public bool getLampModeSf61 () {
		if (!_set_lampModeSf61) {
			throw new XBException ("Value 'lampModeSf61' not set");
		}
		return lampModeSf61;
	}


	public bool isSetLampModeSf61 () {
		return _set_lampModeSf61;
	}


	public void setLampModeSf61 (bool value) {
		lampModeSf61 = value;
		_set_lampModeSf61 = true;
	}


	/// <summary>
	/// Clears flag 61. A later LampModeSf61 = false makes the property return false instead of
	/// throwing.
	/// </summary>
	public void setLampModeSf61 () {
		_set_lampModeSf61 = false;
	}


	public bool LampModeSf61 {
		get {
			if (!_set_lampModeSf61) {
				throw new XBException ("Value 'lampModeSf61' not set");
			}
			return lampModeSf61;
		}
		set {
			lampModeSf61 = value;
			_set_lampModeSf61 = true;
		}
	}


	public bool getLampModeSf62 () {
		if (!_set_lampModeSf62) {
			throw new XBException ("Value 'lampModeSf62' not set");
		}
		return lampModeSf62;
	}


	public bool isSetLampModeSf62 () {
		return _set_lampModeSf62;
	}


	/// <summary>
	/// Stores flag 62 in the same order as the other setters: value first, marker second.
	/// </summary>
	public void setLampModeSf62 (bool value) {
		lampModeSf62 = value;
		_set_lampModeSf62 = true;
	}


	public void setLampModeSf62 () {
		_set_lampModeSf62 = false;
	}


	public bool LampModeSf62 {
		get {
			if (!_set_lampModeSf62) {
				throw new XBException ("Value 'lampModeSf62' not set");
			}
			return lampModeSf62;
		}
		set {
			lampModeSf62 = value;
			_set_lampModeSf62 = true;
		}
	}


	public bool getLampModeSf63 () {
		if (!_set_lampModeSf63) {
			throw new XBException ("Value 'lampModeSf63' not set");
		}
		return lampModeSf63;
	}


	public bool isSetLampModeSf63 () {
		return _set_lampModeSf63;
	}


	public void setLampModeSf63 (bool value) {
		lampModeSf63 = value;
		_set_lampModeSf63 = true;
	}


	public void setLampModeSf63 () {
		_set_lampModeSf63 = false;
	}


	/// <summary>
	/// The property getter for flag 63 has the same precondition as getLampModeSf63(): the marker
	/// must be up.
	/// </summary>
	public bool LampModeSf63 {
		get {
			if (!_set_lampModeSf63) {
				throw new XBException ("Value 'lampModeSf63' not set");
			}
			return lampModeSf63;
		}
		set {
			lampModeSf63 = value;
			_set_lampModeSf63 = true;
		}
	}


	public bool getLampModeSf64 () {
		if (!_set_lampModeSf64) {
			throw new XBException ("Value 'lampModeSf64' not set");
		}
		return lampModeSf64;
	}


	public bool isSetLampModeSf64 () {
		return _set_lampModeSf64;
	}


	public void setLampModeSf64 (bool value) {
		lampModeSf64 = value;
		_set_lampModeSf64 = true;
	}


	/// <summary>
	/// Lowers the flag 64 marker. A read right after this throws even if the flag was assigned just
	/// before.
	/// </summary>
	public void setLampModeSf64 () {
		_set_lampModeSf64 = false;
	}


	public bool LampModeSf64 {
		get {
			if (!_set_lampModeSf64) {
				throw new XBException ("Value 'lampModeSf64' not set");
			}
			return lampModeSf64;
		}
		set {
			lampModeSf64 = value;
			_set_lampModeSf64 = true;
		}
	}


	public bool getLampModeSf65 () {
		if (!_set_lampModeSf65) {
			throw new XBException ("Value 'lampModeSf65' not set");
		}
		return lampModeSf65;
	}


	public bool isSetLampModeSf65 () {
		return _set_lampModeSf65;
	}


	public void setLampModeSf65 (bool value) {
		lampModeSf65 = value;
		_set_lampModeSf65 = true;
	}


	public void setLampModeSf65 () {
		_set_lampModeSf65 = false;
	}


	/// <summary>
	/// Assigning through this property is equivalent to setLampModeSf65 with the same argument.
	/// </summary>
	public bool LampModeSf65 {
		get {
			if (!_set_lampModeSf65) {
				throw new XBException ("Value 'lampModeSf65' not set");
			}
			return lampModeSf65;
		}
		set {
			lampModeSf65 = value;
			_set_lampModeSf65 = true;
		}
	}


	public bool getLampModeSf66 () {
		if (!_set_lampModeSf66) {
			throw new XBException ("Value 'lampModeSf66' not set");
		}
		return lampModeSf66;
	}


	/// <summary>
	/// Returns the flag 66 marker only; use it to decide whether to read, never to read the value
	/// itself.
	/// </summary>
	public bool isSetLampModeSf66 () {
		return _set_lampModeSf66;
	}


	public void setLampModeSf66 (bool value) {
		lampModeSf66 = value;
		_set_lampModeSf66 = true;
	}


	public void setLampModeSf66 () {
		_set_lampModeSf66 = false;
	}


	public bool LampModeSf66 {
		get {
			if (!_set_lampModeSf66) {
				throw new XBException ("Value 'lampModeSf66' not set");
			}
			return lampModeSf66;
		}
		set {
			lampModeSf66 = value;
			_set_lampModeSf66 = true;
		}
	}


	public bool getLampModeSf67 () {
		if (!_set_lampModeSf67) {
			throw new XBException ("Value 'lampModeSf67' not set");
		}
		return lampModeSf67;
	}


	public bool isSetLampModeSf67 () {
		return _set_lampModeSf67;
	}


	public void setLampModeSf67 (bool value) {
		lampModeSf67 = value;
		_set_lampModeSf67 = true;
	}


	/// <summary>
	/// After this call the flag 67 pair holds a stale value with its marker down, which the getters
	/// treat as absent.
	/// </summary>
	public void setLampModeSf67 () {
		_set_lampModeSf67 = false;
	}


	public bool LampModeSf67 {
		get {
			if (!_set_lampModeSf67) {
				throw new XBException ("Value 'lampModeSf67' not set");
			}
			return lampModeSf67;
		}
		set {
			lampModeSf67 = value;
			_set_lampModeSf67 = true;
		}
	}


	public bool getLampModeSf68 () {
		if (!_set_lampModeSf68) {
			throw new XBException ("Value 'lampModeSf68' not set");
		}
		return lampModeSf68;
	}


	public bool isSetLampModeSf68 () {
		return _set_lampModeSf68;
	}


	public void setLampModeSf68 (bool value) {
		lampModeSf68 = value;
		_set_lampModeSf68 = true;
	}


	public void setLampModeSf68 () {
		_set_lampModeSf68 = false;
	}


	public bool LampModeSf68 {
		get {
			if (!_set_lampModeSf68) {
				throw new XBException ("Value 'lampModeSf68' not set");
			}
			return lampModeSf68;
		}
		set {
			lampModeSf68 = value;
			_set_lampModeSf68 = true;
		}
	}


	/// <summary>
	/// Worked case for flag 69: with no setter called since the last clear, this throws; after
	/// LampModeSf69 = true it returns true.
	/// </summary>
	public bool getLampModeSf69 () {
		if (!_set_lampModeSf69) {
			throw new XBException ("Value 'lampModeSf69' not set");
		}
		return lampModeSf69;
	}


	public bool isSetLampModeSf69 () {
		return _set_lampModeSf69;
	}


	public void setLampModeSf69 (bool value) {
		lampModeSf69 = value;
		_set_lampModeSf69 = true;
	}


	public void setLampModeSf69 () {
		_set_lampModeSf69 = false;
	}


	public bool LampModeSf69 {
		get {
			if (!_set_lampModeSf69) {
				throw new XBException ("Value 'lampModeSf69' not set");
			}
			return lampModeSf69;
		}
		set {
			lampModeSf69 = value;
			_set_lampModeSf69 = true;
		}
	}


	public bool getLampModeSf70 () {
		if (!_set_lampModeSf70) {
			throw new XBException ("Value 'lampModeSf70' not set");
		}
		return lampModeSf70;
	}


	public bool isSetLampModeSf70 () {
		return _set_lampModeSf70;
	}


	/// <summary>
	/// Stores flag 70. An earlier clear is undone here because the marker goes back up.
	/// </summary>
	public void setLampModeSf70 (bool value) {
		lampModeSf70 = value;
		_set_lampModeSf70 = true;
	}


	public void setLampModeSf70 () {
		_set_lampModeSf70 = false;
	}


	public bool LampModeSf70 {
		get {
			if (!_set_lampModeSf70) {
				throw new XBException ("Value 'lampModeSf70' not set");
			}
			return lampModeSf70;
		}
		set {
			lampModeSf70 = value;
			_set_lampModeSf70 = true;
		}
	}


	public bool getLampModeSf71 () {
		if (!_set_lampModeSf71) {
			throw new XBException ("Value 'lampModeSf71' not set");
		}
		return lampModeSf71;
	}


	public bool isSetLampModeSf71 () {
		return _set_lampModeSf71;
	}


	public void setLampModeSf71 (bool value) {
		lampModeSf71 = value;
		_set_lampModeSf71 = true;
	}


	public void setLampModeSf71 () {
		_set_lampModeSf71 = false;
	}


	public bool LampModeSf71 {
		get {
			if (!_set_lampModeSf71) {
				throw new XBException ("Value 'lampModeSf71' not set");
			}
			return lampModeSf71;
		}
		set {
			lampModeSf71 = value;
			_set_lampModeSf71 = true;
		}
	}


	/// <summary>
	/// The guard applies to flag 72 even when the stored bool happens to be false, so an unset flag
	/// never reads as false.
	/// </summary>
	public bool getLampModeSf72 () {
		if (!_set_lampModeSf72) {
			throw new XBException ("Value 'lampModeSf72' not set");
		}
		return lampModeSf72;
	}


	public bool isSetLampModeSf72 () {
		return _set_lampModeSf72;
	}


	public void setLampModeSf72 (bool value) {
		lampModeSf72 = value;
		_set_lampModeSf72 = true;
	}


	public void setLampModeSf72 () {
		_set_lampModeSf72 = false;
	}


	public bool LampModeSf72 {
		get {
			if (!_set_lampModeSf72) {
				throw new XBException ("Value 'lampModeSf72' not set");
			}
			return lampModeSf72;
		}
		set {
			lampModeSf72 = value;
			_set_lampModeSf72 = true;
		}
	}


	public bool getLampModeSf73 () {
		if (!_set_lampModeSf73) {
			throw new XBException ("Value 'lampModeSf73' not set");
		}
		return lampModeSf73;
	}


	public bool isSetLampModeSf73 () {
		return _set_lampModeSf73;
	}


	/// <summary>
	/// Setting flag 73 affects only its own pair; flags 72 and 74 keep their own values and
	/// markers.
	/// </summary>
	public void setLampModeSf73 (bool value) {
		lampModeSf73 = value;
		_set_lampModeSf73 = true;
	}


	public void setLampModeSf73 () {
		_set_lampModeSf73 = false;
	}


	public bool LampModeSf73 {
		get {
			if (!_set_lampModeSf73) {
				throw new XBException ("Value 'lampModeSf73' not set");
			}
			return lampModeSf73;
		}
		set {
			lampModeSf73 = value;
			_set_lampModeSf73 = true;
		}
	}


	public bool getLampModeSf74 () {
		if (!_set_lampModeSf74) {
			throw new XBException ("Value 'lampModeSf74' not set");
		}
		return lampModeSf74;
	}


	public bool isSetLampModeSf74 () {
		return _set_lampModeSf74;
	}


	public void setLampModeSf74 (bool value) {
		lampModeSf74 = value;
		_set_lampModeSf74 = true;
	}


	public void setLampModeSf74 () {
		_set_lampModeSf74 = false;
	}


	public bool LampModeSf74 {
		get {
			if (!_set_lampModeSf74) {
				throw new XBException ("Value 'lampModeSf74' not set");
			}
			return lampModeSf74;
		}
		set {
			lampModeSf74 = value;
			_set_lampModeSf74 = true;
		}
	}


	/// <summary>
	/// Same contract as the other getters: precondition isSetLampModeSf75() is true, otherwise
	/// XBException.
	/// </summary>
	public bool getLampModeSf75 () {
		if (!_set_lampModeSf75) {
			throw new XBException ("Value 'lampModeSf75' not set");
		}
		return lampModeSf75;
	}


	public bool isSetLampModeSf75 () {
		return _set_lampModeSf75;
	}


	public void setLampModeSf75 (bool value) {
		lampModeSf75 = value;
		_set_lampModeSf75 = true;
	}


	public void setLampModeSf75 () {
		_set_lampModeSf75 = false;
	}


	public bool LampModeSf75 {
		get {
			if (!_set_lampModeSf75) {
				throw new XBException ("Value 'lampModeSf75' not set");
			}
			return lampModeSf75;
		}
		set {
			lampModeSf75 = value;
			_set_lampModeSf75 = true;
		}
	}


	public bool getLampModeSf76 () {
		if (!_set_lampModeSf76) {
			throw new XBException ("Value 'lampModeSf76' not set");
		}
		return lampModeSf76;
	}


	public bool isSetLampModeSf76 () {
		return _set_lampModeSf76;
	}


	public void setLampModeSf76 (bool value) {
		lampModeSf76 = value;
		_set_lampModeSf76 = true;
	}


	/// <summary>
	/// Clearing flag 76 twice in a row has the same effect as clearing it once.
	/// </summary>
	public void setLampModeSf76 () {
		_set_lampModeSf76 = false;
	}


	public bool LampModeSf76 {
		get {
			if (!_set_lampModeSf76) {
				throw new XBException ("Value 'lampModeSf76' not set");
			}
			return lampModeSf76;
		}
		set {
			lampModeSf76 = value;
			_set_lampModeSf76 = true;
		}
	}


	public bool getLampModeSf77 () {
		if (!_set_lampModeSf77) {
			throw new XBException ("Value 'lampModeSf77' not set");
		}
		return lampModeSf77;
	}


	public bool isSetLampModeSf77 () {
		return _set_lampModeSf77;
	}


	public void setLampModeSf77 (bool value) {
		lampModeSf77 = value;
		_set_lampModeSf77 = true;
	}


	public void setLampModeSf77 () {
		_set_lampModeSf77 = false;
	}


	public bool LampModeSf77 {
		get {
			if (!_set_lampModeSf77) {
				throw new XBException ("Value 'lampModeSf77' not set");
			}
			return lampModeSf77;
		}
		set {
			lampModeSf77 = value;
			_set_lampModeSf77 = true;
		}
	}


	/// <summary>
	/// A read of flag 78 neither raises nor lowers its marker.
	/// </summary>
	public bool getLampModeSf78 () {
		if (!_set_lampModeSf78) {
			throw new XBException ("Value 'lampModeSf78' not set");
		}
		return lampModeSf78;
	}


	public bool isSetLampModeSf78 () {
		return _set_lampModeSf78;
	}


	public void setLampModeSf78 (bool value) {
		lampModeSf78 = value;
		_set_lampModeSf78 = true;
	}


	public void setLampModeSf78 () {
		_set_lampModeSf78 = false;
	}


	public bool LampModeSf78 {
		get {
			if (!_set_lampModeSf78) {
				throw new XBException ("Value 'lampModeSf78' not set");
			}
			return lampModeSf78;
		}
		set {
			lampModeSf78 = value;
			_set_lampModeSf78 = true;
		}
	}


	public bool getLampModeSf79 () {
		if (!_set_lampModeSf79) {
			throw new XBException ("Value 'lampModeSf79' not set");
		}
		return lampModeSf79;
	}


	public bool isSetLampModeSf79 () {
		return _set_lampModeSf79;
	}


	public void setLampModeSf79 (bool value) {
		lampModeSf79 = value;
		_set_lampModeSf79 = true;
	}


	/// <summary>
	/// Lowers the flag 79 marker without resetting lampModeSf79.
	/// </summary>
	public void setLampModeSf79 () {
		_set_lampModeSf79 = false;
	}


	public bool LampModeSf79 {
		get {
			if (!_set_lampModeSf79) {
				throw new XBException ("Value 'lampModeSf79' not set");
			}
			return lampModeSf79;
		}
		set {
			lampModeSf79 = value;
			_set_lampModeSf79 = true;
		}
	}


	public bool getLampModeSf80 () {
		if (!_set_lampModeSf80) {
			throw new XBException ("Value 'lampModeSf80' not set");
		}
		return lampModeSf80;
	}


	public bool isSetLampModeSf80 () {
		return _set_lampModeSf80;
	}


	public void setLampModeSf80 (bool value) {
		lampModeSf80 = value;
		_set_lampModeSf80 = true;
	}


	public void setLampModeSf80 () {
		_set_lampModeSf80 = false;
	}


	public bool LampModeSf80 {
		get {
			if (!_set_lampModeSf80) {
				throw new XBException ("Value 'lampModeSf80' not set");
			}
			return lampModeSf80;
		}
		set {
			lampModeSf80 = value;
			_set_lampModeSf80 = true;
		}
	}


	/// <summary>
	/// Flag 81 read: check isSetLampModeSf81() first when absence is possible.
	/// </summary>
	public bool getLampModeSf81 () {
		if (!_set_lampModeSf81) {
			throw new XBException ("Value 'lampModeSf81' not set");
		}
		return lampModeSf81;
	}


	public bool isSetLampModeSf81 () {
		return _set_lampModeSf81;
	}


	public void setLampModeSf81 (bool value) {
		lampModeSf81 = value;
		_set_lampModeSf81 = true;
	}


	public void setLampModeSf81 () {
		_set_lampModeSf81 = false;
	}


	public bool LampModeSf81 {
		get {
			if (!_set_lampModeSf81) {
				throw new XBException ("Value 'lampModeSf81' not set");
			}
			return lampModeSf81;
		}
		set {
			lampModeSf81 = value;
			_set_lampModeSf81 = true;
		}
	}


	public bool getLampModeSf82 () {
		if (!_set_lampModeSf82) {
			throw new XBException ("Value 'lampModeSf82' not set");
		}
		return lampModeSf82;
	}


	public bool isSetLampModeSf82 () {
		return _set_lampModeSf82;
	}


	/// <summary>
	/// Overwrites any earlier flag 82 value; the marker stays up whether or not it was up before.
	/// </summary>
	public void setLampModeSf82 (bool value) {
		lampModeSf82 = value;
		_set_lampModeSf82 = true;
	}


	public void setLampModeSf82 () {
		_set_lampModeSf82 = false;
	}


	public bool LampModeSf82 {
		get {
			if (!_set_lampModeSf82) {
				throw new XBException ("Value 'lampModeSf82' not set");
			}
			return lampModeSf82;
		}
		set {
			lampModeSf82 = value;
			_set_lampModeSf82 = true;
		}
	}


	public bool getLampModeSf83 () {
		if (!_set_lampModeSf83) {
			throw new XBException ("Value 'lampModeSf83' not set");
		}
		return lampModeSf83;
	}


	public bool isSetLampModeSf83 () {
		return _set_lampModeSf83;
	}


	public void setLampModeSf83 (bool value) {
		lampModeSf83 = value;
		_set_lampModeSf83 = true;
	}


	public void setLampModeSf83 () {
		_set_lampModeSf83 = false;
	}


	public bool LampModeSf83 {
		get {
			if (!_set_lampModeSf83) {
				throw new XBException ("Value 'lampModeSf83' not set");
			}
			return lampModeSf83;
		}
		set {
			lampModeSf83 = value;
			_set_lampModeSf83 = true;
		}
	}


	/// <summary>
	/// Flag 84 read; the exception message names 'lampModeSf84' so a failure can be traced to this
	/// flag.
	/// </summary>
	public bool getLampModeSf84 () {
		if (!_set_lampModeSf84) {
			throw new XBException ("Value 'lampModeSf84' not set");
		}
		return lampModeSf84;
	}


	public bool isSetLampModeSf84 () {
		return _set_lampModeSf84;
	}


	public void setLampModeSf84 (bool value) {
		lampModeSf84 = value;
		_set_lampModeSf84 = true;
	}


	public void setLampModeSf84 () {
		_set_lampModeSf84 = false;
	}


	public bool LampModeSf84 {
		get {
			if (!_set_lampModeSf84) {
				throw new XBException ("Value 'lampModeSf84' not set");
			}
			return lampModeSf84;
		}
		set {
			lampModeSf84 = value;
			_set_lampModeSf84 = true;
		}
	}


	public bool getLampModeSf85 () {
		if (!_set_lampModeSf85) {
			throw new XBException ("Value 'lampModeSf85' not set");
		}
		return lampModeSf85;
	}


	public bool isSetLampModeSf85 () {
		return _set_lampModeSf85;
	}


	public void setLampModeSf85 (bool value) {
		lampModeSf85 = value;
		_set_lampModeSf85 = true;
	}


	/// <summary>
	/// Clears flag 85. The property and the method getter then both throw until either setter runs.
	/// </summary>
	public void setLampModeSf85 () {
		_set_lampModeSf85 = false;
	}


	public bool LampModeSf85 {
		get {
			if (!_set_lampModeSf85) {
				throw new XBException ("Value 'lampModeSf85' not set");
			}
			return lampModeSf85;
		}
		set {
			lampModeSf85 = value;
			_set_lampModeSf85 = true;
		}
	}


	public bool getLampModeSf86 () {
		if (!_set_lampModeSf86) {
			throw new XBException ("Value 'lampModeSf86' not set");
		}
		return lampModeSf86;
	}


	public bool isSetLampModeSf86 () {
		return _set_lampModeSf86;
	}


	public void setLampModeSf86 (bool value) {
		lampModeSf86 = value;
		_set_lampModeSf86 = true;
	}


	public void setLampModeSf86 () {
		_set_lampModeSf86 = false;
	}


	/// <summary>
	/// The property for flag 86 shares its backing pair with the methods above, so a write through
	/// one is seen by the other.
	/// </summary>
	public bool LampModeSf86 {
		get {
			if (!_set_lampModeSf86) {
				throw new XBException ("Value 'lampModeSf86' not set");
			}
			return lampModeSf86;
		}
		set {
			lampModeSf86 = value;
			_set_lampModeSf86 = true;
		}
	}


	/// <summary>
	/// The read method for flag 87 applies the same guard as the others, throwing XBException
	/// naming 'lampModeSf87' while its marker is down.
	/// </summary>
	public bool getLampModeSf87 () {
		if (!_set_lampModeSf87) {
			throw new XBException ("Value 'lampModeSf87' not set");
		}
		return lampModeSf87;
	}


	/// <summary>
	/// Reports whether flag 87 currently holds an assigned value. Call it before getLampModeSf87()
	/// to avoid the exception.
	/// </summary>
	public bool isSetLampModeSf87 () {
		return _set_lampModeSf87;
	}
}
}
