/*
 * Keeps the elements LampModeSf47 through LampModeSf87 of LampModeCaps as optional booleans, each
 * stored as a value field plus a _set_ flag that records whether the value is present. Writers
 * store the value and raise the flag: setX(bool) does this for every element, and the property
 * setter does it for Sf47 through Sf86. The parameterless setX() lowers the flag and leaves the
 * value alone. Readers should check isSetX() first, because getX() and the property getter throw
 * XBException, with a message from j.fl, whenever the flag is down. Each element's pair of fields
 * is independent, so a call on one element never changes another.
 */
using com.garlabex.xbinder.runtime;
using System.Xml.Serialization;
using Com.Garlabex.Csta.Xmled5;

#pragma warning disable 108, 162
namespace Com.Garlabex.Csta.Xmled5
{
	public partial class LampModeCaps : XBComplexType , XBPrintable {
		/// <summary>
		/// Returns the stored LampModeSf47 value only when _set_lampModeSf47 is true. A false flag
		/// means the element is absent, and reading it throws instead of returning whatever the
		/// field holds.
		/// </summary>
		public bool getLampModeSf47 ()  {
			if (!_set_lampModeSf47) {
				// The argument to j.fl is a fixed number tied to this element. The property getter
				// below passes the same number, so both read paths report the same message.
				throw new XBException (j.fl(377738243));
			}
			return lampModeSf47;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf47 ()  {
			// Lets a caller test presence before calling getLampModeSf47, which throws when this
			// returns false.
			return _set_lampModeSf47;
		}

		/// <summary>
		/// Storing false counts as a value. After setLampModeSf47(false), isSetLampModeSf47 returns
		/// true and the getter returns false instead of throwing.
		/// </summary>
		public void setLampModeSf47 (bool value)  {
			lampModeSf47 = value;
			_set_lampModeSf47 = true;
		}

		/// <summary>
		/// Clears presence only. lampModeSf47 keeps its old contents, but no getter returns them
		/// until a setter writes a new value and raises the flag again.
		/// </summary>
		public void setLampModeSf47 ()  {
			_set_lampModeSf47 = false;
		}

		/// <summary>
		/// Mirrors getLampModeSf47 and setLampModeSf47(bool) over the same two fields. The property
		/// cannot clear the element; that takes setLampModeSf47().
		/// </summary>
		public bool LampModeSf47 {
			get {
				if (!_set_lampModeSf47) {
					throw new XBException (j.fl(377738243));
				}
				return lampModeSf47;
			}
			set {
				lampModeSf47 = value;
				_set_lampModeSf47 = true;
			}
		}
		/// <summary>
		/// Trace: setLampModeSf48(true) followed by getLampModeSf48() returns true. A later
		/// setLampModeSf48() makes the same call throw XBException.
		/// </summary>
		public bool getLampModeSf48 ()  {
			if (!_set_lampModeSf48) {
				throw new XBException (j.fl(377738466));
			}
			return lampModeSf48;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf48 ()  {
			return _set_lampModeSf48;
		}

		/// <summary>
		/// Overwrites any earlier value. Calling it with true and then with false leaves false
		/// stored and the flag raised.
		/// </summary>
		public void setLampModeSf48 (bool value)  {
			lampModeSf48 = value;
			_set_lampModeSf48 = true;
		}

		public void setLampModeSf48 ()  {
			_set_lampModeSf48 = false;
		}

		/// <summary>
		/// Reading the property when the element is absent throws the same XBException as
		/// getLampModeSf48, so guard reads with isSetLampModeSf48 where absence is expected.
		/// </summary>
		public bool LampModeSf48 {
			get {
				if (!_set_lampModeSf48) {
					throw new XBException (j.fl(377738466));
				}
				return lampModeSf48;
			}
			set {
				lampModeSf48 = value;
				_set_lampModeSf48 = true;
			}
		}
		public bool getLampModeSf49 ()  {
			// Only the flag decides presence. The value field is not consulted, so a stale value
			// left behind by setLampModeSf49() stays hidden.
			if (!_set_lampModeSf49) {
				throw new XBException (j.fl(377738433));
			}
			return lampModeSf49;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf49 ()  {
			return _set_lampModeSf49;
		}

		/// <summary>
		/// The value is written before the flag, so on return isSetLampModeSf49 reports true and
		/// getLampModeSf49 yields the argument.
		/// </summary>
		public void setLampModeSf49 (bool value)  {
			lampModeSf49 = value;
			_set_lampModeSf49 = true;
		}

		public void setLampModeSf49 ()  {
			_set_lampModeSf49 = false;
		}

		public bool LampModeSf49 {
			get {
				if (!_set_lampModeSf49) {
					throw new XBException (j.fl(377738433));
				}
				return lampModeSf49;
			}
			set {
				// Assigning through the property has the same effect as setLampModeSf49(value):
				// the value is stored and the flag raised.
				lampModeSf49 = value;
				_set_lampModeSf49 = true;
			}
		}
		/// <summary>
		/// Trace across methods: LampModeSf50 = true, then setLampModeSf50(). Now
		/// isSetLampModeSf50() returns false and this method throws. Setting LampModeSf50 = false
		/// afterwards makes it return false.
		/// </summary>
		public bool getLampModeSf50 ()  {
			if (!_set_lampModeSf50) {
				throw new XBException (j.fl(377738400));
			}
			return lampModeSf50;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf50 ()  {
			return _set_lampModeSf50;
		}

		public void setLampModeSf50 (bool value)  {
			lampModeSf50 = value;
			_set_lampModeSf50 = true;
		}

		/// <summary>
		/// Lowering the flag twice in a row has no further effect; the element simply stays absent.
		/// </summary>
		public void setLampModeSf50 ()  {
			_set_lampModeSf50 = false;
		}

		public bool LampModeSf50 {
			get {
				// Uses the same test and message number as getLampModeSf50, so switching between
				// the method form and the property form does not change error behaviour.
				if (!_set_lampModeSf50) {
					throw new XBException (j.fl(377738400));
				}
				return lampModeSf50;
			}
			set {
				lampModeSf50 = value;
				_set_lampModeSf50 = true;
			}
		}
		public bool getLampModeSf51 ()  {
			// Changes to other LampModeSf elements never reach this flag, because each element
			// tracks its presence on its own.
			if (!_set_lampModeSf51) {
				throw new XBException (j.fl(377738383));
			}
			return lampModeSf51;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf51 ()  {
			return _set_lampModeSf51;
		}

		/// <summary>
		/// Accepts either bool and rejects nothing. Besides storing the value, its only effect is
		/// raising _set_lampModeSf51.
		/// </summary>
		public void setLampModeSf51 (bool value)  {
			lampModeSf51 = value;
			_set_lampModeSf51 = true;
		}

		public void setLampModeSf51 ()  {
			_set_lampModeSf51 = false;
		}

		/// <summary>
		/// Property view of LampModeSf51, built on the same two fields as the method accessors.
		/// </summary>
		public bool LampModeSf51 {
			get {
				if (!_set_lampModeSf51) {
					throw new XBException (j.fl(377738383));
				}
				return lampModeSf51;
			}
			set {
				lampModeSf51 = value;
				_set_lampModeSf51 = true;
			}
		}
		public bool getLampModeSf52 ()  {
			if (!_set_lampModeSf52) {
				// Each element passes its own number to j.fl. This one is shared only with the
				// LampModeSf52 property getter.
				throw new XBException (j.fl(377739118));
			}
			return lampModeSf52;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf52 ()  {
			// Returns the raw flag with no side effects, so it can be called any number of times.
			return _set_lampModeSf52;
		}

		public void setLampModeSf52 (bool value)  {
			lampModeSf52 = value;
			_set_lampModeSf52 = true;
		}

		/// <summary>
		/// After this call, isSetLampModeSf52 returns false even though lampModeSf52 still holds
		/// its last value.
		/// </summary>
		public void setLampModeSf52 ()  {
			_set_lampModeSf52 = false;
		}

		public bool LampModeSf52 {
			get {
				if (!_set_lampModeSf52) {
					throw new XBException (j.fl(377739118));
				}
				return lampModeSf52;
			}
			set {
				lampModeSf52 = value;
				_set_lampModeSf52 = true;
			}
		}
		/// <summary>
		/// Precondition: isSetLampModeSf53() is true. Otherwise XBException is thrown before the
		/// field is read.
		/// </summary>
		public bool getLampModeSf53 ()  {
			if (!_set_lampModeSf53) {
				throw new XBException (j.fl(377739085));
			}
			return lampModeSf53;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf53 ()  {
			return _set_lampModeSf53;
		}

		/// <summary>
		/// Re-raising the flag after a clear: setLampModeSf53() followed by setLampModeSf53(true)
		/// leaves the element present with true.
		/// </summary>
		public void setLampModeSf53 (bool value)  {
			lampModeSf53 = value;
			_set_lampModeSf53 = true;
		}

		public void setLampModeSf53 ()  {
			_set_lampModeSf53 = false;
		}

		public bool LampModeSf53 {
			get {
				if (!_set_lampModeSf53) {
					throw new XBException (j.fl(377739085));
				}
				return lampModeSf53;
			}
			// Setter half of the property. Unlike the getter, it never throws.
			set {
				lampModeSf53 = value;
				_set_lampModeSf53 = true;
			}
		}
		/// <summary>
		/// Returns lampModeSf54 or throws; there is no default-value path. A caller that wants a
		/// fallback must check isSetLampModeSf54 and supply the fallback itself.
		/// </summary>
		public bool getLampModeSf54 ()  {
			if (!_set_lampModeSf54) {
				throw new XBException (j.fl(377739052));
			}
			return lampModeSf54;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf54 ()  {
			return _set_lampModeSf54;
		}

		public void setLampModeSf54 (bool value)  {
			lampModeSf54 = value;
			_set_lampModeSf54 = true;
		}

		/// <summary>
		/// Resets the element to absent. To hand out false as a present value, call
		/// setLampModeSf54(false) instead.
		/// </summary>
		public void setLampModeSf54 ()  {
			_set_lampModeSf54 = false;
		}

		/// <summary>
		/// Follows the same rules as the method pair: reading needs the flag raised, and writing
		/// raises it.
		/// </summary>
		public bool LampModeSf54 {
			get {
				if (!_set_lampModeSf54) {
					throw new XBException (j.fl(377739052));
				}
				return lampModeSf54;
			}
			set {
				lampModeSf54 = value;
				_set_lampModeSf54 = true;
			}
		}
		public bool getLampModeSf55 ()  {
			// Trace: when the flag is false, the guard throws and the return is never reached,
			// whatever lampModeSf55 contains.
			if (!_set_lampModeSf55) {
				throw new XBException (j.fl(377739019));
			}
			return lampModeSf55;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf55 ()  {
			return _set_lampModeSf55;
		}

		/// <summary>
		/// Both assignments are needed. Skipping the flag would leave the getter throwing, and
		/// skipping the value would expose the previous one.
		/// </summary>
		public void setLampModeSf55 (bool value)  {
			lampModeSf55 = value;
			_set_lampModeSf55 = true;
		}

		public void setLampModeSf55 ()  {
			_set_lampModeSf55 = false;
		}

		public bool LampModeSf55 {
			get {
				if (!_set_lampModeSf55) {
					throw new XBException (j.fl(377739019));
				}
				return lampModeSf55;
			}
			// Writing through the property is enough to make isSetLampModeSf55 return true.
			set {
				lampModeSf55 = value;
				_set_lampModeSf55 = true;
			}
		}
		/// <summary>
		/// The j.fl number here is the same one the LampModeSf56 property getter uses.
		/// </summary>
		public bool getLampModeSf56 ()  {
			if (!_set_lampModeSf56) {
				throw new XBException (j.fl(377739242));
			}
			return lampModeSf56;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf56 ()  {
			return _set_lampModeSf56;
		}

		/// <summary>
		/// Write path for LampModeSf56: stores the argument, then marks the element present.
		/// </summary>
		public void setLampModeSf56 (bool value)  {
			lampModeSf56 = value;
			_set_lampModeSf56 = true;
		}

		/// <summary>
		/// Clear path: the next getLampModeSf56 call or LampModeSf56 read throws until a new value
		/// is written.
		/// </summary>
		public void setLampModeSf56 ()  {
			_set_lampModeSf56 = false;
		}

		public bool LampModeSf56 {
			get {
				if (!_set_lampModeSf56) {
					throw new XBException (j.fl(377739242));
				}
				return lampModeSf56;
			}
			set {
				lampModeSf56 = value;
				_set_lampModeSf56 = true;
			}
		}
		/// <summary>
		/// Throws XBException instead of returning a default when LampModeSf57 is absent.
		/// </summary>
		public bool getLampModeSf57 ()  {
			if (!_set_lampModeSf57) {
				throw new XBException (j.fl(377739209));
			}
			return lampModeSf57;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf57 ()  {
			// True after a value setter has run, unless setLampModeSf57() has run since then.
			return _set_lampModeSf57;
		}

		public void setLampModeSf57 (bool value)  {
			lampModeSf57 = value;
			_set_lampModeSf57 = true;
		}

		public void setLampModeSf57 ()  {
			_set_lampModeSf57 = false;
		}

		/// <summary>
		/// The get half checks _set_lampModeSf57; the set half assigns the value and raises the
		/// flag.
		/// </summary>
		public bool LampModeSf57 {
			get {
				if (!_set_lampModeSf57) {
					throw new XBException (j.fl(377739209));
				}
				return lampModeSf57;
			}
			set {
				lampModeSf57 = value;
				_set_lampModeSf57 = true;
			}
		}
		/// <summary>
		/// Example: after LampModeSf58 = true this returns true; after setLampModeSf58() it throws.
		/// </summary>
		public bool getLampModeSf58 ()  {
			if (!_set_lampModeSf58) {
				throw new XBException (j.fl(377739176));
			}
			return lampModeSf58;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf58 ()  {
			return _set_lampModeSf58;
		}

		public void setLampModeSf58 (bool value)  {
			lampModeSf58 = value;
			_set_lampModeSf58 = true;
		}

		/// <summary>
		/// Does not reset lampModeSf58 to false; only presence changes.
		/// </summary>
		public void setLampModeSf58 ()  {
			_set_lampModeSf58 = false;
		}

		public bool LampModeSf58 {
			get {
				if (!_set_lampModeSf58) {
					throw new XBException (j.fl(377739176));
				}
				return lampModeSf58;
			}
			// Same effect as setLampModeSf58(value).
			set {
				lampModeSf58 = value;
				_set_lampModeSf58 = true;
			}
		}
		public bool getLampModeSf59 ()  {
			// Presence check for LampModeSf59. The message number matches the one used by the
			// property getter.
			if (!_set_lampModeSf59) {
				throw new XBException (j.fl(377739159));
			}
			return lampModeSf59;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf59 ()  {
			return _set_lampModeSf59;
		}

		/// <summary>
		/// Marks LampModeSf59 present with the given value, replacing any earlier value.
		/// </summary>
		public void setLampModeSf59 (bool value)  {
			lampModeSf59 = value;
			_set_lampModeSf59 = true;
		}

		/// <summary>
		/// Marks LampModeSf59 absent and leaves its last value in the field.
		/// </summary>
		public void setLampModeSf59 ()  {
			_set_lampModeSf59 = false;
		}

		public bool LampModeSf59 {
			get {
				if (!_set_lampModeSf59) {
					throw new XBException (j.fl(377739159));
				}
				return lampModeSf59;
			}
			set {
				lampModeSf59 = value;
				_set_lampModeSf59 = true;
			}
		}
		/// <summary>
		/// Returns the value when the flag is raised; otherwise throws XBException.
		/// </summary>
		public bool getLampModeSf60 ()  {
			if (!_set_lampModeSf60) {
				throw new XBException (j.fl(377738870));
			}
			return lampModeSf60;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf60 ()  {
			return _set_lampModeSf60;
		}

		public void setLampModeSf60 (bool value)  {
			lampModeSf60 = value;
			_set_lampModeSf60 = true;
		}

		public void setLampModeSf60 ()  {
			_set_lampModeSf60 = false;
		}

		public bool LampModeSf60 {
			get {
				if (!_set_lampModeSf60) {
					throw new XBException (j.fl(377738870));
				}
				return lampModeSf60;
			}
			set {
				lampModeSf60 = value;
				_set_lampModeSf60 = true;
			}
		}
		public bool getLampModeSf61 ()  {
			if (!_set_lampModeSf61) {
				throw new XBException (j.fl(377738837));
			}
			return lampModeSf61;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf61 ()  {
			return _set_lampModeSf61;
		}

		public void setLampModeSf61 (bool value)  {
			lampModeSf61 = value;
			_set_lampModeSf61 = true;
		}

		/// <summary>
		/// Removes the presence of LampModeSf61; the value field is untouched.
		/// </summary>
		public void setLampModeSf61 ()  {
			_set_lampModeSf61 = false;
		}

		public bool LampModeSf61 {
			get {
				if (!_set_lampModeSf61) {
					throw new XBException (j.fl(377738837));
				}
				return lampModeSf61;
			}
			set {
				lampModeSf61 = value;
				_set_lampModeSf61 = true;
			}
		}
		public bool getLampModeSf62 ()  {
			if (!_set_lampModeSf62) {
				throw new XBException (j.fl(377738804));
			}
			return lampModeSf62;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf62 ()  {
			return _set_lampModeSf62;
		}

		/// <summary>
		/// Sets LampModeSf62 and marks it present. False counts as present.
		/// </summary>
		public void setLampModeSf62 (bool value)  {
			lampModeSf62 = value;
			_set_lampModeSf62 = true;
		}

		public void setLampModeSf62 ()  {
			_set_lampModeSf62 = false;
		}

		public bool LampModeSf62 {
			get {
				if (!_set_lampModeSf62) {
					throw new XBException (j.fl(377738804));
				}
				return lampModeSf62;
			}
			set {
				lampModeSf62 = value;
				_set_lampModeSf62 = true;
			}
		}
		public bool getLampModeSf63 ()  {
			if (!_set_lampModeSf63) {
				throw new XBException (j.fl(377738771));
			}
			return lampModeSf63;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf63 ()  {
			return _set_lampModeSf63;
		}

		public void setLampModeSf63 (bool value)  {
			lampModeSf63 = value;
			_set_lampModeSf63 = true;
		}

		public void setLampModeSf63 ()  {
			_set_lampModeSf63 = false;
		}

		/// <summary>
		/// Property over lampModeSf63 and its flag, with the same throw-on-absent read as
		/// getLampModeSf63.
		/// </summary>
		public bool LampModeSf63 {
			get {
				if (!_set_lampModeSf63) {
					throw new XBException (j.fl(377738771));
				}
				return lampModeSf63;
			}
			set {
				lampModeSf63 = value;
				_set_lampModeSf63 = true;
			}
		}
		/// <summary>
		/// Callers that cannot tolerate an exception should call isSetLampModeSf64 first.
		/// </summary>
		public bool getLampModeSf64 ()  {
			if (!_set_lampModeSf64) {
				throw new XBException (j.fl(377738994));
			}
			return lampModeSf64;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf64 ()  {
			return _set_lampModeSf64;
		}

		public void setLampModeSf64 (bool value)  {
			lampModeSf64 = value;
			_set_lampModeSf64 = true;
		}

		public void setLampModeSf64 ()  {
			_set_lampModeSf64 = false;
		}

		public bool LampModeSf64 {
			get {
				if (!_set_lampModeSf64) {
					throw new XBException (j.fl(377738994));
				}
				return lampModeSf64;
			}
			set {
				lampModeSf64 = value;
				_set_lampModeSf64 = true;
			}
		}
		public bool getLampModeSf65 ()  {
			if (!_set_lampModeSf65) {
				throw new XBException (j.fl(377738961));
			}
			return lampModeSf65;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf65 ()  {
			return _set_lampModeSf65;
		}

		/// <summary>
		/// Trace: setLampModeSf65(true), then setLampModeSf65(), then setLampModeSf65(false) leaves
		/// the element present with false.
		/// </summary>
		public void setLampModeSf65 (bool value)  {
			lampModeSf65 = value;
			_set_lampModeSf65 = true;
		}

		public void setLampModeSf65 ()  {
			_set_lampModeSf65 = false;
		}

		public bool LampModeSf65 {
			get {
				if (!_set_lampModeSf65) {
					throw new XBException (j.fl(377738961));
				}
				return lampModeSf65;
			}
			set {
				lampModeSf65 = value;
				_set_lampModeSf65 = true;
			}
		}
		public bool getLampModeSf66 ()  {
			if (!_set_lampModeSf66) {
				throw new XBException (j.fl(377738928));
			}
			return lampModeSf66;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf66 ()  {
			return _set_lampModeSf66;
		}

		public void setLampModeSf66 (bool value)  {
			lampModeSf66 = value;
			_set_lampModeSf66 = true;
		}

		/// <summary>
		/// Clears only _set_lampModeSf66. The property setter or setLampModeSf66(bool) makes the
		/// element present again.
		/// </summary>
		public void setLampModeSf66 ()  {
			_set_lampModeSf66 = false;
		}

		public bool LampModeSf66 {
			get {
				if (!_set_lampModeSf66) {
					throw new XBException (j.fl(377738928));
				}
				return lampModeSf66;
			}
			set {
				lampModeSf66 = value;
				_set_lampModeSf66 = true;
			}
		}
		public bool getLampModeSf67 ()  {
			if (!_set_lampModeSf67) {
				throw new XBException (j.fl(377738911));
			}
			return lampModeSf67;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf67 ()  {
			return _set_lampModeSf67;
		}

		public void setLampModeSf67 (bool value)  {
			lampModeSf67 = value;
			_set_lampModeSf67 = true;
		}

		public void setLampModeSf67 ()  {
			_set_lampModeSf67 = false;
		}

		/// <summary>
		/// Uses the same guard and message number as getLampModeSf67.
		/// </summary>
		public bool LampModeSf67 {
			get {
				if (!_set_lampModeSf67) {
					throw new XBException (j.fl(377738911));
				}
				return lampModeSf67;
			}
			set {
				lampModeSf67 = value;
				_set_lampModeSf67 = true;
			}
		}
		/// <summary>
		/// The message number for LampModeSf68 is shared only with the LampModeSf68 property
		/// getter.
		/// </summary>
		public bool getLampModeSf68 ()  {
			if (!_set_lampModeSf68) {
				throw new XBException (j.fl(377735550));
			}
			return lampModeSf68;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf68 ()  {
			return _set_lampModeSf68;
		}

		public void setLampModeSf68 (bool value)  {
			lampModeSf68 = value;
			_set_lampModeSf68 = true;
		}

		public void setLampModeSf68 ()  {
			_set_lampModeSf68 = false;
		}

		public bool LampModeSf68 {
			get {
				if (!_set_lampModeSf68) {
					throw new XBException (j.fl(377735550));
				}
				return lampModeSf68;
			}
			set {
				lampModeSf68 = value;
				_set_lampModeSf68 = true;
			}
		}
		public bool getLampModeSf69 ()  {
			if (!_set_lampModeSf69) {
				throw new XBException (j.fl(377735517));
			}
			return lampModeSf69;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf69 ()  {
			return _set_lampModeSf69;
		}

		public void setLampModeSf69 (bool value)  {
			lampModeSf69 = value;
			_set_lampModeSf69 = true;
		}

		/// <summary>
		/// After this call LampModeSf69 is absent: lampModeSf69 keeps its value, but no accessor
		/// can read it.
		/// </summary>
		public void setLampModeSf69 ()  {
			_set_lampModeSf69 = false;
		}

		public bool LampModeSf69 {
			get {
				if (!_set_lampModeSf69) {
					throw new XBException (j.fl(377735517));
				}
				return lampModeSf69;
			}
			set {
				lampModeSf69 = value;
				_set_lampModeSf69 = true;
			}
		}
		public bool getLampModeSf70 ()  {
			if (!_set_lampModeSf70) {
				throw new XBException (j.fl(377735484));
			}
			return lampModeSf70;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf70 ()  {
			return _set_lampModeSf70;
		}

		/// <summary>
		/// Stores the value, then the flag. There is no validation; both bool values are accepted.
		/// </summary>
		public void setLampModeSf70 (bool value)  {
			lampModeSf70 = value;
			_set_lampModeSf70 = true;
		}

		public void setLampModeSf70 ()  {
			_set_lampModeSf70 = false;
		}

		public bool LampModeSf70 {
			get {
				if (!_set_lampModeSf70) {
					throw new XBException (j.fl(377735484));
				}
				return lampModeSf70;
			}
			set {
				lampModeSf70 = value;
				_set_lampModeSf70 = true;
			}
		}
		public bool getLampModeSf71 ()  {
			if (!_set_lampModeSf71) {
				throw new XBException (j.fl(377735451));
			}
			return lampModeSf71;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf71 ()  {
			return _set_lampModeSf71;
		}

		public void setLampModeSf71 (bool value)  {
			lampModeSf71 = value;
			_set_lampModeSf71 = true;
		}

		public void setLampModeSf71 ()  {
			_set_lampModeSf71 = false;
		}

		/// <summary>
		/// Property form of the LampModeSf71 method accessors, over the same fields.
		/// </summary>
		public bool LampModeSf71 {
			get {
				if (!_set_lampModeSf71) {
					throw new XBException (j.fl(377735451));
				}
				return lampModeSf71;
			}
			set {
				lampModeSf71 = value;
				_set_lampModeSf71 = true;
			}
		}
		public bool getLampModeSf72 ()  {
			// Throws for an absent LampModeSf72 before reading the field.
			if (!_set_lampModeSf72) {
				throw new XBException (j.fl(377735674));
			}
			return lampModeSf72;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf72 ()  {
			return _set_lampModeSf72;
		}

		public void setLampModeSf72 (bool value)  {
			lampModeSf72 = value;
			_set_lampModeSf72 = true;
		}

		public void setLampModeSf72 ()  {
			_set_lampModeSf72 = false;
		}

		public bool LampModeSf72 {
			get {
				if (!_set_lampModeSf72) {
					throw new XBException (j.fl(377735674));
				}
				return lampModeSf72;
			}
			set {
				lampModeSf72 = value;
				_set_lampModeSf72 = true;
			}
		}
		public bool getLampModeSf73 ()  {
			if (!_set_lampModeSf73) {
				throw new XBException (j.fl(377735641));
			}
			return lampModeSf73;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf73 ()  {
			return _set_lampModeSf73;
		}

		/// <summary>
		/// Writes LampModeSf73 and raises its flag in one call.
		/// </summary>
		public void setLampModeSf73 (bool value)  {
			lampModeSf73 = value;
			_set_lampModeSf73 = true;
		}

		public void setLampModeSf73 ()  {
			_set_lampModeSf73 = false;
		}

		public bool LampModeSf73 {
			get {
				if (!_set_lampModeSf73) {
					throw new XBException (j.fl(377735641));
				}
				return lampModeSf73;
			}
			set {
				lampModeSf73 = value;
				_set_lampModeSf73 = true;
			}
		}
		public bool getLampModeSf74 ()  {
			if (!_set_lampModeSf74) {
				throw new XBException (j.fl(377735608));
			}
			return lampModeSf74;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf74 ()  {
			return _set_lampModeSf74;
		}

		public void setLampModeSf74 (bool value)  {
			lampModeSf74 = value;
			_set_lampModeSf74 = true;
		}

		/// <summary>
		/// Marks LampModeSf74 absent without resetting the stored bool.
		/// </summary>
		public void setLampModeSf74 ()  {
			_set_lampModeSf74 = false;
		}

		public bool LampModeSf74 {
			get {
				if (!_set_lampModeSf74) {
					throw new XBException (j.fl(377735608));
				}
				return lampModeSf74;
			}
			set {
				lampModeSf74 = value;
				_set_lampModeSf74 = true;
			}
		}
		/// <summary>
		/// Reading LampModeSf75 requires presence; check isSetLampModeSf75 first to avoid the
		/// exception.
		/// </summary>
		public bool getLampModeSf75 ()  {
			if (!_set_lampModeSf75) {
				throw new XBException (j.fl(377735271));
			}
			return lampModeSf75;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf75 ()  {
			return _set_lampModeSf75;
		}

		public void setLampModeSf75 (bool value)  {
			lampModeSf75 = value;
			_set_lampModeSf75 = true;
		}

		public void setLampModeSf75 ()  {
			_set_lampModeSf75 = false;
		}

		public bool LampModeSf75 {
			get {
				if (!_set_lampModeSf75) {
					throw new XBException (j.fl(377735271));
				}
				return lampModeSf75;
			}
			set {
				lampModeSf75 = value;
				_set_lampModeSf75 = true;
			}
		}
		public bool getLampModeSf76 ()  {
			if (!_set_lampModeSf76) {
				throw new XBException (j.fl(377735238));
			}
			return lampModeSf76;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf76 ()  {
			return _set_lampModeSf76;
		}

		public void setLampModeSf76 (bool value)  {
			lampModeSf76 = value;
			_set_lampModeSf76 = true;
		}

		public void setLampModeSf76 ()  {
			_set_lampModeSf76 = false;
		}

		/// <summary>
		/// The getter and setter here share fields with getLampModeSf76 and setLampModeSf76(bool).
		/// </summary>
		public bool LampModeSf76 {
			get {
				if (!_set_lampModeSf76) {
					throw new XBException (j.fl(377735238));
				}
				return lampModeSf76;
			}
			set {
				lampModeSf76 = value;
				_set_lampModeSf76 = true;
			}
		}
		public bool getLampModeSf77 ()  {
			if (!_set_lampModeSf77) {
				throw new XBException (j.fl(377735205));
			}
			return lampModeSf77;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf77 ()  {
			return _set_lampModeSf77;
		}

		public void setLampModeSf77 (bool value)  {
			lampModeSf77 = value;
			_set_lampModeSf77 = true;
		}

		/// <summary>
		/// Clears only the presence of LampModeSf77.
		/// </summary>
		public void setLampModeSf77 ()  {
			_set_lampModeSf77 = false;
		}

		public bool LampModeSf77 {
			get {
				if (!_set_lampModeSf77) {
					throw new XBException (j.fl(377735205));
				}
				return lampModeSf77;
			}
			set {
				lampModeSf77 = value;
				_set_lampModeSf77 = true;
			}
		}
		public bool getLampModeSf78 ()  {
			if (!_set_lampModeSf78) {
				throw new XBException (j.fl(377735172));
			}
			return lampModeSf78;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf78 ()  {
			return _set_lampModeSf78;
		}

		/// <summary>
		/// Assigns LampModeSf78 and raises its flag. Repeated calls keep the last value passed.
		/// </summary>
		public void setLampModeSf78 (bool value)  {
			lampModeSf78 = value;
			_set_lampModeSf78 = true;
		}

		public void setLampModeSf78 ()  {
			_set_lampModeSf78 = false;
		}

		public bool LampModeSf78 {
			get {
				if (!_set_lampModeSf78) {
					throw new XBException (j.fl(377735172));
				}
				return lampModeSf78;
			}
			set {
				lampModeSf78 = value;
				_set_lampModeSf78 = true;
			}
		}
		public bool getLampModeSf79 ()  {
			// Gives the same error text as the LampModeSf79 property getter, because both pass the
			// same j.fl number.
			if (!_set_lampModeSf79) {
				throw new XBException (j.fl(377735395));
			}
			return lampModeSf79;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf79 ()  {
			return _set_lampModeSf79;
		}

		public void setLampModeSf79 (bool value)  {
			lampModeSf79 = value;
			_set_lampModeSf79 = true;
		}

		public void setLampModeSf79 ()  {
			_set_lampModeSf79 = false;
		}

		public bool LampModeSf79 {
			get {
				if (!_set_lampModeSf79) {
					throw new XBException (j.fl(377735395));
				}
				return lampModeSf79;
			}
			set {
				lampModeSf79 = value;
				_set_lampModeSf79 = true;
			}
		}
		public bool getLampModeSf80 ()  {
			if (!_set_lampModeSf80) {
				throw new XBException (j.fl(377735362));
			}
			return lampModeSf80;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf80 ()  {
			// Reports the presence of LampModeSf80 with no side effects.
			return _set_lampModeSf80;
		}

		public void setLampModeSf80 (bool value)  {
			lampModeSf80 = value;
			_set_lampModeSf80 = true;
		}

		public void setLampModeSf80 ()  {
			_set_lampModeSf80 = false;
		}

		public bool LampModeSf80 {
			get {
				if (!_set_lampModeSf80) {
					throw new XBException (j.fl(377735362));
				}
				return lampModeSf80;
			}
			set {
				lampModeSf80 = value;
				_set_lampModeSf80 = true;
			}
		}
		public bool getLampModeSf81 ()  {
			if (!_set_lampModeSf81) {
				throw new XBException (j.fl(377735329));
			}
			return lampModeSf81;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf81 ()  {
			return _set_lampModeSf81;
		}

		public void setLampModeSf81 (bool value)  {
			lampModeSf81 = value;
			_set_lampModeSf81 = true;
		}

		/// <summary>
		/// After this call, getLampModeSf81 and LampModeSf81 both throw until a new value is set.
		/// </summary>
		public void setLampModeSf81 ()  {
			_set_lampModeSf81 = false;
		}

		public bool LampModeSf81 {
			get {
				if (!_set_lampModeSf81) {
					throw new XBException (j.fl(377735329));
				}
				return lampModeSf81;
			}
			set {
				lampModeSf81 = value;
				_set_lampModeSf81 = true;
			}
		}
		public bool getLampModeSf82 ()  {
			if (!_set_lampModeSf82) {
				throw new XBException (j.fl(377735296));
			}
			return lampModeSf82;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf82 ()  {
			return _set_lampModeSf82;
		}

		public void setLampModeSf82 (bool value)  {
			lampModeSf82 = value;
			_set_lampModeSf82 = true;
		}

		public void setLampModeSf82 ()  {
			_set_lampModeSf82 = false;
		}

		/// <summary>
		/// Property pair over lampModeSf82 and _set_lampModeSf82.
		/// </summary>
		public bool LampModeSf82 {
			get {
				if (!_set_lampModeSf82) {
					throw new XBException (j.fl(377735296));
				}
				return lampModeSf82;
			}
			set {
				lampModeSf82 = value;
				_set_lampModeSf82 = true;
			}
		}
		/// <summary>
		/// Returns LampModeSf83 if it is present; otherwise throws XBException.
		/// </summary>
		public bool getLampModeSf83 ()  {
			if (!_set_lampModeSf83) {
				throw new XBException (j.fl(377736047));
			}
			return lampModeSf83;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf83 ()  {
			return _set_lampModeSf83;
		}

		public void setLampModeSf83 (bool value)  {
			lampModeSf83 = value;
			_set_lampModeSf83 = true;
		}

		public void setLampModeSf83 ()  {
			_set_lampModeSf83 = false;
		}

		public bool LampModeSf83 {
			get {
				if (!_set_lampModeSf83) {
					throw new XBException (j.fl(377736047));
				}
				return lampModeSf83;
			}
			set {
				lampModeSf83 = value;
				_set_lampModeSf83 = true;
			}
		}
		public bool getLampModeSf84 ()  {
			if (!_set_lampModeSf84) {
				throw new XBException (j.fl(377736014));
			}
			return lampModeSf84;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf84 ()  {
			return _set_lampModeSf84;
		}

		/// <summary>
		/// Stores LampModeSf84 and marks it present.
		/// </summary>
		public void setLampModeSf84 (bool value)  {
			lampModeSf84 = value;
			_set_lampModeSf84 = true;
		}

		public void setLampModeSf84 ()  {
			_set_lampModeSf84 = false;
		}

		public bool LampModeSf84 {
			get {
				if (!_set_lampModeSf84) {
					throw new XBException (j.fl(377736014));
				}
				return lampModeSf84;
			}
			set {
				lampModeSf84 = value;
				_set_lampModeSf84 = true;
			}
		}
		public bool getLampModeSf85 ()  {
			if (!_set_lampModeSf85) {
				throw new XBException (j.fl(377735981));
			}
			return lampModeSf85;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf85 ()  {
			return _set_lampModeSf85;
		}

		public void setLampModeSf85 (bool value)  {
			lampModeSf85 = value;
			_set_lampModeSf85 = true;
		}

		/// <summary>
		/// Marks LampModeSf85 absent; its stored value is left in place.
		/// </summary>
		public void setLampModeSf85 ()  {
			_set_lampModeSf85 = false;
		}

		public bool LampModeSf85 {
			get {
				if (!_set_lampModeSf85) {
					throw new XBException (j.fl(377735981));
				}
				return lampModeSf85;
			}
			set {
				lampModeSf85 = value;
				_set_lampModeSf85 = true;
			}
		}
		public bool getLampModeSf86 ()  {
			if (!_set_lampModeSf86) {
				throw new XBException (j.fl(377735948));
			}
			return lampModeSf86;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf86 ()  {
			return _set_lampModeSf86;
		}

		public void setLampModeSf86 (bool value)  {
			lampModeSf86 = value;
			_set_lampModeSf86 = true;
		}

		public void setLampModeSf86 ()  {
			_set_lampModeSf86 = false;
		}

		/// <summary>
		/// Property for LampModeSf86, with the same presence rule as the method accessors.
		/// </summary>
		public bool LampModeSf86 {
			get {
				if (!_set_lampModeSf86) {
					throw new XBException (j.fl(377735948));
				}
				return lampModeSf86;
			}
			set {
				lampModeSf86 = value;
				_set_lampModeSf86 = true;
			}
		}
		/// <summary>
		/// LampModeSf87 is read here and written through setLampModeSf87(bool). The flag is checked
		/// before the value is returned.
		/// </summary>
		public bool getLampModeSf87 ()  {
			if (!_set_lampModeSf87) {
				throw new XBException (j.fl(377736171));
			}
			return lampModeSf87;
		}

		/**
		 * @return True if the element's value has been set.
		 */
		public bool isSetLampModeSf87 ()  {
			return _set_lampModeSf87;
		}

		/// <summary>
		/// Trace: setLampModeSf87(false) followed by getLampModeSf87() returns false instead of
		/// throwing.
		/// </summary>
		public void setLampModeSf87 (bool value)  {
			lampModeSf87 = value;
			_set_lampModeSf87 = true;
		}

		/// <summary>
		/// Lowers _set_lampModeSf87. Later calls to getLampModeSf87 throw until
		/// setLampModeSf87(bool) runs again.
		/// </summary>
		public void setLampModeSf87 ()  {
			_set_lampModeSf87 = false;
		}
	}
}
#pragma warning restore 108, 162
