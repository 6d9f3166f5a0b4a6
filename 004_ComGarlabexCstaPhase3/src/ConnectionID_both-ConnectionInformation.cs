/*
 * BER encoding and decoding for two ASN.1 SEQUENCE types, each exposing its fields by index for
 * generic walkers and printing them as an indented tree. ConnectionID_both has two required
 * context-tagged fields, while ConnectionInformation has three optional fields in universal tags,
 * with a channel count that defaults to 1. Decode always calls Init first, then matches field tags
 * in declaration order and reports each field to the buffer's event dispatcher. Encode writes
 * fields from last to first and adds each tag and length after its contents, so the contents
 * length is already known.
 */
namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Sequence of a call identifier under implicit tag [0] and a device identifier under explicit
    /// constructed tag [1]; both must be present to decode.
    /// </summary>
    public class ConnectionID_both : Com.Garlabex.Asn1.Runtime.Asn1Seq {
        public CallID callID;
        public LocalDeviceID deviceID;
        /// <summary>
        /// Runs once before first use of the type, making two runtime calls that are not shown
        /// here.
        /// </summary>
        static ConnectionID_both() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
        }
        public ConnectionID_both() {
            Init();
        }
        public ConnectionID_both(CallID callID_, LocalDeviceID deviceID_)
        {
            callID = callID_;
            deviceID = deviceID_;
        }
        /// <summary>
        /// Convenience overload that wraps the raw bytes in a new CallID.
        /// </summary>
        public ConnectionID_both (byte[] callID_, LocalDeviceID deviceID_)
        {
            callID = new CallID (callID_);
            deviceID = deviceID_;
        }
        public string AsnTypeName {
            get {
                return "Com.Garlabex.Phase3.Csta.ConnectionID_both";
            }
        }
        public void Init() {
            callID = null;
            deviceID = null;
        }
        public override int GetElementCount() {
            return 2;
        }
        /// <summary>
        /// Indexes follow field order; any index outside 0..1 yields null rather than throwing.
        /// </summary>
        public override object GetElementValue(int index) {
            switch (index) {
                case 0: return callID;
                case 1: return deviceID;
                default: return null;
            }
        }
        public override string GetElementName(int index) {
            switch (index) {
                case 0: return "callID";
                case 1: return "deviceID";
                default: return null;
            }
        }
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer SEQUENCE tag is consumed here and its length used;
            // otherwise the caller has already read the tag and passes the length in.
            int dataLength = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, dataLength);
            Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // Class 0x80 is context-specific and form 0 is primitive, so this matches [0]; callID
            // is then decoded implicitly, without its own tag.
            if (context.MatchElemTag (0x80, 0, 0, lenVal, true)) {
                int numBytes1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("callID", -1);
                callID = new CallID();
                callID.Decode (buffer, false, lenVal.mValue);
                buffer.Context.EventDispatcher.EndElement ("callID", -1);
                int numBytes2 = buffer.ByteCount - numBytes1;
                // Rejects a field whose decoded size differs from its announced length; the -9999
                // value marks an indefinite length, which cannot be checked this way.
                if (numBytes2 != lenVal.mValue && (lenVal.mValue != -9999))
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
            }
            else {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }
            // Form 32 is the constructed bit, so [1] wraps the device identifier, which therefore
            // decodes with its own inner tag (explicit true).
            if (context.MatchElemTag (0x80, 32, 1, lenVal, true)) {
                int numBytes1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("deviceID", -1);
                deviceID = new LocalDeviceID();
                deviceID.Decode (buffer, true, lenVal.mValue);
                buffer.Context.EventDispatcher.EndElement ("deviceID", -1);
                int numBytes2 = buffer.ByteCount - numBytes1;
                if (numBytes2 != lenVal.mValue && (lenVal.mValue != -9999))
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                // An indefinite-length [1] wrapper ends with an end-of-contents marker that must
                // be consumed before the outer sequence continues.
                if (lenVal.mValue == -9999) {
                    MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }
            else {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }
            // Only an explicitly tagged, indefinite-length sequence has its own end-of-contents
            // marker to consume here.
            if (explicitTagging && dataLength == -9999) {
                MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int enclen = 0, explen, totlen = 0;
            // deviceID is written first because fields go out last to first; the [1] constructed
            // header is added after its full explicit encoding.
            buffer.Context.EventDispatcher.StartElement ("deviceID", -1);
            enclen = deviceID.Encode (buffer, true);
            explen = buffer.EncodeTagAndLength(0x80, 32, 1, enclen);
            totlen += explen + enclen;
            buffer.Context.EventDispatcher.EndElement ("deviceID", -1);
            buffer.Context.EventDispatcher.StartElement ("callID", -1);
            // callID is encoded without its own tag (false) and takes implicit [0] instead; for 4
            // content bytes, the 2-byte tag and short length give 6.
            enclen = callID.Encode (buffer, false);
            explen = buffer.EncodeTagAndLength(0x80, 0, 0, enclen);
            totlen += explen + enclen;
            buffer.Context.EventDispatcher.EndElement ("callID", -1);
            if (explicitTagging) {
                // The SEQUENCE header covers the summed field lengths; with explicitTagging false
                // the caller supplies the tag.
                totlen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totlen);
            }
            return totlen;
        }
        /// <summary>
        /// Writes the name line, then each non-null field one level deeper, then a closing "};" at
        /// the starting level.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            Indent(_out, _level); _out.WriteLine(_varName + ":");
            if (callID != null) {
                callID.Print(_out, "callID", _level + 1);
            }
            if (deviceID != null) {
                deviceID.Print(_out, "deviceID", _level + 1);
            }
            Indent(_out, _level); _out.WriteLine("};");
        }
    }

    /// <summary>
    /// Sequence of an optional flow direction, a channel count and an optional media session
    /// string, each in its plain universal tag.
    /// </summary>
    public class ConnectionInformation : Com.Garlabex.Asn1.Runtime.Asn1Seq {
        public ConnectionInformation_flowDirection flowDirection;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer numberOfChannels;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String mediaSessionInformation;
        static ConnectionInformation() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
        }
        public ConnectionInformation() {
            Init();
        }
        /// <summary>
        /// No defaulting happens here, so a null numberOfChannels passed in stays null.
        /// </summary>
        public ConnectionInformation(ConnectionInformation_flowDirection flowDirection_, Com.Garlabex.Asn1.Runtime.Asn1Integer numberOfChannels_, Com.Garlabex.Asn1.Runtime.Asn1IA5String mediaSessionInformation_)
        {
            flowDirection = flowDirection_;
            numberOfChannels = numberOfChannels_;
            mediaSessionInformation = mediaSessionInformation_;
        }
        /// <summary>
        /// Wraps the plain long and string in runtime ASN.1 values.
        /// </summary>
        public ConnectionInformation (ConnectionInformation_flowDirection flowDirection_, long numberOfChannels_, string mediaSessionInformation_)
        {
            flowDirection = flowDirection_;
            numberOfChannels = new Com.Garlabex.Asn1.Runtime.Asn1Integer (numberOfChannels_);
            mediaSessionInformation = new Com.Garlabex.Asn1.Runtime.Asn1IA5String (mediaSessionInformation_);
        }
        public string AsnTypeName {
            get {
                return "Com.Garlabex.Phase3.Csta.ConnectionInformation";
            }
        }
        /// <summary>
        /// numberOfChannels starts as 1 so that, when decoding finds no INTEGER, the field keeps
        /// that default.
        /// </summary>
        public void Init() {
            flowDirection = null;
            numberOfChannels = new Com.Garlabex.Asn1.Runtime.Asn1Integer(1L);
            mediaSessionInformation = null;
        }
        public override int GetElementCount() {
            return 3;
        }
        public override object GetElementValue(int index) {
            switch (index) {
                case 0: return flowDirection;
                case 1: return numberOfChannels;
                case 2: return mediaSessionInformation;
                default: return null;
            }
        }
        public override string GetElementName(int index) {
            switch (index) {
                case 0: return "flowDirection";
                case 1: return "numberOfChannels";
                case 2: return "mediaSessionInformation";
                default: return null;
            }
        }
        /// <summary>
        /// All three fields are optional, so no missing-field exception is thrown; absent ones keep
        /// their Init values.
        /// </summary>
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int dataLength = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, dataLength);
            Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // Universal tag 10 is ENUMERATED; the raw number is mapped to a flowDirection value
            // through ValueOf.
            if (context.MatchElemTag (0x00, 0, 10, lenVal, false)) {
                buffer.Context.EventDispatcher.StartElement ("flowDirection", -1);
                int decflowDirection = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, lenVal.mValue);
                flowDirection = ConnectionInformation_flowDirection.ValueOf (decflowDirection);
                buffer.Context.EventDispatcher.EndElement ("flowDirection", -1);
            }
            // Universal tag 2 is INTEGER and replaces the default of 1 only when present.
            if (context.MatchElemTag (0x00, 0, 2, lenVal, false)) {
                buffer.Context.EventDispatcher.StartElement ("numberOfChannels", -1);
                numberOfChannels = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                numberOfChannels.Decode (buffer, true, lenVal.mValue);
                buffer.Context.EventDispatcher.EndElement ("numberOfChannels", -1);
            }
            // Universal tag 22 is IA5String.
            if (context.MatchElemTag (0x00, 0, 22, lenVal, false)) {
                buffer.Context.EventDispatcher.StartElement ("mediaSessionInformation", -1);
                mediaSessionInformation = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                mediaSessionInformation.Decode (buffer, true, lenVal.mValue);
                buffer.Context.EventDispatcher.EndElement ("mediaSessionInformation", -1);
            }
            if (explicitTagging && dataLength == -9999) {
                MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int enclen = 0, totlen = 0;
            // Encoding starts with the last field; a null media session string is left out
            // entirely.
            if (mediaSessionInformation != null) {
                buffer.Context.EventDispatcher.StartElement ("mediaSessionInformation", -1);
                enclen = mediaSessionInformation.Encode (buffer, true);
                totlen += enclen;
                buffer.Context.EventDispatcher.EndElement ("mediaSessionInformation", -1);
            }
            // The channel count is always written, even when it equals the default of 1, since no
            // null or default check guards it.
            buffer.Context.EventDispatcher.StartElement ("numberOfChannels", -1);
            enclen = numberOfChannels.Encode (buffer, true);
            totlen += enclen;
            buffer.Context.EventDispatcher.EndElement ("numberOfChannels", -1);
            // A null flow direction is omitted, matching its optional decode.
            if (flowDirection != null) {
                buffer.Context.EventDispatcher.StartElement ("flowDirection", -1);
                enclen = flowDirection.Encode (buffer, true);
                totlen += enclen;
                buffer.Context.EventDispatcher.EndElement ("flowDirection", -1);
            }
            // Only the summed field lengths count toward the header; each field supplies its own
            // universal tag through explicit encoding.
            if (explicitTagging) {
                totlen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totlen);
            }
            return totlen;
        }
        /// <summary>
        /// Null fields are skipped, so an unset optional field prints nothing.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            Indent(_out, _level); _out.WriteLine(_varName + ":");
            if (flowDirection != null) {
                flowDirection.Print(_out, "flowDirection", _level + 1);
            }
            if (numberOfChannels != null) {
                numberOfChannels.Print(_out, "numberOfChannels", _level + 1);
            }
            if (mediaSessionInformation != null) {
                mediaSessionInformation.Print(_out, "mediaSessionInformation", _level + 1);
            }
            Indent(_out, _level); _out.WriteLine("};");
        }
    }
}
