/*
 * Represents an ASN.1 CHOICE result that holds either an aSeq sequence or an initiatedCall
 * connection identifier, and supports BER encoding, decoding and text printing. The choice has no
 * tag of its own. Decode peeks at the next tag to pick the alternative, then passes the whole
 * element, tag included, to that alternative's decoder. Encode and Print dispatch on choiceID,
 * which SetElement sets together with the element, so a setter or the two-argument constructor
 * must run before encoding. Start and end element events bracket each alternative in both
 * directions.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class MakePredictiveCallResult : Asn1Choice
    {
        /// <summary>
        /// These are the choice identifiers stored in choiceID, and ElemName, Decode and Encode all
        /// switch on these two values.
        /// </summary>
        public const byte _ASEQ = 1;
        public const byte _INITIATEDCALL = 2;

        static MakePredictiveCallResult()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
        }

        public MakePredictiveCallResult() : base() {}

        /// <summary>
        /// choiceId_ should be _ASEQ or _INITIATEDCALL, paired with an element of the matching
        /// type, because Encode casts the element according to that id.
        /// </summary>
        public MakePredictiveCallResult(byte choiceId_, Asn1Type element_) : base()
        {
            SetElement(choiceId_, element_);
        }

        public override string ElemName
        {
            get
            {
                // Any id other than the two known ones yields "unknownChoiceType".
                switch(choiceID)
                {
                    case _ASEQ:
                        return "aSeq";
                    case _INITIATEDCALL:
                        return "initiatedCall";
                }

                return "unknownChoiceType";
            }
        }

        public string AsnTypeName
        {
            get
            {
                return "MakePredictiveCallResult";
            }
        }

        public void Set_aSeq(MakePredictiveCallResult_aSeq value)
        {
            SetElement(_ASEQ, value);
        }

        public void Set_initiatedCall(ConnectionID value)
        {
            SetElement(_INITIATEDCALL, value);
        }

        public override void  Decode(Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength)
        {
            Asn1Tag lookAheadTag = new Asn1Tag();
            
            // Mark lets Reset rewind after the look-ahead, so the chosen alternative reads the
            // same tag and length again with explicit tagging on.
            buffer.Mark();
            int length = (int)buffer.DecodeTagAndLength(lookAheadTag);

            // Universal class, constructed, tag 16 is the BER SEQUENCE tag, and it selects aSeq.
            if (lookAheadTag.Equals(0x00, 0x20, 0x10))
            {
                buffer.Reset();
                    
                buffer.Context.EventDispatcher.StartElement("aSeq", -1);                    
                MakePredictiveCallResult_aSeq _aSeq = new MakePredictiveCallResult_aSeq();
                _aSeq.Decode(buffer, true, length);                    
                buffer.Context.EventDispatcher.EndElement("aSeq", -1);                    
                SetElement(_ASEQ, _aSeq);
                return;
            }

            // Application class, constructed, tag 11 selects initiatedCall.
            if (lookAheadTag.Equals(0x40, 0x20, 0x0b))
            {
                buffer.Reset();
                    
                buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);                    
                ConnectionID _initiatedCall = new ConnectionID();
                _initiatedCall.Decode(buffer, true, length);                    
                buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);                    
                SetElement(_INITIATEDCALL, _initiatedCall);
                return;
            }

            // Any other tag matches neither alternative.
            throw new Asn1InvalidChoiceOptionException(buffer, lookAheadTag);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncodedTagLen = 0;
            
            // Each case's cast throws InvalidCastException if the stored element is not the type
            // its choiceID expects.
            switch (choiceID)
            {
                case _ASEQ:
                    MakePredictiveCallResult_aSeq _aSeq =
                        (MakePredictiveCallResult_aSeq)GetElement();
                    {
                        buffer.Context.EventDispatcher.StartElement("aSeq", -1);                    
                        // Each alternative writes its own tag, and no outer tag is added, so the
                        // returned count is the whole length this choice encodes.
                        int encodedTagLen = _aSeq.Encode(buffer, true);
                        totalEncodedTagLen += encodedTagLen;
                        buffer.Context.EventDispatcher.EndElement("aSeq", -1);                    
                    }
                    break;
                case _INITIATEDCALL:
                    ConnectionID _initiatedCall = (ConnectionID)GetElement();
                    {
                        buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);                    
                        int encodedTagLen = _initiatedCall.Encode(buffer, true);
                        totalEncodedTagLen += encodedTagLen;
                        buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);                    
                    }
                    break;
                default:
                    // This is reached when choiceID holds neither known value, for example when no
                    // alternative has been set.
                    throw new Asn1InvalidChoiceOptionException();                       
            }

            return totalEncodedTagLen;
        }

        public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + ": { ");

            /* print chosen element */
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("} ");
        }
        
    }
}
