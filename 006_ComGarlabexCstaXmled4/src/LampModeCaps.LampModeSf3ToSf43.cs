/*
 * Stores a run of boolean elements, lampModeSf3 through lampModeSf43, each paired with a presence
 * flag that records whether a value has been assigned. Reading an element whose flag is false
 * throws XBException instead of returning the stored bool, so callers either assign first or test
 * presence with the matching isSet method. Assigning through a setter or property stores the value
 * and raises the flag. The parameterless set overload lowers the flag again without touching the
 * stored value. The properties from Sf4 onward only forward to the get and set methods, so both
 * access paths share one flag check.
 */
namespace Com.Garlabex.Csta.Xmled4 {
using com.garlabex.xbinder.runtime;

public partial class LampModeCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Unlike the elements after it, this one is read and written only through the property, which
    /// checks and raises the presence flag inline rather than calling separate get and set methods.
    /// </summary>
    public bool LampModeSf3 {
        get {
            // The flag, not the stored bool, decides presence. A field that was never assigned
            // still holds some bool, so without this check an unassigned element would read back
            // as if it were a real value.
            if (!_set_lampModeSf3)
                throw new XBException(
                    "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf3'");

            return lampModeSf3;
        }
        set {
            // The value is stored before the flag is raised. False counts as a real value, so
            // after LampModeSf3 = false a read returns false rather than throwing.
            lampModeSf3 = value;
            _set_lampModeSf3 = true;
        }
    }

    /// <summary>
    /// Same guard as the LampModeSf3 getter, kept in a method so the LampModeSf4 property can reuse
    /// it. The exception reaches whichever caller made the read, whether through the method or the
    /// property.
    /// </summary>
    public bool getLampModeSf4() {
        if (!_set_lampModeSf4)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf4'");

        return lampModeSf4;
    }

    /// <summary>
    /// Only reports the flag and never throws, so it is the way to probe an element before calling
    /// getLampModeSf4. For example, right after setLampModeSf4() it returns false, and the getter
    /// would throw.
    /// </summary>
    public bool isSetLampModeSf4() {
        return _set_lampModeSf4;
    }

    /// <summary>
    /// Any bool, true or false, marks the element present. Calling it twice just overwrites the
    /// value while the flag stays true.
    /// </summary>
    public void setLampModeSf4(bool new_val) {
        lampModeSf4 = new_val;
        _set_lampModeSf4 = true;
    }
    /// <summary>
    /// Clears presence only, and lampModeSf4 keeps its last value. Trace: setLampModeSf4(true),
    /// then setLampModeSf4(), then getLampModeSf4() throws. A later setLampModeSf4(false) makes the
    /// getter return false, because the new value overwrites the retained true.
    /// </summary>
    public void setLampModeSf4() {
        _set_lampModeSf4 = false;
    }

    public bool LampModeSf4 {
        // Reading the property while the flag is false throws the same XBException as calling
        // getLampModeSf4 directly.
        get { return getLampModeSf4(); }
        // Property assignment goes through setLampModeSf4, so it raises the presence flag.
        // Clearing the element has no property form and needs the parameterless method.
        set { setLampModeSf4(value); }
    }

    /// <summary>
    /// From here each element repeats the Sf4 pattern with its own value field and flag. The flags
    /// are independent, so clearing Sf5 leaves Sf4 and Sf6 readable.
    /// </summary>
    public bool getLampModeSf5() {
        if (!_set_lampModeSf5)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf5'");

        return lampModeSf5;
    }

    public bool isSetLampModeSf5() {
        return _set_lampModeSf5;
    }

    public void setLampModeSf5(bool new_val) {
        lampModeSf5 = new_val;
        _set_lampModeSf5 = true;
    }
    public void setLampModeSf5() {
        _set_lampModeSf5 = false;
    }

    public bool LampModeSf5 {
        get { return getLampModeSf5(); }
        set { setLampModeSf5(value); }
    }

    /// <summary>
    /// The thrown message embeds the element name, so when a read fails the exception text
    /// identifies which flag was still false.
    /// </summary>
    public bool getLampModeSf6() {
        if (!_set_lampModeSf6)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf6'");

        return lampModeSf6;
    }

