/*
 * Represents an ASN.1 OCTET STRING with no tag of its own, so encoding and decoding come unchanged
 * from Asn1OctetString. Constructors take raw bytes, a slice of a byte array, or a string.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class MessageID : Asn1OctetString {

    static MessageID()
    {
		PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }

    public MessageID()
    {
    }

    public MessageID(byte[] data) : base(data)
    {
    }

    public MessageID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
    {
    }

    public MessageID(string value_) : base(value_)
    {
    }

    public string AsnTypeName {
		get { return i.og(-296183787); }
    }
}
}
