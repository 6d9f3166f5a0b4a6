/*
 * Holds a requesting device and a new extension-number string as a two-element BER SEQUENCE, and
 * converts between these public fields and encoded bytes. Decode reads the elements in declared
 * order, requires both, and checks that the string is 1 to 5 characters long. Encode writes the
 * elements in reverse order and then adds the SEQUENCE header.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;
    using System.IO;

    public class SolbetorChangeExtNo : Asn1Seq
    {
        public SolbetorChangeExtNo() => this.Init();
        public SolbetorChangeExtNo(DeviceID requestingDevice_, Asn1IA5String newExtNo_)
        {
            this.requestingDevice = requestingDevice_;
            this.newExtNo = newExtNo_;
        }
        static SolbetorChangeExtNo()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        /// <summary>
        /// Wraps the plain string in an Asn1IA5String; the 1-to-5 length rule is checked only
        /// later, by Encode and Decode.
        /// </summary>
        public SolbetorChangeExtNo(DeviceID requestingDevice_, string newExtNo_)
        {
            this.requestingDevice = requestingDevice_;
            this.newExtNo = new Asn1IA5String(newExtNo_);
        }
        public string AsnTypeName { get => "SolbetorChangeExtNo"; }
        public DeviceID requestingDevice;
        public Asn1IA5String newExtNo;
        /// <summary>
        /// Decode calls this first, so a reused instance keeps no field from an earlier decode.
        /// </summary>
        public void Init()
        {
            this.requestingDevice = null;
            this.newExtNo = null;
        }
        public override int GetElementCount() => 2;
        /// <summary>
        /// Index 0 is requestingDevice and 1 is newExtNo, the same order as GetElementName; any
        /// other index gives null.
        /// </summary>
        public override object GetElementValue(int index)
        {
            int elementIndex = index;
            switch (elementIndex) {
            case 0: return this.requestingDevice;
            case 1: return this.newExtNo;
            default: return null;
            }
        }
        public override string GetElementName(int index)
        {
            int elementIndex = index;
            switch (elementIndex) {
            case 0: return "requestingDevice";
            case 1: return "newExtNo";
            default: return null;
            }
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer SEQUENCE tag is matched here and its length is
            // returned; otherwise the caller has already read the tag and passes the length in.
            int dataLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            this.Init();
            Asn1BerDecodeContext asn1DecodeContext_ = new Asn1BerDecodeContext(buffer, dataLength);
            IntHolder lenHolder_ = new IntHolder();
            // Expects universal constructed tag 16 (SEQUENCE) for the DeviceID; lenHolder_
            // receives its length for the nested Decode.
            if (asn1DecodeContext_.MatchElemTag(0, 32, 16, lenHolder_, false)) {
                buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
                this.requestingDevice = new DeviceID();
                this.requestingDevice.Decode(buffer, true, lenHolder_.mValue);
                buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            if (asn1DecodeContext_.MatchElemTag(0, 0, 22, lenHolder_, false)) {
                buffer.Context.EventDispatcher.StartElement("newExtNo", -1);
                this.newExtNo = new Asn1IA5String();
                this.newExtNo.Decode(buffer, true, lenHolder_.mValue);
                // "12345" passes, while an empty string or "123456" throws with the actual length.
                if (this.newExtNo.Length < 1 || this.newExtNo.Length > 5) throw new Asn1ConsVioException("IA5String size", (long)this.newExtNo.Length);
                buffer.Context.EventDispatcher.EndElement("newExtNo", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            // When the outer length came back as -9999, the code expects an end-of-contents tag
            // after the last element and consumes it here.
            if (explicitTagging && dataLength == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        /// <summary>
        /// Returns the bytes written, counting the header only when explicitTagging is true; both
        /// fields must be non-null.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            // newExtNo goes first and the SEQUENCE header last, because the header needs the
            // finished content length; this fits a buffer that is filled from the end toward the
            // front.
            buffer.Context.EventDispatcher.StartElement("newExtNo", -1);
            if (this.newExtNo.Length < 1 || this.newExtNo.Length > 5) throw new Asn1ConsVioException("IA5String size", (long)this.newExtNo.Length);
            int enclen = this.newExtNo.Encode(buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement("newExtNo", -1);
            buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
            enclen = this.requestingDevice.Encode(buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);
            if (explicitTagging) totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            return totalLength;
        }
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= SEQUENCE {");
            if (this.requestingDevice != null) this.requestingDevice.Print(_out, "requestingDevice", _level + 1);
            if (this.newExtNo != null) this.newExtNo.Print(_out, "newExtNo", _level + 1);
            this.Indent(_out, _level);
            _out.WriteLine("};");
        }
    }
}
