/*
 * Holds a run of optional boolean elements numbered 19 through 59, each kept as a stored value
 * paired with a flag that records whether it has been assigned. Every value-taking setter and
 * property setter writes the value and raises the flag. The parameterless overloads lower the flag
 * and leave the value alone. Reads pass through a guard that throws XBException naming the element
 * when its flag is down, so callers test presence with the isSet methods first. Apart from the
 * number-19 property, which checks inline, each property forwards to its get and set methods, so
 * both routes share one flag and one value.
 */
namespace Com.Garlabex.Csta.Xmled4 {

public partial class LampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Reads and writes the number-19 element directly against its value field and flag, with the
    /// same guard and message pattern that the get methods below use.
    /// </summary>
    public bool LampColorSf19 {
        get {
            // Reading an element whose flag is down throws instead of returning the stored bool.
            // This keeps an unassigned element from being mistaken for an explicit false.
            if (!_set_lampColorSf19) {
                throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf19 has not been set");
            }
            return lampColorSf19;
        }
        set {
            // The value is written before the flag is raised, and assigning false still counts as
            // present. For example, LampColorSf19 = false leaves the flag true, so a later read
            // returns false rather than throwing.
            lampColorSf19 = value;
            _set_lampColorSf19 = true;
        }
    }

    /// <summary>
    /// This is the only way to ask whether element 20 is present without risking an exception. It
    /// reads the flag and changes nothing, so it can be called any number of times before deciding
    /// whether to call getLampColorSf20.
    /// </summary>
    public bool isSetLampColorSf20() {
        return _set_lampColorSf20;
    }

    /// <summary>
    /// Any bool is accepted, so there is no invalid input to reject. Calling it again overwrites
    /// the earlier value, the last write wins, and the flag stays raised.
    /// </summary>
    public void setLampColorSf20(bool value) {
        lampColorSf20 = value;
        _set_lampColorSf20 = true;
    }

    /// <summary>
    /// Despite sharing the setter's name, this overload only lowers the presence flag; the old bool
    /// stays in its field but cannot be reached until a new value is set. Trace:
    /// setLampColorSf20(true), then setLampColorSf20(), makes isSetLampColorSf20() false and
    /// getLampColorSf20() throw; a following setLampColorSf20(false) makes get return false.
    /// </summary>
    public void setLampColorSf20() {
        _set_lampColorSf20 = false;
    }

