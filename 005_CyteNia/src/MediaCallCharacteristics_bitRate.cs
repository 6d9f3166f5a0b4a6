/*
 * Closed set of two bit rate values, each a shared static instance that holds its text. decode
 * maps text to one of these instances through validate, and encode returns the instance's text, so
 * a value that is decoded and encoded again keeps the same string.
 */
namespace CyteNia {

public class MediaCallCharacteristics_bitRate {

    /// <summary>
    /// Private, so the two static fields are the only instances and callers can compare them by
    /// reference.
    /// </summary>
    private MediaCallCharacteristics_bitRate (string _value) {
        _valueStr = _value;

        _enumOrdinalInit ();
    }

    public static readonly MediaCallCharacteristics_bitRate constant = new MediaCallCharacteristics_bitRate(j.fl(279025007));
    public static readonly MediaCallCharacteristics_bitRate variable = new MediaCallCharacteristics_bitRate(j.fl(279025020));

    private string _valueStr;
    private string valueString;
 
  private static com.garlabex.xbinder.runtime.XBContext staticXBCtx = null;

    private void _enumOrdinalInit () {
        if (staticXBCtx == null) {
            staticXBCtx = new com.garlabex.xbinder.runtime.XBContext ();
        }

        this.valueString = this._valueStr;
    }

    /// <summary>
    /// Returns the copy made in _enumOrdinalInit; toString and ToString return _valueStr, which
    /// holds the same text.
    /// </summary>
    public string valueOf () {
	return this.valueString;
    }

    /// <summary>
    /// Exact match against each instance in turn; any other text, null included, throws
    /// XBEnumException with the value inside the message.
    /// </summary>
    public static MediaCallCharacteristics_bitRate validate (string value) {
        if (constant.valueString.CompareTo (value) == 0) {
            return constant;
        }
        if (variable.valueString.CompareTo (value) == 0) {
            return variable;
        }
        throw new com.garlabex.xbinder.runtime.XBEnumException (j.fl(279010093) + value + j.fl(279010093));
    }

    public string toString () {
        return _valueStr;
    }

    public override string ToString () {
        return _valueStr;
    }

    public static string encode (MediaCallCharacteristics_bitRate value, com.garlabex.xbinder.runtime.XBContext xbContext) {
        string _value = value.toString ();
        return (_value);
    }

    public static MediaCallCharacteristics_bitRate decode (string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
        MediaCallCharacteristics_bitRate _decodedValue = null;
            string _decodedString = text;
            _decodedValue = validate (_decodedString);
        return _decodedValue;
    }

}  /// MediaCallCharacteristics_bitRate
}
