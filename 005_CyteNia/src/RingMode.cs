/*
 * Maps text to one of two fixed RingMode instances and back. decode passes the text to validate,
 * which compares it with each instance's stored value using CompareTo and returns the match; any
 * other text throws XBEnumException. encode returns toString, the string given to the constructor.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class RingMode {

private String enu;
private String enuValue;
/*
 * Privatize constructor to enforce Singleton
 */
private RingMode (String en) {
    enu = en;
    init();
}
public static readonly RingMode ringing = new RingMode (j.fl(279127022));
public static readonly RingMode notRinging = new RingMode (j.fl(279127036));

    private static XBContext _staticContext = null;

private void init() {
    if (_staticContext == null) {
        _staticContext = new XBContext();
    }
    enuValue = enu;
}
public String valueOf() {
    return enuValue;
}
/// <summary>
/// Exactly two texts are accepted. init copies enu into enuValue, so the text checked here is the
/// same text that encode writes.
/// </summary>
public static RingMode validate(String value) {
            if (ringing.enuValue.CompareTo(value)==0)
                return ringing;
            if (notRinging.enuValue.CompareTo(value)==0)
                return notRinging;
    throw new XBEnumException(j.fl(279010093)+value+j.fl(279010093));
}
public String toString() {
    return enu;
}
    public override String ToString() {
        return enu;
    }

    public static String encode(RingMode value, XBContext xbContext) {
        String result = value.toString();
        return result;
    }

    public static RingMode decode(String text, XBContext xbContext) {
        RingMode result = null;
        String tv = text;
        result = validate(tv);
        return result;
    }
}
}
