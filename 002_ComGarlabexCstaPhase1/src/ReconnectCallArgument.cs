/*
 * Holds one of two alternatives of a BER choice and converts it to and from bytes: a
 * ReconnectCallArgument_aSeq (choice id 1) or a ConnectionDetails (choice id 2). Decode peeks at
 * the next tag, rewinds, and lets the matching alternative read its own tag and contents, then
 * stores it through SetElement. Encode fetches the stored element and casts it to the type its
 * choiceID implies, so the id and element type must stay paired. Both paths report the start and
 * end of the element to the buffer's event dispatcher. No outer tag is read or written, so the
 * encoding is exactly the chosen alternative's own.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
    public class ReconnectCallArgument : Asn1Choice
    {
        public const byte _ASEQ = 1;
        public const byte _RECONNECTINFO = 2;
        /// <summary>
        /// Static setup runs once, before any instance or static member of this type is used, so
        /// these two calls precede every decode and encode.
        /// </summary>
        static ReconnectCallArgument()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_reconnect_callValues._licLocation);
        }

        public ReconnectCallArgument()
        {
        }

        /// <summary>
        /// choiceId_ must be 1 or 2 and element_ of the matching type, because Encode casts by id
        /// and a mismatched pair throws InvalidCastException there.
        /// </summary>
        public ReconnectCallArgument(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get
            {
                return i.le(35211267);
            }
        }

        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case 1:
                        return i.le(35195629);
                    case 2:
                        return i.le(35211303);
                    default:
                        return i.le(35196544);
                }
            }
        }

        public void Set_aSeq(ReconnectCallArgument_aSeq value)
        {
            SetElement(1, value);
        }

        public void Set_reconnectInfo(ConnectionDetails value)
        {
            SetElement(2, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Mark lets the Reset below rewind to the start of the tag, so the chosen alternative
            // can read that tag itself with explicit tagging.
            buffer.Mark();
            int length = buffer.DecodeTagAndLength(tag);
            // Universal class, constructed form, number 16 is the BER SEQUENCE tag, which selects
            // the first alternative.
            if (tag.Equals(0, 32, 16))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.le(35195629), -1);
                ReconnectCallArgument_aSeq reconnectCallArgument_aSeq = new ReconnectCallArgument_aSeq();
                ((Asn1Type)reconnectCallArgument_aSeq).Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement(i.le(35195629), -1);
                SetElement(1, (Asn1Type)reconnectCallArgument_aSeq);
            }
            else if (tag.Equals(128, 32, 0) || tag.Equals(128, 32, 1) || tag.Equals(128, 32, 2))
            {
                // Context-specific constructed tags 0, 1 or 2 all select ConnectionDetails.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.le(35211303), -1);
                ConnectionDetails connectionDetails = new ConnectionDetails();
                ((Asn1Type)connectionDetails).Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement(i.le(35211303), -1);
                SetElement(2, (Asn1Type)connectionDetails);
            }
            else
            {
                // Any other tag fits neither alternative; since Reset is skipped, the buffer stays
                // just past the tag and length already read.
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
                        ReconnectCallArgument_aSeq reconnectCallArgument_aSeq = (ReconnectCallArgument_aSeq)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35195532), -1);
                        // Passing true makes the sequence write its own tag, so the returned count
                        // already covers tag, length and contents.
                        num2 = ((Asn1Type)reconnectCallArgument_aSeq).Encode(buffer, true);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35195532), -1);
                        break;
                    }
                case 2:
                    {
                        ConnectionDetails connectionDetails = (ConnectionDetails)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35211315), -1);
                        num2 = ((Asn1Type)connectionDetails).Encode(buffer, true);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35211315), -1);
                        break;
                    }
                default:
                    // Any choiceID other than 1 or 2 throws before anything is written to the
                    // buffer.
                    throw new Asn1InvalidChoiceOptionException();
            }
            return num;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35194611));
            // With no element set, only the opening and closing lines are written.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }

            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
        }
    }
}
