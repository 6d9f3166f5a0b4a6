/*
 * Holds either an ASeq sequence or a ConnectionID (callToBeRetrieved) and moves it to and from
 * BER. Choosing an alternative stores a choice number with its element, whether through a setter,
 * the two-argument constructor or Decode. Encode, ElemName and Print then switch on that number.
 * Decode chooses by the first tag, rewinds to it, and lets the chosen type decode the complete
 * encoding. The buffer context's event dispatcher receives start and end events, named after the
 * alternative, around every nested encode and decode.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class RetrieveCallArgument : Asn1Choice
    {
        /// <summary>
        /// Runs once, before the type is first used: PBXSession.ahd is called, then
        /// _CSTA_retrieve_callValues._licLocation is passed to Asn1Type._SetLicLocation.
        /// </summary>
        static RetrieveCallArgument()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_retrieve_callValues._licLocation);
        }

        /// <summary>
        /// choiceID values: 1 for ASeq and 2 for callToBeRetrieved.
        /// </summary>
        public const byte _ASEQ = 1;
        public const byte _CALLTOBERETRIEVED = 2;

        public RetrieveCallArgument()
        {
        }

        /// <summary>
        /// The pairing is not validated. For example, number 2 with a RetrieveCallArgument_aSeq
        /// makes Encode's cast to ConnectionID throw InvalidCastException.
        /// </summary>
        public RetrieveCallArgument(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get { return "RetrieveCallArgument"; }
        }

        public override String ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _ASEQ:
                        return "ASeq";
                    case _CALLTOBERETRIEVED:
                        return "callToBeRetrieved";
                }

                // Used as the label whenever choiceID is neither 1 nor 2.
                return "RetrieveCallArgument";
            }
        }

        public void Set_aSeq(RetrieveCallArgument_aSeq value)
        {
            SetElement((int)_ASEQ, value);
        }

        public void Set_callToBeRetrieved(ConnectionID value)
        {
            SetElement((int)_CALLTOBERETRIEVED, value);
        }

        /// <summary>
        /// The outer tag alone decides. 0x30 (universal constructed SEQUENCE) gives ASeq, 0x6B
        /// (application constructed 11) gives callToBeRetrieved, and every other tag throws
        /// Asn1InvalidChoiceOptionException. explicitTagging and implicitLength are unused.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Marks the start of the tag so Reset can rewind there. The nested Decode runs with
            // explicit tagging and reads that tag and length a second time.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);

            // SEQUENCE is tested first, though the two tags never overlap, so the order does not
            // change the result.
            if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, Asn1Type.SEQUENCE))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("ASeq", -1);
                RetrieveCallArgument_aSeq aSeq = new RetrieveCallArgument_aSeq();
                aSeq.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("ASeq", -1);
                SetElement((int)_ASEQ, aSeq);
                return;
            }

            if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("callToBeRetrieved", -1);
                ConnectionID callToBeRetrieved = new ConnectionID();
                callToBeRetrieved.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("callToBeRetrieved", -1);
                SetElement((int)_CALLTOBERETRIEVED, callToBeRetrieved);
                return;
            }

            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }

        /// <summary>
        /// Encodes the chosen element with explicit tagging and returns its reported size
        /// unchanged, since the choice writes nothing of its own.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int size = 0, enLen;
            switch (choiceID)
            {
                case _ASEQ:
                    RetrieveCallArgument_aSeq aSeq = (RetrieveCallArgument_aSeq)GetElement();
                    buffer.Context.EventDispatcher.StartElement("ASeq", -1);
                    enLen = aSeq.Encode(buffer, true);
                    size += enLen;
                    buffer.Context.EventDispatcher.EndElement("ASeq", -1);
                    break;
                case _CALLTOBERETRIEVED:
                    ConnectionID callToBeRetrieved = (ConnectionID)GetElement();
                    buffer.Context.EventDispatcher.StartElement("callToBeRetrieved", -1);
                    enLen = callToBeRetrieved.Encode(buffer, true);
                    size += enLen;
                    buffer.Context.EventDispatcher.EndElement("callToBeRetrieved", -1);
                    break;

                default:
                    // Thrown while choiceID still holds no valid alternative.
                    throw new Asn1InvalidChoiceOptionException();



            }

            return size;
        }

        /// <summary>
        /// Prints "name = {", then the element under its ElemName label at the next indent level,
        /// then "}". Without an element, only the braces are printed.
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
