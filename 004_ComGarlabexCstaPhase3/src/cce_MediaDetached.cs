/*
 * Represents a bit string for the media-detached case, laid out like cce_MediaAttached with the
 * same seven bit indices 0 through 6. Every constructor, the static one included, calls
 * PBXSession.brv and then passes _CSTA_capability_exchangeValues._licLocation to
 * Asn1Type._SetLicLocation. The instance constructors hand byte arrays, bool arrays, strings or a
 * BitArray to the Asn1BitString base.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.Collections;


using Com.Garlabex.Asn1.Runtime;

public class cce_MediaDetached : Asn1BitString
{
    static cce_MediaDetached()
    {
        cce_MediaDetached.mediaServiceVersion = 0;
        cce_MediaDetached.mediaServiceInstanceID = 1;
        cce_MediaDetached.mediaStreamID = 2;
        cce_MediaDetached.mediaCallCharacteristics = 3;
        cce_MediaDetached.callCharacteristics = 4;
        cce_MediaDetached.mediaConnectionInfo = 5;
        cce_MediaDetached.privateData = 6;
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
            _CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// These are positions, not masks: privateData is 6, the seventh bit counted from 0.
    /// </summary>
    public static readonly int mediaServiceVersion;
    public static readonly int mediaServiceInstanceID;
    public static readonly int mediaStreamID;
    public static readonly int mediaCallCharacteristics;
    public static readonly int callCharacteristics;
    public static readonly int mediaConnectionInfo;
    public static readonly int privateData;
    
    public cce_MediaDetached()
    {
        // A single byte holds the seven named bits, with one bit to spare.
        mValue = new byte[1];

        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    /// <summary>
    /// The bit count is eight times the byte count, so a 1-byte array gives 8 bits.
    /// </summary>
    public cce_MediaDetached(byte[] data) : this(data.Length*8, data) {}

    /// <summary>
    /// numbits_ sets how many bits of data count, for example 7 out of a 1-byte array.
    /// </summary>
    public cce_MediaDetached(int numbits_, byte[] data) : base(numbits_, data) {

        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    
    public cce_MediaDetached(bool[] bitValues) : base(bitValues) {

        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    public cce_MediaDetached(String value_) : base(value_) {
        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    public cce_MediaDetached(BitArray bitArray) : base(bitArray) {
        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
    }

    public String AsnTypeName { get { return @"cce-MediaDetached"; } }
}

}