    public bool isSetLampModeSf6() {
        return _set_lampModeSf6;
    }

    /// <summary>
    /// Setting Sf6 touches only lampModeSf6 and its flag. No other element's presence changes as a
    /// side effect.
    /// </summary>
    public void setLampModeSf6(bool new_val) {
        lampModeSf6 = new_val;
        _set_lampModeSf6 = true;
    }
    public void setLampModeSf6() {
        _set_lampModeSf6 = false;
    }

    public bool LampModeSf6 {
        get { return getLampModeSf6(); }
        set { setLampModeSf6(value); }
    }

    /// <summary>
    /// No default is substituted when the flag is false. The getter either returns the stored bool
    /// or throws, with no third outcome.
    /// </summary>
    public bool getLampModeSf7() {
        if (!_set_lampModeSf7)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf7'");

        return lampModeSf7;
    }

    public bool isSetLampModeSf7() {
        return _set_lampModeSf7;
    }

    public void setLampModeSf7(bool new_val) {
        lampModeSf7 = new_val;
        _set_lampModeSf7 = true;
    }
    /// <summary>
    /// Calling this on an element that is already absent changes nothing: the flag was false and
    /// stays false.
    /// </summary>
    public void setLampModeSf7() {
        _set_lampModeSf7 = false;
    }

    public bool LampModeSf7 {
        get { return getLampModeSf7(); }
        set { setLampModeSf7(value); }
    }

    public bool getLampModeSf8() {
        if (!_set_lampModeSf8)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf8'");

        return lampModeSf8;
    }

    /// <summary>
    /// Returns the flag as is. Pairing it with the getter, as in isSetLampModeSf8() ?
    /// getLampModeSf8() : fallback, reads an optional value without exception handling.
    /// </summary>
    public bool isSetLampModeSf8() {
        return _set_lampModeSf8;
    }

    public void setLampModeSf8(bool new_val) {
        lampModeSf8 = new_val;
        _set_lampModeSf8 = true;
    }
    public void setLampModeSf8() {
        _set_lampModeSf8 = false;
    }

    public bool LampModeSf8 {
        get { return getLampModeSf8(); }
        set { setLampModeSf8(value); }
    }

    public bool getLampModeSf9() {
        if (!_set_lampModeSf9)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf9'");

        return lampModeSf9;
    }

    public bool isSetLampModeSf9() {
        return _set_lampModeSf9;
    }

    public void setLampModeSf9(bool new_val) {
        lampModeSf9 = new_val;
        _set_lampModeSf9 = true;
    }
    public void setLampModeSf9() {
        _set_lampModeSf9 = false;
    }

    /// <summary>
    /// An expression that reads several of these properties stops at the first element whose flag
    /// is false, because the exception leaves the rest of the expression unevaluated.
    /// </summary>
    public bool LampModeSf9 {
        get { return getLampModeSf9(); }
        set { setLampModeSf9(value); }
    }

    public bool getLampModeSf10() {
        if (!_set_lampModeSf10)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf10'");

        return lampModeSf10;
    }

    public bool isSetLampModeSf10() {
        return _set_lampModeSf10;
    }

    public void setLampModeSf10(bool new_val) {
        lampModeSf10 = new_val;
        _set_lampModeSf10 = true;
    }
    public void setLampModeSf10() {
        _set_lampModeSf10 = false;
    }

    public bool LampModeSf10 {
        get { return getLampModeSf10(); }
        set { setLampModeSf10(value); }
    }

    public bool getLampModeSf11() {
        if (!_set_lampModeSf11)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf11'");

        return lampModeSf11;
    }

    public bool isSetLampModeSf11() {
        return _set_lampModeSf11;
    }

    /// <summary>
    /// setLampModeSf11(x) followed by isSetLampModeSf11() yields true whatever x was, since the
    /// flag write does not depend on the value.
    /// </summary>
    public void setLampModeSf11(bool new_val) {
        lampModeSf11 = new_val;
        _set_lampModeSf11 = true;
    }
    public void setLampModeSf11() {
        _set_lampModeSf11 = false;
    }

