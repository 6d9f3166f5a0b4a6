/*
 * Holds one list entry as a BER SEQUENCE with an extension device, a room status and an optional
 * clean-up status. Both status fields are ENUMERATED with the same universal tag 10, so Decode
 * tells them apart only by position: the first enumeration is status and a second one, if present,
 * is cleanUpStatus. Encode writes the fields in reverse order, skipping a null cleanUpStatus, and
 * then adds the SEQUENCE header.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;
    using System.IO;

    public class SolbetorCheckStatusList_element : Asn1Seq
    {
        public SolbetorCheckStatusList_element() => this.Init();
        public SolbetorCheckStatusList_element(DeviceID extNo_, SolbetorRoomStatus status_, SolbetorCleanUpStatus cleanUpStatus_)
        {
            this.extNo = extNo_;
            this.status = status_;
            this.cleanUpStatus = cleanUpStatus_;
        }
        static SolbetorCheckStatusList_element()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        /// <summary>
        /// Leaves cleanUpStatus null, so Encode writes only extNo and status.
        /// </summary>
        public SolbetorCheckStatusList_element(DeviceID extNo_, SolbetorRoomStatus status_) { this.extNo = extNo_; this.status = status_; }
        public string AsnTypeName { get => "SolbetorCheckStatusList-element"; }
        public DeviceID extNo;
        public SolbetorRoomStatus status;
        public SolbetorCleanUpStatus cleanUpStatus;
        /// <summary>
        /// Decode calls this first, so cleanUpStatus stays null when the input does not carry it.
        /// </summary>
        public void Init()
        {
            this.extNo = null;
            this.status = null;
            this.cleanUpStatus = null;
        }
        public override int GetElementCount() => 3;
        /// <summary>
        /// Indexes 0 to 2 follow the declared order extNo, status, cleanUpStatus; any other index
        /// gives null.
        /// </summary>
        public override object GetElementValue(int index)
        {
            int elementIndex = index;
            switch (elementIndex) {
            case 0: return this.extNo;
            case 1: return this.status;
            case 2: return this.cleanUpStatus;
            default: return null;
            }
        }
        public override string GetElementName(int index)
        {
            int elementIndex = index;
            switch (elementIndex) {
            case 0: return "extNo";
            case 1: return "status";
            case 2: return "cleanUpStatus";
            default: return null;
            }
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The outer SEQUENCE tag is matched here only for explicit tagging; otherwise the
            // caller passes the length already read.
            int dataLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            this.Init();
            Asn1BerDecodeContext asn1DecodeContext_ = new Asn1BerDecodeContext(buffer, dataLength);
            IntHolder lenHolder_ = new IntHolder();
            // extNo is required and must come first as a universal constructed SEQUENCE tag (16).
            if (asn1DecodeContext_.MatchElemTag(0, 32, 16, lenHolder_, false)) {
                buffer.Context.EventDispatcher.StartElement("extNo", -1);
                this.extNo = new DeviceID();
                this.extNo.Decode(buffer, true, lenHolder_.mValue);
                buffer.Context.EventDispatcher.EndElement("extNo", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            // The first ENUMERATED (tag 10) is always taken as status; without it Decode throws.
            if (asn1DecodeContext_.MatchElemTag(0, 0, 10, lenHolder_, false)) {
                buffer.Context.EventDispatcher.StartElement("status", -1);
                // The integer is read with the length from the tag match, then ValueOf turns it
                // into a SolbetorRoomStatus.
                int pIVal_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder_.mValue);
                this.status = SolbetorRoomStatus.ValueOf(pIVal_);
                buffer.Context.EventDispatcher.EndElement("status", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            // A second tag-10 element becomes cleanUpStatus; if there is none, nothing is thrown
            // and the field stays null.
            if (asn1DecodeContext_.MatchElemTag(0, 0, 10, lenHolder_, false)) {
                buffer.Context.EventDispatcher.StartElement("cleanUpStatus", -1);
                int pIVal_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder_.mValue);
                this.cleanUpStatus = SolbetorCleanUpStatus.ValueOf(pIVal_);
                buffer.Context.EventDispatcher.EndElement("cleanUpStatus", -1);
            }
            // When the outer length came back as -9999, the code expects an end-of-contents tag
            // after the elements and consumes it here.
            if (explicitTagging && dataLength == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        /// <summary>
        /// Returns the bytes written; extNo and status must be non-null, while cleanUpStatus may be
        /// null.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int enclen;
            // Writing runs last element first, so cleanUpStatus comes before status. On decode
            // this order puts status first again, which the position rule needs.
            if (this.cleanUpStatus != null) {
                buffer.Context.EventDispatcher.StartElement("cleanUpStatus", -1);
                enclen = this.cleanUpStatus.Encode(buffer, true);
                totalLength += enclen;
                buffer.Context.EventDispatcher.EndElement("cleanUpStatus", -1);
            }
            buffer.Context.EventDispatcher.StartElement("status", -1);
            enclen = this.status.Encode(buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement("status", -1);
            buffer.Context.EventDispatcher.StartElement("extNo", -1);
            enclen = this.extNo.Encode(buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement("extNo", -1);
            // The header is added after the contents because its length field needs totalLength,
            // for example 3 + 3 + 9 = 15 with all three fields set.
            if (explicitTagging) totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            return totalLength;
        }
        /// <summary>
        /// Writes an indented ASN.1 value listing and skips any null field.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= SEQUENCE {");
            if (this.extNo != null) this.extNo.Print(_out, "extNo", _level + 1);
            if (this.status != null) this.status.Print(_out, "status", _level + 1);
            if (this.cleanUpStatus != null) this.cleanUpStatus.Print(_out, "cleanUpStatus", _level + 1);
            this.Indent(_out, _level);
            _out.WriteLine("};");
        }
    }
}
