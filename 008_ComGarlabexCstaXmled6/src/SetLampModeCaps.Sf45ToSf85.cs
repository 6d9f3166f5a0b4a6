/*
 * Holds a run of optional Boolean elements, numbered 45 through 85, on a SetLampModeCaps object.
 * Each element is stored as a value field paired with a presence flag. For each element, a setter
 * taking a value stores it and raises the flag, a parameterless overload of the same setter name
 * lowers the flag, an isSet query reports the flag, and a getter returns the value only while the
 * flag is up and throws XBException otherwise. Where a C# property is present, it reads and writes
 * the same field and flag as the methods, so the two styles can be mixed.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using com.garlabex.xbinder.runtime;
    
    public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// Accessor methods for Boolean element LampModeSf45.
        /// </summary>
        public bool getLampModeSf45() {
            // The presence flag, not the stored bool, decides whether a read is allowed. False is
            // a real value for this element and cannot also mean absent, so a read before any set
            // fails instead of quietly yielding false.
            if (!_set_lampModeSf45) {
                // Failing here makes callers check isSetLampModeSf45 first. The message names the
                // lowercase element, which tells this failure apart from the same failure on a
                // neighbouring element.
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf45 not present");
            }
            return lampModeSf45;
        }
        
        public bool isSetLampModeSf45() {
            // Never throws, so this is the check to make before reading. It reports only the flag:
            // true here can go with a stored value of false.
            return _set_lampModeSf45;
        }
        
        public void setLampModeSf45(bool value) {
            // The value is written first, then the flag is raised. After setLampModeSf45(false)
            // the getter returns false instead of throwing.
            lampModeSf45 = value;
            _set_lampModeSf45 = true;
        }
        
        public void setLampModeSf45() {
            // This overload has the setter's name but does the opposite. It lowers the flag and
            // leaves the stored bool as it was, so calling setLampModeSf45() where a value was
            // meant removes the element.
            _set_lampModeSf45 = false;
        }

/// <summary>
/// Reads and writes the same field and flag as the get, isSet and set methods above, so a value
/// stored through one route is visible through the other.
/// </summary>
public bool LampModeSf45 {
            get {
                if (!_set_lampModeSf45) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf45 not present");
                }
                return lampModeSf45;
            }
            // Assigning the property, even to false, has the same effect as setLampModeSf45 with
            // that value: the element becomes present. Lowering the flag again takes the
            // parameterless setter.
            set {
                lampModeSf45 = value;
                _set_lampModeSf45 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf46.
        /// </summary>
        public bool getLampModeSf46() {
            // Example: after setLampModeSf46(true) and then setLampModeSf46(), this test passes
            // and the read throws, even though the field still holds true. A later
            // setLampModeSf46(false) makes the read return false.
            if (!_set_lampModeSf46) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf46 not present");
            }
            return lampModeSf46;
        }
        
        public bool isSetLampModeSf46() {
            return _set_lampModeSf46;
        }
        
        public void setLampModeSf46(bool value) {
            // Calling this twice keeps only the last value. The flag stays raised, so repeated
            // sets never fail.
            lampModeSf46 = value;
            _set_lampModeSf46 = true;
        }
        
        public void setLampModeSf46() {
            // Lowering a flag that is already down changes nothing else.
            _set_lampModeSf46 = false;
        }

public bool LampModeSf46 {
            get {
                // Same check as getLampModeSf46, so reading the property of an absent element
                // throws rather than returning the bool default.
                if (!_set_lampModeSf46) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf46 not present");
                }
                return lampModeSf46;
            }
            set {
                lampModeSf46 = value;
                _set_lampModeSf46 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf47.
        /// </summary>
        public bool getLampModeSf47() {
            // Each element has its own flag: raising Sf46 or Sf48 never makes this test pass.
            if (!_set_lampModeSf47) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf47 not present");
            }
            return lampModeSf47;
        }
        
        public bool isSetLampModeSf47() {
            return _set_lampModeSf47;
        }
        
        public void setLampModeSf47(bool value) {
            lampModeSf47 = value;
            // This line separates a caller-supplied false from an element that was never given.
            // Without it, every value written would still read as absent.
            _set_lampModeSf47 = true;
        }
        
        public void setLampModeSf47() {
            // After this call the stored value is ignored rather than erased, so isSetLampModeSf47
            // is the dependable sign of presence.
            _set_lampModeSf47 = false;
        }

/// <summary>
/// The getter half throws when the element is absent, so an expression such as caps.LampModeSf47 ||
/// other can throw. Check isSetLampModeSf47 first.
/// </summary>
public bool LampModeSf47 {
            get {
                if (!_set_lampModeSf47) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf47 not present");
                }
                return lampModeSf47;
            }
            set {
                lampModeSf47 = value;
                _set_lampModeSf47 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf48.
        /// </summary>
        public bool getLampModeSf48() {
            // Guard pattern: if (caps.isSetLampModeSf48()) v = caps.getLampModeSf48(); reads only
            // while the flag is up and never reaches the throw below.
            if (!_set_lampModeSf48) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf48 not present");
            }
            return lampModeSf48;
        }
        
        public bool isSetLampModeSf48() {
            return _set_lampModeSf48;
        }
        
        public void setLampModeSf48(bool value) {
            lampModeSf48 = value;
            // Within this file the flag is raised only here and in the LampModeSf48 property
            // setter.
            _set_lampModeSf48 = true;
        }
        
        public void setLampModeSf48() {
            // A following isSetLampModeSf48 returns false. The old value stays in the field until
            // the next value write replaces it.
            _set_lampModeSf48 = false;
        }

public bool LampModeSf48 {
            get {
                if (!_set_lampModeSf48) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf48 not present");
                }
                return lampModeSf48;
            }
            set {
                lampModeSf48 = value;
                _set_lampModeSf48 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf49.
        /// </summary>
        public bool getLampModeSf49() {
            // Reading has two outcomes: the stored bool while the flag is up, or an XBException
            // while it is down. There is no fallback default.
            if (!_set_lampModeSf49) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf49 not present");
            }
            return lampModeSf49;
        }
        
        public bool isSetLampModeSf49() {
            return _set_lampModeSf49;
        }
        
        public void setLampModeSf49(bool value) {
            lampModeSf49 = value;
            _set_lampModeSf49 = true;
        }
        
        public void setLampModeSf49() {
            // After this, reading through getLampModeSf49 or the LampModeSf49 property throws,
            // since both consult this same flag.
            _set_lampModeSf49 = false;
        }

public bool LampModeSf49 {
            get {
                if (!_set_lampModeSf49) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf49 not present");
                }
                return lampModeSf49;
            }
            // Follows setLampModeSf49(value) line for line: value first, flag second.
            set {
                lampModeSf49 = value;
                _set_lampModeSf49 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf50.
        /// </summary>
        public bool getLampModeSf50() {
            // Example: a caller that set Sf49 to true but never touched Sf50 still fails here,
            // because presence is tracked per element.
            if (!_set_lampModeSf50) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf50 not present");
            }
            return lampModeSf50;
        }
        
        public bool isSetLampModeSf50() {
            // Returns the raw flag. It stays true from a value write until the next parameterless
            // setLampModeSf50 call.
            return _set_lampModeSf50;
        }
        
        public void setLampModeSf50(bool value) {
            lampModeSf50 = value;
            _set_lampModeSf50 = true;
        }
        
        public void setLampModeSf50() {
            // Only the flag changes. A later setLampModeSf50(true) or property assignment makes
            // the element present again with the new value.
            _set_lampModeSf50 = false;
        }

public bool LampModeSf50 {
            get {
                if (!_set_lampModeSf50) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf50 not present");
                }
                return lampModeSf50;
            }
            set {
                lampModeSf50 = value;
                _set_lampModeSf50 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf51.
        /// </summary>
        public bool getLampModeSf51() {
            // Catching XBException around this getter also works, but isSetLampModeSf51 gives the
            // same answer without an exception.
            if (!_set_lampModeSf51) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf51 not present");
            }
            return lampModeSf51;
        }
        
        public bool isSetLampModeSf51() {
            return _set_lampModeSf51;
        }
        
        public void setLampModeSf51(bool value) {
            // Overwrites any earlier value, including one left behind by the parameterless
            // overload.
            lampModeSf51 = value;
            _set_lampModeSf51 = true;
        }
        
        public void setLampModeSf51() {
            _set_lampModeSf51 = false;
        }

public bool LampModeSf51 {
            get {
                // The property getter repeats the method's check, so neither read path can return
                // a value for an absent element.
                if (!_set_lampModeSf51) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf51 not present");
                }
                return lampModeSf51;
            }
            set {
                lampModeSf51 = value;
                _set_lampModeSf51 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf52.
        /// </summary>
        public bool getLampModeSf52() {
            // Example: setLampModeSf52(true), then LampModeSf52 = false. The flag stays up, and
            // this read returns false, the later write.
            if (!_set_lampModeSf52) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf52 not present");
            }
            return lampModeSf52;
        }
        
        public bool isSetLampModeSf52() {
            return _set_lampModeSf52;
        }
        
        public void setLampModeSf52(bool value) {
            lampModeSf52 = value;
            _set_lampModeSf52 = true;
        }
        
        public void setLampModeSf52() {
            // Clearing one element leaves every other element's flag untouched. Sf51 and Sf53 keep
            // whatever state they had.
            _set_lampModeSf52 = false;
        }

public bool LampModeSf52 {
            get {
                if (!_set_lampModeSf52) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf52 not present");
                }
                return lampModeSf52;
            }
            set {
                // Assigning through the property raises the same flag that isSetLampModeSf52
                // reports.
                lampModeSf52 = value;
                _set_lampModeSf52 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf53.
        /// </summary>
        public bool getLampModeSf53() {
            // Here the flag decides whether a value exists at all, and the bool is read only after
            // that question is settled.
            if (!_set_lampModeSf53) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf53 not present");
            }
            return lampModeSf53;
        }
        
        public bool isSetLampModeSf53() {
            return _set_lampModeSf53;
        }
        
        public void setLampModeSf53(bool value) {
            lampModeSf53 = value;
            // Raising the flag makes both getLampModeSf53 and the LampModeSf53 getter return the
            // value from now on.
            _set_lampModeSf53 = true;
        }
        
        public void setLampModeSf53() {
            // Use this overload, not a value write, to mark the element absent. Writing false
            // would still count as present.
            _set_lampModeSf53 = false;
        }

public bool LampModeSf53 {
            get {
                if (!_set_lampModeSf53) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf53 not present");
                }
                return lampModeSf53;
            }
            set {
                lampModeSf53 = value;
                _set_lampModeSf53 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf54.
        /// </summary>
        public bool getLampModeSf54() {
            // A down flag means the element is treated as absent. The read refuses instead of
            // guessing a value.
            if (!_set_lampModeSf54) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf54 not present");
            }
            return lampModeSf54;
        }
        
        public bool isSetLampModeSf54() {
            // Reports presence without touching the value field.
            return _set_lampModeSf54;
        }
        
        public void setLampModeSf54(bool value) {
            lampModeSf54 = value;
            _set_lampModeSf54 = true;
        }
        
        public void setLampModeSf54() {
            // Calling this and then isSetLampModeSf54 gives false. Calling it before any set
            // leaves the flag down, as it was.
            _set_lampModeSf54 = false;
        }

public bool LampModeSf54 {
            get {
                if (!_set_lampModeSf54) {
                    // This getter throws in every case where getLampModeSf54 throws, and under no
                    // other condition.
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf54 not present");
                }
                return lampModeSf54;
            }
            set {
                lampModeSf54 = value;
                _set_lampModeSf54 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf55.
        /// </summary>
        public bool getLampModeSf55() {
            // Example trace: set true (flag up), read true, clear (flag down), read throws, set
            // false (flag up), read false.
            if (!_set_lampModeSf55) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf55 not present");
            }
            return lampModeSf55;
        }
        
        public bool isSetLampModeSf55() {
            return _set_lampModeSf55;
        }
        
        public void setLampModeSf55(bool value) {
            lampModeSf55 = value;
            // Without this line, the value would be stored but the element would still read as
            // absent.
            _set_lampModeSf55 = true;
        }
        
        public void setLampModeSf55() {
            // After this the value can be read again only after a fresh value write.
            _set_lampModeSf55 = false;
        }

public bool LampModeSf55 {
            get {
                if (!_set_lampModeSf55) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf55 not present");
                }
                return lampModeSf55;
            }
            set {
                // The value written here is the value the next read returns, as long as the flag
                // is not lowered in between.
                lampModeSf55 = value;
                _set_lampModeSf55 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf56.
        /// </summary>
        public bool getLampModeSf56() {
            // This check runs on each call. No read caches the result of an earlier check.
            if (!_set_lampModeSf56) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf56 not present");
            }
            return lampModeSf56;
        }
        
        public bool isSetLampModeSf56() {
            return _set_lampModeSf56;
        }
        
        public void setLampModeSf56(bool value) {
            // A repeated call with the same value leaves the object exactly as it was.
            lampModeSf56 = value;
            _set_lampModeSf56 = true;
        }
        
        public void setLampModeSf56() {
            // Marks the element absent. The argument-free signature is all that separates this
            // call from the value-taking setter.
            _set_lampModeSf56 = false;
        }

public bool LampModeSf56 {
            get {
                // Same message as the method form, so a thrown exception does not say whether the
                // property or the method was used.
                if (!_set_lampModeSf56) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf56 not present");
                }
                return lampModeSf56;
            }
            set {
                lampModeSf56 = value;
                _set_lampModeSf56 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf57.
        /// </summary>
        public bool getLampModeSf57() {
            // Example: a fresh read with no prior set on Sf57 throws, whatever values the
            // neighbouring elements hold.
            if (!_set_lampModeSf57) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf57 not present");
            }
            return lampModeSf57;
        }
        
        public bool isSetLampModeSf57() {
            // Returns only the flag. Pair it with getLampModeSf57 to get the value.
            return _set_lampModeSf57;
        }
        
        public void setLampModeSf57(bool value) {
            lampModeSf57 = value;
            _set_lampModeSf57 = true;
        }
        
        public void setLampModeSf57() {
            // The field keeps its last value, but the getter will not expose it while the flag is
            // down.
            _set_lampModeSf57 = false;
        }

public bool LampModeSf57 {
            get {
                if (!_set_lampModeSf57) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf57 not present");
                }
                return lampModeSf57;
            }
            set {
                // Property writes and setLampModeSf57(value) do the same two assignments in the
                // same order.
                lampModeSf57 = value;
                _set_lampModeSf57 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf58.
        /// </summary>
        public bool getLampModeSf58() {
            // Like the other getters, this one treats presence and value as separate pieces of
            // state.
            if (!_set_lampModeSf58) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf58 not present");
            }
            return lampModeSf58;
        }
        
        public bool isSetLampModeSf58() {
            return _set_lampModeSf58;
        }
        
        public void setLampModeSf58(bool value) {
            // Later reads return this value until the next value write or a call to the
            // parameterless setter.
            lampModeSf58 = value;
            _set_lampModeSf58 = true;
        }
        
        public void setLampModeSf58() {
            // To change presence without choosing a value, this overload is the only route shown.
            _set_lampModeSf58 = false;
        }

public bool LampModeSf58 {
            get {
                // An unguarded property read of an absent element throws, so checking presence
                // first avoids an exception.
                if (!_set_lampModeSf58) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf58 not present");
                }
                return lampModeSf58;
            }
            set {
                lampModeSf58 = value;
                _set_lampModeSf58 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf59.
        /// </summary>
        public bool getLampModeSf59() {
            // Example: setLampModeSf59(false) then getLampModeSf59() returns false. Skip the set
            // and the same call throws.
            if (!_set_lampModeSf59) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf59 not present");
            }
            return lampModeSf59;
        }
        
        public bool isSetLampModeSf59() {
            return _set_lampModeSf59;
        }
        
        public void setLampModeSf59(bool value) {
            lampModeSf59 = value;
            // Raising the flag after the value write makes both halves of the element consistent
            // before the method returns.
            _set_lampModeSf59 = true;
        }
        
        public void setLampModeSf59() {
            // Reading right after this throws even if the element was set a moment before.
            _set_lampModeSf59 = false;
        }

public bool LampModeSf59 {
            get {
                if (!_set_lampModeSf59) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf59 not present");
                }
                return lampModeSf59;
            }
            set {
                lampModeSf59 = value;
                _set_lampModeSf59 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf60.
        /// </summary>
        public bool getLampModeSf60() {
            // The exception message is built from a fixed string, so it carries the element's name
            // but not the current value.
            if (!_set_lampModeSf60) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf60 not present");
            }
            return lampModeSf60;
        }
        
        public bool isSetLampModeSf60() {
            return _set_lampModeSf60;
        }
        
        public void setLampModeSf60(bool value) {
            lampModeSf60 = value;
            // The flag stays up through any number of later value writes.
            _set_lampModeSf60 = true;
        }
        
        public void setLampModeSf60() {
            // Clearing is reversible: the next value write restores presence.
            _set_lampModeSf60 = false;
        }

public bool LampModeSf60 {
            get {
                if (!_set_lampModeSf60) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf60 not present");
                }
                return lampModeSf60;
            }
            set {
                // Like setLampModeSf60(value), this path has no extra checks before the write.
                lampModeSf60 = value;
                _set_lampModeSf60 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf61.
        /// </summary>
        public bool getLampModeSf61() {
            // Example: Sf60 present and Sf61 absent. Reading Sf60 succeeds and this read throws;
            // each is decided by its own flag.
            if (!_set_lampModeSf61) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf61 not present");
            }
            return lampModeSf61;
        }
        
        public bool isSetLampModeSf61() {
            return _set_lampModeSf61;
        }
        
        public void setLampModeSf61(bool value) {
            lampModeSf61 = value;
            _set_lampModeSf61 = true;
        }
        
        public void setLampModeSf61() {
            // The bool field is not reset here. Only isSetLampModeSf61 and the read checks see the
            // change.
            _set_lampModeSf61 = false;
        }

public bool LampModeSf61 {
            get {
                if (!_set_lampModeSf61) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf61 not present");
                }
                return lampModeSf61;
            }
            set {
                // Property assignment makes the element present with this value, the same result
                // as the method form.
                lampModeSf61 = value;
                _set_lampModeSf61 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf62.
        /// </summary>
        public bool getLampModeSf62() {
            // The getter never checks the value itself, only whether one has been supplied.
            if (!_set_lampModeSf62) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf62 not present");
            }
            return lampModeSf62;
        }
        
        public bool isSetLampModeSf62() {
            return _set_lampModeSf62;
        }
        
        public void setLampModeSf62(bool value) {
            lampModeSf62 = value;
            // Example: after setLampModeSf62(true), isSetLampModeSf62 is true and getLampModeSf62
            // returns true.
            _set_lampModeSf62 = true;
        }
        
        public void setLampModeSf62() {
            // Afterwards isSetLampModeSf62 is false and both read paths throw until the next value
            // write.
            _set_lampModeSf62 = false;
        }

public bool LampModeSf62 {
            get {
                if (!_set_lampModeSf62) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf62 not present");
                }
                return lampModeSf62;
            }
            set {
                lampModeSf62 = value;
                _set_lampModeSf62 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf63.
        /// </summary>
        public bool getLampModeSf63() {
            // Throwing here keeps a missing element from being mistaken for a false capability
            // value.
            if (!_set_lampModeSf63) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf63 not present");
            }
            return lampModeSf63;
        }
        
        public bool isSetLampModeSf63() {
            return _set_lampModeSf63;
        }
        
        public void setLampModeSf63(bool value) {
            lampModeSf63 = value;
            // Writing a value is the only way shown to make this element readable.
            _set_lampModeSf63 = true;
        }
        
        public void setLampModeSf63() {
            // Lowering the flag marks the element absent without touching its stored bool.
            _set_lampModeSf63 = false;
        }

public bool LampModeSf63 {
            get {
                if (!_set_lampModeSf63) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf63 not present");
                }
                return lampModeSf63;
            }
            set {
                lampModeSf63 = value;
                _set_lampModeSf63 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf64.
        /// </summary>
        public bool getLampModeSf64() {
            // Example: clear, then set true, then read. The flag is up again and the read returns
            // true.
            if (!_set_lampModeSf64) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf64 not present");
            }
            return lampModeSf64;
        }
        
        public bool isSetLampModeSf64() {
            return _set_lampModeSf64;
        }
        
        public void setLampModeSf64(bool value) {
            lampModeSf64 = value;
            // After this line the getter, the isSet query and the property all agree the element
            // is present.
            _set_lampModeSf64 = true;
        }
        
        public void setLampModeSf64() {
            _set_lampModeSf64 = false;
        }

public bool LampModeSf64 {
            get {
                // Reading this property in an object initializer or a debugger view can throw when
                // the element is absent.
                if (!_set_lampModeSf64) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf64 not present");
                }
                return lampModeSf64;
            }
            set {
                lampModeSf64 = value;
                _set_lampModeSf64 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf65.
        /// </summary>
        public bool getLampModeSf65() {
            // The check guards the single field that getLampModeSf65 and the LampModeSf65 getter
            // both return.
            if (!_set_lampModeSf65) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf65 not present");
            }
            return lampModeSf65;
        }
        
        public bool isSetLampModeSf65() {
            return _set_lampModeSf65;
        }
        
        public void setLampModeSf65(bool value) {
            lampModeSf65 = value;
            // Writing the same value twice is harmless. The second write only repeats the first.
            _set_lampModeSf65 = true;
        }
        
        public void setLampModeSf65() {
            // After this, isSetLampModeSf65 returns false, and the value stays in the field but is
            // not exposed.
            _set_lampModeSf65 = false;
        }

public bool LampModeSf65 {
            get {
                if (!_set_lampModeSf65) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf65 not present");
                }
                return lampModeSf65;
            }
            set {
                lampModeSf65 = value;
                _set_lampModeSf65 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf66.
        /// </summary>
        public bool getLampModeSf66() {
            // Example: set Sf66 to false and clear Sf67. Reading Sf66 returns false, reading Sf67
            // throws.
            if (!_set_lampModeSf66) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf66 not present");
            }
            return lampModeSf66;
        }
        
        public bool isSetLampModeSf66() {
            return _set_lampModeSf66;
        }
        
        public void setLampModeSf66(bool value) {
            lampModeSf66 = value;
            // Sets presence for Sf66 only. No other element's flag is touched.
            _set_lampModeSf66 = true;
        }
        
        public void setLampModeSf66() {
            // Parameterless form: lowers the Sf66 flag and does nothing else.
            _set_lampModeSf66 = false;
        }

public bool LampModeSf66 {
            get {
                if (!_set_lampModeSf66) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf66 not present");
                }
                return lampModeSf66;
            }
            set {
                lampModeSf66 = value;
                _set_lampModeSf66 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf67.
        /// </summary>
        public bool getLampModeSf67() {
            // Throws XBException from com.garlabex.xbinder.runtime, not a standard .NET exception
            // type.
            if (!_set_lampModeSf67) {
                // Reached only while the Sf67 flag is down. The message names lampModeSf67 so the
                // absent element can be identified.
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf67 not present");
            }
            // Reached only while the flag is up, so the caller gets the last value written through
            // the setter or property.
            return lampModeSf67;
        }
        
        public bool isSetLampModeSf67() {
            return _set_lampModeSf67;
        }
        
        public void setLampModeSf67(bool value) {
            // Storing the value first, then raising the flag, means the flag is never up here
            // before its value is written.
            lampModeSf67 = value;
            _set_lampModeSf67 = true;
        }
        
        public void setLampModeSf67() {
            // After this call, any read of Sf67 throws until a new value is written.
            _set_lampModeSf67 = false;
        }

public bool LampModeSf67 {
            get {
                if (!_set_lampModeSf67) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf67 not present");
                }
                return lampModeSf67;
            }
            set {
                lampModeSf67 = value;
                _set_lampModeSf67 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf68.
        /// </summary>
        public bool getLampModeSf68() {
            // Same rule as every other element here: the flag decides and the value follows.
            if (!_set_lampModeSf68) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf68 not present");
            }
            return lampModeSf68;
        }
        
        public bool isSetLampModeSf68() {
            return _set_lampModeSf68;
        }
        
        public void setLampModeSf68(bool value) {
            lampModeSf68 = value;
            // Raising the flag makes getLampModeSf68 return the value just written on the next
            // call.
            _set_lampModeSf68 = true;
        }
        
        public void setLampModeSf68() {
            // The element becomes absent. The stored bool stays but is no longer readable.
            _set_lampModeSf68 = false;
        }

public bool LampModeSf68 {
            get {
                if (!_set_lampModeSf68) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf68 not present");
                }
                return lampModeSf68;
            }
            set {
                lampModeSf68 = value;
                _set_lampModeSf68 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf69.
        /// </summary>
        public bool getLampModeSf69() {
            // Example: the flag is down after a clear. This read throws even though the field
            // holds the last true or false written.
            if (!_set_lampModeSf69) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf69 not present");
            }
            return lampModeSf69;
        }
        
        public bool isSetLampModeSf69() {
            return _set_lampModeSf69;
        }
        
        public void setLampModeSf69(bool value) {
            lampModeSf69 = value;
            // From here on the element counts as present for every read path.
            _set_lampModeSf69 = true;
        }
        
        public void setLampModeSf69() {
            _set_lampModeSf69 = false;
        }

public bool LampModeSf69 {
            get {
                if (!_set_lampModeSf69) {
                    // Same outcome as the method getter: the value when present, an XBException
                    // when absent.
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf69 not present");
                }
                return lampModeSf69;
            }
            set {
                lampModeSf69 = value;
                _set_lampModeSf69 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf70.
        /// </summary>
        public bool getLampModeSf70() {
            // A check is needed because the stored bool alone cannot tell an explicit false from a
            // value never given.
            if (!_set_lampModeSf70) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf70 not present");
            }
            return lampModeSf70;
        }
        
        public bool isSetLampModeSf70() {
            return _set_lampModeSf70;
        }
        
        public void setLampModeSf70(bool value) {
            lampModeSf70 = value;
            _set_lampModeSf70 = true;
        }
        
        public void setLampModeSf70() {
            // To make the element absent, call this rather than writing false.
            _set_lampModeSf70 = false;
        }

public bool LampModeSf70 {
            get {
                if (!_set_lampModeSf70) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf70 not present");
                }
                return lampModeSf70;
            }
            set {
                // Writes land in the same field that getLampModeSf70 reads.
                lampModeSf70 = value;
                _set_lampModeSf70 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf71.
        /// </summary>
        public bool getLampModeSf71() {
            // Example: only setLampModeSf71() was called. The flag is down and this read throws.
            if (!_set_lampModeSf71) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf71 not present");
            }
            return lampModeSf71;
        }
        
        public bool isSetLampModeSf71() {
            return _set_lampModeSf71;
        }
        
        public void setLampModeSf71(bool value) {
            lampModeSf71 = value;
            // Presence becomes true and stays true until the parameterless overload is called.
            _set_lampModeSf71 = true;
        }
        
        public void setLampModeSf71() {
            _set_lampModeSf71 = false;
        }

public bool LampModeSf71 {
            get {
                if (!_set_lampModeSf71) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf71 not present");
                }
                return lampModeSf71;
            }
            set {
                lampModeSf71 = value;
                _set_lampModeSf71 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf72.
        /// </summary>
        public bool getLampModeSf72() {
            // The read refuses to return a value for an absent element instead of returning the
            // bool default.
            if (!_set_lampModeSf72) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf72 not present");
            }
            return lampModeSf72;
        }
        
        public bool isSetLampModeSf72() {
            return _set_lampModeSf72;
        }
        
        public void setLampModeSf72(bool value) {
            lampModeSf72 = value;
            // The flag and the value both change in this one call, so a reader afterwards sees a
            // present element with this value.
            _set_lampModeSf72 = true;
        }
        
        public void setLampModeSf72() {
            // Clears presence only. The value stays in the field but the getter will not return
            // it.
            _set_lampModeSf72 = false;
        }

public bool LampModeSf72 {
            get {
                if (!_set_lampModeSf72) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf72 not present");
                }
                return lampModeSf72;
            }
            set {
                lampModeSf72 = value;
                _set_lampModeSf72 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf73.
        /// </summary>
        public bool getLampModeSf73() {
            // Example: set true, clear, and the read throws. Set false and the read returns false.
            if (!_set_lampModeSf73) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf73 not present");
            }
            return lampModeSf73;
        }
        
        public bool isSetLampModeSf73() {
            return _set_lampModeSf73;
        }
        
        public void setLampModeSf73(bool value) {
            lampModeSf73 = value;
            // Raising the flag here gives the getter permission to return the stored bool.
            _set_lampModeSf73 = true;
        }
        
        public void setLampModeSf73() {
            // Calling this repeatedly has the same effect as calling it once.
            _set_lampModeSf73 = false;
        }

public bool LampModeSf73 {
            get {
                if (!_set_lampModeSf73) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf73 not present");
                }
                return lampModeSf73;
            }
            set {
                lampModeSf73 = value;
                _set_lampModeSf73 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf74.
        /// </summary>
        public bool getLampModeSf74() {
            // Both getLampModeSf74 and the LampModeSf74 property refuse an absent element in the
            // same way.
            if (!_set_lampModeSf74) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf74 not present");
            }
            return lampModeSf74;
        }
        
        public bool isSetLampModeSf74() {
            return _set_lampModeSf74;
        }
        
        public void setLampModeSf74(bool value) {
            lampModeSf74 = value;
            // A later clear will lower this flag but leave the value as written here.
            _set_lampModeSf74 = true;
        }
        
        public void setLampModeSf74() {
            _set_lampModeSf74 = false;
        }

public bool LampModeSf74 {
            get {
                if (!_set_lampModeSf74) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf74 not present");
                }
                return lampModeSf74;
            }
            set {
                lampModeSf74 = value;
                _set_lampModeSf74 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf75.
        /// </summary>
        public bool getLampModeSf75() {
            // Example: isSetLampModeSf75() false leads to this throw. After setLampModeSf75(true),
            // the same call returns true.
            if (!_set_lampModeSf75) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf75 not present");
            }
            return lampModeSf75;
        }
        
        public bool isSetLampModeSf75() {
            return _set_lampModeSf75;
        }
        
        public void setLampModeSf75(bool value) {
            lampModeSf75 = value;
            _set_lampModeSf75 = true;
        }
        
        public void setLampModeSf75() {
            // Lowers presence for Sf75 alone.
            _set_lampModeSf75 = false;
        }

public bool LampModeSf75 {
            get {
                if (!_set_lampModeSf75) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf75 not present");
                }
                return lampModeSf75;
            }
            set {
                lampModeSf75 = value;
                _set_lampModeSf75 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf76.
        /// </summary>
        public bool getLampModeSf76() {
            // This check has the same meaning as isSetLampModeSf76, evaluated inline.
            if (!_set_lampModeSf76) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf76 not present");
            }
            return lampModeSf76;
        }
        
        public bool isSetLampModeSf76() {
            return _set_lampModeSf76;
        }
        
        public void setLampModeSf76(bool value) {
            lampModeSf76 = value;
            // Raising the flag last keeps this method's two writes in the same order as every
            // other setter here.
            _set_lampModeSf76 = true;
        }
        
        public void setLampModeSf76() {
            _set_lampModeSf76 = false;
        }

public bool LampModeSf76 {
            get {
                if (!_set_lampModeSf76) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf76 not present");
                }
                return lampModeSf76;
            }
            set {
                lampModeSf76 = value;
                _set_lampModeSf76 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf77.
        /// </summary>
        public bool getLampModeSf77() {
            // Example: Sf76 and Sf78 present and Sf77 never set. Only this read throws.
            if (!_set_lampModeSf77) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf77 not present");
            }
            return lampModeSf77;
        }
        
        public bool isSetLampModeSf77() {
            return _set_lampModeSf77;
        }
        
        public void setLampModeSf77(bool value) {
            lampModeSf77 = value;
            _set_lampModeSf77 = true;
        }
        
        public void setLampModeSf77() {
            // Makes Sf77 absent again. A value write is needed before it can be read.
            _set_lampModeSf77 = false;
        }

public bool LampModeSf77 {
            get {
                if (!_set_lampModeSf77) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf77 not present");
                }
                return lampModeSf77;
            }
            set {
                lampModeSf77 = value;
                _set_lampModeSf77 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf78.
        /// </summary>
        public bool getLampModeSf78() {
            // The read checks presence every time and never relies on an earlier result.
            if (!_set_lampModeSf78) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf78 not present");
            }
            return lampModeSf78;
        }
        
        public bool isSetLampModeSf78() {
            return _set_lampModeSf78;
        }
        
        public void setLampModeSf78(bool value) {
            lampModeSf78 = value;
            // This call and the LampModeSf78 property setter leave the element in the same state.
            _set_lampModeSf78 = true;
        }
        
        public void setLampModeSf78() {
            _set_lampModeSf78 = false;
        }

public bool LampModeSf78 {
            get {
                if (!_set_lampModeSf78) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf78 not present");
                }
                return lampModeSf78;
            }
            set {
                lampModeSf78 = value;
                _set_lampModeSf78 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf79.
        /// </summary>
        public bool getLampModeSf79() {
            // Example: the flag is up after LampModeSf79 = true, so this method read returns true.
            if (!_set_lampModeSf79) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf79 not present");
            }
            return lampModeSf79;
        }
        
        public bool isSetLampModeSf79() {
            return _set_lampModeSf79;
        }
        
        public void setLampModeSf79(bool value) {
            lampModeSf79 = value;
            _set_lampModeSf79 = true;
        }
        
        public void setLampModeSf79() {
            // The field keeps its last value. Only the presence flag drops.
            _set_lampModeSf79 = false;
        }

public bool LampModeSf79 {
            get {
                if (!_set_lampModeSf79) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf79 not present");
                }
                return lampModeSf79;
            }
            set {
                lampModeSf79 = value;
                _set_lampModeSf79 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf80.
        /// </summary>
        public bool getLampModeSf80() {
            // Throws instead of returning the bool default, so an absent Sf80 is never reported as
            // false.
            if (!_set_lampModeSf80) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf80 not present");
            }
            return lampModeSf80;
        }
        
        public bool isSetLampModeSf80() {
            return _set_lampModeSf80;
        }
        
        public void setLampModeSf80(bool value) {
            lampModeSf80 = value;
            // Marks Sf80 present with the value just stored.
            _set_lampModeSf80 = true;
        }
        
        public void setLampModeSf80() {
            _set_lampModeSf80 = false;
        }

public bool LampModeSf80 {
            get {
                if (!_set_lampModeSf80) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf80 not present");
                }
                return lampModeSf80;
            }
            set {
                lampModeSf80 = value;
                _set_lampModeSf80 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf81.
        /// </summary>
        public bool getLampModeSf81() {
            // Example: setLampModeSf81(true) then setLampModeSf81(false). The flag stays up and
            // this read returns false.
            if (!_set_lampModeSf81) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf81 not present");
            }
            return lampModeSf81;
        }
        
        public bool isSetLampModeSf81() {
            return _set_lampModeSf81;
        }
        
        public void setLampModeSf81(bool value) {
            lampModeSf81 = value;
            _set_lampModeSf81 = true;
        }
        
        public void setLampModeSf81() {
            // The next read throws until presence is restored by a value write.
            _set_lampModeSf81 = false;
        }

public bool LampModeSf81 {
            get {
                if (!_set_lampModeSf81) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf81 not present");
                }
                return lampModeSf81;
            }
            set {
                lampModeSf81 = value;
                _set_lampModeSf81 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf82.
        /// </summary>
        public bool getLampModeSf82() {
            // Checking the flag before reading the field separates absent from false for Sf82.
            if (!_set_lampModeSf82) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf82 not present");
            }
            return lampModeSf82;
        }
        
        public bool isSetLampModeSf82() {
            return _set_lampModeSf82;
        }
        
        public void setLampModeSf82(bool value) {
            lampModeSf82 = value;
            _set_lampModeSf82 = true;
        }
        
        public void setLampModeSf82() {
            // Only the flag changes here, not the value field.
            _set_lampModeSf82 = false;
        }

public bool LampModeSf82 {
            get {
                if (!_set_lampModeSf82) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf82 not present");
                }
                return lampModeSf82;
            }
            set {
                lampModeSf82 = value;
                _set_lampModeSf82 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf83.
        /// </summary>
        public bool getLampModeSf83() {
            // Example: no set on Sf83. The flag is down and this read raises XBException with the
            // lampModeSf83 message.
            if (!_set_lampModeSf83) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf83 not present");
            }
            return lampModeSf83;
        }
        
        public bool isSetLampModeSf83() {
            return _set_lampModeSf83;
        }
        
        public void setLampModeSf83(bool value) {
            lampModeSf83 = value;
            // The element reads as present from this point on.
            _set_lampModeSf83 = true;
        }
        
        public void setLampModeSf83() {
            _set_lampModeSf83 = false;
        }

public bool LampModeSf83 {
            get {
                if (!_set_lampModeSf83) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf83 not present");
                }
                return lampModeSf83;
            }
            set {
                lampModeSf83 = value;
                _set_lampModeSf83 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf84.
        /// </summary>
        public bool getLampModeSf84() {
            // Reads of Sf84 depend on this flag alone, not on any other element's state.
            if (!_set_lampModeSf84) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf84 not present");
            }
            return lampModeSf84;
        }
        
        public bool isSetLampModeSf84() {
            return _set_lampModeSf84;
        }
        
        public void setLampModeSf84(bool value) {
            lampModeSf84 = value;
            // Example: after this call with true, isSetLampModeSf84 is true and both read paths
            // return true.
            _set_lampModeSf84 = true;
        }
        
        public void setLampModeSf84() {
            _set_lampModeSf84 = false;
        }

public bool LampModeSf84 {
            get {
                if (!_set_lampModeSf84) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf84 not present");
                }
                return lampModeSf84;
            }
            set {
                lampModeSf84 = value;
                _set_lampModeSf84 = true;
            }
        }

        /// <summary>
        /// Accessor methods for Boolean element LampModeSf85.
        /// </summary>
        public bool getLampModeSf85() {
            // Same read rule for the last element: no value is returned until one has been
            // written.
            if (!_set_lampModeSf85) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampModeSf85 not present");
            }
            // Returned only while the flag is up. It is the last value written to this field.
            return lampModeSf85;
        }
        
        public bool isSetLampModeSf85() {
            // Returns the Sf85 presence flag and never throws.
            return _set_lampModeSf85;
        }
        
        public void setLampModeSf85(bool value) {
            // Value first, then the flag, as in every other setter in this file.
            lampModeSf85 = value;
            // After this the element is present, and getLampModeSf85 returns the value just
            // stored.
            _set_lampModeSf85 = true;
        }}
}
