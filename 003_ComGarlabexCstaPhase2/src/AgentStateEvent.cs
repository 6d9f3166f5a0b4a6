/*
 * Carries one of six agent events as an ASN.1 CHOICE under BER: choice ids 1 to 6 name the
 * alternatives, and on the wire each alternative sits inside a constructed context-specific tag
 * numbered one lower, [0] to [5]. Decode reads a single tag and length, picks the alternative by
 * tag number, decodes it into a new object and stores it with SetElement. Encode does the reverse
 * from the stored choice id and element. Both report each alternative's name to the buffer's event
 * dispatcher around the work, and Print and ElemName use the same names.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class AgentStateEvent : Asn1Choice
    {
        /// <summary>
        /// Choice ids start at 1 while the matching wire tag numbers start at 0, so every id is its
        /// tag number plus one.
        /// </summary>
        public const byte _AGENTBUSYEVENT = 1;
        public const byte _LOGGEDONEVENT = 2;
        public const byte _LOGGEDOFFEVENT = 3;
        public const byte _NOTREADYEVENT = 4;
        public const byte _READYEVENT = 5;
        public const byte _WORKINGAFTERCALLEVENT = 6;

        /// <summary>
        /// Value that DecodeTagAndLength returns in place of a length when the outer element uses
        /// the indefinite form, which then ends with an end-of-contents marker.
        /// </summary>
        private const int IndefiniteLength = -9999;

        static AgentStateEvent()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_event_report_definitionsValues._licLocation);
        }

        public AgentStateEvent() : base() { }

        /// <summary>
        /// Sets the alternative directly from an id and an element; the element's type is not
        /// checked here, and Encode later casts it to the class that matches the id.
        /// </summary>
        public AgentStateEvent(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get { return "AgentStateEvent"; }
        }

        public override string ElemName
        {
            get
            {
                // Returns null when the id is outside 1 to 6.
                switch (choiceID)
                {
                    case _AGENTBUSYEVENT:
                        return "agentBusyEvent";
                    case _LOGGEDONEVENT:
                        return "loggedOnEvent";
                    case _LOGGEDOFFEVENT:
                        return "loggedOffEvent";
                    case _NOTREADYEVENT:
                        return "notReadyEvent";
                    case _READYEVENT:
                        return "readyEvent";
                    case _WORKINGAFTERCALLEVENT:
                        return "workingAfterCallEvent";
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Each setter stores its value under the matching choice id, making that the selected
        /// alternative.
        /// </summary>
        public void Set_agentBusyEvent(AgentBusyEvent value)
        {
            SetElement(_AGENTBUSYEVENT, value);
        }

        public void Set_loggedOnEvent(LoggedOnEvent value)
        {
            SetElement(_LOGGEDONEVENT, value);
        }

        public void Set_loggedOffEvent(LoggedOffEvent value)
        {
            SetElement(_LOGGEDOFFEVENT, value);
        }

        public void Set_notReadyEvent(NotReadyEvent value)
        {
            SetElement(_NOTREADYEVENT, value);
        }

        public void Set_readyEvent(ReadyEvent value)
        {
            SetElement(_READYEVENT, value);
        }

        public void Set_workingAfterCallEvent(WorkingAfterCallEvent value)
        {
            SetElement(_WORKINGAFTERCALLEVENT, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Mark is called before the tag is read; DecodeTagAndLength then fills tag and returns
            // the contents length, or IndefiniteLength.
            buffer.Mark();
            int mark = buffer.DecodeTagAndLength(tag);

            // 0x80 is the context-specific class and 0x20 the constructed flag, so this matches
            // [0]; for example, the single tag byte 0xA3 is class 0x80, constructed, number 3, and
            // selects notReadyEvent, choice id 4.
            if (tag.Equals(unchecked((short)0x80), unchecked((short)0x20), 0))
            {
                buffer.Context.EventDispatcher.StartElement("agentBusyEvent", -1);
                AgentBusyEvent agentBusyEvent = new AgentBusyEvent();
                // The alternative is decoded with explicitTagging set to true and is given the
                // outer length from DecodeTagAndLength.
                agentBusyEvent.Decode(buffer, true, mark);
                // EndElement follows the inner decode and precedes SetElement, so the element is
                // stored only after the inner decode returns without throwing.
                buffer.Context.EventDispatcher.EndElement("agentBusyEvent", -1);
                SetElement(_AGENTBUSYEVENT, agentBusyEvent);
                // In the indefinite form the outer element ends with an end-of-contents marker,
                // which must be consumed here or it would be left in the buffer for the next read;
                // with a definite length the method simply falls through to its end.
                if (mark == IndefiniteLength)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    return;
                }
            }
            else if (tag.Equals(unchecked((short)0x80), unchecked((short)0x20), 1))
            {
                buffer.Context.EventDispatcher.StartElement("loggedOnEvent", -1);
                LoggedOnEvent loggedOnEvent = new LoggedOnEvent();
                loggedOnEvent.Decode(buffer, true, mark);
                buffer.Context.EventDispatcher.EndElement("loggedOnEvent", -1);
                SetElement(_LOGGEDONEVENT, loggedOnEvent);
                if (mark == IndefiniteLength)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    return;
                }
            }
            else if (tag.Equals(unchecked((short)0x80), unchecked((short)0x20), 2))
            {
                buffer.Context.EventDispatcher.StartElement("loggedOffEvent", -1);
                LoggedOffEvent loggedOffEvent = new LoggedOffEvent();
                loggedOffEvent.Decode(buffer, true, mark);
                buffer.Context.EventDispatcher.EndElement("loggedOffEvent", -1);
                SetElement(_LOGGEDOFFEVENT, loggedOffEvent);
                if (mark == IndefiniteLength)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    return;
                }
            }
            else if (tag.Equals(unchecked((short)0x80), unchecked((short)0x20), 3))
            {
                buffer.Context.EventDispatcher.StartElement("notReadyEvent", -1);
                NotReadyEvent notReadyEvent = new NotReadyEvent();
                notReadyEvent.Decode(buffer, true, mark);
                buffer.Context.EventDispatcher.EndElement("notReadyEvent", -1);
                SetElement(_NOTREADYEVENT, notReadyEvent);
                if (mark == IndefiniteLength)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    return;
                }
            }
            else if (tag.Equals(unchecked((short)0x80), unchecked((short)0x20), 4))
            {
                buffer.Context.EventDispatcher.StartElement("readyEvent", -1);
                ReadyEvent readyEvent = new ReadyEvent();
                readyEvent.Decode(buffer, true, mark);
                buffer.Context.EventDispatcher.EndElement("readyEvent", -1);
                SetElement(_READYEVENT, readyEvent);
                if (mark == IndefiniteLength)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    return;
                }
            }
            else if (tag.Equals(unchecked((short)0x80), unchecked((short)0x20), 5))
            {
                buffer.Context.EventDispatcher.StartElement("workingAfterCallEvent", -1);
                WorkingAfterCallEvent workingAfterCallEvent = new WorkingAfterCallEvent();
                workingAfterCallEvent.Decode(buffer, true, mark);
                buffer.Context.EventDispatcher.EndElement("workingAfterCallEvent", -1);
                SetElement(_WORKINGAFTERCALLEVENT, workingAfterCallEvent);
                if (mark == IndefiniteLength)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    return;
                }
            }
            else
            {
                // A tag that matches none of [0] to [5] throws, and the current choice is left as
                // it was because SetElement is never reached.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // total collects the header bytes plus the contents bytes of the one alternative
            // written.
            int total = 0;
            int stat;

            switch (choiceID)
            {
                case _AGENTBUSYEVENT:
                {
                    // The cast throws InvalidCastException if the stored element is not an
                    // AgentBusyEvent, which can happen when the two-argument constructor paired
                    // this id with another type.
                    AgentBusyEvent agentBusyEvent = (AgentBusyEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement("agentBusyEvent", -1);
                    // Contents are encoded first because the header written after them needs their
                    // byte count, stat, as its length.
                    stat = agentBusyEvent.Encode(buffer, true);
                    // The return of EncodeTagAndLength is added as the header size; for example,
                    // 10 bytes of contents take one tag byte and one short-form length byte, so
                    // total becomes 2 + 10 = 12.
                    total += buffer.EncodeTagAndLength(unchecked((short)0x80), unchecked((short)0x20), 0, stat);
                    total += stat;
                    buffer.Context.EventDispatcher.EndElement("agentBusyEvent", -1);
                    break;
                }
                case _LOGGEDONEVENT:
                {
                    LoggedOnEvent loggedOnEvent = (LoggedOnEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement("loggedOnEvent", -1);
                    stat = loggedOnEvent.Encode(buffer, true);
                    total += buffer.EncodeTagAndLength(unchecked((short)0x80), unchecked((short)0x20), 1, stat);
                    total += stat;
                    buffer.Context.EventDispatcher.EndElement("loggedOnEvent", -1);
                    break;
                }
                case _LOGGEDOFFEVENT:
                {
                    LoggedOffEvent loggedOffEvent = (LoggedOffEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement("loggedOffEvent", -1);
                    stat = loggedOffEvent.Encode(buffer, true);
                    total += buffer.EncodeTagAndLength(unchecked((short)0x80), unchecked((short)0x20), 2, stat);
                    total += stat;
                    buffer.Context.EventDispatcher.EndElement("loggedOffEvent", -1);
                    break;
                }
                case _NOTREADYEVENT:
                {
                    NotReadyEvent notReadyEvent = (NotReadyEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement("notReadyEvent", -1);
                    stat = notReadyEvent.Encode(buffer, true);
                    total += buffer.EncodeTagAndLength(unchecked((short)0x80), unchecked((short)0x20), 3, stat);
                    total += stat;
                    buffer.Context.EventDispatcher.EndElement("notReadyEvent", -1);
                    break;
                }
                case _READYEVENT:
                {
                    ReadyEvent readyEvent = (ReadyEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement("readyEvent", -1);
                    stat = readyEvent.Encode(buffer, true);
                    total += buffer.EncodeTagAndLength(unchecked((short)0x80), unchecked((short)0x20), 4, stat);
                    total += stat;
                    buffer.Context.EventDispatcher.EndElement("readyEvent", -1);
                    break;
                }
                case _WORKINGAFTERCALLEVENT:
                {
                    WorkingAfterCallEvent workingAfterCallEvent = (WorkingAfterCallEvent)GetElement();
                    buffer.Context.EventDispatcher.StartElement("workingAfterCallEvent", -1);
                    stat = workingAfterCallEvent.Encode(buffer, true);
                    total += buffer.EncodeTagAndLength(unchecked((short)0x80), unchecked((short)0x20), 5, stat);
                    total += stat;
                    buffer.Context.EventDispatcher.EndElement("workingAfterCallEvent", -1);
                    break;
                }
                default:
                    // A choice id outside 1 to 6 throws before anything is written.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return total;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            // With no element set, only the empty braces are printed; otherwise the element prints
            // itself one level deeper under its alternative name.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
