/*
 * Represents an OCTET STRING carried under its own _TAG, which the static constructor builds from
 * 64, 0 and 21. Decode and Encode hand the content to Asn1OctetString with explicit tagging off,
 * and only match or write _TAG themselves when explicit tagging is requested.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class MonitorCrossRefID : Asn1OctetString {
    public static readonly Asn1Tag _TAG;

    static MonitorCrossRefID()
    {
        _TAG = new Asn1Tag(64, 0, 21);
		PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }

    public MonitorCrossRefID()
    {
    }

    public MonitorCrossRefID(byte[] data) : base(data)
    {
    }

    public MonitorCrossRefID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
    {
    }

    public MonitorCrossRefID(string value_) : base(value_)
    {
    }

    public string AsnTypeName {
		get { return i.og(-296183432); }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int implicitLen = implicitLength;
        if (explicitTagging) {
            implicitLen = Asn1Type.MatchTag(buffer, _TAG);
        }
        // Passing false makes the base read content only, using the length taken from _TAG or the
        // one the caller supplied.
        base.Decode(buffer, false, implicitLen);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int numBytes;

        numBytes = base.Encode(buffer, false);
        if (explicitTagging) {
            // Tag and length go in after the content, so their byte count is added to the content
            // length returned by the base.
            numBytes += buffer.EncodeTagAndLength(_TAG, numBytes);
        }

        return numBytes;
    }
}
}
