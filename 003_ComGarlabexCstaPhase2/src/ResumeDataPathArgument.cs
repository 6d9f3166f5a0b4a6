/*
 * Holds one of two alternatives, an ASeq sequence or an IOCrossRefID, and converts it to and from
 * BER. A setter or the two-argument constructor stores a choice number together with the element,
 * and Encode, ElemName and Print all branch on that number. Decode runs the other way: it peeks at
 * the next tag to pick the alternative, then lets that alternative's own Decode read the full
 * encoding. In both directions the alternative's name is reported to the buffer context's event
 * dispatcher around the nested call.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ResumeDataPathArgument : Asn1Choice
    {
        /// <summary>
        /// Runs once, before the class is first used: calls PBXSession.ahd and then passes
        /// _CSTA_resume_data_pathValues._licLocation to Asn1Type._SetLicLocation, in that order.
        /// </summary>
        static ResumeDataPathArgument()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_resume_data_pathValues._licLocation);
        }

        /// <summary>
        /// Choice numbers kept in choiceID. 1 marks the ASeq alternative and 2 the ioCrossRefID
        /// alternative, and every switch below compares against these two.
        /// </summary>
        public const byte _ASEQ = 1;
        public const byte _IOCROSSREFID = 2;

        public ResumeDataPathArgument()
        {
        }

        /// <summary>
        /// Stores the element under the given number without checking its type. Encode later casts
        /// by number, so pairing 2 with anything but an IOCrossRefID fails there with an
        /// InvalidCastException.
        /// </summary>
        public ResumeDataPathArgument(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get { return "ResumeDataPathArgument"; }
        }

        public override String ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _ASEQ:
                        return "ASeq";
                    case _IOCROSSREFID:
                        return "ioCrossRefID";
                }

                // Reached when no alternative has been chosen or the number is neither 1 nor 2, so
                // Print still has a label.
                return "ResumeDataPathArgument";
            }
        }

        public void Set_aSeq(ResumeDataPathArgument_aSeq value)
        {
            SetElement((int)_ASEQ, value);
        }

        public void Set_ioCrossRefID(IOCrossRefID value)
        {
            SetElement((int)_IOCROSSREFID, value);
        }

        /// <summary>
        /// Only the outer tag decides the alternative. 0x30 (universal constructed SEQUENCE)
        /// selects ASeq, 0xA0 or 0xA1 (context-specific constructed 0 or 1) selects ioCrossRefID,
        /// and any other tag throws. explicitTagging and implicitLength are not read.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Remembers the position before the tag so that Reset can rewind to it. The nested
            // Decode is called with explicit tagging and reads the same tag and length again.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);

            if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, Asn1Type.SEQUENCE))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("ASeq", -1);
                ResumeDataPathArgument_aSeq aSeq = new ResumeDataPathArgument_aSeq();
                aSeq.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("ASeq", -1);
                SetElement((int)_ASEQ, aSeq);
                return;
            }

            // Both context tags lead to IOCrossRefID. Telling them apart is left to
            // IOCrossRefID.Decode after the rewind.
            if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) || tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
                IOCrossRefID ioCrossRefID = new IOCrossRefID();
                ioCrossRefID.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
                SetElement((int)_IOCROSSREFID, ioCrossRefID);
                return;
            }

            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }

        /// <summary>
        /// Encodes only the chosen element, with explicit tagging, and returns the byte count it
        /// reports. The choice adds no tag or length of its own, so the result equals the nested
        /// element's size.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int size = 0, enLen;
            switch (choiceID)
            {
                case _ASEQ:
                    ResumeDataPathArgument_aSeq aSeq = (ResumeDataPathArgument_aSeq)GetElement();
                    buffer.Context.EventDispatcher.StartElement("ASeq", -1);
                    enLen = aSeq.Encode(buffer, true);
                    size += enLen;
                    buffer.Context.EventDispatcher.EndElement("ASeq", -1);
                    break;
                case _IOCROSSREFID:
                    IOCrossRefID ioCrossRefID = (IOCrossRefID)GetElement();
                    buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
                    enLen = ioCrossRefID.Encode(buffer, true);
                    size += enLen;
                    buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
                    break;

                default:
                    // Reached when neither a setter nor the constructor has chosen an alternative
                    // yet.
                    throw new Asn1InvalidChoiceOptionException();


            }

            return size;
        }

        /// <summary>
        /// Writes "name = {", then the chosen element one indent level deeper under its ElemName
        /// label, then "}". With no element set, only the two brace lines appear.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }

    } //class

} //namespace
