/*
 * Holds a run of optional boolean capability values numbered 23 to 64, each kept as a value field
 * paired with a _set_ flag that records whether the value has been assigned. Reads go through a
 * get method or a property getter, and both check the flag first and throw XBException when it is
 * clear, so an unassigned value is never returned as the default false through these accessors.
 * Writes through the one-argument set method or the property setter store the value and raise the
 * flag, while the parameterless set overload only lowers the flag. The isSet methods report the
 * flag without throwing, so a caller that may meet an absent value should call isSet before get.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public partial class SetLampModeCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Reads and writes lampColorSf23 through the _set_lampColorSf23 flag, so a value assigned
		/// here counts as present for every reader that checks that flag.
		/// </summary>
		public bool LampColorSf23 {
			get {
				// Presence is judged by the flag alone because false is a legitimate stored value;
				// without this check an unset value could not be told apart from one explicitly
				// set to false.
				if (!_set_lampColorSf23) {
					throw new XBException (j.fl (278959223));
				}
				return lampColorSf23;
			}
			// Setting false still marks the value present: after LampColorSf23 = false, the getter
			// returns false instead of throwing.
			set {
				lampColorSf23 = value;
				_set_lampColorSf23 = true;
			}
		}

		/// <summary>
		/// Mirrors the LampColorSf24 property getter below; both pass the same argument, 278959121,
		/// to j.fl, so either read path fails with an exception built the same way.
		/// </summary>
		public bool getLampColorSf24 ()
		{
			if (!_set_lampColorSf24) {
				throw new XBException (j.fl (278959121));
			}
			return lampColorSf24;
		}
		/// <summary>
		/// Returns the raw flag and never throws, which makes it the guard to call before
		/// getLampColorSf24 when the value may be absent.
		/// </summary>
		public bool isSetLampColorSf24 ()
		{
			return _set_lampColorSf24;
		}
		/// <summary>
		/// Has the same effect as assigning the LampColorSf24 property; any bool is accepted, so
		/// there is no validation to fail.
		/// </summary>
		public void setLampColorSf24 (bool value)
		{
			lampColorSf24 = value;
			_set_lampColorSf24 = true;
		}
		/// <summary>
		/// Clears presence only: lampColorSf24 keeps its old value but cannot be read. Trace:
		/// setLampColorSf24(true), then setLampColorSf24(); isSetLampColorSf24() returns false and
		/// getLampColorSf24() throws even though the field still holds true, until a later set
		/// restores presence.
		/// </summary>
		public void setLampColorSf24 ()
		{
			_set_lampColorSf24 = false;
		}
		/// <summary>
		/// Shares both fields with the get and set methods, so styles can be mixed: after
		/// setLampColorSf24(true), reading LampColorSf24 returns true.
		/// </summary>
		public bool LampColorSf24 {
			get {
				if (!_set_lampColorSf24) {
					throw new XBException (j.fl (278959121));
				}
				return lampColorSf24;
			}
			set {
				lampColorSf24 = value;
				_set_lampColorSf24 = true;
			}
		}

		/// <summary>
		/// Throws before touching lampColorSf25 when _set_lampColorSf25 is false; the property
		/// getter passes the same argument, 278959155, to j.fl, so both read paths fail alike.
		/// </summary>
		public bool getLampColorSf25 ()
		{
			if (!_set_lampColorSf25) {
				throw new XBException (j.fl (278959155));
			}
			return lampColorSf25;
		}
		public bool isSetLampColorSf25 ()
		{
			return _set_lampColorSf25;
		}
		public void setLampColorSf25 (bool value)
		{
			lampColorSf25 = value;
			_set_lampColorSf25 = true;
		}
		/// <summary>
		/// Lowering the flag makes value 25 absent again; the stored bool is left as it was and is
		/// overwritten by the next set.
		/// </summary>
		public void setLampColorSf25 ()
		{
			_set_lampColorSf25 = false;
		}
		public bool LampColorSf25 {
			get {
				if (!_set_lampColorSf25) {
					throw new XBException (j.fl (278959155));
				}
				return lampColorSf25;
			}
			set {
				lampColorSf25 = value;
				_set_lampColorSf25 = true;
			}
		}

		/// <summary>
		/// A value stored by an earlier set comes back unchanged; the read path does no conversion
		/// and substitutes no default.
		/// </summary>
		public bool getLampColorSf26 ()
		{
			if (!_set_lampColorSf26) {
				throw new XBException (j.fl (278959325));
			}
			return lampColorSf26;
		}
		public bool isSetLampColorSf26 ()
		{
			return _set_lampColorSf26;
		}
		public void setLampColorSf26 (bool value)
		{
			lampColorSf26 = value;
			_set_lampColorSf26 = true;
		}
		/// <summary>
		/// After this call, getLampColorSf26 and the LampColorSf26 getter both throw while
		/// isSetLampColorSf26 returns false; calling it twice in a row has the same effect as
		/// calling it once.
		/// </summary>
		public void setLampColorSf26 ()
		{
			_set_lampColorSf26 = false;
		}
		public bool LampColorSf26 {
			get {
				if (!_set_lampColorSf26) {
					throw new XBException (j.fl (278959325));
				}
				return lampColorSf26;
			}
			set {
				lampColorSf26 = value;
				_set_lampColorSf26 = true;
			}
		}

		/// <summary>
		/// After LampColorSf27 = true this returns true, because the property setter raised
		/// _set_lampColorSf27; the method and the property are interchangeable entry points.
		/// </summary>
		public bool getLampColorSf27 ()
		{
			if (!_set_lampColorSf27) {
				throw new XBException (j.fl (278959359));
			}
			return lampColorSf27;
		}
		public bool isSetLampColorSf27 ()
		{
			return _set_lampColorSf27;
		}
		/// <summary>
		/// A second call with a different value only overwrites lampColorSf27, since the flag is
		/// already true from the first call.
		/// </summary>
		public void setLampColorSf27 (bool value)
		{
			lampColorSf27 = value;
			_set_lampColorSf27 = true;
		}
		public void setLampColorSf27 ()
		{
			_set_lampColorSf27 = false;
		}
		public bool LampColorSf27 {
			get {
				if (!_set_lampColorSf27) {
					throw new XBException (j.fl (278959359));
				}
				return lampColorSf27;
			}
			set {
				lampColorSf27 = value;
				_set_lampColorSf27 = true;
			}
		}

		/// <summary>
		/// To read value 28 without risking XBException, test isSetLampColorSf28 first and call
		/// this only when it returns true.
		/// </summary>
		public bool getLampColorSf28 ()
		{
			if (!_set_lampColorSf28) {
				throw new XBException (j.fl (278959257));
			}
			return lampColorSf28;
		}
		public bool isSetLampColorSf28 ()
		{
			return _set_lampColorSf28;
		}
		public void setLampColorSf28 (bool value)
		{
			lampColorSf28 = value;
			_set_lampColorSf28 = true;
		}
		/// <summary>
		/// Unlike setLampColorSf28(false), which keeps the value present and makes reads return
		/// false, this overload makes every read throw until the value is assigned again.
		/// </summary>
		public void setLampColorSf28 ()
		{
			_set_lampColorSf28 = false;
		}
		public bool LampColorSf28 {
			get {
				if (!_set_lampColorSf28) {
					throw new XBException (j.fl (278959257));
				}
				return lampColorSf28;
			}
			set {
				lampColorSf28 = value;
				_set_lampColorSf28 = true;
			}
		}

		/// <summary>
		/// Same guard-then-return shape as the other values; the argument 278959291 is the one the
		/// LampColorSf29 property getter also uses.
		/// </summary>
		public bool getLampColorSf29 ()
		{
			if (!_set_lampColorSf29) {
				throw new XBException (j.fl (278959291));
			}
			return lampColorSf29;
		}
		public bool isSetLampColorSf29 ()
		{
			return _set_lampColorSf29;
		}
		public void setLampColorSf29 (bool value)
		{
			lampColorSf29 = value;
			_set_lampColorSf29 = true;
		}
		/// <summary>
		/// Order matters for callers: a set followed by this reset leaves value 29 absent, while a
		/// reset followed by a set leaves it present with the new value.
		/// </summary>
		public void setLampColorSf29 ()
		{
			_set_lampColorSf29 = false;
		}
		public bool LampColorSf29 {
			get {
				if (!_set_lampColorSf29) {
					throw new XBException (j.fl (278959291));
				}
				return lampColorSf29;
			}
			set {
				lampColorSf29 = value;
				_set_lampColorSf29 = true;
			}
		}

		/// <summary>
		/// Value 30 trace: setLampColorSf30(false) makes isSetLampColorSf30 return true and this
		/// method return false; a following setLampColorSf30() makes this method throw.
		/// </summary>
		public bool getLampColorSf30 ()
		{
			if (!_set_lampColorSf30) {
				throw new XBException (j.fl (278959461));
			}
			return lampColorSf30;
		}
		public bool isSetLampColorSf30 ()
		{
			return _set_lampColorSf30;
		}
		public void setLampColorSf30 (bool value)
		{
			lampColorSf30 = value;
			_set_lampColorSf30 = true;
		}
		/// <summary>
		/// Presence and value are tracked separately, so clearing here cannot be undone by reading;
		/// only a one-argument set or a property assignment brings value 31 back.
		/// </summary>
		public void setLampColorSf30 ()
		{
			_set_lampColorSf30 = false;
		}
		public bool LampColorSf30 {
			get {
				if (!_set_lampColorSf30) {
					throw new XBException (j.fl (278959461));
				}
				return lampColorSf30;
			}
			set {
				lampColorSf30 = value;
				_set_lampColorSf30 = true;
			}
		}

		/// <summary>
		/// Fails fast with XBException rather than returning a fallback, so a caller that skips the
		/// isSet check must be ready to catch it.
		/// </summary>
		public bool getLampColorSf31 ()
		{
			if (!_set_lampColorSf31) {
				throw new XBException (j.fl (278959367));
			}
			return lampColorSf31;
		}
		public bool isSetLampColorSf31 ()
		{
			return _set_lampColorSf31;
		}
		public void setLampColorSf31 (bool value)
		{
			lampColorSf31 = value;
			_set_lampColorSf31 = true;
		}
		/// <summary>
		/// Leaves lampColorSf31 untouched; a stale true or false remains stored but is hidden
		/// behind the cleared flag.
		/// </summary>
		public void setLampColorSf31 ()
		{
			_set_lampColorSf31 = false;
		}
		public bool LampColorSf31 {
			get {
				if (!_set_lampColorSf31) {
					throw new XBException (j.fl (278959367));
				}
				return lampColorSf31;
			}
			set {
				lampColorSf31 = value;
				_set_lampColorSf31 = true;
			}
		}

		/// <summary>
		/// Reads lampColorSf32 only after confirming _set_lampColorSf32; the flag is raised by both
		/// setLampColorSf32(bool) and the LampColorSf32 setter.
		/// </summary>
		public bool getLampColorSf32 ()
		{
			if (!_set_lampColorSf32) {
				throw new XBException (j.fl (278959393));
			}
			return lampColorSf32;
		}
		public bool isSetLampColorSf32 ()
		{
			return _set_lampColorSf32;
		}
		public void setLampColorSf32 (bool value)
		{
			lampColorSf32 = value;
			_set_lampColorSf32 = true;
		}
		/// <summary>
		/// Marks value 32 absent without a value argument, which is how this overload differs from
		/// the one-argument setLampColorSf32.
		/// </summary>
		public void setLampColorSf32 ()
		{
			_set_lampColorSf32 = false;
		}
		public bool LampColorSf32 {
			get {
				if (!_set_lampColorSf32) {
					throw new XBException (j.fl (278959393));
				}
				return lampColorSf32;
			}
			set {
				lampColorSf32 = value;
				_set_lampColorSf32 = true;
			}
		}

		/// <summary>
		/// The exception argument 278959555 is repeated in the LampColorSf33 getter, so changing
		/// one without the other would make the two read paths disagree.
		/// </summary>
		public bool getLampColorSf33 ()
		{
			if (!_set_lampColorSf33) {
				throw new XBException (j.fl (278959555));
			}
			return lampColorSf33;
		}
		public bool isSetLampColorSf33 ()
		{
			return _set_lampColorSf33;
		}
		public void setLampColorSf33 (bool value)
		{
			lampColorSf33 = value;
			_set_lampColorSf33 = true;
		}
		/// <summary>
		/// After this reset, isSetLampColorSf33 is the only accessor of value 33 that still returns
		/// normally until a new value is stored.
		/// </summary>
		public void setLampColorSf33 ()
		{
			_set_lampColorSf33 = false;
		}
		public bool LampColorSf33 {
			get {
				if (!_set_lampColorSf33) {
					throw new XBException (j.fl (278959555));
				}
				return lampColorSf33;
			}
			set {
				lampColorSf33 = value;
				_set_lampColorSf33 = true;
			}
		}

		/// <summary>
		/// Returns the stored bool for value 34 only when its flag is set; the field alone never
		/// decides whether the read succeeds.
		/// </summary>
		public bool getLampColorSf34 ()
		{
			if (!_set_lampColorSf34) {
				throw new XBException (j.fl (278959597));
			}
			return lampColorSf34;
		}
		public bool isSetLampColorSf34 ()
		{
			return _set_lampColorSf34;
		}
		public void setLampColorSf34 (bool value)
		{
			lampColorSf34 = value;
			_set_lampColorSf34 = true;
		}
		/// <summary>
		/// Resetting an already absent value is harmless: the flag simply stays false.
		/// </summary>
		public void setLampColorSf34 ()
		{
			_set_lampColorSf34 = false;
		}
		public bool LampColorSf34 {
			get {
				if (!_set_lampColorSf34) {
					throw new XBException (j.fl (278959597));
				}
				return lampColorSf34;
			}
			set {
				lampColorSf34 = value;
				_set_lampColorSf34 = true;
			}
		}

		/// <summary>
		/// Example: LampColorSf35 = true followed by getLampColorSf35() returns true; with no
		/// earlier assignment the same call throws.
		/// </summary>
		public bool getLampColorSf35 ()
		{
			if (!_set_lampColorSf35) {
				throw new XBException (j.fl (278959503));
			}
			return lampColorSf35;
		}
		public bool isSetLampColorSf35 ()
		{
			return _set_lampColorSf35;
		}
		public void setLampColorSf35 (bool value)
		{
			lampColorSf35 = value;
			_set_lampColorSf35 = true;
		}
		/// <summary>
		/// Clears presence for value 35 so that both the method getter and the property getter
		/// reject the read.
		/// </summary>
		public void setLampColorSf35 ()
		{
			_set_lampColorSf35 = false;
		}
		public bool LampColorSf35 {
			get {
				if (!_set_lampColorSf35) {
					throw new XBException (j.fl (278959503));
				}
				return lampColorSf35;
			}
			set {
				lampColorSf35 = value;
				_set_lampColorSf35 = true;
			}
		}

		/// <summary>
		/// Depends on _set_lampColorSf36 being raised by a setter; the stored default of the field
		/// is never treated as a valid answer.
		/// </summary>
		public bool getLampColorSf36 ()
		{
			if (!_set_lampColorSf36) {
				throw new XBException (j.fl (278959529));
			}
			return lampColorSf36;
		}
		public bool isSetLampColorSf36 ()
		{
			return _set_lampColorSf36;
		}
		public void setLampColorSf36 (bool value)
		{
			lampColorSf36 = value;
			_set_lampColorSf36 = true;
		}
		/// <summary>
		/// Hides value 36 from readers without changing the stored bool; a later set overwrites
		/// that bool and raises the flag together.
		/// </summary>
		public void setLampColorSf36 ()
		{
			_set_lampColorSf36 = false;
		}
		public bool LampColorSf36 {
			get {
				if (!_set_lampColorSf36) {
					throw new XBException (j.fl (278959529));
				}
				return lampColorSf36;
			}
			set {
				lampColorSf36 = value;
				_set_lampColorSf36 = true;
			}
		}

		/// <summary>
		/// Shares the argument 278959691 with the LampColorSf37 getter, keeping both failure paths
		/// consistent for value 37.
		/// </summary>
		public bool getLampColorSf37 ()
		{
			if (!_set_lampColorSf37) {
				throw new XBException (j.fl (278959691));
			}
			return lampColorSf37;
		}
		public bool isSetLampColorSf37 ()
		{
			return _set_lampColorSf37;
		}
		public void setLampColorSf37 (bool value)
		{
			lampColorSf37 = value;
			_set_lampColorSf37 = true;
		}
		/// <summary>
		/// This reset and setLampColorSf37(false) differ: after the reset reads throw, after the
		/// false set reads return false.
		/// </summary>
		public void setLampColorSf37 ()
		{
			_set_lampColorSf37 = false;
		}
		public bool LampColorSf37 {
			get {
				if (!_set_lampColorSf37) {
					throw new XBException (j.fl (278959691));
				}
				return lampColorSf37;
			}
			set {
				lampColorSf37 = value;
				_set_lampColorSf37 = true;
			}
		}

		/// <summary>
		/// Checks the flag before the field, so an absent value 38 produces an exception instead of
		/// a misleading false.
		/// </summary>
		public bool getLampColorSf38 ()
		{
			if (!_set_lampColorSf38) {
				throw new XBException (j.fl (278959733));
			}
			return lampColorSf38;
		}
		public bool isSetLampColorSf38 ()
		{
			return _set_lampColorSf38;
		}
		public void setLampColorSf38 (bool value)
		{
			lampColorSf38 = value;
			_set_lampColorSf38 = true;
		}
		public void setLampColorSf38 ()
		{
			_set_lampColorSf38 = false;
		}
		public bool LampColorSf38 {
			get {
				if (!_set_lampColorSf38) {
					throw new XBException (j.fl (278959733));
				}
				return lampColorSf38;
			}
			set {
				lampColorSf38 = value;
				_set_lampColorSf38 = true;
			}
		}

		/// <summary>
		/// For value 39, isSetLampColorSf39 and this method form a pair: a true from the first
		/// guarantees this call returns without throwing.
		/// </summary>
		public bool getLampColorSf39 ()
		{
			if (!_set_lampColorSf39) {
				throw new XBException (j.fl (278959639));
			}
			return lampColorSf39;
		}
		public bool isSetLampColorSf39 ()
		{
			return _set_lampColorSf39;
		}
		public void setLampColorSf39 (bool value)
		{
			lampColorSf39 = value;
			_set_lampColorSf39 = true;
		}
		/// <summary>
		/// Only the flag changes; lampColorSf39 keeps whatever was last assigned.
		/// </summary>
		public void setLampColorSf39 ()
		{
			_set_lampColorSf39 = false;
		}
		public bool LampColorSf39 {
			get {
				if (!_set_lampColorSf39) {
					throw new XBException (j.fl (278959639));
				}
				return lampColorSf39;
			}
			set {
				lampColorSf39 = value;
				_set_lampColorSf39 = true;
			}
		}

		/// <summary>
		/// Returns lampColorSf40 exactly as last stored by either setLampColorSf40(bool) or the
		/// LampColorSf40 setter.
		/// </summary>
		public bool getLampColorSf40 ()
		{
			if (!_set_lampColorSf40) {
				throw new XBException (j.fl (278959665));
			}
			return lampColorSf40;
		}
		public bool isSetLampColorSf40 ()
		{
			return _set_lampColorSf40;
		}
		public void setLampColorSf40 (bool value)
		{
			lampColorSf40 = value;
			_set_lampColorSf40 = true;
		}
		public void setLampColorSf40 ()
		{
			_set_lampColorSf40 = false;
		}
		public bool LampColorSf40 {
			get {
				if (!_set_lampColorSf40) {
					throw new XBException (j.fl (278959665));
				}
				return lampColorSf40;
			}
			set {
				lampColorSf40 = value;
				_set_lampColorSf40 = true;
			}
		}

		/// <summary>
		/// Trace for value 41: setLampColorSf41(true), setLampColorSf41(), setLampColorSf41(false)
		/// leaves it present and reading false.
		/// </summary>
		public bool getLampColorSf41 ()
		{
			if (!_set_lampColorSf41) {
				throw new XBException (j.fl (278959827));
			}
			return lampColorSf41;
		}
		public bool isSetLampColorSf41 ()
		{
			return _set_lampColorSf41;
		}
		public void setLampColorSf41 (bool value)
		{
			lampColorSf41 = value;
			_set_lampColorSf41 = true;
		}
		public void setLampColorSf41 ()
		{
			_set_lampColorSf41 = false;
		}
		public bool LampColorSf41 {
			get {
				if (!_set_lampColorSf41) {
					throw new XBException (j.fl (278959827));
				}
				return lampColorSf41;
			}
			set {
				lampColorSf41 = value;
				_set_lampColorSf41 = true;
			}
		}

		/// <summary>
		/// Throws with the argument 278959869, the same one the LampColorSf42 property getter
		/// passes to j.fl.
		/// </summary>
		public bool getLampColorSf42 ()
		{
			if (!_set_lampColorSf42) {
				throw new XBException (j.fl (278959869));
			}
			return lampColorSf42;
		}
		public bool isSetLampColorSf42 ()
		{
			return _set_lampColorSf42;
		}
		public void setLampColorSf42 (bool value)
		{
			lampColorSf42 = value;
			_set_lampColorSf42 = true;
		}
		public void setLampColorSf42 ()
		{
			_set_lampColorSf42 = false;
		}
		public bool LampColorSf42 {
			get {
				if (!_set_lampColorSf42) {
					throw new XBException (j.fl (278959869));
				}
				return lampColorSf42;
			}
			set {
				lampColorSf42 = value;
				_set_lampColorSf42 = true;
			}
		}

		/// <summary>
		/// Read of value 43 is gated by _set_lampColorSf43; no accessor shown here returns
		/// lampColorSf43 while that flag is false.
		/// </summary>
		public bool getLampColorSf43 ()
		{
			if (!_set_lampColorSf43) {
				throw new XBException (j.fl (278959775));
			}
			return lampColorSf43;
		}
		public bool isSetLampColorSf43 ()
		{
			return _set_lampColorSf43;
		}
		public void setLampColorSf43 (bool value)
		{
			lampColorSf43 = value;
			_set_lampColorSf43 = true;
		}
		public void setLampColorSf43 ()
		{
			_set_lampColorSf43 = false;
		}
		public bool LampColorSf43 {
			get {
				if (!_set_lampColorSf43) {
					throw new XBException (j.fl (278959775));
				}
				return lampColorSf43;
			}
			set {
				lampColorSf43 = value;
				_set_lampColorSf43 = true;
			}
		}

		/// <summary>
		/// Callers that treat absence as false must handle that themselves, because this method
		/// throws rather than assuming a default.
		/// </summary>
		public bool getLampColorSf44 ()
		{
			if (!_set_lampColorSf44) {
				throw new XBException (j.fl (278959801));
			}
			return lampColorSf44;
		}
		public bool isSetLampColorSf44 ()
		{
			return _set_lampColorSf44;
		}
		public void setLampColorSf44 (bool value)
		{
			lampColorSf44 = value;
			_set_lampColorSf44 = true;
		}
		public void setLampColorSf44 ()
		{
			_set_lampColorSf44 = false;
		}
		public bool LampColorSf44 {
			get {
				if (!_set_lampColorSf44) {
					throw new XBException (j.fl (278959801));
				}
				return lampColorSf44;
			}
			set {
				lampColorSf44 = value;
				_set_lampColorSf44 = true;
			}
		}

		/// <summary>
		/// Same pattern for value 45: flag check, then return of lampColorSf45, with the property
		/// getter sharing argument 278959963.
		/// </summary>
		public bool getLampColorSf45 ()
		{
			if (!_set_lampColorSf45) {
				throw new XBException (j.fl (278959963));
			}
			return lampColorSf45;
		}
		public bool isSetLampColorSf45 ()
		{
			return _set_lampColorSf45;
		}
		public void setLampColorSf45 (bool value)
		{
			lampColorSf45 = value;
			_set_lampColorSf45 = true;
		}
		public void setLampColorSf45 ()
		{
			_set_lampColorSf45 = false;
		}
		public bool LampColorSf45 {
			get {
				if (!_set_lampColorSf45) {
					throw new XBException (j.fl (278959963));
				}
				return lampColorSf45;
			}
			set {
				lampColorSf45 = value;
				_set_lampColorSf45 = true;
			}
		}

		/// <summary>
		/// A value 46 set through the property is visible here and the reverse also holds, since
		/// both touch the same two fields.
		/// </summary>
		public bool getLampColorSf46 ()
		{
			if (!_set_lampColorSf46) {
				throw new XBException (j.fl (278959877));
			}
			return lampColorSf46;
		}
		public bool isSetLampColorSf46 ()
		{
			return _set_lampColorSf46;
		}
		public void setLampColorSf46 (bool value)
		{
			lampColorSf46 = value;
			_set_lampColorSf46 = true;
		}
		public void setLampColorSf46 ()
		{
			_set_lampColorSf46 = false;
		}
		public bool LampColorSf46 {
			get {
				if (!_set_lampColorSf46) {
					throw new XBException (j.fl (278959877));
				}
				return lampColorSf46;
			}
			set {
				lampColorSf46 = value;
				_set_lampColorSf46 = true;
			}
		}

		/// <summary>
		/// For value 47, an earlier reset through setLampColorSf47() makes this throw even if a
		/// value had been stored before it.
		/// </summary>
		public bool getLampColorSf47 ()
		{
			if (!_set_lampColorSf47) {
				throw new XBException (j.fl (278959911));
			}
			return lampColorSf47;
		}
		public bool isSetLampColorSf47 ()
		{
			return _set_lampColorSf47;
		}
		public void setLampColorSf47 (bool value)
		{
			lampColorSf47 = value;
			_set_lampColorSf47 = true;
		}
		public void setLampColorSf47 ()
		{
			_set_lampColorSf47 = false;
		}
		public bool LampColorSf47 {
			get {
				if (!_set_lampColorSf47) {
					throw new XBException (j.fl (278959911));
				}
				return lampColorSf47;
			}
			set {
				lampColorSf47 = value;
				_set_lampColorSf47 = true;
			}
		}

		/// <summary>
		/// Returns lampColorSf48 only after the flag check; the argument 278960065 is shared with
		/// the LampColorSf48 getter.
		/// </summary>
		public bool getLampColorSf48 ()
		{
			if (!_set_lampColorSf48) {
				throw new XBException (j.fl (278960065));
			}
			return lampColorSf48;
		}
		public bool isSetLampColorSf48 ()
		{
			return _set_lampColorSf48;
		}
		public void setLampColorSf48 (bool value)
		{
			lampColorSf48 = value;
			_set_lampColorSf48 = true;
		}
		public void setLampColorSf48 ()
		{
			_set_lampColorSf48 = false;
		}
		public bool LampColorSf48 {
			get {
				if (!_set_lampColorSf48) {
					throw new XBException (j.fl (278960065));
				}
				return lampColorSf48;
			}
			set {
				lampColorSf48 = value;
				_set_lampColorSf48 = true;
			}
		}

		/// <summary>
		/// Value 49 follows the same presence rule: assigned means readable, never assigned or
		/// reset means XBException.
		/// </summary>
		public bool getLampColorSf49 ()
		{
			if (!_set_lampColorSf49) {
				throw new XBException (j.fl (278960099));
			}
			return lampColorSf49;
		}
		public bool isSetLampColorSf49 ()
		{
			return _set_lampColorSf49;
		}
		public void setLampColorSf49 (bool value)
		{
			lampColorSf49 = value;
			_set_lampColorSf49 = true;
		}
		public void setLampColorSf49 ()
		{
			_set_lampColorSf49 = false;
		}
		public bool LampColorSf49 {
			get {
				if (!_set_lampColorSf49) {
					throw new XBException (j.fl (278960099));
				}
				return lampColorSf49;
			}
			set {
				lampColorSf49 = value;
				_set_lampColorSf49 = true;
			}
		}

		/// <summary>
		/// Reading value 50 does not change either field, so repeated reads return the same result
		/// until a set or reset.
		/// </summary>
		public bool getLampColorSf50 ()
		{
			if (!_set_lampColorSf50) {
				throw new XBException (j.fl (278960013));
			}
			return lampColorSf50;
		}
		public bool isSetLampColorSf50 ()
		{
			return _set_lampColorSf50;
		}
		public void setLampColorSf50 (bool value)
		{
			lampColorSf50 = value;
			_set_lampColorSf50 = true;
		}
		public void setLampColorSf50 ()
		{
			_set_lampColorSf50 = false;
		}
		public bool LampColorSf50 {
			get {
				if (!_set_lampColorSf50) {
					throw new XBException (j.fl (278960013));
				}
				return lampColorSf50;
			}
			set {
				lampColorSf50 = value;
				_set_lampColorSf50 = true;
			}
		}

		/// <summary>
		/// Shares the argument 278960047 with the LampColorSf51 property getter.
		/// </summary>
		public bool getLampColorSf51 ()
		{
			if (!_set_lampColorSf51) {
				throw new XBException (j.fl (278960047));
			}
			return lampColorSf51;
		}
		public bool isSetLampColorSf51 ()
		{
			return _set_lampColorSf51;
		}
		public void setLampColorSf51 (bool value)
		{
			lampColorSf51 = value;
			_set_lampColorSf51 = true;
		}
		public void setLampColorSf51 ()
		{
			_set_lampColorSf51 = false;
		}
		public bool LampColorSf51 {
			get {
				if (!_set_lampColorSf51) {
					throw new XBException (j.fl (278960047));
				}
				return lampColorSf51;
			}
			set {
				lampColorSf51 = value;
				_set_lampColorSf51 = true;
			}
		}

		/// <summary>
		/// Value 52 is checked and returned the same way as its neighbours; only the field pair and
		/// the j.fl argument differ.
		/// </summary>
		public bool getLampColorSf52 ()
		{
			if (!_set_lampColorSf52) {
				throw new XBException (j.fl (278958153));
			}
			return lampColorSf52;
		}
		public bool isSetLampColorSf52 ()
		{
			return _set_lampColorSf52;
		}
		public void setLampColorSf52 (bool value)
		{
			lampColorSf52 = value;
			_set_lampColorSf52 = true;
		}
		public void setLampColorSf52 ()
		{
			_set_lampColorSf52 = false;
		}
		public bool LampColorSf52 {
			get {
				if (!_set_lampColorSf52) {
					throw new XBException (j.fl (278958153));
				}
				return lampColorSf52;
			}
			set {
				lampColorSf52 = value;
				_set_lampColorSf52 = true;
			}
		}

		/// <summary>
		/// A true from isSetLampColorSf53 means this call will return rather than throw.
		/// </summary>
		public bool getLampColorSf53 ()
		{
			if (!_set_lampColorSf53) {
				throw new XBException (j.fl (278958187));
			}
			return lampColorSf53;
		}
		public bool isSetLampColorSf53 ()
		{
			return _set_lampColorSf53;
		}
		public void setLampColorSf53 (bool value)
		{
			lampColorSf53 = value;
			_set_lampColorSf53 = true;
		}
		public void setLampColorSf53 ()
		{
			_set_lampColorSf53 = false;
		}
		public bool LampColorSf53 {
			get {
				if (!_set_lampColorSf53) {
					throw new XBException (j.fl (278958187));
				}
				return lampColorSf53;
			}
			set {
				lampColorSf53 = value;
				_set_lampColorSf53 = true;
			}
		}

		/// <summary>
		/// The getter for value 54 passes 278958101 to j.fl, the same argument as the LampColorSf54
		/// getter.
		/// </summary>
		public bool getLampColorSf54 ()
		{
			if (!_set_lampColorSf54) {
				throw new XBException (j.fl (278958101));
			}
			return lampColorSf54;
		}
		public bool isSetLampColorSf54 ()
		{
			return _set_lampColorSf54;
		}
		public void setLampColorSf54 (bool value)
		{
			lampColorSf54 = value;
			_set_lampColorSf54 = true;
		}
		public void setLampColorSf54 ()
		{
			_set_lampColorSf54 = false;
		}
		public bool LampColorSf54 {
			get {
				if (!_set_lampColorSf54) {
					throw new XBException (j.fl (278958101));
				}
				return lampColorSf54;
			}
			set {
				lampColorSf54 = value;
				_set_lampColorSf54 = true;
			}
		}

		/// <summary>
		/// Value 55 trace: LampColorSf55 = false makes this return false; setLampColorSf55()
		/// afterward makes it throw.
		/// </summary>
		public bool getLampColorSf55 ()
		{
			if (!_set_lampColorSf55) {
				throw new XBException (j.fl (278958135));
			}
			return lampColorSf55;
		}
		public bool isSetLampColorSf55 ()
		{
			return _set_lampColorSf55;
		}
		public void setLampColorSf55 (bool value)
		{
			lampColorSf55 = value;
			_set_lampColorSf55 = true;
		}
		public void setLampColorSf55 ()
		{
			_set_lampColorSf55 = false;
		}
		public bool LampColorSf55 {
			get {
				if (!_set_lampColorSf55) {
					throw new XBException (j.fl (278958135));
				}
				return lampColorSf55;
			}
			set {
				lampColorSf55 = value;
				_set_lampColorSf55 = true;
			}
		}

		/// <summary>
		/// Reads lampColorSf56 only when _set_lampColorSf56 is true; otherwise it throws before the
		/// field is touched.
		/// </summary>
		public bool getLampColorSf56 ()
		{
			if (!_set_lampColorSf56) {
				throw new XBException (j.fl (278958289));
			}
			return lampColorSf56;
		}
		public bool isSetLampColorSf56 ()
		{
			return _set_lampColorSf56;
		}
		public void setLampColorSf56 (bool value)
		{
			lampColorSf56 = value;
			_set_lampColorSf56 = true;
		}
		public void setLampColorSf56 ()
		{
			_set_lampColorSf56 = false;
		}
		public bool LampColorSf56 {
			get {
				if (!_set_lampColorSf56) {
					throw new XBException (j.fl (278958289));
				}
				return lampColorSf56;
			}
			set {
				lampColorSf56 = value;
				_set_lampColorSf56 = true;
			}
		}

		/// <summary>
		/// Both the method and the property for value 57 raise and test the same flag, so they
		/// never disagree about presence.
		/// </summary>
		public bool getLampColorSf57 ()
		{
			if (!_set_lampColorSf57) {
				throw new XBException (j.fl (278958323));
			}
			return lampColorSf57;
		}
		public bool isSetLampColorSf57 ()
		{
			return _set_lampColorSf57;
		}
		public void setLampColorSf57 (bool value)
		{
			lampColorSf57 = value;
			_set_lampColorSf57 = true;
		}
		public void setLampColorSf57 ()
		{
			_set_lampColorSf57 = false;
		}
		public bool LampColorSf57 {
			get {
				if (!_set_lampColorSf57) {
					throw new XBException (j.fl (278958323));
				}
				return lampColorSf57;
			}
			set {
				lampColorSf57 = value;
				_set_lampColorSf57 = true;
			}
		}

		/// <summary>
		/// Value 58 keeps a stored bool after a reset, but this method still throws because only
		/// the flag is consulted for presence.
		/// </summary>
		public bool getLampColorSf58 ()
		{
			if (!_set_lampColorSf58) {
				throw new XBException (j.fl (278958237));
			}
			return lampColorSf58;
		}
		public bool isSetLampColorSf58 ()
		{
			return _set_lampColorSf58;
		}
		public void setLampColorSf58 (bool value)
		{
			lampColorSf58 = value;
			_set_lampColorSf58 = true;
		}
		public void setLampColorSf58 ()
		{
			_set_lampColorSf58 = false;
		}
		public bool LampColorSf58 {
			get {
				if (!_set_lampColorSf58) {
					throw new XBException (j.fl (278958237));
				}
				return lampColorSf58;
			}
			set {
				lampColorSf58 = value;
				_set_lampColorSf58 = true;
			}
		}

		/// <summary>
		/// Shares the argument 278958271 with the LampColorSf59 getter.
		/// </summary>
		public bool getLampColorSf59 ()
		{
			if (!_set_lampColorSf59) {
				throw new XBException (j.fl (278958271));
			}
			return lampColorSf59;
		}
		public bool isSetLampColorSf59 ()
		{
			return _set_lampColorSf59;
		}
		public void setLampColorSf59 (bool value)
		{
			lampColorSf59 = value;
			_set_lampColorSf59 = true;
		}
		public void setLampColorSf59 ()
		{
			_set_lampColorSf59 = false;
		}
		public bool LampColorSf59 {
			get {
				if (!_set_lampColorSf59) {
					throw new XBException (j.fl (278958271));
				}
				return lampColorSf59;
			}
			set {
				lampColorSf59 = value;
				_set_lampColorSf59 = true;
			}
		}

		/// <summary>
		/// Assigning value 60 twice keeps it present; only the parameterless setLampColorSf60 makes
		/// it absent.
		/// </summary>
		public bool getLampColorSf60 ()
		{
			if (!_set_lampColorSf60) {
				throw new XBException (j.fl (278958425));
			}
			return lampColorSf60;
		}
		public bool isSetLampColorSf60 ()
		{
			return _set_lampColorSf60;
		}
		public void setLampColorSf60 (bool value)
		{
			lampColorSf60 = value;
			_set_lampColorSf60 = true;
		}
		public void setLampColorSf60 ()
		{
			_set_lampColorSf60 = false;
		}
		public bool LampColorSf60 {
			get {
				if (!_set_lampColorSf60) {
					throw new XBException (j.fl (278958425));
				}
				return lampColorSf60;
			}
			set {
				lampColorSf60 = value;
				_set_lampColorSf60 = true;
			}
		}

		/// <summary>
		/// Same flag-first read for value 61; a caller unsure of presence should call
		/// isSetLampColorSf61 first.
		/// </summary>
		public bool getLampColorSf61 ()
		{
			if (!_set_lampColorSf61) {
				throw new XBException (j.fl (278958459));
			}
			return lampColorSf61;
		}
		public bool isSetLampColorSf61 ()
		{
			return _set_lampColorSf61;
		}
		public void setLampColorSf61 (bool value)
		{
			lampColorSf61 = value;
			_set_lampColorSf61 = true;
		}
		public void setLampColorSf61 ()
		{
			_set_lampColorSf61 = false;
		}
		public bool LampColorSf61 {
			get {
				if (!_set_lampColorSf61) {
					throw new XBException (j.fl (278958459));
				}
				return lampColorSf61;
			}
			set {
				lampColorSf61 = value;
				_set_lampColorSf61 = true;
			}
		}

		/// <summary>
		/// Value 62 fails with the argument 278958373, matching its property getter.
		/// </summary>
		public bool getLampColorSf62 ()
		{
			if (!_set_lampColorSf62) {
				throw new XBException (j.fl (278958373));
			}
			return lampColorSf62;
		}
		public bool isSetLampColorSf62 ()
		{
			return _set_lampColorSf62;
		}
		public void setLampColorSf62 (bool value)
		{
			lampColorSf62 = value;
			_set_lampColorSf62 = true;
		}
		public void setLampColorSf62 ()
		{
			_set_lampColorSf62 = false;
		}
		public bool LampColorSf62 {
			get {
				if (!_set_lampColorSf62) {
					throw new XBException (j.fl (278958373));
				}
				return lampColorSf62;
			}
			set {
				lampColorSf62 = value;
				_set_lampColorSf62 = true;
			}
		}

		/// <summary>
		/// Returns lampColorSf63 only after _set_lampColorSf63 has been raised by one of its
		/// setters.
		/// </summary>
		public bool getLampColorSf63 ()
		{
			if (!_set_lampColorSf63) {
				throw new XBException (j.fl (278958535));
			}
			return lampColorSf63;
		}
		public bool isSetLampColorSf63 ()
		{
			return _set_lampColorSf63;
		}
		public void setLampColorSf63 (bool value)
		{
			lampColorSf63 = value;
			_set_lampColorSf63 = true;
		}
		public void setLampColorSf63 ()
		{
			_set_lampColorSf63 = false;
		}
		public bool LampColorSf63 {
			get {
				if (!_set_lampColorSf63) {
					throw new XBException (j.fl (278958535));
				}
				return lampColorSf63;
			}
			set {
				lampColorSf63 = value;
				_set_lampColorSf63 = true;
			}
		}

		/// <summary>
		/// Value 64 reads follow the same rule: the flag must be set, or XBException is thrown
		/// using the argument 278958561.
		/// </summary>
		public bool getLampColorSf64 ()
		{
			if (!_set_lampColorSf64) {
				throw new XBException (j.fl (278958561));
			}
			return lampColorSf64;
		}
		/// <summary>
		/// Reports presence of value 64 without throwing, so it is the check to make before calling
		/// getLampColorSf64.
		/// </summary>
		public bool isSetLampColorSf64 ()
		{
			return _set_lampColorSf64;
		}
	}
}
