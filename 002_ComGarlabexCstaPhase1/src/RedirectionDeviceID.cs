/*
 * Holds one of three alternatives of a BER choice wrapped in an application-class tag: an
 * ExtendedDeviceID (id 1) or one of two NULL markers (ids 2 and 3). Decode optionally matches the
 * outer tag, then uses the next tag to pick the alternative. ExtendedDeviceID gets the buffer
 * rewound and reads its own tag; each NULL is decoded from contents only, after its context tag
 * was already consumed. Encode mirrors this: it writes the NULL contents and then their context
 * tag, and with explicitTagging it adds the outer tag last. The encode buffer grows toward the
 * front, so each tag ends up ahead of its contents.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
    public class RedirectionDeviceID : Asn1Choice
    {
        public const byte _NUMBERDIALED = 1;
        public const byte _NOTKNOWN = 2;
        public const byte _NOTREQUIRED = 3;
        /// <summary>
        /// Application class (0x40), constructed (0x20), number 4 gives the leading byte 0x64; it
        /// wraps the choice only when explicitTagging is set.
        /// </summary>
        public static readonly Asn1Tag _TAG = new Asn1Tag(64, 32, 4);
        /// <summary>
        /// Static setup runs once before the type is first used, ahead of any decode or encode.
        /// </summary>
        static RedirectionDeviceID()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
        }

        public RedirectionDeviceID()
        {
        }

        /// <summary>
        /// choiceId_ must be 1, 2 or 3, with element_ of the matching type, since Encode casts by
        /// id and a mismatch throws InvalidCastException.
        /// </summary>
        public RedirectionDeviceID(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get
            {
                return i.le(35215331);
            }
        }

        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case 1:
                        return i.le(35215237);
                    case 2:
                        return i.le(35197306);
                    case 3:
                        return i.le(35197193);
                    default:
                        return i.le(35196544);
                }
            }
        }

        public void Set_numberdialed(ExtendedDeviceID value)
        {
            SetElement(1, value);
        }

        /// <summary>
        /// Choices 2 and 3 both hold a NULL and differ only in choice id, which alone decides
        /// whether context tag 7 or 8 is written.
        /// </summary>
        public void Set_notKnown()
        {
            SetElement(2, Asn1Null.NULL_VALUE);
        }

        public void Set_notRequired()
        {
            SetElement(3, Asn1Null.NULL_VALUE);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer application 4 tag must come first, and its length is
            // kept for the end check below; otherwise the caller has already consumed the tag and
            // passes its length in.
            int num = explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
            Asn1Tag asn1Tag = new Asn1Tag();
            buffer.Mark();
            // Despite the variable name, this holds the contents length of the inner tag, which is
            // passed on as the implicit length.
            int mark = buffer.DecodeTagAndLength(asn1Tag);
            // These seven context-specific tags, numbers 0 to 6 with 3 and 5 constructed, all
            // route to ExtendedDeviceID, which gets the buffer rewound so it can read the tag
            // itself.
            if (asn1Tag.Equals(128, 0, 0) || asn1Tag.Equals(128, 0, 1) || asn1Tag.Equals(128, 0, 2) || asn1Tag.Equals(128, 32, 3) || asn1Tag.Equals(128, 0, 4) || asn1Tag.Equals(128, 32, 5) || asn1Tag.Equals(128, 0, 6))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.le(35215237), -1);
                ExtendedDeviceID extendedDeviceID = new ExtendedDeviceID();
                ((Asn1Type)extendedDeviceID).Decode(buffer, true, mark);
                buffer.Context.EventDispatcher.EndElement(i.le(35215237), -1);
                SetElement(1, (Asn1Type)extendedDeviceID);
            }
            else if (asn1Tag.Equals(128, 0, 7))
            {
                // No Reset here: tag 7 is already consumed, so the NULL decodes only its empty
                // contents, with tagging off and the length just read.
                buffer.Context.EventDispatcher.StartElement(i.le(35197306), -1);
                Asn1Null asn1Null = new Asn1Null();
                ((Asn1Type)asn1Null).Decode(buffer, false, mark);
                buffer.Context.EventDispatcher.EndElement(i.le(35197306), -1);
                SetElement(2, (Asn1Type)asn1Null);
            }
            else if (asn1Tag.Equals(128, 0, 8))
            {
                // Same as the notKnown branch, but for context tag 8, stored as choice 3.
                buffer.Context.EventDispatcher.StartElement(i.le(35197193), -1);
                Asn1Null asn1Null2 = new Asn1Null();
                ((Asn1Type)asn1Null2).Decode(buffer, false, mark);
                buffer.Context.EventDispatcher.EndElement(i.le(35197193), -1);
                SetElement(3, (Asn1Type)asn1Null2);
            }
            else
            {
                // Any other inner tag throws, leaving the buffer just past that tag and its
                // length.
                throw new Asn1InvalidChoiceOptionException(buffer, asn1Tag);
            }

            // MatchTag returning -9999 is what triggers matching an end-of-contents marker after
            // the element to close the outer tag; with any other value nothing more is read.
            if (explicitTagging && num == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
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
                        ExtendedDeviceID extendedDeviceID = (ExtendedDeviceID)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35215248), -1);
                        // Passing true makes ExtendedDeviceID write its own context tag, so num2
                        // already includes it.
                        num2 = ((Asn1Type)extendedDeviceID).Encode(buffer, true);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35215248), -1);
                        break;
                    }
                case 2:
                    {
                        Asn1Null asn1Null = (Asn1Null)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35197244), -1);
                        // With tagging off the NULL writes no universal tag and no contents, so
                        // num2 is 0; context tag 7 with length 0 (0x87 0x00) is then put in front,
                        // adding 2 to num.
                        num2 = ((Asn1Type)asn1Null).Encode(buffer, false);
                        num += buffer.EncodeTagAndLength(128, 0, 7, num2);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35197244), -1);
                        break;
                    }
                case 3:
                    {
                        Asn1Null asn1Null2 = (Asn1Null)GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35197133), -1);
                        num2 = ((Asn1Type)asn1Null2).Encode(buffer, false);
                        // Same steps with context tag 8, giving the bytes 0x88 0x00 and num 2.
                        num += buffer.EncodeTagAndLength(128, 0, 8, num2);
                        num += num2;
                        buffer.Context.EventDispatcher.EndElement(i.le(35197133), -1);
                        break;
                    }
                default:
                    throw new Asn1InvalidChoiceOptionException();
            }

            if (explicitTagging)
            {
                // The outer length is the whole inner encoding; for example, notKnown gives 2
                // inner bytes, then 0x64 0x02 in front, returning 4.
                num += buffer.EncodeTagAndLength(_TAG, num);
            }
            return num;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35194611));
            if (element != null)
            {
                // The child is printed one level deeper under the name ElemName gives for the
                // current choiceID.
                element.Print(_out, ElemName, _level + 1);
            }

            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
        }
    }
}
