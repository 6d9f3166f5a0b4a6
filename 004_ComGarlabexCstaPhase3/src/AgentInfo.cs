/*
 * Holds an agent's state record as a BER-coded ASN.1 SEQUENCE of four fields, and Decode throws
 * only when agentState is absent. Decode clears the fields and then matches acdGroup, agentState
 * and the two context-tagged enumerations in that order. Encode writes them in reverse and adds
 * the SEQUENCE header when tagging is explicit. The positional accessors cover indexes 0 to 3 in
 * decode order, and Print writes the non-null fields as indented text.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class AgentInfo : Asn1Seq
    {
        public DeviceID acdGroup;
        /// <summary>
        /// Required: Decode throws without it, and Encode uses it without a null check.
        /// </summary>
        public AgentState agentState;
        public PendingAgentState pendingAgentState;
        public AgentStateCondition agentStateCondition;

        /// <summary>
        /// Runs once before the type's first use, making the same two calls as the other types here
        /// but with this type's own location value.
        /// </summary>
        static AgentInfo()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_agent_stateValues._licLocation);
        }

        /// <summary>
        /// All four fields start null.
        /// </summary>
        public AgentInfo()
        {
            this.Init();
        }

        public AgentInfo(DeviceID acdGroup_, AgentState agentState_, PendingAgentState pendingAgentState_, AgentStateCondition agentStateCondition_)
        {
            this.acdGroup = acdGroup_;
            this.agentState = agentState_;
            this.pendingAgentState = pendingAgentState_;
            this.agentStateCondition = agentStateCondition_;
        }

        /// <summary>
        /// Sets only the required field; the three optional fields stay null.
        /// </summary>
        public AgentInfo(AgentState agentState_)
        {
            this.agentState = agentState_;
        }

        public string AsnTypeName
        {
            get { return (_CSTA_agent_info._TypeName); }
        }

        /// <summary>
        /// Called first in Decode so that optional fields absent from the input end up null.
        /// </summary>
        public void Init()
        {
            this.acdGroup = null;
            this.agentState = null;
            this.pendingAgentState = null;
            this.agentStateCondition = null;
        }

        public override int GetElementCount()
        {
            return 4;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return (this.acdGroup);

                case 1:
                    return (this.agentState);

                case 2:
                    return (this.pendingAgentState);

                case 3:
                    return (this.agentStateCondition);
            }
            // An index outside 0 to 3 gives null, the same result as an unset field.
            return (null);
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return (_CSTA_agent_info._element_name_acdGroup);

                case 1:
                    return (_CSTA_agent_info._element_name_agentState);

                case 2:
                    return (_CSTA_agent_info._element_name_pendingAgentState);

                case 3:
                    return (_CSTA_agent_info._element_name_agentStateCondition);
            }
            return (null);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int bufferLength;
            IntHolder elemLength = new IntHolder();

            // With explicit tagging, the SEQUENCE tag is read here. Otherwise the implicitLength
            // passed by the caller is used.
            bufferLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bufferLength);
            // acdGroup is optional but comes before the required agentState, so when acdGroup is
            // missing, decoding falls through to the agentState match.
            if (context.MatchElemTag(0, 0x20, 0x10, elemLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
                this.acdGroup = new DeviceID();
                this.acdGroup.Decode(buffer, true, elemLength.mValue);
                buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
            }
            // agentState carries the universal ENUMERATED tag (10) and is decoded with explicit
            // true, unlike the context-tagged fields below. If it is absent,
            // Asn1MissingRequiredException is thrown.
            if (context.MatchElemTag(0, 0, 10, elemLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("agentState", -1);
                int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLength.mValue);
                this.agentState = AgentState.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("agentState", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Context tags [0] and [1] carry implicit enumerations. After each one is decoded, the
            // number of bytes consumed must equal the stated length unless that length is -9999.
            if (context.MatchElemTag(0x80, 0, 0, elemLength, true))
            {
                int enumStart = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("pendingAgentState", -1);
                int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLength.mValue);
                this.pendingAgentState = PendingAgentState.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("pendingAgentState", -1);
                // Example: enumStart 20 and ByteCount 21 give an enumCount of 1, which passes only
                // when the stated length is 1 or -9999.
                int enumCount = buffer.ByteCount - enumStart;
                if (enumCount != elemLength.mValue && elemLength.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag(0x80, 0, 1, elemLength, true))
            {
                int enumStart = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("agentStateCondition", -1);
                int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLength.mValue);
                this.agentStateCondition = AgentStateCondition.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("agentStateCondition", -1);
                int enumCount = buffer.ByteCount - enumStart;
                if (enumCount != elemLength.mValue && elemLength.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // A length of -9999 means the sequence ends with an end-of-contents marker. It is
            // consumed here only when this method read the outer tag.
            if (explicitTagging && (bufferLength == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Fields are written in reverse order with each tag after its contents, so
            // agentStateCondition, the last element, is written first.
            int totalCount = 0;
            if (this.agentStateCondition != null)
            {
                buffer.Context.EventDispatcher.StartElement("agentStateCondition", -1);
                int contentsLen = this.agentStateCondition.Encode(buffer, false);
                totalCount += buffer.EncodeTagAndLength(0x80, 0, 1, contentsLen);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("agentStateCondition", -1);
            }
            if (this.pendingAgentState != null)
            {
                buffer.Context.EventDispatcher.StartElement("pendingAgentState", -1);
                int contentsLen = this.pendingAgentState.Encode(buffer, false);
                totalCount += buffer.EncodeTagAndLength(0x80, 0, 0, contentsLen);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("pendingAgentState", -1);
            }
            buffer.Context.EventDispatcher.StartElement("agentState", -1);
            // agentState is encoded with its own universal tag and without a null check, so it
            // must be set before Encode is called.
            int len = this.agentState.Encode(buffer, true);
            totalCount += len;
            buffer.Context.EventDispatcher.EndElement("agentState", -1);
            if (this.acdGroup != null)
            {
                buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
                int contentsLen = this.acdGroup.Encode(buffer, true);
                totalCount += contentsLen;
                buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
            }
            if (explicitTagging)
            {
                // The header's length equals the sum of all element bytes written above.
                totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
            }
            return totalCount;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // Non-null fields are printed one level deeper than the surrounding braces.
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            if (this.acdGroup != null)
            {
                this.acdGroup.Print(_out, _CSTA_agent_info._element_name_acdGroup, _level + 1);
            }
            if (this.agentState != null)
            {
                this.agentState.Print(_out, _CSTA_agent_info._element_name_agentState, _level + 1);
            }
            if (this.pendingAgentState != null)
            {
                this.pendingAgentState.Print(_out, _CSTA_agent_info._element_name_pendingAgentState, _level + 1);
            }
            if (this.agentStateCondition != null)
            {
                this.agentStateCondition.Print(_out, _CSTA_agent_info._element_name_agentStateCondition, _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
