/*
 * Models an ASN.1 bit string whose five named positions, indexed 0 to 4, are static constants.
 * Once the base bit-string constructor has run, each constructor calls PBXSession.brv and then
 * Asn1Type._SetLicLocation with _CSTA_capability_exchangeValues._licLocation. The static
 * constructor repeats that pair once for the type.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_SetButtonInformation : Asn1BitString {
    public static readonly int buttonLabel = 0;
    public static readonly int buttonAssociatedNumber = 1;
    public static readonly int privateData = 2;
    public static readonly int privateDataInAck = 3;
    public static readonly int ackModelMultiStep = 4;

    static cce_SetButtonInformation() {
        PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One zeroed byte provides bits 0 to 7; the top named index is 4, so it fits with room to
    /// spare.
    /// </summary>
    public cce_SetButtonInformation() {
        mValue = new byte[1]; PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Every byte counts as eight bits, so three bytes give 24 bits. Passing null throws on
    /// data.Length.
    /// </summary>
    public cce_SetButtonInformation(byte[] data)
        : this (data.Length * 8, data) {}

    public cce_SetButtonInformation(int numbits_, byte[] data)
    : base(numbits_, data)
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_SetButtonInformation(bool[] bitValues)
        : base (bitValues) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetButtonInformation (string value_)
        : base (value_) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public cce_SetButtonInformation (BitArray bitArray)
        : base (bitArray) { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    public String AsnTypeName { get { return "Csta.Phase3.cce_SetButtonInformation"; }}
}
}
