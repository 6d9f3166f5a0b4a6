/*
 * Holds a group of optional boolean flags, and stores each one as a value field paired with a
 * _set_ field that records whether a value is present. A flag becomes present only through its
 * one-argument setter or its property setter. It becomes absent again through the zero-argument
 * setter overload, which leaves the stored value as it was. Reading an absent flag through its
 * getter or property throws XBException, whose text comes from _Builder.getExceptionMessage with a
 * fixed number, so callers should test isSet first or catch. Except for ToneToSendIntrusion, each
 * property delegates to the get and set methods, so both routes share the same presence state.
 */
using _Builder = Com.Garlabex.Csta.Xmled5.j;
namespace Com.Garlabex.Csta.Xmled5
{

public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// This property does its presence check and assignment inline instead of calling get and set
    /// methods, so a change to the read or write rule here has to be made by hand rather than
    /// through shared methods.
    /// </summary>
    public bool ToneToSendIntrusion
    {
        get
        {
            // An absent flag is an error, not false: the read throws instead of returning whatever
            // toneToSendIntrusion happens to hold.
            if (! _set_toneToSendIntrusion) {
                throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377684677));
            }
            return toneToSendIntrusion;
        }
        set
        {
            toneToSendIntrusion = value;
            // The value is stored before the flag is raised. Assigning false still marks the flag
            // present, so false and absent remain separate states.
            _set_toneToSendIntrusion = true;
        }
    }

    /// <summary>
    /// Returns the stored flag only when it is present. No variant returns a default, so callers
    /// unsure of presence should test isSetToneToSendModemCNG first.
    /// </summary>
    public bool getToneToSendModemCNG ()
    {
        if (! _set_toneToSendModemCNG) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377684653));
        }
        return toneToSendModemCNG;
    }

    /// <summary>
    /// Reports presence only and says nothing about whether the stored value is true or false.
    /// </summary>
    public bool isSetToneToSendModemCNG ()
    {
        return _set_toneToSendModemCNG;
    }

    public void setToneToSendModemCNG (bool value)
    {
        toneToSendModemCNG = value;
        // Raising the flag here is what makes the getter stop throwing. Writing toneToSendModemCNG
        // without this step would leave the value unreadable.
        _set_toneToSendModemCNG = true;
    }

    /// <summary>
    /// This overload assigns no value: it clears the presence flag and leaves toneToSendModemCNG
    /// holding its last value, which stays behind the exception until a new value is set.
    /// </summary>
    public void setToneToSendModemCNG ()
    {
        _set_toneToSendModemCNG = false;
    }

    /// <summary>
    /// Both accessors forward to the methods above, so property callers and method callers see the
    /// same presence flag and the same exception.
    /// </summary>
    public bool ToneToSendModemCNG
    {
        get { return getToneToSendModemCNG (); }
        set { setToneToSendModemCNG (value); }
    }

    public bool getToneToSendPark ()
    {
        // The check has to come before the return, so an unset field's default is never mistaken
        // for a real value.
        if (! _set_toneToSendPark) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377684630));
        }
        return toneToSendPark;
    }

    public bool isSetToneToSendPark ()
    {
        return _set_toneToSendPark;
    }

    /// <summary>
    /// For example, setToneToSendPark(false) makes isSetToneToSendPark return true and
    /// getToneToSendPark return false; only the zero-argument overload returns the member to the
    /// absent state.
    /// </summary>
    public void setToneToSendPark (bool value)
    {
        toneToSendPark = value;
        _set_toneToSendPark = true;
    }

    /// <summary>
    /// After setToneToSendPark(true) and then this call, the next getToneToSendPark throws, even
    /// though toneToSendPark still holds true.
    /// </summary>
    public void setToneToSendPark ()
    {
        _set_toneToSendPark = false;
    }

    public bool ToneToSendPark
    {
        get { return getToneToSendPark (); }
        set { setToneToSendPark (value); }
    }

    public bool getToneToSendRecordWarning ()
    {
        if (! _set_toneToSendRecordWarning) {
            // The exception text is looked up by a number tied to this member, so the failure
            // points at the exact flag that was read while absent.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685363));
        }
        return toneToSendRecordWarning;
    }

    public bool isSetToneToSendRecordWarning ()
    {
        return _set_toneToSendRecordWarning;
    }

    /// <summary>
    /// Overwrites any earlier value without checking the previous state, so two calls in a row keep
    /// only the second value.
    /// </summary>
    public void setToneToSendRecordWarning (bool value)
    {
        toneToSendRecordWarning = value;
        _set_toneToSendRecordWarning = true;
    }

    public void setToneToSendRecordWarning ()
    {
        // Calling this repeatedly has no further effect, because the flag simply stays cleared.
        _set_toneToSendRecordWarning = false;
    }

    public bool ToneToSendRecordWarning
    {
        get { return getToneToSendRecordWarning (); }
        set { setToneToSendRecordWarning (value); }
    }

    public bool getToneToSendReorder ()
    {
        if (! _set_toneToSendReorder) {
            // The exception is the only signal of absence on this path; callers that iterate over
            // many flags usually test isSetToneToSendReorder to avoid it.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685287));
        }
        return toneToSendReorder;
    }

    public bool isSetToneToSendReorder ()
    {
        return _set_toneToSendReorder;
    }

    public void setToneToSendReorder (bool value)
    {
        toneToSendReorder = value;
        _set_toneToSendReorder = true;
    }

    public void setToneToSendReorder ()
    {
        _set_toneToSendReorder = false;
    }

    /// <summary>
    /// If a value is assigned through this property and setToneToSendReorder() is called
    /// afterwards, the property throws on its next read until it is assigned again.
    /// </summary>
    public bool ToneToSendReorder
    {
        get { return getToneToSendReorder (); }
        set { setToneToSendReorder (value); }
    }

    public bool getToneToSendRingback ()
    {
        if (! _set_toneToSendRingback) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685249));
        }
        // Reached only when the flag is present, so the value returned is always one that a setter
        // stored.
        return toneToSendRingback;
    }

    public bool isSetToneToSendRingback ()
    {
        return _set_toneToSendRingback;
    }

    public void setToneToSendRingback (bool value)
    {
        toneToSendRingback = value;
        // The assignment and the presence flag are updated together in this method, so the
        // property setter below gets the same behaviour by calling it.
        _set_toneToSendRingback = true;
    }

    public void setToneToSendRingback ()
    {
        // Clearing presence is the only way to undo a set for this member; the stored
        // toneToSendRingback is not reset to false.
        _set_toneToSendRingback = false;
    }

    public bool ToneToSendRingback
    {
        get { return getToneToSendRingback (); }
        set { setToneToSendRingback (value); }
    }

    public bool getToneToSendSilence ()
    {
        if (! _set_toneToSendSilence) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685482));
        }
        return toneToSendSilence;
    }

    /// <summary>
    /// Call this before getToneToSendSilence when the member may be absent. A true result means the
    /// getter returns the stored value instead of throwing.
    /// </summary>
    public bool isSetToneToSendSilence ()
    {
        return _set_toneToSendSilence;
    }

    public void setToneToSendSilence (bool value)
    {
        toneToSendSilence = value;
        // Each one-argument setter in this type pairs the assignment with raising the presence
        // flag. Code that wrote the field alone would leave the getter throwing.
        _set_toneToSendSilence = true;
    }

    public void setToneToSendSilence ()
    {
        _set_toneToSendSilence = false;
    }

    /// <summary>
    /// The property offers no way to clear presence, because assigning false makes the member
    /// present; callers use setToneToSendSilence() for that.
    /// </summary>
    public bool ToneToSendSilence
    {
        get { return getToneToSendSilence (); }
        set { setToneToSendSilence (value); }
    }

    public bool getToneToSendSitVC ()
    {
        if (! _set_toneToSendSitVC) {
            // As with the other getters, the guard makes reading before writing a runtime error
            // rather than a silent false.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685460));
        }
        return toneToSendSitVC;
    }

    /// <summary>
    /// Gives the answer without touching toneToSendSitVC, so it is safe to call on any member in
    /// any state.
    /// </summary>
    public bool isSetToneToSendSitVC ()
    {
        return _set_toneToSendSitVC;
    }

    public void setToneToSendSitVC (bool value)
    {
        toneToSendSitVC = value;
        _set_toneToSendSitVC = true;
    }

    public void setToneToSendSitVC ()
    {
        // Sequence example: setToneToSendSitVC(true), then this call, then
        // setToneToSendSitVC(false) leaves the member present and reading false.
        _set_toneToSendSitVC = false;
    }

    public bool ToneToSendSitVC
    {
        get { return getToneToSendSitVC (); }
        set { setToneToSendSitVC (value); }
    }

    public bool getToneToSendSitIC ()
    {
        if (! _set_toneToSendSitIC) {
            // Each member throws with its own fixed number, so unrelated absent flags produce
            // different messages.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685424));
        }
        return toneToSendSitIC;
    }

    public bool isSetToneToSendSitIC ()
    {
        return _set_toneToSendSitIC;
    }

    public void setToneToSendSitIC (bool value)
    {
        toneToSendSitIC = value;
        // Sets presence even if the same value was already stored, so a repeated set is harmless.
        _set_toneToSendSitIC = true;
    }

    public void setToneToSendSitIC ()
    {
        _set_toneToSendSitIC = false;
    }

    /// <summary>
    /// Assignments through this property go through setToneToSendSitIC, so the flag and the value
    /// cannot get out of step.
    /// </summary>
    public bool ToneToSendSitIC
    {
        get { return getToneToSendSitIC (); }
        set { setToneToSendSitIC (value); }
    }

    public bool getToneToSendSitRO ()
    {
        if (! _set_toneToSendSitRO) {
            // Throws instead of returning the field, so a reader that skips isSetToneToSendSitRO
            // must be ready to catch XBException.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685404));
        }
        return toneToSendSitRO;
    }

    public bool isSetToneToSendSitRO ()
    {
        return _set_toneToSendSitRO;
    }

    public void setToneToSendSitRO (bool value)
    {
        toneToSendSitRO = value;
        _set_toneToSendSitRO = true;
    }

    public void setToneToSendSitRO ()
    {
        // Only _set_toneToSendSitRO changes here. A later isSetToneToSendSitRO returns false,
        // while the field still holds its previous value.
        _set_toneToSendSitRO = false;
    }

    public bool ToneToSendSitRO
    {
        get { return getToneToSendSitRO (); }
        set { setToneToSendSitRO (value); }
    }

    public bool getToneToSendSitNC ()
    {
        if (! _set_toneToSendSitNC) {
            // Guard shared in form with every getter above: absence is checked first and the value
            // is returned only after it passes.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685112));
        }
        return toneToSendSitNC;
    }

    public bool isSetToneToSendSitNC ()
    {
        return _set_toneToSendSitNC;
    }

    /// <summary>
    /// Marks the member present whichever value is given, so false here still counts as present.
    /// </summary>
    public void setToneToSendSitNC (bool value)
    {
        toneToSendSitNC = value;
        _set_toneToSendSitNC = true;
    }

    public void setToneToSendSitNC ()
    {
        _set_toneToSendSitNC = false;
    }

    /// <summary>
    /// Reading this property on an absent member raises the same exception as getToneToSendSitNC,
    /// because the getter simply forwards to that method.
    /// </summary>
    public bool ToneToSendSitNC
    {
        get { return getToneToSendSitNC (); }
        set { setToneToSendSitNC (value); }
    }

    public bool getToneToSendSf0 ()
    {
        // The numbered Sf members from here on repeat the same present-or-absent pattern, each
        // with its own value field, presence flag and exception number. Their state is
        // independent, so setting one never changes another.
        if (! _set_toneToSendSf0) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685028));
        }
        return toneToSendSf0;
    }

    public bool isSetToneToSendSf0 ()
    {
        return _set_toneToSendSf0;
    }

    public void setToneToSendSf0 (bool value)
    {
        toneToSendSf0 = value;
        _set_toneToSendSf0 = true;
    }

    /// <summary>
    /// Clears only Sf0's presence; the other numbered members keep their own flags untouched.
    /// </summary>
    public void setToneToSendSf0 ()
    {
        _set_toneToSendSf0 = false;
    }

    public bool ToneToSendSf0
    {
        get { return getToneToSendSf0 (); }
        set { setToneToSendSf0 (value); }
    }

    public bool getToneToSendSf1 ()
    {
        if (! _set_toneToSendSf1) {
            // Reading Sf1 before any set throws, even if Sf0 or another neighbour is present.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377684994));
        }
        return toneToSendSf1;
    }

    public bool isSetToneToSendSf1 ()
    {
        return _set_toneToSendSf1;
    }

    public void setToneToSendSf1 (bool value)
    {
        toneToSendSf1 = value;
        _set_toneToSendSf1 = true;
    }

    /// <summary>
    /// Calling this once makes Sf1 absent again. A subsequent setToneToSendSf1(true) restores it
    /// with the new value.
    /// </summary>
    public void setToneToSendSf1 ()
    {
        _set_toneToSendSf1 = false;
    }

    public bool ToneToSendSf1
    {
        get { return getToneToSendSf1 (); }
        set { setToneToSendSf1 (value); }
    }

    public bool getToneToSendSf2 ()
    {
        if (! _set_toneToSendSf2) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685216));
        }
        return toneToSendSf2;
    }

    public bool isSetToneToSendSf2 ()
    {
        // Returns the raw presence flag, which the one-argument setter raises and the
        // zero-argument overload lowers.
        return _set_toneToSendSf2;
    }

    public void setToneToSendSf2 (bool value)
    {
        toneToSendSf2 = value;
        _set_toneToSendSf2 = true;
    }

    public void setToneToSendSf2 ()
    {
        _set_toneToSendSf2 = false;
    }

    public bool ToneToSendSf2
    {
        get { return getToneToSendSf2 (); }
        set { setToneToSendSf2 (value); }
    }

    public bool getToneToSendSf3 ()
    {
        if (! _set_toneToSendSf3) {
            // The guard must stay ahead of the return; removing it would let callers read a value
            // that was never set.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685198));
        }
        return toneToSendSf3;
    }

    public bool isSetToneToSendSf3 ()
    {
        return _set_toneToSendSf3;
    }

    /// <summary>
    /// Stores the value and raises presence in a fixed order. The order matters only for readers
    /// that ignore the flag, since the getter checks presence before reading.
    /// </summary>
    public void setToneToSendSf3 (bool value)
    {
        toneToSendSf3 = value;
        _set_toneToSendSf3 = true;
    }

    public void setToneToSendSf3 ()
    {
        _set_toneToSendSf3 = false;
    }

    public bool ToneToSendSf3
    {
        get { return getToneToSendSf3 (); }
        set { setToneToSendSf3 (value); }
    }

    public bool getToneToSendSf4 ()
    {
        if (! _set_toneToSendSf4) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685164));
        }
        return toneToSendSf4;
    }

    public bool isSetToneToSendSf4 ()
    {
        return _set_toneToSendSf4;
    }

    public void setToneToSendSf4 (bool value)
    {
        toneToSendSf4 = value;
        _set_toneToSendSf4 = true;
    }

    /// <summary>
    /// Clearing presence here does not reset toneToSendSf4, so a value kept from an earlier set is
    /// not visible again until a new set.
    /// </summary>
    public void setToneToSendSf4 ()
    {
        _set_toneToSendSf4 = false;
    }

    public bool ToneToSendSf4
    {
        // Property and method forms of Sf4 share one flag: assigning through either makes both
        // readable.
        get { return getToneToSendSf4 (); }
        set { setToneToSendSf4 (value); }
    }

    public bool getToneToSendSf5 ()
    {
        if (! _set_toneToSendSf5) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685130));
        }
        return toneToSendSf5;
    }

    public bool isSetToneToSendSf5 ()
    {
        return _set_toneToSendSf5;
    }

    /// <summary>
    /// Example: after setToneToSendSf5(true), getToneToSendSf5 returns true; after
    /// setToneToSendSf5(), isSetToneToSendSf5 returns false and the getter throws.
    /// </summary>
    public void setToneToSendSf5 (bool value)
    {
        toneToSendSf5 = value;
        _set_toneToSendSf5 = true;
    }

    public void setToneToSendSf5 ()
    {
        _set_toneToSendSf5 = false;
    }

    public bool ToneToSendSf5
    {
        get { return getToneToSendSf5 (); }
        set { setToneToSendSf5 (value); }
    }

    public bool getToneToSendSf6 ()
    {
        if (! _set_toneToSendSf6) {
            // Absent Sf6 reports through its own exception number rather than a shared one.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685864));
        }
        return toneToSendSf6;
    }

    public bool isSetToneToSendSf6 ()
    {
        return _set_toneToSendSf6;
    }

    public void setToneToSendSf6 (bool value)
    {
        toneToSendSf6 = value;
        _set_toneToSendSf6 = true;
    }

    public void setToneToSendSf6 ()
    {
        _set_toneToSendSf6 = false;
    }

    public bool ToneToSendSf6
    {
        get { return getToneToSendSf6 (); }
        set { setToneToSendSf6 (value); }
    }

    public bool getToneToSendSf7 ()
    {
        if (! _set_toneToSendSf7) {
            // Same guard as the earlier members; keep it in step with them if the rule for absent
            // values changes.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685846));
        }
        return toneToSendSf7;
    }

    public bool isSetToneToSendSf7 ()
    {
        return _set_toneToSendSf7;
    }

    public void setToneToSendSf7 (bool value)
    {
        toneToSendSf7 = value;
        _set_toneToSendSf7 = true;
    }

    /// <summary>
    /// Unsets Sf7 only. Use it when the flag should be left out instead of sent as false.
    /// </summary>
    public void setToneToSendSf7 ()
    {
        _set_toneToSendSf7 = false;
    }

    public bool ToneToSendSf7
    {
        get { return getToneToSendSf7 (); }
        set { setToneToSendSf7 (value); }
    }

    public bool getToneToSendSf8 ()
    {
        if (! _set_toneToSendSf8) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685812));
        }
        return toneToSendSf8;
    }

    public bool isSetToneToSendSf8 ()
    {
        return _set_toneToSendSf8;
    }

    public void setToneToSendSf8 (bool value)
    {
        // Any earlier value of toneToSendSf8 is replaced outright, with nothing kept from before.
        toneToSendSf8 = value;
        _set_toneToSendSf8 = true;
    }

    public void setToneToSendSf8 ()
    {
        _set_toneToSendSf8 = false;
    }

    public bool ToneToSendSf8
    {
        get { return getToneToSendSf8 (); }
        set { setToneToSendSf8 (value); }
    }

    public bool getToneToSendSf9 ()
    {
        if (! _set_toneToSendSf9) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685778));
        }
        return toneToSendSf9;
    }

    public bool isSetToneToSendSf9 ()
    {
        // A quick presence test for Sf9 that never throws.
        return _set_toneToSendSf9;
    }

    public void setToneToSendSf9 (bool value)
    {
        toneToSendSf9 = value;
        _set_toneToSendSf9 = true;
    }

    public void setToneToSendSf9 ()
    {
        _set_toneToSendSf9 = false;
    }

    public bool ToneToSendSf9
    {
        get { return getToneToSendSf9 (); }
        set { setToneToSendSf9 (value); }
    }

    public bool getToneToSendSf10 ()
    {
        if (! _set_toneToSendSf10) {
            // Reading Sf10 while absent fails here instead of giving the field's current content.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377686000));
        }
        return toneToSendSf10;
    }

    public bool isSetToneToSendSf10 ()
    {
        return _set_toneToSendSf10;
    }

    public void setToneToSendSf10 (bool value)
    {
        toneToSendSf10 = value;
        _set_toneToSendSf10 = true;
    }

    public void setToneToSendSf10 ()
    {
        // Presence of Sf10 drops, but the field keeps whatever was last assigned.
        _set_toneToSendSf10 = false;
    }

    public bool ToneToSendSf10
    {
        get { return getToneToSendSf10 (); }
        set { setToneToSendSf10 (value); }
    }

    public bool getToneToSendSf11 ()
    {
        if (! _set_toneToSendSf11) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685981));
        }
        return toneToSendSf11;
    }

    public bool isSetToneToSendSf11 ()
    {
        return _set_toneToSendSf11;
    }

    public void setToneToSendSf11 (bool value)
    {
        toneToSendSf11 = value;
        _set_toneToSendSf11 = true;
    }

    public void setToneToSendSf11 ()
    {
        _set_toneToSendSf11 = false;
    }

    public bool ToneToSendSf11
    {
        // Getter and setter both delegate, so the Sf11 exception and presence rules live only in
        // the methods above.
        get { return getToneToSendSf11 (); }
        set { setToneToSendSf11 (value); }
    }

    public bool getToneToSendSf12 ()
    {
        if (! _set_toneToSendSf12) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685946));
        }
        return toneToSendSf12;
    }

    public bool isSetToneToSendSf12 ()
    {
        return _set_toneToSendSf12;
    }

    /// <summary>
    /// Marks Sf12 present. Passing false is a real value, not a removal.
    /// </summary>
    public void setToneToSendSf12 (bool value)
    {
        toneToSendSf12 = value;
        _set_toneToSendSf12 = true;
    }

    public void setToneToSendSf12 ()
    {
        _set_toneToSendSf12 = false;
    }

    public bool ToneToSendSf12
    {
        get { return getToneToSendSf12 (); }
        set { setToneToSendSf12 (value); }
    }

    public bool getToneToSendSf13 ()
    {
        if (! _set_toneToSendSf13) {
            // Getter for Sf13 with the usual absent check ahead of the value.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685607));
        }
        return toneToSendSf13;
    }

    public bool isSetToneToSendSf13 ()
    {
        return _set_toneToSendSf13;
    }

    public void setToneToSendSf13 (bool value)
    {
        toneToSendSf13 = value;
        _set_toneToSendSf13 = true;
    }

    public void setToneToSendSf13 ()
    {
        _set_toneToSendSf13 = false;
    }

    public bool ToneToSendSf13
    {
        get { return getToneToSendSf13 (); }
        set { setToneToSendSf13 (value); }
    }

    public bool getToneToSendSf14 ()
    {
        if (! _set_toneToSendSf14) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685572));
        }
        return toneToSendSf14;
    }

    public bool isSetToneToSendSf14 ()
    {
        return _set_toneToSendSf14;
    }

    public void setToneToSendSf14 (bool value)
    {
        // Assigns Sf14 and records its presence in the same step.
        toneToSendSf14 = value;
        _set_toneToSendSf14 = true;
    }

    public void setToneToSendSf14 ()
    {
        _set_toneToSendSf14 = false;
    }

    public bool ToneToSendSf14
    {
        get { return getToneToSendSf14 (); }
        set { setToneToSendSf14 (value); }
    }

    public bool getToneToSendSf15 ()
    {
        if (! _set_toneToSendSf15) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685537));
        }
        return toneToSendSf15;
    }

    public bool isSetToneToSendSf15 ()
    {
        // Presence check for Sf15, kept apart from the value so that false and absent can be told
        // apart.
        return _set_toneToSendSf15;
    }

    public void setToneToSendSf15 (bool value)
    {
        toneToSendSf15 = value;
        _set_toneToSendSf15 = true;
    }

    public void setToneToSendSf15 ()
    {
        _set_toneToSendSf15 = false;
    }

    public bool ToneToSendSf15
    {
        get { return getToneToSendSf15 (); }
        set { setToneToSendSf15 (value); }
    }

    public bool getToneToSendSf16 ()
    {
        if (! _set_toneToSendSf16) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685518));
        }
        return toneToSendSf16;
    }

    public bool isSetToneToSendSf16 ()
    {
        return _set_toneToSendSf16;
    }

    public void setToneToSendSf16 (bool value)
    {
        toneToSendSf16 = value;
        _set_toneToSendSf16 = true;
    }

    public void setToneToSendSf16 ()
    {
        // Clears Sf16 presence without changing its stored value.
        _set_toneToSendSf16 = false;
    }

    public bool ToneToSendSf16
    {
        get { return getToneToSendSf16 (); }
        set { setToneToSendSf16 (value); }
    }

    public bool getToneToSendSf17 ()
    {
        if (! _set_toneToSendSf17) {
            // Sf17 is readable only after a one-argument set; otherwise this throws.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685739));
        }
        return toneToSendSf17;
    }

    public bool isSetToneToSendSf17 ()
    {
        return _set_toneToSendSf17;
    }

    public void setToneToSendSf17 (bool value)
    {
        toneToSendSf17 = value;
        _set_toneToSendSf17 = true;
    }

    public void setToneToSendSf17 ()
    {
        _set_toneToSendSf17 = false;
    }

    public bool ToneToSendSf17
    {
        get { return getToneToSendSf17 (); }
        set { setToneToSendSf17 (value); }
    }

    public bool getToneToSendSf18 ()
    {
        if (! _set_toneToSendSf18) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685704));
        }
        return toneToSendSf18;
    }

    public bool isSetToneToSendSf18 ()
    {
        return _set_toneToSendSf18;
    }

    public void setToneToSendSf18 (bool value)
    {
        // Storing Sf18 also marks it present for the getter and property.
        toneToSendSf18 = value;
        _set_toneToSendSf18 = true;
    }

    public void setToneToSendSf18 ()
    {
        _set_toneToSendSf18 = false;
    }

    public bool ToneToSendSf18
    {
        get { return getToneToSendSf18 (); }
        set { setToneToSendSf18 (value); }
    }

    public bool getToneToSendSf19 ()
    {
        if (! _set_toneToSendSf19) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685685));
        }
        return toneToSendSf19;
    }

    public bool isSetToneToSendSf19 ()
    {
        return _set_toneToSendSf19;
    }

    public void setToneToSendSf19 (bool value)
    {
        toneToSendSf19 = value;
        _set_toneToSendSf19 = true;
    }

    public void setToneToSendSf19 ()
    {
        // After this call isSetToneToSendSf19 is false until the next value is set.
        _set_toneToSendSf19 = false;
    }

    public bool ToneToSendSf19
    {
        get { return getToneToSendSf19 (); }
        set { setToneToSendSf19 (value); }
    }

    public bool getToneToSendSf20 ()
    {
        if (! _set_toneToSendSf20) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377685650));
        }
        return toneToSendSf20;
    }

    public bool isSetToneToSendSf20 ()
    {
        return _set_toneToSendSf20;
    }

    public void setToneToSendSf20 (bool value)
    {
        toneToSendSf20 = value;
        _set_toneToSendSf20 = true;
    }

    public void setToneToSendSf20 ()
    {
        _set_toneToSendSf20 = false;
    }

    public bool ToneToSendSf20
    {
        // The property forwards to the Sf20 methods and adds no checks of its own.
        get { return getToneToSendSf20 (); }
        set { setToneToSendSf20 (value); }
    }

    public bool getToneToSendSf21 ()
    {
        if (! _set_toneToSendSf21) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698687));
        }
        return toneToSendSf21;
    }

    public bool isSetToneToSendSf21 ()
    {
        return _set_toneToSendSf21;
    }

    public void setToneToSendSf21 (bool value)
    {
        // Any bool is accepted; Sf21 becomes present with exactly that value.
        toneToSendSf21 = value;
        _set_toneToSendSf21 = true;
    }

    public void setToneToSendSf21 ()
    {
        _set_toneToSendSf21 = false;
    }

    public bool ToneToSendSf21
    {
        get { return getToneToSendSf21 (); }
        set { setToneToSendSf21 (value); }
    }

    public bool getToneToSendSf22 ()
    {
        if (! _set_toneToSendSf22) {
            // Sf22 read attempts while absent stop here with an exception.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698652));
        }
        return toneToSendSf22;
    }

    public bool isSetToneToSendSf22 ()
    {
        return _set_toneToSendSf22;
    }

    public void setToneToSendSf22 (bool value)
    {
        toneToSendSf22 = value;
        _set_toneToSendSf22 = true;
    }

    public void setToneToSendSf22 ()
    {
        _set_toneToSendSf22 = false;
    }

    public bool ToneToSendSf22
    {
        get { return getToneToSendSf22 (); }
        set { setToneToSendSf22 (value); }
    }

    public bool getToneToSendSf23 ()
    {
        if (! _set_toneToSendSf23) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698617));
        }
        return toneToSendSf23;
    }

    public bool isSetToneToSendSf23 ()
    {
        return _set_toneToSendSf23;
    }

    public void setToneToSendSf23 (bool value)
    {
        toneToSendSf23 = value;
        _set_toneToSendSf23 = true;
    }

    public void setToneToSendSf23 ()
    {
        // Clearing Sf23 is separate from assigning false, which would keep it present.
        _set_toneToSendSf23 = false;
    }

    public bool ToneToSendSf23
    {
        get { return getToneToSendSf23 (); }
        set { setToneToSendSf23 (value); }
    }

    public bool getToneToSendSf24 ()
    {
        if (! _set_toneToSendSf24) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698790));
        }
        return toneToSendSf24;
    }

    public bool isSetToneToSendSf24 ()
    {
        return _set_toneToSendSf24;
    }

    public void setToneToSendSf24 (bool value)
    {
        toneToSendSf24 = value;
        // Presence for Sf24 is raised even when the value is unchanged.
        _set_toneToSendSf24 = true;
    }

    public void setToneToSendSf24 ()
    {
        _set_toneToSendSf24 = false;
    }

    public bool ToneToSendSf24
    {
        get { return getToneToSendSf24 (); }
        set { setToneToSendSf24 (value); }
    }

    public bool getToneToSendSf25 ()
    {
        if (! _set_toneToSendSf25) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698755));
        }
        return toneToSendSf25;
    }

    public bool isSetToneToSendSf25 ()
    {
        // Sf25 presence can be tested at any time without side effects.
        return _set_toneToSendSf25;
    }

    public void setToneToSendSf25 (bool value)
    {
        toneToSendSf25 = value;
        _set_toneToSendSf25 = true;
    }

    public void setToneToSendSf25 ()
    {
        _set_toneToSendSf25 = false;
    }

    public bool ToneToSendSf25
    {
        get { return getToneToSendSf25 (); }
        set { setToneToSendSf25 (value); }
    }

    public bool getToneToSendSf26 ()
    {
        if (! _set_toneToSendSf26) {
            // Sf26 follows the same read rule: no value is returned until one has been set.
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698720));
        }
        return toneToSendSf26;
    }

    public bool isSetToneToSendSf26 ()
    {
        return _set_toneToSendSf26;
    }

    public void setToneToSendSf26 (bool value)
    {
        toneToSendSf26 = value;
        _set_toneToSendSf26 = true;
    }

    public void setToneToSendSf26 ()
    {
        _set_toneToSendSf26 = false;
    }

    public bool ToneToSendSf26
    {
        get { return getToneToSendSf26 (); }
        set { setToneToSendSf26 (value); }
    }

    public bool getToneToSendSf27 ()
    {
        if (! _set_toneToSendSf27) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698701));
        }
        return toneToSendSf27;
    }

    public bool isSetToneToSendSf27 ()
    {
        return _set_toneToSendSf27;
    }

    public void setToneToSendSf27 (bool value)
    {
        toneToSendSf27 = value;
        _set_toneToSendSf27 = true;
    }

    public void setToneToSendSf27 ()
    {
        // Reverts Sf27 to absent, while the earlier value stays in toneToSendSf27 out of reach of
        // the getter.
        _set_toneToSendSf27 = false;
    }

    public bool ToneToSendSf27
    {
        get { return getToneToSendSf27 (); }
        set { setToneToSendSf27 (value); }
    }

    public bool getToneToSendSf28 ()
    {
        // As with every other getter here, Sf28 throws when its flag is absent, so callers should
        // confirm presence before reading.
        if (! _set_toneToSendSf28) {
            throw new com.garlabex.xbinder.runtime.XBException (_Builder.getExceptionMessage (377698410));
        }
        return toneToSendSf28;
    }
}

}
