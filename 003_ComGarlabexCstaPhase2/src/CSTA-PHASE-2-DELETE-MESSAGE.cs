/*
 * Implements two ASN.1 BER types: DeleteMessageResult, a choice between a NULL noData alternative
 * and a CSTACommonArguments extensions alternative, and DeviceClass, a bit string with named bit
 * positions. Decoding the choice reads the next tag to pick an alternative, rewinds, and lets that
 * element decode itself. Encoding switches on the stored choice ID. Both directions wrap the
 * chosen alternative in StartElement/EndElement events on the buffer context's dispatcher. Static
 * and instance constructors call PBXSession.ahd and pass a location value to
 * Asn1Type._SetLicLocation.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
    public class DeleteMessageResult : Asn1Choice {
        public DeleteMessageResult() {
        }
        /// <summary>
        /// Stores the pair as given; Encode later casts the element to the type its ID implies, so
        /// ID 1 needs an Asn1Null and ID 2 a CSTACommonArguments.
        /// </summary>
        public DeleteMessageResult(byte choiceId_, Asn1Type element_) {
            this.SetElement(choiceId_, element_);
        }
        public string AsnTypeName { 
            get {
                return "csta-phase-2.DeleteMessageResult";
            }
        }
        public override string ElemName {
            get {
                switch (this.choiceID) {
                    case _NODATA: return "noData";
                    case _EXTENSIONS: return "extensions";
                }
                return "<UNKNOWN OPTION>";
            }
        }
        public void Set_noData() {
            this.SetElement(_NODATA, Asn1Null.NULL_VALUE);
        }
        public void Set_extensions(CSTACommonArguments value) {
            this.SetElement(_EXTENSIONS, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // Mark, then Reset once the tag matches, so the tag is only peeked here; the element
            // decodes with explicitTagging true and reads its own tag and length again.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);
    
            // Universal class, primitive, tag number 5: the BER tag of ASN.1 NULL.
            if (tag.Equals(0, 0, 5)) {
                buffer.Reset();
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("noData", -1);
                Asn1Null element = new Asn1Null();
                element.Decode(buffer, true, len);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("noData", -1);
                this.SetElement(_NODATA, element);
                return;
            }
            // Application class (64), constructed (32), tag number 30: the tag the extensions
            // alternative carries here.
            if (tag.Equals(64, 32, 30)) {
                buffer.Reset();
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
                CSTACommonArguments element = new CSTACommonArguments();
                element.Decode(buffer, true, len);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
                this.SetElement(_EXTENSIONS, element);
                return;
            }

            // Any other tag matches neither alternative, so decoding fails and the offending tag
            // is reported.
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }
        /// <summary>
        /// Returns the byte count written for the chosen element alone; the choice adds no tag of
        /// its own.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalEncodedLen = 0, encodedLen;
            switch (this.choiceID) {
                case _NODATA: {
                    Asn1Null element = (Asn1Null)this.GetElement();
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("noData", -1);
                    encodedLen = element.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("noData", -1);
                    break;
                }
                case _EXTENSIONS: {
                    CSTACommonArguments element = (CSTACommonArguments)this.GetElement();
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
                    encodedLen = element.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
                    break;
                }
                default:
                    // Reached when no alternative was ever set, or the ID is neither 1 nor 2.
                    throw new Asn1InvalidChoiceOptionException();
            }
            return totalEncodedLen;
        }
        /// <summary>
        /// Prints the chosen element under its alternative name one level deeper; with no element
        /// set, only the header and closing brace appear.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = ");
            if (element != null) {
                element.Print(_out, this.ElemName , _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
        /// <summary>
        /// These IDs are what choiceID holds and what the setters, ElemName and Encode switch on.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        static DeleteMessageResult() {
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_delete_messageValues._licLocation);
        }
    }
    public class DeviceClass : Asn1BitString {
        public DeviceClass() {
            // One zero byte gives eight bits, enough for the named positions 0 to 4.
            this.mValue = new byte[1];
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        /// <summary>
        /// The bit count comes from the array length, so a 2-byte array yields a 16-bit string.
        /// </summary>
        public DeviceClass(byte[] data) : this(data.Length*8, data) {}
        public DeviceClass(int numbits_, byte[] data) : base(numbits_, data) {
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        public DeviceClass(bool[] bitValues) : base(bitValues) {
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        public DeviceClass(String value_) : base(value_) {
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        public DeviceClass(System.Collections.BitArray bitArray) : base(bitArray) {
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        public string AsnTypeName { 
            get {
                return "csta-device-feature-types.DeviceClass";
            }
        }

        /// <summary>
        /// Bit positions, not masks; the static constructor sets other to 3 and audio to 4, so
        /// declaration order does not match position order.
        /// </summary>
        public static readonly int voice;
        public static readonly int data;
        public static readonly int image;
        public static readonly int audio;
        public static readonly int other;

        static DeviceClass() {
            voice = 0;
            data = 1;
            image = 2;
            audio = 4;
            other = 3;
            PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
    }
}
