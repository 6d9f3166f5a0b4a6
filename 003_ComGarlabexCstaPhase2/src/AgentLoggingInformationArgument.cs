using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
    /// <summary>
    /// The argument structure used by the AgentLoggingInformation service
    /// which is invoked by the switch to log agent login information.
    /// </summary>
    public class AgentLoggingInformationArgument : Asn1Seq {

        /// <summary>
        /// Initializes the session support and the licence location for this type.
        /// </summary>
        static AgentLoggingInformationArgument() {
            // The static constructor runs once before first use of the type, so session support
            // and licence location are set before any instance encodes or decodes.
            PBXSession.Initialize ();
            Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);

        }

        /// <summary>
        /// Initializes a new AgentLoggingInformationArgument instance.
        /// </summary>
        public AgentLoggingInformationArgument () {
            Init ();
        }

        /// <summary>
        /// Initializes a new AgentLoggingInformationArgument instance.
        /// </summary>
        /// <param name="serviceRegisterId_">
        /// Initial value for the serviceRegisterId member.
        /// </param>
        /// <param name="agentAction_">
        /// Initial value for the agentAction member.
        /// </param>
        /// <param name="agentNumber_">
        /// Initial value for the agentNumber member.
        /// </param>
        /// <param name="proAcdNumber_">
        /// Initial value for the proAcdNumber member.
        /// </param>
        /// <param name="agentName_">
        /// Initial value for the agentName member.
        /// </param>
        /// <param name="extensions_">
        /// Initial value for the extensions member.
        /// </param>
        public AgentLoggingInformationArgument (Asn1OctetString serviceRegisterId_,
            AgentAction agentAction_,
            DeviceID agentNumber_,
            DeviceID proAcdNumber_,
            Asn1IA5String agentName_,
            CSTACommonArguments extensions_) {
            serviceRegisterId = serviceRegisterId_;
            agentAction = agentAction_;
            agentNumber = agentNumber_;
            proAcdNumber = proAcdNumber_;
            agentName = agentName_;
            extensions = extensions_;
        }

        /// <summary>
        /// Initializes a new AgentLoggingInformationArgument instance.
        /// </summary>
        /// <param name="serviceRegisterId_">
        /// Initial value for the serviceRegisterId member.
        /// </param>
        /// <param name="agentAction_">
        /// Initial value for the agentAction member.
        /// </param>
        /// <param name="agentNumber_">
        /// Initial value for the agentNumber member.
        /// </param>
        /// <param name="proAcdNumber_">
        /// Initial value for the proAcdNumber member.
        /// </param>
        public AgentLoggingInformationArgument (Asn1OctetString serviceRegisterId_,
            AgentAction agentAction_,
            DeviceID agentNumber_,
            DeviceID proAcdNumber_) {
            serviceRegisterId = serviceRegisterId_;
            agentAction = agentAction_;
            agentNumber = agentNumber_;
            proAcdNumber = proAcdNumber_;
        }

        /// <summary>
        /// Initializes a new AgentLoggingInformationArgument instance.
        /// </summary>
        /// <param name="serviceRegisterId_">
        /// Initial value for the serviceRegisterId member.
        /// </param>
        /// <param name="agentAction_">
        /// Initial value for the agentAction member.
        /// </param>
        /// <param name="agentNumber_">
        /// Initial value for the agentNumber member.
        /// </param>
        /// <param name="proAcdNumber_">
        /// Initial value for the proAcdNumber member.
        /// </param>
        /// <param name="agentName_">
        /// Initial value for the agentName member.
        /// </param>
        /// <param name="extensions_">
        /// Initial value for the extensions member.
        /// </param>
        public AgentLoggingInformationArgument (byte[] serviceRegisterId_,
            AgentAction agentAction_,
            DeviceID agentNumber_,
            DeviceID proAcdNumber_,
            string agentName_,
            CSTACommonArguments extensions_) {
            // The byte array is wrapped, not checked; a null array gives an Asn1OctetString whose
            // behaviour on encode depends on that class.
            serviceRegisterId = new Asn1OctetString (serviceRegisterId_);
            agentAction = agentAction_;
            agentNumber = agentNumber_;
            proAcdNumber = proAcdNumber_;
            // A null agentName_ is still wrapped here, so agentName is never null after this
            // constructor and is always encoded.
            agentName = new Asn1IA5String (agentName_);
            extensions = extensions_;
        }

        /// <summary>
        /// Initializes a new AgentLoggingInformationArgument instance.
        /// </summary>
        /// <param name="serviceRegisterId_">
        /// Initial value for the serviceRegisterId member.
        /// </param>
        /// <param name="agentAction_">
        /// Initial value for the agentAction member.
        /// </param>
        /// <param name="agentNumber_">
        /// Initial value for the agentNumber member.
        /// </param>
        /// <param name="proAcdNumber_">
        /// Initial value for the proAcdNumber member.
        /// </param>
        public AgentLoggingInformationArgument (byte[] serviceRegisterId_,
            AgentAction agentAction_,
            DeviceID agentNumber_,
            DeviceID proAcdNumber_) {
            serviceRegisterId = new Asn1OctetString (serviceRegisterId_);
            agentAction = agentAction_;
            agentNumber = agentNumber_;
            proAcdNumber = proAcdNumber_;
        }

        public string AsnTypeName {
            get { return "AgentLoggingInformationArgument"; }
        }

        /// <summary>
        /// Init sets every member to null, leaving an instance that Encode cannot handle until the
        /// four required members are assigned.
        /// </summary>
        public void Init () {
            serviceRegisterId = null;
            agentAction = null;
            agentNumber = null;
            proAcdNumber = null;
            agentName = null;
            extensions = null;
        }

        /// <summary>
        /// The count and both index switches must list the members in the same order as the
        /// encoding; indexes outside 0 to 5 give null.
        /// </summary>
        public override int GetElementCount () {
            return 6;
        }

        public override Object GetElementValue (int index) {
            switch (index) {
            case 0 : return serviceRegisterId;
            case 1 : return agentAction;
            case 2 : return agentNumber;
            case 3 : return proAcdNumber;
            case 4 : return agentName;
            case 5 : return extensions;

            default : return null;
            }
        }

        public override String GetElementName (int index) {
            switch (index) {
            case 0 : return "serviceRegisterId";
            case 1 : return "agentAction";
            case 2 : return "agentNumber";
            case 3 : return "proAcdNumber";
            case 4 : return "agentName";
            case 5 : return "extensions";

            default : return null;
            }
        }

        /// <summary>
        /// The serviceRegisterId member is the register ID returned from a previous
        /// monitorStart service invocation.
        /// </summary>
        public Asn1OctetString serviceRegisterId;
        /// <summary>
        /// The agentAction member describes the action on which the switch has to log
        /// information.
        /// </summary>
        public AgentAction agentAction;
        /// <summary>
        /// The agentNumber member provide the number as the extension
        /// for the agent who log on at the switch.
        /// </summary>
        public DeviceID agentNumber;
        /// <summary>
        /// The proAcdNumber member is the extension number for
        /// the prominent agent device who logs on or off by
        /// the switch.
        /// </summary>
        public DeviceID proAcdNumber;
        /// <summary>
        /// The agentName member is the name by which the agent is
        /// known at the switch.
        /// </summary>
        public Asn1IA5String agentName;
        /// <summary>
        /// The extensions member holds the optional common CSTA arguments.
        /// </summary>
        public CSTACommonArguments extensions;

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
int tmp = explicitTagging? MatchTag (buffer, Asn1Tag.SEQUENCE): implicitLength;
            // Init clears every member before reading, so an optional member left over from an
            // earlier decode of this instance never survives.
            Init ();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, tmp);
