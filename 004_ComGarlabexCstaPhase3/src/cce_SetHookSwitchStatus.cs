/*
 * Wraps an ASN.1 bit string with just two named positions, 0 and 1, given as static index
 * constants. Every constructor runs the base initialisation, then PBXSession.brv, then
 * Asn1Type._SetLicLocation with _CSTA_capability_exchangeValues._licLocation. The static
 * constructor performs the pair once.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetHookSwitchStatus : Asn1BitString {
    public static readonly int privateData = 0;
    public static readonly int ackModelMultiStep = 1;

    static cce_SetHookSwitchStatus() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A single zeroed byte gives eight clear bits, far more than the two named positions require.
    /// </summary>
    public cce_SetHookSwitchStatus() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Forwards data.Length * 8 as the bit count, so 1 byte gives 8 bits. A null array throws
    /// before the base runs.
    /// </summary>
    public cce_SetHookSwitchStatus(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetHookSwitchStatus(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetHookSwitchStatus(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetHookSwitchStatus (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetHookSwitchStatus (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetHookSwitchStatus"; }}
}
}
