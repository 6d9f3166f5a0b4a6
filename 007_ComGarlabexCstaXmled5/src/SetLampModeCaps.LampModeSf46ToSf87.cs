/*
 * Holds a run of optional boolean flags, each kept as a value field paired with a _set_ field that
 * records whether the value has been given. Writes go through a bool setter method or a property
 * setter, and both store the value and mark it present, so the two styles can be mixed on the same
 * flag. Reads through a get method or a property getter check the presence field first and throw
 * XBException when it is clear, so an absent flag is never reported as false. The isSet methods
 * let a caller test presence before reading, and the parameterless set overloads clear presence
 * without touching the stored value.
 */
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled5 {
  public partial class SetLampModeCaps : XBComplexType, XBPrintable {
  	/// <summary>
  	/// Property form of the Sf46 flag. Its getter raises XBException instead of returning the
  	/// field's default when nothing has been assigned, so code reading it must either know it was
  	/// set or guard the read.
  	/// </summary>
  	public bool LampModeSf46 {
  		get {
  			if (!_set_lampModeSf46) {
  				// The message starts with the setter's name, setLampModeSf46, which tells the
  				// caller which assignment was skipped; the rest of the text comes from
  				// Constants.NOT_SET.
  				throw new XBException("setLampModeSf46 " + Constants.NOT_SET);
  			}
  			return lampModeSf46;
  		}
  		set {
  			// The value is stored first and presence is marked after it. Assigning false still
  			// counts as set, so a later read returns false rather than throwing.
  			lampModeSf46 = value;
  			_set_lampModeSf46 = true;
  		}
  	}
  	/// <summary>
  	/// Method-style read of the same field and presence flag that the LampModeSf47 property uses,
  	/// so a value written through either one is visible through both.
  	/// </summary>
  	public bool getLampModeSf47 () {
  		if (!_set_lampModeSf47) {
  			throw new XBException("setLampModeSf47 " + Constants.NOT_SET);
  		}
  		return lampModeSf47;
  	}
  	/// <summary>
  	/// Only reports presence and never throws. Checking this before getLampModeSf47 is how a caller
  	/// avoids the exception for an absent value.
  	/// </summary>
  	public bool isSetLampModeSf47 () {
  		return _set_lampModeSf47;
  	}
  	public void setLampModeSf47 (bool value) {
  		lampModeSf47 = value;
  		_set_lampModeSf47 = true;
  	}
  	/// <summary>
  	/// Clears presence only. After setLampModeSf47(true) and then setLampModeSf47(), the field
  	/// still holds true, but isSetLampModeSf47 returns false and getLampModeSf47 throws.
  	/// </summary>
  	public void setLampModeSf47 () {
  		_set_lampModeSf47 = false;
  	}
  	/// <summary>
  	/// Same guarded read and flagging write as the getLampModeSf47 and setLampModeSf47 methods
  	/// above, expressed as a property.
  	/// </summary>
  	public bool LampModeSf47 {
  		get {
  			if (!_set_lampModeSf47) {
  				throw new XBException("setLampModeSf47 " + Constants.NOT_SET);
  			}
  			return lampModeSf47;
  		}
  		set {
  			lampModeSf47 = value;
  			_set_lampModeSf47 = true;
  		}
  	}
  	/// <summary>
  	/// Example: while _set_lampModeSf48 is false this throws; after setLampModeSf48(false) it
  	/// returns false instead, because presence, not the value, decides whether the read succeeds.
  	/// </summary>
  	public bool getLampModeSf48 () {
  		if (!_set_lampModeSf48) {
  			throw new XBException("setLampModeSf48 " + Constants.NOT_SET);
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
  	/// This is the way to drop Sf48 from the values that count as given. lampModeSf48 itself is not
  	/// reset, so only a later setLampModeSf48(value) or property assignment makes it readable
  	/// again.
  	/// </summary>
  	public void setLampModeSf48 () {
  		_set_lampModeSf48 = false;
  	}
  	public bool LampModeSf48 {
  		get {
  			if (!_set_lampModeSf48) {
  				throw new XBException("setLampModeSf48 " + Constants.NOT_SET);
  			}
  			return lampModeSf48;
  		}
  		set {
  			lampModeSf48 = value;
  			_set_lampModeSf48 = true;
  		}
  	}
  	public bool getLampModeSf49 () {
  		if (!_set_lampModeSf49) {
  			throw new XBException("setLampModeSf49 " + Constants.NOT_SET);
  		}
  		return lampModeSf49;
  	}
  	/// <summary>
  	/// Pure query with no side effect, so it can be called any number of times and in any order
  	/// relative to the setters.
  	/// </summary>
  	public bool isSetLampModeSf49 () {
  		return _set_lampModeSf49;
  	}
  	public void setLampModeSf49 (bool value) {
  		lampModeSf49 = value;
  		_set_lampModeSf49 = true;
  	}
  	/// <summary>
  	/// The sequence setLampModeSf49(true), setLampModeSf49(), setLampModeSf49(false) ends with the
  	/// flag present and the value false. Each call acts only on the state left by the one before
  	/// it.
  	/// </summary>
  	public void setLampModeSf49 () {
  		_set_lampModeSf49 = false;
  	}
  	public bool LampModeSf49 {
  		get {
  			if (!_set_lampModeSf49) {
  				throw new XBException("setLampModeSf49 " + Constants.NOT_SET);
  			}
  			return lampModeSf49;
  		}
  		set {
  			lampModeSf49 = value;
  			_set_lampModeSf49 = true;
  		}
  	}
  	/// <summary>
  	/// The guard and the read use the same pair, _set_lampModeSf50 and lampModeSf50, that the
  	/// LampModeSf50 property touches, so the method and the property cannot disagree.
  	/// </summary>
  	public bool getLampModeSf50 () {
  		if (!_set_lampModeSf50) {
  			throw new XBException("setLampModeSf50 " + Constants.NOT_SET);
  		}
  		return lampModeSf50;
  	}
  	public bool isSetLampModeSf50 () {
  		return _set_lampModeSf50;
  	}
  	public void setLampModeSf50 (bool value) {
  		lampModeSf50 = value;
  		_set_lampModeSf50 = true;
  	}
  	public void setLampModeSf50 () {
  		_set_lampModeSf50 = false;
  	}
  	/// <summary>
  	/// Assigning LampModeSf50 = true and then calling setLampModeSf50() leaves isSetLampModeSf50
  	/// false, because the property and the method overloads share one presence flag.
  	/// </summary>
  	public bool LampModeSf50 {
  		get {
  			if (!_set_lampModeSf50) {
  				throw new XBException("setLampModeSf50 " + Constants.NOT_SET);
  			}
  			return lampModeSf50;
  		}
  		set {
  			lampModeSf50 = value;
  			_set_lampModeSf50 = true;
  		}
  	}
  	public bool getLampModeSf51 () {
  		if (!_set_lampModeSf51) {
  			throw new XBException("setLampModeSf51 " + Constants.NOT_SET);
  		}
  		return lampModeSf51;
  	}
  	public bool isSetLampModeSf51 () {
  		return _set_lampModeSf51;
  	}
  	/// <summary>
  	/// Takes any bool with no validation. Repeated calls simply replace the earlier value, and
  	/// presence stays marked.
  	/// </summary>
  	public void setLampModeSf51 (bool value) {
  		lampModeSf51 = value;
  		_set_lampModeSf51 = true;
  	}
  	public void setLampModeSf51 () {
  		_set_lampModeSf51 = false;
  	}
  	/// <summary>
  	/// Property view of Sf51. Its getter fails in exactly the cases where isSetLampModeSf51 returns
  	/// false.
  	/// </summary>
  	public bool LampModeSf51 {
  		get {
  			if (!_set_lampModeSf51) {
  				throw new XBException("setLampModeSf51 " + Constants.NOT_SET);
  			}
  			return lampModeSf51;
  		}
  		set {
  			lampModeSf51 = value;
  			_set_lampModeSf51 = true;
  		}
  	}
  	/// <summary>
  	/// The throw happens before the field is read. An unset Sf52 therefore never exposes its stored
  	/// value, even one left behind after setLampModeSf52() cleared presence.
  	/// </summary>
  	public bool getLampModeSf52 () {
  		if (!_set_lampModeSf52) {
  			throw new XBException("setLampModeSf52 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Resets presence only, which makes a following LampModeSf52 read throw until a value is
  	/// assigned again.
  	/// </summary>
  	public void setLampModeSf52 () {
  		_set_lampModeSf52 = false;
  	}
  	public bool LampModeSf52 {
  		get {
  			if (!_set_lampModeSf52) {
  				throw new XBException("setLampModeSf52 " + Constants.NOT_SET);
  			}
  			return lampModeSf52;
  		}
  		set {
  			lampModeSf52 = value;
  			_set_lampModeSf52 = true;
  		}
  	}
  	/// <summary>
  	/// Worked case: after setLampModeSf53(true), this returns true. After setLampModeSf53() as
  	/// well, it throws even though lampModeSf53 still holds true.
  	/// </summary>
  	public bool getLampModeSf53 () {
  		if (!_set_lampModeSf53) {
  			throw new XBException("setLampModeSf53 " + Constants.NOT_SET);
  		}
  		return lampModeSf53;
  	}
  	public bool isSetLampModeSf53 () {
  		return _set_lampModeSf53;
  	}
  	public void setLampModeSf53 (bool value) {
  		lampModeSf53 = value;
  		_set_lampModeSf53 = true;
  	}
  	/// <summary>
  	/// Calling this when Sf53 was never set is harmless. It leaves the flag false, which is the
  	/// state it already had.
  	/// </summary>
  	public void setLampModeSf53 () {
  		_set_lampModeSf53 = false;
  	}
  	public bool LampModeSf53 {
  		get {
  			if (!_set_lampModeSf53) {
  				throw new XBException("setLampModeSf53 " + Constants.NOT_SET);
  			}
  			return lampModeSf53;
  		}
  		set {
  			lampModeSf53 = value;
  			_set_lampModeSf53 = true;
  		}
  	}
  	/// <summary>
  	/// Reading Sf54 before any assignment is an error here, not a false result. Callers that treat
  	/// absence as false must check isSetLampModeSf54 first and pick their own default.
  	/// </summary>
  	public bool getLampModeSf54 () {
  		if (!_set_lampModeSf54) {
  			throw new XBException("setLampModeSf54 " + Constants.NOT_SET);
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
  	/// Overloaded with the bool setter by arity alone. Writing setLampModeSf54() without an
  	/// argument unsets the flag rather than setting it.
  	/// </summary>
  	public void setLampModeSf54 () {
  		_set_lampModeSf54 = false;
  	}
  	public bool LampModeSf54 {
  		get {
  			if (!_set_lampModeSf54) {
  				throw new XBException("setLampModeSf54 " + Constants.NOT_SET);
  			}
  			return lampModeSf54;
  		}
  		set {
  			lampModeSf54 = value;
  			_set_lampModeSf54 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf55. The exception text names setLampModeSf55, the call that would have
  	/// made this read succeed.
  	/// </summary>
  	public bool getLampModeSf55 () {
  		if (!_set_lampModeSf55) {
  			throw new XBException("setLampModeSf55 " + Constants.NOT_SET);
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
  	/// Setter and getter here mirror setLampModeSf55(bool) and getLampModeSf55, so switching
  	/// between the two styles changes nothing in behaviour.
  	/// </summary>
  	public bool LampModeSf55 {
  		get {
  			if (!_set_lampModeSf55) {
  				throw new XBException("setLampModeSf55 " + Constants.NOT_SET);
  			}
  			return lampModeSf55;
  		}
  		set {
  			lampModeSf55 = value;
  			_set_lampModeSf55 = true;
  		}
  	}
  	/// <summary>
  	/// Returns lampModeSf56 only when _set_lampModeSf56 is true. When that flag is false, the
  	/// field's contents are never returned.
  	/// </summary>
  	public bool getLampModeSf56 () {
  		if (!_set_lampModeSf56) {
  			throw new XBException("setLampModeSf56 " + Constants.NOT_SET);
  		}
  		return lampModeSf56;
  	}
  	public bool isSetLampModeSf56 () {
  		return _set_lampModeSf56;
  	}
  	public void setLampModeSf56 (bool value) {
  		lampModeSf56 = value;
  		_set_lampModeSf56 = true;
  	}
  	/// <summary>
  	/// A later LampModeSf56 = false restores presence, after which reads return false without
  	/// throwing.
  	/// </summary>
  	public void setLampModeSf56 () {
  		_set_lampModeSf56 = false;
  	}
  	public bool LampModeSf56 {
  		get {
  			if (!_set_lampModeSf56) {
  				throw new XBException("setLampModeSf56 " + Constants.NOT_SET);
  			}
  			return lampModeSf56;
  		}
  		set {
  			lampModeSf56 = value;
  			_set_lampModeSf56 = true;
  		}
  	}
  	/// <summary>
  	/// Example: setLampModeSf57(false) followed by isSetLampModeSf57 gives true and getLampModeSf57
  	/// gives false; the two answers are independent facts.
  	/// </summary>
  	public bool getLampModeSf57 () {
  		if (!_set_lampModeSf57) {
  			throw new XBException("setLampModeSf57 " + Constants.NOT_SET);
  		}
  		return lampModeSf57;
  	}
  	public bool isSetLampModeSf57 () {
  		return _set_lampModeSf57;
  	}
  	public void setLampModeSf57 (bool value) {
  		lampModeSf57 = value;
  		_set_lampModeSf57 = true;
  	}
  	/// <summary>
  	/// Presence can be toggled off and on any number of times; only the last call before a read
  	/// decides whether that read throws.
  	/// </summary>
  	public void setLampModeSf57 () {
  		_set_lampModeSf57 = false;
  	}
  	public bool LampModeSf57 {
  		get {
  			if (!_set_lampModeSf57) {
  				throw new XBException("setLampModeSf57 " + Constants.NOT_SET);
  			}
  			return lampModeSf57;
  		}
  		set {
  			lampModeSf57 = value;
  			_set_lampModeSf57 = true;
  		}
  	}
  	/// <summary>
  	/// Same guard pattern as the other flags, applied to the lampModeSf58 and _set_lampModeSf58
  	/// pair.
  	/// </summary>
  	public bool getLampModeSf58 () {
  		if (!_set_lampModeSf58) {
  			throw new XBException("setLampModeSf58 " + Constants.NOT_SET);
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
  	public void setLampModeSf58 () {
  		_set_lampModeSf58 = false;
  	}
  	/// <summary>
  	/// The property setter does not check the previous state. Overwriting a present value and
  	/// setting an absent one take the same path.
  	/// </summary>
  	public bool LampModeSf58 {
  		get {
  			if (!_set_lampModeSf58) {
  				throw new XBException("setLampModeSf58 " + Constants.NOT_SET);
  			}
  			return lampModeSf58;
  		}
  		set {
  			lampModeSf58 = value;
  			_set_lampModeSf58 = true;
  		}
  	}
  	/// <summary>
  	/// A read of Sf59 either returns the last value assigned while present or throws; it never
  	/// returns a value that was cleared by setLampModeSf59().
  	/// </summary>
  	public bool getLampModeSf59 () {
  		if (!_set_lampModeSf59) {
  			throw new XBException("setLampModeSf59 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// After this call, isSetLampModeSf59 returns false until the next value assignment through
  	/// either the method or the property.
  	/// </summary>
  	public void setLampModeSf59 () {
  		_set_lampModeSf59 = false;
  	}
  	public bool LampModeSf59 {
  		get {
  			if (!_set_lampModeSf59) {
  				throw new XBException("setLampModeSf59 " + Constants.NOT_SET);
  			}
  			return lampModeSf59;
  		}
  		set {
  			lampModeSf59 = value;
  			_set_lampModeSf59 = true;
  		}
  	}
  	/// <summary>
  	/// Any caller that reads several flags in a row should expect the first unset one to stop the
  	/// sequence with XBException; checking isSet per flag avoids that.
  	/// </summary>
  	public bool getLampModeSf60 () {
  		if (!_set_lampModeSf60) {
  			throw new XBException("setLampModeSf60 " + Constants.NOT_SET);
  		}
  		return lampModeSf60;
  	}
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
  	/// <summary>
  	/// Property access for Sf60, sharing presence with getLampModeSf60 and isSetLampModeSf60.
  	/// </summary>
  	public bool LampModeSf60 {
  		get {
  			if (!_set_lampModeSf60) {
  				throw new XBException("setLampModeSf60 " + Constants.NOT_SET);
  			}
  			return lampModeSf60;
  		}
  		set {
  			lampModeSf60 = value;
  			_set_lampModeSf60 = true;
  		}
  	}
  	/// <summary>
  	/// Example: with presence cleared, getLampModeSf61 throws XBException whose message begins with
  	/// setLampModeSf61, then the NOT_SET text.
  	/// </summary>
  	public bool getLampModeSf61 () {
  		if (!_set_lampModeSf61) {
  			throw new XBException("setLampModeSf61 " + Constants.NOT_SET);
  		}
  		return lampModeSf61;
  	}
  	public bool isSetLampModeSf61 () {
  		return _set_lampModeSf61;
  	}
  	/// <summary>
  	/// Stores the value and raises presence in that order. After this returns, both getLampModeSf61
  	/// and LampModeSf61 yield the same value.
  	/// </summary>
  	public void setLampModeSf61 (bool value) {
  		lampModeSf61 = value;
  		_set_lampModeSf61 = true;
  	}
  	public void setLampModeSf61 () {
  		_set_lampModeSf61 = false;
  	}
  	public bool LampModeSf61 {
  		get {
  			if (!_set_lampModeSf61) {
  				throw new XBException("setLampModeSf61 " + Constants.NOT_SET);
  			}
  			return lampModeSf61;
  		}
  		set {
  			lampModeSf61 = value;
  			_set_lampModeSf61 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf62; the boolean result carries no information about whether it was given,
  	/// which is what isSetLampModeSf62 is for.
  	/// </summary>
  	public bool getLampModeSf62 () {
  		if (!_set_lampModeSf62) {
  			throw new XBException("setLampModeSf62 " + Constants.NOT_SET);
  		}
  		return lampModeSf62;
  	}
  	public bool isSetLampModeSf62 () {
  		return _set_lampModeSf62;
  	}
  	public void setLampModeSf62 (bool value) {
  		lampModeSf62 = value;
  		_set_lampModeSf62 = true;
  	}
  	/// <summary>
  	/// Leaves lampModeSf62 unchanged. Only _set_lampModeSf62 is cleared.
  	/// </summary>
  	public void setLampModeSf62 () {
  		_set_lampModeSf62 = false;
  	}
  	public bool LampModeSf62 {
  		get {
  			if (!_set_lampModeSf62) {
  				throw new XBException("setLampModeSf62 " + Constants.NOT_SET);
  			}
  			return lampModeSf62;
  		}
  		set {
  			lampModeSf62 = value;
  			_set_lampModeSf62 = true;
  		}
  	}
  	/// <summary>
  	/// After LampModeSf63 = true, this returns true; the property write is enough to satisfy the
  	/// method's guard.
  	/// </summary>
  	public bool getLampModeSf63 () {
  		if (!_set_lampModeSf63) {
  			throw new XBException("setLampModeSf63 " + Constants.NOT_SET);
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
  	/// A property read on an unset Sf63 throws just as getLampModeSf63 does, so a property read is
  	/// not a safer default path.
  	/// </summary>
  	public bool LampModeSf63 {
  		get {
  			if (!_set_lampModeSf63) {
  				throw new XBException("setLampModeSf63 " + Constants.NOT_SET);
  			}
  			return lampModeSf63;
  		}
  		set {
  			lampModeSf63 = value;
  			_set_lampModeSf63 = true;
  		}
  	}
  	/// <summary>
  	/// Presence for Sf64 is decided solely by _set_lampModeSf64; the stored value plays no part in
  	/// whether this throws.
  	/// </summary>
  	public bool getLampModeSf64 () {
  		if (!_set_lampModeSf64) {
  			throw new XBException("setLampModeSf64 " + Constants.NOT_SET);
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
  	/// Example: setLampModeSf64(true), then setLampModeSf64(), then isSetLampModeSf64 gives false
  	/// while the field still holds true.
  	/// </summary>
  	public void setLampModeSf64 () {
  		_set_lampModeSf64 = false;
  	}
  	public bool LampModeSf64 {
  		get {
  			if (!_set_lampModeSf64) {
  				throw new XBException("setLampModeSf64 " + Constants.NOT_SET);
  			}
  			return lampModeSf64;
  		}
  		set {
  			lampModeSf64 = value;
  			_set_lampModeSf64 = true;
  		}
  	}
  	/// <summary>
  	/// Same get-or-throw contract as the other flags, for Sf65.
  	/// </summary>
  	public bool getLampModeSf65 () {
  		if (!_set_lampModeSf65) {
  			throw new XBException("setLampModeSf65 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Clearing and later re-setting Sf65 behaves exactly like setting it for the first time, since
  	/// nothing else records the earlier state.
  	/// </summary>
  	public void setLampModeSf65 () {
  		_set_lampModeSf65 = false;
  	}
  	public bool LampModeSf65 {
  		get {
  			if (!_set_lampModeSf65) {
  				throw new XBException("setLampModeSf65 " + Constants.NOT_SET);
  			}
  			return lampModeSf65;
  		}
  		set {
  			lampModeSf65 = value;
  			_set_lampModeSf65 = true;
  		}
  	}
  	/// <summary>
  	/// Reads lampModeSf66 once the guard has passed; the guard and return use the same fields as
  	/// the LampModeSf66 property.
  	/// </summary>
  	public bool getLampModeSf66 () {
  		if (!_set_lampModeSf66) {
  			throw new XBException("setLampModeSf66 " + Constants.NOT_SET);
  		}
  		return lampModeSf66;
  	}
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
  	/// <summary>
  	/// Assigning through this property also satisfies getLampModeSf66, since both share
  	/// _set_lampModeSf66.
  	/// </summary>
  	public bool LampModeSf66 {
  		get {
  			if (!_set_lampModeSf66) {
  				throw new XBException("setLampModeSf66 " + Constants.NOT_SET);
  			}
  			return lampModeSf66;
  		}
  		set {
  			lampModeSf66 = value;
  			_set_lampModeSf66 = true;
  		}
  	}
  	/// <summary>
  	/// Example: isSetLampModeSf67 false means this call throws; isSetLampModeSf67 true means it
  	/// returns lampModeSf67 without further checks.
  	/// </summary>
  	public bool getLampModeSf67 () {
  		if (!_set_lampModeSf67) {
  			throw new XBException("setLampModeSf67 " + Constants.NOT_SET);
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
  	/// No-argument form, distinct from setLampModeSf67(bool) only by its parameter list; it marks
  	/// Sf67 absent.
  	/// </summary>
  	public void setLampModeSf67 () {
  		_set_lampModeSf67 = false;
  	}
  	public bool LampModeSf67 {
  		get {
  			if (!_set_lampModeSf67) {
  				throw new XBException("setLampModeSf67 " + Constants.NOT_SET);
  			}
  			return lampModeSf67;
  		}
  		set {
  			lampModeSf67 = value;
  			_set_lampModeSf67 = true;
  		}
  	}
  	/// <summary>
  	/// Throws rather than returning a default for an absent Sf68, keeping not-given distinct from
  	/// false.
  	/// </summary>
  	public bool getLampModeSf68 () {
  		if (!_set_lampModeSf68) {
  			throw new XBException("setLampModeSf68 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Property pair for Sf68, with the same presence rule as the method pair.
  	/// </summary>
  	public bool LampModeSf68 {
  		get {
  			if (!_set_lampModeSf68) {
  				throw new XBException("setLampModeSf68 " + Constants.NOT_SET);
  			}
  			return lampModeSf68;
  		}
  		set {
  			lampModeSf68 = value;
  			_set_lampModeSf68 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf69; the check and the return follow one after the other with no other
  	/// work.
  	/// </summary>
  	public bool getLampModeSf69 () {
  		if (!_set_lampModeSf69) {
  			throw new XBException("setLampModeSf69 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// After this call, a LampModeSf69 read also throws, since the property getter checks the same
  	/// presence field.
  	/// </summary>
  	public void setLampModeSf69 () {
  		_set_lampModeSf69 = false;
  	}
  	public bool LampModeSf69 {
  		get {
  			if (!_set_lampModeSf69) {
  				throw new XBException("setLampModeSf69 " + Constants.NOT_SET);
  			}
  			return lampModeSf69;
  		}
  		set {
  			lampModeSf69 = value;
  			_set_lampModeSf69 = true;
  		}
  	}
  	/// <summary>
  	/// Example: LampModeSf70 = false, then getLampModeSf70 returns false; the value false is a
  	/// valid, present answer.
  	/// </summary>
  	public bool getLampModeSf70 () {
  		if (!_set_lampModeSf70) {
  			throw new XBException("setLampModeSf70 " + Constants.NOT_SET);
  		}
  		return lampModeSf70;
  	}
  	public bool isSetLampModeSf70 () {
  		return _set_lampModeSf70;
  	}
  	public void setLampModeSf70 (bool value) {
  		lampModeSf70 = value;
  		_set_lampModeSf70 = true;
  	}
  	/// <summary>
  	/// Presence only; lampModeSf70 keeps whatever was last written.
  	/// </summary>
  	public void setLampModeSf70 () {
  		_set_lampModeSf70 = false;
  	}
  	public bool LampModeSf70 {
  		get {
  			if (!_set_lampModeSf70) {
  				throw new XBException("setLampModeSf70 " + Constants.NOT_SET);
  			}
  			return lampModeSf70;
  		}
  		set {
  			lampModeSf70 = value;
  			_set_lampModeSf70 = true;
  		}
  	}
  	/// <summary>
  	/// Read for Sf71; fails with XBException whenever isSetLampModeSf71 would return false at that
  	/// moment.
  	/// </summary>
  	public bool getLampModeSf71 () {
  		if (!_set_lampModeSf71) {
  			throw new XBException("setLampModeSf71 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Property form of Sf71, kept consistent with the method form through the shared fields.
  	/// </summary>
  	public bool LampModeSf71 {
  		get {
  			if (!_set_lampModeSf71) {
  				throw new XBException("setLampModeSf71 " + Constants.NOT_SET);
  			}
  			return lampModeSf71;
  		}
  		set {
  			lampModeSf71 = value;
  			_set_lampModeSf71 = true;
  		}
  	}
  	/// <summary>
  	/// Example: setLampModeSf72(true) followed by getLampModeSf72 gives true, and a second
  	/// setLampModeSf72(false) changes the next read to false.
  	/// </summary>
  	public bool getLampModeSf72 () {
  		if (!_set_lampModeSf72) {
  			throw new XBException("setLampModeSf72 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Clears Sf72 presence. Reads stay invalid until a value is given again.
  	/// </summary>
  	public void setLampModeSf72 () {
  		_set_lampModeSf72 = false;
  	}
  	public bool LampModeSf72 {
  		get {
  			if (!_set_lampModeSf72) {
  				throw new XBException("setLampModeSf72 " + Constants.NOT_SET);
  			}
  			return lampModeSf72;
  		}
  		set {
  			lampModeSf72 = value;
  			_set_lampModeSf72 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf73, following the same rule as its neighbours.
  	/// </summary>
  	public bool getLampModeSf73 () {
  		if (!_set_lampModeSf73) {
  			throw new XBException("setLampModeSf73 " + Constants.NOT_SET);
  		}
  		return lampModeSf73;
  	}
  	public bool isSetLampModeSf73 () {
  		return _set_lampModeSf73;
  	}
  	public void setLampModeSf73 (bool value) {
  		lampModeSf73 = value;
  		_set_lampModeSf73 = true;
  	}
  	public void setLampModeSf73 () {
  		_set_lampModeSf73 = false;
  	}
  	/// <summary>
  	/// Setter marks Sf73 present whatever value is assigned, including false.
  	/// </summary>
  	public bool LampModeSf73 {
  		get {
  			if (!_set_lampModeSf73) {
  				throw new XBException("setLampModeSf73 " + Constants.NOT_SET);
  			}
  			return lampModeSf73;
  		}
  		set {
  			lampModeSf73 = value;
  			_set_lampModeSf73 = true;
  		}
  	}
  	/// <summary>
  	/// Sf74 read; the error text names setLampModeSf74 so the missing assignment can be traced.
  	/// </summary>
  	public bool getLampModeSf74 () {
  		if (!_set_lampModeSf74) {
  			throw new XBException("setLampModeSf74 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// After this, a caller must reassign Sf74 before reading it.
  	/// </summary>
  	public void setLampModeSf74 () {
  		_set_lampModeSf74 = false;
  	}
  	public bool LampModeSf74 {
  		get {
  			if (!_set_lampModeSf74) {
  				throw new XBException("setLampModeSf74 " + Constants.NOT_SET);
  			}
  			return lampModeSf74;
  		}
  		set {
  			lampModeSf74 = value;
  			_set_lampModeSf74 = true;
  		}
  	}
  	/// <summary>
  	/// Example: after LampModeSf75 = true and then setLampModeSf75(), this throws even though
  	/// lampModeSf75 is still true.
  	/// </summary>
  	public bool getLampModeSf75 () {
  		if (!_set_lampModeSf75) {
  			throw new XBException("setLampModeSf75 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Property for Sf75 sharing both fields with the method pair above.
  	/// </summary>
  	public bool LampModeSf75 {
  		get {
  			if (!_set_lampModeSf75) {
  				throw new XBException("setLampModeSf75 " + Constants.NOT_SET);
  			}
  			return lampModeSf75;
  		}
  		set {
  			lampModeSf75 = value;
  			_set_lampModeSf75 = true;
  		}
  	}
  	/// <summary>
  	/// Get-or-throw read for Sf76.
  	/// </summary>
  	public bool getLampModeSf76 () {
  		if (!_set_lampModeSf76) {
  			throw new XBException("setLampModeSf76 " + Constants.NOT_SET);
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
  	/// Unsets Sf76 without altering lampModeSf76.
  	/// </summary>
  	public void setLampModeSf76 () {
  		_set_lampModeSf76 = false;
  	}
  	public bool LampModeSf76 {
  		get {
  			if (!_set_lampModeSf76) {
  				throw new XBException("setLampModeSf76 " + Constants.NOT_SET);
  			}
  			return lampModeSf76;
  		}
  		set {
  			lampModeSf76 = value;
  			_set_lampModeSf76 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf77. isSetLampModeSf77 answers whether this call will succeed.
  	/// </summary>
  	public bool getLampModeSf77 () {
  		if (!_set_lampModeSf77) {
  			throw new XBException("setLampModeSf77 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Property form of Sf77; its getter and setter keep the same presence rule.
  	/// </summary>
  	public bool LampModeSf77 {
  		get {
  			if (!_set_lampModeSf77) {
  				throw new XBException("setLampModeSf77 " + Constants.NOT_SET);
  			}
  			return lampModeSf77;
  		}
  		set {
  			lampModeSf77 = value;
  			_set_lampModeSf77 = true;
  		}
  	}
  	/// <summary>
  	/// Example: with nothing assigned to Sf78, this throws; after LampModeSf78 = false, it returns
  	/// false.
  	/// </summary>
  	public bool getLampModeSf78 () {
  		if (!_set_lampModeSf78) {
  			throw new XBException("setLampModeSf78 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Clears Sf78 presence only.
  	/// </summary>
  	public void setLampModeSf78 () {
  		_set_lampModeSf78 = false;
  	}
  	public bool LampModeSf78 {
  		get {
  			if (!_set_lampModeSf78) {
  				throw new XBException("setLampModeSf78 " + Constants.NOT_SET);
  			}
  			return lampModeSf78;
  		}
  		set {
  			lampModeSf78 = value;
  			_set_lampModeSf78 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf79.
  	/// </summary>
  	public bool getLampModeSf79 () {
  		if (!_set_lampModeSf79) {
  			throw new XBException("setLampModeSf79 " + Constants.NOT_SET);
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
  	public void setLampModeSf79 () {
  		_set_lampModeSf79 = false;
  	}
  	/// <summary>
  	/// Property form of Sf79, equivalent to the method pair.
  	/// </summary>
  	public bool LampModeSf79 {
  		get {
  			if (!_set_lampModeSf79) {
  				throw new XBException("setLampModeSf79 " + Constants.NOT_SET);
  			}
  			return lampModeSf79;
  		}
  		set {
  			lampModeSf79 = value;
  			_set_lampModeSf79 = true;
  		}
  	}
  	/// <summary>
  	/// Sf80 read that throws while _set_lampModeSf80 is false.
  	/// </summary>
  	public bool getLampModeSf80 () {
  		if (!_set_lampModeSf80) {
  			throw new XBException("setLampModeSf80 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Unsets Sf80 and leaves its value field as it was.
  	/// </summary>
  	public void setLampModeSf80 () {
  		_set_lampModeSf80 = false;
  	}
  	public bool LampModeSf80 {
  		get {
  			if (!_set_lampModeSf80) {
  				throw new XBException("setLampModeSf80 " + Constants.NOT_SET);
  			}
  			return lampModeSf80;
  		}
  		set {
  			lampModeSf80 = value;
  			_set_lampModeSf80 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf81; a present false is returned as false, not as an error.
  	/// </summary>
  	public bool getLampModeSf81 () {
  		if (!_set_lampModeSf81) {
  			throw new XBException("setLampModeSf81 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Property form of Sf81 using the same two fields.
  	/// </summary>
  	public bool LampModeSf81 {
  		get {
  			if (!_set_lampModeSf81) {
  				throw new XBException("setLampModeSf81 " + Constants.NOT_SET);
  			}
  			return lampModeSf81;
  		}
  		set {
  			lampModeSf81 = value;
  			_set_lampModeSf81 = true;
  		}
  	}
  	/// <summary>
  	/// Example: setLampModeSf82(true) then getLampModeSf82 returns true; after setLampModeSf82()
  	/// the same read throws.
  	/// </summary>
  	public bool getLampModeSf82 () {
  		if (!_set_lampModeSf82) {
  			throw new XBException("setLampModeSf82 " + Constants.NOT_SET);
  		}
  		return lampModeSf82;
  	}
  	public bool isSetLampModeSf82 () {
  		return _set_lampModeSf82;
  	}
  	public void setLampModeSf82 (bool value) {
  		lampModeSf82 = value;
  		_set_lampModeSf82 = true;
  	}
  	/// <summary>
  	/// Presence-only reset for Sf82.
  	/// </summary>
  	public void setLampModeSf82 () {
  		_set_lampModeSf82 = false;
  	}
  	public bool LampModeSf82 {
  		get {
  			if (!_set_lampModeSf82) {
  				throw new XBException("setLampModeSf82 " + Constants.NOT_SET);
  			}
  			return lampModeSf82;
  		}
  		set {
  			lampModeSf82 = value;
  			_set_lampModeSf82 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf83.
  	/// </summary>
  	public bool getLampModeSf83 () {
  		if (!_set_lampModeSf83) {
  			throw new XBException("setLampModeSf83 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Property form of Sf83; an assignment here makes getLampModeSf83 succeed.
  	/// </summary>
  	public bool LampModeSf83 {
  		get {
  			if (!_set_lampModeSf83) {
  				throw new XBException("setLampModeSf83 " + Constants.NOT_SET);
  			}
  			return lampModeSf83;
  		}
  		set {
  			lampModeSf83 = value;
  			_set_lampModeSf83 = true;
  		}
  	}
  	/// <summary>
  	/// Sf84 read that throws when the flag was never given or was cleared.
  	/// </summary>
  	public bool getLampModeSf84 () {
  		if (!_set_lampModeSf84) {
  			throw new XBException("setLampModeSf84 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Clears Sf84 presence.
  	/// </summary>
  	public void setLampModeSf84 () {
  		_set_lampModeSf84 = false;
  	}
  	public bool LampModeSf84 {
  		get {
  			if (!_set_lampModeSf84) {
  				throw new XBException("setLampModeSf84 " + Constants.NOT_SET);
  			}
  			return lampModeSf84;
  		}
  		set {
  			lampModeSf84 = value;
  			_set_lampModeSf84 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf85.
  	/// </summary>
  	public bool getLampModeSf85 () {
  		if (!_set_lampModeSf85) {
  			throw new XBException("setLampModeSf85 " + Constants.NOT_SET);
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
  	public void setLampModeSf85 () {
  		_set_lampModeSf85 = false;
  	}
  	/// <summary>
  	/// Property form of Sf85.
  	/// </summary>
  	public bool LampModeSf85 {
  		get {
  			if (!_set_lampModeSf85) {
  				throw new XBException("setLampModeSf85 " + Constants.NOT_SET);
  			}
  			return lampModeSf85;
  		}
  		set {
  			lampModeSf85 = value;
  			_set_lampModeSf85 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf86, with the same rule as the other flags.
  	/// </summary>
  	public bool getLampModeSf86 () {
  		if (!_set_lampModeSf86) {
  			throw new XBException("setLampModeSf86 " + Constants.NOT_SET);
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
  	/// <summary>
  	/// Clears Sf86 presence; the next read throws until a value is set again.
  	/// </summary>
  	public void setLampModeSf86 () {
  		_set_lampModeSf86 = false;
  	}
  	public bool LampModeSf86 {
  		get {
  			if (!_set_lampModeSf86) {
  				throw new XBException("setLampModeSf86 " + Constants.NOT_SET);
  			}
  			return lampModeSf86;
  		}
  		set {
  			lampModeSf86 = value;
  			_set_lampModeSf86 = true;
  		}
  	}
  	/// <summary>
  	/// Guarded read for Sf87. It throws XBException naming setLampModeSf87 while _set_lampModeSf87
  	/// is false.
  	/// </summary>
  	public bool getLampModeSf87 () {
  		if (!_set_lampModeSf87) {
  			throw new XBException("setLampModeSf87 " + Constants.NOT_SET);
  		}
  		return lampModeSf87;
  	}
  	/// <summary>
  	/// Presence query for Sf87. A true result means getLampModeSf87 will return the stored value
  	/// instead of throwing.
  	/// </summary>
  	public bool isSetLampModeSf87 () {
  		return _set_lampModeSf87;
  	}
  }
}
