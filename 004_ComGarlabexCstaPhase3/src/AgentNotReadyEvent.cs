/*
 * Holds one agent-not-ready event as an ASN.1 SEQUENCE of five fields, of which only agentDevice
 * is required, and converts it to and from BER. Decode reads the fields in declared order from a
 * decode buffer and throws when agentDevice is absent. Encode writes them last-to-first into an
 * encode buffer and then adds the SEQUENCE header. Both paths report each field's start and end to
 * the buffer context's event dispatcher. The index accessors expose the same five fields as 0 to 4
 * for generic access, and Print writes a nested text dump.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <type>SEQUENCE</type>
    /// <constructor>true</constructor>
    public class AgentNotReadyEvent : Asn1Seq {
      /// <summary>
      /// Runs once, before the first instance is created or any static member is used: it calls
      /// PBXSession.brv, then hands this type's _licLocation value to Asn1Type._SetLicLocation.
      /// </summary>
      static AgentNotReadyEvent()
              {
                 PBXSession.brv();
              Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_agent_not_ready_eventValues._licLocation);
             }


        /// <summary>
        /// Leaves every field null through Init, the same state Decode starts from.
        /// </summary>
        public AgentNotReadyEvent() {
            Init();
        }

        /// <summary>
        /// Stores the given references as they are; a null optional argument leaves that field out
        /// of Encode and Print.
        /// </summary>
        public AgentNotReadyEvent (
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
        /// Sets only the required field; the four optional fields keep their default null and are
        /// skipped on encoding.
        /// </summary>
        public AgentNotReadyEvent (
            SubjectDeviceID agentDevice_
        ) {
            agentDevice = agentDevice_;
        }

        /// <summary>
        /// Like the full constructor, except the raw bytes are wrapped in a new AgentID, so agentID
        /// is set to an object whatever array is passed.
        /// </summary>
        public AgentNotReadyEvent (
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
                return "AgentNotReadyEvent";
            }
        }

        /// <summary>
        /// Decode calls this first, so optional values from an earlier decode on the same object
        /// cannot survive into a message that lacks them.
        /// </summary>
        public void Init() {
            agentDevice = null;
            agentID = null;
            acdGroup = null;
            cause = null;
            extensions = null;
        }

        /// <summary>
        /// The only field Decode insists on; Encode writes it without a null check.
        /// </summary>
        public SubjectDeviceID agentDevice;
        public AgentID agentID; /* OPTIONAL */
        public DeviceID acdGroup; /* OPTIONAL */
        public EventCause cause; /* OPTIONAL */
        public CSTACommonArguments extensions; /* OPTIONAL */

        /// <summary>
        /// Fixed at five, matching the index range 0 to 4 handled by GetElementValue and
        /// GetElementName.
        /// </summary>
        public override int GetElementCount() {
            return 5;
        }

        /// <summary>
        /// Maps an index to a field in declaration order, e.g. 3 gives cause; an index outside 0 to
        /// 4 returns null, as does an absent optional field, so null alone does not tell the two
        /// apart.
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
            // With explicit tagging the SEQUENCE tag is read here and its length comes from the
            // buffer; otherwise an enclosing type has already read the tag and passes the length
            // in.
            int sectionLength =
                explicitTagging ?
                    Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            // Tag matching for the fields below is bounded by this section's length, so fields are
            // only sought inside this SEQUENCE.
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, sectionLength);
            IntHolder lenHolder = new IntHolder();


                // agentDevice must be the first element found; if its tag does not match, decoding
                // stops with Asn1MissingRequiredException and no later field is read.
                if(context.MatchElemTag((short)64, (short)32, 3, lenHolder, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("agentDevice", -1);
                agentDevice = new SubjectDeviceID();
                ((Asn1Type)agentDevice).Decode(buffer, true, lenHolder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("agentDevice", -1);
                }
                else {
                    throw(new Asn1MissingRequiredException(buffer));
                }

                // Each optional field is tried once, in declared order; if its tag is not matched,
                // the field stays null from Init and the next one is tried.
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
                // cause arrives as an ENUMERATED integer and is turned into an EventCause through
                // ValueOf instead of being decoded as an object.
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

            // An explicitly tagged SEQUENCE of indefinite length ends with an end-of-contents
            // marker, consumed here so the buffer is left at the following element.
            if(explicitTagging && sectionLength == Asn1Type.INDEFINITE_LENGTH)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(
                Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int resultLength = 0;
            int result;

                // Fields go in from extensions down to agentDevice, and the SEQUENCE header is
                // added only after their lengths are summed, so the buffer fills from back to
                // front; changing this order would change the field order in the output.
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
                result = ((Asn1Type)agentDevice).Encode(buffer, true);
                resultLength += result;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("agentDevice", -1);

            if(explicitTagging) {
                // Wraps the resultLength bytes written so far in the SEQUENCE tag and length; e.g.
                // 20 content bytes plus a 2-byte header returns 22. With explicitTagging false,
                // only the content length is returned.
                resultLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, resultLength);
            }

            return resultLength;
        }
        /// <summary>
        /// Writes the name and an opening brace at _level, then each non-null field one level
        /// deeper under its own name, then the closing brace; a null field, agentDevice included,
        /// prints nothing.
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
