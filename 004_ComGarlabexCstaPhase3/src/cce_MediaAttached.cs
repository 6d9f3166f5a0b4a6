/*
 * Represents a bit string for the media-attached case, with seven named bit positions 0 through 6
 * that the static constructor fixes as read-only indices. Every constructor, the static one
 * included, calls PBXSession.brv and then passes _CSTA_capability_exchangeValues._licLocation to
 * Asn1Type._SetLicLocation. The instance constructors hand byte arrays, bool arrays, strings or a
 * BitArray to the Asn1BitString base.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.Collections;


using Com.Garlabex.Asn1.Runtime;

public class cce_MediaAttached : Asn1BitString
{
    static cce_MediaAttached()
    {
        cce_MediaAttached.mediaServiceVersion = 0;
        cce_MediaAttached.mediaServiceInstanceID = 1;
        cce_MediaAttached.mediaStreamID = 2;
        cce_MediaAttached.mediaCallCharacteristics = 3;
        cce_MediaAttached.callCharacteristics = 4;
        cce_MediaAttached.mediaConnectionInfo = 5;
        cce_MediaAttached.privateData = 6;
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
            _CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// These are bit indices, not masks: mediaConnectionInfo is 5, which is the sixth bit counted
    /// from 0.
    /// </summary>
    public static readonly int mediaServiceVersion;
    public static readonly int mediaServiceInstanceID;
    public static readonly int mediaStreamID;
    public static readonly int mediaCallCharacteristics;
    public static readonly int callCharacteristics;
    public static readonly int mediaConnectionInfo;
    public static readonly int privateData;
    
    public cce_MediaAttached()
    {
        // One byte holds eight bits, which is enough for indices 0 through 6.
        mValue = new byte[1];

        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    /// <summary>
    /// Every bit of the array counts as used: a 2-byte array gives a 16-bit value, which covers all
    /// seven named positions.
    /// </summary>
    public cce_MediaAttached(byte[] data) : this(data.Length*8, data) {}

    /// <summary>
    /// numbits_ can be smaller than data.Length*8 so that trailing bits of the last byte go unused.
    /// </summary>
    public cce_MediaAttached(int numbits_, byte[] data) : base(numbits_, data) {

        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    
    public cce_MediaAttached(bool[] bitValues) : base(bitValues) {

        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    public cce_MediaAttached(String value_) : base(value_) {
        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    public cce_MediaAttached(BitArray bitArray) : base(bitArray) {
        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    public String AsnTypeName { get { return @"cce-MediaAttached"; } }
}

}
