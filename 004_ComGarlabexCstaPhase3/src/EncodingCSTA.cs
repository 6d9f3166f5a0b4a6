/*
 * Models a three-way ASN.1 choice whose alternatives are told apart on the wire by
 * context-specific tags: [0] for a constructed ACSEUserInformationForCSTA, [1] for a primitive
 * octet string and [2] for a primitive bit string. The setters and the two-argument constructor
 * store an element together with its choice id. Encode switches on that id to write the element
 * and then its tag. Decode reads a tag first and picks the alternative from it. Both report the
 * start and end of the chosen alternative to the buffer context's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class EncodingCSTA : Asn1Choice
    {
        /// <summary>
        /// Choice ids are one higher than the wire tag numbers, so id 1 goes with tag [0].
        /// </summary>
        public const byte _SINGLE_ASN1_TYPE = 1;
        public const byte _OCTET_ALIGNED = 2;
        public const byte _ARBITRARY = 3;

        static EncodingCSTA()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation);
        }

        public EncodingCSTA()
        {
        }

        /// <summary>
        /// Stores the element without checking its type, and Encode casts it to the type fixed for
        /// that id, so a mismatched pair fails there with an InvalidCastException.
        /// </summary>
        public EncodingCSTA(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }
        public String AsnTypeName { get { return ("com.garlabex.csta.phase3.EncodingCSTA"); } }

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

        public void Set_single_ASN1_type(ACSEUserInformationForCSTA value)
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
            // The choice has no tag of its own here: the first tag read decides the alternative,
            // and _len is the length that follows that tag.
            int _len = buffer.DecodeTagAndLength(_tag);
            if (_tag.Equals((short)Asn1Tag._CLASS_CONTEXT, (short)Asn1Tag._PC_CONSTRUCTED, (int)0))
            {
                buffer.Context.EventDispatcher.StartElement("single_ASN1_type", -1);
                ACSEUserInformationForCSTA _element = new ACSEUserInformationForCSTA();
                // With explicit tagging the element reads its own universal tag inside the [0]
                // wrapper.
                _element.Decode(buffer, true, _len);
                buffer.Context.EventDispatcher.EndElement("single_ASN1_type", -1);
                SetElement(_SINGLE_ASN1_TYPE, _element);
                // With indefinite length the [0] wrapper ends in an end-of-contents marker, which
                // is consumed here so the buffer is left just past the choice.
                if (_len == Asn1Type._INDEFINITE_LENGTH)
                    MatchTag(buffer, Asn1Tag.EOC);
            }
            else if (_tag.Equals((short)Asn1Tag._CLASS_CONTEXT, (short)Asn1Tag._PC_PRIMITIVE, (int)1))
            {
                buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);
                Asn1OctetString _element = new Asn1OctetString();
                // Implicit tagging: [1] replaces the universal octet-string tag, so the element
                // reads only its _len content bytes.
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
                // Any other tag is rejected, including the bare universal tags of the three
                // alternatives.
                throw new Asn1InvalidChoiceOptionException(buffer, _tag);
            }
        } // Decode

        // Byte-code interpreter encoding
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _encodedLength = 0;
            int _totalEncodedLength;

            // Each branch encodes the element first so its length is known when the tag and length
            // are written. The result counts both parts: a 3-byte octet string gives 3 content
            // bytes plus one tag byte and one length byte, 5 in all.
            switch (choiceID)
            {

                case _SINGLE_ASN1_TYPE:
                    ACSEUserInformationForCSTA _single_ASN1_type = (ACSEUserInformationForCSTA)GetElement();
                    buffer.Context.EventDispatcher.StartElement("$ASN1_Any", -1);
                    // Encoded with its own tag, which then sits inside the constructed [0]
                    // wrapper.
                    _totalEncodedLength = _single_ASN1_type.Encode(buffer, true);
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
                    // Thrown for any choice id other than 1, 2 or 3.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return _encodedLength;
        }
        /// <summary>
        /// Writes the name and an opening brace, then the element one level deeper under its
        /// ElemName when an element is set, then a closing brace at the original level.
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