Com.Garlabex.Asn1.Runtime.IntHolder len = new Com.Garlabex.Asn1.Runtime.IntHolder ();
// Universal tags 4, 10 and 22 are OCTET STRING, ENUMERATED and IA5String, so these members are
// matched by their own types' tags in a fixed order.
if (context.MatchElemTag (0, (short) 0x00, 4, len, false) == true) {
    buffer.Context.EventDispatcher.StartElement ("serviceRegisterId", -1);
    serviceRegisterId = new Asn1OctetString ();
    serviceRegisterId.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("serviceRegisterId", -1);
}
else throw new Asn1MissingRequiredException (buffer);
if (context.MatchElemTag (0, (short) 0x00, 10, len, false) == true) {
    buffer.Context.EventDispatcher.StartElement ("agentAction", -1);
    // The enumerated value is read as a raw integer and mapped by AgentAction.ValueOf; what
    // happens with a value that has no matching action depends on ValueOf.
    int enumVal1 = (int) buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len.mValue);
    agentAction = AgentAction.ValueOf (enumVal1);
    buffer.Context.EventDispatcher.EndElement ("agentAction", -1);
}
else throw new Asn1MissingRequiredException (buffer);
// An expired context means the sequence ended before the required agentNumber, which is treated
// the same as a wrong tag.
if (context.Expired () == false) {
Asn1Tag tag2;
tag2 = buffer.PeekTag ();
// DeviceID is a choice, so its own tag is not fixed: only context tags 0 and 1 are accepted as its
// start, and the tag is peeked so DeviceID.Decode still sees it.
if (tag2.Equals ((short) 0x80, (short) 0x00, 0) || 
    tag2.Equals ((short) 0x80, (short) 0x00, 1)) {
    buffer.Context.EventDispatcher.StartElement ("agentNumber", -1);
    agentNumber = new DeviceID ();
    // len here still holds the length from the agentAction match and is not a DeviceID length;
    // with explicit tagging DeviceID reads its own tag and length.
    agentNumber.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("agentNumber", -1);
}
else throw new Asn1MissingRequiredException (buffer);
}
else throw new Asn1MissingRequiredException (buffer);
// proAcdNumber accepts the same two tags as agentNumber, so the two are told apart only by
// position; agentNumber has to be read first.
if (context.Expired () == false) {
Asn1Tag tag3;
tag3 = buffer.PeekTag ();
if (tag3.Equals ((short) 0x80, (short) 0x00, 0) || 
    tag3.Equals ((short) 0x80, (short) 0x00, 1)) {
    buffer.Context.EventDispatcher.StartElement ("proAcdNumber", -1);
    proAcdNumber = new DeviceID ();
    proAcdNumber.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("proAcdNumber", -1);
}
else throw new Asn1MissingRequiredException (buffer);
}
else throw new Asn1MissingRequiredException (buffer);
// agentName and extensions are optional: if their tag is absent they stay null from Init and
// decoding goes on without error.
if (context.MatchElemTag (0, (short) 0x00, 22, len, false) == true) {
    buffer.Context.EventDispatcher.StartElement ("agentName", -1);
    agentName = new Asn1IA5String ();
    agentName.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("agentName", -1);
}
// Class 64 is the application class and 0x20 the constructed flag, so extensions is matched as a
// constructed application tag 30.
if (context.MatchElemTag (64, (short) 0x20, 30, len, false) == true) {
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    extensions = new CSTACommonArguments ();
    extensions.Decode (buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
}

        // A length of -9999 marks indefinite-length encoding, whose contents end with an
        // end-of-contents marker that must be consumed here or the next read starts on it.
        if (explicitTagging && tmp == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// BER is written back to front: members are encoded last to first so the buffer ends up
        /// holding serviceRegisterId first, and the SEQUENCE tag and length can only be prepended
        /// once totalBytes of the contents is known. Reordering these blocks changes the wire
        /// order.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
int totalBytes = 0;
int len;
if (extensions != null) {
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    len = extensions.Encode (buffer, true);
    totalBytes += len;
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
}
if (agentName != null) {
    buffer.Context.EventDispatcher.StartElement ("agentName", -1);
    len = agentName.Encode (buffer, true);
    totalBytes += len;
    buffer.Context.EventDispatcher.EndElement ("agentName", -1);
}
    // The four required members are encoded without a null check, so each must be set before
    // Encode; the two four-argument constructors leave agentName and extensions null, which simply
    // omits them.
    buffer.Context.EventDispatcher.StartElement ("proAcdNumber", -1);
    len = proAcdNumber.Encode (buffer, true);
    totalBytes += len;
    buffer.Context.EventDispatcher.EndElement ("proAcdNumber", -1);
    buffer.Context.EventDispatcher.StartElement ("agentNumber", -1);
    len = agentNumber.Encode (buffer, true);
    totalBytes += len;
    buffer.Context.EventDispatcher.EndElement ("agentNumber", -1);
    buffer.Context.EventDispatcher.StartElement ("agentAction", -1);
    len = agentAction.Encode (buffer, true);
    totalBytes += len;
    buffer.Context.EventDispatcher.EndElement ("agentAction", -1);
    buffer.Context.EventDispatcher.StartElement ("serviceRegisterId", -1);
    len = serviceRegisterId.Encode (buffer, true);
    totalBytes += len;
    buffer.Context.EventDispatcher.EndElement ("serviceRegisterId", -1);

            // With explicitTagging false, only the contents are written, for use where an outer
            // implicit tag supplies the tag and length.
            if (explicitTagging) totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
            return totalBytes;
        }

        /// <summary>
        /// Print writes only members that are set, so a partly filled instance can be printed even
        /// though it could not be encoded.
        /// </summary>
        public override  void Print (System.IO.TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");
if (serviceRegisterId != null) serviceRegisterId.Print (_out, "serviceRegisterId", _level + 1);
if (agentAction != null) agentAction.Print (_out, "agentAction", _level + 1);
if (agentNumber != null) agentNumber.Print (_out, "agentNumber", _level + 1);
if (proAcdNumber != null) proAcdNumber.Print (_out, "proAcdNumber", _level + 1);
if (agentName != null) agentName.Print (_out, "agentName", _level + 1);
if (extensions != null) extensions.Print (_out, "extensions", _level + 1);

            Indent (_out, _level);
            _out.WriteLine ("}");
        }

    }

}