    public bool LampModeSf11 {
        get { return getLampModeSf11(); }
        set { setLampModeSf11(value); }
    }

    public bool getLampModeSf12() {
        if (!_set_lampModeSf12)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf12'");

        return lampModeSf12;
    }

    public bool isSetLampModeSf12() {
        return _set_lampModeSf12;
    }

    /// <summary>
    /// Passing the value the field already holds still raises the flag. This matters after a clear:
    /// presence changes even though the bool does not.
    /// </summary>
    public void setLampModeSf12(bool new_val) {
        lampModeSf12 = new_val;
        _set_lampModeSf12 = true;
    }
    public void setLampModeSf12() {
        _set_lampModeSf12 = false;
    }

    public bool LampModeSf12 {
        get { return getLampModeSf12(); }
        set { setLampModeSf12(value); }
    }

    public bool getLampModeSf13() {
        if (!_set_lampModeSf13)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf13'");

        return lampModeSf13;
    }

    public bool isSetLampModeSf13() {
        return _set_lampModeSf13;
    }

    public void setLampModeSf13(bool new_val) {
        lampModeSf13 = new_val;
        _set_lampModeSf13 = true;
    }
    public void setLampModeSf13() {
        _set_lampModeSf13 = false;
    }

    public bool LampModeSf13 {
        get { return getLampModeSf13(); }
        set { setLampModeSf13(value); }
    }

    public bool getLampModeSf14() {
        if (!_set_lampModeSf14)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf14'");

        return lampModeSf14;
    }

    public bool isSetLampModeSf14() {
        return _set_lampModeSf14;
    }

    public void setLampModeSf14(bool new_val) {
        lampModeSf14 = new_val;
        _set_lampModeSf14 = true;
    }
    public void setLampModeSf14() {
        _set_lampModeSf14 = false;
    }

    public bool LampModeSf14 {
        get { return getLampModeSf14(); }
        set { setLampModeSf14(value); }
    }

    public bool getLampModeSf15() {
        if (!_set_lampModeSf15)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf15'");

        // Reached only when the flag is true, so the value returned is whatever was most recently
        // stored in lampModeSf15.
        return lampModeSf15;
    }

    public bool isSetLampModeSf15() {
        return _set_lampModeSf15;
    }

    public void setLampModeSf15(bool new_val) {
        lampModeSf15 = new_val;
        _set_lampModeSf15 = true;
    }
    public void setLampModeSf15() {
        _set_lampModeSf15 = false;
    }

    public bool LampModeSf15 {
        get { return getLampModeSf15(); }
        set { setLampModeSf15(value); }
    }

    public bool getLampModeSf16() {
        if (!_set_lampModeSf16)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf16'");

        return lampModeSf16;
    }

    public bool isSetLampModeSf16() {
        return _set_lampModeSf16;
    }

    public void setLampModeSf16(bool new_val) {
        lampModeSf16 = new_val;
        _set_lampModeSf16 = true;
    }
    public void setLampModeSf16() {
        _set_lampModeSf16 = false;
    }

    public bool LampModeSf16 {
        get { return getLampModeSf16(); }
        set { setLampModeSf16(value); }
    }

    /// <summary>
    /// Each getter checks only its own flag. An object with Sf17 present and every other element
    /// absent returns Sf17 normally.
    /// </summary>
    public bool getLampModeSf17() {
        if (!_set_lampModeSf17)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf17'");

        return lampModeSf17;
    }

    public bool isSetLampModeSf17() {
        return _set_lampModeSf17;
    }

    public void setLampModeSf17(bool new_val) {
        lampModeSf17 = new_val;
        _set_lampModeSf17 = true;
    }
    public void setLampModeSf17() {
        _set_lampModeSf17 = false;
    }

    public bool LampModeSf17 {
        get { return getLampModeSf17(); }
        set { setLampModeSf17(value); }
    }

    public bool getLampModeSf18() {
        if (!_set_lampModeSf18)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf18'");

        return lampModeSf18;
    }

