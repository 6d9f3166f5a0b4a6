/*
 * Models an ASN.1 bit string with eighteen named positions, 0 to 17, exposed as static index
 * constants. It is the only type here whose default value needs more than one byte. After the base
 * initialisation, every constructor calls PBXSession.brv and then Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The static constructor makes the same two calls
 * once for the type.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetForwarding : Asn1BitString {
    public static readonly int forwardingTypeBusy = 0;
    public static readonly int forwardingTypeBusyInt = 1;
    public static readonly int forwardingTypeBusyExt = 2;
    public static readonly int forwardingTypeDND = 3;
    public static readonly int forwardingTypeDNDInt = 4;
    public static readonly int forwardingTypeDNDExt = 5;
    public static readonly int forwardingTypeNoAns = 6;
    public static readonly int forwardingTypeNoAnsInt = 7;
    public static readonly int forwardingTypeNoAnsExt = 8;
    public static readonly int forwardingTypeImmediate = 9;
    public static readonly int forwardingTypeImmInt = 10;
    public static readonly int forwardingTypeImmExt = 11;
    public static readonly int forwardDN = 12;
    public static readonly int ringCount = 13;
    public static readonly int privateData = 14;
    public static readonly int privateDataInAck = 15;
    public static readonly int ackModelMultiStep = 16;
    public static readonly int ringDuration = 17;

    static cce_SetForwarding() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Eighteen positions exceed the 16 bits of two bytes, so three zeroed bytes are allocated,
    /// giving 24 bit slots for indices 0 to 17. Shrinking this array would leave the highest
    /// indices, 16 and 17, without storage.
    /// </summary>
    public cce_SetForwarding() {
        mValue = new byte[3]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is the full array length times eight, so a 3-byte array gives 24 bits. A
    /// shorter array yields fewer bits than the eighteen named positions, and null throws on
    /// data.Length.
    /// </summary>
    public cce_SetForwarding(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetForwarding(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetForwarding(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetForwarding (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetForwarding (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetForwarding"; }}
}
}
