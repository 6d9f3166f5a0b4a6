/*
 * Gives the partial LampModeCaps type a run of optional boolean flags, lampModeSf5 through
 * lampModeSf45. Each flag is kept as a stored value plus a separate _set_ marker that records
 * whether the flag is present. Writes go through a setter method or a property setter, and both
 * store the value and raise the marker together. Reads go through a get method or a property
 * getter, and both throw XBException while the marker is down instead of returning the field's
 * default. The isSet methods let a caller test presence first. The parameterless set methods lower
 * the marker without touching the stored value, so a cleared flag reads as absent even though the
 * old bool stays in its field.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public partial class LampModeCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Returns the stored Sf5 value only while its marker is raised. Otherwise it throws
		/// instead of falling back to false, so an absent flag can never be read as a false one.
		/// Callers that expect absence can test isSetLampModeSf5 first.
		/// </summary>
		public bool getLampModeSf5() {
			// Only the marker is tested here, never the value. After setLampModeSf5(false) the
			// check passes and false comes back, while after a clear it fails even if the field
			// still holds true.
			if (!_set_lampModeSf5)
				throw new XBException("lampModeSf5 is not set");
			return lampModeSf5;
		}
		/// <summary>
		/// Reports presence without throwing, so it is the way to learn in advance whether
		/// getLampModeSf5 or the LampModeSf5 getter will succeed.
		/// </summary>
		public bool isSetLampModeSf5() {
			return _set_lampModeSf5;
		}
		/// <summary>
		/// Writes the value and raises the marker together, so passing false or true both leave the
		/// flag present. Calling it again simply overwrites the value.
		/// </summary>
		public void setLampModeSf5(bool value) {
			lampModeSf5 = value;
			_set_lampModeSf5 = true;
		}
		/// <summary>
		/// This overload takes no value and lowers the marker only, leaving the previous bool in
		/// lampModeSf5. Example: setLampModeSf5(true), then setLampModeSf5(), then
		/// isSetLampModeSf5() returns false and getLampModeSf5() throws, although the field still
		/// holds true.
		/// </summary>
		public void setLampModeSf5() {
			_set_lampModeSf5 = false;
		}
		/// <summary>
		/// Property view over the same two fields the methods use, so code may mix LampModeSf5 with
		/// getLampModeSf5 and setLampModeSf5 and will always see the same state.
		/// </summary>
		public bool LampModeSf5 {
			get {
				// Same guard as the get method, so reading the property on an absent flag also
				// throws XBException rather than yielding a default.
				if (!_set_lampModeSf5)
					throw new XBException("lampModeSf5 is not set");
				return lampModeSf5;
			}
			set {
				// Assigning through the property marks the flag present just as
				// setLampModeSf5(bool) does. The property has no way to clear the flag; that is
				// left to the parameterless method.
				lampModeSf5 = value;
				_set_lampModeSf5 = true;
			}
		}
		/// <summary>
		/// Sf6 follows the Sf5 contract: the marker gates the read, and once the flag is present
		/// the stored value is returned unchanged.
		/// </summary>
		public bool getLampModeSf6() {
			// The exception text names the flag, which tells which of the many guarded reads
			// failed when one of them throws.
			if (!_set_lampModeSf6)
				throw new XBException("lampModeSf6 is not set");
			return lampModeSf6;
		}
		public bool isSetLampModeSf6() {
			return _set_lampModeSf6;
		}
		public void setLampModeSf6(bool value) {
			lampModeSf6 = value;
			_set_lampModeSf6 = true;
		}
		/// <summary>
		/// Clears Sf6 only, because each flag has its own marker field. Example: after
		/// setLampModeSf6(true), setLampModeSf7(true) and setLampModeSf6(), isSetLampModeSf7() is
		/// still true.
		/// </summary>
		public void setLampModeSf6() {
			_set_lampModeSf6 = false;
		}
		/// <summary>
		/// Property twin of the Sf6 methods, sharing lampModeSf6 and _set_lampModeSf6 with them.
		/// </summary>
		public bool LampModeSf6 {
			get {
				if (!_set_lampModeSf6)
					throw new XBException("lampModeSf6 is not set");
				return lampModeSf6;
			}
			set {
				lampModeSf6 = value;
				_set_lampModeSf6 = true;
			}
		}
		/// <summary>
		/// Sf7 reads are gated the same way. A caller that only ever uses LampModeSf7 must still
		/// assign it once before any read succeeds.
		/// </summary>
		public bool getLampModeSf7() {
			if (!_set_lampModeSf7)
				throw new XBException("lampModeSf7 is not set");
			return lampModeSf7;
		}
		public bool isSetLampModeSf7() {
			return _set_lampModeSf7;
		}
		public void setLampModeSf7(bool value) {
			lampModeSf7 = value;
			_set_lampModeSf7 = true;
		}
		/// <summary>
		/// Lowering the Sf7 marker on a flag that is already absent just writes false again, so
		/// repeated clears are harmless.
		/// </summary>
		public void setLampModeSf7() {
			_set_lampModeSf7 = false;
		}
		public bool LampModeSf7 {
			get {
				if (!_set_lampModeSf7)
					throw new XBException("lampModeSf7 is not set");
				return lampModeSf7;
			}
			// Assigning false here stores a real value; it does not clear the flag. Afterwards
			// isSetLampModeSf7() is true and the getter returns false.
			set {
				lampModeSf7 = value;
				_set_lampModeSf7 = true;
			}
		}
		/// <summary>
		/// Sf8 reads throw until a setter has run. For example, setLampModeSf8() followed by
		/// getLampModeSf8() throws even if a value was stored earlier.
		/// </summary>
		public bool getLampModeSf8() {
			if (!_set_lampModeSf8)
				throw new XBException("lampModeSf8 is not set");
			return lampModeSf8;
		}
		public bool isSetLampModeSf8() {
			return _set_lampModeSf8;
		}
		public void setLampModeSf8(bool value) {
			lampModeSf8 = value;
			_set_lampModeSf8 = true;
		}
		/// <summary>
		/// After this clear, LampModeSf8 = false makes the flag present again with false,
		/// overwriting whatever the field held before the clear.
		/// </summary>
		public void setLampModeSf8() {
			_set_lampModeSf8 = false;
		}
		public bool LampModeSf8 {
			get {
				if (!_set_lampModeSf8)
					throw new XBException("lampModeSf8 is not set");
				return lampModeSf8;
			}
			set {
				lampModeSf8 = value;
				_set_lampModeSf8 = true;
			}
		}
		/// <summary>
		/// Sf9 read, guarded by its own marker. The returned bool is whatever the most recent
		/// setter stored.
		/// </summary>
		public bool getLampModeSf9() {
			if (!_set_lampModeSf9)
				throw new XBException("lampModeSf9 is not set");
			return lampModeSf9;
		}
		/// <summary>
		/// Presence test for Sf9. It reflects only the latest setter or clear call, not whether the
		/// value is true.
		/// </summary>
		public bool isSetLampModeSf9() {
			return _set_lampModeSf9;
		}
		public void setLampModeSf9(bool value) {
			lampModeSf9 = value;
			_set_lampModeSf9 = true;
		}
		/// <summary>
		/// Clears Sf9 presence and keeps the bool in place, so later reads throw until a setter
		/// runs again.
		/// </summary>
		public void setLampModeSf9() {
			_set_lampModeSf9 = false;
		}
		public bool LampModeSf9 {
			get {
				if (!_set_lampModeSf9)
					throw new XBException("lampModeSf9 is not set");
				return lampModeSf9;
			}
			set {
				lampModeSf9 = value;
				_set_lampModeSf9 = true;
			}
		}
		/// <summary>
		/// Sf10 get. The guard makes absence an exception path, and callers can branch on
		/// isSetLampModeSf10 to stay off it.
		/// </summary>
		public bool getLampModeSf10() {
			if (!_set_lampModeSf10)
				throw new XBException("lampModeSf10 is not set");
			return lampModeSf10;
		}
		public bool isSetLampModeSf10() {
			return _set_lampModeSf10;
		}
		public void setLampModeSf10(bool value) {
			lampModeSf10 = value;
			_set_lampModeSf10 = true;
		}
		/// <summary>
		/// Marks Sf10 absent. A following getLampModeSf10() or LampModeSf10 read throws XBException
		/// with a message naming lampModeSf10.
		/// </summary>
		public void setLampModeSf10() {
			_set_lampModeSf10 = false;
		}
		public bool LampModeSf10 {
			get {
				if (!_set_lampModeSf10)
					throw new XBException("lampModeSf10 is not set");
				return lampModeSf10;
			}
			set {
				lampModeSf10 = value;
				_set_lampModeSf10 = true;
			}
		}
		/// <summary>
		/// Sf11 get: with the marker down it throws, and with the marker up it returns the stored
		/// true or false as is.
		/// </summary>
		public bool getLampModeSf11() {
			if (!_set_lampModeSf11)
				throw new XBException("lampModeSf11 is not set");
			return lampModeSf11;
		}
		public bool isSetLampModeSf11() {
			return _set_lampModeSf11;
		}
		public void setLampModeSf11(bool value) {
			lampModeSf11 = value;
			_set_lampModeSf11 = true;
		}
		/// <summary>
		/// Clearing Sf11 leaves lampModeSf11 untouched. No getter can return that leftover value,
		/// because any setter that raises the marker also replaces it.
		/// </summary>
		public void setLampModeSf11() {
			_set_lampModeSf11 = false;
		}
		public bool LampModeSf11 {
			get {
				if (!_set_lampModeSf11)
					throw new XBException("lampModeSf11 is not set");
				return lampModeSf11;
			}
			set {
				lampModeSf11 = value;
				_set_lampModeSf11 = true;
			}
		}
		/// <summary>
		/// Sf12 read, using the same marker check and message pattern as the earlier flags.
		/// </summary>
		public bool getLampModeSf12() {
			if (!_set_lampModeSf12)
				throw new XBException("lampModeSf12 is not set");
			return lampModeSf12;
		}
		public bool isSetLampModeSf12() {
			return _set_lampModeSf12;
		}
		public void setLampModeSf12(bool value) {
			lampModeSf12 = value;
			_set_lampModeSf12 = true;
		}
		/// <summary>
		/// Lowers the Sf12 marker alone. The stored bool is neither reset nor returned until a
		/// setter replaces it.
		/// </summary>
		public void setLampModeSf12() {
			_set_lampModeSf12 = false;
		}
		public bool LampModeSf12 {
			get {
				if (!_set_lampModeSf12)
					throw new XBException("lampModeSf12 is not set");
				return lampModeSf12;
			}
			set {
				lampModeSf12 = value;
				_set_lampModeSf12 = true;
			}
		}
		/// <summary>
		/// Sf13 get, guarded by _set_lampModeSf13.
		/// </summary>
		public bool getLampModeSf13() {
			if (!_set_lampModeSf13)
				throw new XBException("lampModeSf13 is not set");
			return lampModeSf13;
		}
		public bool isSetLampModeSf13() {
			return _set_lampModeSf13;
		}
		public void setLampModeSf13(bool value) {
			lampModeSf13 = value;
			_set_lampModeSf13 = true;
		}
		/// <summary>
		/// Example for Sf13: LampModeSf13 = true, then setLampModeSf13(), then LampModeSf13 = false
		/// leaves the flag present with the value false.
		/// </summary>
		public void setLampModeSf13() {
			_set_lampModeSf13 = false;
		}
		public bool LampModeSf13 {
			get {
				if (!_set_lampModeSf13)
					throw new XBException("lampModeSf13 is not set");
				return lampModeSf13;
			}
			set {
				lampModeSf13 = value;
				_set_lampModeSf13 = true;
			}
		}
		/// <summary>
		/// Sf14 read: throws while absent, and returns the stored bool once present.
		/// </summary>
		public bool getLampModeSf14() {
			if (!_set_lampModeSf14)
				throw new XBException("lampModeSf14 is not set");
			return lampModeSf14;
		}
		public bool isSetLampModeSf14() {
			return _set_lampModeSf14;
		}
		public void setLampModeSf14(bool value) {
			lampModeSf14 = value;
			_set_lampModeSf14 = true;
		}
		/// <summary>
		/// Clears Sf14 presence without touching its value.
		/// </summary>
		public void setLampModeSf14() {
			_set_lampModeSf14 = false;
		}
		public bool LampModeSf14 {
			get {
				if (!_set_lampModeSf14)
					throw new XBException("lampModeSf14 is not set");
				return lampModeSf14;
			}
			set {
				lampModeSf14 = value;
				_set_lampModeSf14 = true;
			}
		}
		/// <summary>
		/// Sf15 get. The check and the return both use the fields that setLampModeSf15 and the
		/// LampModeSf15 property write.
		/// </summary>
		public bool getLampModeSf15() {
			if (!_set_lampModeSf15)
				throw new XBException("lampModeSf15 is not set");
			return lampModeSf15;
		}
		public bool isSetLampModeSf15() {
			return _set_lampModeSf15;
		}
		public void setLampModeSf15(bool value) {
			lampModeSf15 = value;
			_set_lampModeSf15 = true;
		}
		/// <summary>
		/// Clears Sf15 presence, so isSetLampModeSf15() returns false until the next setter call.
		/// </summary>
		public void setLampModeSf15() {
			_set_lampModeSf15 = false;
		}
		public bool LampModeSf15 {
			get {
				if (!_set_lampModeSf15)
					throw new XBException("lampModeSf15 is not set");
				return lampModeSf15;
			}
			set {
				lampModeSf15 = value;
				_set_lampModeSf15 = true;
			}
		}
		/// <summary>
		/// Sf16 read, guarded by its own marker.
		/// </summary>
		public bool getLampModeSf16() {
			if (!_set_lampModeSf16)
				throw new XBException("lampModeSf16 is not set");
			return lampModeSf16;
		}
		public bool isSetLampModeSf16() {
			return _set_lampModeSf16;
		}
		public void setLampModeSf16(bool value) {
			lampModeSf16 = value;
			_set_lampModeSf16 = true;
		}
		/// <summary>
		/// Marks Sf16 absent and leaves lampModeSf16 as it was.
		/// </summary>
		public void setLampModeSf16() {
			_set_lampModeSf16 = false;
		}
		public bool LampModeSf16 {
			get {
				if (!_set_lampModeSf16)
					throw new XBException("lampModeSf16 is not set");
				return lampModeSf16;
			}
			set {
				lampModeSf16 = value;
				_set_lampModeSf16 = true;
			}
		}
		/// <summary>
		/// Sf17 get: absent reads throw rather than return false.
		/// </summary>
		public bool getLampModeSf17() {
			if (!_set_lampModeSf17)
				throw new XBException("lampModeSf17 is not set");
			return lampModeSf17;
		}
		public bool isSetLampModeSf17() {
			return _set_lampModeSf17;
		}
		public void setLampModeSf17(bool value) {
			lampModeSf17 = value;
			_set_lampModeSf17 = true;
		}
		/// <summary>
		/// Clears Sf17 presence. The next setter both stores a value and raises the marker again.
		/// </summary>
		public void setLampModeSf17() {
			_set_lampModeSf17 = false;
		}
		public bool LampModeSf17 {
			get {
				if (!_set_lampModeSf17)
					throw new XBException("lampModeSf17 is not set");
				return lampModeSf17;
			}
			set {
				lampModeSf17 = value;
				_set_lampModeSf17 = true;
			}
		}
		/// <summary>
		/// Sf18 read under the same marker rule.
		/// </summary>
		public bool getLampModeSf18() {
			if (!_set_lampModeSf18)
				throw new XBException("lampModeSf18 is not set");
			return lampModeSf18;
		}
		public bool isSetLampModeSf18() {
			return _set_lampModeSf18;
		}
		public void setLampModeSf18(bool value) {
			lampModeSf18 = value;
			_set_lampModeSf18 = true;
		}
		/// <summary>
		/// Clears Sf18 presence only; the other flags keep their state.
		/// </summary>
		public void setLampModeSf18() {
			_set_lampModeSf18 = false;
		}
		public bool LampModeSf18 {
			get {
				if (!_set_lampModeSf18)
					throw new XBException("lampModeSf18 is not set");
				return lampModeSf18;
			}
			set {
				lampModeSf18 = value;
				_set_lampModeSf18 = true;
			}
		}
		/// <summary>
		/// Sf19 get. A value written through either setter form is read back here, since both forms
		/// share the fields.
		/// </summary>
		public bool getLampModeSf19() {
			if (!_set_lampModeSf19)
				throw new XBException("lampModeSf19 is not set");
			return lampModeSf19;
		}
		public bool isSetLampModeSf19() {
			return _set_lampModeSf19;
		}
		public void setLampModeSf19(bool value) {
			lampModeSf19 = value;
			_set_lampModeSf19 = true;
		}
		/// <summary>
		/// Clears Sf19 presence and leaves the stored bool in place.
		/// </summary>
		public void setLampModeSf19() {
			_set_lampModeSf19 = false;
		}
		public bool LampModeSf19 {
			get {
				if (!_set_lampModeSf19)
					throw new XBException("lampModeSf19 is not set");
				return lampModeSf19;
			}
			set {
				lampModeSf19 = value;
				_set_lampModeSf19 = true;
			}
		}
		/// <summary>
		/// Sf20 get. A value set through LampModeSf20 is read back here, and one set through
		/// setLampModeSf20 is read back by the property, because both paths share the same fields.
		/// </summary>
		public bool getLampModeSf20() {
			if (!_set_lampModeSf20)
				throw new XBException("lampModeSf20 is not set");
			return lampModeSf20;
		}
		public bool isSetLampModeSf20() {
			return _set_lampModeSf20;
		}
		public void setLampModeSf20(bool value) {
			lampModeSf20 = value;
			_set_lampModeSf20 = true;
		}
		/// <summary>
		/// Marks Sf20 absent, so both the method and the property read throw until a new value is
		/// set.
		/// </summary>
		public void setLampModeSf20() {
			_set_lampModeSf20 = false;
		}
		public bool LampModeSf20 {
			get {
				if (!_set_lampModeSf20)
					throw new XBException("lampModeSf20 is not set");
				return lampModeSf20;
			}
			set {
				lampModeSf20 = value;
				_set_lampModeSf20 = true;
			}
		}
		/// <summary>
		/// Sf21 read, which throws XBException naming lampModeSf21 while the flag is absent.
		/// </summary>
		public bool getLampModeSf21() {
			if (!_set_lampModeSf21)
				throw new XBException("lampModeSf21 is not set");
			return lampModeSf21;
		}
		public bool isSetLampModeSf21() {
			return _set_lampModeSf21;
		}
		public void setLampModeSf21(bool value) {
			lampModeSf21 = value;
			_set_lampModeSf21 = true;
		}
		/// <summary>
		/// Clears Sf21 presence. A double clear, or a clear before any set, leaves the flag absent.
		/// </summary>
		public void setLampModeSf21() {
			_set_lampModeSf21 = false;
		}
		public bool LampModeSf21 {
			get {
				if (!_set_lampModeSf21)
					throw new XBException("lampModeSf21 is not set");
				return lampModeSf21;
			}
			set {
				lampModeSf21 = value;
				_set_lampModeSf21 = true;
			}
		}
		/// <summary>
		/// Sf22 get, guarded by _set_lampModeSf22.
		/// </summary>
		public bool getLampModeSf22() {
			if (!_set_lampModeSf22)
				throw new XBException("lampModeSf22 is not set");
			return lampModeSf22;
		}
		public bool isSetLampModeSf22() {
			return _set_lampModeSf22;
		}
		public void setLampModeSf22(bool value) {
			lampModeSf22 = value;
			_set_lampModeSf22 = true;
		}
		public void setLampModeSf22() {
			_set_lampModeSf22 = false;
		}
		public bool LampModeSf22 {
			get {
				if (!_set_lampModeSf22)
					throw new XBException("lampModeSf22 is not set");
				return lampModeSf22;
			}
			set {
				lampModeSf22 = value;
				_set_lampModeSf22 = true;
			}
		}
		/// <summary>
		/// Sf23 get, with the usual presence guard.
		/// </summary>
		public bool getLampModeSf23() {
			if (!_set_lampModeSf23)
				throw new XBException("lampModeSf23 is not set");
			return lampModeSf23;
		}
		public bool isSetLampModeSf23() {
			return _set_lampModeSf23;
		}
		public void setLampModeSf23(bool value) {
			lampModeSf23 = value;
			_set_lampModeSf23 = true;
		}
		public void setLampModeSf23() {
			_set_lampModeSf23 = false;
		}
		public bool LampModeSf23 {
			get {
				if (!_set_lampModeSf23)
					throw new XBException("lampModeSf23 is not set");
				return lampModeSf23;
			}
			set {
				lampModeSf23 = value;
				_set_lampModeSf23 = true;
			}
		}
		/// <summary>
		/// Sf24 read. Presence is tracked apart from the value because a plain bool cannot
		/// otherwise tell false from absent.
		/// </summary>
		public bool getLampModeSf24() {
			if (!_set_lampModeSf24)
				throw new XBException("lampModeSf24 is not set");
			return lampModeSf24;
		}
		public bool isSetLampModeSf24() {
			return _set_lampModeSf24;
		}
		public void setLampModeSf24(bool value) {
			lampModeSf24 = value;
			_set_lampModeSf24 = true;
		}
		/// <summary>
		/// Clears Sf24 presence without resetting lampModeSf24.
		/// </summary>
		public void setLampModeSf24() {
			_set_lampModeSf24 = false;
		}
		public bool LampModeSf24 {
			get {
				if (!_set_lampModeSf24)
					throw new XBException("lampModeSf24 is not set");
				return lampModeSf24;
			}
			set {
				lampModeSf24 = value;
				_set_lampModeSf24 = true;
			}
		}
		/// <summary>
		/// Sf25 get under the same guard.
		/// </summary>
		public bool getLampModeSf25() {
			if (!_set_lampModeSf25)
				throw new XBException("lampModeSf25 is not set");
			return lampModeSf25;
		}
		public bool isSetLampModeSf25() {
			return _set_lampModeSf25;
		}
		public void setLampModeSf25(bool value) {
			lampModeSf25 = value;
			_set_lampModeSf25 = true;
		}
		public void setLampModeSf25() {
			_set_lampModeSf25 = false;
		}
		public bool LampModeSf25 {
			get {
				if (!_set_lampModeSf25)
					throw new XBException("lampModeSf25 is not set");
				return lampModeSf25;
			}
			set {
				lampModeSf25 = value;
				_set_lampModeSf25 = true;
			}
		}
		/// <summary>
		/// Sf26 read. A setter must raise the marker before this returns.
		/// </summary>
		public bool getLampModeSf26() {
			if (!_set_lampModeSf26)
				throw new XBException("lampModeSf26 is not set");
			return lampModeSf26;
		}
		public bool isSetLampModeSf26() {
			return _set_lampModeSf26;
		}
		public void setLampModeSf26(bool value) {
			lampModeSf26 = value;
			_set_lampModeSf26 = true;
		}
		public void setLampModeSf26() {
			_set_lampModeSf26 = false;
		}
		public bool LampModeSf26 {
			get {
				if (!_set_lampModeSf26)
					throw new XBException("lampModeSf26 is not set");
				return lampModeSf26;
			}
			set {
				lampModeSf26 = value;
				_set_lampModeSf26 = true;
			}
		}
		/// <summary>
		/// Sf27 get: absent reads throw.
		/// </summary>
		public bool getLampModeSf27() {
			if (!_set_lampModeSf27)
				throw new XBException("lampModeSf27 is not set");
			return lampModeSf27;
		}
		public bool isSetLampModeSf27() {
			return _set_lampModeSf27;
		}
		public void setLampModeSf27(bool value) {
			lampModeSf27 = value;
			_set_lampModeSf27 = true;
		}
		public void setLampModeSf27() {
			_set_lampModeSf27 = false;
		}
		public bool LampModeSf27 {
			get {
				if (!_set_lampModeSf27)
					throw new XBException("lampModeSf27 is not set");
				return lampModeSf27;
			}
			set {
				lampModeSf27 = value;
				_set_lampModeSf27 = true;
			}
		}
		/// <summary>
		/// Sf28 read, gated by _set_lampModeSf28.
		/// </summary>
		public bool getLampModeSf28() {
			if (!_set_lampModeSf28)
				throw new XBException("lampModeSf28 is not set");
			return lampModeSf28;
		}
		public bool isSetLampModeSf28() {
			return _set_lampModeSf28;
		}
		public void setLampModeSf28(bool value) {
			lampModeSf28 = value;
			_set_lampModeSf28 = true;
		}
		public void setLampModeSf28() {
			_set_lampModeSf28 = false;
		}
		public bool LampModeSf28 {
			get {
				if (!_set_lampModeSf28)
					throw new XBException("lampModeSf28 is not set");
				return lampModeSf28;
			}
			set {
				lampModeSf28 = value;
				_set_lampModeSf28 = true;
			}
		}
		/// <summary>
		/// Sf29 read, guarded by _set_lampModeSf29.
		/// </summary>
		public bool getLampModeSf29() {
			if (!_set_lampModeSf29)
				throw new XBException("lampModeSf29 is not set");
			return lampModeSf29;
		}
		public bool isSetLampModeSf29() {
			return _set_lampModeSf29;
		}
		public void setLampModeSf29(bool value) {
			lampModeSf29 = value;
			_set_lampModeSf29 = true;
		}
		public void setLampModeSf29() {
			_set_lampModeSf29 = false;
		}
		public bool LampModeSf29 {
			get {
				if (!_set_lampModeSf29)
					throw new XBException("lampModeSf29 is not set");
				return lampModeSf29;
			}
			set {
				lampModeSf29 = value;
				_set_lampModeSf29 = true;
			}
		}
		/// <summary>
		/// Sf30 get, using the same presence check and exception message pattern.
		/// </summary>
		public bool getLampModeSf30() {
			if (!_set_lampModeSf30)
				throw new XBException("lampModeSf30 is not set");
			return lampModeSf30;
		}
		public bool isSetLampModeSf30() {
			return _set_lampModeSf30;
		}
		public void setLampModeSf30(bool value) {
			lampModeSf30 = value;
			_set_lampModeSf30 = true;
		}
		public void setLampModeSf30() {
			_set_lampModeSf30 = false;
		}
		public bool LampModeSf30 {
			get {
				if (!_set_lampModeSf30)
					throw new XBException("lampModeSf30 is not set");
				return lampModeSf30;
			}
			set {
				lampModeSf30 = value;
				_set_lampModeSf30 = true;
			}
		}
		/// <summary>
		/// Sf31 get, with the same contract as the lower flags.
		/// </summary>
		public bool getLampModeSf31() {
			if (!_set_lampModeSf31)
				throw new XBException("lampModeSf31 is not set");
			return lampModeSf31;
		}
		public bool isSetLampModeSf31() {
			return _set_lampModeSf31;
		}
		public void setLampModeSf31(bool value) {
			lampModeSf31 = value;
			_set_lampModeSf31 = true;
		}
		public void setLampModeSf31() {
			_set_lampModeSf31 = false;
		}
		public bool LampModeSf31 {
			get {
				if (!_set_lampModeSf31)
					throw new XBException("lampModeSf31 is not set");
				return lampModeSf31;
			}
			set {
				lampModeSf31 = value;
				_set_lampModeSf31 = true;
			}
		}
		/// <summary>
		/// Sf32 read: throws while absent, and returns the stored bool once present.
		/// </summary>
		public bool getLampModeSf32() {
			if (!_set_lampModeSf32)
				throw new XBException("lampModeSf32 is not set");
			return lampModeSf32;
		}
		public bool isSetLampModeSf32() {
			return _set_lampModeSf32;
		}
		public void setLampModeSf32(bool value) {
			lampModeSf32 = value;
			_set_lampModeSf32 = true;
		}
		public void setLampModeSf32() {
			_set_lampModeSf32 = false;
		}
		public bool LampModeSf32 {
			get {
				if (!_set_lampModeSf32)
					throw new XBException("lampModeSf32 is not set");
				return lampModeSf32;
			}
			set {
				lampModeSf32 = value;
				_set_lampModeSf32 = true;
			}
		}
		/// <summary>
		/// Sf33 get. Test with isSetLampModeSf33 to avoid the exception.
		/// </summary>
		public bool getLampModeSf33() {
			if (!_set_lampModeSf33)
				throw new XBException("lampModeSf33 is not set");
			return lampModeSf33;
		}
		public bool isSetLampModeSf33() {
			return _set_lampModeSf33;
		}
		public void setLampModeSf33(bool value) {
			lampModeSf33 = value;
			_set_lampModeSf33 = true;
		}
		public void setLampModeSf33() {
			_set_lampModeSf33 = false;
		}
		public bool LampModeSf33 {
			get {
				if (!_set_lampModeSf33)
					throw new XBException("lampModeSf33 is not set");
				return lampModeSf33;
			}
			set {
				lampModeSf33 = value;
				_set_lampModeSf33 = true;
			}
		}
		/// <summary>
		/// Sf34 read, guarded by its own marker.
		/// </summary>
		public bool getLampModeSf34() {
			if (!_set_lampModeSf34)
				throw new XBException("lampModeSf34 is not set");
			return lampModeSf34;
		}
		public bool isSetLampModeSf34() {
			return _set_lampModeSf34;
		}
		public void setLampModeSf34(bool value) {
			lampModeSf34 = value;
			_set_lampModeSf34 = true;
		}
		public void setLampModeSf34() {
			_set_lampModeSf34 = false;
		}
		public bool LampModeSf34 {
			get {
				if (!_set_lampModeSf34)
					throw new XBException("lampModeSf34 is not set");
				return lampModeSf34;
			}
			set {
				lampModeSf34 = value;
				_set_lampModeSf34 = true;
			}
		}
		/// <summary>
		/// Sf35 get. The returned value is the one from the latest setter call.
		/// </summary>
		public bool getLampModeSf35() {
			if (!_set_lampModeSf35)
				throw new XBException("lampModeSf35 is not set");
			return lampModeSf35;
		}
		public bool isSetLampModeSf35() {
			return _set_lampModeSf35;
		}
		public void setLampModeSf35(bool value) {
			lampModeSf35 = value;
			_set_lampModeSf35 = true;
		}
		public void setLampModeSf35() {
			_set_lampModeSf35 = false;
		}
		public bool LampModeSf35 {
			get {
				if (!_set_lampModeSf35)
					throw new XBException("lampModeSf35 is not set");
				return lampModeSf35;
			}
			set {
				lampModeSf35 = value;
				_set_lampModeSf35 = true;
			}
		}
		/// <summary>
		/// Sf36 get, under the usual guard.
		/// </summary>
		public bool getLampModeSf36() {
			if (!_set_lampModeSf36)
				throw new XBException("lampModeSf36 is not set");
			return lampModeSf36;
		}
		public bool isSetLampModeSf36() {
			return _set_lampModeSf36;
		}
		public void setLampModeSf36(bool value) {
			lampModeSf36 = value;
			_set_lampModeSf36 = true;
		}
		public void setLampModeSf36() {
			_set_lampModeSf36 = false;
		}
		public bool LampModeSf36 {
			get {
				if (!_set_lampModeSf36)
					throw new XBException("lampModeSf36 is not set");
				return lampModeSf36;
			}
			set {
				lampModeSf36 = value;
				_set_lampModeSf36 = true;
			}
		}
		/// <summary>
		/// Sf37 read: throws until a setter has marked the flag present.
		/// </summary>
		public bool getLampModeSf37() {
			if (!_set_lampModeSf37)
				throw new XBException("lampModeSf37 is not set");
			return lampModeSf37;
		}
		public bool isSetLampModeSf37() {
			return _set_lampModeSf37;
		}
		public void setLampModeSf37(bool value) {
			lampModeSf37 = value;
			_set_lampModeSf37 = true;
		}
		public void setLampModeSf37() {
			_set_lampModeSf37 = false;
		}
		public bool LampModeSf37 {
			get {
				if (!_set_lampModeSf37)
					throw new XBException("lampModeSf37 is not set");
				return lampModeSf37;
			}
			set {
				lampModeSf37 = value;
				_set_lampModeSf37 = true;
			}
		}
		/// <summary>
		/// Sf38 get, gated by _set_lampModeSf38.
		/// </summary>
		public bool getLampModeSf38() {
			if (!_set_lampModeSf38)
				throw new XBException("lampModeSf38 is not set");
			return lampModeSf38;
		}
		public bool isSetLampModeSf38() {
			return _set_lampModeSf38;
		}
		public void setLampModeSf38(bool value) {
			lampModeSf38 = value;
			_set_lampModeSf38 = true;
		}
		public void setLampModeSf38() {
			_set_lampModeSf38 = false;
		}
		public bool LampModeSf38 {
			get {
				if (!_set_lampModeSf38)
					throw new XBException("lampModeSf38 is not set");
				return lampModeSf38;
			}
			set {
				lampModeSf38 = value;
				_set_lampModeSf38 = true;
			}
		}
		/// <summary>
		/// Sf39 read with the standard presence check.
		/// </summary>
		public bool getLampModeSf39() {
			if (!_set_lampModeSf39)
				throw new XBException("lampModeSf39 is not set");
			return lampModeSf39;
		}
		public bool isSetLampModeSf39() {
			return _set_lampModeSf39;
		}
		public void setLampModeSf39(bool value) {
			lampModeSf39 = value;
			_set_lampModeSf39 = true;
		}
		public void setLampModeSf39() {
			_set_lampModeSf39 = false;
		}
		public bool LampModeSf39 {
			get {
				if (!_set_lampModeSf39)
					throw new XBException("lampModeSf39 is not set");
				return lampModeSf39;
			}
			set {
				lampModeSf39 = value;
				_set_lampModeSf39 = true;
			}
		}
		/// <summary>
		/// Sf40 get. A clear via setLampModeSf40() makes this throw again.
		/// </summary>
		public bool getLampModeSf40() {
			if (!_set_lampModeSf40)
				throw new XBException("lampModeSf40 is not set");
			return lampModeSf40;
		}
		public bool isSetLampModeSf40() {
			return _set_lampModeSf40;
		}
		public void setLampModeSf40(bool value) {
			lampModeSf40 = value;
			_set_lampModeSf40 = true;
		}
		public void setLampModeSf40() {
			_set_lampModeSf40 = false;
		}
		public bool LampModeSf40 {
			get {
				if (!_set_lampModeSf40)
					throw new XBException("lampModeSf40 is not set");
				return lampModeSf40;
			}
			set {
				lampModeSf40 = value;
				_set_lampModeSf40 = true;
			}
		}
		/// <summary>
		/// Sf41 read, guarded by its own marker.
		/// </summary>
		public bool getLampModeSf41() {
			if (!_set_lampModeSf41)
				throw new XBException("lampModeSf41 is not set");
			return lampModeSf41;
		}
		public bool isSetLampModeSf41() {
			return _set_lampModeSf41;
		}
		public void setLampModeSf41(bool value) {
			lampModeSf41 = value;
			_set_lampModeSf41 = true;
		}
		public void setLampModeSf41() {
			_set_lampModeSf41 = false;
		}
		public bool LampModeSf41 {
			get {
				if (!_set_lampModeSf41)
					throw new XBException("lampModeSf41 is not set");
				return lampModeSf41;
			}
			set {
				lampModeSf41 = value;
				_set_lampModeSf41 = true;
			}
		}
		/// <summary>
		/// Sf42 get: absent reads throw XBException.
		/// </summary>
		public bool getLampModeSf42() {
			if (!_set_lampModeSf42)
				throw new XBException("lampModeSf42 is not set");
			return lampModeSf42;
		}
		public bool isSetLampModeSf42() {
			return _set_lampModeSf42;
		}
		public void setLampModeSf42(bool value) {
			lampModeSf42 = value;
			_set_lampModeSf42 = true;
		}
		public void setLampModeSf42() {
			_set_lampModeSf42 = false;
		}
		public bool LampModeSf42 {
			get {
				if (!_set_lampModeSf42)
					throw new XBException("lampModeSf42 is not set");
				return lampModeSf42;
			}
			set {
				lampModeSf42 = value;
				_set_lampModeSf42 = true;
			}
		}
		/// <summary>
		/// Sf43 read under the same guard.
		/// </summary>
		public bool getLampModeSf43() {
			if (!_set_lampModeSf43)
				throw new XBException("lampModeSf43 is not set");
			return lampModeSf43;
		}
		public bool isSetLampModeSf43() {
			return _set_lampModeSf43;
		}
		public void setLampModeSf43(bool value) {
			lampModeSf43 = value;
			_set_lampModeSf43 = true;
		}
		public void setLampModeSf43() {
			_set_lampModeSf43 = false;
		}
		public bool LampModeSf43 {
			get {
				if (!_set_lampModeSf43)
					throw new XBException("lampModeSf43 is not set");
				return lampModeSf43;
			}
			set {
				lampModeSf43 = value;
				_set_lampModeSf43 = true;
			}
		}
		/// <summary>
		/// Sf44 get, guarded by _set_lampModeSf44.
		/// </summary>
		public bool getLampModeSf44() {
			if (!_set_lampModeSf44)
				throw new XBException("lampModeSf44 is not set");
			return lampModeSf44;
		}
		public bool isSetLampModeSf44() {
			return _set_lampModeSf44;
		}
		public void setLampModeSf44(bool value) {
			lampModeSf44 = value;
			_set_lampModeSf44 = true;
		}
		/// <summary>
		/// Clears Sf44 presence and keeps the stored value.
		/// </summary>
		public void setLampModeSf44() {
			_set_lampModeSf44 = false;
		}
		/// <summary>
		/// Property form of Sf44 over the same two fields as its methods.
		/// </summary>
		public bool LampModeSf44 {
			get {
				if (!_set_lampModeSf44)
					throw new XBException("lampModeSf44 is not set");
				return lampModeSf44;
			}
			set {
				lampModeSf44 = value;
				_set_lampModeSf44 = true;
			}
		}
		/// <summary>
		/// Sf45 read. Like the others, it throws while _set_lampModeSf45 is down and returns the
		/// stored bool once a setter has run.
		/// </summary>
		public bool getLampModeSf45() {
			if (!_set_lampModeSf45)
				throw new XBException("lampModeSf45 is not set");
			return lampModeSf45;
		}
		/// <summary>
		/// Presence test for Sf45, the highest-numbered flag here.
		/// </summary>
		public bool isSetLampModeSf45() {
			return _set_lampModeSf45;
		}
		/// <summary>
		/// Stores the Sf45 value and raises its marker in one call, so isSetLampModeSf45() is true
		/// afterwards whatever value was passed.
		/// </summary>
		public void setLampModeSf45(bool value) {
			lampModeSf45 = value;
			_set_lampModeSf45 = true;
		}
	}
}
