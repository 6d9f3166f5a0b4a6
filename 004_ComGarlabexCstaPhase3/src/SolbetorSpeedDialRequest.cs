/*
 * Holds a BER-encoded CSTA request made of two required integers and an optional tagged integer,
 * and converts it to and from bytes. Decode reads startSerialNo, number and then an optional
 * [0]-tagged tenantNo in that order, and range-checks the two required values. Encode writes the
 * same fields in reverse order, since each tag and length is written after its content. Both
 * report each field to the buffer's event dispatcher between StartElement and EndElement calls.
 * Print dumps whichever fields are set, and the element accessors expose the fields by index 0 to
 * 2.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    
    public class SolbetorSpeedDialRequest : Asn1Seq {
        
        // An empty constructor
        public SolbetorSpeedDialRequest() {
            // Leaves all three fields null; Decode also calls Init, so a reused object never keeps
            // values from an earlier message.
            this.Init();
        }
        
        // A cons method which assigns values
        public SolbetorSpeedDialRequest(Asn1Integer startSerialNo_, Asn1Integer number_
                                   , Asn1Integer tenantNo_) {
            startSerialNo = startSerialNo_;
            number = number_;
            tenantNo = tenantNo_;
        }
        
        // A cons method which assigns values
        public SolbetorSpeedDialRequest(Asn1Integer startSerialNo_, Asn1Integer number_) {
            // tenantNo stays null here, so Encode leaves it out of the output.
            startSerialNo = startSerialNo_;
            number = number_;
        }
        
        // New cons method to take primitive types
        public SolbetorSpeedDialRequest(long startSerialNo_, long number_, long tenantNo_) {
            // Values are wrapped without range checks; out-of-range numbers such as number 0 or
            // startSerialNo 1000 are only rejected when Encode runs.
            startSerialNo = new Asn1Integer(startSerialNo_);
            number = new Asn1Integer(number_);
            tenantNo = new Asn1Integer(tenantNo_);
        }
        
        // New cons method to take primitive types
        public SolbetorSpeedDialRequest(long startSerialNo_, long number_) {
            startSerialNo = new Asn1Integer(startSerialNo_);
            number = new Asn1Integer(number_);
        }
        
        public String AsnTypeName {
            get {
                return "CSTA_Phase3.SolbetorSpeedDialRequest";
            }
        }
        
        public Asn1Integer startSerialNo;

        public Asn1Integer number;

        public Asn1Integer tenantNo;
        public void Init() {
            startSerialNo = null;
            number = null;
            tenantNo = null;
        }
        
        /// <summary>
        /// Always reports 3, whether or not tenantNo is set, so GetElementValue(2) may still return
        /// null.
        /// </summary>
        public override int GetElementCount() {
            int Count = 0;
            Count += 3;
            return Count;
        }
        
        /// <summary>
        /// Index order matches the decode order; any index outside 0 to 2 yields null.
        /// </summary>
        public override Object GetElementValue(int index) {
            switch (index) {
            case 0: return startSerialNo;
            case 1: return number;
            case 2: return tenantNo;
            default: return null;
            }
        }
        
        public override String GetElementName(int index) {
            switch (index) {
            case 0: return "startSerialNo";
            case 1: return "number";
            case 2: return "tenantNo";
            default: return null;
            }
        }
        
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // Match tag if using explicit tagging
            int totLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            // Initialize all fields
            Init();
            
            // Create decode context
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totLen);
            IntHolder elemLen = new IntHolder();
            // Class 0, primitive form and tag number 2 make up the universal INTEGER tag, so
            // startSerialNo must come first with no tag of its own; if it is absent,
            // Asn1MissingRequiredException is thrown.
            if (context.MatchElemTag((short)0, (short)0, 2, elemLen, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("startSerialNo", -1);
                startSerialNo = new Asn1Integer();
                startSerialNo.Decode(buffer, true, elemLen.mValue);
                // The allowed range is 0 to 999 inclusive; a decoded value of 1000 throws
                // Asn1ConsVioException after the integer has already been read.
                if ((startSerialNo.mValue < 0L) || (startSerialNo.mValue > 999L)) {
                    throw new Asn1ConsVioException("CSTA_Phase3.startSerialNo", startSerialNo.mValue);
                }
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("startSerialNo", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            if (context.MatchElemTag((short)0, (short)0, 2, elemLen, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("number", -1);
                number = new Asn1Integer();
                number.Decode(buffer, true, elemLen.mValue);
                // number must lie in 1 to 1000, so zero is refused on decode just as it is on
                // encode.
                if ((number.mValue < 1L) || (number.mValue > 1000L)) {
                    throw new Asn1ConsVioException("CSTA_Phase3.number", number.mValue);
                }
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("number", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // 128 with 32 is a context-specific constructed tag, here [0], wrapping the INTEGER;
            // if it is missing the field counts as optional and tenantNo stays null from Init.
            if (context.MatchElemTag((short)128, (short)32, 0, elemLen, true)) {
                int startByteCnt = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("tenantNo", -1);
                tenantNo = new Asn1Integer();
                tenantNo.Decode(buffer, true, elemLen.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("tenantNo", -1);
                // Match end-of-content if indefinite length
                int diff2 = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCnt;
                // The bytes consumed must equal the wrapper's announced length unless that length
                // is -9999, which the code treats as indefinite; for example, an announced length
                // of 3 with 4 bytes read throws Asn1InvalidLengthException.
                if ((diff2 != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
                // An indefinite wrapper ends with an end-of-contents tag, which must be consumed
                // before the outer sequence is closed.
                if (elemLen.mValue == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Match end-of-content if indefinite length and not implicit
            if (explicitTagging && (totLen == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /// <summary>
        /// Fields are encoded last to first, and each tag and length is written after its content,
        /// so the buffer fills from its end. totLen adds up every byte written and is returned.
        /// startSerialNo and number must be set before calling.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Length of encodings is initialized to zero
            int totLen = 0;
            int encLen;
            
            if (tenantNo != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("tenantNo", -1);
                encLen = tenantNo.Encode(buffer, true);
                // tenantNo's own INTEGER encoding is wrapped in the [0] constructed tag whose
                // length is encLen, and the bytes of both the wrapper header and the content are
                // added to totLen.
                totLen += buffer.EncodeTagAndLength((short)128
                                                    , (short)32, 0, encLen);
                totLen += encLen;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("tenantNo", -1);
            }
            
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("number", -1);
            // The range check runs before this field's bytes are written, but tenantNo may already
            // be in the buffer by then.
            if ((number.mValue < 1L) || (number.mValue > 1000L)) {
                throw new Asn1ConsVioException("CSTA_Phase3.number", number.mValue);
            }
            encLen = number.Encode(buffer, true);
            totLen += encLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("number", -1);
            
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("startSerialNo", -1);
            if ((startSerialNo.mValue < 0L) || (startSerialNo.mValue > 999L)) {
                throw new Asn1ConsVioException("CSTA_Phase3.startSerialNo", startSerialNo.mValue);
            }
            encLen = startSerialNo.Encode(buffer, true);
            totLen += encLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("startSerialNo", -1);
            
            // Encode explicit tag if present
            if (explicitTagging) {
                // The SEQUENCE header covers totLen, the sum of all field encodings; for example,
                // 3 + 3 + 5 gives 11 content bytes, plus the header bytes.
                totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
            }
            
            // Return total encoded length
            return totLen;
        }
        
        /// <summary>
        /// Writes a brace-delimited block with each set field indented one level deeper; null
        /// fields are skipped.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level) {
            Indent(_out, _level); _out.WriteLine(_varName + " = {");
            if (startSerialNo != null) {
                startSerialNo.Print(_out, "startSerialNo", _level + 1);
            }
            if (number != null) {
                number.Print(_out, "number", _level + 1);
            }
            if (tenantNo != null) {
                tenantNo.Print(_out, "tenantNo", _level + 1);
            }
            Indent(_out, _level); _out.WriteLine("}");
        }
        
        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.brv and then passing
        /// _SOLBETOR_specific_typesValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SolbetorSpeedDialRequest() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
    }
}
