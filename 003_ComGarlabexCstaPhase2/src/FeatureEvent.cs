/*
 * Holds one of eight event alternatives and converts it to and from BER. On the wire, each
 * alternative sits inside a constructed context-specific tag numbered 0 to 7, one less than its
 * choice ID. Decode reads that outer tag and length and creates the matching event type, which
 * then decodes its own tagged content inside the wrapper. It also consumes the end-of-contents
 * marker when the wrapper uses indefinite length. Encode works in reverse: the element is written
 * first and the wrapper's tag and length are added after it. In both directions, start and end
 * events go to the buffer's dispatcher around the element.
 */
namespace Com.Garlabex.Csta.Phase2 {

    public class FeatureEvent : Com.Garlabex.Asn1.Runtime.Asn1Choice	{
        /// <summary>
        /// Runs once, before first use of the type, and makes both calls with this module's
        /// location value.
        /// </summary>
        static FeatureEvent() {PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);}

        public FeatureEvent() : base() {}

        /// <summary>
        /// The caller must pair choiceId_ with the matching event type, because Encode casts
        /// GetElement() to the type that choiceID names and a mismatch fails only at that point.
        /// </summary>
        public FeatureEvent(
            byte choiceId_,
            Com.Garlabex.Asn1.Runtime.Asn1Type element_
        ) : base() {
            SetElement(choiceId_, element_);
        }

        public new string AsnTypeName
        {
            get
            {
                return i.og(-296188737);
            }

        }

        /// <summary>
        /// Choice IDs run from 1 to 8, and each one is carried under the context tag one lower. For
        /// example, _FORWARDINGEVENT (4) is wrapped in [3], and _SPEAKERVOLUMEEVENT (8) in [7].
        /// </summary>
        public const byte _AUTOANSWEREVENT = 1;
        public const byte _CALLINFORMATIONEVENT = 2;
        public const byte _DONOTDISTURBEVENT = 3;
        public const byte _FORWARDINGEVENT = 4;
        public const byte _MESSAGEWAITINGEVENT = 5;
        public const byte _MICROPHONEMUTEEVENT = 6;
        public const byte _SPEAKERMUTEEVENT = 7;
        public const byte _SPEAKERVOLUMEEVENT = 8;

        /// <summary>
        /// Depends only on choiceID, so the label that Print uses always follows the most recent
        /// SetElement; IDs outside 1 to 8 take the default branch.
        /// </summary>
        public override string ElemName {
            get {
                switch (choiceID) {
                    case _AUTOANSWEREVENT: return i.og(-296188790);
                    case _CALLINFORMATIONEVENT: return i.og(-296188780);
                    case _DONOTDISTURBEVENT: return i.og(-296188805);
                    case _FORWARDINGEVENT: return i.og(-296188861);
                    case _MESSAGEWAITINGEVENT: return i.og(-296188883);
                    case _MICROPHONEMUTEEVENT: return i.og(-296188877);
                    case _SPEAKERMUTEEVENT: return i.og(-296188903);
                    case _SPEAKERVOLUMEEVENT: return i.og(-296188448);
                    default: return i.og(-296170537);
                }
            }
        }


////////////////////////////////
// get/set methods for CHOICE 

        public void Set_autoAnswerEvent(AutoAnswerEvent value) {
            // Each Set_ method stores its value through SetElement under the choice ID for its
            // type, which keeps the ID and the element type consistent for the cast in Encode.
            SetElement(_AUTOANSWEREVENT, value);
        }

        public void Set_callInformationEvent(CallInformationEvent value) {
            SetElement(_CALLINFORMATIONEVENT, value);
        }

        public void Set_doNotDisturbEvent(DoNotDisturbEvent value) {
            SetElement(_DONOTDISTURBEVENT, value);
        }

        public void Set_forwardingEvent(ForwardingEvent value) {
            SetElement(_FORWARDINGEVENT, value);
        }

        public void Set_messageWaitingEvent(MessageWaitingEvent value) {
            SetElement(_MESSAGEWAITINGEVENT, value);
        }

        public void Set_microphoneMuteEvent(MicrophoneMuteEvent value) {
            SetElement(_MICROPHONEMUTEEVENT, value);
        }

        public void Set_speakerMuteEvent(SpeakerMuteEvent value) {
            SetElement(_SPEAKERMUTEEVENT, value);
        }

        public void Set_speakerVolumeEvent(SpeakerVolumeEvent value) {
            SetElement(_SPEAKERVOLUMEEVENT, value);
        }


