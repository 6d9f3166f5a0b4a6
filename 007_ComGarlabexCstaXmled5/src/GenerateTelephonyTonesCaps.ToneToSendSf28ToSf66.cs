using Get_interface = Com.Garlabex.Csta.Xmled5.j;
using Com.Garlabex.Csta.Xmled5;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5{
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable {
		/**
		 * Returns <code>true</code> if property 'ToneToSendSf28'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf28() {
			// This flag alone decides whether the value counts as present. The stored bool still
			// holds whatever was last written, even after a clear, so callers must check this
			// before reading rather than rely on false meaning absent.
			return _set_toneToSendSf28;
		}

		/**
		 * Sets 'ToneToSendSf28' property to the
		 * specified value.
		 */
		public void setToneToSendSf28(bool value) {
			// The value is written before the flag is raised. Reads are guarded by the flag alone,
			// so both fields must always change together. Setting false is a real assignment that
			// marks the tone as present, which is different from clearing it.
			toneToSendSf28 = value;
			_set_toneToSendSf28 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf28' property.
		 * @see #isSetToneToSendSf28
		 */
		public void setToneToSendSf28() {
			// This overload takes no argument and only drops the flag. It leaves the old value in
			// the field, but the guarded getters never return it. A later set overwrites the value
			// and raises the flag again, so clearing twice or clearing an unset flag changes
			// nothing.
			_set_toneToSendSf28 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf28' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf28 {
			get {
				// An unset flag throws instead of returning default(bool). Without this check, a
				// flag that was never set would read as false and could not be told apart from an
				// explicit false.
				if (!_set_toneToSendSf28)
				{
					// This message key is the same one used by getToneToSendSf28. If the property
					// and the method are kept in step, both report the same error text for the
					// same missing tone.
					throw new XBException(Get_interface.fl(377698410));
				}
				return toneToSendSf28;
			}
			set {
				// The property setter keeps the same two-field rule as setToneToSendSf28(bool), so
				// either path leaves the object in the same state.
				toneToSendSf28 = value;
				_set_toneToSendSf28 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf29' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf29() {
			// The method form and the ToneToSendSf29 property share this guard and message key. If
			// one of them changes, the other must change too, or the two read paths will disagree
			// on an unset flag.
			if (!_set_toneToSendSf29)
			{
				// The exception is raised before the field is touched, so a failed read leaves the
				// object unchanged.
				throw new XBException(Get_interface.fl(377698391));
			}
			return toneToSendSf29;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf29'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf29() {
			return _set_toneToSendSf29;
		}

		/**
		 * Sets 'ToneToSendSf29' property to the
		 * specified value.
		 */
		public void setToneToSendSf29(bool value) {
			toneToSendSf29 = value;
			_set_toneToSendSf29 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf29' property.
		 * @see #isSetToneToSendSf29
		 */
		public void setToneToSendSf29() {
			// This clears presence only. Afterwards isSetToneToSendSf29 returns false, and both
			// getters throw until a value is set again.
			_set_toneToSendSf29 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf29' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf29 {
			get {
				// Same guard as getToneToSendSf29. Any change to one read path applies to both.
				if (!_set_toneToSendSf29)
				{
					throw new XBException(Get_interface.fl(377698391));
				}
				return toneToSendSf29;
			}
			set {
				toneToSendSf29 = value;
				_set_toneToSendSf29 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf30' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf30() {
			// Reading an absent flag is an error, not false. Callers that want a default must test
			// isSetToneToSendSf30 first.
			if (!_set_toneToSendSf30)
			{
				throw new XBException(Get_interface.fl(377698356));
			}
			return toneToSendSf30;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf30'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf30() {
			return _set_toneToSendSf30;
		}

		/**
		 * Sets 'ToneToSendSf30' property to the
		 * specified value.
		 */
		public void setToneToSendSf30(bool value) {
			toneToSendSf30 = value;
			_set_toneToSendSf30 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf30' property.
		 * @see #isSetToneToSendSf30
		 */
		public void setToneToSendSf30() {
			// The stale value remains in toneToSendSf30 but stays unreachable while the flag is
			// down.
			_set_toneToSendSf30 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf30' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf30 {
			get {
				// This guard keeps the property in line with getToneToSendSf30 and uses the same
				// message key.
				if (!_set_toneToSendSf30)
				{
					throw new XBException(Get_interface.fl(377698356));
				}
				return toneToSendSf30;
			}
			set {
				toneToSendSf30 = value;
				_set_toneToSendSf30 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf31' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf31() {
			// Presence is tracked separately from the value, so a tone can be absent, present and
			// true, or present and false.
			if (!_set_toneToSendSf31)
			{
				throw new XBException(Get_interface.fl(377698321));
			}
			return toneToSendSf31;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf31'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf31() {
			return _set_toneToSendSf31;
		}

		/**
		 * Sets 'ToneToSendSf31' property to the
		 * specified value.
		 */
		public void setToneToSendSf31(bool value) {
			toneToSendSf31 = value;
			_set_toneToSendSf31 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf31' property.
		 * @see #isSetToneToSendSf31
		 */
		public void setToneToSendSf31() {
			// This clear does not reset toneToSendSf31. Only the flag is lowered, and a later set
			// replaces the value.
			_set_toneToSendSf31 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf31' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf31 {
			get {
				// This matches getToneToSendSf31. An unset flag always throws here, whatever
				// toneToSendSf31 holds.
				if (!_set_toneToSendSf31)
				{
					throw new XBException(Get_interface.fl(377698321));
				}
				return toneToSendSf31;
			}
			set {
				toneToSendSf31 = value;
				_set_toneToSendSf31 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf32' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf32() {
			// The flag is checked first, so the stored default false is never handed out as if it
			// had been assigned.
			if (!_set_toneToSendSf32)
			{
				throw new XBException(Get_interface.fl(377698558));
			}
			return toneToSendSf32;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf32'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf32() {
			return _set_toneToSendSf32;
		}

		/**
		 * Sets 'ToneToSendSf32' property to the
		 * specified value.
		 */
		public void setToneToSendSf32(bool value) {
			toneToSendSf32 = value;
			_set_toneToSendSf32 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf32' property.
		 * @see #isSetToneToSendSf32
		 */
		public void setToneToSendSf32() {
			// Calling this on a tone that was never set is harmless, because the flag is already
			// false.
			_set_toneToSendSf32 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf32' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf32 {
			get {
				// This has the same guard and key as getToneToSendSf32.
				if (!_set_toneToSendSf32)
				{
					throw new XBException(Get_interface.fl(377698558));
				}
				return toneToSendSf32;
			}
			set {
				toneToSendSf32 = value;
				_set_toneToSendSf32 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf33' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf33() {
			// This guard throws for an unset flag, which separates "not stated" from an explicit
			// false.
			if (!_set_toneToSendSf33)
			{
				throw new XBException(Get_interface.fl(377698523));
			}
			return toneToSendSf33;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf33'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf33() {
			return _set_toneToSendSf33;
		}

		/**
		 * Sets 'ToneToSendSf33' property to the
		 * specified value.
		 */
		public void setToneToSendSf33(bool value) {
			toneToSendSf33 = value;
			_set_toneToSendSf33 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf33' property.
		 * @see #isSetToneToSendSf33
		 */
		public void setToneToSendSf33() {
			// Only the presence flag is cleared. The value field is left as it was.
			_set_toneToSendSf33 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf33' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf33 {
			get {
				// This mirrors getToneToSendSf33. Both read paths must stay identical.
				if (!_set_toneToSendSf33)
				{
					throw new XBException(Get_interface.fl(377698523));
				}
				return toneToSendSf33;
			}
			set {
				toneToSendSf33 = value;
				_set_toneToSendSf33 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf34' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf34() {
			// Callers should test isSetToneToSendSf34 before calling if the tone may legitimately
			// be absent.
			if (!_set_toneToSendSf34)
			{
				throw new XBException(Get_interface.fl(377698488));
			}
			return toneToSendSf34;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf34'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf34() {
			return _set_toneToSendSf34;
		}

		/**
		 * Sets 'ToneToSendSf34' property to the
		 * specified value.
		 */
		public void setToneToSendSf34(bool value) {
			toneToSendSf34 = value;
			_set_toneToSendSf34 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf34' property.
		 * @see #isSetToneToSendSf34
		 */
		public void setToneToSendSf34() {
			// After this, both getToneToSendSf34 and ToneToSendSf34 throw until a value is set
			// again.
			_set_toneToSendSf34 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf34' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf34 {
			get {
				// This is the same check and message key as the method form above.
				if (!_set_toneToSendSf34)
				{
					throw new XBException(Get_interface.fl(377698488));
				}
				return toneToSendSf34;
			}
			set {
				toneToSendSf34 = value;
				_set_toneToSendSf34 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf35' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf35() {
			// Reading an unset flag throws. A missing tone never reads as false.
			if (!_set_toneToSendSf35)
			{
				throw new XBException(Get_interface.fl(377699173));
			}
			return toneToSendSf35;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf35'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf35() {
			return _set_toneToSendSf35;
		}

		/**
		 * Sets 'ToneToSendSf35' property to the
		 * specified value.
		 */
		public void setToneToSendSf35(bool value) {
			toneToSendSf35 = value;
			_set_toneToSendSf35 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf35' property.
		 * @see #isSetToneToSendSf35
		 */
		public void setToneToSendSf35() {
			// This lowers presence and keeps the old value, which stays hidden behind the flag.
			_set_toneToSendSf35 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf35' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf35 {
			get {
				// This keeps the property consistent with getToneToSendSf35.
				if (!_set_toneToSendSf35)
				{
					throw new XBException(Get_interface.fl(377699173));
				}
				return toneToSendSf35;
			}
			set {
				toneToSendSf35 = value;
				_set_toneToSendSf35 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf36' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf36() {
			// An unset flag throws before any read of toneToSendSf36.
			if (!_set_toneToSendSf36)
			{
				throw new XBException(Get_interface.fl(377699138));
			}
			return toneToSendSf36;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf36'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf36() {
			return _set_toneToSendSf36;
		}

		/**
		 * Sets 'ToneToSendSf36' property to the
		 * specified value.
		 */
		public void setToneToSendSf36(bool value) {
			toneToSendSf36 = value;
			_set_toneToSendSf36 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf36' property.
		 * @see #isSetToneToSendSf36
		 */
		public void setToneToSendSf36() {
			// The clear is idempotent. Repeating it, or calling it on a never-set tone, leaves the
			// same state.
			_set_toneToSendSf36 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf36' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf36 {
			get {
				// This has the same guard as getToneToSendSf36 and shares its message key.
				if (!_set_toneToSendSf36)
				{
					throw new XBException(Get_interface.fl(377699138));
				}
				return toneToSendSf36;
			}
			set {
				toneToSendSf36 = value;
				_set_toneToSendSf36 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf37' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf37() {
			// Presence and value are separate, so false here only means "assigned false" once the
			// flag is up.
			if (!_set_toneToSendSf37)
			{
				throw new XBException(Get_interface.fl(377699119));
			}
			return toneToSendSf37;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf37'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf37() {
			return _set_toneToSendSf37;
		}

		/**
		 * Sets 'ToneToSendSf37' property to the
		 * specified value.
		 */
		public void setToneToSendSf37(bool value) {
			toneToSendSf37 = value;
			_set_toneToSendSf37 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf37' property.
		 * @see #isSetToneToSendSf37
		 */
		public void setToneToSendSf37() {
			// Only the flag changes. toneToSendSf37 keeps its last value until the next set.
			_set_toneToSendSf37 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf37' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf37 {
			get {
				// This mirrors the method getter. Keep both guards in step.
				if (!_set_toneToSendSf37)
				{
					throw new XBException(Get_interface.fl(377699119));
				}
				return toneToSendSf37;
			}
			set {
				toneToSendSf37 = value;
				_set_toneToSendSf37 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf38' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf38() {
			// The getter throws for an unset tone instead of defaulting.
			if (!_set_toneToSendSf38)
			{
				throw new XBException(Get_interface.fl(377699084));
			}
			return toneToSendSf38;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf38'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf38() {
			return _set_toneToSendSf38;
		}

		/**
		 * Sets 'ToneToSendSf38' property to the
		 * specified value.
		 */
		public void setToneToSendSf38(bool value) {
			toneToSendSf38 = value;
			_set_toneToSendSf38 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf38' property.
		 * @see #isSetToneToSendSf38
		 */
		public void setToneToSendSf38() {
			// This drops presence. Reads throw from here until the next set.
			_set_toneToSendSf38 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf38' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf38 {
			get {
				// This has the same check as getToneToSendSf38.
				if (!_set_toneToSendSf38)
				{
					throw new XBException(Get_interface.fl(377699084));
				}
				return toneToSendSf38;
			}
			set {
				toneToSendSf38 = value;
				_set_toneToSendSf38 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf39' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf39() {
			// The flag guards the read, so a stale value from before a clear is never returned.
			if (!_set_toneToSendSf39)
			{
				throw new XBException(Get_interface.fl(377699305));
			}
			return toneToSendSf39;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf39'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf39() {
			return _set_toneToSendSf39;
		}

		/**
		 * Sets 'ToneToSendSf39' property to the
		 * specified value.
		 */
		public void setToneToSendSf39(bool value) {
			toneToSendSf39 = value;
			_set_toneToSendSf39 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf39' property.
		 * @see #isSetToneToSendSf39
		 */
		public void setToneToSendSf39() {
			// The value field is not reset here. The flag alone hides it.
			_set_toneToSendSf39 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf39' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf39 {
			get {
				// This matches getToneToSendSf39 in both guard and message key.
				if (!_set_toneToSendSf39)
				{
					throw new XBException(Get_interface.fl(377699305));
				}
				return toneToSendSf39;
			}
			set {
				toneToSendSf39 = value;
				_set_toneToSendSf39 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf40' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf40() {
			// Assigning false is a valid present value. Only an unset flag throws here.
			if (!_set_toneToSendSf40)
			{
				throw new XBException(Get_interface.fl(377699286));
			}
			return toneToSendSf40;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf40'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf40() {
			return _set_toneToSendSf40;
		}

		/**
		 * Sets 'ToneToSendSf40' property to the
		 * specified value.
		 */
		public void setToneToSendSf40(bool value) {
			toneToSendSf40 = value;
			_set_toneToSendSf40 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf40' property.
		 * @see #isSetToneToSendSf40
		 */
		public void setToneToSendSf40() {
			// This clears presence only. Both getters throw afterwards.
			_set_toneToSendSf40 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf40' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf40 {
			get {
				// This has the same guard as the method form.
				if (!_set_toneToSendSf40)
				{
					throw new XBException(Get_interface.fl(377699286));
				}
				return toneToSendSf40;
			}
			set {
				toneToSendSf40 = value;
				_set_toneToSendSf40 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf41' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf41() {
			// The check comes before the read, so an absent tone never silently reads as false.
			if (!_set_toneToSendSf41)
			{
				throw new XBException(Get_interface.fl(377699251));
			}
			return toneToSendSf41;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf41'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf41() {
			return _set_toneToSendSf41;
		}

		/**
		 * Sets 'ToneToSendSf41' property to the
		 * specified value.
		 */
		public void setToneToSendSf41(bool value) {
			toneToSendSf41 = value;
			_set_toneToSendSf41 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf41' property.
		 * @see #isSetToneToSendSf41
		 */
		public void setToneToSendSf41() {
			// The old value stays in the field but is unreachable while the flag is false.
			_set_toneToSendSf41 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf41' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf41 {
			get {
				// This mirrors getToneToSendSf41.
				if (!_set_toneToSendSf41)
				{
					throw new XBException(Get_interface.fl(377699251));
				}
				return toneToSendSf41;
			}
			set {
				toneToSendSf41 = value;
				_set_toneToSendSf41 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf42' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf42() {
			// Callers that treat absence as false must check isSetToneToSendSf42 themselves.
			if (!_set_toneToSendSf42)
			{
				throw new XBException(Get_interface.fl(377699216));
			}
			return toneToSendSf42;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf42'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf42() {
			return _set_toneToSendSf42;
		}

		/**
		 * Sets 'ToneToSendSf42' property to the
		 * specified value.
		 */
		public void setToneToSendSf42(bool value) {
			toneToSendSf42 = value;
			_set_toneToSendSf42 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf42' property.
		 * @see #isSetToneToSendSf42
		 */
		public void setToneToSendSf42() {
			// Repeated clears are harmless, because the flag simply stays false.
			_set_toneToSendSf42 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf42' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf42 {
			get {
				// This has the same guard and key as getToneToSendSf42.
				if (!_set_toneToSendSf42)
				{
					throw new XBException(Get_interface.fl(377699216));
				}
				return toneToSendSf42;
			}
			set {
				toneToSendSf42 = value;
				_set_toneToSendSf42 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf43' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf43() {
			// An unset flag throws. The value field is read only after the check passes.
			if (!_set_toneToSendSf43)
			{
				throw new XBException(Get_interface.fl(377698941));
			}
			return toneToSendSf43;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf43'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf43() {
			return _set_toneToSendSf43;
		}

		/**
		 * Sets 'ToneToSendSf43' property to the
		 * specified value.
		 */
		public void setToneToSendSf43(bool value) {
			toneToSendSf43 = value;
			_set_toneToSendSf43 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf43' property.
		 * @see #isSetToneToSendSf43
		 */
		public void setToneToSendSf43() {
			// Only the flag is lowered. The value is overwritten on the next set.
			_set_toneToSendSf43 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf43' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf43 {
			get {
				// This keeps the property in line with getToneToSendSf43.
				if (!_set_toneToSendSf43)
				{
					throw new XBException(Get_interface.fl(377698941));
				}
				return toneToSendSf43;
			}
			set {
				toneToSendSf43 = value;
				_set_toneToSendSf43 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf44' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf44() {
			// Presence must be established by a setter before this returns.
			if (!_set_toneToSendSf44)
			{
				throw new XBException(Get_interface.fl(377698906));
			}
			return toneToSendSf44;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf44'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf44() {
			return _set_toneToSendSf44;
		}

		/**
		 * Sets 'ToneToSendSf44' property to the
		 * specified value.
		 */
		public void setToneToSendSf44(bool value) {
			toneToSendSf44 = value;
			_set_toneToSendSf44 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf44' property.
		 * @see #isSetToneToSendSf44
		 */
		public void setToneToSendSf44() {
			// This clears presence without touching toneToSendSf44.
			_set_toneToSendSf44 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf44' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf44 {
			get {
				// This uses the same check and message key as the method getter.
				if (!_set_toneToSendSf44)
				{
					throw new XBException(Get_interface.fl(377698906));
				}
				return toneToSendSf44;
			}
			set {
				toneToSendSf44 = value;
				_set_toneToSendSf44 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf45' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf45() {
			// An unset tone raises an error rather than reading as false.
			if (!_set_toneToSendSf45)
			{
				throw new XBException(Get_interface.fl(377698823));
			}
			return toneToSendSf45;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf45'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf45() {
			return _set_toneToSendSf45;
		}

		/**
		 * Sets 'ToneToSendSf45' property to the
		 * specified value.
		 */
		public void setToneToSendSf45(bool value) {
			toneToSendSf45 = value;
			_set_toneToSendSf45 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf45' property.
		 * @see #isSetToneToSendSf45
		 */
		public void setToneToSendSf45() {
			// After this, isSetToneToSendSf45 is false and both getters throw.
			_set_toneToSendSf45 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf45' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf45 {
			get {
				// This mirrors getToneToSendSf45.
				if (!_set_toneToSendSf45)
				{
					throw new XBException(Get_interface.fl(377698823));
				}
				return toneToSendSf45;
			}
			set {
				toneToSendSf45 = value;
				_set_toneToSendSf45 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf46' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf46() {
			// The guard separates "not stated" from an explicit false.
			if (!_set_toneToSendSf46)
			{
				throw new XBException(Get_interface.fl(377699044));
			}
			return toneToSendSf46;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf46'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf46() {
			return _set_toneToSendSf46;
		}

		/**
		 * Sets 'ToneToSendSf46' property to the
		 * specified value.
		 */
		public void setToneToSendSf46(bool value) {
			toneToSendSf46 = value;
			_set_toneToSendSf46 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf46' property.
		 * @see #isSetToneToSendSf46
		 */
		public void setToneToSendSf46() {
			// The stale value remains but is hidden by the lowered flag.
			_set_toneToSendSf46 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf46' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf46 {
			get {
				// This has the same guard as getToneToSendSf46.
				if (!_set_toneToSendSf46)
				{
					throw new XBException(Get_interface.fl(377699044));
				}
				return toneToSendSf46;
			}
			set {
				toneToSendSf46 = value;
				_set_toneToSendSf46 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf47' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf47() {
			// This throws when unset. Check isSetToneToSendSf47 first if absence is expected.
			if (!_set_toneToSendSf47)
			{
				throw new XBException(Get_interface.fl(377699009));
			}
			return toneToSendSf47;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf47'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf47() {
			return _set_toneToSendSf47;
		}

		/**
		 * Sets 'ToneToSendSf47' property to the
		 * specified value.
		 */
		public void setToneToSendSf47(bool value) {
			toneToSendSf47 = value;
			_set_toneToSendSf47 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf47' property.
		 * @see #isSetToneToSendSf47
		 */
		public void setToneToSendSf47() {
			// This is idempotent and touches only the presence flag.
			_set_toneToSendSf47 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf47' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf47 {
			get {
				// This mirrors the method form, with the same message key.
				if (!_set_toneToSendSf47)
				{
					throw new XBException(Get_interface.fl(377699009));
				}
				return toneToSendSf47;
			}
			set {
				toneToSendSf47 = value;
				_set_toneToSendSf47 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf48' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf48() {
			// The value is returned only after the flag confirms it was assigned.
			if (!_set_toneToSendSf48)
			{
				throw new XBException(Get_interface.fl(377698990));
			}
			return toneToSendSf48;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf48'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf48() {
			return _set_toneToSendSf48;
		}

		/**
		 * Sets 'ToneToSendSf48' property to the
		 * specified value.
		 */
		public void setToneToSendSf48(bool value) {
			toneToSendSf48 = value;
			_set_toneToSendSf48 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf48' property.
		 * @see #isSetToneToSendSf48
		 */
		public void setToneToSendSf48() {
			// This lowers presence. The value field keeps its last content.
			_set_toneToSendSf48 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf48' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf48 {
			get {
				// This has the same check as getToneToSendSf48.
				if (!_set_toneToSendSf48)
				{
					throw new XBException(Get_interface.fl(377698990));
				}
				return toneToSendSf48;
			}
			set {
				toneToSendSf48 = value;
				_set_toneToSendSf48 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf49' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf49() {
			// An unset flag throws. There is no implicit false.
			if (!_set_toneToSendSf49)
			{
				throw new XBException(Get_interface.fl(377698955));
			}
			return toneToSendSf49;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf49'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf49() {
			return _set_toneToSendSf49;
		}

		/**
		 * Sets 'ToneToSendSf49' property to the
		 * specified value.
		 */
		public void setToneToSendSf49(bool value) {
			toneToSendSf49 = value;
			_set_toneToSendSf49 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf49' property.
		 * @see #isSetToneToSendSf49
		 */
		public void setToneToSendSf49() {
			// This clears the flag only. Reads throw until the next set.
			_set_toneToSendSf49 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf49' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf49 {
			get {
				// This keeps the property consistent with getToneToSendSf49.
				if (!_set_toneToSendSf49)
				{
					throw new XBException(Get_interface.fl(377698955));
				}
				return toneToSendSf49;
			}
			set {
				toneToSendSf49 = value;
				_set_toneToSendSf49 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf50' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf50() {
			// This guard protects callers from mistaking an unassigned tone for false.
			if (!_set_toneToSendSf50)
			{
				throw new XBException(Get_interface.fl(377699688));
			}
			return toneToSendSf50;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf50'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf50() {
			return _set_toneToSendSf50;
		}

		/**
		 * Sets 'ToneToSendSf50' property to the
		 * specified value.
		 */
		public void setToneToSendSf50(bool value) {
			toneToSendSf50 = value;
			_set_toneToSendSf50 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf50' property.
		 * @see #isSetToneToSendSf50
		 */
		public void setToneToSendSf50() {
			// The old value survives the clear but cannot be read through either getter.
			_set_toneToSendSf50 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf50' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf50 {
			get {
				// This has the same guard and key as getToneToSendSf50.
				if (!_set_toneToSendSf50)
				{
					throw new XBException(Get_interface.fl(377699688));
				}
				return toneToSendSf50;
			}
			set {
				toneToSendSf50 = value;
				_set_toneToSendSf50 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf51' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf51() {
			// This throws on an absent tone before the field is read.
			if (!_set_toneToSendSf51)
			{
				throw new XBException(Get_interface.fl(377699669));
			}
			return toneToSendSf51;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf51'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf51() {
			return _set_toneToSendSf51;
		}

		/**
		 * Sets 'ToneToSendSf51' property to the
		 * specified value.
		 */
		public void setToneToSendSf51(bool value) {
			toneToSendSf51 = value;
			_set_toneToSendSf51 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf51' property.
		 * @see #isSetToneToSendSf51
		 */
		public void setToneToSendSf51() {
			// This is idempotent. Clearing an already unset tone changes nothing.
			_set_toneToSendSf51 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf51' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf51 {
			get {
				// This mirrors getToneToSendSf51.
				if (!_set_toneToSendSf51)
				{
					throw new XBException(Get_interface.fl(377699669));
				}
				return toneToSendSf51;
			}
			set {
				toneToSendSf51 = value;
				_set_toneToSendSf51 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf52' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf52() {
			// Presence is required. An explicit false is returned normally.
			if (!_set_toneToSendSf52)
			{
				throw new XBException(Get_interface.fl(377699634));
			}
			return toneToSendSf52;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf52'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf52() {
			return _set_toneToSendSf52;
		}

		/**
		 * Sets 'ToneToSendSf52' property to the
		 * specified value.
		 */
		public void setToneToSendSf52(bool value) {
			toneToSendSf52 = value;
			_set_toneToSendSf52 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf52' property.
		 * @see #isSetToneToSendSf52
		 */
		public void setToneToSendSf52() {
			// Only presence is dropped here, and the value stays in place.
			_set_toneToSendSf52 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf52' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf52 {
			get {
				// This has the same check as the method getter.
				if (!_set_toneToSendSf52)
				{
					throw new XBException(Get_interface.fl(377699634));
				}
				return toneToSendSf52;
			}
			set {
				toneToSendSf52 = value;
				_set_toneToSendSf52 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf53' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf53() {
			// An unset tone throws instead of defaulting to false.
			if (!_set_toneToSendSf53)
			{
				throw new XBException(Get_interface.fl(377699615));
			}
			return toneToSendSf53;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf53'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf53() {
			return _set_toneToSendSf53;
		}

		/**
		 * Sets 'ToneToSendSf53' property to the
		 * specified value.
		 */
		public void setToneToSendSf53(bool value) {
			toneToSendSf53 = value;
			_set_toneToSendSf53 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf53' property.
		 * @see #isSetToneToSendSf53
		 */
		public void setToneToSendSf53() {
			// After clearing, both read paths throw until a setter runs.
			_set_toneToSendSf53 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf53' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf53 {
			get {
				// This keeps both read paths for this tone identical.
				if (!_set_toneToSendSf53)
				{
					throw new XBException(Get_interface.fl(377699615));
				}
				return toneToSendSf53;
			}
			set {
				toneToSendSf53 = value;
				_set_toneToSendSf53 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf54' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf54() {
			// The flag check precedes the read, so stale data is never returned.
			if (!_set_toneToSendSf54)
			{
				throw new XBException(Get_interface.fl(377699836));
			}
			return toneToSendSf54;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf54'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf54() {
			return _set_toneToSendSf54;
		}

		/**
		 * Sets 'ToneToSendSf54' property to the
		 * specified value.
		 */
		public void setToneToSendSf54(bool value) {
			toneToSendSf54 = value;
			_set_toneToSendSf54 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf54' property.
		 * @see #isSetToneToSendSf54
		 */
		public void setToneToSendSf54() {
			// This lowers the flag and leaves toneToSendSf54 as it was.
			_set_toneToSendSf54 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf54' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf54 {
			get {
				// This has the same guard and key as getToneToSendSf54.
				if (!_set_toneToSendSf54)
				{
					throw new XBException(Get_interface.fl(377699836));
				}
				return toneToSendSf54;
			}
			set {
				toneToSendSf54 = value;
				_set_toneToSendSf54 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf55' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf55() {
			// This throws when the tone was never set or has been cleared.
			if (!_set_toneToSendSf55)
			{
				throw new XBException(Get_interface.fl(377699801));
			}
			return toneToSendSf55;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf55'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf55() {
			return _set_toneToSendSf55;
		}

		/**
		 * Sets 'ToneToSendSf55' property to the
		 * specified value.
		 */
		public void setToneToSendSf55(bool value) {
			toneToSendSf55 = value;
			_set_toneToSendSf55 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf55' property.
		 * @see #isSetToneToSendSf55
		 */
		public void setToneToSendSf55() {
			// The clear touches only the flag.
			_set_toneToSendSf55 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf55' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf55 {
			get {
				// This mirrors getToneToSendSf55.
				if (!_set_toneToSendSf55)
				{
					throw new XBException(Get_interface.fl(377699801));
				}
				return toneToSendSf55;
			}
			set {
				toneToSendSf55 = value;
				_set_toneToSendSf55 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf56' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf56() {
			// Absence is an error here. Test isSetToneToSendSf56 first if absence is allowed.
			if (!_set_toneToSendSf56)
			{
				throw new XBException(Get_interface.fl(377699718));
			}
			return toneToSendSf56;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf56'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf56() {
			return _set_toneToSendSf56;
		}

		/**
		 * Sets 'ToneToSendSf56' property to the
		 * specified value.
		 */
		public void setToneToSendSf56(bool value) {
			toneToSendSf56 = value;
			_set_toneToSendSf56 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf56' property.
		 * @see #isSetToneToSendSf56
		 */
		public void setToneToSendSf56() {
			// The stale value is kept but stays unreachable while the flag is false.
			_set_toneToSendSf56 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf56' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf56 {
			get {
				// This has the same check as the method form.
				if (!_set_toneToSendSf56)
				{
					throw new XBException(Get_interface.fl(377699718));
				}
				return toneToSendSf56;
			}
			set {
				toneToSendSf56 = value;
				_set_toneToSendSf56 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf57' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf57() {
			// An unset flag throws. False is returned only when it was assigned.
			if (!_set_toneToSendSf57)
			{
				throw new XBException(Get_interface.fl(377699427));
			}
			return toneToSendSf57;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf57'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf57() {
			return _set_toneToSendSf57;
		}

		/**
		 * Sets 'ToneToSendSf57' property to the
		 * specified value.
		 */
		public void setToneToSendSf57(bool value) {
			toneToSendSf57 = value;
			_set_toneToSendSf57 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf57' property.
		 * @see #isSetToneToSendSf57
		 */
		public void setToneToSendSf57() {
			// This is idempotent and leaves the value field untouched.
			_set_toneToSendSf57 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf57' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf57 {
			get {
				// This mirrors getToneToSendSf57.
				if (!_set_toneToSendSf57)
				{
					throw new XBException(Get_interface.fl(377699427));
				}
				return toneToSendSf57;
			}
			set {
				toneToSendSf57 = value;
				_set_toneToSendSf57 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf58' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf58() {
			// This guard keeps "not stated" distinct from false.
			if (!_set_toneToSendSf58)
			{
				throw new XBException(Get_interface.fl(377699392));
			}
			return toneToSendSf58;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf58'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf58() {
			return _set_toneToSendSf58;
		}

		/**
		 * Sets 'ToneToSendSf58' property to the
		 * specified value.
		 */
		public void setToneToSendSf58(bool value) {
			toneToSendSf58 = value;
			_set_toneToSendSf58 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf58' property.
		 * @see #isSetToneToSendSf58
		 */
		public void setToneToSendSf58() {
			// This drops presence only. Both getters throw afterwards.
			_set_toneToSendSf58 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf58' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf58 {
			get {
				// This has the same guard and key as getToneToSendSf58.
				if (!_set_toneToSendSf58)
				{
					throw new XBException(Get_interface.fl(377699392));
				}
				return toneToSendSf58;
			}
			set {
				toneToSendSf58 = value;
				_set_toneToSendSf58 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf59' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf59() {
			// The read happens only after the flag confirms assignment.
			if (!_set_toneToSendSf59)
			{
				throw new XBException(Get_interface.fl(377699373));
			}
			return toneToSendSf59;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf59'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf59() {
			return _set_toneToSendSf59;
		}

		/**
		 * Sets 'ToneToSendSf59' property to the
		 * specified value.
		 */
		public void setToneToSendSf59(bool value) {
			toneToSendSf59 = value;
			_set_toneToSendSf59 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf59' property.
		 * @see #isSetToneToSendSf59
		 */
		public void setToneToSendSf59() {
			// This lowers the flag. The value is replaced on the next set.
			_set_toneToSendSf59 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf59' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf59 {
			get {
				// This keeps the property consistent with getToneToSendSf59.
				if (!_set_toneToSendSf59)
				{
					throw new XBException(Get_interface.fl(377699373));
				}
				return toneToSendSf59;
			}
			set {
				toneToSendSf59 = value;
				_set_toneToSendSf59 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf60' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf60() {
			// An unset tone throws rather than reading as false.
			if (!_set_toneToSendSf60)
			{
				throw new XBException(Get_interface.fl(377699338));
			}
			return toneToSendSf60;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf60'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf60() {
			return _set_toneToSendSf60;
		}

		/**
		 * Sets 'ToneToSendSf60' property to the
		 * specified value.
		 */
		public void setToneToSendSf60(bool value) {
			toneToSendSf60 = value;
			_set_toneToSendSf60 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf60' property.
		 * @see #isSetToneToSendSf60
		 */
		public void setToneToSendSf60() {
			// This clears presence without resetting toneToSendSf60.
			_set_toneToSendSf60 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf60' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf60 {
			get {
				// This mirrors the method getter.
				if (!_set_toneToSendSf60)
				{
					throw new XBException(Get_interface.fl(377699338));
				}
				return toneToSendSf60;
			}
			set {
				toneToSendSf60 = value;
				_set_toneToSendSf60 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf61' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf61() {
			// Presence is required. Check isSetToneToSendSf61 if the tone may be absent.
			if (!_set_toneToSendSf61)
			{
				throw new XBException(Get_interface.fl(377699575));
			}
			return toneToSendSf61;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf61'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf61() {
			return _set_toneToSendSf61;
		}

		/**
		 * Sets 'ToneToSendSf61' property to the
		 * specified value.
		 */
		public void setToneToSendSf61(bool value) {
			toneToSendSf61 = value;
			_set_toneToSendSf61 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf61' property.
		 * @see #isSetToneToSendSf61
		 */
		public void setToneToSendSf61() {
			// This is idempotent, and the old value stays hidden.
			_set_toneToSendSf61 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf61' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf61 {
			get {
				// This has the same check as getToneToSendSf61.
				if (!_set_toneToSendSf61)
				{
					throw new XBException(Get_interface.fl(377699575));
				}
				return toneToSendSf61;
			}
			set {
				toneToSendSf61 = value;
				_set_toneToSendSf61 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf62' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf62() {
			// This throws for an unset flag before reading the field.
			if (!_set_toneToSendSf62)
			{
				throw new XBException(Get_interface.fl(377699540));
			}
			return toneToSendSf62;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf62'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf62() {
			return _set_toneToSendSf62;
		}

		/**
		 * Sets 'ToneToSendSf62' property to the
		 * specified value.
		 */
		public void setToneToSendSf62(bool value) {
			toneToSendSf62 = value;
			_set_toneToSendSf62 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf62' property.
		 * @see #isSetToneToSendSf62
		 */
		public void setToneToSendSf62() {
			// Only the flag changes, and the value persists unseen.
			_set_toneToSendSf62 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf62' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf62 {
			get {
				// This mirrors getToneToSendSf62.
				if (!_set_toneToSendSf62)
				{
					throw new XBException(Get_interface.fl(377699540));
				}
				return toneToSendSf62;
			}
			set {
				toneToSendSf62 = value;
				_set_toneToSendSf62 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf63' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf63() {
			// An unset tone raises an error. An explicit false reads normally.
			if (!_set_toneToSendSf63)
			{
				throw new XBException(Get_interface.fl(377699505));
			}
			return toneToSendSf63;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf63'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf63() {
			return _set_toneToSendSf63;
		}

		/**
		 * Sets 'ToneToSendSf63' property to the
		 * specified value.
		 */
		public void setToneToSendSf63(bool value) {
			toneToSendSf63 = value;
			_set_toneToSendSf63 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf63' property.
		 * @see #isSetToneToSendSf63
		 */
		public void setToneToSendSf63() {
			// This lowers presence. Reads throw until the next set.
			_set_toneToSendSf63 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf63' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf63 {
			get {
				// This has the same guard and key as the method form.
				if (!_set_toneToSendSf63)
				{
					throw new XBException(Get_interface.fl(377699505));
				}
				return toneToSendSf63;
			}
			set {
				toneToSendSf63 = value;
				_set_toneToSendSf63 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf64' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf64() {
			// The guard stops a never-assigned tone from reading as false.
			if (!_set_toneToSendSf64)
			{
				throw new XBException(Get_interface.fl(377699486));
			}
			return toneToSendSf64;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf64'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf64() {
			return _set_toneToSendSf64;
		}

		/**
		 * Sets 'ToneToSendSf64' property to the
		 * specified value.
		 */
		public void setToneToSendSf64(bool value) {
			toneToSendSf64 = value;
			_set_toneToSendSf64 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf64' property.
		 * @see #isSetToneToSendSf64
		 */
		public void setToneToSendSf64() {
			// This clears only the flag, leaving toneToSendSf64 as it was.
			_set_toneToSendSf64 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf64' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf64 {
			get {
				// This keeps both read paths for this tone in step.
				if (!_set_toneToSendSf64)
				{
					throw new XBException(Get_interface.fl(377699486));
				}
				return toneToSendSf64;
			}
			set {
				toneToSendSf64 = value;
				_set_toneToSendSf64 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf65' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf65() {
			// This throws when unset. The value is read only after the check passes.
			if (!_set_toneToSendSf65)
			{
				throw new XBException(Get_interface.fl(377700219));
			}
			return toneToSendSf65;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf65'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf65() {
			return _set_toneToSendSf65;
		}

		/**
		 * Sets 'ToneToSendSf65' property to the
		 * specified value.
		 */
		public void setToneToSendSf65(bool value) {
			toneToSendSf65 = value;
			_set_toneToSendSf65 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf65' property.
		 * @see #isSetToneToSendSf65
		 */
		public void setToneToSendSf65() {
			// This is idempotent and touches presence only.
			_set_toneToSendSf65 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf65' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf65 {
			get {
				// This mirrors getToneToSendSf65.
				if (!_set_toneToSendSf65)
				{
					throw new XBException(Get_interface.fl(377700219));
				}
				return toneToSendSf65;
			}
			set {
				toneToSendSf65 = value;
				_set_toneToSendSf65 = true;
			}
		}

		/**
		 * Returns the 'ToneToSendSf66' property.
		 * @throws XBException if value is not set
		 */
		public bool getToneToSendSf66() {
			// This is the last tone and follows the same rule: an absent flag throws, and false
			// means assigned false.
			if (!_set_toneToSendSf66)
			{
				throw new XBException(Get_interface.fl(377700184));
			}
			return toneToSendSf66;
		}

		/**
		 * Returns <code>true</code> if property 'ToneToSendSf66'
		 * is already assigned with a value.
		 */
		public bool isSetToneToSendSf66() {
			return _set_toneToSendSf66;
		}

		/**
		 * Sets 'ToneToSendSf66' property to the
		 * specified value.
		 */
		public void setToneToSendSf66(bool value) {
			toneToSendSf66 = value;
			_set_toneToSendSf66 = true;
		}

		/**
		 * Removes all the data about the 'ToneToSendSf66' property.
		 * @see #isSetToneToSendSf66
		 */
		public void setToneToSendSf66() {
			// This clears presence and keeps the stale value behind the lowered flag.
			_set_toneToSendSf66 = false;
		}

		/**
		 * Specifies the 'ToneToSendSf66' property.
		 * If no data is available, getter throws XBException.
		 */
		public bool ToneToSendSf66 {
			get {
				// This has the same guard and message key as getToneToSendSf66.
				if (!_set_toneToSendSf66)
				{
					throw new XBException(Get_interface.fl(377700184));
				}
				return toneToSendSf66;
			}
			set {
				toneToSendSf66 = value;
				_set_toneToSendSf66 = true;
			}
		}
	}
}
