/*
 * Models a two-way ASN.1 CHOICE for a consultation call result that holds either an aSeq sequence
 * or an initiatedCall connection identifier. The choice id constants link the setters, Decode,
 * Encode and ElemName. A value stored under id 1 must be a ConsultationCallResult_aSeq and one
 * under id 2 a ConnectionID, because Encode casts on that basis. Decode picks the alternative by
 * peeking at the next BER tag, while Encode dispatches on the stored id. Both bracket their work
 * with start and end events on the buffer's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Com.Garlabex.Asn1.Runtime;

    public class ConsultationCallResult : Asn1Choice
    {
        /// <summary>
        /// These choice ids must match the case labels in ElemName and Encode and the ids set in
        /// Decode.
        /// </summary>
        public const byte _ASEQ = 1;
        public const byte _INITIATEDCALL = 2;

        static ConsultationCallResult()
        {
            // Runs once, before the type is first used and before the license location is
            // registered.
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
        }

        public ConsultationCallResult()
        {
        }

        public ConsultationCallResult(byte choiceId_, Asn1Type element_)
        {
            // The caller must pair choiceId_ with an element of the matching type, or the cast in
            // Encode fails.
            base.SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get
            {
                return "ConsultationCall-ConsultationCallResult";
            }
        }

        public override string ElemName
        {
            get
            {
                switch (this.choiceID)
                {
                    case 1:
                        return "aSeq";

                    case 2:
                        return "initiatedCall";
                }
                // Any id other than 1 or 2 has no name, so Print then passes null as the element
                // name.
                return null;
            }
        }

        public void Set_aSeq(ConsultationCallResult_aSeq value)
        {
            base.SetElement(1, value);
        }

        public void Set_initiatedCall(ConnectionID value)
        {
            base.SetElement(2, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len;
            Asn1Tag tag = new Asn1Tag();
            // Marks the position so the tag can be peeked at and then rewound.
            buffer.Mark();
            len = buffer.DecodeTagAndLength(tag);
            // The universal constructed SEQUENCE tag selects aSeq.
            if (tag.Equals(0, 0x20, 0x10))
            {
                // Rewinds so the alternative's Decode, called with explicit tagging, reads the
                // same tag and length itself.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("aSeq", -1);
                ConsultationCallResult_aSeq seq = new ConsultationCallResult_aSeq();
                seq.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("aSeq", -1);
                base.SetElement(1, seq);
            }
            else if (tag.Equals(0x40, 0x20, 11))
            {
                // An application-class constructed tag 11 selects initiatedCall, again rewound so
                // ConnectionID decodes the tag itself.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
                ConnectionID id = new ConnectionID();
                id.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
                base.SetElement(2, id);
            }
            else
            {
                // Any other tag leaves the current element unchanged and raises an error carrying
                // that tag.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int len;
            int totalLen = 0;
            switch (this.choiceID)
            {
                case 1:
                {
                    ConsultationCallResult_aSeq element = (ConsultationCallResult_aSeq) base.GetElement();
                    buffer.Context.EventDispatcher.StartElement("aSeq", -1);
                    // Explicit tagging makes the element write its own tag, mirroring Decode, and
                    // the returned count is the encoded length.
                    len = element.Encode(buffer, true);
                    totalLen += len;
                    buffer.Context.EventDispatcher.EndElement("aSeq", -1);
                    return totalLen;
                }
                case 2:
                {
                    ConnectionID connectionId = (ConnectionID) base.GetElement();
                    buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
                    len = connectionId.Encode(buffer, true);
                    totalLen += len;
                    buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
                    return totalLen;
                }
            }
            // Reached for any choice id other than 1 or 2.
            throw new Asn1InvalidChoiceOptionException();
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= CHOICE {");
            // With no element set, only the empty braces are printed.
            if (this.element != null)
            {
                this.element.Print(_out, this.ElemName, _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
