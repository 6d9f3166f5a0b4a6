/*
 * Wraps an ASN.1 bit string whose named bit positions 0 to 3 are published as static index
 * constants. After the base initialisation, every constructor calls PBXSession.brv and then passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. The static constructor
 * makes the same two calls once per type.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetAutoAnswer : Asn1BitString {
    public static readonly int numberOfRings = 0;
    public static readonly int privateData = 1;
    public static readonly int privateDataInAck = 2;
    public static readonly int ackModelMultiStep = 3;

    static cce_SetAutoAnswer() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A single zeroed byte holds bits 0 to 7, which covers the highest named index, 3, with every
    /// bit clear.
    /// </summary>
    public cce_SetAutoAnswer() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is the whole array, so a 2-byte array gives 16 bits. A null array fails on
    /// data.Length before any base constructor runs.
    /// </summary>
    public cce_SetAutoAnswer(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetAutoAnswer(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetAutoAnswer(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetAutoAnswer (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetAutoAnswer (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetAutoAnswer"; }}
}
}
