/*
 * Models the nine-way ASN.1 CHOICE of request kinds used by SolbetorGetSystemData, identified on
 * the wire by constructed context tags 0 to 8 and in memory by choiceID 1 to 9. Decode reads the
 * outer tag and length. For tags 0 to 3 it rewinds and lets the nested decode read that tag; for
 * tags 4 to 8 it keeps the tag consumed, decodes the element inside it, and matches a closing
 * end-of-contents after an indefinite length. Encode writes alternatives 1 to 4 through their own
 * Encode with no wrapper and wraps 5 to 9 in a context tag it writes itself.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    public class SolbetorGetSystemDataReq
        : Asn1Choice {
        
        /// <summary>
        /// Each choice id sits one above its context tag number, so _SYSTEMDATA 1 travels under tag
        /// 0 and _GUESTCHECKSTATUS 9 under tag 8. Decode relies on this pairing, and Encode writes
        /// tags 4 to 8 by hand for ids 5 to 9.
        /// </summary>
        public const byte _SYSTEMDATA = 1;
        
        public const byte _DEVICEDATA = 2;
        
        public const byte _TRKEXTGMEMBER = 3;
        
        public const byte _INCOMGMEMBER = 4;
        
        public const byte _DEVICELIST = 5;
        
        public const byte _VMGMEMBER = 6;
        
        public const byte _SPEEDDIAL = 7;
        
        public const byte _BROADCASTGMEMBERS = 8;
        
        public const byte _GUESTCHECKSTATUS = 9;
        
        
        /// <summary>
        /// Calls PBXSession.Initialize and passes _SOLBETOR_specific_typesValues._licLocation to
        /// Asn1Type._SetLicLocation once, before the type is first used.
        /// </summary>
        static SolbetorGetSystemDataReq () {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        
        public SolbetorGetSystemDataReq() {}

        /// <summary>
        /// Sets id and element together without checking that they match. Encode later casts the
        /// element by the id, so, for example, _SPEEDDIAL must come with a
        /// SolbetorSpeedDialRequest.
        /// </summary>
        public SolbetorGetSystemDataReq(byte choiceId_, Asn1Type element_)
        { this.SetElement((int)choiceId_, element_); }
        
        public string AsnTypeName {
            get {
                return "Telsatro_International_002.Phase3.SolbetorGetSystemDataReq";
            }
        }
        
        
        /// <summary>
        /// Name used by Print, matching the strings sent to the event dispatcher; an id outside 1
        /// to 9 gives &lt;unknown&gt;.
        /// </summary>
        public override string ElemName {
            get {
                switch (this.choiceID) {
                case _SYSTEMDATA:
                    return "systemData";

                case _DEVICEDATA:
                    return "deviceData";

                case _TRKEXTGMEMBER:
                    return "trkExtGMember";

                case _INCOMGMEMBER:
                    return "incomGMember";

                case _DEVICELIST:
                    return "deviceList";

                case _VMGMEMBER:
                    return "vmGMember";

                case _SPEEDDIAL:
                    return "speedDial";

                case _BROADCASTGMEMBERS:
                    return "broadcastGMembers";

                case _GUESTCHECKSTATUS:
                    return "guestCheckStatus";

                    default:
                    return "<unknown>";

                }
            }
        }

        /// <summary>
        /// Typed setters pair each element type with its choice id, keeping the pairing that the
        /// casts in Encode expect.
        /// </summary>
        public void Set_systemData(SolbetorGetSystemDataReq_systemData value)
        { this.SetElement(_SYSTEMDATA, (Asn1Type)value); }
        
        public void Set_deviceData(SolbetorGetSystemDataReq_deviceData value)
        { this.SetElement(_DEVICEDATA, (Asn1Type)value); }
        
        public void Set_trkExtGMember(SolbetorGetSystemDataReq_trkExtGMember value)
        { this.SetElement(_TRKEXTGMEMBER, (Asn1Type)value); }
        
        public void Set_incomGMember(SolbetorGetSystemDataReq_incomGMember value)
        { this.SetElement(_INCOMGMEMBER, (Asn1Type)value); }
        
        public void Set_deviceList(SolbetorRequestedDevice value)
        { this.SetElement(_DEVICELIST, (Asn1Type)value); }
        
        public void Set_vmGMember(DeviceID value)
        { this.SetElement(_VMGMEMBER, (Asn1Type)value); }
        
        public void Set_speedDial(SolbetorSpeedDialRequest value)
        { this.SetElement(_SPEEDDIAL, (Asn1Type)value); }
        
        /// <summary>
        /// broadcastGMembers carries a plain Asn1Integer, which Encode wraps in context tag 7.
        /// </summary>
        public void Set_broadcastGMembers(Asn1Integer value)
        { this.SetElement(_BROADCASTGMEMBERS, (Asn1Type)value); }

        public void Set_guestCheckStatus(DeviceID value)
        { this.SetElement(_GUESTCHECKSTATUS, (Asn1Type)value); }

        public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // The mark lets branches 0 to 3 rewind to the start of the context tag. Branches 4 to
            // 8 do not rewind and continue right after the tag and length read below.
            buffer.Mark();
            // len is the content length of the outer context tag, or -9999 when that length is
            // indefinite; every branch forwards it to the element decoder.
            int len = buffer.DecodeTagAndLength(tag);
            if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("systemData", -1);
                SolbetorGetSystemDataReq_systemData ber_systemData;
                // The enumerated value is read after rewinding, with
                // SolbetorGetSystemDataReq_systemData._TAG given as the tag to match. The raw
                // number is then turned into an instance by that type's ValueOf.
                int ber_systemData_temp = buffer.DecodeEnumValue
                    (SolbetorGetSystemDataReq_systemData._TAG, true, len);
                
                ber_systemData = SolbetorGetSystemDataReq_systemData.ValueOf(ber_systemData_temp);
                buffer.Context.EventDispatcher.EndElement("systemData", -1);
                this.SetElement (_SYSTEMDATA, (Asn1Type)ber_systemData);

                 // Check for closing EOC if indefinite length read
                if (len == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
                // Alternatives 1 to 3 rewind like systemData and decode with explicit tagging, so
                // their nested decoders read the context tag. This branch adds no end-of-contents
                // check of its own.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("deviceData", -1);
                SolbetorGetSystemDataReq_deviceData ber_deviceData = new SolbetorGetSystemDataReq_deviceData();
                ber_deviceData.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("deviceData", -1);
                this.SetElement (_DEVICEDATA, (Asn1Type)ber_deviceData);
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("trkExtGMember", -1);
                SolbetorGetSystemDataReq_trkExtGMember ber_trkExtGMember = new SolbetorGetSystemDataReq_trkExtGMember();
                ber_trkExtGMember.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("trkExtGMember", -1);
                this.SetElement (_TRKEXTGMEMBER, (Asn1Type)ber_trkExtGMember);
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 3)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("incomGMember", -1);
                SolbetorGetSystemDataReq_incomGMember ber_incomGMember = new SolbetorGetSystemDataReq_incomGMember();
                ber_incomGMember.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("incomGMember", -1);
                this.SetElement (_INCOMGMEMBER, (Asn1Type)ber_incomGMember);
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 4)) {
                // No rewind here: the tag 4 header is already consumed, so SolbetorRequestedDevice
                // decodes the full inner element, its own tag included, from inside the wrapper,
                // with len as the length hint.
                buffer.Context.EventDispatcher.StartElement("deviceList", -1);
                SolbetorRequestedDevice ber_deviceList = new SolbetorRequestedDevice();
                ber_deviceList.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("deviceList", -1);
                this.SetElement (_DEVICELIST, (Asn1Type)ber_deviceList);
                 // Check for closing EOC if indefinite length read
                if (len == -9999) {
                    // The wrapper was opened in this method, so the end-of-contents that closes it
                    // after an indefinite length must be read here too; otherwise it would remain
                    // in the buffer after this choice returns.
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 5)) {
                buffer.Context.EventDispatcher.StartElement("vmGMember", -1);
                DeviceID ber_vmGMember = new DeviceID();
                ber_vmGMember.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("vmGMember", -1);
                this.SetElement (_VMGMEMBER, (Asn1Type)ber_vmGMember);
                 // Check for closing EOC if indefinite length read
                if (len == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 6)) {
                buffer.Context.EventDispatcher.StartElement("speedDial", -1);
                SolbetorSpeedDialRequest ber_speedDial = new SolbetorSpeedDialRequest();
                ber_speedDial.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("speedDial", -1);
                this.SetElement (_SPEEDDIAL, (Asn1Type)ber_speedDial);
                 // Check for closing EOC if indefinite length read
                if (len == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 7)) {
                buffer.Context.EventDispatcher.StartElement("broadcastGMembers", -1);
                Asn1Integer ber_broadcastGMembers = new Asn1Integer();
                ber_broadcastGMembers.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("broadcastGMembers", -1);
                this.SetElement (_BROADCASTGMEMBERS, (Asn1Type)ber_broadcastGMembers);
                 // Check for closing EOC if indefinite length read
                if (len == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 8)) {
                buffer.Context.EventDispatcher.StartElement("guestCheckStatus", -1);
                DeviceID ber_guestCheckStatus = new DeviceID();
                // guestCheckStatus is the one wrapped alternative decoded with explicitTagging
                // false. DeviceID is told not to read a tag of its own and takes len as its
                // implicit length, and Encode writes it the same way.
                ber_guestCheckStatus.Decode(buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("guestCheckStatus", -1);
                this.SetElement (_GUESTCHECKSTATUS, (Asn1Type)ber_guestCheckStatus);
                 // Check for closing EOC if indefinite length read
                if (len == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else throw new Asn1InvalidChoiceOptionException(buffer, tag);
    }

    /// <summary>
    /// Returns the total bytes written for the selected alternative. The element is encoded first,
    /// and for ids 5 to 9 its returned length then sizes the context tag, so the wrapper's length
    /// field always equals the element's encoding.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncoded = 0;
        // Stays 0 for ids 1 to 4, which write no wrapper of their own.
        int ber_tagLen = 0;
        int len_tmp;
        switch (this.choiceID) {
        case _SYSTEMDATA:
            // Each case casts the stored element to the type its id implies; an element of another
            // type, set through the constructor, throws InvalidCastException here.
            SolbetorGetSystemDataReq_systemData ber_systemData = (SolbetorGetSystemDataReq_systemData)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("systemData", -1);
            len_tmp = ber_systemData.Encode(buffer, true);
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("systemData", -1);
            break;

        case _DEVICEDATA:
            SolbetorGetSystemDataReq_deviceData ber_deviceData = (SolbetorGetSystemDataReq_deviceData)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("deviceData", -1);
            len_tmp = ber_deviceData.Encode(buffer, true);
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("deviceData", -1);
            break;

        case _TRKEXTGMEMBER:
            SolbetorGetSystemDataReq_trkExtGMember ber_trkExtGMember = (SolbetorGetSystemDataReq_trkExtGMember)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("trkExtGMember", -1);
            len_tmp = ber_trkExtGMember.Encode(buffer, true);
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("trkExtGMember", -1);
            break;

        case _INCOMGMEMBER:
            SolbetorGetSystemDataReq_incomGMember ber_incomGMember = (SolbetorGetSystemDataReq_incomGMember)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("incomGMember", -1);
            len_tmp = ber_incomGMember.Encode(buffer, true);
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("incomGMember", -1);
            break;

        case _DEVICELIST:
            SolbetorRequestedDevice ber_deviceList = (SolbetorRequestedDevice)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("deviceList", -1);
            len_tmp = ber_deviceList.Encode(buffer, true);
            // Wraps the inner encoding in constructed context tag 4, sized by len_tmp. For
            // instance, a 20-byte inner encoding gets a 2-byte header (one tag byte and one
            // short-form length byte), so this case returns 22.
            ber_tagLen = buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 4, len_tmp);
            totalEncoded += ber_tagLen;
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("deviceList", -1);
            break;

        case _VMGMEMBER:
            DeviceID ber_vmGMember = (DeviceID)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("vmGMember", -1);
            len_tmp = ber_vmGMember.Encode(buffer, true);
            ber_tagLen = buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, len_tmp);
            totalEncoded += ber_tagLen;
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("vmGMember", -1);
            break;

        case _SPEEDDIAL:
            SolbetorSpeedDialRequest ber_speedDial = (SolbetorSpeedDialRequest)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("speedDial", -1);
            len_tmp = ber_speedDial.Encode(buffer, true);
            ber_tagLen = buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 6, len_tmp);
            totalEncoded += ber_tagLen;
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("speedDial", -1);
            break;

        case _BROADCASTGMEMBERS:
            Asn1Integer ber_broadcastGMembers = (Asn1Integer)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("broadcastGMembers", -1);
            len_tmp = ber_broadcastGMembers.Encode(buffer, true);
            ber_tagLen = buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 7, len_tmp);
            totalEncoded += ber_tagLen;
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("broadcastGMembers", -1);
            break;

        case _GUESTCHECKSTATUS:
            DeviceID ber_guestCheckStatus = (DeviceID)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("guestCheckStatus", -1);
            // Encoded with explicitTagging false, so DeviceID writes its contents without its own
            // tag, matching the false flag used for tag 8 in Decode.
            len_tmp = ber_guestCheckStatus.Encode(buffer, false);
            ber_tagLen = buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 8, len_tmp);
            totalEncoded += ber_tagLen;
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("guestCheckStatus", -1);
            break;

        default:
            // Reached when no choice was set or choiceID lies outside 1 to 9; nothing has been
            // written at that point.
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncoded;
    }
    
    /// <summary>
    /// Writes the element between brace lines, indented one level deeper under its ElemName; with
    /// no element set, only the braces print.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, 
        int _level) {
        this.Indent(_out, _level);
        _out.WriteLine(_varName + ": {");
        if (this.element != null)
            this.element.Print(_out, this.ElemName, _level+1);
        this.Indent(_out, _level);
        _out.WriteLine("}");
    }
    }
}