    public bool isSetLampModeSf18() {
        return _set_lampModeSf18;
    }

    public void setLampModeSf18(bool new_val) {
        lampModeSf18 = new_val;
        _set_lampModeSf18 = true;
    }
    public void setLampModeSf18() {
        _set_lampModeSf18 = false;
    }

    public bool LampModeSf18 {
        get { return getLampModeSf18(); }
        set { setLampModeSf18(value); }
    }

    public bool getLampModeSf19() {
        if (!_set_lampModeSf19)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf19'");

        return lampModeSf19;
    }

    /// <summary>
    /// Counting present elements means calling isSet for each one. The count is zero when every
    /// element has been cleared with its parameterless setter.
    /// </summary>
    public bool isSetLampModeSf19() {
        return _set_lampModeSf19;
    }

    public void setLampModeSf19(bool new_val) {
        lampModeSf19 = new_val;
        _set_lampModeSf19 = true;
    }
    public void setLampModeSf19() {
        _set_lampModeSf19 = false;
    }

    public bool LampModeSf19 {
        get { return getLampModeSf19(); }
        set { setLampModeSf19(value); }
    }

    public bool getLampModeSf20() {
        if (!_set_lampModeSf20)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf20'");

        return lampModeSf20;
    }

    public bool isSetLampModeSf20() {
        return _set_lampModeSf20;
    }

    public void setLampModeSf20(bool new_val) {
        lampModeSf20 = new_val;
        _set_lampModeSf20 = true;
    }
    public void setLampModeSf20() {
        _set_lampModeSf20 = false;
    }

    public bool LampModeSf20 {
        get { return getLampModeSf20(); }
        set { setLampModeSf20(value); }
    }

    public bool getLampModeSf21() {
        if (!_set_lampModeSf21)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf21'");

        return lampModeSf21;
    }

    public bool isSetLampModeSf21() {
        return _set_lampModeSf21;
    }

    public void setLampModeSf21(bool new_val) {
        lampModeSf21 = new_val;
        _set_lampModeSf21 = true;
    }
    public void setLampModeSf21() {
        _set_lampModeSf21 = false;
    }

    public bool LampModeSf21 {
        get { return getLampModeSf21(); }
        set { setLampModeSf21(value); }
    }

    public bool getLampModeSf22() {
        if (!_set_lampModeSf22)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf22'");

        return lampModeSf22;
    }

    public bool isSetLampModeSf22() {
        return _set_lampModeSf22;
    }

    public void setLampModeSf22(bool new_val) {
        lampModeSf22 = new_val;
        _set_lampModeSf22 = true;
    }
    public void setLampModeSf22() {
        _set_lampModeSf22 = false;
    }

    public bool LampModeSf22 {
        get { return getLampModeSf22(); }
        set { setLampModeSf22(value); }
    }

    public bool getLampModeSf23() {
        if (!_set_lampModeSf23)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf23'");

        return lampModeSf23;
    }

    public bool isSetLampModeSf23() {
        return _set_lampModeSf23;
    }

    public void setLampModeSf23(bool new_val) {
        lampModeSf23 = new_val;
        _set_lampModeSf23 = true;
    }
    public void setLampModeSf23() {
        _set_lampModeSf23 = false;
    }

    public bool LampModeSf23 {
        get { return getLampModeSf23(); }
        set { setLampModeSf23(value); }
    }

    public bool getLampModeSf24() {
        if (!_set_lampModeSf24)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf24'");

        return lampModeSf24;
    }

    public bool isSetLampModeSf24() {
        return _set_lampModeSf24;
    }

    public void setLampModeSf24(bool new_val) {
        lampModeSf24 = new_val;
        _set_lampModeSf24 = true;
    }
    /// <summary>
    /// The two overloads differ only by the argument. With no argument the element becomes absent,
    /// and with one it becomes present with that value.
    /// </summary>
    public void setLampModeSf24() {
        _set_lampModeSf24 = false;
    }

    public bool LampModeSf24 {
        get { return getLampModeSf24(); }
        set { setLampModeSf24(value); }
    }

