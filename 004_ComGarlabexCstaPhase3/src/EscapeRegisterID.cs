/*
 * Carries an octet-string value inside a context-specific [0] outer tag. Decode and Encode add or
 * strip only that outer tag, and hand the inner octet string, with its own universal tag, to
 * Asn1OctetString.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;

    public class EscapeRegisterID : Asn1OctetString {
        public static readonly Asn1Tag _TAG;

        static EscapeRegisterID()
        {
            _TAG = new Asn1Tag((short) 0x80, (short) 0x20, 0);
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_escape_typesValues._licLocation);
        }

        public EscapeRegisterID()
        {
        }

        public EscapeRegisterID(byte[] data) : base(data)
        {
        }

        public EscapeRegisterID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
        {
        }

        public EscapeRegisterID(string value_) : base(value_)
        {
        }

        public string AsnTypeName
        {
            get
            {
                return i.tv(-157183539);
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int num = implicitLength;
            if (explicitTagging)
            {
                num = Asn1Type.MatchTag(buffer, EscapeRegisterID._TAG);
            }
            base.Decode(buffer, true, num);
            // A returned length of -9999 means the outer length was indefinite, so the
            // end-of-contents octets after the inner value must also be consumed.
            if (explicitTagging && (num == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int required_length = base.Encode(buffer, true);
            if (explicitTagging)
            {
                // The outer tag and length bytes add to the base total; with short-form lengths, a
                // 5-byte value gives 7 from the base and 9 overall.
                required_length += buffer.EncodeTagAndLength(EscapeRegisterID._TAG, required_length);
            }
            return required_length;
        }
    }
}
