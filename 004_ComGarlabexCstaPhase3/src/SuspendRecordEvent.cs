/*
 * Holds one suspend-record event as a BER SEQUENCE of eight fields: connection and message are
 * required, and the other six are optional. Decode reads the fields in declaration order and
 * checks each element's tag before decoding it. Encode writes the fields in reverse order and adds
 * the sequence header last. Both send paired StartElement/EndElement calls for each field to the
 * buffer context's event dispatcher. The index accessors expose the same eight fields at positions
 * 0 to 7, and Print writes the non-null ones as indented text.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class SuspendRecordEvent : Asn1Seq {
        public ConnectionID connection;
        public MessageID message;
        public ResourceID resource;
        public Asn1Integer length;
        public Asn1Integer currentPosition;
        public EventCause cause;
        public ServicesPermitted servicesPermitted;
        public CSTACommonArguments extensions;
        /// <summary>
        /// The static constructor runs once, before the first instance or static member of this
        /// type is used, so these two calls come before any decode or encode.
        /// </summary>
        static SuspendRecordEvent() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_suspend_record_eventValues._licLocation);
        }
        /// <summary>
        /// Init sets every field to null, which is also the state Decode starts from; the other
        /// constructors likewise leave null any field they do not assign.
        /// </summary>
        public SuspendRecordEvent() {
            Init();
        }
        public SuspendRecordEvent( ConnectionID connection_ , MessageID message_ , ResourceID resource_ , Asn1Integer length_ , Asn1Integer currentPosition_ , EventCause cause_ , ServicesPermitted servicesPermitted_ , CSTACommonArguments extensions_ ) {
            connection = connection_;
            message = message_;
            resource = resource_;
            length = length_;
            currentPosition = currentPosition_;
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }
        /// <summary>
        /// Sets only the two fields that Decode requires and Encode writes without a null check;
        /// the six optional fields stay null and are left out of the encoding.
        /// </summary>
        public SuspendRecordEvent( ConnectionID connection_ , MessageID message_ ) {
            connection = connection_;
            message = message_;
        }
        /// <summary>
        /// Wraps raw values in their ASN.1 types; for example, length_ 300 becomes an Asn1Integer
        /// whose BER content is the two bytes 0x01 0x2C.
        /// </summary>
        public SuspendRecordEvent( ConnectionID connection_ , byte[] message_ , string resource_ , long length_ , long currentPosition_ , EventCause cause_ , ServicesPermitted servicesPermitted_ , CSTACommonArguments extensions_ ) {
            connection = connection_;
            message = new MessageID( message_ );
            resource = new ResourceID( resource_ );
            length = new Asn1Integer( length_ );
            currentPosition = new Asn1Integer( currentPosition_ );
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }
        public SuspendRecordEvent( ConnectionID connection_ , byte[] message_ ) {
            connection = connection_;
            message = new MessageID( message_ );
        }
        public string AsnTypeName {
            get {
                return "SuspendRecordEvent";
            }
        }
        public void Init() {
            connection = null;
            message = null;
            resource = null;
            length = null;
            currentPosition = null;
            cause = null;
            servicesPermitted = null;
            extensions = null;
        }
        /// <summary>
        /// This count must match the cases handled in GetElementValue and GetElementName; for any
        /// index outside 0 to 7, both return null.
        /// </summary>
        public override int GetElementCount() {
            return 8;
        }
        public override object GetElementValue( int index) {
            switch (index) {
                case 0:
                    return connection;
                case 1:
                    return message;
                case 2:
                    return resource;
                case 3:
                    return length;
                case 4:
                    return currentPosition;
                case 5:
                    return cause;
                case 6:
                    return servicesPermitted;
                case 7:
                    return extensions;
                default:
                    return null;
            }
        }
        public override string GetElementName( int index) {
            switch (index) {
                case 0:
                    return "connection";
                case 1:
                    return "message";
                case 2:
                    return "resource";
                case 3:
                    return "length";
                case 4:
                    return "currentPosition";
                case 5:
                    return "cause";
                case 6:
                    return "servicesPermitted";
                case 7:
                    return "extensions";
                default:
                    return null;
            }
        }
        /// <summary>
        /// With explicitTagging, the SEQUENCE tag and its length are read here; otherwise the
        /// caller has already consumed the tag and passes the content length in implicitLength. A
        /// length of -9999 marks indefinite form, which is why the end-of-contents marker is
        /// matched at the end.
        /// </summary>
        public override void Decode( Asn1BerDecodeBuffer buffer , bool explicitTagging , int implicitLength) {
            int seqLen = explicitTagging ? MatchTag( buffer , Asn1Tag.SEQUENCE ) : implicitLength;
            // Clears fields left over from an earlier decode, so an absent optional element reads
            // as null rather than a stale value.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext( buffer , seqLen );
            IntHolder len = new IntHolder();
            // The tag arguments are class, form and number using BER bit values: 64 is application
            // class, 32 is constructed, 0 is universal and 128 is context-specific. This element
            // is APPLICATION 11 constructed; for both required elements, a mismatched next tag
            // throws Asn1MissingRequiredException.
            if (context.MatchElemTag( 64 , 32 , 11 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "connection" , -1);
                connection = new ConnectionID();
                connection.Decode( buffer , true , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "connection" , -1);
            } else {
                throw new Asn1MissingRequiredException( buffer );
            }
            // Universal primitive tag 4 (OCTET STRING) identifies the message, which is required
            // like connection.
            if (context.MatchElemTag( 0 , 0 , 4 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "message" , -1);
                message = new MessageID();
                message.Decode( buffer , true , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "message" , -1);
            } else {
                throw new Asn1MissingRequiredException( buffer );
            }
            // Context tag [2] is implicit, so ResourceID is decoded with explicitTagging false,
            // using the length carried by this tag. The byte count consumed is compared with that
            // length: a tag declaring 5 bytes whose content decodes in 4 raises
            // Asn1InvalidLengthException, unless the length is the indefinite value -9999.
            if (context.MatchElemTag( 128 , 0 , 2 , len , true)) {
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement( "resource" , -1);
                resource = new ResourceID();
                resource.Decode( buffer , false , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "resource" , -1);
                int diff = buffer.ByteCount - startPos;
                if (diff != len.mValue && len.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
            }
            // Uses the same implicit pattern as resource, with context tag [0] here and [1] for
            // currentPosition; an optional element whose tag does not match is skipped.
            if (context.MatchElemTag( 128 , 0 , 0 , len , true)) {
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement( "length" , -1);
                length = new Asn1Integer();
                length.Decode( buffer , false , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "length" , -1);
                int diff = buffer.ByteCount - startPos;
                if (diff != len.mValue && len.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag( 128 , 0 , 1 , len , true)) {
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement( "currentPosition" , -1);
                currentPosition = new Asn1Integer();
                currentPosition.Decode( buffer , false , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "currentPosition" , -1);
                int diff = buffer.ByteCount - startPos;
                if (diff != len.mValue && len.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
            }
            // Universal tag 10 (ENUMERATED); the raw integer is mapped to an EventCause through
            // ValueOf instead of being decoded as an object.
            if (context.MatchElemTag( 0 , 0 , 10 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "cause" , -1);
                int val = buffer.DecodeEnumValue( Asn1Enumerated._TAG , true , len.mValue );
                cause = EventCause.ValueOf( val );
                buffer.Context.EventDispatcher.EndElement( "cause" , -1);
            }
            // Universal constructed tag 16 (SEQUENCE) identifies servicesPermitted. This field and
            // extensions keep their own tags, so both decode with explicitTagging true.
            if (context.MatchElemTag( 0 , 32 , 16 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "servicesPermitted" , -1);
                servicesPermitted = new ServicesPermitted();
                servicesPermitted.Decode( buffer , true , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "servicesPermitted" , -1);
            }
            if (context.MatchElemTag( 64 , 32 , 30 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "extensions" , -1);
                extensions = new CSTACommonArguments();
                extensions.Decode( buffer , true , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "extensions" , -1);
            }
            // Only an explicitly tagged sequence with indefinite length ends in an end-of-contents
            // marker that this method reads; with implicit tagging, the caller handles it.
            if (explicitTagging && seqLen == -9999) {
                MatchTag( buffer , Asn1Tag.EOC );
            }
        }
        /// <summary>
        /// Returns the total bytes written. Fields are written in reverse because each Encode puts
        /// its bytes in front of what is already in the buffer. The final byte stream therefore
        /// follows declaration order, which is what Decode expects.
        /// </summary>
        public override int Encode( Asn1BerEncodeBuffer buffer , bool explicitTagging) {
            int totalLen = 0;
            int len;
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement( "extensions" , -1);
                len = extensions.Encode( buffer , true );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "extensions" , -1);
            }
            if (servicesPermitted != null) {
                buffer.Context.EventDispatcher.StartElement( "servicesPermitted" , -1);
                len = servicesPermitted.Encode( buffer , true );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "servicesPermitted" , -1);
            }
            if (cause != null) {
                buffer.Context.EventDispatcher.StartElement( "cause" , -1);
                len = cause.Encode( buffer , true );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "cause" , -1);
            }
            // Implicitly tagged fields encode their content only, then prepend their context tag
            // and length. For currentPosition 300, the content is 2 bytes and the [1] header 0x81
            // 0x02 is another 2, adding 4 to totalLen.
            if (currentPosition != null) {
                buffer.Context.EventDispatcher.StartElement( "currentPosition" , -1);
                len = currentPosition.Encode( buffer , false );
                totalLen += buffer.EncodeTagAndLength( 128 , 0 , 1 , len );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "currentPosition" , -1);
            }
            if (length != null) {
                buffer.Context.EventDispatcher.StartElement( "length" , -1);
                len = length.Encode( buffer , false );
                totalLen += buffer.EncodeTagAndLength( 128 , 0 , 0 , len );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "length" , -1);
            }
            if (resource != null) {
                buffer.Context.EventDispatcher.StartElement( "resource" , -1);
                len = resource.Encode( buffer , false );
                totalLen += buffer.EncodeTagAndLength( 128 , 0 , 2 , len );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "resource" , -1);
            }
            // message and connection are written without a null check, so both must be set before
            // encoding; a null here throws NullReferenceException.
            buffer.Context.EventDispatcher.StartElement( "message" , -1);
            len = message.Encode( buffer , true );
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement( "message" , -1);
            buffer.Context.EventDispatcher.StartElement( "connection" , -1);
            len = connection.Encode( buffer , true );
            totalLen += len;
            buffer.Context.EventDispatcher.EndElement( "connection" , -1);
            // The SEQUENCE header wraps the byte count of all fields already written; with
            // implicit tagging, the caller adds its own tag.
            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength( Asn1Tag.SEQUENCE , totalLen );
            }
            return totalLen;
        }
        /// <summary>
        /// Writes only the non-null fields, each one level deeper than the sequence line, and puts
        /// the closing brace back at _level.
        /// </summary>
        public override void Print( TextWriter _out , string _varName , int _level) {
            Indent( _out , _level );
            _out.WriteLine( _varName + " ::= SEQUENCE" );
            if (connection != null) {
                connection.Print( _out , "connection" , _level + 1);
            }
            if (message != null) {
                message.Print( _out , "message" , _level + 1);
            }
            if (resource != null) {
                resource.Print( _out , "resource" , _level + 1);
            }
            if (length != null) {
                length.Print( _out , "length" , _level + 1);
            }
            if (currentPosition != null) {
                currentPosition.Print( _out , "currentPosition" , _level + 1);
            }
            if (cause != null) {
                cause.Print( _out , "cause" , _level + 1);
            }
            if (servicesPermitted != null) {
                servicesPermitted.Print( _out , "servicesPermitted" , _level + 1);
            }
            if (extensions != null) {
                extensions.Print( _out , "extensions" , _level + 1);
            }
            Indent( _out , _level );
            _out.WriteLine( "}" );
        }
    }

} // namespace