    public bool getLampModeSf25() {
        if (!_set_lampModeSf25)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf25'");

        return lampModeSf25;
    }

    public bool isSetLampModeSf25() {
        return _set_lampModeSf25;
    }

    public void setLampModeSf25(bool new_val) {
        lampModeSf25 = new_val;
        _set_lampModeSf25 = true;
    }
    public void setLampModeSf25() {
        _set_lampModeSf25 = false;
    }

    public bool LampModeSf25 {
        get { return getLampModeSf25(); }
        set { setLampModeSf25(value); }
    }

    public bool getLampModeSf26() {
        if (!_set_lampModeSf26)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf26'");

        return lampModeSf26;
    }

    public bool isSetLampModeSf26() {
        return _set_lampModeSf26;
    }

    /// <summary>
    /// No check is made on new_val. Both bool values are accepted and stored unchanged.
    /// </summary>
    public void setLampModeSf26(bool new_val) {
        lampModeSf26 = new_val;
        _set_lampModeSf26 = true;
    }
    public void setLampModeSf26() {
        _set_lampModeSf26 = false;
    }

    public bool LampModeSf26 {
        get { return getLampModeSf26(); }
        set { setLampModeSf26(value); }
    }

    public bool getLampModeSf27() {
        if (!_set_lampModeSf27)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf27'");

        return lampModeSf27;
    }

    public bool isSetLampModeSf27() {
        return _set_lampModeSf27;
    }

    public void setLampModeSf27(bool new_val) {
        lampModeSf27 = new_val;
        _set_lampModeSf27 = true;
    }
    public void setLampModeSf27() {
        _set_lampModeSf27 = false;
    }

    public bool LampModeSf27 {
        get { return getLampModeSf27(); }
        set { setLampModeSf27(value); }
    }

    public bool getLampModeSf28() {
        if (!_set_lampModeSf28)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf28'");

        return lampModeSf28;
    }

    public bool isSetLampModeSf28() {
        return _set_lampModeSf28;
    }

    public void setLampModeSf28(bool new_val) {
        lampModeSf28 = new_val;
        _set_lampModeSf28 = true;
    }
    public void setLampModeSf28() {
        _set_lampModeSf28 = false;
    }

    public bool LampModeSf28 {
        get { return getLampModeSf28(); }
        set { setLampModeSf28(value); }
    }

    public bool getLampModeSf29() {
        if (!_set_lampModeSf29)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf29'");

        return lampModeSf29;
    }

    public bool isSetLampModeSf29() {
        return _set_lampModeSf29;
    }

    public void setLampModeSf29(bool new_val) {
        lampModeSf29 = new_val;
        _set_lampModeSf29 = true;
    }
    public void setLampModeSf29() {
        _set_lampModeSf29 = false;
    }

    public bool LampModeSf29 {
        get { return getLampModeSf29(); }
        set { setLampModeSf29(value); }
    }

    public bool getLampModeSf30() {
        if (!_set_lampModeSf30)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf30'");

        return lampModeSf30;
    }

    public bool isSetLampModeSf30() {
        return _set_lampModeSf30;
    }

    public void setLampModeSf30(bool new_val) {
        lampModeSf30 = new_val;
        _set_lampModeSf30 = true;
    }
    public void setLampModeSf30() {
        _set_lampModeSf30 = false;
    }

    /// <summary>
    /// The property's getter and setter are thin forwards, so a change to the guard in
    /// getLampModeSf30 also changes what property reads do.
    /// </summary>
    public bool LampModeSf30 {
        get { return getLampModeSf30(); }
        set { setLampModeSf30(value); }
    }

    public bool getLampModeSf31() {
        if (!_set_lampModeSf31)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf31'");

        return lampModeSf31;
    }

    public bool isSetLampModeSf31() {
        return _set_lampModeSf31;
    }

    public void setLampModeSf31(bool new_val) {
        lampModeSf31 = new_val;
        _set_lampModeSf31 = true;
    }
    public void setLampModeSf31() {
        _set_lampModeSf31 = false;
    }

