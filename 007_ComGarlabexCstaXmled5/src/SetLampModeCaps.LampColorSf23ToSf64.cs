/*
 * Stores the boolean capabilities LampColorSf23 through LampColorSf64 of SetLampModeCaps. Each one
 * is kept as a bool value plus a separate presence flag that records whether a value has been
 * assigned. Every read checks the presence flag first and throws an XBException when it is clear,
 * so callers must assign a value, or test the isSet method, before reading. A setX(bool) method or
 * the matching property setter stores the value and raises the flag, while the parameterless
 * setX() only lowers it. Because presence and value are held apart, a stored false stays distinct
 * from an entry that has no value.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
	public partial class SetLampModeCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Property access to Sf23. The getter returns nothing while the presence flag is clear.
		/// The setter stores the value and raises the flag together, so one assignment is enough
		/// for later reads to succeed.
		/// </summary>
		public bool LampColorSf23 {
			get {
				// The guard tests the presence flag, not the stored bool, so an assigned false
				// reads back as false, while an entry that has never been assigned throws instead
				// of returning a default.
				if (!_set_lampColorSf23) {
					throw new XBException(j.fl(377736714));
				}
				return lampColorSf23;
			}
			set {
				// Stores the value first, then marks it present; assigning again just overwrites
				// the value and leaves the flag raised.
				lampColorSf23 = value;
				_set_lampColorSf23 = true;
			}
		}

		/// <summary>
		/// Method-style read of Sf24 with the same guard and the same j.fl argument as the
		/// LampColorSf24 property getter, so both reads fail the same way on an unset entry. Trace:
		/// after setLampColorSf24(false) this returns false; after setLampColorSf24() it throws.
		/// </summary>
		public bool getLampColorSf24() {
			if (!_set_lampColorSf24) {
				throw new XBException(j.fl(377736936));
			}
			return lampColorSf24;
		}
		/// <summary>
		/// Returns only the presence flag and never throws, which makes it the way to test for an
		/// absent Sf24 entry without catching XBException.
		/// </summary>
		public bool isSetLampColorSf24() {
			return _set_lampColorSf24;
		}
		/// <summary>
		/// Writes the value and marks it present in one call; if it is called twice with different
		/// values, only the later one is kept.
		/// </summary>
		public void setLampColorSf24(bool value) {
			lampColorSf24 = value;
			_set_lampColorSf24 = true;
		}
		/// <summary>
		/// This parameterless overload clears only the presence flag. The stored bool is left as it
		/// was, but every read path checks the flag first, so the old value can't be read until a
		/// new one is assigned.
		/// </summary>
		public void setLampColorSf24() {
			_set_lampColorSf24 = false;
		}
		/// <summary>
		/// Shares its state with the Sf24 methods above: reading the property equals
		/// getLampColorSf24() and assigning it equals setLampColorSf24(bool), so callers can mix
		/// both styles on one instance.
		/// </summary>
		public bool LampColorSf24 {
			get {
				if (!_set_lampColorSf24) {
					throw new XBException(j.fl(377736936));
				}
				return lampColorSf24;
			}
			set {
				lampColorSf24 = value;
				_set_lampColorSf24 = true;
			}
		}

		/// <summary>
		/// Throws when Sf25 has no value. Example: LampColorSf25 = true, then setLampColorSf25(),
		/// then getLampColorSf25() ends in XBException, even though true is still held in the
		/// backing field.
		/// </summary>
		public bool getLampColorSf25() {
			if (!_set_lampColorSf25) {
				throw new XBException(j.fl(377736918));
			}
			return lampColorSf25;
		}
		/// <summary>
		/// Test this before reading Sf25 when absence is an expected case; it returns true only if
		/// a setter has run since the last clear.
		/// </summary>
		public bool isSetLampColorSf25() {
			return _set_lampColorSf25;
		}
		public void setLampColorSf25(bool value) {
			lampColorSf25 = value;
			_set_lampColorSf25 = true;
		}
		/// <summary>
		/// Clearing twice does no harm: on an entry that is already absent the flag stays false and
		/// nothing else changes.
		/// </summary>
		public void setLampColorSf25() {
			_set_lampColorSf25 = false;
		}
		public bool LampColorSf25 {
			get {
				if (!_set_lampColorSf25) {
					throw new XBException(j.fl(377736918));
				}
				return lampColorSf25;
			}
			set {
				lampColorSf25 = value;
				_set_lampColorSf25 = true;
			}
		}

		/// <summary>
		/// Read guard for Sf26; the XBException is built from j.fl with this field's own constant,
		/// the same one the LampColorSf26 property getter passes.
		/// </summary>
		public bool getLampColorSf26() {
			if (!_set_lampColorSf26) {
				throw new XBException(j.fl(377736884));
			}
			return lampColorSf26;
		}
		public bool isSetLampColorSf26() {
			return _set_lampColorSf26;
		}
		/// <summary>
		/// Passing false records a real value, not a clear: afterwards isSetLampColorSf26() returns
		/// true and getLampColorSf26() returns false.
		/// </summary>
		public void setLampColorSf26(bool value) {
			lampColorSf26 = value;
			_set_lampColorSf26 = true;
		}
		/// <summary>
		/// To make Sf26 absent, use this overload; passing false to the other overload would record
		/// false as present.
		/// </summary>
		public void setLampColorSf26() {
			_set_lampColorSf26 = false;
		}
		public bool LampColorSf26 {
			get {
				if (!_set_lampColorSf26) {
					throw new XBException(j.fl(377736884));
				}
				return lampColorSf26;
			}
			set {
				lampColorSf26 = value;
				_set_lampColorSf26 = true;
			}
		}

		/// <summary>
		/// Sf27 follows the same contract: no read before an assignment, and a read after a clear
		/// throws instead of returning the old value.
		/// </summary>
		public bool getLampColorSf27() {
			if (!_set_lampColorSf27) {
				throw new XBException(j.fl(377736850));
			}
			return lampColorSf27;
		}
		public bool isSetLampColorSf27() {
			return _set_lampColorSf27;
		}
		public void setLampColorSf27(bool value) {
			lampColorSf27 = value;
			_set_lampColorSf27 = true;
		}
		/// <summary>
		/// Only the flag changes here; a later setLampColorSf27(value) or property assignment makes
		/// the entry present again and replaces the old stored value.
		/// </summary>
		public void setLampColorSf27() {
			_set_lampColorSf27 = false;
		}
		public bool LampColorSf27 {
			get {
				if (!_set_lampColorSf27) {
					throw new XBException(j.fl(377736850));
				}
				return lampColorSf27;
			}
			set {
				lampColorSf27 = value;
				_set_lampColorSf27 = true;
			}
		}

		/// <summary>
		/// Each field passes its own constant to j.fl when it throws, and the get method and
		/// property getter of one field share that constant, so both read styles of Sf28 raise
		/// matching exceptions.
		/// </summary>
		public bool getLampColorSf28() {
			if (!_set_lampColorSf28) {
				throw new XBException(j.fl(377733488));
			}
			return lampColorSf28;
		}
		public bool isSetLampColorSf28() {
			return _set_lampColorSf28;
		}
		/// <summary>
		/// Either this method or the LampColorSf28 setter can make Sf28 present; both write the
		/// same backing value and flag.
		/// </summary>
		public void setLampColorSf28(bool value) {
			lampColorSf28 = value;
			_set_lampColorSf28 = true;
		}
		public void setLampColorSf28() {
			_set_lampColorSf28 = false;
		}
		public bool LampColorSf28 {
			get {
				if (!_set_lampColorSf28) {
					throw new XBException(j.fl(377733488));
				}
				return lampColorSf28;
			}
			set {
				lampColorSf28 = value;
				_set_lampColorSf28 = true;
			}
		}

		/// <summary>
		/// Trace for Sf29: LampColorSf29 = true makes isSetLampColorSf29() true; setLampColorSf29()
		/// turns it false; setLampColorSf29(false) turns it true again, and this method then
		/// returns false.
		/// </summary>
		public bool getLampColorSf29() {
			if (!_set_lampColorSf29) {
				throw new XBException(j.fl(377733470));
			}
			return lampColorSf29;
		}
		public bool isSetLampColorSf29() {
			return _set_lampColorSf29;
		}
		public void setLampColorSf29(bool value) {
			lampColorSf29 = value;
			_set_lampColorSf29 = true;
		}
		public void setLampColorSf29() {
			_set_lampColorSf29 = false;
		}
		public bool LampColorSf29 {
			get {
				if (!_set_lampColorSf29) {
					throw new XBException(j.fl(377733470));
				}
				return lampColorSf29;
			}
			set {
				lampColorSf29 = value;
				_set_lampColorSf29 = true;
			}
		}

		/// <summary>
		/// No default is put in place for Sf30: an unassigned entry throws here, so callers that
		/// want a fallback must test isSetLampColorSf30() first.
		/// </summary>
		public bool getLampColorSf30() {
			if (!_set_lampColorSf30) {
				throw new XBException(j.fl(377733436));
			}
			return lampColorSf30;
		}
		public bool isSetLampColorSf30() {
			return _set_lampColorSf30;
		}
		public void setLampColorSf30(bool value) {
			lampColorSf30 = value;
			_set_lampColorSf30 = true;
		}
		/// <summary>
		/// After this clear the LampColorSf30 property getter throws as well, since it reads the
		/// same presence flag.
		/// </summary>
		public void setLampColorSf30() {
			_set_lampColorSf30 = false;
		}
		public bool LampColorSf30 {
			get {
				if (!_set_lampColorSf30) {
					throw new XBException(j.fl(377733436));
				}
				return lampColorSf30;
			}
			set {
				lampColorSf30 = value;
				_set_lampColorSf30 = true;
			}
		}

		/// <summary>
		/// Sf31 can be read only once setLampColorSf31(bool) or the LampColorSf31 setter has raised
		/// the flag.
		/// </summary>
		public bool getLampColorSf31() {
			if (!_set_lampColorSf31) {
				throw new XBException(j.fl(377733402));
			}
			return lampColorSf31;
		}
		public bool isSetLampColorSf31() {
			return _set_lampColorSf31;
		}
		public void setLampColorSf31(bool value) {
			lampColorSf31 = value;
			_set_lampColorSf31 = true;
		}
		public void setLampColorSf31() {
			_set_lampColorSf31 = false;
		}
		public bool LampColorSf31 {
			get {
				if (!_set_lampColorSf31) {
					throw new XBException(j.fl(377733402));
				}
				return lampColorSf31;
			}
			set {
				lampColorSf31 = value;
				_set_lampColorSf31 = true;
			}
		}

		/// <summary>
		/// A read changes no state: repeated calls return the same Sf32 value until a setter or the
		/// clear overload runs.
		/// </summary>
		public bool getLampColorSf32() {
			if (!_set_lampColorSf32) {
				throw new XBException(j.fl(377733624));
			}
			return lampColorSf32;
		}
		public bool isSetLampColorSf32() {
			return _set_lampColorSf32;
		}
		public void setLampColorSf32(bool value) {
			lampColorSf32 = value;
			_set_lampColorSf32 = true;
		}
		/// <summary>
		/// Once this runs, isSetLampColorSf32() returns false and both read paths for Sf32 throw,
		/// although the earlier value is still stored.
		/// </summary>
		public void setLampColorSf32() {
			_set_lampColorSf32 = false;
		}
		public bool LampColorSf32 {
			get {
				if (!_set_lampColorSf32) {
					throw new XBException(j.fl(377733624));
				}
				return lampColorSf32;
			}
			set {
				lampColorSf32 = value;
				_set_lampColorSf32 = true;
			}
		}

		/// <summary>
		/// Sf33 reads go through the same presence check as every other entry; only the j.fl
		/// constant given to the XBException differs.
		/// </summary>
		public bool getLampColorSf33() {
			if (!_set_lampColorSf33) {
				throw new XBException(j.fl(377733542));
			}
			return lampColorSf33;
		}
		public bool isSetLampColorSf33() {
			return _set_lampColorSf33;
		}
		public void setLampColorSf33(bool value) {
			lampColorSf33 = value;
			_set_lampColorSf33 = true;
		}
		public void setLampColorSf33() {
			_set_lampColorSf33 = false;
		}
		/// <summary>
		/// The property getter repeats the guard in getLampColorSf33() instead of calling it, so
		/// both must use the same constant to throw the same exception.
		/// </summary>
		public bool LampColorSf33 {
			get {
				if (!_set_lampColorSf33) {
					throw new XBException(j.fl(377733542));
				}
				return lampColorSf33;
			}
			set {
				lampColorSf33 = value;
				_set_lampColorSf33 = true;
			}
		}

		/// <summary>
		/// Example for Sf34: setLampColorSf34(true) then getLampColorSf34() returns true;
		/// LampColorSf34 = false then returns false; the flag stays raised through both
		/// assignments.
		/// </summary>
		public bool getLampColorSf34() {
			if (!_set_lampColorSf34) {
				throw new XBException(j.fl(377733508));
			}
			return lampColorSf34;
		}
		public bool isSetLampColorSf34() {
			return _set_lampColorSf34;
		}
		public void setLampColorSf34(bool value) {
			lampColorSf34 = value;
			_set_lampColorSf34 = true;
		}
		public void setLampColorSf34() {
			_set_lampColorSf34 = false;
		}
		public bool LampColorSf34 {
			get {
				if (!_set_lampColorSf34) {
					throw new XBException(j.fl(377733508));
				}
				return lampColorSf34;
			}
			set {
				lampColorSf34 = value;
				_set_lampColorSf34 = true;
			}
		}

		/// <summary>
		/// Sf35 has the same states as the others: absent (reads throw) or present with true or
		/// false; only the two setters and the clear overload move between them.
		/// </summary>
		public bool getLampColorSf35() {
			if (!_set_lampColorSf35) {
				throw new XBException(j.fl(377733218));
			}
			return lampColorSf35;
		}
		public bool isSetLampColorSf35() {
			return _set_lampColorSf35;
		}
		public void setLampColorSf35(bool value) {
			lampColorSf35 = value;
			_set_lampColorSf35 = true;
		}
		public void setLampColorSf35() {
			_set_lampColorSf35 = false;
		}
		public bool LampColorSf35 {
			get {
				if (!_set_lampColorSf35) {
					throw new XBException(j.fl(377733218));
				}
				return lampColorSf35;
			}
			set {
				lampColorSf35 = value;
				_set_lampColorSf35 = true;
			}
		}

		/// <summary>
		/// Guards Sf36 like the entries before it; the exception comes from the presence check
		/// alone, whatever the stored bool holds.
		/// </summary>
		public bool getLampColorSf36() {
			if (!_set_lampColorSf36) {
				throw new XBException(j.fl(377733184));
			}
			return lampColorSf36;
		}
		public bool isSetLampColorSf36() {
			return _set_lampColorSf36;
		}
		public void setLampColorSf36(bool value) {
			lampColorSf36 = value;
			_set_lampColorSf36 = true;
		}
		public void setLampColorSf36() {
			_set_lampColorSf36 = false;
		}
		public bool LampColorSf36 {
			get {
				if (!_set_lampColorSf36) {
					throw new XBException(j.fl(377733184));
				}
				return lampColorSf36;
			}
			set {
				lampColorSf36 = value;
				_set_lampColorSf36 = true;
			}
		}

		/// <summary>
		/// For Sf37, testing isSetLampColorSf37() first avoids the exception path entirely when
		/// absence is a normal case.
		/// </summary>
		public bool getLampColorSf37() {
			if (!_set_lampColorSf37) {
				throw new XBException(j.fl(377733166));
			}
			return lampColorSf37;
		}
		public bool isSetLampColorSf37() {
			return _set_lampColorSf37;
		}
		public void setLampColorSf37(bool value) {
			lampColorSf37 = value;
			_set_lampColorSf37 = true;
		}
		public void setLampColorSf37() {
			_set_lampColorSf37 = false;
		}
		public bool LampColorSf37 {
			get {
				if (!_set_lampColorSf37) {
					throw new XBException(j.fl(377733166));
				}
				return lampColorSf37;
			}
			set {
				lampColorSf37 = value;
				_set_lampColorSf37 = true;
			}
		}

		/// <summary>
		/// The constant passed to j.fl for Sf38 is also the one used in the LampColorSf38 property
		/// getter below.
		/// </summary>
		public bool getLampColorSf38() {
			if (!_set_lampColorSf38) {
				throw new XBException(j.fl(377733132));
			}
			return lampColorSf38;
		}
		public bool isSetLampColorSf38() {
			return _set_lampColorSf38;
		}
		public void setLampColorSf38(bool value) {
			lampColorSf38 = value;
			_set_lampColorSf38 = true;
		}
		/// <summary>
		/// Clears presence for Sf38 without touching the stored value; the next setter call
		/// overwrites it.
		/// </summary>
		public void setLampColorSf38() {
			_set_lampColorSf38 = false;
		}
		public bool LampColorSf38 {
			get {
				if (!_set_lampColorSf38) {
					throw new XBException(j.fl(377733132));
				}
				return lampColorSf38;
			}
			set {
				lampColorSf38 = value;
				_set_lampColorSf38 = true;
			}
		}

		/// <summary>
		/// Sf39 read: present entries return the stored bool; absent entries throw XBException.
		/// </summary>
		public bool getLampColorSf39() {
			if (!_set_lampColorSf39) {
				throw new XBException(j.fl(377733354));
			}
			return lampColorSf39;
		}
		public bool isSetLampColorSf39() {
			return _set_lampColorSf39;
		}
		public void setLampColorSf39(bool value) {
			lampColorSf39 = value;
			_set_lampColorSf39 = true;
		}
		public void setLampColorSf39() {
			_set_lampColorSf39 = false;
		}
		public bool LampColorSf39 {
			get {
				if (!_set_lampColorSf39) {
					throw new XBException(j.fl(377733354));
				}
				return lampColorSf39;
			}
			set {
				lampColorSf39 = value;
				_set_lampColorSf39 = true;
			}
		}

		/// <summary>
		/// Sf40 follows the same pattern; a caller that assigns through the property can still read
		/// through this method, because both use one flag and one value.
		/// </summary>
		public bool getLampColorSf40() {
			if (!_set_lampColorSf40) {
				throw new XBException(j.fl(377733320));
			}
			return lampColorSf40;
		}
		public bool isSetLampColorSf40() {
			return _set_lampColorSf40;
		}
		public void setLampColorSf40(bool value) {
			lampColorSf40 = value;
			_set_lampColorSf40 = true;
		}
		public void setLampColorSf40() {
			_set_lampColorSf40 = false;
		}
		public bool LampColorSf40 {
			get {
				if (!_set_lampColorSf40) {
					throw new XBException(j.fl(377733320));
				}
				return lampColorSf40;
			}
			set {
				lampColorSf40 = value;
				_set_lampColorSf40 = true;
			}
		}

		/// <summary>
		/// Trace for Sf41: setLampColorSf41(true), setLampColorSf41(), LampColorSf41 = false, then
		/// getLampColorSf41() returns false, the last assigned value.
		/// </summary>
		public bool getLampColorSf41() {
			if (!_set_lampColorSf41) {
				throw new XBException(j.fl(377733302));
			}
			return lampColorSf41;
		}
		public bool isSetLampColorSf41() {
			return _set_lampColorSf41;
		}
		public void setLampColorSf41(bool value) {
			lampColorSf41 = value;
			_set_lampColorSf41 = true;
		}
		public void setLampColorSf41() {
			_set_lampColorSf41 = false;
		}
		public bool LampColorSf41 {
			get {
				if (!_set_lampColorSf41) {
					throw new XBException(j.fl(377733302));
				}
				return lampColorSf41;
			}
			set {
				lampColorSf41 = value;
				_set_lampColorSf41 = true;
			}
		}

		public bool getLampColorSf42() {
			if (!_set_lampColorSf42) {
				throw new XBException(j.fl(377733268));
			}
			return lampColorSf42;
		}
		public bool isSetLampColorSf42() {
			return _set_lampColorSf42;
		}
		public void setLampColorSf42(bool value) {
			lampColorSf42 = value;
			_set_lampColorSf42 = true;
		}
		public void setLampColorSf42() {
			_set_lampColorSf42 = false;
		}
		public bool LampColorSf42 {
			get {
				if (!_set_lampColorSf42) {
					throw new XBException(j.fl(377733268));
				}
				return lampColorSf42;
			}
			set {
				lampColorSf42 = value;
				_set_lampColorSf42 = true;
			}
		}

		/// <summary>
		/// Sf43 throws with its own constant; the numbering of the constants does not follow the
		/// field numbers, so each pair must be matched field by field.
		/// </summary>
		public bool getLampColorSf43() {
			if (!_set_lampColorSf43) {
				throw new XBException(j.fl(377734002));
			}
			return lampColorSf43;
		}
		public bool isSetLampColorSf43() {
			return _set_lampColorSf43;
		}
		public void setLampColorSf43(bool value) {
			lampColorSf43 = value;
			_set_lampColorSf43 = true;
		}
		public void setLampColorSf43() {
			_set_lampColorSf43 = false;
		}
		public bool LampColorSf43 {
			get {
				if (!_set_lampColorSf43) {
					throw new XBException(j.fl(377734002));
				}
				return lampColorSf43;
			}
			set {
				lampColorSf43 = value;
				_set_lampColorSf43 = true;
			}
		}

		/// <summary>
		/// Sf44 read guard; no value is returned until a setter has raised the flag.
		/// </summary>
		public bool getLampColorSf44() {
			if (!_set_lampColorSf44) {
				throw new XBException(j.fl(377733968));
			}
			return lampColorSf44;
		}
		public bool isSetLampColorSf44() {
			return _set_lampColorSf44;
		}
		public void setLampColorSf44(bool value) {
			lampColorSf44 = value;
			_set_lampColorSf44 = true;
		}
		public void setLampColorSf44() {
			_set_lampColorSf44 = false;
		}
		public bool LampColorSf44 {
			get {
				if (!_set_lampColorSf44) {
					throw new XBException(j.fl(377733968));
				}
				return lampColorSf44;
			}
			set {
				lampColorSf44 = value;
				_set_lampColorSf44 = true;
			}
		}

		public bool getLampColorSf45() {
			if (!_set_lampColorSf45) {
				throw new XBException(j.fl(377733950));
			}
			return lampColorSf45;
		}
		public bool isSetLampColorSf45() {
			return _set_lampColorSf45;
		}
		public void setLampColorSf45(bool value) {
			lampColorSf45 = value;
			_set_lampColorSf45 = true;
		}
		public void setLampColorSf45() {
			_set_lampColorSf45 = false;
		}
		public bool LampColorSf45 {
			get {
				if (!_set_lampColorSf45) {
					throw new XBException(j.fl(377733950));
				}
				return lampColorSf45;
			}
			set {
				lampColorSf45 = value;
				_set_lampColorSf45 = true;
			}
		}

		public bool getLampColorSf46() {
			if (!_set_lampColorSf46) {
				throw new XBException(j.fl(377733916));
			}
			return lampColorSf46;
		}
		public bool isSetLampColorSf46() {
			return _set_lampColorSf46;
		}
		public void setLampColorSf46(bool value) {
			lampColorSf46 = value;
			_set_lampColorSf46 = true;
		}
		public void setLampColorSf46() {
			_set_lampColorSf46 = false;
		}
		public bool LampColorSf46 {
			get {
				if (!_set_lampColorSf46) {
					throw new XBException(j.fl(377733916));
				}
				return lampColorSf46;
			}
			set {
				lampColorSf46 = value;
				_set_lampColorSf46 = true;
			}
		}

		/// <summary>
		/// Sf47: isSetLampColorSf47() true means a later getLampColorSf47() returns the stored
		/// value without throwing, as long as no clear runs in between.
		/// </summary>
		public bool getLampColorSf47() {
			if (!_set_lampColorSf47) {
				throw new XBException(j.fl(377734138));
			}
			return lampColorSf47;
		}
		public bool isSetLampColorSf47() {
			return _set_lampColorSf47;
		}
		public void setLampColorSf47(bool value) {
			lampColorSf47 = value;
			_set_lampColorSf47 = true;
		}
		public void setLampColorSf47() {
			_set_lampColorSf47 = false;
		}
		public bool LampColorSf47 {
			get {
				if (!_set_lampColorSf47) {
					throw new XBException(j.fl(377734138));
				}
				return lampColorSf47;
			}
			set {
				lampColorSf47 = value;
				_set_lampColorSf47 = true;
			}
		}

		public bool getLampColorSf48() {
			if (!_set_lampColorSf48) {
				throw new XBException(j.fl(377734104));
			}
			return lampColorSf48;
		}
		public bool isSetLampColorSf48() {
			return _set_lampColorSf48;
		}
		public void setLampColorSf48(bool value) {
			lampColorSf48 = value;
			_set_lampColorSf48 = true;
		}
		public void setLampColorSf48() {
			_set_lampColorSf48 = false;
		}
		public bool LampColorSf48 {
			get {
				if (!_set_lampColorSf48) {
					throw new XBException(j.fl(377734104));
				}
				return lampColorSf48;
			}
			set {
				lampColorSf48 = value;
				_set_lampColorSf48 = true;
			}
		}

		/// <summary>
		/// Sf49 is guarded like every other entry; a stored false is returned as false, not treated
		/// as absent.
		/// </summary>
		public bool getLampColorSf49() {
			if (!_set_lampColorSf49) {
				throw new XBException(j.fl(377734022));
			}
			return lampColorSf49;
		}
		public bool isSetLampColorSf49() {
			return _set_lampColorSf49;
		}
		public void setLampColorSf49(bool value) {
			lampColorSf49 = value;
			_set_lampColorSf49 = true;
		}
		public void setLampColorSf49() {
			_set_lampColorSf49 = false;
		}
		public bool LampColorSf49 {
			get {
				if (!_set_lampColorSf49) {
					throw new XBException(j.fl(377734022));
				}
				return lampColorSf49;
			}
			set {
				lampColorSf49 = value;
				_set_lampColorSf49 = true;
			}
		}

		public bool getLampColorSf50() {
			if (!_set_lampColorSf50) {
				throw new XBException(j.fl(377733732));
			}
			return lampColorSf50;
		}
		public bool isSetLampColorSf50() {
			return _set_lampColorSf50;
		}
		public void setLampColorSf50(bool value) {
			lampColorSf50 = value;
			_set_lampColorSf50 = true;
		}
		public void setLampColorSf50() {
			_set_lampColorSf50 = false;
		}
		public bool LampColorSf50 {
			get {
				if (!_set_lampColorSf50) {
					throw new XBException(j.fl(377733732));
				}
				return lampColorSf50;
			}
			set {
				lampColorSf50 = value;
				_set_lampColorSf50 = true;
			}
		}

		/// <summary>
		/// Example for Sf51: LampColorSf51 = true makes isSetLampColorSf51() true;
		/// setLampColorSf51() makes it false, and this method throws.
		/// </summary>
		public bool getLampColorSf51() {
			if (!_set_lampColorSf51) {
				throw new XBException(j.fl(377733698));
			}
			return lampColorSf51;
		}
		public bool isSetLampColorSf51() {
			return _set_lampColorSf51;
		}
		public void setLampColorSf51(bool value) {
			lampColorSf51 = value;
			_set_lampColorSf51 = true;
		}
		public void setLampColorSf51() {
			_set_lampColorSf51 = false;
		}
		public bool LampColorSf51 {
			get {
				if (!_set_lampColorSf51) {
					throw new XBException(j.fl(377733698));
				}
				return lampColorSf51;
			}
			set {
				lampColorSf51 = value;
				_set_lampColorSf51 = true;
			}
		}

		public bool getLampColorSf52() {
			if (!_set_lampColorSf52) {
				throw new XBException(j.fl(377733664));
			}
			return lampColorSf52;
		}
		public bool isSetLampColorSf52() {
			return _set_lampColorSf52;
		}
		public void setLampColorSf52(bool value) {
			lampColorSf52 = value;
			_set_lampColorSf52 = true;
		}
		public void setLampColorSf52() {
			_set_lampColorSf52 = false;
		}
		public bool LampColorSf52 {
			get {
				if (!_set_lampColorSf52) {
					throw new XBException(j.fl(377733664));
				}
				return lampColorSf52;
			}
			set {
				lampColorSf52 = value;
				_set_lampColorSf52 = true;
			}
		}

		public bool getLampColorSf53() {
			if (!_set_lampColorSf53) {
				throw new XBException(j.fl(377733646));
			}
			return lampColorSf53;
		}
		public bool isSetLampColorSf53() {
			return _set_lampColorSf53;
		}
		public void setLampColorSf53(bool value) {
			lampColorSf53 = value;
			_set_lampColorSf53 = true;
		}
		public void setLampColorSf53() {
			_set_lampColorSf53 = false;
		}
		public bool LampColorSf53 {
			get {
				if (!_set_lampColorSf53) {
					throw new XBException(j.fl(377733646));
				}
				return lampColorSf53;
			}
			set {
				lampColorSf53 = value;
				_set_lampColorSf53 = true;
			}
		}

		/// <summary>
		/// Sf54 read: the exception depends only on the presence flag, never on whether the stored
		/// bool is true or false.
		/// </summary>
		public bool getLampColorSf54() {
			if (!_set_lampColorSf54) {
				throw new XBException(j.fl(377733868));
			}
			return lampColorSf54;
		}
		public bool isSetLampColorSf54() {
			return _set_lampColorSf54;
		}
		public void setLampColorSf54(bool value) {
			lampColorSf54 = value;
			_set_lampColorSf54 = true;
		}
		public void setLampColorSf54() {
			_set_lampColorSf54 = false;
		}
		public bool LampColorSf54 {
			get {
				if (!_set_lampColorSf54) {
					throw new XBException(j.fl(377733868));
				}
				return lampColorSf54;
			}
			set {
				lampColorSf54 = value;
				_set_lampColorSf54 = true;
			}
		}

		public bool getLampColorSf55() {
			if (!_set_lampColorSf55) {
				throw new XBException(j.fl(377733834));
			}
			return lampColorSf55;
		}
		public bool isSetLampColorSf55() {
			return _set_lampColorSf55;
		}
		public void setLampColorSf55(bool value) {
			lampColorSf55 = value;
			_set_lampColorSf55 = true;
		}
		public void setLampColorSf55() {
			_set_lampColorSf55 = false;
		}
		public bool LampColorSf55 {
			get {
				if (!_set_lampColorSf55) {
					throw new XBException(j.fl(377733834));
				}
				return lampColorSf55;
			}
			set {
				lampColorSf55 = value;
				_set_lampColorSf55 = true;
			}
		}

		public bool getLampColorSf56() {
			if (!_set_lampColorSf56) {
				throw new XBException(j.fl(377733800));
			}
			return lampColorSf56;
		}
		public bool isSetLampColorSf56() {
			return _set_lampColorSf56;
		}
		public void setLampColorSf56(bool value) {
			lampColorSf56 = value;
			_set_lampColorSf56 = true;
		}
		public void setLampColorSf56() {
			_set_lampColorSf56 = false;
		}
		public bool LampColorSf56 {
			get {
				if (!_set_lampColorSf56) {
					throw new XBException(j.fl(377733800));
				}
				return lampColorSf56;
			}
			set {
				lampColorSf56 = value;
				_set_lampColorSf56 = true;
			}
		}

		public bool getLampColorSf57() {
			if (!_set_lampColorSf57) {
				throw new XBException(j.fl(377733782));
			}
			return lampColorSf57;
		}
		public bool isSetLampColorSf57() {
			return _set_lampColorSf57;
		}
		public void setLampColorSf57(bool value) {
			lampColorSf57 = value;
			_set_lampColorSf57 = true;
		}
		public void setLampColorSf57() {
			_set_lampColorSf57 = false;
		}
		public bool LampColorSf57 {
			get {
				if (!_set_lampColorSf57) {
					throw new XBException(j.fl(377733782));
				}
				return lampColorSf57;
			}
			set {
				lampColorSf57 = value;
				_set_lampColorSf57 = true;
			}
		}

		/// <summary>
		/// Sf58 uses the same guard and constant in this method and in the LampColorSf58 getter, so
		/// both fail the same way when the entry is absent.
		/// </summary>
		public bool getLampColorSf58() {
			if (!_set_lampColorSf58) {
				throw new XBException(j.fl(377734516));
			}
			return lampColorSf58;
		}
		public bool isSetLampColorSf58() {
			return _set_lampColorSf58;
		}
		public void setLampColorSf58(bool value) {
			lampColorSf58 = value;
			_set_lampColorSf58 = true;
		}
		public void setLampColorSf58() {
			_set_lampColorSf58 = false;
		}
		public bool LampColorSf58 {
			get {
				if (!_set_lampColorSf58) {
					throw new XBException(j.fl(377734516));
				}
				return lampColorSf58;
			}
			set {
				lampColorSf58 = value;
				_set_lampColorSf58 = true;
			}
		}

		public bool getLampColorSf59() {
			if (!_set_lampColorSf59) {
				throw new XBException(j.fl(377734482));
			}
			return lampColorSf59;
		}
		public bool isSetLampColorSf59() {
			return _set_lampColorSf59;
		}
		public void setLampColorSf59(bool value) {
			lampColorSf59 = value;
			_set_lampColorSf59 = true;
		}
		public void setLampColorSf59() {
			_set_lampColorSf59 = false;
		}
		public bool LampColorSf59 {
			get {
				if (!_set_lampColorSf59) {
					throw new XBException(j.fl(377734482));
				}
				return lampColorSf59;
			}
			set {
				lampColorSf59 = value;
				_set_lampColorSf59 = true;
			}
		}

		public bool getLampColorSf60() {
			if (!_set_lampColorSf60) {
				throw new XBException(j.fl(377734448));
			}
			return lampColorSf60;
		}
		public bool isSetLampColorSf60() {
			return _set_lampColorSf60;
		}
		public void setLampColorSf60(bool value) {
			lampColorSf60 = value;
			_set_lampColorSf60 = true;
		}
		public void setLampColorSf60() {
			_set_lampColorSf60 = false;
		}
		public bool LampColorSf60 {
			get {
				if (!_set_lampColorSf60) {
					throw new XBException(j.fl(377734448));
				}
				return lampColorSf60;
			}
			set {
				lampColorSf60 = value;
				_set_lampColorSf60 = true;
			}
		}

		public bool getLampColorSf61() {
			if (!_set_lampColorSf61) {
				throw new XBException(j.fl(377734430));
			}
			return lampColorSf61;
		}
		public bool isSetLampColorSf61() {
			return _set_lampColorSf61;
		}
		public void setLampColorSf61(bool value) {
			lampColorSf61 = value;
			_set_lampColorSf61 = true;
		}
		public void setLampColorSf61() {
			_set_lampColorSf61 = false;
		}
		public bool LampColorSf61 {
			get {
				if (!_set_lampColorSf61) {
					throw new XBException(j.fl(377734430));
				}
				return lampColorSf61;
			}
			set {
				lampColorSf61 = value;
				_set_lampColorSf61 = true;
			}
		}

		/// <summary>
		/// For Sf62, assigning through either setter makes reads succeed; clearing with
		/// setLampColorSf62() makes them throw again.
		/// </summary>
		public bool getLampColorSf62() {
			if (!_set_lampColorSf62) {
				throw new XBException(j.fl(377734652));
			}
			return lampColorSf62;
		}
		public bool isSetLampColorSf62() {
			return _set_lampColorSf62;
		}
		public void setLampColorSf62(bool value) {
			lampColorSf62 = value;
			_set_lampColorSf62 = true;
		}
		public void setLampColorSf62() {
			_set_lampColorSf62 = false;
		}
		public bool LampColorSf62 {
			get {
				if (!_set_lampColorSf62) {
					throw new XBException(j.fl(377734652));
				}
				return lampColorSf62;
			}
			set {
				lampColorSf62 = value;
				_set_lampColorSf62 = true;
			}
		}

		public bool getLampColorSf63() {
			if (!_set_lampColorSf63) {
				throw new XBException(j.fl(377734618));
			}
			return lampColorSf63;
		}
		public bool isSetLampColorSf63() {
			return _set_lampColorSf63;
		}
		public void setLampColorSf63(bool value) {
			lampColorSf63 = value;
			_set_lampColorSf63 = true;
		}
		public void setLampColorSf63() {
			_set_lampColorSf63 = false;
		}
		public bool LampColorSf63 {
			get {
				if (!_set_lampColorSf63) {
					throw new XBException(j.fl(377734618));
				}
				return lampColorSf63;
			}
			set {
				lampColorSf63 = value;
				_set_lampColorSf63 = true;
			}
		}

		/// <summary>
		/// Sf64 read follows the same rule: it throws unless the presence flag has been raised, and
		/// otherwise returns the stored bool unchanged.
		/// </summary>
		public bool getLampColorSf64() {
			if (!_set_lampColorSf64) {
				throw new XBException(j.fl(377734584));
			}
			return lampColorSf64;
		}
		/// <summary>
		/// Returns whether Sf64 holds a value, without throwing; test it before getLampColorSf64()
		/// to avoid the exception.
		/// </summary>
		public bool isSetLampColorSf64() {
			return _set_lampColorSf64;
		}
	}
}
