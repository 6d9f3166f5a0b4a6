/*
 * Represents the four allowed flow-direction words as fixed shared instances behind a private
 * constructor, so each word maps to exactly one object and instances can be compared by reference.
 * decode passes text to validate, which returns the matching instance or throws. encode returns an
 * instance's word.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class to represent the global enum "flowDirection".
 */

public class ConnectionInformation_flowDirection {

    public static readonly ConnectionInformation_flowDirection transmit = new ConnectionInformation_flowDirection ("transmit");
    public static readonly ConnectionInformation_flowDirection receive = new ConnectionInformation_flowDirection ("receive");
    public static readonly ConnectionInformation_flowDirection transmitAndReceive = new ConnectionInformation_flowDirection ("transmitAndReceive");
    public static readonly ConnectionInformation_flowDirection none = new ConnectionInformation_flowDirection ("none");
    private String _xbaseValue;
    private String _theEnum;

    private static XBContext _xbContext = null;
    private ConnectionInformation_flowDirection (String baseValue) {
       _xbaseValue = baseValue;
       init ();
    }
    /// <summary>
    /// _theEnum is a copy of the base word, so valueOf, toString and ToString all return the same
    /// text.
    /// </summary>
    private void init () {
        if (_xbContext == null) {
            _xbContext = new XBContext ();
        }
        _theEnum = _xbaseValue;
    }

    public String valueOf () {
        return _theEnum;
    }
    /// <summary>
    /// Compares the text with each word in turn using string CompareTo. An unmatched value,
    /// including a differently cased word or null, throws XBEnumException. Whitespace is not
    /// trimmed here; ConnectionInformation collapses it before calling.
    /// </summary>
    public static ConnectionInformation_flowDirection validate (String value) {
        if (transmit._theEnum.CompareTo (value) == 0) {
            return transmit;
        }
        if (receive._theEnum.CompareTo (value) == 0) {
            return receive;
        }
        if (transmitAndReceive._theEnum.CompareTo (value) == 0) {
            return transmitAndReceive;
        }
        if (none._theEnum.CompareTo (value) == 0) {
            return none;
        }

        throw new XBEnumException ("Cannot find enum value " + value + "Cannot find enum value ");
    }

    public String toString () {
       return _xbaseValue;
    }

    public override String ToString () {
      return _xbaseValue;
    }

    /// <summary>
    /// The xbContext argument is not used; the result is the stored word, such as
    /// "transmitAndReceive".
    /// </summary>
    public static String encode (ConnectionInformation_flowDirection value, XBContext xbContext) {
        String _theValue = value.toString ();

        return _theValue;
    }

    public static ConnectionInformation_flowDirection decode (String text, XBContext xbContext) {
        ConnectionInformation_flowDirection _retVal = null;
        String _value = text;

        _retVal = validate (_value);
        return _retVal;
    }
}
}
