/*
 * Holds one of two alternatives of a BER choice and converts it to and from bytes: an ASN.1 NULL
 * (choice id 1) or a CSTAPrivateData value (choice id 2). Decode peeks at the next tag, rewinds,
 * and lets the matching alternative decode its own tag and contents before storing it with
 * SetElement. Encode casts the stored element by choiceID, so the id and the element type must
 * stay paired. Start and end events go to the buffer's event dispatcher around each element. No
 * outer tag is read or written; the result is just the chosen alternative's encoding.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
    public class ReconnectCallResult : Asn1Choice
    {
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;
        /// <summary>
        /// Static setup runs once before the type is first used, ahead of any decode or encode.
        /// </summary>
        static ReconnectCallResult()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_reconnect_callValues._licLocation);
        }

        public ReconnectCallResult()
        {
        }

        public ReconnectCallResult(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get
            {
                return i.le(35215321);
            }
        }

        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case 1:
                        return i.le(35195473);
                    case 2:
                        return i.le(35195582);
                    default:
                        return i.le(35196544);
                }
            }
        }

        public void Set_noData()
        {
            // Reuses the shared Asn1Null.NULL_VALUE instead of creating one; a NULL has no
            // contents, so the shared value encodes the same as a new one.
            SetElement(1, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTAPrivateData value)
        {
            SetElement(2, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Mark lets the Reset below rewind to the tag, so the selected alternative reads it
            // again with explicit tagging.
            buffer.Mark();
            int length = buffer.DecodeTagAndLength(tag);
            // Universal class, primitive form, number 5 is the BER NULL tag, which selects the
            // first alternative.
            if (tag.Equals(0, 0, 5))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.le(35195473), -1);
                Asn1Null asn1Null = new Asn1Null();
                ((Asn1Type)asn1Null).Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement(i.le(35195473), -1);
                SetElement(1, (Asn1Type)asn1Null);
            }
            else if (tag.Equals(64, 32, 29))
            {
                // Application class, constructed form, number 29 selects the CSTAPrivateData
                // alternative.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
                CSTAPrivateData cSTAPrivateData = new CSTAPrivateData();
                ((Asn1Type)cSTAPrivateData).Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
                SetElement(2, (Asn1Type)cSTAPrivateData);
            }
            else
            {
                // Any other tag matches neither alternative; the buffer is left just past the tag
                // and length already decoded.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int num = 0;
            int num2;
            switch (choiceID)
            {
                case 1:
                    {
                        Asn1Null asn1Null = (Asn1Null)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35195494), -1);
                        // With explicit tagging a NULL encodes as two bytes, tag 0x05 then length
                        // 0x00, so num2 and num both become 2.
                        num2 = ((Asn1Type)asn1Null).Encode(buffer, true);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35195494), -1);
                        break;
                    }
                case 2:
                    {
                        CSTAPrivateData cSTAPrivateData = (CSTAPrivateData)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35195509), -1);
                        // Passing true makes CSTAPrivateData write its own application tag, so
                        // num2 already includes tag, length and contents.
                        num2 = ((Asn1Type)cSTAPrivateData).Encode(buffer, true);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35195509), -1);
                        break;
                    }
                default:
                    // Any choiceID other than 1 or 2 throws before anything is written.
                    throw new Asn1InvalidChoiceOptionException();
            }
            return num;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35194611));
            // A missing element still prints the opening and closing lines, with nothing between
            // them.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }

            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
        }
    }
}
