/*
 * Holds an ASN.1 bit string with seven named positions, 0 to 6, given as static index constants.
 * After the base type sets up the bits, each constructor calls PBXSession.brv and then passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. The static constructor
 * performs this pair once per type.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetDisplay : Asn1BitString {
    public static readonly int physBaseRowNumber = 0;
    public static readonly int physColumnRowNumber = 1;
    public static readonly int offset = 2;
    public static readonly int privateData = 3;
    public static readonly int privateDataInAck = 4;
    public static readonly int supportsModifyingPosition = 5;
    public static readonly int ackModelMultiStep = 6;

    static cce_SetDisplay() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One zeroed byte covers indices 0 to 7, so the highest named index, 6, still fits in it.
    /// </summary>
    public cce_SetDisplay() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The number of bits is data.Length * 8, so 2 bytes mean 16 bits. A null argument fails before
    /// the chained constructor runs.
    /// </summary>
    public cce_SetDisplay(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetDisplay(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetDisplay(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetDisplay (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetDisplay (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetDisplay"; }}
}
}
