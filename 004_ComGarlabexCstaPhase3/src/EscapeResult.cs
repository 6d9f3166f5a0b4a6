/*
 * Holds an ASN.1 choice between an ASN.1 NULL (noData) and a CSTACommonArguments value
 * (extensions), and converts it to and from BER. Decode peeks at the next tag to pick the
 * alternative, then rewinds so the chosen element reads its own tag. Encode dispatches on the
 * stored choiceID, which the two-argument constructor, the Set_ methods or Decode set. Print and
 * ElemName read the same choiceID to label the element.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;
    using System.IO;

    public class EscapeResult : Asn1Choice {
        /// <summary>
        /// These choice IDs are the values that Set_noData, Set_extensions, Decode and Encode use
        /// for choiceID.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        static EscapeResult()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_escape_serviceValues._licLocation);
        }

        public EscapeResult()
        {
        }

        public EscapeResult(byte choiceId_, Asn1Type element_)
        {
            base.SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get
            {
                return i.tv(-157183589);
            }
        }

        public override string ElemName
        {
            get
            {
                string str;
                switch (this.choiceID)
                {
                    case 1:
                        str = i.tv(-157218171);
                        break;

                    case 2:
                        str = i.tv(-157218067);
                        break;

                    default:
                        return i.tv(-157218232);
                }
                return str;
            }
        }

        public void Set_noData()
        {
            base.SetElement(1, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value)
        {
            base.SetElement(2, value);
        }

        /// <summary>
        /// The choice itself carries no tag, so explicitTagging and implicitLength are not used
        /// here; the element's own tag selects the alternative.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Mark lets the buffer rewind after the tag is peeked, because the chosen
            // alternative's Decode reads that tag again.
            buffer.Mark();
            int num = buffer.DecodeTagAndLength(tag);
            // Universal class, primitive form, number 5 is the NULL tag, which selects noData.
            if (tag.Equals(0, 0, 5))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218171),  -1);
                Asn1Null null2 = new Asn1Null();
                null2.Decode(buffer, true, num);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157218171),  -1);
                base.SetElement(1, null2);
            }
            else
            {
                // Extensions is chosen only by an application-class, constructed tag numbered 30;
                // any other tag throws.
                if (!tag.Equals(0x40, 0x20, 30))
                {
                    throw new Asn1InvalidChoiceOptionException(buffer, tag);
                }
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218067),  -1);
                CSTACommonArguments element = new CSTACommonArguments();
                element.Decode(buffer, true, num);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157218067),  -1);
                base.SetElement(2, element);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int required_length = 0;
            // Any choiceID other than 1 or 2 throws, so an alternative must be set before
            // encoding.
            switch (this.choiceID)
            {
                case 1:
                {
                    Asn1Null data = (Asn1Null) this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218120), -1);
                    int num2 = data.Encode(buffer, true);
                    required_length += num2;
                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218120), -1);
                    break;
                }
                case 2:
                {
                    CSTACommonArguments element = (CSTACommonArguments) this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218135), -1);
                    int num3 = element.Encode(buffer, true);
                    required_length += num3;
                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218135), -1);
                    break;
                }
                default:
                    throw new Asn1InvalidChoiceOptionException();
            }
            return required_length;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // When an element is present, it is printed one level deeper under its ElemName,
            // between the opening and closing lines.
            this.Indent(_out,  _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            if (this.element != null)
            {
                ((Asn1Type) this.element).Print(_out, this.ElemName, _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }
    }
}
