/*
 * Keeps a bool value and a separate presence flag for each of a series of optional tone elements,
 * and exposes each pair through get/isSet/set methods and a matching C# property. Reads go through
 * getX or the X property getter. These throw XBException when the flag is clear, rather than
 * returning the stored bool, while isSetX reports the flag alone. Writes through setX(value) or
 * the property setter store the value and raise the flag. The parameterless setX overload only
 * lowers the flag and leaves the stored value in place. Because an absent element and a false
 * element are different states, callers should check isSetX before reading or be ready to catch
 * the exception.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable {
		
		/**
		* retrieve current value of toneToSendIntrusion
		**/
		// Accessor for optional element "toneToSendIntrusion":
		public  bool getToneToSendIntrusion() {
			// The guard tests the presence flag, not the value. A stored false is returned
			// normally, but an element that was never set, or was cleared, throws. This is how
			// callers tell "absent" apart from "false".
			if (!_set_toneToSendIntrusion) {
				// The message comes from StringDecoder.Decode with this element's own argument.
				// The property getter below passes the same argument, so both read paths raise the
				// same text for this element.
				throw new XBException(StringDecoder.Decode(-378818445));
			}
			
			// This is reached only when the flag is set, so the result is the value from the
			// latest setToneToSendIntrusion(value) call or property assignment.
			return toneToSendIntrusion;
		}
		public  bool isSetToneToSendIntrusion() {
			// Reports presence without touching the value, so it does not throw. Call it before
			// getToneToSendIntrusion when absence is an expected case.
			return _set_toneToSendIntrusion;
		}
		public  void setToneToSendIntrusion(bool value) {
			// Stores the value and then raises the flag in the same call. Once it returns,
			// isSetToneToSendIntrusion is true and the getter yields value, whether value is true
			// or false.
			toneToSendIntrusion = value;
			_set_toneToSendIntrusion = true;
		}
		public  void setToneToSendIntrusion() {
			// Lowers the flag only; toneToSendIntrusion keeps its old value. Example:
			// setToneToSendIntrusion(true) then setToneToSendIntrusion() makes isSet false and the
			// getter throw, even though the field still holds true. A later
			// setToneToSendIntrusion(false) raises the flag again, and the getter then returns
			// false.
			_set_toneToSendIntrusion = false;
		}

		/// <summary>
		/// Property form of the same element, sharing the backing field and flag with the methods
		/// above. A value written through either path is read back through the other.
		/// </summary>
		public bool ToneToSendIntrusion {
			get {
				// Same check and same exception argument as getToneToSendIntrusion. Reading an
				// absent element through the property throws rather than yielding the default
				// false.
				if (!_set_toneToSendIntrusion) {
					throw new XBException(StringDecoder.Decode(-378818445));
				}
			
				return toneToSendIntrusion;
			}
			set {
				// Assigning either true or false marks the element present. The property has no
				// way to clear it; only the parameterless setToneToSendIntrusion() does that.
				toneToSendIntrusion = value;
				_set_toneToSendIntrusion = true;
			}
		}

		/**
		* retrieve current value of toneToSendModemCNG
		**/
		// Accessor for optional element "toneToSendModemCNG":
		public  bool getToneToSendModemCNG() {
			// Same guard as the intrusion element, but on its own flag. Each setter here touches
			// only its own field and flag, so elements are present or absent independently of one
			// another.
			if (!_set_toneToSendModemCNG) {
				throw new XBException(StringDecoder.Decode(-378818421));
			}
			
			return toneToSendModemCNG;
		}
		public  bool isSetToneToSendModemCNG() {
			// Returns the flag alone. A false result means getToneToSendModemCNG and the property
			// getter would throw.
			return _set_toneToSendModemCNG;
		}
		public  void setToneToSendModemCNG(bool value) {
			// Both true and false count as present once stored here.
			toneToSendModemCNG = value;
			_set_toneToSendModemCNG = true;
		}
		public  void setToneToSendModemCNG() {
			// Clearing leaves toneToSendModemCNG as it was. The stale value stays unreachable
			// through the getters until the next set overwrites it and raises the flag.
			_set_toneToSendModemCNG = false;
		}

		public bool ToneToSendModemCNG {
			get {
				if (!_set_toneToSendModemCNG) {
					// Shares its decode argument with getToneToSendModemCNG, so both read paths
					// report absence the same way.
					throw new XBException(StringDecoder.Decode(-378818421));
				}
			
				return toneToSendModemCNG;
			}
			set {
				toneToSendModemCNG = value;
				_set_toneToSendModemCNG = true;
			}
		}

		/**
		* retrieve current value of toneToSendPark
		**/
		// Accessor for optional element "toneToSendPark":
		public  bool getToneToSendPark() {
			// An unset Park element throws here instead of returning the field's current contents.
			if (!_set_toneToSendPark) {
				throw new XBException(StringDecoder.Decode(-378818398));
			}
			
			return toneToSendPark;
		}
		public  bool isSetToneToSendPark() {
			// Lets callers branch on presence before reading, so the exception path is avoided.
			return _set_toneToSendPark;
		}
		public  void setToneToSendPark(bool value) {
			// Value first, then flag. Until the flag is raised, the getters ignore whatever the
			// field holds.
			toneToSendPark = value;
			_set_toneToSendPark = true;
		}
		public  void setToneToSendPark() {
			// Only the flag changes. Calling this when the element is already absent is harmless:
			// the flag simply stays false.
			_set_toneToSendPark = false;
		}

		/// <summary>
		/// Reads and writes the same field and flag as the Park methods, so mixing the two styles
		/// on one instance stays consistent.
		/// </summary>
		public bool ToneToSendPark {
			get {
				if (!_set_toneToSendPark) {
					throw new XBException(StringDecoder.Decode(-378818398));
				}
			
				return toneToSendPark;
			}
			set {
				toneToSendPark = value;
				_set_toneToSendPark = true;
			}
		}

		/**
		* retrieve current value of toneToSendRecordWarning
		**/
		// Accessor for optional element "toneToSendRecordWarning":
		public  bool getToneToSendRecordWarning() {
			// Throws when RecordWarning was never set or was last cleared by the parameterless
			// overload.
			if (!_set_toneToSendRecordWarning) {
				throw new XBException(StringDecoder.Decode(-378818367));
			}
			
			return toneToSendRecordWarning;
		}
		public  bool isSetToneToSendRecordWarning() {
			return _set_toneToSendRecordWarning;
		}
		public  void setToneToSendRecordWarning(bool value) {
			// Storing a value makes RecordWarning present from this point on, until the
			// parameterless overload clears it.
			toneToSendRecordWarning = value;
			_set_toneToSendRecordWarning = true;
		}
		public  void setToneToSendRecordWarning() {
			// After this call, isSetToneToSendRecordWarning returns false while
			// toneToSendRecordWarning keeps its previous bool.
			_set_toneToSendRecordWarning = false;
		}

		public bool ToneToSendRecordWarning {
			get {
				if (!_set_toneToSendRecordWarning) {
					throw new XBException(StringDecoder.Decode(-378818367));
				}
			
				return toneToSendRecordWarning;
			}
			set {
				toneToSendRecordWarning = value;
				_set_toneToSendRecordWarning = true;
			}
		}

		/**
		* retrieve current value of toneToSendReorder
		**/
		// Accessor for optional element "toneToSendReorder":
		public  bool getToneToSendReorder() {
			// Reorder follows the same rule: presence is checked before the value is returned.
			if (!_set_toneToSendReorder) {
				throw new XBException(StringDecoder.Decode(-378817771));
			}
			
			return toneToSendReorder;
		}
		public  bool isSetToneToSendReorder() {
			// Pure flag read with no side effect, so it can be called any number of times.
			return _set_toneToSendReorder;
		}
		public  void setToneToSendReorder(bool value) {
			toneToSendReorder = value;
			_set_toneToSendReorder = true;
		}
		public  void setToneToSendReorder() {
			// Repeated calls leave the element absent; nothing accumulates between calls.
			_set_toneToSendReorder = false;
		}

		public bool ToneToSendReorder {
			get {
				if (!_set_toneToSendReorder) {
					// The property getter repeats the method's guard, so neither read path can
					// return a value while the element is absent.
					throw new XBException(StringDecoder.Decode(-378817771));
				}
			
				return toneToSendReorder;
			}
			set {
				toneToSendReorder = value;
				_set_toneToSendReorder = true;
			}
		}

		/**
		* retrieve current value of toneToSendRingback
		**/
		// Accessor for optional element "toneToSendRingback":
		public  bool getToneToSendRingback() {
			// Ringback absence is reported by exception, not by a sentinel return value.
			if (!_set_toneToSendRingback) {
				throw new XBException(StringDecoder.Decode(-378817745));
			}
			
			return toneToSendRingback;
		}
		public  bool isSetToneToSendRingback() {
			return _set_toneToSendRingback;
		}
		public  void setToneToSendRingback(bool value) {
			// After this, both getToneToSendRingback and the property return value until the
			// element is cleared or reassigned.
			toneToSendRingback = value;
			_set_toneToSendRingback = true;
		}
		public  void setToneToSendRingback() {
			// Clearing does not reset toneToSendRingback to false; only the flag drops.
			_set_toneToSendRingback = false;
		}

		public bool ToneToSendRingback {
			get {
				if (!_set_toneToSendRingback) {
					throw new XBException(StringDecoder.Decode(-378817745));
				}
			
				return toneToSendRingback;
			}
			set {
				toneToSendRingback = value;
				_set_toneToSendRingback = true;
			}
		}

		/**
		* retrieve current value of toneToSendSilence
		**/
		// Accessor for optional element "toneToSendSilence":
		public  bool getToneToSendSilence() {
			// As with the other elements, a stored false for Silence means "present and false",
			// which is different from the element being absent.
			if (!_set_toneToSendSilence) {
				throw new XBException(StringDecoder.Decode(-378817722));
			}
			
			return toneToSendSilence;
		}
		public  bool isSetToneToSendSilence() {
			// Use this flag, not the bool value, to decide whether the Silence element carries
			// anything at all.
			return _set_toneToSendSilence;
		}
		public  void setToneToSendSilence(bool value) {
			toneToSendSilence = value;
			_set_toneToSendSilence = true;
		}
		public  void setToneToSendSilence() {
			// Makes Silence absent again while its stored bool stays in the field, unreachable
			// through the getters.
			_set_toneToSendSilence = false;
		}

		public bool ToneToSendSilence {
			// Same guard as getToneToSendSilence, with the same exception argument.
			get {
				if (!_set_toneToSendSilence) {
					throw new XBException(StringDecoder.Decode(-378817722));
				}
			
				return toneToSendSilence;
			}
			set {
				toneToSendSilence = value;
				_set_toneToSendSilence = true;
			}
		}

		/**
		* retrieve current value of toneToSendSitVC
		**/
		// Accessor for optional element "toneToSendSitVC":
		public  bool getToneToSendSitVC() {
			// SitVC is read only when its own flag is raised. Other flags, even those of the
			// neighbouring Sit elements, play no part.
			if (!_set_toneToSendSitVC) {
				throw new XBException(StringDecoder.Decode(-378817696));
			}
			
			return toneToSendSitVC;
		}
		public  bool isSetToneToSendSitVC() {
			return _set_toneToSendSitVC;
		}
		public  void setToneToSendSitVC(bool value) {
			// Sets the SitVC value and presence together. The other Sit elements are not affected.
			toneToSendSitVC = value;
			_set_toneToSendSitVC = true;
		}
		public  void setToneToSendSitVC() {
			// Clears SitVC presence only.
			_set_toneToSendSitVC = false;
		}

		public bool ToneToSendSitVC {
			get {
				if (!_set_toneToSendSitVC) {
					throw new XBException(StringDecoder.Decode(-378817696));
				}
			
				return toneToSendSitVC;
			}
			set {
				toneToSendSitVC = value;
				_set_toneToSendSitVC = true;
			}
		}

		/**
		* retrieve current value of toneToSendSitIC
		**/
		// Accessor for optional element "toneToSendSitIC":
		public  bool getToneToSendSitIC() {
			// SitIC is guarded separately from SitVC, so one can be present while the other is
			// absent.
			if (!_set_toneToSendSitIC) {
				throw new XBException(StringDecoder.Decode(-378817604));
			}
			
			return toneToSendSitIC;
		}
		public  bool isSetToneToSendSitIC() {
			return _set_toneToSendSitIC;
		}
		public  void setToneToSendSitIC(bool value) {
			// Marks SitIC present with the given value, whichever bool it is.
			toneToSendSitIC = value;
			_set_toneToSendSitIC = true;
		}
		public  void setToneToSendSitIC() {
			_set_toneToSendSitIC = false;
		}

		public bool ToneToSendSitIC {
			get {
				if (!_set_toneToSendSitIC) {
					// Property read of SitIC; it throws under the same condition as the method.
					throw new XBException(StringDecoder.Decode(-378817604));
				}
			
				return toneToSendSitIC;
			}
			set {
				toneToSendSitIC = value;
				_set_toneToSendSitIC = true;
			}
		}

		/**
		* retrieve current value of toneToSendSitRO
		**/
		// Accessor for optional element "toneToSendSitRO":
		public  bool getToneToSendSitRO() {
			// SitRO follows the same presence-before-value rule.
			if (!_set_toneToSendSitRO) {
				throw new XBException(StringDecoder.Decode(-378817576));
			}
			
			return toneToSendSitRO;
		}
		public  bool isSetToneToSendSitRO() {
			return _set_toneToSendSitRO;
		}
		public  void setToneToSendSitRO(bool value) {
			// After this, isSetToneToSendSitRO is true.
			toneToSendSitRO = value;
			_set_toneToSendSitRO = true;
		}
		public  void setToneToSendSitRO() {
			// Afterwards, getToneToSendSitRO throws until a value is stored again.
			_set_toneToSendSitRO = false;
		}

		public bool ToneToSendSitRO {
			get {
				if (!_set_toneToSendSitRO) {
					throw new XBException(StringDecoder.Decode(-378817576));
				}
			
				return toneToSendSitRO;
			}
			set {
				toneToSendSitRO = value;
				_set_toneToSendSitRO = true;
			}
		}

		/**
		* retrieve current value of toneToSendSitNC
		**/
		// Accessor for optional element "toneToSendSitNC":
		public  bool getToneToSendSitNC() {
			// SitNC throws on read while its flag is clear.
			if (!_set_toneToSendSitNC) {
				throw new XBException(StringDecoder.Decode(-378817548));
			}
			
			return toneToSendSitNC;
		}
		public  bool isSetToneToSendSitNC() {
			return _set_toneToSendSitNC;
		}
		public  void setToneToSendSitNC(bool value) {
			// A stored false is still a present element for SitNC.
			toneToSendSitNC = value;
			_set_toneToSendSitNC = true;
		}
		public  void setToneToSendSitNC() {
			_set_toneToSendSitNC = false;
		}

		public bool ToneToSendSitNC {
			get {
				if (!_set_toneToSendSitNC) {
					// Shares the decode argument with getToneToSendSitNC.
					throw new XBException(StringDecoder.Decode(-378817548));
				}
			
				return toneToSendSitNC;
			}
			set {
				toneToSendSitNC = value;
				_set_toneToSendSitNC = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf0
		**/
		// Accessor for optional element "toneToSendSf0":
		public  bool getToneToSendSf0() {
			// Sf0 starts the numbered Sf elements. From here through Sf26 each element has the
			// same getter, presence query, two setter overloads and property, each on its own
			// field and flag.
			if (!_set_toneToSendSf0) {
				throw new XBException(StringDecoder.Decode(-378818032));
			}
			
			return toneToSendSf0;
		}
		public  bool isSetToneToSendSf0() {
			// Presence of Sf0 is independent of every other Sf index; there is no shared mask
			// among them.
			return _set_toneToSendSf0;
		}
		public  void setToneToSendSf0(bool value) {
			toneToSendSf0 = value;
			_set_toneToSendSf0 = true;
		}
		public  void setToneToSendSf0() {
			// Only _set_toneToSendSf0 is lowered; toneToSendSf0 retains its value.
			_set_toneToSendSf0 = false;
		}

		public bool ToneToSendSf0 {
			get {
				if (!_set_toneToSendSf0) {
					throw new XBException(StringDecoder.Decode(-378818032));
				}
			
				return toneToSendSf0;
			}
			set {
				toneToSendSf0 = value;
				_set_toneToSendSf0 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf1
		**/
		// Accessor for optional element "toneToSendSf1":
		public  bool getToneToSendSf1() {
			// Sf1 is read only after a store has raised its flag.
			if (!_set_toneToSendSf1) {
				throw new XBException(StringDecoder.Decode(-378818002));
			}
			
			return toneToSendSf1;
		}
		public  bool isSetToneToSendSf1() {
			return _set_toneToSendSf1;
		}
		public  void setToneToSendSf1(bool value) {
			// Storing Sf1 has no effect on Sf0 or Sf2.
			toneToSendSf1 = value;
			_set_toneToSendSf1 = true;
		}
		public  void setToneToSendSf1() {
			_set_toneToSendSf1 = false;
		}

		public bool ToneToSendSf1 {
			get {
				if (!_set_toneToSendSf1) {
					throw new XBException(StringDecoder.Decode(-378818002));
				}
			
				return toneToSendSf1;
			}
			set {
				toneToSendSf1 = value;
				_set_toneToSendSf1 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf2
		**/
		// Accessor for optional element "toneToSendSf2":
		public  bool getToneToSendSf2() {
			// Sf2 absence raises XBException with its own decode argument.
			if (!_set_toneToSendSf2) {
				throw new XBException(StringDecoder.Decode(-378817972));
			}
			
			return toneToSendSf2;
		}
		public  bool isSetToneToSendSf2() {
			return _set_toneToSendSf2;
		}
		public  void setToneToSendSf2(bool value) {
			toneToSendSf2 = value;
			_set_toneToSendSf2 = true;
		}
		public  void setToneToSendSf2() {
			// Clears Sf2 presence without resetting its value.
			_set_toneToSendSf2 = false;
		}

		public bool ToneToSendSf2 {
			get {
				if (!_set_toneToSendSf2) {
					throw new XBException(StringDecoder.Decode(-378817972));
				}
			
				return toneToSendSf2;
			}
			set {
				toneToSendSf2 = value;
				_set_toneToSendSf2 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf3
		**/
		// Accessor for optional element "toneToSendSf3":
		public  bool getToneToSendSf3() {
			// Sf3 follows the same guarded read.
			if (!_set_toneToSendSf3) {
				throw new XBException(StringDecoder.Decode(-378817942));
			}
			
			return toneToSendSf3;
		}
		public  bool isSetToneToSendSf3() {
			return _set_toneToSendSf3;
		}
		public  void setToneToSendSf3(bool value) {
			// Sets Sf3 value and presence together.
			toneToSendSf3 = value;
			_set_toneToSendSf3 = true;
		}
		public  void setToneToSendSf3() {
			_set_toneToSendSf3 = false;
		}

		public bool ToneToSendSf3 {
			get {
				if (!_set_toneToSendSf3) {
					throw new XBException(StringDecoder.Decode(-378817942));
				}
			
				return toneToSendSf3;
			}
			set {
				toneToSendSf3 = value;
				_set_toneToSendSf3 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf4
		**/
		// Accessor for optional element "toneToSendSf4":
		public  bool getToneToSendSf4() {
			// Sf4 throws when unset.
			if (!_set_toneToSendSf4) {
				throw new XBException(StringDecoder.Decode(-378817912));
			}
			
			return toneToSendSf4;
		}
		public  bool isSetToneToSendSf4() {
			return _set_toneToSendSf4;
		}
		public  void setToneToSendSf4(bool value) {
			toneToSendSf4 = value;
			_set_toneToSendSf4 = true;
		}
		public  void setToneToSendSf4() {
			// Sf4 becomes absent; a later set overrides the stale field value.
			_set_toneToSendSf4 = false;
		}

		public bool ToneToSendSf4 {
			get {
				if (!_set_toneToSendSf4) {
					throw new XBException(StringDecoder.Decode(-378817912));
				}
			
				return toneToSendSf4;
			}
			set {
				toneToSendSf4 = value;
				_set_toneToSendSf4 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf5
		**/
		// Accessor for optional element "toneToSendSf5":
		public  bool getToneToSendSf5() {
			// Sf5 guarded read.
			if (!_set_toneToSendSf5) {
				throw new XBException(StringDecoder.Decode(-378817882));
			}
			
			return toneToSendSf5;
		}
		public  bool isSetToneToSendSf5() {
			return _set_toneToSendSf5;
		}
		public  void setToneToSendSf5(bool value) {
			toneToSendSf5 = value;
			_set_toneToSendSf5 = true;
		}
		public  void setToneToSendSf5() {
			// Clearing Sf5 leaves its bool untouched.
			_set_toneToSendSf5 = false;
		}

		public bool ToneToSendSf5 {
			get {
				if (!_set_toneToSendSf5) {
					throw new XBException(StringDecoder.Decode(-378817882));
				}
			
				return toneToSendSf5;
			}
			set {
				toneToSendSf5 = value;
				_set_toneToSendSf5 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf6
		**/
		// Accessor for optional element "toneToSendSf6":
		public  bool getToneToSendSf6() {
			// Sf6 throws while its flag is clear.
			if (!_set_toneToSendSf6) {
				throw new XBException(StringDecoder.Decode(-378817852));
			}
			
			return toneToSendSf6;
		}
		public  bool isSetToneToSendSf6() {
			return _set_toneToSendSf6;
		}
		public  void setToneToSendSf6(bool value) {
			// Storing either bool makes Sf6 present.
			toneToSendSf6 = value;
			_set_toneToSendSf6 = true;
		}
		public  void setToneToSendSf6() {
			_set_toneToSendSf6 = false;
		}

		public bool ToneToSendSf6 {
			get {
				if (!_set_toneToSendSf6) {
					throw new XBException(StringDecoder.Decode(-378817852));
				}
			
				return toneToSendSf6;
			}
			set {
				toneToSendSf6 = value;
				_set_toneToSendSf6 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf7
		**/
		// Accessor for optional element "toneToSendSf7":
		public  bool getToneToSendSf7() {
			// Sf7 guarded read.
			if (!_set_toneToSendSf7) {
				throw new XBException(StringDecoder.Decode(-378817822));
			}
			
			return toneToSendSf7;
		}
		public  bool isSetToneToSendSf7() {
			return _set_toneToSendSf7;
		}
		public  void setToneToSendSf7(bool value) {
			toneToSendSf7 = value;
			_set_toneToSendSf7 = true;
		}
		public  void setToneToSendSf7() {
			// Sf7 presence cleared; value kept.
			_set_toneToSendSf7 = false;
		}

		public bool ToneToSendSf7 {
			get {
				if (!_set_toneToSendSf7) {
					throw new XBException(StringDecoder.Decode(-378817822));
				}
			
				return toneToSendSf7;
			}
			set {
				toneToSendSf7 = value;
				_set_toneToSendSf7 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf8
		**/
		// Accessor for optional element "toneToSendSf8":
		public  bool getToneToSendSf8() {
			// Sf8 is checked on its own flag like the rest.
			if (!_set_toneToSendSf8) {
				throw new XBException(StringDecoder.Decode(-378827520));
			}
			
			return toneToSendSf8;
		}
		public  bool isSetToneToSendSf8() {
			return _set_toneToSendSf8;
		}
		public  void setToneToSendSf8(bool value) {
			// Sf8 becomes present with value.
			toneToSendSf8 = value;
			_set_toneToSendSf8 = true;
		}
		public  void setToneToSendSf8() {
			_set_toneToSendSf8 = false;
		}

		public bool ToneToSendSf8 {
			get {
				if (!_set_toneToSendSf8) {
					throw new XBException(StringDecoder.Decode(-378827520));
				}
			
				return toneToSendSf8;
			}
			set {
				toneToSendSf8 = value;
				_set_toneToSendSf8 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf9
		**/
		// Accessor for optional element "toneToSendSf9":
		public  bool getToneToSendSf9() {
			// Sf9 guarded read.
			if (!_set_toneToSendSf9) {
				throw new XBException(StringDecoder.Decode(-378827426));
			}
			
			return toneToSendSf9;
		}
		public  bool isSetToneToSendSf9() {
			return _set_toneToSendSf9;
		}
		public  void setToneToSendSf9(bool value) {
			toneToSendSf9 = value;
			_set_toneToSendSf9 = true;
		}
		public  void setToneToSendSf9() {
			// Sf9 cleared.
			_set_toneToSendSf9 = false;
		}

		public bool ToneToSendSf9 {
			get {
				if (!_set_toneToSendSf9) {
					throw new XBException(StringDecoder.Decode(-378827426));
				}
			
				return toneToSendSf9;
			}
			set {
				toneToSendSf9 = value;
				_set_toneToSendSf9 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf10
		**/
		// Accessor for optional element "toneToSendSf10":
		public  bool getToneToSendSf10() {
			// Sf10 throws on read while unset.
			if (!_set_toneToSendSf10) {
				throw new XBException(StringDecoder.Decode(-378827396));
			}
			
			return toneToSendSf10;
		}
		public  bool isSetToneToSendSf10() {
			return _set_toneToSendSf10;
		}
		public  void setToneToSendSf10(bool value) {
			// Sf10 value and flag are written together.
			toneToSendSf10 = value;
			_set_toneToSendSf10 = true;
		}
		public  void setToneToSendSf10() {
			_set_toneToSendSf10 = false;
		}

		public bool ToneToSendSf10 {
			get {
				if (!_set_toneToSendSf10) {
					throw new XBException(StringDecoder.Decode(-378827396));
				}
			
				return toneToSendSf10;
			}
			set {
				toneToSendSf10 = value;
				_set_toneToSendSf10 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf11
		**/
		// Accessor for optional element "toneToSendSf11":
		public  bool getToneToSendSf11() {
			// Sf11 guarded read.
			if (!_set_toneToSendSf11) {
				throw new XBException(StringDecoder.Decode(-378827365));
			}
			
			return toneToSendSf11;
		}
		public  bool isSetToneToSendSf11() {
			return _set_toneToSendSf11;
		}
		public  void setToneToSendSf11(bool value) {
			toneToSendSf11 = value;
			_set_toneToSendSf11 = true;
		}
		public  void setToneToSendSf11() {
			// Sf11 presence cleared.
			_set_toneToSendSf11 = false;
		}

		public bool ToneToSendSf11 {
			get {
				if (!_set_toneToSendSf11) {
					throw new XBException(StringDecoder.Decode(-378827365));
				}
			
				return toneToSendSf11;
			}
			set {
				toneToSendSf11 = value;
				_set_toneToSendSf11 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf12
		**/
		// Accessor for optional element "toneToSendSf12":
		public  bool getToneToSendSf12() {
			// Sf12 guarded read.
			if (!_set_toneToSendSf12) {
				throw new XBException(StringDecoder.Decode(-378827338));
			}
			
			return toneToSendSf12;
		}
		public  bool isSetToneToSendSf12() {
			return _set_toneToSendSf12;
		}
		public  void setToneToSendSf12(bool value) {
			// Sf12 stored and marked present.
			toneToSendSf12 = value;
			_set_toneToSendSf12 = true;
		}
		public  void setToneToSendSf12() {
			_set_toneToSendSf12 = false;
		}

		public bool ToneToSendSf12 {
			get {
				if (!_set_toneToSendSf12) {
					throw new XBException(StringDecoder.Decode(-378827338));
				}
			
				return toneToSendSf12;
			}
			set {
				toneToSendSf12 = value;
				_set_toneToSendSf12 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf13
		**/
		// Accessor for optional element "toneToSendSf13":
		public  bool getToneToSendSf13() {
			// Sf13 guarded read.
			if (!_set_toneToSendSf13) {
				throw new XBException(StringDecoder.Decode(-378827307));
			}
			
			return toneToSendSf13;
		}
		public  bool isSetToneToSendSf13() {
			return _set_toneToSendSf13;
		}
		public  void setToneToSendSf13(bool value) {
			toneToSendSf13 = value;
			_set_toneToSendSf13 = true;
		}
		public  void setToneToSendSf13() {
			// Sf13 cleared; its field still holds the last stored bool.
			_set_toneToSendSf13 = false;
		}

		public bool ToneToSendSf13 {
			get {
				if (!_set_toneToSendSf13) {
					throw new XBException(StringDecoder.Decode(-378827307));
				}
			
				return toneToSendSf13;
			}
			set {
				toneToSendSf13 = value;
				_set_toneToSendSf13 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf14
		**/
		// Accessor for optional element "toneToSendSf14":
		public  bool getToneToSendSf14() {
			// Sf14 guarded read.
			if (!_set_toneToSendSf14) {
				throw new XBException(StringDecoder.Decode(-378827280));
			}
			
			return toneToSendSf14;
		}
		public  bool isSetToneToSendSf14() {
			return _set_toneToSendSf14;
		}
		public  void setToneToSendSf14(bool value) {
			// Sf14 stored and marked present.
			toneToSendSf14 = value;
			_set_toneToSendSf14 = true;
		}
		public  void setToneToSendSf14() {
			_set_toneToSendSf14 = false;
		}

		public bool ToneToSendSf14 {
			get {
				if (!_set_toneToSendSf14) {
					throw new XBException(StringDecoder.Decode(-378827280));
				}
			
				return toneToSendSf14;
			}
			set {
				toneToSendSf14 = value;
				_set_toneToSendSf14 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf15
		**/
		// Accessor for optional element "toneToSendSf15":
		public  bool getToneToSendSf15() {
			// Sf15 guarded read.
			if (!_set_toneToSendSf15) {
				throw new XBException(StringDecoder.Decode(-378827761));
			}
			
			return toneToSendSf15;
		}
		public  bool isSetToneToSendSf15() {
			return _set_toneToSendSf15;
		}
		public  void setToneToSendSf15(bool value) {
			toneToSendSf15 = value;
			_set_toneToSendSf15 = true;
		}
		public  void setToneToSendSf15() {
			// Sf15 cleared.
			_set_toneToSendSf15 = false;
		}

		public bool ToneToSendSf15 {
			get {
				if (!_set_toneToSendSf15) {
					throw new XBException(StringDecoder.Decode(-378827761));
				}
			
				return toneToSendSf15;
			}
			set {
				toneToSendSf15 = value;
				_set_toneToSendSf15 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf16
		**/
		// Accessor for optional element "toneToSendSf16":
		public  bool getToneToSendSf16() {
			// Sf16 guarded read.
			if (!_set_toneToSendSf16) {
				throw new XBException(StringDecoder.Decode(-378827734));
			}
			
			return toneToSendSf16;
		}
		public  bool isSetToneToSendSf16() {
			return _set_toneToSendSf16;
		}
		public  void setToneToSendSf16(bool value) {
			// Sf16 stored and marked present.
			toneToSendSf16 = value;
			_set_toneToSendSf16 = true;
		}
		public  void setToneToSendSf16() {
			_set_toneToSendSf16 = false;
		}

		public bool ToneToSendSf16 {
			get {
				if (!_set_toneToSendSf16) {
					throw new XBException(StringDecoder.Decode(-378827734));
				}
			
				return toneToSendSf16;
			}
			set {
				toneToSendSf16 = value;
				_set_toneToSendSf16 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf17
		**/
		// Accessor for optional element "toneToSendSf17":
		public  bool getToneToSendSf17() {
			// Sf17 guarded read.
			if (!_set_toneToSendSf17) {
				throw new XBException(StringDecoder.Decode(-378827703));
			}
			
			return toneToSendSf17;
		}
		public  bool isSetToneToSendSf17() {
			return _set_toneToSendSf17;
		}
		public  void setToneToSendSf17(bool value) {
			toneToSendSf17 = value;
			_set_toneToSendSf17 = true;
		}
		public  void setToneToSendSf17() {
			// Sf17 cleared.
			_set_toneToSendSf17 = false;
		}

		public bool ToneToSendSf17 {
			get {
				if (!_set_toneToSendSf17) {
					throw new XBException(StringDecoder.Decode(-378827703));
				}
			
				return toneToSendSf17;
			}
			set {
				toneToSendSf17 = value;
				_set_toneToSendSf17 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf18
		**/
		// Accessor for optional element "toneToSendSf18":
		public  bool getToneToSendSf18() {
			// Sf18 guarded read.
			if (!_set_toneToSendSf18) {
				throw new XBException(StringDecoder.Decode(-378827676));
			}
			
			return toneToSendSf18;
		}
		public  bool isSetToneToSendSf18() {
			return _set_toneToSendSf18;
		}
		public  void setToneToSendSf18(bool value) {
			// Sf18 stored and marked present.
			toneToSendSf18 = value;
			_set_toneToSendSf18 = true;
		}
		public  void setToneToSendSf18() {
			_set_toneToSendSf18 = false;
		}

		public bool ToneToSendSf18 {
			get {
				if (!_set_toneToSendSf18) {
					throw new XBException(StringDecoder.Decode(-378827676));
				}
			
				return toneToSendSf18;
			}
			set {
				toneToSendSf18 = value;
				_set_toneToSendSf18 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf19
		**/
		// Accessor for optional element "toneToSendSf19":
		public  bool getToneToSendSf19() {
			// Sf19 guarded read.
			if (!_set_toneToSendSf19) {
				throw new XBException(StringDecoder.Decode(-378827645));
			}
			
			return toneToSendSf19;
		}
		public  bool isSetToneToSendSf19() {
			return _set_toneToSendSf19;
		}
		public  void setToneToSendSf19(bool value) {
			toneToSendSf19 = value;
			_set_toneToSendSf19 = true;
		}
		public  void setToneToSendSf19() {
			// Sf19 cleared.
			_set_toneToSendSf19 = false;
		}

		public bool ToneToSendSf19 {
			get {
				if (!_set_toneToSendSf19) {
					throw new XBException(StringDecoder.Decode(-378827645));
				}
			
				return toneToSendSf19;
			}
			set {
				toneToSendSf19 = value;
				_set_toneToSendSf19 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf20
		**/
		// Accessor for optional element "toneToSendSf20":
		public  bool getToneToSendSf20() {
			// Sf20 guarded read.
			if (!_set_toneToSendSf20) {
				throw new XBException(StringDecoder.Decode(-378827554));
			}
			
			return toneToSendSf20;
		}
		public  bool isSetToneToSendSf20() {
			return _set_toneToSendSf20;
		}
		public  void setToneToSendSf20(bool value) {
			// Sf20 stored and marked present.
			toneToSendSf20 = value;
			_set_toneToSendSf20 = true;
		}
		public  void setToneToSendSf20() {
			_set_toneToSendSf20 = false;
		}

		public bool ToneToSendSf20 {
			get {
				if (!_set_toneToSendSf20) {
					throw new XBException(StringDecoder.Decode(-378827554));
				}
			
				return toneToSendSf20;
			}
			set {
				toneToSendSf20 = value;
				_set_toneToSendSf20 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf21
		**/
		// Accessor for optional element "toneToSendSf21":
		public  bool getToneToSendSf21() {
			// Sf21 guarded read.
			if (!_set_toneToSendSf21) {
				throw new XBException(StringDecoder.Decode(-378827523));
			}
			
			return toneToSendSf21;
		}
		public  bool isSetToneToSendSf21() {
			return _set_toneToSendSf21;
		}
		public  void setToneToSendSf21(bool value) {
			toneToSendSf21 = value;
			_set_toneToSendSf21 = true;
		}
		public  void setToneToSendSf21() {
			// Sf21 cleared.
			_set_toneToSendSf21 = false;
		}

		public bool ToneToSendSf21 {
			get {
				if (!_set_toneToSendSf21) {
					throw new XBException(StringDecoder.Decode(-378827523));
				}
			
				return toneToSendSf21;
			}
			set {
				toneToSendSf21 = value;
				_set_toneToSendSf21 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf22
		**/
		// Accessor for optional element "toneToSendSf22":
		public  bool getToneToSendSf22() {
			// Sf22 guarded read.
			if (!_set_toneToSendSf22) {
				throw new XBException(StringDecoder.Decode(-378826984));
			}
			
			return toneToSendSf22;
		}
		public  bool isSetToneToSendSf22() {
			return _set_toneToSendSf22;
		}
		public  void setToneToSendSf22(bool value) {
			// Sf22 stored and marked present.
			toneToSendSf22 = value;
			_set_toneToSendSf22 = true;
		}
		public  void setToneToSendSf22() {
			_set_toneToSendSf22 = false;
		}

		public bool ToneToSendSf22 {
			get {
				if (!_set_toneToSendSf22) {
					throw new XBException(StringDecoder.Decode(-378826984));
				}
			
				return toneToSendSf22;
			}
			set {
				toneToSendSf22 = value;
				_set_toneToSendSf22 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf23
		**/
		// Accessor for optional element "toneToSendSf23":
		public  bool getToneToSendSf23() {
			// Sf23 guarded read.
			if (!_set_toneToSendSf23) {
				throw new XBException(StringDecoder.Decode(-378826953));
			}
			
			return toneToSendSf23;
		}
		public  bool isSetToneToSendSf23() {
			return _set_toneToSendSf23;
		}
		public  void setToneToSendSf23(bool value) {
			toneToSendSf23 = value;
			_set_toneToSendSf23 = true;
		}
		public  void setToneToSendSf23() {
			// Sf23 cleared.
			_set_toneToSendSf23 = false;
		}

		public bool ToneToSendSf23 {
			get {
				if (!_set_toneToSendSf23) {
					throw new XBException(StringDecoder.Decode(-378826953));
				}
			
				return toneToSendSf23;
			}
			set {
				toneToSendSf23 = value;
				_set_toneToSendSf23 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf24
		**/
		// Accessor for optional element "toneToSendSf24":
		public  bool getToneToSendSf24() {
			// Sf24 guarded read.
			if (!_set_toneToSendSf24) {
				throw new XBException(StringDecoder.Decode(-378826926));
			}
			
			return toneToSendSf24;
		}
		public  bool isSetToneToSendSf24() {
			return _set_toneToSendSf24;
		}
		public  void setToneToSendSf24(bool value) {
			// Sf24 stored and marked present.
			toneToSendSf24 = value;
			_set_toneToSendSf24 = true;
		}
		public  void setToneToSendSf24() {
			_set_toneToSendSf24 = false;
		}

		public bool ToneToSendSf24 {
			get {
				if (!_set_toneToSendSf24) {
					throw new XBException(StringDecoder.Decode(-378826926));
				}
			
				return toneToSendSf24;
			}
			set {
				toneToSendSf24 = value;
				_set_toneToSendSf24 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf25
		**/
		// Accessor for optional element "toneToSendSf25":
		public  bool getToneToSendSf25() {
			// Sf25 guarded read.
			if (!_set_toneToSendSf25) {
				throw new XBException(StringDecoder.Decode(-378826895));
			}
			
			return toneToSendSf25;
		}
		public  bool isSetToneToSendSf25() {
			return _set_toneToSendSf25;
		}
		public  void setToneToSendSf25(bool value) {
			toneToSendSf25 = value;
			_set_toneToSendSf25 = true;
		}
		public  void setToneToSendSf25() {
			// Sf25 cleared.
			_set_toneToSendSf25 = false;
		}

		public bool ToneToSendSf25 {
			get {
				if (!_set_toneToSendSf25) {
					throw new XBException(StringDecoder.Decode(-378826895));
				}
			
				return toneToSendSf25;
			}
			set {
				toneToSendSf25 = value;
				_set_toneToSendSf25 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf26
		**/
		// Accessor for optional element "toneToSendSf26":
		public  bool getToneToSendSf26() {
			// Sf26 guarded read.
			if (!_set_toneToSendSf26) {
				throw new XBException(StringDecoder.Decode(-378826868));
			}
			
			return toneToSendSf26;
		}
		public  bool isSetToneToSendSf26() {
			return _set_toneToSendSf26;
		}
		public  void setToneToSendSf26(bool value) {
			// Sf26 stored and marked present.
			toneToSendSf26 = value;
			_set_toneToSendSf26 = true;
		}
		public  void setToneToSendSf26() {
			_set_toneToSendSf26 = false;
		}

		public bool ToneToSendSf26 {
			get {
				if (!_set_toneToSendSf26) {
					// The Sf26 property getter shares its guard and exception argument with
					// getToneToSendSf26.
					throw new XBException(StringDecoder.Decode(-378826868));
				}
			
				return toneToSendSf26;
			}
			set {
				toneToSendSf26 = value;
				_set_toneToSendSf26 = true;
			}
		}

		/**
		* retrieve current value of toneToSendSf27
		**/
		// Accessor for optional element "toneToSendSf27":
		public  bool getToneToSendSf27() {
			// Sf27 is read with the same guard. It throws XBException unless _set_toneToSendSf27
			// is true.
			if (!_set_toneToSendSf27) {
				throw new XBException(StringDecoder.Decode(-378826837));
			}
			
			// Returned only while the Sf27 flag is raised.
			return toneToSendSf27;
		}
		public  bool isSetToneToSendSf27() {
			// Returns the Sf27 flag without reading the value, so it does not throw. Check it
			// before calling getToneToSendSf27.
			return _set_toneToSendSf27;
		}


		// Element "toneToSendIntrusion":

		// Element "toneToSendModemCNG":

		// Element "toneToSendPark":

		// Element "toneToSendRecordWarning":

		// Element "toneToSendReorder":

		// Element "toneToSendRingback":

		// Element "toneToSendSilence":

		// Element "toneToSendSitVC":

		// Element "toneToSendSitIC":

		// Element "toneToSendSitRO":

		// Element "toneToSendSitNC":

		// Element "toneToSendSf0":

		// Element "toneToSendSf1":

		// Element "toneToSendSf2":

		// Element "toneToSendSf3":

		// Element "toneToSendSf4":

		// Element "toneToSendSf5":

		// Element "toneToSendSf6":

		// Element "toneToSendSf7":

		// Element "toneToSendSf8":

		// Element "toneToSendSf9":

		// Element "toneToSendSf10":

		// Element "toneToSendSf11":

		// Element "toneToSendSf12":

		// Element "toneToSendSf13":

		// Element "toneToSendSf14":

		// Element "toneToSendSf15":

		// Element "toneToSendSf16":

		// Element "toneToSendSf17":

		// Element "toneToSendSf18":

		// Element "toneToSendSf19":

		// Element "toneToSendSf20":

		// Element "toneToSendSf21":

		// Element "toneToSendSf22":

		// Element "toneToSendSf23":

		// Element "toneToSendSf24":

		// Element "toneToSendSf25":

		// Element "toneToSendSf26":

		// Element "toneToSendSf27":
		/// <summary>
		/// This is the presence flag for Sf27. It is written only by code with internal access,
		/// since no public setter for it exists in this class.
		/// </summary>
	} // End of class GenerateTelephonyTonesCaps
} // End of namespace Com.Garlabex.Csta.Xmled6
