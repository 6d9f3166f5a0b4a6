/*
 * Gives LampModeCaps the boolean entries LampColorSf22 through LampColorSf62, and stores each
 * value next to a _set_ presence flag so that an explicit false can be told apart from a value
 * that was never supplied. Writing through setLampColorSfNN(bool) or a property setter stores the
 * value and raises the flag. The parameterless setLampColorSfNN() lowers only the flag and leaves
 * the stored bool as it was. Reads through getLampColorSfNN() or a property getter throw
 * XBException while the flag is down, so code that may meet an absent entry should call
 * isSetLampColorSfNN() first. No member here touches another entry, so entries can be set or
 * cleared in any order.
 */
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
public partial class LampModeCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Stores the value and marks it present in one step. After setLampColorSf22(false) the
    /// property getter returns false instead of throwing, because presence is tracked apart from
    /// the value.
    /// </summary>
    public void setLampColorSf22(bool value) {
        lampColorSf22 = value;
        _set_lampColorSf22 = true;
    }

    /// <summary>
    /// Lowers only the presence flag. lampColorSf22 keeps its last value but can't be read, because
    /// the getter throws until a new value is assigned.
    /// </summary>
    public void setLampColorSf22() {
        _set_lampColorSf22 = false;
    }

    /// <summary>
    /// Property form of the entry. Reading it follows the throw-if-absent rule, and assigning it
    /// has the same effect as setLampColorSf22(bool).
    /// </summary>
    public bool LampColorSf22 {
        get {
            if (!_set_lampColorSf22) {
                // The numeric code passed here belongs to this entry, so a caller can tell which
                // missing entry caused the exception.
                throw new XBException (j.fl ( -378834537));
            }
            return lampColorSf22;
        }
        set {
            lampColorSf22 = value;
            _set_lampColorSf22 = true;
        }
    }

    /// <summary>
    /// While _set_lampColorSf23 is false this throws XBException, even though the backing bool
    /// always holds some value. The caller never silently gets a default false.
    /// </summary>
    public bool getLampColorSf23() {
        if (!_set_lampColorSf23) {
            throw new XBException (j.fl ( -378834507));
        }
        return lampColorSf23;
    }

    /// <summary>
    /// Use this to probe before reading. It turns true after setLampColorSf23(bool) or a property
    /// assignment, and false again after the parameterless setLampColorSf23().
    /// </summary>
    public bool isSetLampColorSf23() {
        return _set_lampColorSf23;
    }


    public void setLampColorSf23(bool value) {
        lampColorSf23 = value;
        _set_lampColorSf23 = true;
    }

    /// <summary>
    /// Trace: setLampColorSf23(true), then setLampColorSf23(). isSetLampColorSf23() now gives false
    /// and getLampColorSf23() throws, although lampColorSf23 still holds true.
    /// </summary>
    public void setLampColorSf23() {
        _set_lampColorSf23 = false;
    }

    /// <summary>
    /// This property getter uses the same guard and exception code as getLampColorSf23, so
    /// switching between method style and property style does not change how a read fails.
    /// </summary>
    public bool LampColorSf23 {
        get {
            if (!_set_lampColorSf23) {
                throw new XBException (j.fl ( -378834507));
            }
            return lampColorSf23;
        }
        set {
            lampColorSf23 = value;
            _set_lampColorSf23 = true;
        }
    }

    /// <summary>
    /// Same guard as the other getters. Only the numeric code passed with the exception differs, so
    /// each entry's failure can be told apart.
    /// </summary>
    public bool getLampColorSf24() {
        if (!_set_lampColorSf24) {
            throw new XBException (j.fl ( -378834477));
        }
        return lampColorSf24;
    }

    public bool isSetLampColorSf24() {
        return _set_lampColorSf24;
    }


    /// <summary>
    /// Storing false still counts as present. After setLampColorSf24(false), isSetLampColorSf24()
    /// is true and the getter returns false without throwing.
    /// </summary>
    public void setLampColorSf24(bool value) {
        lampColorSf24 = value;
        _set_lampColorSf24 = true;
    }

    /// <summary>
    /// Calling this twice in a row has the same effect as calling it once. The flag stays false and
    /// the stored value is never touched.
    /// </summary>
    public void setLampColorSf24() {
        _set_lampColorSf24 = false;
    }

    public bool LampColorSf24 {
        get {
            if (!_set_lampColorSf24) {
                throw new XBException (j.fl ( -378834477));
            }
            return lampColorSf24;
        }
        set {
            lampColorSf24 = value;
            _set_lampColorSf24 = true;
        }
    }

    /// <summary>
    /// Order matters only between a write and a clear. Set, then clear, leaves Sf25 absent. Clear,
    /// then set, leaves it present with the new value.
    /// </summary>
    public bool getLampColorSf25() {
        if (!_set_lampColorSf25) {
            throw new XBException (j.fl ( -378834447));
        }
        return lampColorSf25;
    }

    public bool isSetLampColorSf25() {
        return _set_lampColorSf25;
    }


    public void setLampColorSf25(bool value) {
        lampColorSf25 = value;
        _set_lampColorSf25 = true;
    }

    /// <summary>
    /// The stored value stays behind, but no reader in this class returns it while the flag is
    /// false, so it can't leak out through the get paths.
    /// </summary>
    public void setLampColorSf25() {
        _set_lampColorSf25 = false;
    }

    /// <summary>
    /// Assigning this property raises _set_lampColorSf25 just as setLampColorSf25(bool) does, so an
    /// object filled in through an initializer is readable right away.
    /// </summary>
    public bool LampColorSf25 {
        get {
            if (!_set_lampColorSf25) {
                throw new XBException (j.fl ( -378834447));
            }
            return lampColorSf25;
        }
        set {
            lampColorSf25 = value;
            _set_lampColorSf25 = true;
        }
    }

    /// <summary>
    /// The value comes back only when _set_lampColorSf26 is true. Otherwise the XBException built
    /// from this entry's code ends the call.
    /// </summary>
    public bool getLampColorSf26() {
        if (!_set_lampColorSf26) {
            throw new XBException (j.fl ( -378834929));
        }
        return lampColorSf26;
    }

    public bool isSetLampColorSf26() {
        return _set_lampColorSf26;
    }


    /// <summary>
    /// Overwriting is allowed at any time. setLampColorSf26(true) followed by
    /// setLampColorSf26(false) leaves the entry present with value false.
    /// </summary>
    public void setLampColorSf26(bool value) {
        lampColorSf26 = value;
        _set_lampColorSf26 = true;
    }

    public void setLampColorSf26() {
        _set_lampColorSf26 = false;
    }

    /// <summary>
    /// The property getter and getLampColorSf26 share the same exception code, so logs show the
    /// same code whichever read path failed.
    /// </summary>
    public bool LampColorSf26 {
        get {
            if (!_set_lampColorSf26) {
                throw new XBException (j.fl ( -378834929));
            }
            return lampColorSf26;
        }
        set {
            lampColorSf26 = value;
            _set_lampColorSf26 = true;
        }
    }

    /// <summary>
    /// Before reading Sf27 where it may be absent, check isSetLampColorSf27(). Otherwise be ready
    /// to catch XBException.
    /// </summary>
    public bool getLampColorSf27() {
        if (!_set_lampColorSf27) {
            throw new XBException (j.fl ( -378834899));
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
    /// Marks Sf27 absent without resetting its bool. A later isSetLampColorSf27() returns false
    /// until one of the setters runs again.
    /// </summary>
    public void setLampColorSf27() {
        _set_lampColorSf27 = false;
    }

    public bool LampColorSf27 {
        get {
            if (!_set_lampColorSf27) {
                throw new XBException (j.fl ( -378834899));
            }
            return lampColorSf27;
        }
        set {
            lampColorSf27 = value;
            _set_lampColorSf27 = true;
        }
    }

    /// <summary>
    /// The presence check comes before the return, so a caller never sees lampColorSf28 while the
    /// entry is marked absent.
    /// </summary>
    public bool getLampColorSf28() {
        if (!_set_lampColorSf28) {
            throw new XBException (j.fl ( -378834869));
        }
        return lampColorSf28;
    }

    public bool isSetLampColorSf28() {
        return _set_lampColorSf28;
    }


    /// <summary>
    /// Writes the value before raising the flag. Both writes happen in every call, and nothing else
    /// here can make the flag true.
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
                throw new XBException (j.fl ( -378834869));
            }
            return lampColorSf28;
        }
        set {
            lampColorSf28 = value;
            _set_lampColorSf28 = true;
        }
    }

    /// <summary>
    /// Reads Sf29 under the same throw-if-absent rule. The numeric code is passed unchanged into
    /// the exception message call.
    /// </summary>
    public bool getLampColorSf29() {
        if (!_set_lampColorSf29) {
            throw new XBException (j.fl ( -378834839));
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

    /// <summary>
    /// The parameterless overload is the only way to make Sf29 absent again after it has been
    /// written through either setter.
    /// </summary>
    public void setLampColorSf29() {
        _set_lampColorSf29 = false;
    }

    /// <summary>
    /// Trace: LampColorSf29 = true, then setLampColorSf29(), then reading LampColorSf29 throws.
    /// Assigning LampColorSf29 = false afterwards makes the read return false.
    /// </summary>
    public bool LampColorSf29 {
        get {
            if (!_set_lampColorSf29) {
                throw new XBException (j.fl ( -378834839));
            }
            return lampColorSf29;
        }
        set {
            lampColorSf29 = value;
            _set_lampColorSf29 = true;
        }
    }

    /// <summary>
    /// Like the other getters, this returns the stored bool only while its _set_ flag is raised.
    /// Otherwise it throws.
    /// </summary>
    public bool getLampColorSf30() {
        if (!_set_lampColorSf30) {
            throw new XBException (j.fl ( -378834809));
        }
        return lampColorSf30;
    }

    /// <summary>
    /// Returns only the presence flag and never throws, so it can be called on an entry that is
    /// absent.
    /// </summary>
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

    /// <summary>
    /// Property access for Sf30. The getter throws with the same code as getLampColorSf30, and the
    /// setter marks the entry present.
    /// </summary>
    public bool LampColorSf30 {
        get {
            if (!_set_lampColorSf30) {
                throw new XBException (j.fl ( -378834809));
            }
            return lampColorSf30;
        }
        set {
            lampColorSf30 = value;
            _set_lampColorSf30 = true;
        }
    }

    /// <summary>
    /// The guard keeps the rule that a missing Sf31 is reported as an error rather than read as
    /// false.
    /// </summary>
    public bool getLampColorSf31() {
        if (!_set_lampColorSf31) {
            throw new XBException (j.fl ( -378834779));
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

    /// <summary>
    /// Only _set_lampColorSf31 changes here. lampColorSf31 keeps whatever was last written,
    /// including true.
    /// </summary>
    public void setLampColorSf31() {
        _set_lampColorSf31 = false;
    }

    public bool LampColorSf31 {
        get {
            if (!_set_lampColorSf31) {
                throw new XBException (j.fl ( -378834779));
            }
            return lampColorSf31;
        }
        set {
            lampColorSf31 = value;
            _set_lampColorSf31 = true;
        }
    }

    /// <summary>
    /// The exception code for Sf32 is repeated in the property getter below, so both read paths
    /// report the same code.
    /// </summary>
    public bool getLampColorSf32() {
        if (!_set_lampColorSf32) {
            throw new XBException (j.fl ( -378834749));
        }
        return lampColorSf32;
    }

    public bool isSetLampColorSf32() {
        return _set_lampColorSf32;
    }


    /// <summary>
    /// This setter and the LampColorSf32 property setter make the same two assignments.
    /// </summary>
    public void setLampColorSf32(bool value) {
        lampColorSf32 = value;
        _set_lampColorSf32 = true;
    }

    public void setLampColorSf32() {
        _set_lampColorSf32 = false;
    }

    public bool LampColorSf32 {
        get {
            if (!_set_lampColorSf32) {
                throw new XBException (j.fl ( -378834749));
            }
            return lampColorSf32;
        }
        set {
            lampColorSf32 = value;
            _set_lampColorSf32 = true;
        }
    }

    /// <summary>
    /// Sf33 behaves like every other entry here: it throws while absent and returns the stored bool
    /// while present.
    /// </summary>
    public bool getLampColorSf33() {
        if (!_set_lampColorSf33) {
            throw new XBException (j.fl ( -378834719));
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

    /// <summary>
    /// After this call, isSetLampColorSf33() reports false and both read paths throw, until a
    /// setter raises the flag again.
    /// </summary>
    public void setLampColorSf33() {
        _set_lampColorSf33 = false;
    }

    public bool LampColorSf33 {
        get {
            if (!_set_lampColorSf33) {
                throw new XBException (j.fl ( -378834719));
            }
            return lampColorSf33;
        }
        set {
            lampColorSf33 = value;
            _set_lampColorSf33 = true;
        }
    }

    /// <summary>
    /// The exception code for Sf34 and the ones after it do not follow a fixed step from the
    /// earlier ones, so always take the code from the entry itself and never work it out.
    /// </summary>
    public bool getLampColorSf34() {
        if (!_set_lampColorSf34) {
            throw new XBException (j.fl ( -378834113));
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

    /// <summary>
    /// Clearing does not reset lampColorSf34 to false. Only the setters change the stored value.
    /// </summary>
    public void setLampColorSf34() {
        _set_lampColorSf34 = false;
    }

    public bool LampColorSf34 {
        get {
            if (!_set_lampColorSf34) {
                throw new XBException (j.fl ( -378834113));
            }
            return lampColorSf34;
        }
        set {
            lampColorSf34 = value;
            _set_lampColorSf34 = true;
        }
    }

    /// <summary>
    /// A read of Sf35 with the flag down stops with XBException. There is no fallback value.
    /// </summary>
    public bool getLampColorSf35() {
        if (!_set_lampColorSf35) {
            throw new XBException (j.fl ( -378834083));
        }
        return lampColorSf35;
    }

    public bool isSetLampColorSf35() {
        return _set_lampColorSf35;
    }


    /// <summary>
    /// Trace: setLampColorSf35(true) makes getLampColorSf35() return true and isSetLampColorSf35()
    /// return true.
    /// </summary>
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
                throw new XBException (j.fl ( -378834083));
            }
            return lampColorSf35;
        }
        set {
            lampColorSf35 = value;
            _set_lampColorSf35 = true;
        }
    }

    /// <summary>
    /// Sf36 follows the same pattern. Its guard runs before any access to lampColorSf36.
    /// </summary>
    public bool getLampColorSf36() {
        if (!_set_lampColorSf36) {
            throw new XBException (j.fl ( -378834053));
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

    /// <summary>
    /// This has the same effect as the clear for any other entry here and affects no other
    /// LampColorSf entry.
    /// </summary>
    public void setLampColorSf36() {
        _set_lampColorSf36 = false;
    }

    public bool LampColorSf36 {
        get {
            if (!_set_lampColorSf36) {
                throw new XBException (j.fl ( -378834053));
            }
            return lampColorSf36;
        }
        set {
            lampColorSf36 = value;
            _set_lampColorSf36 = true;
        }
    }

    /// <summary>
    /// Throws for an absent Sf37 with this entry's own code, which the property getter also uses.
    /// </summary>
    public bool getLampColorSf37() {
        if (!_set_lampColorSf37) {
            throw new XBException (j.fl ( -378834023));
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

    /// <summary>
    /// Writing LampColorSf37 goes through the property setter, which raises the flag just as
    /// setLampColorSf37(bool) does.
    /// </summary>
    public bool LampColorSf37 {
        get {
            if (!_set_lampColorSf37) {
                throw new XBException (j.fl ( -378834023));
            }
            return lampColorSf37;
        }
        set {
            lampColorSf37 = value;
            _set_lampColorSf37 = true;
        }
    }

    /// <summary>
    /// Checks _set_lampColorSf38 before the value is read. Without the flag the call ends with
    /// XBException.
    /// </summary>
    public bool getLampColorSf38() {
        if (!_set_lampColorSf38) {
            throw new XBException (j.fl ( -378833993));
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
    /// The stored bool stays behind after this clear, and the getters won't expose it until a
    /// setter runs again.
    /// </summary>
    public void setLampColorSf38() {
        _set_lampColorSf38 = false;
    }

    public bool LampColorSf38 {
        get {
            if (!_set_lampColorSf38) {
                throw new XBException (j.fl ( -378833993));
            }
            return lampColorSf38;
        }
        set {
            lampColorSf38 = value;
            _set_lampColorSf38 = true;
        }
    }

    /// <summary>
    /// The only path to a result is a raised _set_lampColorSf39 flag. Every other path throws.
    /// </summary>
    public bool getLampColorSf39() {
        if (!_set_lampColorSf39) {
            throw new XBException (j.fl ( -378833963));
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

    /// <summary>
    /// Makes Sf39 absent. A later set with a value, through either setter, makes it readable again.
    /// </summary>
    public void setLampColorSf39() {
        _set_lampColorSf39 = false;
    }

    public bool LampColorSf39 {
        get {
            if (!_set_lampColorSf39) {
                throw new XBException (j.fl ( -378833963));
            }
            return lampColorSf39;
        }
        set {
            lampColorSf39 = value;
            _set_lampColorSf39 = true;
        }
    }

    /// <summary>
    /// The guard here, like the others, makes an absent entry fail loudly instead of returning the
    /// bool default.
    /// </summary>
    public bool getLampColorSf40() {
        if (!_set_lampColorSf40) {
            throw new XBException (j.fl ( -378833933));
        }
        return lampColorSf40;
    }

    public bool isSetLampColorSf40() {
        return _set_lampColorSf40;
    }


    /// <summary>
    /// Two assignments, value then flag. The flag is raised whatever the value, so true and false
    /// both count as present.
    /// </summary>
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
                throw new XBException (j.fl ( -378833933));
            }
            return lampColorSf40;
        }
        set {
            lampColorSf40 = value;
            _set_lampColorSf40 = true;
        }
    }

    /// <summary>
    /// Another jump in exception codes starts here. Each entry still uses a single code for both of
    /// its read paths.
    /// </summary>
    public bool getLampColorSf41() {
        if (!_set_lampColorSf41) {
            throw new XBException (j.fl ( -378834415));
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

    /// <summary>
    /// Clearing Sf41 has no effect on Sf40 or Sf42, because each entry has its own presence flag.
    /// </summary>
    public void setLampColorSf41() {
        _set_lampColorSf41 = false;
    }

    public bool LampColorSf41 {
        get {
            if (!_set_lampColorSf41) {
                throw new XBException (j.fl ( -378834415));
            }
            return lampColorSf41;
        }
        set {
            lampColorSf41 = value;
            _set_lampColorSf41 = true;
        }
    }

    /// <summary>
    /// Reading Sf42 throws while it is absent, just as the other getters do.
    /// </summary>
    public bool getLampColorSf42() {
        if (!_set_lampColorSf42) {
            throw new XBException (j.fl ( -378834385));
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

    /// <summary>
    /// The parameterless overload takes no value, so the stored bool can't change here.
    /// </summary>
    public void setLampColorSf42() {
        _set_lampColorSf42 = false;
    }

    public bool LampColorSf42 {
        get {
            if (!_set_lampColorSf42) {
                throw new XBException (j.fl ( -378834385));
            }
            return lampColorSf42;
        }
        set {
            lampColorSf42 = value;
            _set_lampColorSf42 = true;
        }
    }

    /// <summary>
    /// Checks the Sf43 flag, then returns the stored value.
    /// </summary>
    public bool getLampColorSf43() {
        if (!_set_lampColorSf43) {
            throw new XBException (j.fl ( -378834355));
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

    /// <summary>
    /// The Sf43 property behaves like the method pair. Reads are guarded, and writes set both the
    /// value and the flag.
    /// </summary>
    public bool LampColorSf43 {
        get {
            if (!_set_lampColorSf43) {
                throw new XBException (j.fl ( -378834355));
            }
            return lampColorSf43;
        }
        set {
            lampColorSf43 = value;
            _set_lampColorSf43 = true;
        }
    }

    /// <summary>
    /// A caller that reads Sf44 without checking isSetLampColorSf44() must handle XBException when
    /// the entry is absent.
    /// </summary>
    public bool getLampColorSf44() {
        if (!_set_lampColorSf44) {
            throw new XBException (j.fl ( -378834325));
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

    /// <summary>
    /// Marks Sf44 absent. Repeated calls make no further change.
    /// </summary>
    public void setLampColorSf44() {
        _set_lampColorSf44 = false;
    }

    public bool LampColorSf44 {
        get {
            if (!_set_lampColorSf44) {
                throw new XBException (j.fl ( -378834325));
            }
            return lampColorSf44;
        }
        set {
            lampColorSf44 = value;
            _set_lampColorSf44 = true;
        }
    }

    /// <summary>
    /// The same guarded read as the other getters, keyed by this entry's code.
    /// </summary>
    public bool getLampColorSf45() {
        if (!_set_lampColorSf45) {
            throw new XBException (j.fl ( -378834295));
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

    /// <summary>
    /// isSetLampColorSf45() becomes false. The value field keeps its contents.
    /// </summary>
    public void setLampColorSf45() {
        _set_lampColorSf45 = false;
    }

    public bool LampColorSf45 {
        get {
            if (!_set_lampColorSf45) {
                throw new XBException (j.fl ( -378834295));
            }
            return lampColorSf45;
        }
        set {
            lampColorSf45 = value;
            _set_lampColorSf45 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf46. An absent flag means an exception, and a present flag means the
    /// stored bool.
    /// </summary>
    public bool getLampColorSf46() {
        if (!_set_lampColorSf46) {
            throw new XBException (j.fl ( -378834265));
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

    /// <summary>
    /// Reversible: any later setLampColorSf46(bool) or property write marks Sf46 present again with
    /// the new value.
    /// </summary>
    public void setLampColorSf46() {
        _set_lampColorSf46 = false;
    }

    public bool LampColorSf46 {
        get {
            if (!_set_lampColorSf46) {
                throw new XBException (j.fl ( -378834265));
            }
            return lampColorSf46;
        }
        set {
            lampColorSf46 = value;
            _set_lampColorSf46 = true;
        }
    }

    /// <summary>
    /// Reads Sf47 only when it is present, with the same check-then-return order as the other
    /// entries.
    /// </summary>
    public bool getLampColorSf47() {
        if (!_set_lampColorSf47) {
            throw new XBException (j.fl ( -378834235));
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

    /// <summary>
    /// Clears presence only. The last bool written stays in lampColorSf47.
    /// </summary>
    public void setLampColorSf47() {
        _set_lampColorSf47 = false;
    }

    public bool LampColorSf47 {
        get {
            if (!_set_lampColorSf47) {
                throw new XBException (j.fl ( -378834235));
            }
            return lampColorSf47;
        }
        set {
            lampColorSf47 = value;
            _set_lampColorSf47 = true;
        }
    }

    /// <summary>
    /// The guard for Sf48 uses the code shared with its property getter.
    /// </summary>
    public bool getLampColorSf48() {
        if (!_set_lampColorSf48) {
            throw new XBException (j.fl ( -378834205));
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

    /// <summary>
    /// After this, LampColorSf48 throws when read until it is assigned again.
    /// </summary>
    public void setLampColorSf48() {
        _set_lampColorSf48 = false;
    }

    public bool LampColorSf48 {
        get {
            if (!_set_lampColorSf48) {
                throw new XBException (j.fl ( -378834205));
            }
            return lampColorSf48;
        }
        set {
            lampColorSf48 = value;
            _set_lampColorSf48 = true;
        }
    }

    /// <summary>
    /// The Sf49 code starts a new run of values. Treat it as a label for this entry only.
    /// </summary>
    public bool getLampColorSf49() {
        if (!_set_lampColorSf49) {
            throw new XBException (j.fl ( -378843903));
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

    /// <summary>
    /// Makes Sf49 absent. Its value is kept but can't be reached through this class.
    /// </summary>
    public void setLampColorSf49() {
        _set_lampColorSf49 = false;
    }

    public bool LampColorSf49 {
        get {
            if (!_set_lampColorSf49) {
                throw new XBException (j.fl ( -378843903));
            }
            return lampColorSf49;
        }
        set {
            lampColorSf49 = value;
            _set_lampColorSf49 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf50. It throws while absent and returns the value while present.
    /// </summary>
    public bool getLampColorSf50() {
        if (!_set_lampColorSf50) {
            throw new XBException (j.fl ( -378843809));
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

    /// <summary>
    /// Clearing Sf50 leaves every other entry's flag as it was.
    /// </summary>
    public void setLampColorSf50() {
        _set_lampColorSf50 = false;
    }

    public bool LampColorSf50 {
        get {
            if (!_set_lampColorSf50) {
                throw new XBException (j.fl ( -378843809));
            }
            return lampColorSf50;
        }
        set {
            lampColorSf50 = value;
            _set_lampColorSf50 = true;
        }
    }

    /// <summary>
    /// Same rule as the other getters: an absent Sf51 throws instead of defaulting.
    /// </summary>
    public bool getLampColorSf51() {
        if (!_set_lampColorSf51) {
            throw new XBException (j.fl ( -378843779));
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

    /// <summary>
    /// Presence goes back to false. The value field is untouched.
    /// </summary>
    public void setLampColorSf51() {
        _set_lampColorSf51 = false;
    }

    public bool LampColorSf51 {
        get {
            if (!_set_lampColorSf51) {
                throw new XBException (j.fl ( -378843779));
            }
            return lampColorSf51;
        }
        set {
            lampColorSf51 = value;
            _set_lampColorSf51 = true;
        }
    }

    /// <summary>
    /// Reads Sf52 after the flag check. Its exception code matches the property getter's.
    /// </summary>
    public bool getLampColorSf52() {
        if (!_set_lampColorSf52) {
            throw new XBException (j.fl ( -378843749));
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

    /// <summary>
    /// The parameterless clear for Sf52. It can be called whether or not the entry was ever set.
    /// </summary>
    public void setLampColorSf52() {
        _set_lampColorSf52 = false;
    }

    public bool LampColorSf52 {
        get {
            if (!_set_lampColorSf52) {
                throw new XBException (j.fl ( -378843749));
            }
            return lampColorSf52;
        }
        set {
            lampColorSf52 = value;
            _set_lampColorSf52 = true;
        }
    }

    /// <summary>
    /// An absent Sf53 throws here and in the property getter with the same code.
    /// </summary>
    public bool getLampColorSf53() {
        if (!_set_lampColorSf53) {
            throw new XBException (j.fl ( -378843719));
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

    /// <summary>
    /// Lowers the Sf53 flag only.
    /// </summary>
    public void setLampColorSf53() {
        _set_lampColorSf53 = false;
    }

    public bool LampColorSf53 {
        get {
            if (!_set_lampColorSf53) {
                throw new XBException (j.fl ( -378843719));
            }
            return lampColorSf53;
        }
        set {
            lampColorSf53 = value;
            _set_lampColorSf53 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf54.
    /// </summary>
    public bool getLampColorSf54() {
        if (!_set_lampColorSf54) {
            throw new XBException (j.fl ( -378843689));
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

    /// <summary>
    /// Marks Sf54 absent. A setter must run before it can be read again.
    /// </summary>
    public void setLampColorSf54() {
        _set_lampColorSf54 = false;
    }

    public bool LampColorSf54 {
        get {
            if (!_set_lampColorSf54) {
                throw new XBException (j.fl ( -378843689));
            }
            return lampColorSf54;
        }
        set {
            lampColorSf54 = value;
            _set_lampColorSf54 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf55, following the same check-then-return order.
    /// </summary>
    public bool getLampColorSf55() {
        if (!_set_lampColorSf55) {
            throw new XBException (j.fl ( -378843659));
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

    /// <summary>
    /// Clears Sf55's presence flag. The value stays as it is.
    /// </summary>
    public void setLampColorSf55() {
        _set_lampColorSf55 = false;
    }

    public bool LampColorSf55 {
        get {
            if (!_set_lampColorSf55) {
                throw new XBException (j.fl ( -378843659));
            }
            return lampColorSf55;
        }
        set {
            lampColorSf55 = value;
            _set_lampColorSf55 = true;
        }
    }

    /// <summary>
    /// The Sf56 code starts another run. It is still used by both read paths of this entry only.
    /// </summary>
    public bool getLampColorSf56() {
        if (!_set_lampColorSf56) {
            throw new XBException (j.fl ( -378844141));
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

    /// <summary>
    /// Makes Sf56 absent without changing the stored bool.
    /// </summary>
    public void setLampColorSf56() {
        _set_lampColorSf56 = false;
    }

    public bool LampColorSf56 {
        get {
            if (!_set_lampColorSf56) {
                throw new XBException (j.fl ( -378844141));
            }
            return lampColorSf56;
        }
        set {
            lampColorSf56 = value;
            _set_lampColorSf56 = true;
        }
    }

    /// <summary>
    /// Reads Sf57 only while its flag is raised.
    /// </summary>
    public bool getLampColorSf57() {
        if (!_set_lampColorSf57) {
            throw new XBException (j.fl ( -378844111));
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

    /// <summary>
    /// Clears Sf57. Later reads throw until it is set again.
    /// </summary>
    public void setLampColorSf57() {
        _set_lampColorSf57 = false;
    }

    public bool LampColorSf57 {
        get {
            if (!_set_lampColorSf57) {
                throw new XBException (j.fl ( -378844111));
            }
            return lampColorSf57;
        }
        set {
            lampColorSf57 = value;
            _set_lampColorSf57 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf58.
    /// </summary>
    public bool getLampColorSf58() {
        if (!_set_lampColorSf58) {
            throw new XBException (j.fl ( -378844081));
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

    /// <summary>
    /// Lowers the Sf58 flag. The value field is untouched.
    /// </summary>
    public void setLampColorSf58() {
        _set_lampColorSf58 = false;
    }

    public bool LampColorSf58 {
        get {
            if (!_set_lampColorSf58) {
                throw new XBException (j.fl ( -378844081));
            }
            return lampColorSf58;
        }
        set {
            lampColorSf58 = value;
            _set_lampColorSf58 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf59, with the same code as its property getter.
    /// </summary>
    public bool getLampColorSf59() {
        if (!_set_lampColorSf59) {
            throw new XBException (j.fl ( -378844051));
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

    /// <summary>
    /// Marks Sf59 absent.
    /// </summary>
    public void setLampColorSf59() {
        _set_lampColorSf59 = false;
    }

    public bool LampColorSf59 {
        get {
            if (!_set_lampColorSf59) {
                throw new XBException (j.fl ( -378844051));
            }
            return lampColorSf59;
        }
        set {
            lampColorSf59 = value;
            _set_lampColorSf59 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf60. An absent entry throws with this entry's code.
    /// </summary>
    public bool getLampColorSf60() {
        if (!_set_lampColorSf60) {
            throw new XBException (j.fl ( -378844021));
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

    /// <summary>
    /// Clears Sf60's presence. Assigning a value marks it present again.
    /// </summary>
    public void setLampColorSf60() {
        _set_lampColorSf60 = false;
    }

    public bool LampColorSf60 {
        get {
            if (!_set_lampColorSf60) {
                throw new XBException (j.fl ( -378844021));
            }
            return lampColorSf60;
        }
        set {
            lampColorSf60 = value;
            _set_lampColorSf60 = true;
        }
    }

    /// <summary>
    /// The guarded read for Sf61.
    /// </summary>
    public bool getLampColorSf61() {
        if (!_set_lampColorSf61) {
            throw new XBException (j.fl ( -378843991));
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

    /// <summary>
    /// Lowers the Sf61 flag and leaves the stored value alone.
    /// </summary>
    public void setLampColorSf61() {
        _set_lampColorSf61 = false;
    }

    public bool LampColorSf61 {
        get {
            if (!_set_lampColorSf61) {
                throw new XBException (j.fl ( -378843991));
            }
            return lampColorSf61;
        }
        set {
            lampColorSf61 = value;
            _set_lampColorSf61 = true;
        }
    }

    /// <summary>
    /// Reads Sf62 under the same rule: it throws XBException while _set_lampColorSf62 is false and
    /// returns the stored bool otherwise.
    /// </summary>
    public bool getLampColorSf62() {
        if (!_set_lampColorSf62) {
            throw new XBException (j.fl ( -378843961));
        }
        return lampColorSf62;
    }

    /// <summary>
    /// Safe probe for Sf62. It returns the flag and never throws.
    /// </summary>
    public bool isSetLampColorSf62() {
        return _set_lampColorSf62;
    }


    /// <summary>
    /// Stores the Sf62 value and marks it present. false counts as present too.
    /// </summary>
    public void setLampColorSf62(bool value) {
        lampColorSf62 = value;
        _set_lampColorSf62 = true;
    }

    /// <summary>
    /// Makes Sf62 absent. Trace: setLampColorSf62(true), then this call, leaves
    /// isSetLampColorSf62() false while lampColorSf62 still holds true.
    /// </summary>
    public void setLampColorSf62() {
        _set_lampColorSf62 = false;
    }



        }
    
}
