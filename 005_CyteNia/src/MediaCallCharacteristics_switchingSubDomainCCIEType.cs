/*
 * Closed set of five values for the switching sub-domain type, built in the same way as
 * MediaCallCharacteristics_bitRate. validate compares text with each shared instance and returns
 * the match, decode passes text through validate, and encode gives back the instance's text.
 * MediaCallCharacteristics calls decode on the child's collapsed text and encode when writing it
 * back.
 */
namespace CyteNia {

public class MediaCallCharacteristics_switchingSubDomainCCIEType {

    /// <summary>
    /// Private constructor: the five static fields below are the only instances, so references
    /// returned by validate can be compared with ==.
    /// </summary>
    private MediaCallCharacteristics_switchingSubDomainCCIEType (string _value) {
        _valueStr = _value;

        _enumOrdinalInit ();
    }

    public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType isdn = new MediaCallCharacteristics_switchingSubDomainCCIEType(j.fl(279024909));
    public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType atm = new MediaCallCharacteristics_switchingSubDomainCCIEType(j.fl(279024918));
    public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType isoEthernet = new MediaCallCharacteristics_switchingSubDomainCCIEType(j.fl(279024920));
    public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType rsvp = new MediaCallCharacteristics_switchingSubDomainCCIEType(j.fl(279024938));
    public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType other = new MediaCallCharacteristics_switchingSubDomainCCIEType(j.fl(279010247));

    private string _valueStr;
    private string valueString;
 
  private static com.garlabex.xbinder.runtime.XBContext staticXBCtx = null;

    private void _enumOrdinalInit () {
        if (staticXBCtx == null) {
            staticXBCtx = new com.garlabex.xbinder.runtime.XBContext ();
        }

        this.valueString = this._valueStr;
    }

    public string valueOf () {
	return this.valueString;
    }

    /// <summary>
    /// Checks the five values in declaration order and returns the first exact match; unmatched
    /// text, null included, throws XBEnumException.
    /// </summary>
    public static MediaCallCharacteristics_switchingSubDomainCCIEType validate (string value) {
        if (isdn.valueString.CompareTo (value) == 0) {
            return isdn;
        }
        if (atm.valueString.CompareTo (value) == 0) {
            return atm;
        }
        if (isoEthernet.valueString.CompareTo (value) == 0) {
            return isoEthernet;
        }
        if (rsvp.valueString.CompareTo (value) == 0) {
            return rsvp;
        }
        if (other.valueString.CompareTo (value) == 0) {
            return other;
        }
        throw new com.garlabex.xbinder.runtime.XBEnumException (j.fl(279010093) + value + j.fl(279010093));
    }

    public string toString () {
        return _valueStr;
    }

    public override string ToString () {
        return _valueStr;
    }

    /// <summary>
    /// Returns the stored text unchanged; value must not be null, because toString is called on it.
    /// </summary>
    public static string encode (MediaCallCharacteristics_switchingSubDomainCCIEType value, com.garlabex.xbinder.runtime.XBContext xbContext) {
        string _value = value.toString ();
        return (_value);
    }

    /// <summary>
    /// No default applies here; text that matches no value fails in validate.
    /// </summary>
    public static MediaCallCharacteristics_switchingSubDomainCCIEType decode (string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
        MediaCallCharacteristics_switchingSubDomainCCIEType _decodedValue = null;
            string _decodedString = text;
            _decodedValue = validate (_decodedString);
        return _decodedValue;
    }

}  /// MediaCallCharacteristics_switchingSubDomainCCIEType
} /// CyteNia
