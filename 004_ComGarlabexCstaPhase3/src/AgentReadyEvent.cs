/*
 * Represents an agent-ready event as a five-field ASN.1 SEQUENCE in which agentDevice is mandatory
 * and the other four may be null, and moves it to and from BER. Decoding walks the fields in
 * declared order, failing when agentDevice is missing. Encoding writes them in reverse into the
 * encode buffer, then adds the SEQUENCE tag and length. Each field's start and end are announced
 * to the buffer context's event dispatcher. The indexed accessors and Print offer generic and
 * textual views of the same five fields.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <type>SEQUENCE</type>
    /// <constructor>true</constructor>
    public class AgentReadyEvent : Asn1Seq {
      /// <summary>
      /// Executes once before the type is first used, calling PBXSession.brv and then passing this
      /// type's _licLocation value to Asn1Type._SetLicLocation.
      /// </summary>
      static AgentReadyEvent()
              {
                 PBXSession.brv();
              Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_agent_ready_eventValues._licLocation);
             }


        /// <summary>
        /// Starts with all five fields null via Init.
        /// </summary>
        public AgentReadyEvent() {
            Init();
        }

        /// <summary>
        /// Keeps the passed references unchanged; any optional argument given as null is omitted
        /// when encoding and printing.
        /// </summary>
        public AgentReadyEvent (
            SubjectDeviceID agentDevice_
            ,AgentID agentID_
            ,DeviceID acdGroup_
            ,EventCause cause_
            ,CSTACommonArguments extensions_
        ) {
            agentDevice = agentDevice_;
            agentID = agentID_;
            acdGroup = acdGroup_;
            cause = cause_;
            extensions = extensions_;
        }

        /// <summary>
        /// Only agentDevice is set; the optional fields stay at their default null.
        /// </summary>
        public AgentReadyEvent (
            SubjectDeviceID agentDevice_
        ) {
            agentDevice = agentDevice_;
        }

        /// <summary>
        /// Wraps the byte array in a new AgentID, so the agentID field always holds an object here;
        /// the other arguments are stored as given.
        /// </summary>
        public AgentReadyEvent (
            SubjectDeviceID agentDevice_
            ,byte[] agentID_
            ,DeviceID acdGroup_
            ,EventCause cause_
            ,CSTACommonArguments extensions_
        )
        {
            agentDevice = agentDevice_;
            agentID = new AgentID(agentID_);
            acdGroup = acdGroup_;
            cause = cause_;
            extensions = extensions_;
        }

        public string AsnTypeName {
            get {
                return "AgentReadyEvent";
            }
        }

        /// <summary>
        /// Called at the start of Decode so a reused instance does not carry optional fields over
        /// from a previous message.
        /// </summary>
        public void Init() {
            agentDevice = null;
            agentID = null;
            acdGroup = null;
            cause = null;
            extensions = null;
        }

        /// <summary>
        /// Required: a missing agentDevice makes Decode throw, and Encode writes it
        /// unconditionally.
        /// </summary>
        public SubjectDeviceID agentDevice;
        public AgentID agentID; /* OPTIONAL */
        public DeviceID acdGroup; /* OPTIONAL */
        public EventCause cause; /* OPTIONAL */
        public CSTACommonArguments extensions; /* OPTIONAL */

        public override int GetElementCount() {
            return 5;
        }

        /// <summary>
        /// Index order follows the field declarations, e.g. 1 returns agentID; indexes beyond 0 to
        /// 4 yield null, the same result as an absent optional field.
        /// </summary>
        public override Object GetElementValue(int index) {
            int inx = (int)index;
            switch(inx) {
            case 0:
                return agentDevice;
            case 1:
                return agentID;
            case 2:
                return acdGroup;
            case 3:
                return cause;
            case 4:
                return extensions;
            }
            return null;
        }

        /// <summary>
        /// Names follow the same index order as GetElementValue; null is returned outside 0 to 4.
        /// </summary>
        public override String GetElementName(int index) {
            int inx = (int)index;
            switch(inx) {
            case 0:
                return "agentDevice";
            case 1:
                return "agentID";
            case 2:
                return "acdGroup";
            case 3:
                return "cause";
            case 4:
                return "extensions";
            }
            return null;
        }

        public override void Decode(
                Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // Explicit tagging means the SEQUENCE tag is matched here and its length read; with
            // implicit tagging the caller supplies the length.
            int sectionLength =
                explicitTagging ?
                    Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clears earlier values before any field is read, so unmatched optional fields end up
            // null.
            Init();

            // Keeps element matching within this SEQUENCE's length.
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, sectionLength);
            IntHolder lenHolder = new IntHolder();


                // The mandatory agentDevice is checked first; without a matching tag the whole
                // decode fails with Asn1MissingRequiredException.
                if(context.MatchElemTag((short)64, (short)32, 3, lenHolder, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("agentDevice", -1);
                agentDevice = new SubjectDeviceID();
                ((Asn1Type)agentDevice).Decode(buffer, true, lenHolder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("agentDevice", -1);
                }
                else {
                    throw(new Asn1MissingRequiredException(buffer));
                }

                // Optional fields follow in fixed order, each tried once; a field whose tag does
                // not match is simply left null.
                if(context.MatchElemTag((short)0, (short)0, 4, lenHolder, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("agentID", -1);
                agentID = new AgentID();
                ((Asn1Type)agentID).Decode(buffer, true, lenHolder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("agentID", -1);
                }

                if(context.MatchElemTag((short)0, (short)32, 16, lenHolder, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("acdGroup", -1);
                acdGroup = new DeviceID();
                ((Asn1Type)acdGroup).Decode(buffer, true, lenHolder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("acdGroup", -1);
                }

                if(context.MatchElemTag((short)0, (short)0, 10, lenHolder, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("cause", -1);
                // The ENUMERATED integer is mapped to an EventCause with ValueOf.
                int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
                cause = EventCause.ValueOf(enumValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("cause", -1);
                }

                if(context.MatchElemTag((short)64, (short)32, 30, lenHolder, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                ((Asn1Type)extensions).Decode(buffer, true, lenHolder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
                }

            // For an explicitly tagged indefinite-length SEQUENCE, the closing end-of-contents
            // marker is read so the buffer ends up past this value.
            if(explicitTagging && sectionLength == Asn1Type.INDEFINITE_LENGTH)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(
                Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int resultLength = 0;
            int result;

                // Writing starts with the last field because the buffer grows from back to front
                // and the header is prepended after the content length is summed; fields therefore
                // appear in declared order in the output.
                if(extensions != null) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
                result = ((Asn1Type)extensions).Encode(buffer, true);
                resultLength += result;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
                }
                if(cause != null) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("cause", -1);
                result = ((Asn1Type)cause).Encode(buffer, true);
                resultLength += result;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("cause", -1);
                }
                if(acdGroup != null) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("acdGroup", -1);
                result = ((Asn1Type)acdGroup).Encode(buffer, true);
                resultLength += result;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("acdGroup", -1);
                }
                if(agentID != null) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("agentID", -1);
                result = ((Asn1Type)agentID).Encode(buffer, true);
                resultLength += result;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("agentID", -1);
                }
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("agentDevice", -1);
                // agentDevice is encoded last and with no null check, so it ends up first in the
                // content.
                result = ((Asn1Type)agentDevice).Encode(buffer, true);
                resultLength += result;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("agentDevice", -1);

            if(explicitTagging) {
                // Prepends the SEQUENCE tag and length to the content; e.g. 10 content bytes with
                // a 2-byte header give 12. With explicitTagging false, the content length alone is
                // returned.
                resultLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, resultLength);
            }

            return resultLength;
        }
        /// <summary>
        /// Prints the name with an opening brace, each non-null field indented one more level, and
        /// a closing brace at the starting level; null fields are skipped.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");

            if(agentDevice != null) {
                ((Asn1Type)agentDevice).Print(_out, "agentDevice", _level+1);
            }
            if(agentID != null) {
                ((Asn1Type)agentID).Print(_out, "agentID", _level+1);
            }
            if(acdGroup != null) {
                ((Asn1Type)acdGroup).Print(_out, "acdGroup", _level+1);
            }
            if(cause != null) {
                ((Asn1Type)cause).Print(_out, "cause", _level+1);
            }
            if(extensions != null) {
                ((Asn1Type)extensions).Print(_out, "extensions", _level+1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
