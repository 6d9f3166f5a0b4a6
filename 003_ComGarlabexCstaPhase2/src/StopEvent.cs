/*
 * Maps one BER-encoded SEQUENCE of five elements to public fields and back. Decode reads the
 * elements in declaration order: connection and message are required, and length, currentPosition
 * and cause are optional. Encode writes them from last to first and adds the SEQUENCE header only
 * after the contents, so the encode buffer is filled from the end toward the front. Both
 * directions report each element to the buffer context's EventDispatcher between StartElement and
 * EndElement calls. GetElementValue and GetElementName expose the same five elements by index, and
 * Print dumps them as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    
    
    /// Sequence Type 'StopEvent'
    public class StopEvent : Asn1Seq {
        
        /// <summary>
        /// Runs once, before the first instance is built or a static member is used, and hands the
        /// runtime the location value held by _CSTA_stop_eventValues.
        /// </summary>
        static StopEvent() {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_stop_eventValues._licLocation);
        }
        
        /// Default constructor
        public StopEvent() {
            // Clearing every field means a new instance starts with all five elements absent.
            // Encode will then fail until connection and message are set.
            this.Init();
        }
        
        /// Full Constructor
        public StopEvent(ConnectionID connection_, MessageID message_, Asn1Integer length_, Asn1Integer currentPosition_, EventCause cause_) {
            // References are stored as given, with no copy and no null check. A null optional
            // field is left out when encoding, but connection and message must not be null.
            connection = connection_;
            message = message_;
            length = length_;
            currentPosition = currentPosition_;
            cause = cause_;
        }
        
        /// Required/Non-DEFAULT Element Constructor(s)
        public StopEvent(ConnectionID connection_, MessageID message_) {
            // Only the two required elements are set. The optional fields keep their default null,
            // so Encode omits them.
            connection = connection_;
            message = message_;
        }
        
        /// Required/Non-DEFAULT Element Constructor(s)
        public StopEvent(ConnectionID connection_, byte[] message_, long length_, long currentPosition_, EventCause cause_) {
            // Raw values are wrapped in runtime types. For example, length_ 30 and
            // currentPosition_ 12 become Asn1Integer(30) and Asn1Integer(12), and the byte array
            // becomes a MessageID.
            connection = connection_;
            message = new MessageID(message_);
            length = new Asn1Integer(length_);
            currentPosition = new Asn1Integer(currentPosition_);
            cause = cause_;
        }
        
        /// Required/Non-DEFAULT Element Constructor(s)
        public StopEvent(ConnectionID connection_, byte[] message_) {
            connection = connection_;
            message = new MessageID(message_);
        }
        
        /// The ASN.1 type name
        public string AsnTypeName {
            get {
                return "CSTA-stop-event" ;
            }
        }
        
        /// Re-initializes this class
        public void Init() {
            connection = null;
            message = null;
            length = null;
            currentPosition = null;
            cause = null;
        }
        
        /// Returns elements in the SEQUENCE type
        public override int GetElementCount() {
            // The fixed count 5 matches indexes 0 to 4 in GetElementValue and GetElementName.
            return 5;
        }
        
        /// Returns the specified element in the SEQUENCE type
        public override object GetElementValue(int index) {
            // An absent optional element and an out-of-range index both return null, so callers
            // cannot tell them apart from the result alone.
            switch (index) {
                case 0:
                    return connection;
                    
                case 1:
                    return message;
                    
                case 2:
                    return length;
                    
                case 3:
                    return currentPosition;
                    
                case 4:
                    return cause;
                    
                default:
                    return null;
                    
            }
        }
        
        /// Returns the specified element name in the SEQUENCE type
        public override string GetElementName(int index) {
            switch (index) {
                case 0:
                    return "connection";
                    
                case 1:
                    return "message";
                    
                case 2:
                    return "length";
                    
                case 3:
                    return "currentPosition";
                    
                case 4:
                    return "cause";
                    
                default:
                    return null;
                    
            }
        }
        
        /// Decode method
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int seqLen;
            // With explicit tagging, the universal SEQUENCE tag is read here and its length
            // becomes the content length. Otherwise the caller has already read the tag and passes
            // the length in.
            if (explicitTagging) {
                seqLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
            }
            else {
                // tag is implicit and its decoded by caller
                seqLen = implicitLength;
            }
            // Resetting first stops a reused instance from keeping optional values left over from
            // an earlier decode.
            Init();
            // The container limits element matching to the seqLen bytes of this sequence.
            Asn1BerDecodeContext container = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();
            
            // The connection element is a constructed APPLICATION 11 tag and is required.
            // ConnectionID is decoded with explicitTagging true, so it reads that tag itself.
            if (container.MatchElemTag(64, 32, 11, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("connection", -1);
                connection = new ConnectionID();
                connection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("connection", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // The message element is a universal primitive tag 4 (OCTET STRING) and is required.
            // Without it, decoding stops with Asn1MissingRequiredException.
            if (container.MatchElemTag(0, 0, 4, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("message", -1);
                message = new MessageID();
                message.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("message", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // The optional length element is an implicit context tag [0], so only its content is
            // decoded. The bytes consumed are then compared with the declared length: declared 2
            // but consumed 1 throws Asn1InvalidLengthException. The check is skipped when the
            // declared length is -9999.
            if (container.MatchElemTag(128, 0, 0, lenHolder, true)) {
                int decodeStart = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("length", -1);
                length = new Asn1Integer();
                length.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("length", -1);
                int decodeEnd = buffer.ByteCount;
                int diff = decodeEnd - decodeStart;
                if ((diff != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            // The optional currentPosition element uses context tag [1] and follows the same
            // implicit decode and length check as length.
            if (container.MatchElemTag(128, 0, 1, lenHolder, true)) {
                int decodeStart = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("currentPosition", -1);
                currentPosition = new Asn1Integer();
                currentPosition.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("currentPosition", -1);
                int decodeEnd = buffer.ByteCount;
                int diff = decodeEnd - decodeStart;
                if ((diff != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }
 
            // The optional cause element is a universal ENUMERATED (tag 10). Its integer is mapped
            // to an EventCause through ValueOf.
            if (container.MatchElemTag(0, 0, 10, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
                cause = EventCause.ValueOf(enumVal);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            // When this method read the SEQUENCE tag itself and got length -9999, a closing
            // end-of-contents tag must follow, and it is consumed here.
            if ((explicitTagging) && (seqLen == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /// Encode method
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int bytesEncoded = 0;
            int _enclen;
    
            // Elements are written last-first (cause, currentPosition, length, message,
            // connection), the reverse of decode order. cause carries its own ENUMERATED tag.
            if (cause != null) {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                _enclen = cause.Encode(buffer, true);
                bytesEncoded += _enclen;
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            if (currentPosition != null) {
                buffer.Context.EventDispatcher.StartElement("currentPosition", -1);
                _enclen = currentPosition.Encode(buffer, false);
                // The content is encoded untagged, then the [1] tag and length are written in
                // front of it. For 1 content byte plus 2 header bytes, bytesEncoded grows by 3.
                bytesEncoded += buffer.EncodeTagAndLength(128, 0, 1, _enclen);
                bytesEncoded += _enclen;
                buffer.Context.EventDispatcher.EndElement("currentPosition", -1);
            }
            if (length != null) {
                buffer.Context.EventDispatcher.StartElement("length", -1);
                _enclen = length.Encode(buffer, false);
                // Same pattern as currentPosition, but with context tag [0].
                bytesEncoded += buffer.EncodeTagAndLength(128, 0, 0, _enclen);
                bytesEncoded += _enclen;
                buffer.Context.EventDispatcher.EndElement("length", -1);
            }
            // message and connection are encoded without a null check, so both must be set before
            // calling Encode.
            buffer.Context.EventDispatcher.StartElement("message", -1);
            _enclen = message.Encode(buffer, true);
            bytesEncoded += _enclen;
            buffer.Context.EventDispatcher.EndElement("message", -1);
            buffer.Context.EventDispatcher.StartElement("connection", -1);
            _enclen = connection.Encode(buffer, true);
            bytesEncoded += _enclen;
            buffer.Context.EventDispatcher.EndElement("connection", -1);
            if (explicitTagging) {
                // The SEQUENCE header wraps everything written so far, using the accumulated
                // bytesEncoded as its length.
                bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
            }
            return bytesEncoded;
        }
        
        /// Print method
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            // Writes "name = {", then each non-null element one level deeper in declaration order,
            // then a closing brace at the original level.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            if (connection != null) {
                connection.Print(_out, "connection", _level + 1);
            }
            if (message != null) {
                message.Print(_out, "message", _level + 1);
            }
            if (length != null) {
                length.Print(_out, "length", _level + 1);
            }
            if (currentPosition != null) {
                currentPosition.Print(_out, "currentPosition", _level + 1);
            }
            if (cause != null) {
                cause.Print(_out, "cause", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
        /// <summary>
        /// The fields are public and read directly by Decode, Encode and Print. A null value means
        /// the element is absent.
        /// </summary>
        public ConnectionID connection;
        public MessageID message;
        public Asn1Integer length;
        public Asn1Integer currentPosition;
        public EventCause cause;
    }
}
