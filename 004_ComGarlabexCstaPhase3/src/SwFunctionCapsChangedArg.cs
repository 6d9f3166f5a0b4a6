/*
 * Holds a BER SEQUENCE with two optional fields: an octet-string register identifier and common
 * extension arguments. Decode reads them in order and takes each one only if its tag matches;
 * Encode writes them in reverse, prepending the sequence header last. Both report each field to
 * the buffer context's event dispatcher, and the index accessors and Print expose the same two
 * fields.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
    public class SwFunctionCapsChangedArg : Asn1Seq {
        public SysStatRegisterID sysStatRegisterID;
        public CSTACommonArguments extensions;
        static SwFunctionCapsChangedArg() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_switching_function_capabilities_changedValues._licLocation);
        }
        public SwFunctionCapsChangedArg() {
            Init();
        }
        public SwFunctionCapsChangedArg( SysStatRegisterID sysStatRegisterID_ , CSTACommonArguments extensions_ ) {
            sysStatRegisterID = sysStatRegisterID_;
            extensions = extensions_;
        }
        /// <summary>
        /// The byte array is wrapped in a new SysStatRegisterID; extensions_ may be null, in which
        /// case it is omitted from the encoding.
        /// </summary>
        public SwFunctionCapsChangedArg( byte[] sysStatRegisterID_ , CSTACommonArguments extensions_ ) {
            sysStatRegisterID = new SysStatRegisterID( sysStatRegisterID_ );
            extensions = extensions_;
        }
        public string AsnTypeName {
            get {
                return "SwFunctionCapsChangedArg";
            }
        }
        /// <summary>
        /// Called by the parameterless constructor and at the start of Decode, so fields from an
        /// earlier decode never survive into a new one.
        /// </summary>
        public void Init() {
            sysStatRegisterID = null;
            extensions = null;
        }
        /// <summary>
        /// This count matches the two cases in the accessors; any other index returns null.
        /// </summary>
        public override int GetElementCount() {
            return 2;
        }
        public override object GetElementValue( int index) {
            switch (index) {
                case 0:
                    return sysStatRegisterID;
                case 1:
                    return extensions;
                default:
                    return null;
            }
        }
        public override string GetElementName( int index) {
            switch (index) {
                case 0:
                    return "sysStatRegisterID";
                case 1:
                    return "extensions";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Neither element is required, so an empty sequence decodes to two null fields without
        /// error. Tag 0,0,4 is universal primitive OCTET STRING, and 64,32,30 is APPLICATION 30
        /// constructed.
        /// </summary>
        public override void Decode( Asn1BerDecodeBuffer buffer , bool explicitTagging , int implicitLength) {
            int seqLen = explicitTagging ? MatchTag( buffer , Asn1Tag.SEQUENCE ) : implicitLength;
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext( buffer , seqLen );
            IntHolder len = new IntHolder();
            if (context.MatchElemTag( 0 , 0 , 4 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "sysStatRegisterID" , -1);
                sysStatRegisterID = new SysStatRegisterID();
                sysStatRegisterID.Decode( buffer , true , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "sysStatRegisterID" , -1);
            }
            if (context.MatchElemTag( 64 , 32 , 30 , len , false)) {
                buffer.Context.EventDispatcher.StartElement( "extensions" , -1);
                extensions = new CSTACommonArguments();
                extensions.Decode( buffer , true , len.mValue );
                buffer.Context.EventDispatcher.EndElement( "extensions" , -1);
            }
            // -9999 marks indefinite length; the end-of-contents marker is consumed only then, and
            // only when this method read the SEQUENCE tag itself.
            if (explicitTagging && seqLen == -9999) {
                MatchTag( buffer , Asn1Tag.EOC );
            }
        }
        /// <summary>
        /// Both fields are optional, so with both null and explicit tagging the output is just the
        /// sequence header: 0 content bytes plus tag 0x30 and length 0x00, returning 2.
        /// </summary>
        public override int Encode( Asn1BerEncodeBuffer buffer , bool explicitTagging) {
            int totalLen = 0;
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement( "extensions" , -1);
                int len = extensions.Encode( buffer , true );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "extensions" , -1);
            }
            if (sysStatRegisterID != null) {
                buffer.Context.EventDispatcher.StartElement( "sysStatRegisterID" , -1);
                int len = sysStatRegisterID.Encode( buffer , true );
                totalLen += len;
                buffer.Context.EventDispatcher.EndElement( "sysStatRegisterID" , -1);
            }
            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength( Asn1Tag.SEQUENCE , totalLen );
            }
            return totalLen;
        }
        /// <summary>
        /// Skips null fields; each present field prints one level deeper than the SEQUENCE line.
        /// </summary>
        public override void Print( TextWriter _out , string _varName , int _level) {
            Indent( _out , _level );
            _out.WriteLine( _varName + " ::= SEQUENCE" );
            if (sysStatRegisterID != null) {
                sysStatRegisterID.Print( _out , "sysStatRegisterID" , _level + 1);
            }
            if (extensions != null) {
                extensions.Print( _out , "extensions" , _level + 1);
            }
            Indent( _out , _level );
            _out.WriteLine( "}" );
        }
    }

} // namespace
