/*
 * Holds one agent-busy event as a BER-coded ASN.1 SEQUENCE of six fields. Decode clears the fields
 * and then reads the elements in declared order, linking each one it finds to its field by tag; it
 * throws only when agentDevice is missing. Encode writes the same fields in reverse order and adds
 * the SEQUENCE header last when tagging is explicit. GetElementCount, GetElementValue and
 * GetElementName expose the fields by position 0 to 5 in decode order, and Print renders them as
 * nested text.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class AgentBusyEvent : Asn1Seq
    {
        /// <summary>
        /// Required: Decode throws when its tag is absent, and Encode uses it without a null check,
        /// so it must be set before encoding.
        /// </summary>
        public SubjectDeviceID agentDevice;
        /// <summary>
        /// Optional octet string; stays null when absent from the input.
        /// </summary>
        public AgentID agentID;
        public DeviceID acdGroup;
        public PendingAgentState pendingAgentState;
        public EventCause cause;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the type is first used. Both calls are made only for their side
        /// effects.
        /// </summary>
        static AgentBusyEvent()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_agent_busy_eventValues._licLocation);
        }

        /// <summary>
        /// Leaves every field null through Init, the same state Decode starts from.
        /// </summary>
        public AgentBusyEvent()
        {
            this.Init();
        }

        /// <summary>
        /// Stores each argument reference as given. Any of them may be null, but agentDevice must
        /// be non-null before Encode is called.
        /// </summary>
        public AgentBusyEvent(SubjectDeviceID agentDevice_, AgentID agentID_, DeviceID acdGroup_, PendingAgentState pendingAgentState_, EventCause cause_, CSTACommonArguments extensions_)
        {
            this.agentDevice = agentDevice_;
            this.agentID = agentID_;
            this.acdGroup = acdGroup_;
            this.pendingAgentState = pendingAgentState_;
            this.cause = cause_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the required field; the five optional fields keep their default null.
        /// </summary>
        public AgentBusyEvent(SubjectDeviceID agentDevice_)
        {
            this.agentDevice = agentDevice_;
        }

        /// <summary>
        /// Same as the full constructor, except that the raw bytes are wrapped in a new AgentID.
        /// </summary>
        public AgentBusyEvent(SubjectDeviceID agentDevice_, byte[] agentID_, DeviceID acdGroup_, PendingAgentState pendingAgentState_, EventCause cause_, CSTACommonArguments extensions_)
        {
            this.agentDevice = agentDevice_;
            this.agentID = new AgentID(agentID_);
            this.acdGroup = acdGroup_;
            this.pendingAgentState = pendingAgentState_;
            this.cause = cause_;
            this.extensions = extensions_;
        }

        public string AsnTypeName
        {
            get { return (_CSTA_agent_busy_event._TypeName); }
        }

        /// <summary>
        /// Called at the start of Decode so that optional fields missing from the new input do not
        /// keep values from an earlier decode.
        /// </summary>
        public void Init()
        {
            this.agentDevice = null;
            this.agentID = null;
            this.acdGroup = null;
            this.pendingAgentState = null;
            this.cause = null;
            this.extensions = null;
        }

        /// <summary>
        /// Fixed at six, matching the indexes that GetElementValue and GetElementName accept.
        /// </summary>
        public override int GetElementCount()
        {
            return 6;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return (this.agentDevice);

                case 1:
                    return (this.agentID);

                case 2:
                    return (this.acdGroup);

                case 3:
                    return (this.pendingAgentState);

                case 4:
                    return (this.cause);

                case 5:
                    return (this.extensions);
            }
            // An index outside 0 to 5 gives null, which a caller cannot tell apart from an absent
            // optional field.
            return (null);
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return (_CSTA_agent_busy_event._element_name_agentDevice);

                case 1:
                    return (_CSTA_agent_busy_event._element_name_agentID);

                case 2:
                    return (_CSTA_agent_busy_event._element_name_acdGroup);

                case 3:
                    return (_CSTA_agent_busy_event._element_name_pendingAgentState);

                case 4:
                    return (_CSTA_agent_busy_event._element_name_cause);

                case 5:
                    return (_CSTA_agent_busy_event._element_name_extensions);
            }
            // An unknown index yields null.
            return (null);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int bufferLength;
            IntHolder elemLength = new IntHolder();

            // With explicit tagging, the outer SEQUENCE tag is read here and its length is used.
            // Otherwise the caller has already read the tag and passes the length in.
            bufferLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bufferLength);
            // agentDevice is the first and required element, and without its tag decoding stops
            // with Asn1MissingRequiredException. Here MatchElemTag gets false as its last argument
            // and the nested Decode gets explicitTagging true; the enumerated fields below use the
            // opposite pairing.
            if (context.MatchElemTag((short) 0x40, 0x20, 3, elemLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
                this.agentDevice = new SubjectDeviceID();
                this.agentDevice.Decode(buffer, true, elemLength.mValue);
                buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Optional elements are tried in declared order. One that does not match is left null,
            // and the next tag is tried.
            if (context.MatchElemTag(0, 0, 4, elemLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                this.agentID = new AgentID();
                this.agentID.Decode(buffer, true, elemLength.mValue);
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
            }
            if (context.MatchElemTag(0, 0x20, 0x10, elemLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
                this.acdGroup = new DeviceID();
                this.acdGroup.Decode(buffer, true, elemLength.mValue);
                buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
            }
            // pendingAgentState and cause use context-specific tags [2] and [3] (class 0x80) with
            // enumerated contents. Only the contents are decoded, and then the bytes read are
            // compared with the stated length.
            if (context.MatchElemTag(0x80, 0, 2, elemLength, true))
            {
                int enumStart = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("pendingAgentState", -1);
                int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLength.mValue);
                this.pendingAgentState = PendingAgentState.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("pendingAgentState", -1);
                int enumCount = buffer.ByteCount - enumStart;
                // Example: a stated length of 1 with one byte consumed passes, while a stated
                // length of 2 with one byte consumed throws. The check is skipped when the length
                // is -9999.
                if (enumCount != elemLength.mValue && elemLength.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag(0x80, 0, 3, elemLength, true))
            {
                int enumStart = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLength.mValue);
                this.cause = EventCause.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
                int enumCount = buffer.ByteCount - enumStart;
                if (enumCount != elemLength.mValue && elemLength.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag(0x40, 0x20, 0x1e, elemLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                this.extensions = new CSTACommonArguments();
                this.extensions.Decode(buffer, true, elemLength.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // A length of -9999 means the sequence ends with an end-of-contents marker, which is
            // consumed here. This happens only when this method read the outer tag itself.
            if (explicitTagging && (bufferLength == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Elements are written last to first, and each tag and length is written after its
            // contents, so each length is known when its header is written. The return value is
            // the total number of bytes written, including the header when explicitTagging is
            // true.
            int totalCount = 0;
            if (this.extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                int contentsLen = this.extensions.Encode(buffer, true);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (this.cause != null)
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                // The enumeration is encoded without its own tag and then given context tag [3].
                // For example, 1 content byte plus a 1-byte tag and a 1-byte length adds 3 to
                // totalCount.
                int contentsLen = this.cause.Encode(buffer, false);
                totalCount += buffer.EncodeTagAndLength(0x80, 0, 3, contentsLen);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            if (this.pendingAgentState != null)
            {
                buffer.Context.EventDispatcher.StartElement("pendingAgentState", -1);
                int contentsLen = this.pendingAgentState.Encode(buffer, false);
                totalCount += buffer.EncodeTagAndLength(0x80, 0, 2, contentsLen);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("pendingAgentState", -1);
            }
            if (this.acdGroup != null)
            {
                buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
                int contentsLen = this.acdGroup.Encode(buffer, true);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
            }
            if (this.agentID != null)
            {
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                int contentsLen = this.agentID.Encode(buffer, true);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
            }
            buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
            // This required field is written without a null check, so Encode must not be called
            // while it is null.
            int len = this.agentDevice.Encode(buffer, true);
            totalCount += len;
            buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
            if (explicitTagging)
            {
                // The SEQUENCE header's length covers all the element bytes summed above.
                totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
            }
            return totalCount;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // Prints the variable name followed by " ::= {", then each non-null field one level
            // deeper, then a closing brace at the caller's level.
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            if (this.agentDevice != null)
            {
                this.agentDevice.Print(_out, _CSTA_agent_busy_event._element_name_agentDevice, _level + 1);
            }
            if (this.agentID != null)
            {
                this.agentID.Print(_out, _CSTA_agent_busy_event._element_name_agentID, _level + 1);
            }
            if (this.acdGroup != null)
            {
                this.acdGroup.Print(_out, _CSTA_agent_busy_event._element_name_acdGroup, _level + 1);
            }
            if (this.pendingAgentState != null)
            {
                this.pendingAgentState.Print(_out, _CSTA_agent_busy_event._element_name_pendingAgentState, _level + 1);
            }
            if (this.cause != null)
            {
                this.cause.Print(_out, _CSTA_agent_busy_event._element_name_cause, _level + 1);
            }
            if (this.extensions != null)
            {
                this.extensions.Print(_out, _CSTA_agent_busy_event._element_name_extensions, _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
