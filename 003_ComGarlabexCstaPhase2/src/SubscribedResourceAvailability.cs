/*
 * Maps four integer codes to shared, pre-built instances of this enumerated type, and maps those
 * instances back to their codes and names. The static constructor creates one instance per code
 * and a Decoder, and ValueOf hands out those same instances, so equal codes give the same object.
 * Encode checks the code before handing off to the base BER encoding. Decoder reads an integer
 * from the buffer and passes it through ValueOf, so both directions reject codes other than 1 to 4
 * with Asn1InvalidEnumException.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class SubscribedResourceAvailability : Asn1Enumerated {
    
    /// <summary>
    /// Protected, so outside callers get instances only through the named factory methods or
    /// ValueOf, while subclasses can still construct them.
    /// </summary>
    protected SubscribedResourceAvailability (int value_) : base (value_) {}
    
    public const int _GENERIC = 1;

    public const int _OBJECTMONITORLIMITEXCEEDED = 2;

    public const int _TRUNKLIMITEXCEEDED = 3;

    public const int _OUTSTANDINGREQUESTLIMITEXCEEDED = 4;

    private static SubscribedResourceAvailability genericItem;

    private static SubscribedResourceAvailability objectMonitorLimitExceededItem;

    private static SubscribedResourceAvailability trunkLimitExceededItem;

    private static SubscribedResourceAvailability outstandingRequestLimitExceededItem;

    /// <summary>
    /// Has no state of its own, so one instance built in the static constructor serves every
    /// caller.
    /// </summary>
    public static readonly Decoder DECODER;
    
    /// <summary>
    /// Get the name of the ASN.1 type definition of this class
    /// </summary>
    public String AsnTypeName {
        get {
            return "SubscribedResourceAvailability";
        }
    }

    /// <summary>
    /// Returns the shared instance rather than a new one; the static constructor runs before any
    /// static member is reached, so this is set when it is read.
    /// </summary>
    public static SubscribedResourceAvailability generic () {
        return genericItem;
    }


    public static SubscribedResourceAvailability objectMonitorLimitExceeded () {
        return objectMonitorLimitExceededItem;
    }


    public static SubscribedResourceAvailability trunkLimitExceeded () {
        return trunkLimitExceededItem;
    }


    public static SubscribedResourceAvailability outstandingRequestLimitExceeded () {
        return outstandingRequestLimitExceededItem;
    }

    /// <summary>
    /// Each item is built with the literal matching its constant, for example 3 for
    /// _TRUNKLIMITEXCEEDED; keeping these in step is what makes ValueOf(3) return an object whose
    /// value is 3.
    /// </summary>
    static SubscribedResourceAvailability () {
        genericItem = new SubscribedResourceAvailability (1);

        objectMonitorLimitExceededItem = new SubscribedResourceAvailability (2);

        trunkLimitExceededItem = new SubscribedResourceAvailability (3);

        outstandingRequestLimitExceededItem = new SubscribedResourceAvailability (4);

        DECODER = new Decoder ();
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_error_definitionValues._licLocation);
    }
    
    /// <summary>
    /// For example, ValueOf(2) returns the objectMonitorLimitExceeded instance, while ValueOf(0) or
    /// ValueOf(5) throws Asn1InvalidEnumException carrying the value as a long.
    /// </summary>
    public static SubscribedResourceAvailability ValueOf (int _value) {
        int i;
        
        switch (i = _value) {
        case _GENERIC:
            return SubscribedResourceAvailability.generic ();
        case _OBJECTMONITORLIMITEXCEEDED:
            return SubscribedResourceAvailability.objectMonitorLimitExceeded ();
        case _TRUNKLIMITEXCEEDED:
            return SubscribedResourceAvailability.trunkLimitExceeded ();
        case _OUTSTANDINGREQUESTLIMITEXCEEDED:
            return SubscribedResourceAvailability.outstandingRequestLimitExceeded ();
        }
        throw new Asn1InvalidEnumException ((long)_value);
    }
    
    /// <summary>
    /// Encode the value using Basic Encoding Rules (BER).
    /// </summary>
    /// <param name="buffer">
    /// Buffer to write encoding to.
    /// </param>
    /// <param name="explicitTagging">
    /// <code>true</code> if this value needs to be encoded with its explicit
    /// tags.
    /// </param>
    /// <returns>
    /// Total length in octets of this value's encoding.
    /// </returns>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The check runs before base.Encode, so an invalid code throws before anything is written
        // to the buffer.
        switch (mValue) {
          case _GENERIC:
          case _OBJECTMONITORLIMITEXCEEDED:
          case _TRUNKLIMITEXCEEDED:
          case _OUTSTANDINGREQUESTLIMITEXCEEDED:break;
        default:
            throw new Asn1InvalidEnumException ((long)mValue);
        }
        
        int totalLen = base.Encode (buffer, explicitTagging);

        return totalLen;
    }
    
    /// <summary>
    /// Return string containing this value's enumeration name.
    /// <returns>
    /// Enumeration name string.
    /// </returns>
    /// </summary>
    public override String ToString () {
        switch (mValue) {
        case _GENERIC: return "generic";
        case _OBJECTMONITORLIMITEXCEEDED: return "objectMonitorLimitExceeded";
        case _TRUNKLIMITEXCEEDED: return "trunkLimitExceeded";
        case _OUTSTANDINGREQUESTLIMITEXCEEDED: return "outstandingRequestLimitExceeded";
        }
        // An unknown code gives a placeholder instead of throwing, so Print still works on a value
        // that Encode would reject.
        return "<unknown enum item>";
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = " + ToString ());
    }
    
    public class Decoder : Asn1BerDecoder {
        public Decoder () {}

        /// <summary>
        /// Mapping the decoded integer through ValueOf returns one of the shared instances, and an
        /// unknown code throws instead of producing a new object.
        /// </summary>
        public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            return SubscribedResourceAvailability.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
        }
    }
}

}
