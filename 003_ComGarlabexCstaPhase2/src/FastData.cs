/*
 * Holds one of two alternatives, a FastDataResult or a FastDataArgument, picked by a choice id of
 * 1 or 2 that is kept in the base class with the element. Decode peeks at the leading BER tag to
 * choose the alternative, rewinds, and lets that type read the whole value. Encode and Print
 * branch on the stored choice id. Both coding paths wrap the alternative in start and end element
 * events on the buffer's context dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
    public class FastData : Asn1Choice
    {
        public const byte _FASTDATARESULT = 1;
        public const byte _FASTDATAARGUMENT = 2;
        public FastData()
        {
        }
        static FastData() {
    PBXSession.ahd();
    Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
} 
public
        FastData(byte choiceId_, Asn1Type
        
 element_)
        {
            // Sets the choice id and the element together, so ElemName, Encode and Print all see a
            // matching pair.
            this.SetElement(choiceId_, element_);
        }

        public String AsnTypeName
        {
            get
            {
                return i.og(-296188054);
            }
        }

        public override sealed String ElemName
        {
            get
            {
                switch (this.choiceID)
                {
                    case _FASTDATARESULT :
                        return i.og(-296188035);
                    case _FASTDATAARGUMENT :
                        return i.og(-296188090);
                    default:
                        // Reached when no alternative has been set, or when the id is neither of
                        // the two constants.
                        return i.og(-296170537);
                };
            }
        }

        public void Set_fastDataResult(FastDataResult value)
        {
            this.SetElement(_FASTDATARESULT, value);
        }

        public void Set_fastDataArgument(FastDataArgument value)
        {
            this.SetElement(_FASTDATAARGUMENT, value);
        }

        public override sealed void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Mark and the later Reset rewind past the tag and length read here, so the chosen
            // alternative reads its own tag again. The length just read, num, is passed on as its
            // implicit length.
            buffer.Mark();
            int num = buffer.DecodeTagAndLength(tag);
            // Two different tags both select the result alternative. Any tag that matches neither
            // branch ends in Asn1InvalidChoiceOptionException.
            if (tag.Equals((short) 0, (short) 0, 5) || tag.Equals((short) 64, (short) 32, 30))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296188035), -1);
                FastDataResult v_ = new FastDataResult();
                v_.Decode(buffer, true, num);
                buffer.Context.EventDispatcher.EndElement(i.og(-296188035), -1);
                this.SetElement(_FASTDATARESULT, v_);
            }
            else if (tag.Equals((short) 0, (short) 32, 16))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296188090), -1);
                FastDataArgument v_ = new FastDataArgument();
                v_.Decode(buffer, true, num);
                buffer.Context.EventDispatcher.EndElement(i.og(-296188090), -1);
                this.SetElement(_FASTDATAARGUMENT, v_);
            }
            else
            {
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }

        public override sealed int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int total = 0;
            int len;
            // The explicitTagging argument is not used here. Each alternative is always encoded
            // with its tag, and total is just that alternative's encoded length.
            switch (this.choiceID)
            {
                case _FASTDATARESULT:
                {
                    FastDataResult v_ = (FastDataResult)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188079), -1);
                    len = v_.Encode(buffer, true);
                    total += len;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188079), -1);
                    break;
                }
                case _FASTDATAARGUMENT:
                {
                    FastDataArgument v_ = (FastDataArgument)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188104), -1);
                    len = v_.Encode(buffer, true);
                    total += len;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188104), -1);
                    break;
                }
                default:
                    throw new Asn1InvalidChoiceOptionException();
            };
            return total;
        }

        public override sealed void Print(System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            // With no element set, only the opening and closing lines are written, both at _level
            // indentation. When an element is set, it prints one level deeper under ElemName.
            if(element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
}
