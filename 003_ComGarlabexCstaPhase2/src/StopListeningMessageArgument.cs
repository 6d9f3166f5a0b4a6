/*
 * Maps a BER SEQUENCE holding a required listenedDevice and optional extensions to public fields
 * and back. Decode picks out listenedDevice by peeking at its tag, then optionally matches
 * extensions. Encode writes extensions before listenedDevice and prepends the SEQUENCE header
 * last, so the buffer is filled back to front. Each element is reported to the buffer context's
 * EventDispatcher in both directions, and Print and the index accessors follow declaration order.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    
    
    /// Sequence Type 'StopListeningMessageArgument'
    public class StopListeningMessageArgument : Asn1Seq {
        
        /// <summary>
        /// Runs once, before first use of the type, and hands the runtime the location value held
        /// by _CSTA_extendValues.
        /// </summary>
        static StopListeningMessageArgument() {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }
        
        /// Default constructor
        public StopListeningMessageArgument() {
            // Leaves both fields null. listenedDevice must be set before Encode.
            this.Init();
        }
        
        /// Full Constructor
        public StopListeningMessageArgument(DeviceID listenedDevice_, CSTACommonArguments extensions_) {
            // Stores both references as given. A null extensions is simply omitted when encoding.
            listenedDevice = listenedDevice_;
            extensions = extensions_;
        }
        
        /// Required/Non-DEFAULT Element Constructor(s)
        public StopListeningMessageArgument(DeviceID listenedDevice_) {
            listenedDevice = listenedDevice_;
        }
        
        /// The ASN.1 type name
        public string AsnTypeName {
            get {
                return "StopListeningMessageArgument" ;
            }
        }
        
        /// Re-initializes this class
        public void Init() {
            listenedDevice = null;
            extensions = null;
        }
        
        /// Returns elements in the SEQUENCE type
        public override int GetElementCount() {
            // The fixed count 2 matches indexes 0 and 1 in the two accessors. Any other index
            // returns null.
            return 2;
        }
        
        /// Returns the specified element in the SEQUENCE type
        public override object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return listenedDevice;
                    
                case 1:
                    return extensions;
                    
                default:
                    return null;
                    
            }
        }
        
        /// Returns the specified element name in the SEQUENCE type
        public override string GetElementName(int index) {
            switch (index) {
                case 0:
                    return "listenedDevice";
                    
                case 1:
                    return "extensions";
                    
                default:
                    return null;
                    
            }
        }
        
        /// Decode method
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int seqLen;
            if (explicitTagging) {
                // With explicit tagging, the SEQUENCE tag and its length are read here. Otherwise
                // the caller supplies the content length.
                seqLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
            }
            else {
                // tag is implicit and its decoded by caller
                seqLen = implicitLength;
            }
            // Resetting first drops any extensions value left from an earlier decode on a reused
            // instance.
            Init();
            Asn1BerDecodeContext container = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();
            // An expired container leaves no room for the required listenedDevice, so decoding
            // fails with Asn1MissingRequiredException.
            if (!container.Expired()) {
                Asn1Tag peek = buffer.PeekTag();
                // listenedDevice is identified by peeking at context tags [0] or [1] without
                // consuming them. DeviceID.Decode is called with explicitTagging true, so it reads
                // the tag itself. Any other tag counts as a missing required element.
                if (peek.Equals(128, 0, 0) || peek.Equals(128, 0, 1)) {
                    buffer.Context.EventDispatcher.StartElement("listenedDevice", -1);
                    listenedDevice = new DeviceID();
                    listenedDevice.Decode(buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement("listenedDevice", -1);
                }
                else {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // The optional extensions element is a constructed APPLICATION 30 tag. If it is
            // absent, extensions stays null from Init.
            if (container.MatchElemTag(64, 32, 30, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // A SEQUENCE read here with length -9999 must close with an end-of-contents tag, which
            // is consumed.
            if ((explicitTagging) && (seqLen == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /// Encode method
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int bytesEncoded = 0;
            int _enclen;
    
            // extensions is written first because the buffer is filled backward, so it ends up
            // after listenedDevice in the output.
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                _enclen = extensions.Encode(buffer, true);
                bytesEncoded += _enclen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            buffer.Context.EventDispatcher.StartElement("listenedDevice", -1);
            // There is no null check here, so Encode requires listenedDevice to be set.
            _enclen = listenedDevice.Encode(buffer, true);
            bytesEncoded += _enclen;
            buffer.Context.EventDispatcher.EndElement("listenedDevice", -1);
            if (explicitTagging) {
                // The SEQUENCE header length is the total of both encoded elements.
                bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
            }
            return bytesEncoded;
        }
        
        /// Print method
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            // Prints the non-null elements one level deeper inside braces, in declaration order.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            if (listenedDevice != null) {
                listenedDevice.Print(_out, "listenedDevice", _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, "extensions", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
        public DeviceID listenedDevice;
        public CSTACommonArguments extensions;
    }
}
