/*
 * Holds an ASN.1 CHOICE between a SetMessageWaitingIndicatorResult and a
 * SetMessageWaitingIndicatorArgument, and converts it to and from BER. The result alternative is
 * itself an untagged choice, so Decode recognises it by the tags of that inner choice's own
 * alternatives rather than by a tag of its own. The constructors and setters store the value with
 * SetElement, and Encode, ElemName and Print dispatch on choiceID.
 */
namespace Com.Garlabex.Csta.Phase2{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
    public class SetMessageWaitingIndicator:Asn1Choice {
        /// <summary>
        /// The result alternative is ID 1 and the argument alternative is ID 2. Encode throws for
        /// any other ID.
        /// </summary>
        public const byte _SETMESSAGEWAITINGINDICATORRESULT = 1;
        public const byte _SETMESSAGEWAITINGINDICATORARGUMENT = 2;
        /// <summary>
        /// Runs once before the type is first used. It calls PBXSession.ahd() and then passes the
        /// value held in _CSTA_extendValues to _SetLicLocation.
        /// </summary>
        static SetMessageWaitingIndicator() {
            {
                PBXSession.ahd();
                _SetLicLocation(_CSTA_extendValues._licLocation);
            }
        }
        public SetMessageWaitingIndicator() {
        }
        /// <summary>
        /// choiceId_ has to agree with the type of element_, because Encode casts the stored
        /// element according to choiceID.
        /// </summary>
        public SetMessageWaitingIndicator(byte choiceId_, Asn1Type element_) {
            SetElement(choiceId_, element_);
        }
        public string AsnTypeName {
            get {
                return i.og(-296202420);
            }
        }
        public override string ElemName {
            get {
                switch (choiceID) {
                    case SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORRESULT:
                        return i.og(-296202451);
                    case SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORARGUMENT:
                        return i.og(-296202492);
                    default:
                        return i.og(-296170537);
                }
            }
        }
        public void Set_setMessageWaitingIndicatorResult(SetMessageWaitingIndicatorResult value) {
            SetElement(SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORRESULT, value);
        }
        public void Set_setMessageWaitingIndicatorArgument(SetMessageWaitingIndicatorArgument value) {
            SetElement(SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORARGUMENT, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // The mark lets the tag be inspected here and then read again by whichever alternative
            // is chosen.
            buffer.Mark();
            int lenDecodVar = buffer.DecodeTagAndLength(tag);
            // NULL (universal, primitive, 5) and application-class constructed tag 30 are exactly
            // the two tags that SetMessageWaitingIndicatorResult.Decode accepts. Either one
            // therefore starts the result alternative.
            if (tag.Equals(unchecked((short)0), unchecked((short)0), 5) || tag.Equals(unchecked((short)0x40), unchecked((short)32), 30)) {
                // The inner choice has to see the same tag again to pick its own alternative, so
                // the buffer is rewound before it decodes.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296202451), -1);
                SetMessageWaitingIndicatorResult val0 = new SetMessageWaitingIndicatorResult();
                val0.Decode(buffer, true, lenDecodVar);
                buffer.Context.EventDispatcher.EndElement(i.og(-296202451), -1);
                SetElement(SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORRESULT, val0);
            }
            else {
                // Universal class, constructed form and tag number 16 make up the BER SEQUENCE
                // tag, which marks the argument alternative.
                if (tag.Equals(unchecked((short)0), unchecked((short)0x20), 0x10)) {
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296202492), -1);
                    SetMessageWaitingIndicatorArgument val1 = new SetMessageWaitingIndicatorArgument();
                    val1.Decode(buffer, true, lenDecodVar);
                    buffer.Context.EventDispatcher.EndElement(i.og(-296202492), -1);
                    SetElement(SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORARGUMENT, val1);
                }
                else {
                    // Any tag other than these three is rejected. If an alternative is added to
                    // the result choice, its tag must also be added to the first test, or messages
                    // carrying it will land here.
                    throw new Asn1InvalidChoiceOptionException(buffer, tag);
                }
            }
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLenVar = 0;
            int lenVar = 0;
            switch (choiceID) {
                case SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORRESULT:
                    {
                        // This cast fails if the element stored under ID 1 is not a
                        // SetMessageWaitingIndicatorResult.
                        SetMessageWaitingIndicatorResult element = (SetMessageWaitingIndicatorResult) GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.og(-296203011), -1);
                        lenVar = element.Encode(buffer, true);
                        totalLenVar += lenVar;
                        buffer.Context.EventDispatcher.EndElement(i.og(-296203011), -1);
                    }
                    break;
                case SetMessageWaitingIndicator._SETMESSAGEWAITINGINDICATORARGUMENT:
                    {
                        SetMessageWaitingIndicatorArgument element = (SetMessageWaitingIndicatorArgument) GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.og(-296203054), -1);
                        lenVar = element.Encode(buffer, true);
                        totalLenVar += lenVar;
                        buffer.Context.EventDispatcher.EndElement(i.og(-296203054), -1);
                    }
                    break;
                default:
                    // Reached when no alternative is set or choiceID holds an ID other than 1 or
                    // 2.
                    throw new Asn1InvalidChoiceOptionException();
            }
            // Exactly one alternative is written, so the returned total equals that element's
            // encoded length.
            return totalLenVar;
        }
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            // A null element produces just the opening and closing lines. Otherwise the nested
            // value prints at _level + 1 under its choice name.
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
}
