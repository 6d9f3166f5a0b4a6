/*
 * Maps one value that is one of seven voice-unit event alternatives to and from BER and prints it
 * as indented text. The selected alternative lives in the base Asn1Choice state: choiceID from 1
 * to 7 and the matching element object. SetElement, the typed setters or Decode fill that state,
 * and Encode and Print read it back. On the wire each alternative sits inside a constructed
 * context-specific tag whose number is one less than its choice id. Decode and Encode both bracket
 * each alternative with StartElement and EndElement calls on the buffer context's event
 * dispatcher.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>ASN1T class for ASN.1 Choice type "VoiceUnitEvent".</summary>
    public class VoiceUnitEvent : Asn1Choice
    {
        //**************************************************************
        //
        // public constants
        //
        //**************************************************************
        /// <summary>Protocol specific constant for choice type "playEvent".</summary>
        public const byte _PLAYEVENT       = 1;
        /// <summary>Protocol specific constant for choice type "recordEvent".</summary>
        public const byte _RECORDEVENT     = 2;
        /// <summary>Protocol specific constant for choice type "reviewEvent".</summary>
        public const byte _REVIEWEVENT     = 3;
        /// <summary>Protocol specific constant for choice type "stopEvent".</summary>
        public const byte _STOPEVENT       = 4;
        /// <summary>Protocol specific constant for choice type
        /// "suspendPlayEvent".</summary>
        public const byte _SUSPENDPLAYEVENT = 5;
        /// <summary>Protocol specific constant for choice type
        /// "suspendRecordEvent".</summary>
        public const byte _SUSPENDRECORDEVENT = 6;
        /// <summary>Protocol specific constant for choice type
        /// "voiceAttributesChangeEvent".</summary>
        public const byte _VOICEATTRIBUTESCHANGEEVENT = 7;

        /// <summary>
        /// The static constructor runs once, before the type is first used. It calls PBXSession.ahd
        /// first and then passes _licLocation to Asn1Type._SetLicLocation, so that order holds
        /// before any instance exists.
        /// </summary>
        static VoiceUnitEvent()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(
                _CSTA_event_report_definitionsValues._licLocation);
        }

        //**************************************************************
        //
        // constructors
        //
        //**************************************************************
        /// <summary>Default constructor.</summary>
        public VoiceUnitEvent() : base() {}

        /// <summary>Constructor that sets the values of a choice.</summary>
        /// <param name="choiceId_">Choice ID associated with the element value.</param>
        /// <param name="element_">Element value used to initialize the object.</param>
        public VoiceUnitEvent(
            byte choiceId_,
            Asn1Type element_)
        {
            // The byte id is widened to int with no check that element_ is the matching class. A
            // mismatch, such as id 2 with a PlayEvent, is accepted here but makes the cast in
            // Encode throw InvalidCastException.
            SetElement((int) choiceId_, element_);
        }

        /// <summary>Get the ASN.1 type name.</summary>
        /// <returns>ASN.1 type name as a string.</returns>
        public String AsnTypeName
        {
            get {
                // Returns i.og for one fixed argument, so the result is the same whatever choice
                // is selected.
                return (i.og((Int32) (-296199997)));
            }
        }
        /// <summary>Get the element name.</summary>
        /// <returns>Element name as a string.</returns>
        public override String ElemName
        {
            get
            {
                // Cases 0x01 to 0x07 equal the _PLAYEVENT through _VOICEATTRIBUTESCHANGEEVENT
                // constants. Any other choiceID falls through to the default value instead of
                // throwing, which lets Print run on a value with no valid choice.
                switch( choiceID)
                {
                    case 0x01:
                        return(i.og(
                            (Int32) (-296200020)));
                    case 0x02:
                        return(i.og(
                            (Int32) (-296200004)));
                    case 0x03:
                        return(i.og(
                            (Int32) (-296200054)));
                    case 0x04:
                        return(i.og(
                            (Int32) (-296200040)));
                    case 0x05:
                        return(i.og(
                            (Int32) (-296200088)));
                    case 0x06:
                        return(i.og(
                            (Int32) (-296200077)));
                    case 0x07:
                        return(i.og(
                            (Int32) (-296200104)));
                    default:
                        return(i.og(
                            (Int32) (-296170537)));
                }
            }
        }

        //**************************************************************
        //
        // generated functions for setting field values
        //
        //**************************************************************
        /// <summary>Set the _playEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_playEvent(PlayEvent value)
        {
            // Each setter passes a literal id equal to its public constant (0x01 is _PLAYEVENT
            // here, 0x07 is _VOICEATTRIBUTESCHANGEEVENT below), so a call replaces whatever choice
            // and element were held before.
            SetElement(0x01, value);
        }

        /// <summary>Set the _recordEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_recordEvent(RecordEvent value)
        {
            SetElement(0x02, value);
        }

        /// <summary>Set the _reviewEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_reviewEvent(ReviewEvent value)
        {
            SetElement(0x03, value);
        }

        /// <summary>Set the _stopEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_stopEvent(StopEvent value)
        {
            SetElement(0x04, value);
        }

        /// <summary>Set the _suspendPlayEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_suspendPlayEvent(SuspendPlayEvent value)
        {
            SetElement(0x05, value);
        }

        /// <summary>Set the _suspendRecordEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_suspendRecordEvent(SuspendRecordEvent value)
        {
            SetElement(0x06, value);
        }

        /// <summary>Set the _voiceAttributesChangeEvent value of the object.</summary>
        /// <param name="value">value to set.</param>
        public void Set_voiceAttributesChangeEvent(VoiceAttributesChangeEvent value)
        {
            SetElement(0x07, value);
        }


        //**************************************************************
        //
        // BER encode/decode methods
        //
        //**************************************************************
        /// <summary>BER Decode a ASN.1 type.</summary>
        /// <param name="buffer">input buffer.</param>
        /// <param name="explicitTagging">explicit tagging for element.</param>
        /// <param name="implicitLength">implicit length.</param>
        public override void Decode(Asn1BerDecodeBuffer buffer,
                                    bool explicitTagging,
                                    int implicitLength)
        {
            // Decode reads exactly one outer tag and tries the seven alternative tags in order. It
            // stops at the first match and throws if none matches, so a decoded object always ends
            // with choiceID in 1..7.
            Asn1Tag    tmpTag = new Asn1Tag();

            buffer.Mark();
            // Fills tmpTag from the input and returns the contents length. In this runtime a
            // length of -9999 marks the indefinite-length form, which the checks after each
            // alternative handle.
            int len = buffer.DecodeTagAndLength(tmpTag);
            // The arguments are class 0x80 (context-specific), form 0x20 (constructed) and tag
            // number 0. Together they give a first byte of 0xA0, and tag number n selects choice
            // id n+1, so this [0] branch becomes choice 1.
            if (tmpTag.Equals(0x80, 0x20, 0x00))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200020)),
                    (-1));
                PlayEvent pTmpelm = new PlayEvent();
                // The alternative is decoded with explicit tagging because its own tag follows
                // inside the context-specific wrapper, and len bounds how far it may read.
                pTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200020)),
                    (-1));
                // The element is stored only after its Decode returns. If the inner decode throws,
                // this object keeps its earlier choice and element.
                SetElement(0x01, pTmpelm);
                // With an indefinite length, the wrapper ends with an end-of-contents marker that
                // the inner decode does not consume, so it is matched here. Otherwise the next
                // read would start on that marker.
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                // Returning right away keeps later tag tests from running once an alternative has
                // been taken.
                return;
            }
            if (tmpTag.Equals(0x80, 0x20, 0x01))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200004)),
                    (-1));
                RecordEvent rTmpelm = new RecordEvent();
                rTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200004)),
                    (-1));
                SetElement(0x02, rTmpelm);
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                return;
            }
            if (tmpTag.Equals(0x80, 0x20, 0x02))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200054)),
                    (-1));
                ReviewEvent rTmpelm = new ReviewEvent();
                rTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200054)),
                    (-1));
                SetElement(0x03, rTmpelm);
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                return;
            }
            if (tmpTag.Equals(0x80, 0x20, 0x03))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200040)),
                    (-1));
                StopEvent sTmpelm = new StopEvent();
                sTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200040)),
                    (-1));
                SetElement(0x04, sTmpelm);
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                return;
            }
            if (tmpTag.Equals(0x80, 0x20, 0x04))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200088)),
                    (-1));
                SuspendPlayEvent sTmpelm = new SuspendPlayEvent();
                sTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200088)),
                    (-1));
                SetElement(0x05, sTmpelm);
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                return;
            }
            if (tmpTag.Equals(0x80, 0x20, 0x05))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200077)),
                    (-1));
                SuspendRecordEvent sTmpelm = new SuspendRecordEvent();
                sTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200077)),
                    (-1));
                SetElement(0x06, sTmpelm);
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                return;
            }
            // Tag number 6 is the last one accepted and maps to choice id 7. A tag such as [7], or
            // a non-context class, reaches the throw below.
            if (tmpTag.Equals(0x80, 0x20, 0x06))
            {
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200104)),
                    (-1));
                VoiceAttributesChangeEvent vTmpelm = new VoiceAttributesChangeEvent();
                vTmpelm.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200104)),
                    (-1));
                SetElement(0x07, vTmpelm);
                if(len == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                return;
            }
            // The exception gets the buffer and the unmatched tag. Nothing has been stored, so the
            // object's choice is unchanged.
            throw new Asn1InvalidChoiceOptionException(
                buffer, tmpTag);
        }

        /// <summary>BER Encode a ASN.1 type.</summary>
        /// <param name="buffer">output buffer</param>
        /// <param name="explicitTagging">explicit tagging for element.</param>
        public override int Encode(Asn1BerEncodeBuffer buffer,
                                   bool explicitTagging)
        {
            // encodedLength adds the header bytes and content bytes of the selected alternative
            // and is the method's return value.
            int encodedLength = 0;
            int len;

            // Only choice ids 1 through 7 encode. Each case writes the same context-specific
            // constructed tag that Decode expects, with tag number one less than the id.
            switch( choiceID)
            {
            case 0x01:
                // The cast assumes the stored element matches the id. This holds when it came from
                // the typed setters or from Decode, but not always when it came from the
                // two-argument constructor.
                PlayEvent value0 = (PlayEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200135)),
                    (-1));
                // The content is encoded before the header because EncodeTagAndLength needs the
                // content length len to write the length octets.
                len = value0.Encode(buffer, true);
                // Header and content are counted separately. For example, a 10-byte playEvent gets
                // tag byte 0xA0 and one length byte, so the header adds 2 and the case returns 12.
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x00, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200135)),
                    (-1));
                break;
            case 0x02:
                RecordEvent value1 = (RecordEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200185)),
                    (-1));
                len = value1.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x01, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200185)),
                    (-1));
                break;
            case 0x03:
                ReviewEvent value2 = (ReviewEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296200173)),
                    (-1));
                len = value2.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x02, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296200173)),
                    (-1));
                break;
            case 0x04:
                StopEvent value3 = (StopEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296199681)),
                    (-1));
                len = value3.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x03, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296199681)),
                    (-1));
                break;
            case 0x05:
                SuspendPlayEvent value4 = (SuspendPlayEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296199731)),
                    (-1));
                len = value4.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x04, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296199731)),
                    (-1));
                break;
            case 0x06:
                SuspendRecordEvent value5 = (SuspendRecordEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296199726)),
                    (-1));
                len = value5.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x05, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296199726)),
                    (-1));
                break;
            case 0x07:
                // The last alternative, id 7, is written under tag number 6, which mirrors the
                // final branch of Decode.
                VoiceAttributesChangeEvent value6 = (VoiceAttributesChangeEvent)GetElement(); ;
                buffer.Context.EventDispatcher.StartElement(
                    i.og((Int32) (-296199751)),
                    (-1));
                len = value6.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 0x06, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(
                    i.og((Int32) (-296199751)),
                    (-1));
                break;
            default:
                // Any choiceID outside 1 to 7 throws, and the exception carries no buffer or tag.
                // The buffer may still hold bytes written by earlier encodes.
                throw new Asn1InvalidChoiceOptionException();
            }
            // The return value covers only this choice's tag, length and content, so a caller that
            // wraps this value adds its own header length on top.
            return encodedLength;
        }

        /// <summary>Print XML representation of a ASN.1 type.</summary>
        public override void Print(
            TextWriter _out,
            String _varName,
            int _level)
        {
            // Print writes the opening line at _level, the element one level deeper and the
            // closing line at _level again, so nested values indent one step per level.
            Indent(_out, _level);
            _out.WriteLine(
                _varName + i.og((Int32) (-296172606)));
            // With no element set, only the opening and closing lines are written. When an element
            // is present, it is labelled with ElemName, which uses the default value for an
            // out-of-range choiceID.
            if (element != null)
                element.Print(_out, ElemName, _level+1);

            Indent(_out, _level);
            // The closing line is written at the same indent as the opening line, whether or not
            // an element was printed between them.
            _out.WriteLine( i.og((Int32) (-296172632)));
        }
    }
}
