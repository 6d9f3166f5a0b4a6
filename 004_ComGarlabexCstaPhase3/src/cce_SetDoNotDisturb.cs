/*
 * Represents an ASN.1 bit string whose six named positions, 0 to 5, are static index constants.
 * Each instance constructor builds the bits through the base type and then calls PBXSession.brv.
 * It next hands _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation, which
 * the static constructor also does once.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetDoNotDisturb : Asn1BitString {
    public static readonly int callOriginationInternal = 0;
    public static readonly int callOriginationExternal = 1;
    public static readonly int callingDeviceList = 2;
    public static readonly int privateData = 3;
    public static readonly int privateDataInAck = 4;
    public static readonly int ackModelMultiStep = 5;

    static cce_SetDoNotDisturb() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One byte, zero-filled, gives bits 0 to 7, enough for the top named index, 5.
    /// </summary>
    public cce_SetDoNotDisturb() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Treats every supplied byte as eight bits, so 1 byte becomes 8 bits. It forwards to the
    /// two-argument constructor, so the calls after the base run once.
    /// </summary>
    public cce_SetDoNotDisturb(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetDoNotDisturb(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetDoNotDisturb(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetDoNotDisturb (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetDoNotDisturb (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetDoNotDisturb"; }}
}
}
