/*
 * Represents an ASN.1 bit string with six named positions, 0 to 5, exposed as static index
 * constants. Each instance constructor first lets the base type build the bits. It then calls
 * PBXSession.brv and passes _CSTA_capability_exchangeValues._licLocation to
 * Asn1Type._SetLicLocation, as the static constructor also does once.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetAutoWorkMode : Asn1BitString {
    public static readonly int autoWorkInterval = 0;
    public static readonly int privateData = 1;
    public static readonly int privateDataInAck = 2;
    public static readonly int ackModelMultiStep = 3;
    public static readonly int groupDeviceAllowedInReq = 4;
    public static readonly int aCDDeviceAllowedInReq = 5;

    static cce_SetAutoWorkMode() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One byte, all zero, gives eight bit slots, enough for the largest named index, 5.
    /// </summary>
    public cce_SetAutoWorkMode() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Delegates to the two-argument constructor with data.Length * 8 bits, so a 1-byte array
    /// yields 8 bits and the two calls run only once.
    /// </summary>
    public cce_SetAutoWorkMode(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetAutoWorkMode(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetAutoWorkMode(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetAutoWorkMode (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetAutoWorkMode (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetAutoWorkMode"; }}
}
}
