/*
 * Models a three-way ASN.1 choice between an External_authentication under context tag [0], an
 * octet string under [1] and a bit string under [2]. Setters store an element with its choice id,
 * and Encode writes that element and then its tag. Decode selects the alternative from the first
 * tag it reads. Unlike the [0] alternative in the CSTA choice, here [0] replaces the element's own
 * tag rather than wrapping it.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class EncodingPassword : Asn1Choice
    {
        /// <summary>
        /// Choice ids run one above the wire tag numbers: id 1 pairs with [0], id 3 with [2].
        /// </summary>
        public const byte _SINGLE_ASN1_TYPE = 1;
        public const byte _OCTET_ALIGNED = 2;
        public const byte _ARBITRARY = 3;

        static EncodingPassword()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation);
        }

        public EncodingPassword()
        {
        }

        /// <summary>
        /// The id and element are not checked against each other; Encode casts the element to the
        /// type that belongs to the id, so a wrong pair throws there.
        /// </summary>
        public EncodingPassword(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }
        public String AsnTypeName { get { return ("com.garlabex.csta.phase3.EncodingPassword"); } }

        /// <summary>
        /// Supplies the alternative's field name for Print, and "__unknown" for any other id.
        /// </summary>
        public override String ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _SINGLE_ASN1_TYPE:
                        return "single_ASN1_type";
                    case _OCTET_ALIGNED:
                        return "octet_aligned";
                    case _ARBITRARY:
                        return "arbitrary";
                    default:
                        return "__unknown";
                }
            }
        }

        public void Set_single_ASN1_type(External_authentication value)
        {
            SetElement(_SINGLE_ASN1_TYPE, value);
        }

        public void Set_octet_aligned(Asn1OctetString value)
        {
            SetElement(_OCTET_ALIGNED, value);
        }

        public void Set_arbitrary(Asn1BitString value)
        {
            SetElement(_ARBITRARY, value);
        }

        // Byte-code interpreter decoding
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag _tag = new Asn1Tag();
            buffer.Mark();
            // The tag read here belongs to the alternative itself, and _len is its content length.
            int _len = buffer.DecodeTagAndLength(_tag);
            if (_tag.Equals((short)Asn1Tag._CLASS_CONTEXT, (short)Asn1Tag._PC_CONSTRUCTED, (int)0))
            {
                buffer.Context.EventDispatcher.StartElement("single_ASN1_type", -1);
                External_authentication _element = new External_authentication();
                // Implicit tagging: [0] stands in for the element's own tag, so the element
                // decodes only content, bounded by _len.
                _element.Decode(buffer, false, _len);
                buffer.Context.EventDispatcher.EndElement("single_ASN1_type", -1);
                SetElement(_SINGLE_ASN1_TYPE, _element);
                // An indefinite-length [0] ends in an end-of-contents marker, which must be
                // matched so the following data is read from the right place.
                if (_len == Asn1Type._INDEFINITE_LENGTH)
                    MatchTag(buffer, Asn1Tag.EOC);
            }
            else if (_tag.Equals((short)Asn1Tag._CLASS_CONTEXT, (short)Asn1Tag._PC_PRIMITIVE, (int)1))
            {
                buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);
                Asn1OctetString _element = new Asn1OctetString();
                // Implicit tagging: only the content is read, because [1] took the place of the
                // octet-string tag.
                _element.Decode(buffer, false, _len);
                buffer.Context.EventDispatcher.EndElement("octet_aligned", -1);
                SetElement(_OCTET_ALIGNED, _element);
            }
            else if (_tag.Equals((short)Asn1Tag._CLASS_CONTEXT, (short)Asn1Tag._PC_PRIMITIVE, (int)2))
            {
                buffer.Context.EventDispatcher.StartElement("arbitrary", -1);
                Asn1BitString _element = new Asn1BitString();
                _element.Decode(buffer, false, _len);
                buffer.Context.EventDispatcher.EndElement("arbitrary", -1);
                SetElement(_ARBITRARY, _element);
            }
            else
            {
                // Any tag besides the three context tags ends decoding with an exception.
                throw new Asn1InvalidChoiceOptionException(buffer, _tag);
            }
        } // Decode

        // Byte-code interpreter encoding
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _encodedLength = 0;
            int _totalEncodedLength;

            // Content goes first so that its byte count is known for the length field. For
            // example, a [2] bit string with 4 content bytes adds one tag byte and one length
            // byte, and the method returns 6.
            switch (choiceID)
            {

                case _SINGLE_ASN1_TYPE:
                    External_authentication _single_ASN1_type = (External_authentication)GetElement();
                    buffer.Context.EventDispatcher.StartElement("$ASN1_Any", -1);
                    // Encoded without its own tag, because [0] written next takes its place.
                    _totalEncodedLength = _single_ASN1_type.Encode(buffer, false);
                    _encodedLength += buffer.EncodeTagAndLength(Asn1Tag._CLASS_CONTEXT, Asn1Tag._PC_CONSTRUCTED, (int)0, _totalEncodedLength);
                    _encodedLength += _totalEncodedLength;
                    buffer.Context.EventDispatcher.EndElement("$ASN1_Any", -1);
                    break;

                case _OCTET_ALIGNED:
                    Asn1OctetString _octet_aligned = (Asn1OctetString)GetElement();
                    buffer.Context.EventDispatcher.StartElement("$ASN1_Octets", -1);
                    _totalEncodedLength = _octet_aligned.Encode(buffer, false);
                    _encodedLength += buffer.EncodeTagAndLength(Asn1Tag._CLASS_CONTEXT, Asn1Tag._PC_PRIMITIVE, (int)1, _totalEncodedLength);
                    _encodedLength += _totalEncodedLength;
                    buffer.Context.EventDispatcher.EndElement("$ASN1_Octets", -1);
                    break;

                case _ARBITRARY:
                    Asn1BitString _arbitrary = (Asn1BitString)GetElement();
                    buffer.Context.EventDispatcher.StartElement("$ASN1_Bits", -1);
                    _totalEncodedLength = _arbitrary.Encode(buffer, false);
                    _encodedLength += buffer.EncodeTagAndLength(Asn1Tag._CLASS_CONTEXT, Asn1Tag._PC_PRIMITIVE, (int)2, _totalEncodedLength);
                    _encodedLength += _totalEncodedLength;
                    buffer.Context.EventDispatcher.EndElement("$ASN1_Bits", -1);
                    break;
                default:
                    // Any choice id outside 1 to 3 cannot be encoded.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return _encodedLength;
        }
        /// <summary>
        /// Prints the name and an opening brace, the element nested one level deeper when present,
        /// then a closing brace.
        /// </summary>
        override public void Print(System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            if (element != null)
                element.Print(_out, ElemName, _level + 1);
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
