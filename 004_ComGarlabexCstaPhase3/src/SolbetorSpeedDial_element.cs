/*
 * Holds one BER-encoded speed-dial entry: a required serial number, optional digits and an
 * optional caller-name value, and converts it to and from bytes. serialNumber is wrapped in
 * context tag [0] and registeredDigits in [1], each around its universal encoding, while
 * callerName is matched at [2] and decoded by SolbetorSpeedDial_element_callerName. Decode reads
 * the fields in tag order with range and length checks. Encode writes them back to front, adding
 * each tag and length after its content. Both methods bracket each field with StartElement and
 * EndElement on the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    
    public class SolbetorSpeedDial_element : Asn1Seq {
        
        // An empty constructor
        public SolbetorSpeedDial_element() {
            // Leaves every field null; Decode calls Init as well, so no value survives from an
            // earlier decode.
            this.Init();
        }
        
        // A cons method which assigns values
        public SolbetorSpeedDial_element(Asn1Integer serialNumber_, Asn1IA5String registeredDigits_
                                    , SolbetorSpeedDial_element_callerName callerName_) {
            serialNumber = serialNumber_;
            registeredDigits = registeredDigits_;
            callerName = callerName_;
        }
        
        // A cons method which assigns values
        public SolbetorSpeedDial_element(Asn1Integer serialNumber_) {
            // Only the required serialNumber is set; registeredDigits and callerName stay null and
            // Encode leaves them out.
            serialNumber = serialNumber_;
        }
        
        // New cons method to take primitive types
        public SolbetorSpeedDial_element(long serialNumber_, String registeredDigits_
                                    , SolbetorSpeedDial_element_callerName callerName_) {
            // No range checks happen here; a serialNumber of 1000 or an empty digit string fails
            // only when Encode runs.
            serialNumber = new Asn1Integer(serialNumber_);
            registeredDigits = new Asn1IA5String(registeredDigits_);
            callerName = callerName_;
        }
        
        // New cons method to take primitive types
        public SolbetorSpeedDial_element(long serialNumber_) {
            serialNumber = new Asn1Integer(serialNumber_);
        }
        
        public String AsnTypeName {
            get {
                return "CSTA_Phase3.SolbetorSpeedDial-element";
            }
        }
        
        public Asn1Integer serialNumber;

        public Asn1IA5String registeredDigits;

        public SolbetorSpeedDial_element_callerName callerName;
        public void Init() {
            serialNumber = null;
            registeredDigits = null;
            callerName = null;
        }
        
        /// <summary>
        /// Always 3, counting the optional fields even when they are null.
        /// </summary>
        public override int GetElementCount() {
            int Count = 0;
            Count += 3;
            return Count;
        }
        
        public override Object GetElementValue(int index) {
            switch (index) {
            case 0: return serialNumber;
            case 1: return registeredDigits;
            case 2: return callerName;
            default: return null;
            }
        }
        
        public override String GetElementName(int index) {
            switch (index) {
            case 0: return "serialNumber";
            case 1: return "registeredDigits";
            case 2: return "callerName";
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
            // serialNumber must arrive under the [0] context-specific constructed tag; without it,
            // Asn1MissingRequiredException is thrown.
            if (context.MatchElemTag((short)128, (short)32, 0, elemLen, true)) {
                int startByteCnt = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("serialNumber", -1);
                serialNumber = new Asn1Integer();
                serialNumber.Decode(buffer, true, elemLen.mValue);
                // The range is 0 to 999 inclusive, and it is checked before the wrapper length is
                // verified.
                if ((serialNumber.mValue < 0L) || (serialNumber.mValue > 999L)) {
                    throw new Asn1ConsVioException("CSTA_Phase3.serialNumber", serialNumber.mValue);
                }
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("serialNumber", -1);
                // Match end-of-content if indefinite length
                int diff0 = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCnt;
                // The bytes consumed since the [0] tag must equal its announced length, unless
                // that length is -9999, which the code treats as indefinite and closes with an
                // end-of-contents tag instead; a 3-byte wrapper holding a 4-byte INTEGER throws
                // Asn1InvalidLengthException.
                if ((diff0 != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemLen.mValue == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // registeredDigits is optional under [1]; when it is absent it stays null from Init.
            if (context.MatchElemTag((short)128, (short)32, 1, elemLen, true)) {
                int startByteCnt = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registeredDigits", -1);
                registeredDigits = new Asn1IA5String();
                registeredDigits.Decode(buffer, true, elemLen.mValue);
                // The length must be 1 to 32 characters, so an empty IA5String is rejected, and 33
                // digits throws with 33 as the reported value.
                if ((registeredDigits.Length < 1) || (registeredDigits.Length > 32)) {
                    throw new Asn1ConsVioException("CSTA_Phase3.registeredDigits", (long)registeredDigits.Length);
                }
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registeredDigits", -1);
                // Match end-of-content if indefinite length
                int diff1 = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCnt;
                if ((diff1 != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemLen.mValue == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Unlike the [0] and [1] fields, no byte-count or end-of-contents check follows here;
            // callerName.Decode is called with explicit tagging and the matched element length.
            if (context.MatchElemTag((short)128, (short)32, 2, elemLen, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callerName", -1);
                callerName = new SolbetorSpeedDial_element_callerName();
                callerName.Decode(buffer, true, elemLen.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callerName", -1);
            }
            
            // Match end-of-content if indefinite length and not implicit
            if (explicitTagging && (totLen == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /// <summary>
        /// Encodes callerName, then registeredDigits, then serialNumber, the reverse of the decode
        /// order, writing each tag and length after its content so the buffer fills from its end.
        /// serialNumber must be non-null.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Length of encodings is initialized to zero
            int totLen = 0;
            int encLen;
            
            if (callerName != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callerName", -1);
                // No [2] tag is added here; the length returned by callerName's own Encode is
                // counted as it is.
                encLen = callerName.Encode(buffer, true);
                totLen += encLen;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callerName", -1);
            }
            
            if (registeredDigits != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registeredDigits", -1);
                // Checked before writing, so an out-of-range string throws after callerName may
                // already be in the buffer.
                if ((registeredDigits.Length < 1) || (registeredDigits.Length > 32)) {
                    throw new Asn1ConsVioException("CSTA_Phase3.registeredDigits", (long)registeredDigits.Length);
                }
                encLen = registeredDigits.Encode(buffer, true);
                // Wraps the IA5String encoding in [1]; for example, digits "123" encode as 5
                // bytes, plus 2 for this tag and length, adding 7 to totLen.
                totLen += buffer.EncodeTagAndLength((short)128
                                                    , (short)32, 1, encLen);
                totLen += encLen;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registeredDigits", -1);
            }
            
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("serialNumber", -1);
            // The same 0 to 999 range as in Decode, checked before any serialNumber bytes are
            // written.
            if ((serialNumber.mValue < 0L) || (serialNumber.mValue > 999L)) {
                throw new Asn1ConsVioException("CSTA_Phase3.serialNumber", serialNumber.mValue);
            }
            encLen = serialNumber.Encode(buffer, true);
            totLen += buffer.EncodeTagAndLength((short)128
                                                , (short)32, 0, encLen);
            totLen += encLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("serialNumber", -1);
            
            // Encode explicit tag if present
            if (explicitTagging) {
                // The SEQUENCE header length is the sum of every field encoding already added to
                // totLen.
                totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
            }
            
            // Return total encoded length
            return totLen;
        }
        
        /// <summary>
        /// Writes a brace-delimited block with each non-null field one indent level deeper.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level) {
            Indent(_out, _level); _out.WriteLine(_varName + " = {");
            if (serialNumber != null) {
                serialNumber.Print(_out, "serialNumber", _level + 1);
            }
            if (registeredDigits != null) {
                registeredDigits.Print(_out, "registeredDigits", _level + 1);
            }
            if (callerName != null) {
                callerName.Print(_out, "callerName", _level + 1);
            }
            Indent(_out, _level); _out.WriteLine("}");
        }
        
        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.brv and then passing
        /// _SOLBETOR_specific_typesValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SolbetorSpeedDial_element() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
    }
}