        // BER Decoder
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength) {
            Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();

            // Nothing in this method calls Reset, so the outer [n] tag and length read next stay
            // consumed; the element then decodes only what is inside the wrapper.
            buffer.Mark();
            // tlvLength is the wrapper's content length, or INDEFINITE_LENGTH when the wrapper is
            // closed by an end-of-contents marker.
            int tlvLength = buffer.DecodeTagAndLength(tag);

            // Context-specific constructed [0] chooses autoAnswerEvent, choice ID 1.
            if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 0)) {
                buffer.Context.EventDispatcher.StartElement(i.og(-296188790), -1);
                AutoAnswerEvent tmpVal = new AutoAnswerEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188790), -1);
                SetElement(_AUTOANSWEREVENT, tmpVal);
                // With indefinite length, the inner decode stops at the end of its own encoding,
                // so the wrapper's end-of-contents octets are still in the buffer and MatchTag
                // reads past them. A definite length needs no such step.
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 1)) {
                // [1] chooses callInformationEvent. Each branch through [7] follows the same
                // order: start event, decode, end event, store, then the end-of-contents check.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188780), -1);
                CallInformationEvent tmpVal = new CallInformationEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188780), -1);
                SetElement(_CALLINFORMATIONEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 2)) {
                // [2] chooses doNotDisturbEvent, choice ID 3.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188805), -1);
                DoNotDisturbEvent tmpVal = new DoNotDisturbEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188805), -1);
                SetElement(_DONOTDISTURBEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 3)) {
                // [3] chooses forwardingEvent, choice ID 4.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188861), -1);
                ForwardingEvent tmpVal = new ForwardingEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188861), -1);
                SetElement(_FORWARDINGEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 4)) {
                // [4] chooses messageWaitingEvent, choice ID 5.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188883), -1);
                MessageWaitingEvent tmpVal = new MessageWaitingEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188883), -1);
                SetElement(_MESSAGEWAITINGEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 5)) {
                // [5] chooses microphoneMuteEvent, choice ID 6.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188877), -1);
                MicrophoneMuteEvent tmpVal = new MicrophoneMuteEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188877), -1);
                SetElement(_MICROPHONEMUTEEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 6)) {
                // [6] chooses speakerMuteEvent, choice ID 7.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188903), -1);
                SpeakerMuteEvent tmpVal = new SpeakerMuteEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188903), -1);
                SetElement(_SPEAKERMUTEEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                 Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 7)) {
                // [7] chooses speakerVolumeEvent, choice ID 8, the last alternative.
                buffer.Context.EventDispatcher.StartElement(i.og(-296188448), -1);
                SpeakerVolumeEvent tmpVal = new SpeakerVolumeEvent();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296188448), -1);
                SetElement(_SPEAKERVOLUMEEVENT, tmpVal);
                if ( tlvLength == Com.Garlabex.Asn1.Runtime.Asn1Length.INDEFINITE_LENGTH )
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
                
            }

            else {
                // Tags above [7], tags of another class, and primitive forms of [0] to [7] all
                // throw here; SetElement is not reached, so choiceID is unchanged.
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }
        
        // BER Encoder
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
            bool explicitTagging) {

            // Running total of the bytes written: the wrapper's tag and length plus the element's
            // own encoding.
            int totalEncodedLen = 0;

            switch(choiceID) {

                case _AUTOANSWEREVENT: {
                    AutoAnswerEvent tmpVal =
                            (AutoAnswerEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188471), -1);
                    // The event is encoded before its wrapper because the wrapper's length field
                    // needs encodedLength.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    // Example: if the event takes 10 bytes, a constructed [0] header of length 10
                    // adds the two BER bytes A0 0A, so the method returns 12. A content length of
                    // 128 or more makes the length field longer.
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 0, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188471), -1);
                    break;
                }
                        
                     

                case _CALLINFORMATIONEVENT: {
                    CallInformationEvent tmpVal =
                            (CallInformationEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188463), -1);
                    // Same pattern as [0]: encode the content, then add the constructed [1] header
                    // with that length.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 1, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188463), -1);
                    break;
                }
                        
                     

                case _DONOTDISTURBEVENT: {
                    DoNotDisturbEvent tmpVal =
                            (DoNotDisturbEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188494), -1);
                    // Wrapped in [2] after encoding; the header length depends on encodedLength.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 2, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188494), -1);
                    break;
                }
                        
                     

                case _FORWARDINGEVENT: {
                    ForwardingEvent tmpVal =
                            (ForwardingEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188520), -1);
                    // Wrapped in [3], matching the decode branch that builds a ForwardingEvent.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 3, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188520), -1);
                    break;
                }
                        
                     

                case _MESSAGEWAITINGEVENT: {
                    MessageWaitingEvent tmpVal =
                            (MessageWaitingEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188576), -1);
                    // Wrapped in [4], matching the decode branch that builds a
                    // MessageWaitingEvent.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 4, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188576), -1);
                    break;
                }
                        
                     

                case _MICROPHONEMUTEEVENT: {
                    MicrophoneMuteEvent tmpVal =
                            (MicrophoneMuteEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188604), -1);
                    // Wrapped in [5], matching the decode branch that builds a
                    // MicrophoneMuteEvent.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 5, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188604), -1);
                    break;
                }
                        
                     

                case _SPEAKERMUTEEVENT: {
                    SpeakerMuteEvent tmpVal =
                            (SpeakerMuteEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188632), -1);
                    // Wrapped in [6], matching the decode branch that builds a SpeakerMuteEvent.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 6, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188632), -1);
                    break;
                }
                        
                     

                case _SPEAKERVOLUMEEVENT: {
                    SpeakerVolumeEvent tmpVal =
                            (SpeakerVolumeEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296188623), -1);
                    // Wrapped in [7], the highest tag that Decode accepts.
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += buffer.EncodeTagAndLength (
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CNTX,
                        Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 7, encodedLength);
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296188623), -1);
                    break;
                }
                
                // Reached when no constructor, Set_ call or Decode has chosen an alternative, or
                // when choiceID is outside 1 to 8.
                default:
                    /* error -- choice not set! */
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }

            return totalEncodedLen;
        }
                 

		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// When no element is set, only the opening and closing lines are written.
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
    }
}
