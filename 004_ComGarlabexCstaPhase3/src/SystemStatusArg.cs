// File: DeviceManager/420/FX500IP/stabd/SystemStatusArg.cs


using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Holds one SEQUENCE of three elements, in the order sysStatRegisterID, systemStatus,
    /// extensions. Only systemStatus is required; the other two are optional and stay null when
    /// absent.
    /// </summary>
    public class SystemStatusArg : Asn1Seq {
        public SysStatRegisterID sysStatRegisterID;
        public SystemStatus      systemStatus;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the type is first used, so both calls take effect ahead of any
        /// construction, encoding or decoding.
        /// </summary>
        static SystemStatusArg() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_system_statusValues._licLocation);
        }

        // Constructors
        public SystemStatusArg() {
            Init();
        }

        /// <summary>
        /// Stores the given references as they are. Null is accepted for the optional register ID
        /// and extensions, and Encode then leaves them out.
        /// </summary>
        public SystemStatusArg(
        
            SysStatRegisterID sysStatRegisterID_,
            SystemStatus systemStatus_,
            CSTACommonArguments extensions_) {
    
            sysStatRegisterID = sysStatRegisterID_;
            systemStatus = systemStatus_;
            extensions = extensions_;
        }
    
        /// <summary>
        /// Sets only the required element. The two optional fields keep their default null, so they
        /// are not encoded.
        /// </summary>
        public SystemStatusArg(
        SystemStatus systemStatus_) {
    
            systemStatus = systemStatus_;
        }

        /// <summary>
        /// Wraps the raw bytes in a new SysStatRegisterID, which saves callers from building that
        /// object themselves.
        /// </summary>
        public SystemStatusArg(
        byte[] sysStatRegisterID_,
        SystemStatus systemStatus_,
        CSTACommonArguments extensions_) {

            sysStatRegisterID = new SysStatRegisterID (sysStatRegisterID_);
            systemStatus = systemStatus_;
            extensions = extensions_;
        }
    
        // Accessor methods
        public string AsnTypeName { get { return "com.garlabex.csta.phase3.SystemStatusArg"; }}
    

        // Init
        public void Init() {
            // Decode also calls this before reading, so an optional element missing from the input
            // ends as null rather than keeping a value from an earlier decode.
            sysStatRegisterID = null;
            systemStatus = null;
            extensions = null;
        }

        // Element count
        public override int GetElementCount() {
            return 3;
        }

        // Element value access
        public override Object GetElementValue(int index) {
            // The indexes 0 to 2 follow the SEQUENCE order used by GetElementName. Any other index
            // yields null.
            switch (index) {
            case 0: return sysStatRegisterID;
            case 1: return systemStatus;
            case 2: return extensions;
            }
            return null;
        }

        // Element name access
        public override string GetElementName(int index) {
            switch (index) {
            case 0: return "sysStatRegisterID";
            case 1: return "systemStatus";
            case 2: return "extensions";
            }
            return null;
        }

        // BER decoding
        public override void Decode(
         Asn1BerDecodeBuffer buffer,
         bool explicitTagging,
         int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is read and its content length returned.
            // Otherwise the caller has already consumed the tag and passes the length in.
            int implicit_len = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;
        
            Init();
        
            Asn1BerDecodeContext context = new
                Asn1BerDecodeContext(buffer, implicit_len);
        
            IntHolder elemLen = new IntHolder();
                
            // This matches universal class, primitive, tag 4, which is the OCTET STRING tag. The
            // element is optional, so a mismatch just leaves the field null.
            if (context.MatchElemTag (0, (short)0x00, 4, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("sysStatRegisterID", -1);
                sysStatRegisterID = new SysStatRegisterID();
                sysStatRegisterID.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("sysStatRegisterID", -1);
            }
        
            // Universal tag 10 is ENUMERATED. The decoded integer is mapped through
            // SystemStatus.ValueOf, and the absence of this required element throws.
            if (context.MatchElemTag ((byte)0, (short)0x00, 10, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("systemStatus", -1);
                int enumVal;
                enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
                systemStatus = SystemStatus.ValueOf (enumVal);
                buffer.Context.EventDispatcher.EndElement ("systemStatus", -1);
            }
            else
                throw new Asn1MissingRequiredException (buffer);
        
            // The class byte 0x40 is APPLICATION and 0x20 marks a constructed form, so this
            // matches [APPLICATION 30].
            if (context.MatchElemTag (0x40, 0x20, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            }
        
            // A length of -9999 marks indefinite-length form. The end-of-contents octets must then
            // be consumed to leave the buffer after this sequence.
            if (explicitTagging && implicit_len == -9999)
                MatchTag (buffer, Asn1Tag.EOC);
        }
    

        // BER encoding
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Elements are written last-first because the buffer fills from the end. The SEQUENCE
            // tag and length are added only after the content length is known.
            int totalEncodedLen = 0;
            int _enc_len;
    
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                _enc_len = extensions.Encode(buffer, true);
                totalEncodedLen += _enc_len;
                buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            }
    
            buffer.Context.EventDispatcher.StartElement ("systemStatus", -1);
            // This runs without a null check, so systemStatus must be set before Encode is called.
            _enc_len = systemStatus.Encode(buffer, true);
            totalEncodedLen += _enc_len;
            buffer.Context.EventDispatcher.EndElement ("systemStatus", -1);
    
            if (sysStatRegisterID != null) {
                buffer.Context.EventDispatcher.StartElement ("sysStatRegisterID", -1);
                _enc_len = sysStatRegisterID.Encode(buffer, true);
                totalEncodedLen += _enc_len;
                buffer.Context.EventDispatcher.EndElement ("sysStatRegisterID", -1);
            }
    
            // The return value counts the content plus any tag and length added here. For example,
            // 5 content bytes plus a 2-byte header return 7.
            if (explicitTagging)
                totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
    
            return totalEncodedLen;
        }
    
        // Display routine
        public override void Print(
         System.IO.TextWriter _out, 
         String _varName,
         int _level)
        {
            // The output is indented text in ASN.1 value notation. Each non-null element prints
            // one level deeper, and null elements are skipped.
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= SEQUENCE {");
            if (sysStatRegisterID != null)
                sysStatRegisterID.Print(_out, "sysStatRegisterID", _level+1);
            if (systemStatus != null)
                systemStatus.Print(_out, "systemStatus", _level+1);
            if (extensions != null)
                extensions.Print(_out, "extensions", _level+1);
    
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    


}
