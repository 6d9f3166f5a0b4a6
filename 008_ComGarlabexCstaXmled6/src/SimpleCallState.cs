/*
 * SimpleCallState maps the fixed set of call-state names to fifteen shared instances, which are
 * built only through the private constructor, so no other values can exist. Each instance keeps
 * its name twice: enum_val backs toString and ToString, and cppenum_val, copied from it in
 * initStrVal, backs valueOf and the lookup in validate. decode passes incoming text to validate,
 * which returns the matching shared instance or throws. encode writes a constant's name back out,
 * so decode(encode(x)) gives back the same instance x.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;

using com.garlabex.xbinder.runtime;

/** This class represents the ECMA-323 XML enumeration type
 * <code>SimpleCallState</code> found in the schema file:
 * <p>
 * CSTA.xsd
 * @object:enumeration
 */
public class SimpleCallState {

    private String enum_val;
    /// <summary>
    /// Always equal to enum_val after construction; validate compares input against this copy.
    /// </summary>
    private String cppenum_val;

    private SimpleCallState(String val) {
        enum_val = val;
        initStrVal();
    }

    public static readonly SimpleCallState callNull = new SimpleCallState("callNull");
    public static readonly SimpleCallState callPending = new SimpleCallState("callPending");
    public static readonly SimpleCallState callOriginated = new SimpleCallState("callOriginated");
    public static readonly SimpleCallState callDelivered = new SimpleCallState("callDelivered");
    public static readonly SimpleCallState callDeliveredHeld = new SimpleCallState("callDeliveredHeld");
    public static readonly SimpleCallState callReceived = new SimpleCallState("callReceived");
    public static readonly SimpleCallState callEstablished = new SimpleCallState("callEstablished");
    public static readonly SimpleCallState callEstablishedHeld = new SimpleCallState("callEstablishedHeld");
    public static readonly SimpleCallState callReceivedOnHold = new SimpleCallState("callReceivedOnHold");
    public static readonly SimpleCallState callEstablishedOnHold = new SimpleCallState("callEstablishedOnHold");
    public static readonly SimpleCallState callQueued = new SimpleCallState("callQueued");
    public static readonly SimpleCallState callQueuedHeld = new SimpleCallState("callQueuedHeld");
    public static readonly SimpleCallState callFailed = new SimpleCallState("callFailed");
    public static readonly SimpleCallState callFailedHeld = new SimpleCallState("callFailedHeld");
    public static readonly SimpleCallState callBlocked = new SimpleCallState("callBlocked");

    /// <summary>
    /// Shared by all constants; the first constant's construction creates it, and later
    /// constructions find it non-null and keep it.
    /// </summary>
    private static XBContext xbContext = null;

    private void initStrVal() {
        if(xbContext == null) {
           xbContext = new XBContext();
        }
        cppenum_val = enum_val;
    }

    public String valueOf() {
        return(cppenum_val);
    }

    /// <summary>
    /// Checks the constants in declaration order and returns the first exact, case-sensitive match,
    /// so "callQueued" returns callQueued on the eleventh check. Input is not trimmed, so "
    /// callQueued" or "CallQueued" matches nothing. A null value compares unequal to every constant
    /// and reaches the exception.
    /// </summary>
    public static SimpleCallState validate(String value) {
        if(callNull.cppenum_val.CompareTo(value) == 0)
            return callNull;

        if(callPending.cppenum_val.CompareTo(value) == 0)
            return callPending;

        if(callOriginated.cppenum_val.CompareTo(value) == 0)
            return callOriginated;

        if(callDelivered.cppenum_val.CompareTo(value) == 0)
            return callDelivered;

        if(callDeliveredHeld.cppenum_val.CompareTo(value) == 0)
            return callDeliveredHeld;

        if(callReceived.cppenum_val.CompareTo(value) == 0)
            return callReceived;

        if(callEstablished.cppenum_val.CompareTo(value) == 0)
            return callEstablished;

        if(callEstablishedHeld.cppenum_val.CompareTo(value) == 0)
            return callEstablishedHeld;

        if(callReceivedOnHold.cppenum_val.CompareTo(value) == 0)
            return callReceivedOnHold;

        if(callEstablishedOnHold.cppenum_val.CompareTo(value) == 0)
            return callEstablishedOnHold;

        if(callQueued.cppenum_val.CompareTo(value) == 0)
            return callQueued;

        if(callQueuedHeld.cppenum_val.CompareTo(value) == 0)
            return callQueuedHeld;

        if(callFailed.cppenum_val.CompareTo(value) == 0)
            return callFailed;

        if(callFailedHeld.cppenum_val.CompareTo(value) == 0)
            return callFailedHeld;

        if(callBlocked.cppenum_val.CompareTo(value) == 0)
            return callBlocked;

        // Any text outside the fifteen names ends here, and the rejected text appears between
        // angle brackets in the message.
        throw new XBEnumException("Invalid enum_type validate value: <"+value+">");
    }

    public String toString() {
        return enum_val;
    }

    /// <summary>
    /// Returns the same name as toString, so ordinary .NET string formatting prints the schema
    /// value.
    /// </summary>
    public override String ToString() {
        return enum_val;
    }

    /** Return the string that represents this primitive type instance. This function has the same functionality as
        toString().
        @return The string representation for the enumeration.
    */
    public static String encode(SimpleCallState value, XBContext xbContext) {
        // Returns enum_val, the same string that validate accepts, so encoded output always
        // decodes again; value must be non-null.
        String strVal;            
        strVal = value.toString();
        return strVal;
    }

    /** Return an enumeration constant from the specified string representation.
        @param text The string representation for the enumeration.
        @return An enumeration constant that represents the specified string representation.
    */
    public static SimpleCallState decode(String text, XBContext xbContext)
    {
        SimpleCallState primVal = null;
        String dataStr = text;
        // The text goes to validate unchanged, so callers must remove surrounding whitespace
        // before calling decode.
        primVal = SimpleCallState.validate(dataStr);
        return(primVal);
    }
}
}
