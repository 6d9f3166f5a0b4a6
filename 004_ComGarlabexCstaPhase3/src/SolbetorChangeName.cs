/*
 * Holds a requesting device and an optional new-name choice as a BER SEQUENCE. Decode requires the
 * DeviceID and reads newName only when bytes remain and the next tag is context-specific
 * constructed [0] or [1]. Encode leaves newName out when it is null, then writes the DeviceID and
 * the header.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;
    using System;
    using System.IO;

    public class SolbetorChangeName : Asn1Seq
    {
        public SolbetorChangeName() => this.Init();
        public SolbetorChangeName(DeviceID requestingDevice_, SolbetorChangeName_newName newName_)
        {
            this.requestingDevice = requestingDevice_;
            this.newName = newName_;
        }
        static SolbetorChangeName()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        /// <summary>
        /// Leaves newName null, so Encode omits it and the result holds only the DeviceID.
        /// </summary>
        public SolbetorChangeName(DeviceID requestingDevice_) => this.requestingDevice = requestingDevice_;
        public string AsnTypeName { get => "SolbetorChangeName"; }
        public DeviceID requestingDevice;
        public SolbetorChangeName_newName newName;
        /// <summary>
        /// Decode calls this first, so an optional newName that is missing from the input ends up
        /// null rather than stale.
        /// </summary>
        public void Init()
        {
            requestingDevice = null;
            newName = null;
        }
        public override int GetElementCount() => 2;
        public override object GetElementValue(int index)
        {
            int elementIndex = index;
            switch (elementIndex) {
            case 0: return this.requestingDevice;
            case 1: return this.newName;
            default: return null;
            }
        }
        public override string GetElementName(int index)
        {
            int elementIndex = index;
            switch (elementIndex) {
            case 0: return "requestingDevice";
            case 1: return "newName";
            default: return null;
            }
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The outer tag is matched here only for explicit tagging; otherwise the caller
            // supplies the length.
            int dataLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            this.Init();
            Asn1BerDecodeContext asn1DecodeContext_ = new Asn1BerDecodeContext(buffer, dataLength);
            IntHolder lenHolder_ = new IntHolder();
            // Universal constructed tag 16 must come first; without it Decode throws
            // Asn1MissingRequiredException.
            if (asn1DecodeContext_.MatchElemTag(0, 32, 16, lenHolder_, false)) {
                buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
                this.requestingDevice = new DeviceID();
                this.requestingDevice.Decode(buffer, true, lenHolder_.mValue);
                buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            // Expired is true once this SEQUENCE's bytes are used up, so a body holding only the
            // DeviceID stops here with newName null.
            if (!asn1DecodeContext_.Expired()) {
                // PeekTag does not consume the tag, so an unrelated element is left in the buffer.
                Asn1Tag lookAhead_ = buffer.PeekTag();
                if (lookAhead_.Equals(128, 32, 0) || lookAhead_.Equals(128, 32, 1)) {
                    buffer.Context.EventDispatcher.StartElement("newName", -1);
                    this.newName = new SolbetorChangeName_newName();
                    this.newName.Decode(buffer, true, lenHolder_.mValue);
                    buffer.Context.EventDispatcher.EndElement("newName", -1);
                }
            }
            // When the outer length came back as -9999, the code expects an end-of-contents tag
            // after the elements and consumes it here.
            if (explicitTagging && dataLength == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int enclen;
            // Encoding runs last element first, so the optional newName is written before
            // requestingDevice; requestingDevice itself must be non-null.
            if (this.newName != null) {
                buffer.Context.EventDispatcher.StartElement("newName", -1);
                enclen = this.newName.Encode(buffer, true);
                totalLength += enclen;
                buffer.Context.EventDispatcher.EndElement("newName", -1);
            }
            buffer.Context.EventDispatcher.StartElement("requestingDevice", -1);
            enclen = this.requestingDevice.Encode(buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement("requestingDevice", -1);
            // The header length covers the content bytes summed above, for example 4 for newName
            // plus 9 for the DeviceID gives 13.
            if (explicitTagging) totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            return totalLength;
        }
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= SEQUENCE {");
            if (this.requestingDevice != null) this.requestingDevice.Print(_out, "requestingDevice", _level + 1);
            if (this.newName != null) this.newName.Print(_out, "newName", _level + 1);
            this.Indent(_out, _level);
            _out.WriteLine("};");
        }
    }
}