    /// <summary>
    /// The flag is checked before the field is read, so a stale value left behind by the
    /// parameterless overload is never returned.
    /// </summary>
    public bool getLampColorSf20() {
        if (!_set_lampColorSf20) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf20 has not been set");
        }
        return lampColorSf20;
    }

    /// <summary>
    /// Assigning obj.LampColorSf20 = x behaves exactly like setLampColorSf20(x). Reading the
    /// property can throw the same XBException as the get method, so property syntax gives no
    /// default value.
    /// </summary>
    public bool LampColorSf20 {
        get { return getLampColorSf20(); }
        set { setLampColorSf20(value); }
    }

    public bool isSetLampColorSf21() {
        return _set_lampColorSf21;
    }

    /// <summary>
    /// Each numbered element owns its own value and flag, so setting element 21 leaves the presence
    /// of elements 20 and 22 unchanged.
    /// </summary>
    public void setLampColorSf21(bool value) {
        lampColorSf21 = value;
        _set_lampColorSf21 = true;
    }

    /// <summary>
    /// Clearing is idempotent. Clearing twice, or clearing an element that was never set, leaves
    /// the flag down and throws nothing.
    /// </summary>
    public void setLampColorSf21() {
        _set_lampColorSf21 = false;
    }

    /// <summary>
    /// The exception message names the element with a lower-case first letter, matching its field
    /// name, which tells a caller exactly which of the many numbered elements was read while
    /// absent.
    /// </summary>
    public bool getLampColorSf21() {
        if (!_set_lampColorSf21) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf21 has not been set");
        }
        return lampColorSf21;
    }

    /// <summary>
    /// There is no way to clear an element through the property; only the parameterless
    /// setLampColorSf21 overload lowers the flag.
    /// </summary>
    public bool LampColorSf21 {
        get { return getLampColorSf21(); }
        set { setLampColorSf21(value); }
    }

    public bool isSetLampColorSf22() {
        return _set_lampColorSf22;
    }

    public void setLampColorSf22(bool value) {
        lampColorSf22 = value;
        _set_lampColorSf22 = true;
    }

    /// <summary>
    /// Clearing element 22 touches only its own flag, so a caller can drop one element while every
    /// other numbered element keeps its state.
    /// </summary>
    public void setLampColorSf22() {
        _set_lampColorSf22 = false;
    }

    public bool getLampColorSf22() {
        if (!_set_lampColorSf22) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf22 has not been set");
        }
        return lampColorSf22;
    }

    /// <summary>
    /// Reading LampColorSf22 from several places does not change state; each read repeats the flag
    /// check and either returns the same stored value or throws again.
    /// </summary>
    public bool LampColorSf22 {
        get { return getLampColorSf22(); }
        set { setLampColorSf22(value); }
    }

    public bool isSetLampColorSf23() {
        return _set_lampColorSf23;
    }

    /// <summary>
    /// A value-taking setter is the only route that raises the flag for element 23, apart from
    /// assigning the LampColorSf23 property, which calls this method.
    /// </summary>
    public void setLampColorSf23(bool value) {
        lampColorSf23 = value;
        _set_lampColorSf23 = true;
    }

    public void setLampColorSf23() {
        _set_lampColorSf23 = false;
    }

    /// <summary>
    /// Calling this in a loop over elements needs a presence check per element. For example, if
    /// only 23 has been set, reading 23 returns its value and reading 24 throws.
    /// </summary>
    public bool getLampColorSf23() {
        if (!_set_lampColorSf23) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf23 has not been set");
        }
        return lampColorSf23;
    }

    public bool LampColorSf23 {
        get { return getLampColorSf23(); }
        set { setLampColorSf23(value); }
    }

    public bool isSetLampColorSf24() {
        return _set_lampColorSf24;
    }

    /// <summary>
    /// The pair of writes is not guarded against concurrent callers, so code sharing one instance
    /// across threads has to coordinate its own access.
    /// </summary>
    public void setLampColorSf24(bool value) {
        lampColorSf24 = value;
        _set_lampColorSf24 = true;
    }

    public void setLampColorSf24() {
        _set_lampColorSf24 = false;
    }

    /// <summary>
    /// Guarded read for element 24. It returns the last value passed to a value-taking setter since
    /// the flag was most recently raised.
    /// </summary>
    public bool getLampColorSf24() {
        if (!_set_lampColorSf24) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf24 has not been set");
        }
        return lampColorSf24;
    }

    /// <summary>
    /// Forwarding through setLampColorSf24 means any change to the set method's behaviour also
    /// reaches the property without a separate edit.
    /// </summary>
    public bool LampColorSf24 {
        get { return getLampColorSf24(); }
        set { setLampColorSf24(value); }
    }

    public bool isSetLampColorSf25() {
        return _set_lampColorSf25;
    }

    public void setLampColorSf25(bool value) {
        lampColorSf25 = value;
        _set_lampColorSf25 = true;
    }

    /// <summary>
    /// Lowering the flag here is how element 25 is made absent again after it has been assigned.
    /// </summary>
    public void setLampColorSf25() {
        _set_lampColorSf25 = false;
    }

    public bool getLampColorSf25() {
        if (!_set_lampColorSf25) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf25 has not been set");
        }
        return lampColorSf25;
    }

    public bool LampColorSf25 {
        get { return getLampColorSf25(); }
        set { setLampColorSf25(value); }
    }

    /// <summary>
    /// Presence test for element 26. It returns true only after a value-taking setter or the
    /// property setter has run and no later parameterless call has cleared it.
    /// </summary>
    public bool isSetLampColorSf26() {
        return _set_lampColorSf26;
    }

    public void setLampColorSf26(bool value) {
        lampColorSf26 = value;
        _set_lampColorSf26 = true;
    }

    public void setLampColorSf26() {
        _set_lampColorSf26 = false;
    }

    /// <summary>
    /// Trace: with element 26 set to true and then cleared, this throws. Setting it to true again
    /// returns true, because the value field is simply overwritten.
    /// </summary>
    public bool getLampColorSf26() {
        if (!_set_lampColorSf26) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf26 has not been set");
        }
        return lampColorSf26;
    }

    public bool LampColorSf26 {
        get { return getLampColorSf26(); }
        set { setLampColorSf26(value); }
    }

    public bool isSetLampColorSf27() {
        return _set_lampColorSf27;
    }

    /// <summary>
    /// Setting element 27 to the value it already holds still raises the flag, which makes a
    /// cleared element present again.
    /// </summary>
    public void setLampColorSf27(bool value) {
        lampColorSf27 = value;
        _set_lampColorSf27 = true;
    }

    public void setLampColorSf27() {
        _set_lampColorSf27 = false;
    }

    public bool getLampColorSf27() {
        if (!_set_lampColorSf27) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf27 has not been set");
        }
        return lampColorSf27;
    }

    public bool LampColorSf27 {
        get { return getLampColorSf27(); }
        set { setLampColorSf27(value); }
    }

    public bool isSetLampColorSf28() {
        return _set_lampColorSf28;
    }

    public void setLampColorSf28(bool value) {
        lampColorSf28 = value;
        _set_lampColorSf28 = true;
    }

    /// <summary>
    /// Removes element 28 from the set of present elements without resetting its bool, so isSet,
    /// not the stored value, is what decides whether a read succeeds.
    /// </summary>
    public void setLampColorSf28() {
        _set_lampColorSf28 = false;
    }

    public bool getLampColorSf28() {
        if (!_set_lampColorSf28) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf28 has not been set");
        }
        return lampColorSf28;
    }

    public bool LampColorSf28 {
        get { return getLampColorSf28(); }
        set { setLampColorSf28(value); }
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

    /// <summary>
    /// The guard and message for element 29 follow the same shape as every other get method, so
    /// changing the exception text means editing each method.
    /// </summary>
    public bool getLampColorSf29() {
        if (!_set_lampColorSf29) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf29 has not been set");
        }
        return lampColorSf29;
    }

    public bool LampColorSf29 {
        get { return getLampColorSf29(); }
        set { setLampColorSf29(value); }
    }

    public bool isSetLampColorSf30() {
        return _set_lampColorSf30;
    }

    public void setLampColorSf30(bool value) {
        lampColorSf30 = value;
        _set_lampColorSf30 = true;
    }

    public void setLampColorSf30() {
        _set_lampColorSf30 = false;
    }

    public bool getLampColorSf30() {
        if (!_set_lampColorSf30) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf30 has not been set");
        }
        return lampColorSf30;
    }

    /// <summary>
    /// The getter and setter for element 30 each make exactly one call, so the property and the
    /// method pair can never report different states for this element.
    /// </summary>
    public bool LampColorSf30 {
        get { return getLampColorSf30(); }
        set { setLampColorSf30(value); }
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

    public bool getLampColorSf31() {
        if (!_set_lampColorSf31) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf31 has not been set");
        }
        return lampColorSf31;
    }

    public bool LampColorSf31 {
        get { return getLampColorSf31(); }
        set { setLampColorSf31(value); }
    }

    /// <summary>
    /// Probe element 32 before reading it when its presence is optional; calling getLampColorSf32
    /// on an absent element throws.
    /// </summary>
    public bool isSetLampColorSf32() {
        return _set_lampColorSf32;
    }

    public void setLampColorSf32(bool value) {
        lampColorSf32 = value;
        _set_lampColorSf32 = true;
    }

    public void setLampColorSf32() {
        _set_lampColorSf32 = false;
    }

    public bool getLampColorSf32() {
        if (!_set_lampColorSf32) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf32 has not been set");
        }
        return lampColorSf32;
    }

    public bool LampColorSf32 {
        get { return getLampColorSf32(); }
        set { setLampColorSf32(value); }
    }

    public bool isSetLampColorSf33() {
        return _set_lampColorSf33;
    }

    /// <summary>
    /// Records element 33 as present with the given value; false here is a real value, not an
    /// absence marker.
    /// </summary>
    public void setLampColorSf33(bool value) {
        lampColorSf33 = value;
        _set_lampColorSf33 = true;
    }

    public void setLampColorSf33() {
        _set_lampColorSf33 = false;
    }

    public bool getLampColorSf33() {
        if (!_set_lampColorSf33) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf33 has not been set");
        }
        return lampColorSf33;
    }

    public bool LampColorSf33 {
        get { return getLampColorSf33(); }
        set { setLampColorSf33(value); }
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

    /// <summary>
    /// Returns element 34 only while its flag is raised; an earlier clear makes this throw even
    /// though a value remains stored.
    /// </summary>
    public bool getLampColorSf34() {
        if (!_set_lampColorSf34) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf34 has not been set");
        }
        return lampColorSf34;
    }

    public bool LampColorSf34 {
        get { return getLampColorSf34(); }
        set { setLampColorSf34(value); }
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

    public bool getLampColorSf35() {
        if (!_set_lampColorSf35) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf35 has not been set");
        }
        return lampColorSf35;
    }

    public bool LampColorSf35 {
        get { return getLampColorSf35(); }
        set { setLampColorSf35(value); }
    }

    public bool isSetLampColorSf36() {
        return _set_lampColorSf36;
    }

    public void setLampColorSf36(bool value) {
        lampColorSf36 = value;
        _set_lampColorSf36 = true;
    }

    /// <summary>
    /// Clearing element 36 leaves its property readable only after another assignment, because the
    /// property getter goes through this same guard.
    /// </summary>
    public void setLampColorSf36() {
        _set_lampColorSf36 = false;
    }

    public bool getLampColorSf36() {
        if (!_set_lampColorSf36) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf36 has not been set");
        }
        return lampColorSf36;
    }

    public bool LampColorSf36 {
        get { return getLampColorSf36(); }
        set { setLampColorSf36(value); }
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

    public bool getLampColorSf37() {
        if (!_set_lampColorSf37) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf37 has not been set");
        }
        return lampColorSf37;
    }

    public bool LampColorSf37 {
        get { return getLampColorSf37(); }
        set { setLampColorSf37(value); }
    }

    public bool isSetLampColorSf38() {
        return _set_lampColorSf38;
    }

    /// <summary>
    /// Overwrites element 38 unconditionally; no comparison with the old value is made, and the
    /// flag is raised either way.
    /// </summary>
    public void setLampColorSf38(bool value) {
        lampColorSf38 = value;
        _set_lampColorSf38 = true;
    }

    public void setLampColorSf38() {
        _set_lampColorSf38 = false;
    }

    public bool getLampColorSf38() {
        if (!_set_lampColorSf38) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf38 has not been set");
        }
        return lampColorSf38;
    }

    public bool LampColorSf38 {
        get { return getLampColorSf38(); }
        set { setLampColorSf38(value); }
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

    public bool getLampColorSf39() {
        if (!_set_lampColorSf39) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf39 has not been set");
        }
        return lampColorSf39;
    }

    public bool LampColorSf39 {
        get { return getLampColorSf39(); }
        set { setLampColorSf39(value); }
    }

    /// <summary>
    /// True exactly when element 40 has been assigned since its last clear, if any.
    /// </summary>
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

    public bool getLampColorSf40() {
        if (!_set_lampColorSf40) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf40 has not been set");
        }
        return lampColorSf40;
    }

    public bool LampColorSf40 {
        get { return getLampColorSf40(); }
        set { setLampColorSf40(value); }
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

    /// <summary>
    /// The guard for element 41 protects against returning a value that was never supplied or has
    /// since been cleared.
    /// </summary>
    public bool getLampColorSf41() {
        if (!_set_lampColorSf41) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf41 has not been set");
        }
        return lampColorSf41;
    }

    public bool LampColorSf41 {
        get { return getLampColorSf41(); }
        set { setLampColorSf41(value); }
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

    public bool getLampColorSf42() {
        if (!_set_lampColorSf42) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf42 has not been set");
        }
        return lampColorSf42;
    }

    public bool LampColorSf42 {
        get { return getLampColorSf42(); }
        set { setLampColorSf42(value); }
    }

    public bool isSetLampColorSf43() {
        return _set_lampColorSf43;
    }

    public void setLampColorSf43(bool value) {
        lampColorSf43 = value;
        _set_lampColorSf43 = true;
    }

    /// <summary>
    /// Lowers only the flag for element 43. A following getLampColorSf43() throws until
    /// setLampColorSf43(value) runs again.
    /// </summary>
    public void setLampColorSf43() {
        _set_lampColorSf43 = false;
    }

    public bool getLampColorSf43() {
        if (!_set_lampColorSf43) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf43 has not been set");
        }
        return lampColorSf43;
    }

    public bool LampColorSf43 {
        get { return getLampColorSf43(); }
        set { setLampColorSf43(value); }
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

    public bool getLampColorSf44() {
        if (!_set_lampColorSf44) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf44 has not been set");
        }
        return lampColorSf44;
    }

    public bool LampColorSf44 {
        get { return getLampColorSf44(); }
        set { setLampColorSf44(value); }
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

    public bool getLampColorSf45() {
        if (!_set_lampColorSf45) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf45 has not been set");
        }
        return lampColorSf45;
    }

    /// <summary>
    /// Property access for element 45 inherits the throw-on-absent rule, so reading inside an
    /// expression needs a prior isSetLampColorSf45 check.
    /// </summary>
    public bool LampColorSf45 {
        get { return getLampColorSf45(); }
        set { setLampColorSf45(value); }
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

    public bool getLampColorSf46() {
        if (!_set_lampColorSf46) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf46 has not been set");
        }
        return lampColorSf46;
    }

    public bool LampColorSf46 {
        get { return getLampColorSf46(); }
        set { setLampColorSf46(value); }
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

    public bool getLampColorSf47() {
        if (!_set_lampColorSf47) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf47 has not been set");
        }
        return lampColorSf47;
    }

    public bool LampColorSf47 {
        get { return getLampColorSf47(); }
        set { setLampColorSf47(value); }
    }

    public bool isSetLampColorSf48() {
        return _set_lampColorSf48;
    }

    /// <summary>
    /// Trace for element 48: setLampColorSf48(true), then setLampColorSf48(false), makes get return
    /// false with the flag still true, because the second write replaces the first.
    /// </summary>
    public void setLampColorSf48(bool value) {
        lampColorSf48 = value;
        _set_lampColorSf48 = true;
    }

    public void setLampColorSf48() {
        _set_lampColorSf48 = false;
    }

    public bool getLampColorSf48() {
        if (!_set_lampColorSf48) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf48 has not been set");
        }
        return lampColorSf48;
    }

    public bool LampColorSf48 {
        get { return getLampColorSf48(); }
        set { setLampColorSf48(value); }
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

    public bool getLampColorSf49() {
        if (!_set_lampColorSf49) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf49 has not been set");
        }
        return lampColorSf49;
    }

    public bool LampColorSf49 {
        get { return getLampColorSf49(); }
        set { setLampColorSf49(value); }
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

    /// <summary>
    /// Element 50 is read under the same rule as its neighbours: flag up returns the field, flag
    /// down throws XBException with its element name.
    /// </summary>
    public bool getLampColorSf50() {
        if (!_set_lampColorSf50) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf50 has not been set");
        }
        return lampColorSf50;
    }

    public bool LampColorSf50 {
        get { return getLampColorSf50(); }
        set { setLampColorSf50(value); }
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

    public bool getLampColorSf51() {
        if (!_set_lampColorSf51) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf51 has not been set");
        }
        return lampColorSf51;
    }

    public bool LampColorSf51 {
        get { return getLampColorSf51(); }
        set { setLampColorSf51(value); }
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

    public bool getLampColorSf52() {
        if (!_set_lampColorSf52) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf52 has not been set");
        }
        return lampColorSf52;
    }

    public bool LampColorSf52 {
        get { return getLampColorSf52(); }
        set { setLampColorSf52(value); }
    }

    public bool isSetLampColorSf53() {
        return _set_lampColorSf53;
    }

    public void setLampColorSf53(bool value) {
        lampColorSf53 = value;
        _set_lampColorSf53 = true;
    }

    /// <summary>
    /// Makes element 53 absent. Because the value field is untouched, only the flag separates
    /// "absent" from "present with the old value".
    /// </summary>
    public void setLampColorSf53() {
        _set_lampColorSf53 = false;
    }

    public bool getLampColorSf53() {
        if (!_set_lampColorSf53) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf53 has not been set");
        }
        return lampColorSf53;
    }

    public bool LampColorSf53 {
        get { return getLampColorSf53(); }
        set { setLampColorSf53(value); }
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

    public bool getLampColorSf54() {
        if (!_set_lampColorSf54) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf54 has not been set");
        }
        return lampColorSf54;
    }

    public bool LampColorSf54 {
        get { return getLampColorSf54(); }
        set { setLampColorSf54(value); }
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

    /// <summary>
    /// Throws for element 55 when absent, so a caller iterating elements 19 to 59 must catch the
    /// exception or test each flag first.
    /// </summary>
    public bool getLampColorSf55() {
        if (!_set_lampColorSf55) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf55 has not been set");
        }
        return lampColorSf55;
    }

    public bool LampColorSf55 {
        get { return getLampColorSf55(); }
        set { setLampColorSf55(value); }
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

    public bool getLampColorSf56() {
        if (!_set_lampColorSf56) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf56 has not been set");
        }
        return lampColorSf56;
    }

    public bool LampColorSf56 {
        get { return getLampColorSf56(); }
        set { setLampColorSf56(value); }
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

    public bool getLampColorSf57() {
        if (!_set_lampColorSf57) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf57 has not been set");
        }
        return lampColorSf57;
    }

    /// <summary>
    /// Both accessors route through the method pair for element 57, keeping the guard in one place
    /// for this element.
    /// </summary>
    public bool LampColorSf57 {
        get { return getLampColorSf57(); }
        set { setLampColorSf57(value); }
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

    public bool getLampColorSf58() {
        if (!_set_lampColorSf58) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf58 has not been set");
        }
        return lampColorSf58;
    }

    public bool LampColorSf58 {
        get { return getLampColorSf58(); }
        set { setLampColorSf58(value); }
    }

    /// <summary>
    /// Presence test for element 59, the last in this numbered range. It has the same meaning as
    /// the other isSet methods.
    /// </summary>
    public bool isSetLampColorSf59() {
        return _set_lampColorSf59;
    }

    /// <summary>
    /// Stores the value for element 59 and marks it present; the parameterless overload below
    /// undoes only the marking.
    /// </summary>
    public void setLampColorSf59(bool value) {
        lampColorSf59 = value;
        _set_lampColorSf59 = true;
    }

    /// <summary>
    /// Clears presence for element 59 without erasing its value, so getLampColorSf59 throws until a
    /// value-taking setter runs again.
    /// </summary>
    public void setLampColorSf59() {
        _set_lampColorSf59 = false;
    }

    /// <summary>
    /// Guarded read for element 59. It throws XBException naming lampColorSf59 when the flag is
    /// down, or returns the last value set since it was raised.
    /// </summary>
    public bool getLampColorSf59() {
        if (!_set_lampColorSf59) {
            throw new com.garlabex.xbinder.runtime.XBException("Element lampColorSf59 has not been set");
        }
        return lampColorSf59;
    }
}

}
