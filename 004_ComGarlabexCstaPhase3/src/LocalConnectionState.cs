/*
 * Models a BER enumerated value limited to the seven codes 0 through 6. Each code is backed by one
 * shared instance built in the static constructor, so the named accessors, ValueOf and the nested
 * Decoder hand out those same objects rather than new ones. Encoding checks the value, writes the
 * enumerated contents untagged and, when explicitTagging is set, prefixes application tag 14 in
 * primitive form. Decoding goes through DECODER, which reads with that same tag and maps the
 * integer back through ValueOf.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    public class LocalConnectionState : Asn1Enumerated {
        public const int _NULL_ = 0;
        
        public const int _INITIATED = 1;
        
        public const int _ALERTING = 2;
        
        public const int _CONNECTED = 3;
        
        public const int _HOLD = 4;
        
        public const int _QUEUED = 5;
        
        public const int _FAIL = 6;
        
        /// <summary>
        /// Application class, primitive, number 14; shared by Encode and Decoder, so both sides
        /// agree on the wire tag.
        /// </summary>
        public static readonly Asn1Tag _TAG;
        
        private static LocalConnectionState nullInstance;
        
        private static LocalConnectionState initiatedInstance;
        
        private static LocalConnectionState alertingInstance;
        
        private static LocalConnectionState connectedInstance;
        
        private static LocalConnectionState holdInstance;
        
        private static LocalConnectionState queuedInstance;
        
        private static LocalConnectionState failInstance;
        
        public static readonly Decoder  DECODER;
        
        /// <summary>
        /// Runs before any static member is used, so every accessor below returns an already built
        /// instance; it also calls PBXSession.brv and passes a value from
        /// _CSTA_connection_statesValues to the runtime.
        /// </summary>
        static LocalConnectionState () {
            _TAG = new Asn1Tag (Asn1Tag.APPL, Asn1Tag.PRIM, 14);
            nullInstance = new LocalConnectionState (_NULL_);
            initiatedInstance = new LocalConnectionState (_INITIATED);
            alertingInstance = new LocalConnectionState (_ALERTING);
            connectedInstance = new LocalConnectionState (_CONNECTED);
            holdInstance = new LocalConnectionState (_HOLD);
            queuedInstance = new LocalConnectionState (_QUEUED);
            failInstance = new LocalConnectionState (_FAIL);
            DECODER = new Decoder ();
            PBXSession.brv ();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
        }
        
        /// <summary>
        /// Protected, so outside code obtains values only through the accessors or ValueOf.
        /// </summary>
        protected LocalConnectionState (int value_) : 
                base (value_) {
        }
        
        public string AsnTypeName {
            get {
                return "LocalConnectionState";
            }
        }
        
        public static LocalConnectionState null_ () {
            return nullInstance;
        }
        
        public static LocalConnectionState initiated () {
            return initiatedInstance;
        }
        
        public static LocalConnectionState alerting () {
            return alertingInstance;
        }
        
        public static LocalConnectionState connected () {
            return connectedInstance;
        }
        
        public static LocalConnectionState hold () {
            return holdInstance;
        }
        
        public static LocalConnectionState queued () {
            return queuedInstance;
        }
        
        public static LocalConnectionState fail () {
            return failInstance;
        }
        
        /// <summary>
        /// Example: ValueOf(4) returns the same object as hold(); ValueOf(7) throws
        /// Asn1InvalidEnumException.
        /// </summary>
        public static LocalConnectionState ValueOf (int _value) {
            switch (_value) {
                case _NULL_:
                    return null_();

                case _INITIATED:
                    return initiated();

                case _ALERTING:
                    return alerting();

                case _CONNECTED:
                    return connected();

                case _HOLD:
                    return hold();

                case _QUEUED:
                    return queued();

                case _FAIL:
                    return fail();

                default:
                    throw new Asn1InvalidEnumException (_value);
            }
        }
        
        public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool 
                explicitTagging) {
            // Rejects any Value outside 0 through 6 before anything is written to the buffer.
            if ((this.Value != _NULL_) && (this.Value != _INITIATED) && 
                    (this.Value != _ALERTING) && (this.Value != _CONNECTED) && (this.Value 
                    != _HOLD) && (this.Value != _QUEUED) && (this.Value != _FAIL)) {
                throw new Asn1InvalidEnumException (this.Value);
            }
            // Writes only the contents; for connected (3) that is one octet, and with
            // explicitTagging the tag octet and a one-octet length bring encoded_length to 3.
            int encoded_length = base.Encode (buffer, false);
            
            if (explicitTagging) {
                encoded_length += buffer.EncodeTagAndLength (_TAG, encoded_length);
            }
            return encoded_length;
        }
        
        /// <summary>
        /// Returns a placeholder instead of throwing for an unknown value, so Print still produces
        /// a line.
        /// </summary>
        public override string ToString() {
            switch (mValue) {
                case _NULL_:
                    return "null_";

                case _INITIATED:
                    return "initiated";

                case _ALERTING:
                    return "alerting";

                case _CONNECTED:
                    return "connected";

                case _HOLD:
                    return "hold";

                case _QUEUED:
                    return "queued";

                case _FAIL:
                    return "fail";

                default:
                    return "<error - enumeration value not set>";
            }
        }
        
        /// <summary>
        /// Writes a single name = value line at the given indent level.
        /// </summary>
        public override void Print (System.IO.TextWriter _out, string _varName, int 
                _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = " + ToString());
        }
        
        public class Decoder : Asn1BerDecoder {
            public Decoder () : 
                    base () {
            }
            
            public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, 
                    int implicitLength) {
                // Because ValueOf throws on unknown codes, every successfully decoded value is one
                // of the seven shared instances.
                return LocalConnectionState.ValueOf(buffer.DecodeEnumValue (LocalConnectionState._TAG, explicitTagging, implicitLength));
            }
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