    public bool LampModeSf31 {
        get { return getLampModeSf31(); }
        set { setLampModeSf31(value); }
    }

    public bool getLampModeSf32() {
        if (!_set_lampModeSf32)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf32'");

        return lampModeSf32;
    }

    public bool isSetLampModeSf32() {
        return _set_lampModeSf32;
    }

    public void setLampModeSf32(bool new_val) {
        lampModeSf32 = new_val;
        _set_lampModeSf32 = true;
    }
    public void setLampModeSf32() {
        _set_lampModeSf32 = false;
    }

    /// <summary>
    /// Assigning the property and then reading it returns the assigned value, because the set
    /// raises the flag and the later get passes its check.
    /// </summary>
    public bool LampModeSf32 {
        get { return getLampModeSf32(); }
        set { setLampModeSf32(value); }
    }

    public bool getLampModeSf33() {
        if (!_set_lampModeSf33)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf33'");

        return lampModeSf33;
    }

    public bool isSetLampModeSf33() {
        return _set_lampModeSf33;
    }

    public void setLampModeSf33(bool new_val) {
        lampModeSf33 = new_val;
        _set_lampModeSf33 = true;
    }
    public void setLampModeSf33() {
        _set_lampModeSf33 = false;
    }

    public bool LampModeSf33 {
        get { return getLampModeSf33(); }
        set { setLampModeSf33(value); }
    }

    public bool getLampModeSf34() {
        if (!_set_lampModeSf34)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf34'");

        return lampModeSf34;
    }

    public bool isSetLampModeSf34() {
        return _set_lampModeSf34;
    }

    public void setLampModeSf34(bool new_val) {
        lampModeSf34 = new_val;
        _set_lampModeSf34 = true;
    }
    public void setLampModeSf34() {
        _set_lampModeSf34 = false;
    }

    public bool LampModeSf34 {
        get { return getLampModeSf34(); }
        set { setLampModeSf34(value); }
    }

    public bool getLampModeSf35() {
        if (!_set_lampModeSf35)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf35'");

        return lampModeSf35;
    }

    public bool isSetLampModeSf35() {
        return _set_lampModeSf35;
    }

    public void setLampModeSf35(bool new_val) {
        lampModeSf35 = new_val;
        _set_lampModeSf35 = true;
    }
    public void setLampModeSf35() {
        _set_lampModeSf35 = false;
    }

    public bool LampModeSf35 {
        get { return getLampModeSf35(); }
        set { setLampModeSf35(value); }
    }

    public bool getLampModeSf36() {
        if (!_set_lampModeSf36)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf36'");

        return lampModeSf36;
    }

    public bool isSetLampModeSf36() {
        return _set_lampModeSf36;
    }

    public void setLampModeSf36(bool new_val) {
        lampModeSf36 = new_val;
        _set_lampModeSf36 = true;
    }
    public void setLampModeSf36() {
        _set_lampModeSf36 = false;
    }

    public bool LampModeSf36 {
        get { return getLampModeSf36(); }
        set { setLampModeSf36(value); }
    }

    public bool getLampModeSf37() {
        if (!_set_lampModeSf37)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf37'");

        return lampModeSf37;
    }

    public bool isSetLampModeSf37() {
        return _set_lampModeSf37;
    }

    public void setLampModeSf37(bool new_val) {
        lampModeSf37 = new_val;
        _set_lampModeSf37 = true;
    }
    public void setLampModeSf37() {
        _set_lampModeSf37 = false;
    }

    public bool LampModeSf37 {
        get { return getLampModeSf37(); }
        set { setLampModeSf37(value); }
    }

    /// <summary>
    /// A caller that treats absence as false can write isSetLampModeSf38() &amp;&amp;
    /// getLampModeSf38(). The short-circuit stops the getter from running, and throwing, when the
    /// flag is false.
    /// </summary>
    public bool getLampModeSf38() {
        if (!_set_lampModeSf38)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf38'");

        return lampModeSf38;
    }

    public bool isSetLampModeSf38() {
        return _set_lampModeSf38;
    }

