/*
 * Holds either a MessageID or a SynthesizeMessageResult_aSeq as an untagged ASN.1 CHOICE and
 * converts it to and from BER. Because there is no wrapping tag, Decode tells the alternatives
 * apart by each one's own universal tag, OCTET STRING for MessageID and SEQUENCE for the aSeq
 * value. It then rewinds so the chosen type reads that tag itself. Encode likewise adds no header,
 * and the choice id set through SetElement drives ElemName, Encode and Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
    public class SynthesizeMessageResult: Asn1Choice
    {
        public const byte _SYNTHESIZEDMESSAGE = (byte)1;
        public const byte _ASEQ = (byte)2;
        static SynthesizeMessageResult()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_synthesize_messageValues._licLocation);
        }
        public SynthesizeMessageResult() {}
        /// <summary>
        /// The id and element must agree, since Encode casts GetElement to the type named by the
        /// id; a mismatched pair makes that cast throw.
        /// </summary>
        public SynthesizeMessageResult(byte choiceId_, Asn1Type element_): base()
        {
            SetElement(choiceId_, element_);
        }
        public string AsnTypeName {
            get {
                return i.og(-296198537);
            }
        }
        /// <summary>
        /// Supplies the label Print uses for the nested element; an unset or unknown id yields the
        /// default string.
        /// </summary>
        public override string ElemName {
            get {
                switch (base.choiceID) {
                    case _SYNTHESIZEDMESSAGE: {
                        return i.og(-296198567);
                    }
                    case _ASEQ: {
                        return i.og(-296168585);
                    }
                    default:
                        return i.og(-296170537);
                }
            }
        }
        public void Set_synthesizedMessage(MessageID value)
        {
            SetElement(_SYNTHESIZEDMESSAGE, value);
        }
        public void Set_aSeq(SynthesizeMessageResult_aSeq value)
        {
            SetElement(_ASEQ, value);
        }
        /// <summary>
        /// Marks the position before peeking at the tag, so Reset can return there. Here the tag
        /// belongs to the alternative itself, not to a wrapper, and must be read again by the
        /// alternative's Decode.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            buffer.Mark();
            int bytesDecoded = buffer.DecodeTagAndLength(tag);
            // Universal class (0), primitive form (0), number 4 is OCTET STRING. Only this
            // primitive form selects MessageID; a constructed OCTET STRING (0, 32, 4) reaches the
            // exception instead.
            if (tag.Equals(0, 0, 4)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296198567), -1);
                MessageID opentypevar23773 = new MessageID();
                // After Reset the buffer is back at the tag, so the alternative is decoded with
                // explicitTagging true.
                opentypevar23773.Decode(buffer, true, bytesDecoded);
                buffer.Context.EventDispatcher.EndElement(i.og(-296198567), -1);
                SetElement(_SYNTHESIZEDMESSAGE, opentypevar23773);
            }
            else if (tag.Equals(0, 32, 16)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296168585), -1);
                SynthesizeMessageResult_aSeq opentypevar49709 = new SynthesizeMessageResult_aSeq();
                opentypevar49709.Decode(buffer, true, bytesDecoded);
                buffer.Context.EventDispatcher.EndElement(i.og(-296168585), -1);
                SetElement(_ASEQ, opentypevar49709);
            }
            else {
                // A tag that is neither the primitive OCTET STRING nor a SEQUENCE is not a valid
                // alternative, and the exception carries the buffer and the tag.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }
        /// <summary>
        /// No tag or length is added around the alternative, so the total equals enclen: a
        /// MessageID that encodes to 6 bytes returns 6.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int enclen;
            switch (base.choiceID) {
                case _SYNTHESIZEDMESSAGE: {
                    MessageID opentypevar23787 = (MessageID)this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296198594), -1);
                    enclen = opentypevar23787.Encode(buffer, true);
                    encodedLength += enclen;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296198594), -1);
                    break;
                }
                case _ASEQ: {
                    SynthesizeMessageResult_aSeq opentypevar49716 = (SynthesizeMessageResult_aSeq)this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296168618), -1);
                    enclen = opentypevar49716.Encode(buffer, true);
                    encodedLength += enclen;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296168618), -1);
                    break;
                }
                default:
                    // Thrown when no alternative has been set or the id is neither constant.
                    throw new Asn1InvalidChoiceOptionException();
            }
            return encodedLength;
        }
        /// <summary>
        /// Writes the variable-name line, the element one level deeper under ElemName, and a
        /// closing line. The middle part is skipped when element is null.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
    // class SynthesizeMessageResult
}
