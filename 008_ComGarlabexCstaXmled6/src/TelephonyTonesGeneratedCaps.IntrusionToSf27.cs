/*
 * Holds a run of optional boolean flags on TelephonyTonesGeneratedCaps. Each flag is backed by a
 * value field and a companion _set_ field that records whether the value has been assigned. The
 * value-taking setter stores the value and marks it present. The parameterless overload of the
 * same name only clears that mark, and the isSet method reports it. The getter throws XBException
 * rather than return a value that was never assigned, and the PascalCase property routes both
 * directions through the getter and setter methods, so it keeps the same throwing rule.
 */
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Returns the Intrusion flag only after it has been assigned. When _set_toneToSendIntrusion is
    /// false, the call throws XBException with message text looked up from StringTable by an
    /// integer key, so a default false is never mistaken for an explicit false.
    /// </summary>
    public bool getToneToSendIntrusion () {
        if (!_set_toneToSendIntrusion) {
            // The key is passed unchanged to StringTable.get, and each flag in this class uses a
            // different key, so the error text can name the flag that was read.
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378818445));
        }
        return toneToSendIntrusion;
    }

    /// <summary>
    /// Lets callers test presence before calling getToneToSendIntrusion, which is how to read this
    /// optional flag without catching an exception.
    /// </summary>
    public bool isSetToneToSendIntrusion () {
        return _set_toneToSendIntrusion;
    }

    /// <summary>
    /// Assigning false marks the flag present just as true does, so false here is a real value,
    /// distinct from absent.
    /// </summary>
    public void setToneToSendIntrusion (bool value) {
        toneToSendIntrusion = value;
        _set_toneToSendIntrusion = true;
    }

    /// <summary>
    /// Clears only the presence mark and leaves toneToSendIntrusion holding its last value, which
    /// stays hidden because the getter checks the mark first. Example: setToneToSendIntrusion(true)
    /// then setToneToSendIntrusion() makes isSetToneToSendIntrusion() return false and the getter
    /// throw.
    /// </summary>
    public void setToneToSendIntrusion () {
        _set_toneToSendIntrusion = false;
    }

    /// <summary>
    /// Reading this property on an unset flag throws exactly as the getter method does, so it
    /// cannot serve as a silent default.
    /// </summary>
    public bool ToneToSendIntrusion {
        get { return getToneToSendIntrusion (); }
        set { setToneToSendIntrusion (value); }
    }

    /// <summary>
    /// Applies the same presence check for ModemCNG, with its own StringTable key for the error
    /// text.
    /// </summary>
    public bool getToneToSendModemCNG () {
        if (!_set_toneToSendModemCNG) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378818421));
        }
        return toneToSendModemCNG;
    }

    /// <summary>
    /// Returns false both before any assignment and after the parameterless setToneToSendModemCNG
    /// has run.
    /// </summary>
    public bool isSetToneToSendModemCNG () {
        return _set_toneToSendModemCNG;
    }

    /// <summary>
    /// Stores the value before raising the mark, so whenever the mark reads true the field already
    /// holds the assigned value.
    /// </summary>
    public void setToneToSendModemCNG (bool value) {
        toneToSendModemCNG = value;
        _set_toneToSendModemCNG = true;
    }

    /// <summary>
    /// Withdraws ModemCNG without touching toneToSendModemCNG; a later setToneToSendModemCNG(value)
    /// overwrites the old value anyway.
    /// </summary>
    public void setToneToSendModemCNG () {
        _set_toneToSendModemCNG = false;
    }

    /// <summary>
    /// Assigning through the property always marks ModemCNG present; only the parameterless method
    /// clears it.
    /// </summary>
    public bool ToneToSendModemCNG {
        get { return getToneToSendModemCNG (); }
        set { setToneToSendModemCNG (value); }
    }

    /// <summary>
    /// Throws for Park when the flag was never assigned or was cleared, and otherwise returns the
    /// stored value.
    /// </summary>
    public bool getToneToSendPark () {
        if (!_set_toneToSendPark) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378818398));
        }
        return toneToSendPark;
    }

    /// <summary>
    /// Pair this check with the getter when Park may be absent, for example when copying only
    /// present flags to another instance.
    /// </summary>
    public bool isSetToneToSendPark () {
        return _set_toneToSendPark;
    }

    /// <summary>
    /// A second call simply replaces the stored value, and the mark stays true.
    /// </summary>
    public void setToneToSendPark (bool value) {
        toneToSendPark = value;
        _set_toneToSendPark = true;
    }

    /// <summary>
    /// After this call, getToneToSendPark throws until a value is assigned again.
    /// </summary>
    public void setToneToSendPark () {
        _set_toneToSendPark = false;
    }

    /// <summary>
    /// The getter and setter both delegate, so any rule added to getToneToSendPark or
    /// setToneToSendPark also applies here.
    /// </summary>
    public bool ToneToSendPark {
        get { return getToneToSendPark (); }
        set { setToneToSendPark (value); }
    }

    /// <summary>
    /// Guards RecordWarning the same way: absent means exception, present means the stored boolean.
    /// </summary>
    public bool getToneToSendRecordWarning () {
        if (!_set_toneToSendRecordWarning) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378818367));
        }
        return toneToSendRecordWarning;
    }

    /// <summary>
    /// The result depends only on _set_toneToSendRecordWarning, never on the stored value itself.
    /// </summary>
    public bool isSetToneToSendRecordWarning () {
        return _set_toneToSendRecordWarning;
    }

    /// <summary>
    /// Calling this with false is how to state an explicit false that isSetToneToSendRecordWarning
    /// will report as present.
    /// </summary>
    public void setToneToSendRecordWarning (bool value) {
        toneToSendRecordWarning = value;
        _set_toneToSendRecordWarning = true;
    }

    /// <summary>
    /// Takes no argument, so it cannot be confused with assigning false; it returns RecordWarning
    /// to the absent state.
    /// </summary>
    public void setToneToSendRecordWarning () {
        _set_toneToSendRecordWarning = false;
    }

    /// <summary>
    /// Reading RecordWarning through the property before any assignment raises XBException.
    /// </summary>
    public bool ToneToSendRecordWarning {
        get { return getToneToSendRecordWarning (); }
        set { setToneToSendRecordWarning (value); }
    }

    /// <summary>
    /// Reorder follows the same rule, and the message key passed to StringTable differs from those
    /// of the neighbouring flags.
    /// </summary>
    public bool getToneToSendReorder () {
        if (!_set_toneToSendReorder) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817771));
        }
        return toneToSendReorder;
    }

    /// <summary>
    /// Lets callers branch on Reorder's presence without triggering the exception.
    /// </summary>
    public bool isSetToneToSendReorder () {
        return _set_toneToSendReorder;
    }

    /// <summary>
    /// Sets the value and presence together. Example: setToneToSendReorder(false) leaves
    /// isSetToneToSendReorder() true and getToneToSendReorder() false.
    /// </summary>
    public void setToneToSendReorder (bool value) {
        toneToSendReorder = value;
        _set_toneToSendReorder = true;
    }

    /// <summary>
    /// Leaves toneToSendReorder unchanged; only the mark goes back to false.
    /// </summary>
    public void setToneToSendReorder () {
        _set_toneToSendReorder = false;
    }

    /// <summary>
    /// Property access to Reorder, with no extra behaviour beyond the two methods.
    /// </summary>
    public bool ToneToSendReorder {
        get { return getToneToSendReorder (); }
        set { setToneToSendReorder (value); }
    }

    /// <summary>
    /// Ringback is returned only when _set_toneToSendRingback is true.
    /// </summary>
    public bool getToneToSendRingback () {
        if (!_set_toneToSendRingback) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817745));
        }
        return toneToSendRingback;
    }

    /// <summary>
    /// Reports whether Ringback currently counts as present.
    /// </summary>
    public bool isSetToneToSendRingback () {
        return _set_toneToSendRingback;
    }

    /// <summary>
    /// Each call marks Ringback present, regardless of the value passed.
    /// </summary>
    public void setToneToSendRingback (bool value) {
        toneToSendRingback = value;
        _set_toneToSendRingback = true;
    }

    /// <summary>
    /// Clearing Ringback has no effect on any other flag's mark; each flag keeps its own.
    /// </summary>
    public void setToneToSendRingback () {
        _set_toneToSendRingback = false;
    }

    /// <summary>
    /// The property setter cannot clear Ringback, because every assignment goes through the
    /// value-taking setter.
    /// </summary>
    public bool ToneToSendRingback {
        get { return getToneToSendRingback (); }
        set { setToneToSendRingback (value); }
    }

    /// <summary>
    /// Silence is guarded like the rest; an unassigned read throws rather than returning false.
    /// </summary>
    public bool getToneToSendSilence () {
        if (!_set_toneToSendSilence) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817722));
        }
        return toneToSendSilence;
    }

    /// <summary>
    /// Tells an explicit false apart from an absent Silence flag, which getToneToSendSilence alone
    /// cannot do without throwing.
    /// </summary>
    public bool isSetToneToSendSilence () {
        return _set_toneToSendSilence;
    }

    /// <summary>
    /// Records the Silence value and marks it present in one step.
    /// </summary>
    public void setToneToSendSilence (bool value) {
        toneToSendSilence = value;
        _set_toneToSendSilence = true;
    }

    /// <summary>
    /// Returns Silence to absent; the old value is kept in the field but is unreachable through the
    /// getter.
    /// </summary>
    public void setToneToSendSilence () {
        _set_toneToSendSilence = false;
    }

    /// <summary>
    /// Property wrapper over the Silence methods.
    /// </summary>
    public bool ToneToSendSilence {
        get { return getToneToSendSilence (); }
        set { setToneToSendSilence (value); }
    }

    /// <summary>
    /// SitVC read, guarded by _set_toneToSendSitVC.
    /// </summary>
    public bool getToneToSendSitVC () {
        if (!_set_toneToSendSitVC) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817696));
        }
        return toneToSendSitVC;
    }

    /// <summary>
    /// Presence test for SitVC.
    /// </summary>
    public bool isSetToneToSendSitVC () {
        return _set_toneToSendSitVC;
    }

    /// <summary>
    /// Stores SitVC and sets its mark; a repeated call with the same value changes nothing
    /// observable.
    /// </summary>
    public void setToneToSendSitVC (bool value) {
        toneToSendSitVC = value;
        _set_toneToSendSitVC = true;
    }

    /// <summary>
    /// Clears SitVC's mark only.
    /// </summary>
    public void setToneToSendSitVC () {
        _set_toneToSendSitVC = false;
    }

    /// <summary>
    /// Property form of SitVC, which throws on read when the flag is absent.
    /// </summary>
    public bool ToneToSendSitVC {
        get { return getToneToSendSitVC (); }
        set { setToneToSendSitVC (value); }
    }

    /// <summary>
    /// SitIC read, guarded by its own presence field and StringTable key.
    /// </summary>
    public bool getToneToSendSitIC () {
        if (!_set_toneToSendSitIC) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817604));
        }
        return toneToSendSitIC;
    }

    /// <summary>
    /// Presence test for SitIC, independent of SitVC and SitRO.
    /// </summary>
    public bool isSetToneToSendSitIC () {
        return _set_toneToSendSitIC;
    }

    /// <summary>
    /// Stores SitIC and marks it present.
    /// </summary>
    public void setToneToSendSitIC (bool value) {
        toneToSendSitIC = value;
        _set_toneToSendSitIC = true;
    }

    /// <summary>
    /// Withdraws SitIC without resetting the stored boolean.
    /// </summary>
    public void setToneToSendSitIC () {
        _set_toneToSendSitIC = false;
    }

    /// <summary>
    /// Property form of SitIC.
    /// </summary>
    public bool ToneToSendSitIC {
        get { return getToneToSendSitIC (); }
        set { setToneToSendSitIC (value); }
    }

    /// <summary>
    /// SitRO read; throws XBException when unassigned.
    /// </summary>
    public bool getToneToSendSitRO () {
        if (!_set_toneToSendSitRO) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817576));
        }
        return toneToSendSitRO;
    }

    /// <summary>
    /// Presence test for SitRO.
    /// </summary>
    public bool isSetToneToSendSitRO () {
        return _set_toneToSendSitRO;
    }

    /// <summary>
    /// Stores SitRO and sets its mark.
    /// </summary>
    public void setToneToSendSitRO (bool value) {
        toneToSendSitRO = value;
        _set_toneToSendSitRO = true;
    }

    /// <summary>
    /// Clears SitRO's mark only.
    /// </summary>
    public void setToneToSendSitRO () {
        _set_toneToSendSitRO = false;
    }

    /// <summary>
    /// Property form of SitRO.
    /// </summary>
    public bool ToneToSendSitRO {
        get { return getToneToSendSitRO (); }
        set { setToneToSendSitRO (value); }
    }

    /// <summary>
    /// SitNC read, guarded by _set_toneToSendSitNC.
    /// </summary>
    public bool getToneToSendSitNC () {
        if (!_set_toneToSendSitNC) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817548));
        }
        return toneToSendSitNC;
    }

    /// <summary>
    /// Presence test for SitNC.
    /// </summary>
    public bool isSetToneToSendSitNC () {
        return _set_toneToSendSitNC;
    }

    /// <summary>
    /// Stores SitNC and marks it present.
    /// </summary>
    public void setToneToSendSitNC (bool value) {
        toneToSendSitNC = value;
        _set_toneToSendSitNC = true;
    }

    /// <summary>
    /// Returns SitNC to absent.
    /// </summary>
    public void setToneToSendSitNC () {
        _set_toneToSendSitNC = false;
    }

    /// <summary>
    /// Property form of SitNC.
    /// </summary>
    public bool ToneToSendSitNC {
        get { return getToneToSendSitNC (); }
        set { setToneToSendSitNC (value); }
    }

    /// <summary>
    /// Sf0 opens a numbered series running through Sf27, where each entry keeps its own value
    /// field, presence field and StringTable key while following the same get, isSet, set and clear
    /// pattern.
    /// </summary>
    public bool getToneToSendSf0 () {
        if (!_set_toneToSendSf0) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378818032));
        }
        return toneToSendSf0;
    }

    /// <summary>
    /// Presence test for Sf0.
    /// </summary>
    public bool isSetToneToSendSf0 () {
        return _set_toneToSendSf0;
    }

    /// <summary>
    /// Stores Sf0 and marks it present.
    /// </summary>
    public void setToneToSendSf0 (bool value) {
        toneToSendSf0 = value;
        _set_toneToSendSf0 = true;
    }

    /// <summary>
    /// Clears Sf0's mark, leaving toneToSendSf0 as it was.
    /// </summary>
    public void setToneToSendSf0 () {
        _set_toneToSendSf0 = false;
    }

    /// <summary>
    /// Property form of Sf0.
    /// </summary>
    public bool ToneToSendSf0 {
        get { return getToneToSendSf0 (); }
        set { setToneToSendSf0 (value); }
    }

    /// <summary>
    /// Sf1 read; throws when _set_toneToSendSf1 is false.
    /// </summary>
    public bool getToneToSendSf1 () {
        if (!_set_toneToSendSf1) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378818002));
        }
        return toneToSendSf1;
    }

    public bool isSetToneToSendSf1 () {
        return _set_toneToSendSf1;
    }

    /// <summary>
    /// Setting Sf1 has no effect on Sf0 or any other numbered entry.
    /// </summary>
    public void setToneToSendSf1 (bool value) {
        toneToSendSf1 = value;
        _set_toneToSendSf1 = true;
    }

    /// <summary>
    /// Clears Sf1's mark only.
    /// </summary>
    public void setToneToSendSf1 () {
        _set_toneToSendSf1 = false;
    }

    public bool ToneToSendSf1 {
        get { return getToneToSendSf1 (); }
        set { setToneToSendSf1 (value); }
    }

    /// <summary>
    /// Sf2 read, guarded by its own mark.
    /// </summary>
    public bool getToneToSendSf2 () {
        if (!_set_toneToSendSf2) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817972));
        }
        return toneToSendSf2;
    }

    public bool isSetToneToSendSf2 () {
        return _set_toneToSendSf2;
    }

    /// <summary>
    /// Stores Sf2 and marks it present.
    /// </summary>
    public void setToneToSendSf2 (bool value) {
        toneToSendSf2 = value;
        _set_toneToSendSf2 = true;
    }

    /// <summary>
    /// Returns Sf2 to absent.
    /// </summary>
    public void setToneToSendSf2 () {
        _set_toneToSendSf2 = false;
    }

    public bool ToneToSendSf2 {
        get { return getToneToSendSf2 (); }
        set { setToneToSendSf2 (value); }
    }

    /// <summary>
    /// Sf3 read, guarded by its own mark.
    /// </summary>
    public bool getToneToSendSf3 () {
        if (!_set_toneToSendSf3) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817942));
        }
        return toneToSendSf3;
    }

    public bool isSetToneToSendSf3 () {
        return _set_toneToSendSf3;
    }

    /// <summary>
    /// Stores Sf3 and marks it present.
    /// </summary>
    public void setToneToSendSf3 (bool value) {
        toneToSendSf3 = value;
        _set_toneToSendSf3 = true;
    }

    /// <summary>
    /// Returns Sf3 to absent.
    /// </summary>
    public void setToneToSendSf3 () {
        _set_toneToSendSf3 = false;
    }

    public bool ToneToSendSf3 {
        get { return getToneToSendSf3 (); }
        set { setToneToSendSf3 (value); }
    }

    /// <summary>
    /// Sf4 read; an unset Sf4 throws XBException.
    /// </summary>
    public bool getToneToSendSf4 () {
        if (!_set_toneToSendSf4) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817912));
        }
        return toneToSendSf4;
    }

    public bool isSetToneToSendSf4 () {
        return _set_toneToSendSf4;
    }

    /// <summary>
    /// Stores Sf4 and marks it present.
    /// </summary>
    public void setToneToSendSf4 (bool value) {
        toneToSendSf4 = value;
        _set_toneToSendSf4 = true;
    }

    public void setToneToSendSf4 () {
        _set_toneToSendSf4 = false;
    }

    public bool ToneToSendSf4 {
        get { return getToneToSendSf4 (); }
        set { setToneToSendSf4 (value); }
    }

    /// <summary>
    /// Sf5 read, guarded by _set_toneToSendSf5.
    /// </summary>
    public bool getToneToSendSf5 () {
        if (!_set_toneToSendSf5) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817882));
        }
        return toneToSendSf5;
    }

    public bool isSetToneToSendSf5 () {
        return _set_toneToSendSf5;
    }

    /// <summary>
    /// Stores Sf5 and marks it present.
    /// </summary>
    public void setToneToSendSf5 (bool value) {
        toneToSendSf5 = value;
        _set_toneToSendSf5 = true;
    }

    public void setToneToSendSf5 () {
        _set_toneToSendSf5 = false;
    }

    public bool ToneToSendSf5 {
        get { return getToneToSendSf5 (); }
        set { setToneToSendSf5 (value); }
    }

    /// <summary>
    /// Sf6 read, guarded by _set_toneToSendSf6.
    /// </summary>
    public bool getToneToSendSf6 () {
        if (!_set_toneToSendSf6) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817852));
        }
        return toneToSendSf6;
    }

    public bool isSetToneToSendSf6 () {
        return _set_toneToSendSf6;
    }

    /// <summary>
    /// Stores Sf6 and marks it present.
    /// </summary>
    public void setToneToSendSf6 (bool value) {
        toneToSendSf6 = value;
        _set_toneToSendSf6 = true;
    }

    public void setToneToSendSf6 () {
        _set_toneToSendSf6 = false;
    }

    public bool ToneToSendSf6 {
        get { return getToneToSendSf6 (); }
        set { setToneToSendSf6 (value); }
    }

    /// <summary>
    /// Sf7 read, guarded by _set_toneToSendSf7.
    /// </summary>
    public bool getToneToSendSf7 () {
        if (!_set_toneToSendSf7) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378817822));
        }
        return toneToSendSf7;
    }

    public bool isSetToneToSendSf7 () {
        return _set_toneToSendSf7;
    }

    /// <summary>
    /// Stores Sf7 and marks it present.
    /// </summary>
    public void setToneToSendSf7 (bool value) {
        toneToSendSf7 = value;
        _set_toneToSendSf7 = true;
    }

    public void setToneToSendSf7 () {
        _set_toneToSendSf7 = false;
    }

    public bool ToneToSendSf7 {
        get { return getToneToSendSf7 (); }
        set { setToneToSendSf7 (value); }
    }

    /// <summary>
    /// Sf8 read; its StringTable key falls in a different numeric range from Sf0 to Sf7, but it is
    /// used the same way.
    /// </summary>
    public bool getToneToSendSf8 () {
        if (!_set_toneToSendSf8) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827520));
        }
        return toneToSendSf8;
    }

    public bool isSetToneToSendSf8 () {
        return _set_toneToSendSf8;
    }

    /// <summary>
    /// Stores Sf8 and marks it present.
    /// </summary>
    public void setToneToSendSf8 (bool value) {
        toneToSendSf8 = value;
        _set_toneToSendSf8 = true;
    }

    public void setToneToSendSf8 () {
        _set_toneToSendSf8 = false;
    }

    public bool ToneToSendSf8 {
        get { return getToneToSendSf8 (); }
        set { setToneToSendSf8 (value); }
    }

    /// <summary>
    /// Sf9 read, guarded by its own mark.
    /// </summary>
    public bool getToneToSendSf9 () {
        if (!_set_toneToSendSf9) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827426));
        }
        return toneToSendSf9;
    }

    public bool isSetToneToSendSf9 () {
        return _set_toneToSendSf9;
    }

    /// <summary>
    /// Stores Sf9 and marks it present.
    /// </summary>
    public void setToneToSendSf9 (bool value) {
        toneToSendSf9 = value;
        _set_toneToSendSf9 = true;
    }

    public void setToneToSendSf9 () {
        _set_toneToSendSf9 = false;
    }

    public bool ToneToSendSf9 {
        get { return getToneToSendSf9 (); }
        set { setToneToSendSf9 (value); }
    }

    /// <summary>
    /// Sf10 read, guarded by _set_toneToSendSf10.
    /// </summary>
    public bool getToneToSendSf10 () {
        if (!_set_toneToSendSf10) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827396));
        }
        return toneToSendSf10;
    }

    public bool isSetToneToSendSf10 () {
        return _set_toneToSendSf10;
    }

    /// <summary>
    /// Stores Sf10 and marks it present.
    /// </summary>
    public void setToneToSendSf10 (bool value) {
        toneToSendSf10 = value;
        _set_toneToSendSf10 = true;
    }

    public void setToneToSendSf10 () {
        _set_toneToSendSf10 = false;
    }

    public bool ToneToSendSf10 {
        get { return getToneToSendSf10 (); }
        set { setToneToSendSf10 (value); }
    }

    /// <summary>
    /// Sf11 read, guarded by _set_toneToSendSf11.
    /// </summary>
    public bool getToneToSendSf11 () {
        if (!_set_toneToSendSf11) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827365));
        }
        return toneToSendSf11;
    }

    public bool isSetToneToSendSf11 () {
        return _set_toneToSendSf11;
    }

    /// <summary>
    /// Stores Sf11 and marks it present.
    /// </summary>
    public void setToneToSendSf11 (bool value) {
        toneToSendSf11 = value;
        _set_toneToSendSf11 = true;
    }

    public void setToneToSendSf11 () {
        _set_toneToSendSf11 = false;
    }

    public bool ToneToSendSf11 {
        get { return getToneToSendSf11 (); }
        set { setToneToSendSf11 (value); }
    }

    /// <summary>
    /// Sf12 read, guarded by _set_toneToSendSf12.
    /// </summary>
    public bool getToneToSendSf12 () {
        if (!_set_toneToSendSf12) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827338));
        }
        return toneToSendSf12;
    }

    public bool isSetToneToSendSf12 () {
        return _set_toneToSendSf12;
    }

    public void setToneToSendSf12 (bool value) {
        toneToSendSf12 = value;
        _set_toneToSendSf12 = true;
    }

    /// <summary>
    /// Returns Sf12 to absent.
    /// </summary>
    public void setToneToSendSf12 () {
        _set_toneToSendSf12 = false;
    }

    public bool ToneToSendSf12 {
        get { return getToneToSendSf12 (); }
        set { setToneToSendSf12 (value); }
    }

    /// <summary>
    /// Sf13 read, guarded by _set_toneToSendSf13.
    /// </summary>
    public bool getToneToSendSf13 () {
        if (!_set_toneToSendSf13) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827307));
        }
        return toneToSendSf13;
    }

    public bool isSetToneToSendSf13 () {
        return _set_toneToSendSf13;
    }

    public void setToneToSendSf13 (bool value) {
        toneToSendSf13 = value;
        _set_toneToSendSf13 = true;
    }

    /// <summary>
    /// Returns Sf13 to absent.
    /// </summary>
    public void setToneToSendSf13 () {
        _set_toneToSendSf13 = false;
    }

    public bool ToneToSendSf13 {
        get { return getToneToSendSf13 (); }
        set { setToneToSendSf13 (value); }
    }

    /// <summary>
    /// Sf14 read, guarded by _set_toneToSendSf14.
    /// </summary>
    public bool getToneToSendSf14 () {
        if (!_set_toneToSendSf14) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827280));
        }
        return toneToSendSf14;
    }

    public bool isSetToneToSendSf14 () {
        return _set_toneToSendSf14;
    }

    public void setToneToSendSf14 (bool value) {
        toneToSendSf14 = value;
        _set_toneToSendSf14 = true;
    }

    /// <summary>
    /// Returns Sf14 to absent.
    /// </summary>
    public void setToneToSendSf14 () {
        _set_toneToSendSf14 = false;
    }

    public bool ToneToSendSf14 {
        get { return getToneToSendSf14 (); }
        set { setToneToSendSf14 (value); }
    }

    /// <summary>
    /// Sf15 read, guarded by _set_toneToSendSf15.
    /// </summary>
    public bool getToneToSendSf15 () {
        if (!_set_toneToSendSf15) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827761));
        }
        return toneToSendSf15;
    }

    public bool isSetToneToSendSf15 () {
        return _set_toneToSendSf15;
    }

    public void setToneToSendSf15 (bool value) {
        toneToSendSf15 = value;
        _set_toneToSendSf15 = true;
    }

    /// <summary>
    /// Returns Sf15 to absent.
    /// </summary>
    public void setToneToSendSf15 () {
        _set_toneToSendSf15 = false;
    }

    public bool ToneToSendSf15 {
        get { return getToneToSendSf15 (); }
        set { setToneToSendSf15 (value); }
    }

    /// <summary>
    /// Sf16 read, guarded by _set_toneToSendSf16.
    /// </summary>
    public bool getToneToSendSf16 () {
        if (!_set_toneToSendSf16) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827734));
        }
        return toneToSendSf16;
    }

    public bool isSetToneToSendSf16 () {
        return _set_toneToSendSf16;
    }

    public void setToneToSendSf16 (bool value) {
        toneToSendSf16 = value;
        _set_toneToSendSf16 = true;
    }

    /// <summary>
    /// Returns Sf16 to absent.
    /// </summary>
    public void setToneToSendSf16 () {
        _set_toneToSendSf16 = false;
    }

    public bool ToneToSendSf16 {
        get { return getToneToSendSf16 (); }
        set { setToneToSendSf16 (value); }
    }

    /// <summary>
    /// Sf17 read, guarded by _set_toneToSendSf17.
    /// </summary>
    public bool getToneToSendSf17 () {
        if (!_set_toneToSendSf17) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827703));
        }
        return toneToSendSf17;
    }

    public bool isSetToneToSendSf17 () {
        return _set_toneToSendSf17;
    }

    public void setToneToSendSf17 (bool value) {
        toneToSendSf17 = value;
        _set_toneToSendSf17 = true;
    }

    /// <summary>
    /// Returns Sf17 to absent.
    /// </summary>
    public void setToneToSendSf17 () {
        _set_toneToSendSf17 = false;
    }

    public bool ToneToSendSf17 {
        get { return getToneToSendSf17 (); }
        set { setToneToSendSf17 (value); }
    }

    /// <summary>
    /// Sf18 read, guarded by _set_toneToSendSf18.
    /// </summary>
    public bool getToneToSendSf18 () {
        if (!_set_toneToSendSf18) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827676));
        }
        return toneToSendSf18;
    }

    public bool isSetToneToSendSf18 () {
        return _set_toneToSendSf18;
    }

    public void setToneToSendSf18 (bool value) {
        toneToSendSf18 = value;
        _set_toneToSendSf18 = true;
    }

    /// <summary>
    /// Returns Sf18 to absent.
    /// </summary>
    public void setToneToSendSf18 () {
        _set_toneToSendSf18 = false;
    }

    public bool ToneToSendSf18 {
        get { return getToneToSendSf18 (); }
        set { setToneToSendSf18 (value); }
    }

    /// <summary>
    /// Sf19 read, guarded by _set_toneToSendSf19.
    /// </summary>
    public bool getToneToSendSf19 () {
        if (!_set_toneToSendSf19) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827645));
        }
        return toneToSendSf19;
    }

    public bool isSetToneToSendSf19 () {
        return _set_toneToSendSf19;
    }

    public void setToneToSendSf19 (bool value) {
        toneToSendSf19 = value;
        _set_toneToSendSf19 = true;
    }

    /// <summary>
    /// Returns Sf19 to absent.
    /// </summary>
    public void setToneToSendSf19 () {
        _set_toneToSendSf19 = false;
    }

    public bool ToneToSendSf19 {
        get { return getToneToSendSf19 (); }
        set { setToneToSendSf19 (value); }
    }

    /// <summary>
    /// Sf20 read, guarded by _set_toneToSendSf20.
    /// </summary>
    public bool getToneToSendSf20 () {
        if (!_set_toneToSendSf20) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827554));
        }
        return toneToSendSf20;
    }

    public bool isSetToneToSendSf20 () {
        return _set_toneToSendSf20;
    }

    public void setToneToSendSf20 (bool value) {
        toneToSendSf20 = value;
        _set_toneToSendSf20 = true;
    }

    /// <summary>
    /// Returns Sf20 to absent.
    /// </summary>
    public void setToneToSendSf20 () {
        _set_toneToSendSf20 = false;
    }

    public bool ToneToSendSf20 {
        get { return getToneToSendSf20 (); }
        set { setToneToSendSf20 (value); }
    }

    /// <summary>
    /// Sf21 read, guarded by _set_toneToSendSf21.
    /// </summary>
    public bool getToneToSendSf21 () {
        if (!_set_toneToSendSf21) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378827523));
        }
        return toneToSendSf21;
    }

    public bool isSetToneToSendSf21 () {
        return _set_toneToSendSf21;
    }

    public void setToneToSendSf21 (bool value) {
        toneToSendSf21 = value;
        _set_toneToSendSf21 = true;
    }

    /// <summary>
    /// Returns Sf21 to absent.
    /// </summary>
    public void setToneToSendSf21 () {
        _set_toneToSendSf21 = false;
    }

    public bool ToneToSendSf21 {
        get { return getToneToSendSf21 (); }
        set { setToneToSendSf21 (value); }
    }

    /// <summary>
    /// Sf22 read, guarded by _set_toneToSendSf22.
    /// </summary>
    public bool getToneToSendSf22 () {
        if (!_set_toneToSendSf22) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378826984));
        }
        return toneToSendSf22;
    }

    public bool isSetToneToSendSf22 () {
        return _set_toneToSendSf22;
    }

    public void setToneToSendSf22 (bool value) {
        toneToSendSf22 = value;
        _set_toneToSendSf22 = true;
    }

    /// <summary>
    /// Returns Sf22 to absent.
    /// </summary>
    public void setToneToSendSf22 () {
        _set_toneToSendSf22 = false;
    }

    public bool ToneToSendSf22 {
        get { return getToneToSendSf22 (); }
        set { setToneToSendSf22 (value); }
    }

    /// <summary>
    /// Sf23 read, guarded by _set_toneToSendSf23.
    /// </summary>
    public bool getToneToSendSf23 () {
        if (!_set_toneToSendSf23) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378826953));
        }
        return toneToSendSf23;
    }

    public bool isSetToneToSendSf23 () {
        return _set_toneToSendSf23;
    }

    public void setToneToSendSf23 (bool value) {
        toneToSendSf23 = value;
        _set_toneToSendSf23 = true;
    }

    /// <summary>
    /// Returns Sf23 to absent.
    /// </summary>
    public void setToneToSendSf23 () {
        _set_toneToSendSf23 = false;
    }

    public bool ToneToSendSf23 {
        get { return getToneToSendSf23 (); }
        set { setToneToSendSf23 (value); }
    }

    /// <summary>
    /// Sf24 read, guarded by _set_toneToSendSf24.
    /// </summary>
    public bool getToneToSendSf24 () {
        if (!_set_toneToSendSf24) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378826926));
        }
        return toneToSendSf24;
    }

    public bool isSetToneToSendSf24 () {
        return _set_toneToSendSf24;
    }

    public void setToneToSendSf24 (bool value) {
        toneToSendSf24 = value;
        _set_toneToSendSf24 = true;
    }

    /// <summary>
    /// Returns Sf24 to absent.
    /// </summary>
    public void setToneToSendSf24 () {
        _set_toneToSendSf24 = false;
    }

    public bool ToneToSendSf24 {
        get { return getToneToSendSf24 (); }
        set { setToneToSendSf24 (value); }
    }

    /// <summary>
    /// Sf25 read, guarded by _set_toneToSendSf25.
    /// </summary>
    public bool getToneToSendSf25 () {
        if (!_set_toneToSendSf25) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378826895));
        }
        return toneToSendSf25;
    }

    public bool isSetToneToSendSf25 () {
        return _set_toneToSendSf25;
    }

    public void setToneToSendSf25 (bool value) {
        toneToSendSf25 = value;
        _set_toneToSendSf25 = true;
    }

    /// <summary>
    /// Returns Sf25 to absent.
    /// </summary>
    public void setToneToSendSf25 () {
        _set_toneToSendSf25 = false;
    }

    public bool ToneToSendSf25 {
        get { return getToneToSendSf25 (); }
        set { setToneToSendSf25 (value); }
    }

    /// <summary>
    /// Sf26 read, guarded by _set_toneToSendSf26.
    /// </summary>
    public bool getToneToSendSf26 () {
        if (!_set_toneToSendSf26) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378826868));
        }
        return toneToSendSf26;
    }

    public bool isSetToneToSendSf26 () {
        return _set_toneToSendSf26;
    }

    public void setToneToSendSf26 (bool value) {
        toneToSendSf26 = value;
        _set_toneToSendSf26 = true;
    }

    /// <summary>
    /// Returns Sf26 to absent.
    /// </summary>
    public void setToneToSendSf26 () {
        _set_toneToSendSf26 = false;
    }

    public bool ToneToSendSf26 {
        get { return getToneToSendSf26 (); }
        set { setToneToSendSf26 (value); }
    }

    /// <summary>
    /// Sf27 read: it throws XBException unless _set_toneToSendSf27 is true, and otherwise returns
    /// toneToSendSf27.
    /// </summary>
    public bool getToneToSendSf27 () {
        if (!_set_toneToSendSf27) {
            throw new com.garlabex.xbinder.runtime.XBException (StringTable.get (-378826837));
        }
        return toneToSendSf27;
    }

    /// <summary>
    /// Reports Sf27's presence mark, so callers can check it before calling getToneToSendSf27.
    /// </summary>
    public bool isSetToneToSendSf27 () {
        return _set_toneToSendSf27;
    }

}

} //namespace Com.Garlabex.Csta.Xmled6