    public void setLampModeSf38(bool new_val) {
        lampModeSf38 = new_val;
        _set_lampModeSf38 = true;
    }
    public void setLampModeSf38() {
        _set_lampModeSf38 = false;
    }

    public bool LampModeSf38 {
        get { return getLampModeSf38(); }
        set { setLampModeSf38(value); }
    }

    public bool getLampModeSf39() {
        if (!_set_lampModeSf39)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf39'");

        return lampModeSf39;
    }

    public bool isSetLampModeSf39() {
        return _set_lampModeSf39;
    }

    public void setLampModeSf39(bool new_val) {
        lampModeSf39 = new_val;
        _set_lampModeSf39 = true;
    }
    public void setLampModeSf39() {
        _set_lampModeSf39 = false;
    }

    public bool LampModeSf39 {
        get { return getLampModeSf39(); }
        set { setLampModeSf39(value); }
    }

    public bool getLampModeSf40() {
        if (!_set_lampModeSf40)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf40'");

        return lampModeSf40;
    }

    public bool isSetLampModeSf40() {
        return _set_lampModeSf40;
    }

    /// <summary>
    /// Overwrites any earlier value for Sf40 whether or not the element was present before.
    /// Afterwards the element always reads back as new_val.
    /// </summary>
    public void setLampModeSf40(bool new_val) {
        lampModeSf40 = new_val;
        _set_lampModeSf40 = true;
    }
    public void setLampModeSf40() {
        _set_lampModeSf40 = false;
    }

    public bool LampModeSf40 {
        get { return getLampModeSf40(); }
        set { setLampModeSf40(value); }
    }

    public bool getLampModeSf41() {
        if (!_set_lampModeSf41)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf41'");

        return lampModeSf41;
    }

    public bool isSetLampModeSf41() {
        return _set_lampModeSf41;
    }

    public void setLampModeSf41(bool new_val) {
        lampModeSf41 = new_val;
        _set_lampModeSf41 = true;
    }
    public void setLampModeSf41() {
        _set_lampModeSf41 = false;
    }

    public bool LampModeSf41 {
        get { return getLampModeSf41(); }
        set { setLampModeSf41(value); }
    }

    public bool getLampModeSf42() {
        if (!_set_lampModeSf42)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf42'");

        return lampModeSf42;
    }

    public bool isSetLampModeSf42() {
        return _set_lampModeSf42;
    }

    public void setLampModeSf42(bool new_val) {
        lampModeSf42 = new_val;
        _set_lampModeSf42 = true;
    }
    public void setLampModeSf42() {
        _set_lampModeSf42 = false;
    }

    /// <summary>
    /// Same forwarding as the other properties. LampModeSf42 = true followed by setLampModeSf42()
    /// leaves the property getter throwing, even though lampModeSf42 still holds true.
    /// </summary>
    public bool LampModeSf42 {
        get { return getLampModeSf42(); }
        set { setLampModeSf42(value); }
    }

    /// <summary>
    /// The final element in the run, with the same contract as the rest: the flag false means
    /// XBException, and the flag true means the stored bool.
    /// </summary>
    public bool getLampModeSf43() {
        if (!_set_lampModeSf43)
            throw new XBException(
                "ASN.1 SEQUENCE does not contain mandatory element `lampModeSf43'");

        return lampModeSf43;
    }

    /// <summary>
    /// Reports only whether Sf43 has been assigned since its last clear. It does not inspect
    /// lampModeSf43 itself.
    /// </summary>
    public bool isSetLampModeSf43() {
        return _set_lampModeSf43;
    }

    /// <summary>
    /// Storing into lampModeSf43 and raising its flag makes getLampModeSf43 return new_val from
    /// then on, until the next clear.
    /// </summary>
    public void setLampModeSf43(bool new_val) {
        lampModeSf43 = new_val;
        _set_lampModeSf43 = true;
    }
    /// <summary>
    /// Lowers the Sf43 flag and leaves lampModeSf43 holding its previous value. Any read before the
    /// next assignment throws.
    /// </summary>
    public void setLampModeSf43() {
        _set_lampModeSf43 = false;
    }
}
}
