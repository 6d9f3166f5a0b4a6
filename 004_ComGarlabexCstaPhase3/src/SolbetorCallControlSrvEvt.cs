/*
 * Holds one of nine call-control event alternatives as a BER choice, each carried under its own
 * context-specific constructed tag. The setters and the two-argument constructor store an
 * alternative with its choice ID, which is one more than its wire tag. Encode reads that ID back
 * to pick the tag, and Decode works in reverse, mapping the tag read from the buffer to the
 * matching type and ID. Both directions report the alternative's name to the buffer's event
 * dispatcher around the nested encode or decode, using the same names that ElemName returns for
 * Print. Unknown IDs or tags throw Asn1InvalidChoiceOptionException.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

    /// <summary>
    /// Only one alternative is held at a time: Encode works from the single choiceID and
    /// GetElement(), and Print and ElemName work from the same element and ID.
    /// </summary>
    public class SolbetorCallControlSrvEvt: Asn1Choice
    {
        public string AsnTypeName { get { return "SolbetorCallControlSrvEvt"; } }

        /// <summary>
        /// Choice IDs run from 1 to 9 and are the wire tag plus one, so _DNDOVERRIDE (1) travels as
        /// [0] and _SWITCHCHANNEL (9) as [8]. The tag numbers are written as literals in Decode and
        /// Encode, so both places must change together.
        /// </summary>
        public const byte _DNDOVERRIDE = 1;
        public const byte _INTERUPTCALL = 2;
        public const byte _EFA = 3;
        public const byte _TEMPTOLLCHANGE = 4;
        public const byte _DOOROPEN = 5;
        public const byte _TWOWAYREC = 6;
        public const byte _CALLBACKINVOKE = 7;
        public const byte _PCREC = 8;
        public const byte _SWITCHCHANNEL = 9;

        /// <summary>
        /// Runs once, before the first instance is created or a non-constant static member is used.
        /// It calls PBXSession.brv and then passes _SOLBETOR_specific_typesValues._licLocation to
        /// Asn1Type._SetLicLocation, the same pair every type here repeats.
        /// </summary>
        static SolbetorCallControlSrvEvt()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        // Constructors ------------------------------------------------------

        public SolbetorCallControlSrvEvt() {}

        /// <summary>
        /// Nothing in this constructor checks that element_ has the type matching choiceId_; if it
        /// does not, the cast in Encode throws InvalidCastException.
        /// </summary>
        public SolbetorCallControlSrvEvt (byte choiceId_, Asn1Type element_)
        {
            SetElement (choiceId_, element_);
        }


        // Operator methods --------------------------------------------------

        /**
         * For the element "dndOverride"
         */
        public void Set_dndOverride (SolbetorDndOverride value)
        {
            // Each setter pairs its argument type with the matching ID, so the cast in Encode
            // agrees with the stored ID; the generic constructor gives no such guarantee.
            SetElement (_DNDOVERRIDE, value);
        }

        /**
         * For the element "interuptCall"
         */
        public void Set_interuptCall (SolbetorInteruptCall value)
        {
            // Stored as ID 2, written on the wire under context tag [1].
            SetElement (_INTERUPTCALL, value);
        }

        /**
         * For the element "eFA"
         */
        public void Set_eFA (SolbetorExternalFeatureAccess value)
        {
            // Stored as ID 3, written under [2].
            SetElement (_EFA, value);
        }

        /**
         * For the element "tempTollChange"
         */
        public void Set_tempTollChange (SolbetorTempTollChange value)
        {
            // Stored as ID 4, written under [3].
            SetElement (_TEMPTOLLCHANGE, value);
        }

        /**
         * For the element "doorOpen"
         */
        public void Set_doorOpen (SolbetorDoorOpen value)
        {
            // Stored as ID 5, written under [4].
            SetElement (_DOOROPEN, value);
        }

        /**
         * For the element "twoWayRec"
         */
        public void Set_twoWayRec (SolbetorTwoWayRec value)
        {
            // Stored as ID 6, written under [5].
            SetElement (_TWOWAYREC, value);
        }

        /**
         * For the element "callBackInvoke"
         */
        public void Set_callBackInvoke (SolbetorCallBackInvoke value)
        {
            // Stored as ID 7, written under [6].
            SetElement (_CALLBACKINVOKE, value);
        }

        /**
         * For the element "pcRec"
         */
        public void Set_pcRec (SolbetorPcRec value)
        {
            // Stored as ID 8, written under [7].
            SetElement (_PCREC, value);
        }

        /**
         * For the element "switchChannel"
         */
        public void Set_switchChannel (SolbetorSwitchChannel value)
        {
            // Stored as ID 9, written under [8], the highest tag Decode accepts.
            SetElement (_SWITCHCHANNEL, value);
        }


        // Header Functions ---------------------------------------------------

        /**
         * Decodes the PDU from BER encoded binary data.
         */
        public override void Decode (
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            // The tag is read first and then compared against each alternative in tag order, and
            // the first match decides which type is created.
            Asn1Tag choiceTag = new Asn1Tag ();

            buffer.Mark ();
            // length is the content length after the outer tag, or Asn1Status.INDEFLEN when the
            // indefinite form is used; it is handed on to the nested Decode.
            int length = buffer.DecodeTagAndLength (choiceTag);
            // For [0] constructed, the content is the explicitly tagged dndOverride value, so the
            // nested Decode is called with explicitTagging set to true and reads the inner type's
            // own tag.
            if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0))
            {
                buffer.Context.EventDispatcher.StartElement ("dndOverride", -1);
                SolbetorDndOverride dndOverride = new SolbetorDndOverride ();

                dndOverride.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("dndOverride", -1);
                SetElement (_DNDOVERRIDE, dndOverride);
                // In the indefinite form the outer [0] is closed by an end-of-contents marker,
                // which is matched here so the buffer is left after the whole choice; a definite
                // length has no marker.
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1))
            {
                buffer.Context.EventDispatcher.StartElement ("interuptCall", -1);
                SolbetorInteruptCall interuptCall = new SolbetorInteruptCall ();

                interuptCall.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("interuptCall", -1);
                SetElement (_INTERUPTCALL, interuptCall);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 2))
            {
                buffer.Context.EventDispatcher.StartElement ("eFA", -1);
                SolbetorExternalFeatureAccess eFA = new SolbetorExternalFeatureAccess ();

                eFA.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("eFA", -1);
                SetElement (_EFA, eFA);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 3))
            {
                buffer.Context.EventDispatcher.StartElement ("tempTollChange", -1);
                SolbetorTempTollChange tempTollChange = new SolbetorTempTollChange ();

                tempTollChange.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("tempTollChange", -1);
                SetElement (_TEMPTOLLCHANGE, tempTollChange);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 4))
            {
                buffer.Context.EventDispatcher.StartElement ("doorOpen", -1);
                SolbetorDoorOpen doorOpen = new SolbetorDoorOpen ();

                doorOpen.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("doorOpen", -1);
                SetElement (_DOOROPEN, doorOpen);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 5))
            {
                buffer.Context.EventDispatcher.StartElement ("twoWayRec", -1);
                SolbetorTwoWayRec twoWayRec = new SolbetorTwoWayRec ();

                twoWayRec.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("twoWayRec", -1);
                SetElement (_TWOWAYREC, twoWayRec);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 6))
            {
                buffer.Context.EventDispatcher.StartElement ("callBackInvoke", -1);
                SolbetorCallBackInvoke callBackInvoke = new SolbetorCallBackInvoke ();

                // Tag [6] maps to ID 7 (_CALLBACKINVOKE), following the same tag-plus-one pattern
                // as every other branch.
                callBackInvoke.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("callBackInvoke", -1);
                SetElement (_CALLBACKINVOKE, callBackInvoke);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 7))
            {
                buffer.Context.EventDispatcher.StartElement ("pcRec", -1);
                SolbetorPcRec pcRec = new SolbetorPcRec ();

                pcRec.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("pcRec", -1);
                SetElement (_PCREC, pcRec);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 8))
            {
                buffer.Context.EventDispatcher.StartElement ("switchChannel", -1);
                SolbetorSwitchChannel switchChannel = new SolbetorSwitchChannel ();

                switchChannel.Decode(buffer, true, length);
                buffer.Context.EventDispatcher.EndElement ("switchChannel", -1);
                SetElement (_SWITCHCHANNEL, switchChannel);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else
            {
                // Any tag other than constructed context tags 0 to 8, such as a primitive [0] or a
                // universal tag, ends decoding here, and this call stores no alternative.
                throw new Asn1InvalidChoiceOptionException (buffer, choiceTag);
            }
        }

        /**
         * Encodes the PDU into BER binary data.
         *
         * @see Asn1BerEncodeBuffer
         */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The returned count is the total bytes written: the tag-and-length header plus the
            // content.
            int encodedLength = 0;
            int valueLength;

            switch (choiceID)
            {
                case _DNDOVERRIDE:
                {
                    // The cast assumes the element matches the ID; an element of another type
                    // stored through the generic constructor throws InvalidCastException here.
                    SolbetorDndOverride dndOverride = (SolbetorDndOverride)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("dndOverride", -1);
                    // The inner value is encoded first, with its own tag, so its length is known
                    // before the [0] header that wraps it is written.
                    valueLength = dndOverride.Encode(buffer, true);
                    // For example, if dndOverride encodes to 5 bytes, the header is the single tag
                    // octet 0xA0 plus the one-octet length 0x05, so encodedLength becomes 2 + 5 =
                    // 7.
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("dndOverride", -1);
                    break;
                }
                case _INTERUPTCALL:
                {
                    SolbetorInteruptCall interuptCall = (SolbetorInteruptCall)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("interuptCall", -1);
                    valueLength = interuptCall.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("interuptCall", -1);
                    break;
                }
                case _EFA:
                {
                    SolbetorExternalFeatureAccess eFA = (SolbetorExternalFeatureAccess)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("eFA", -1);
                    valueLength = eFA.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("eFA", -1);
                    break;
                }
                case _TEMPTOLLCHANGE:
                {
                    SolbetorTempTollChange tempTollChange = (SolbetorTempTollChange)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("tempTollChange", -1);
                    valueLength = tempTollChange.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("tempTollChange", -1);
                    break;
                }
                case _DOOROPEN:
                {
                    SolbetorDoorOpen doorOpen = (SolbetorDoorOpen)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("doorOpen", -1);
                    valueLength = doorOpen.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 4, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("doorOpen", -1);
                    break;
                }
                case _TWOWAYREC:
                {
                    SolbetorTwoWayRec twoWayRec = (SolbetorTwoWayRec)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("twoWayRec", -1);
                    valueLength = twoWayRec.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("twoWayRec", -1);
                    break;
                }
                case _CALLBACKINVOKE:
                {
                    SolbetorCallBackInvoke callBackInvoke = (SolbetorCallBackInvoke)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("callBackInvoke", -1);
                    valueLength = callBackInvoke.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 6, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("callBackInvoke", -1);
                    break;
                }
                case _PCREC:
                {
                    SolbetorPcRec pcRec = (SolbetorPcRec)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("pcRec", -1);
                    valueLength = pcRec.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 7, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("pcRec", -1);
                    break;
                }
                case _SWITCHCHANNEL:
                {
                    SolbetorSwitchChannel switchChannel = (SolbetorSwitchChannel)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("switchChannel", -1);
                    valueLength = switchChannel.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 8, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("switchChannel", -1);
                    break;
                }
                default:
                    // Reached for any choiceID outside 1 to 9, and in that case nothing has been
                    // written to the buffer.
                    throw new Asn1InvalidChoiceOptionException ();
            }

            return encodedLength;
        }


        /**
         * Prints the value of the PDU to the specified output stream.
         *
         * @param _out the PrintWriter to which output is sent
         * @param _varName the name of the variable or type
         * @param _level the indent level for pretty printing
         */
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            // Writes the variable name line, then the chosen element one level deeper under its
            // alternative name, then a closing line at the original level.
            Indent (_out, _level);
            _out.WriteLine (_varName + " =");

            // With no element stored, only the two outer lines are printed.
            if (element != null)
            {
                 element.Print (_out, ElemName, _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine("};");
        }

        // Returns the name of the element
        public override string ElemName
        {
            get
            {
                // These names match the ones passed to the event dispatcher in Decode and Encode.
                switch(choiceID)
                {
                    case _DNDOVERRIDE:
                        return "dndOverride";

                    case _INTERUPTCALL:
                        return "interuptCall";

                    case _EFA:
                        return "eFA";

                    case _TEMPTOLLCHANGE:
                        return "tempTollChange";

                    case _DOOROPEN:
                        return "doorOpen";

                    case _TWOWAYREC:
                        return "twoWayRec";

                    case _CALLBACKINVOKE:
                        return "callBackInvoke";

                    case _PCREC:
                        return "pcRec";

                    case _SWITCHCHANNEL:
                        return "switchChannel";

                    default:
                        // Any other choiceID yields Asn1Type.UNKNOWN_ELEMENT_NAME instead of
                        // throwing, so Print can still label an element held under an unexpected
                        // ID.
                        return Asn1Type.UNKNOWN_ELEMENT_NAME;
                }
            }
        }
    }
}
