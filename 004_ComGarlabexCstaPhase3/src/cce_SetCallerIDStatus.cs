/*
 * Carries an ASN.1 bit string with three named positions, 0 to 2, published as static index
 * constants. Every constructor runs the base initialisation, then PBXSession.brv, then
 * Asn1Type._SetLicLocation with _CSTA_capability_exchangeValues._licLocation. The static
 * constructor makes the same calls once.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetCallerIDStatus : Asn1BitString {
    public static readonly int privateData = 0;
    public static readonly int privateDataInAck = 1;
    public static readonly int ackModelMultiStep = 2;

    static cce_SetCallerIDStatus() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A single zero byte holds eight clear bits, more than the three named positions need.
    /// </summary>
    public cce_SetCallerIDStatus() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit length is the array length times eight, for example 1 byte giving 8 bits. The two
    /// calls come from the chained constructor.
    /// </summary>
    public cce_SetCallerIDStatus(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetCallerIDStatus(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetCallerIDStatus(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetCallerIDStatus (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetCallerIDStatus (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetCallerIDStatus"; }}
}
}
