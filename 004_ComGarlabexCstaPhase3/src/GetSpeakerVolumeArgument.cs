/*
 * Represents a request with a required device, an optional auditory apparatus and optional
 * extensions, and reads and writes it as a BER-encoded ASN.1 SEQUENCE. Decode resets all three
 * fields and then takes the elements in the order device, auditoryApparatus, extensions, throwing
 * only if device is missing. Encode emits them in reverse so the bytes end up in that same order,
 * followed by an optional SEQUENCE header. The accessor methods and Print walk the same three
 * fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * This class contains ASN.1 module type definitions.
 **/

    public class
        GetSpeakerVolumeArgument : Asn1Seq
    {
        /// <summary>
        /// Executes a single time, before the type is first used, so both calls precede any encode
        /// or decode of this class.
        /// </summary>
        static GetSpeakerVolumeArgument() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_speaker_volumeValues._licLocation);
        }

        /* Constructors for aggregate classes */

        public GetSpeakerVolumeArgument()  {
            Init();
        }
        
        
        /// <summary>
        /// Keeps the references as passed, with no checks; auditoryApparatus and extensions may be
        /// null, but device must not be null if Encode will run.
        /// </summary>
        public GetSpeakerVolumeArgument
            (DeviceID device_,AuditoryApparatusID auditoryApparatus_,CSTACommonArguments extensions_){
            
            device = device_;
            auditoryApparatus = auditoryApparatus_;
            extensions = extensions_;
        }
        
        /// <summary>
        /// The optional fields keep their default null, so an encoding built from this object
        /// carries device alone.
        /// </summary>
        public GetSpeakerVolumeArgument
            (DeviceID device_){
            device = device_;
            
        }
        /// <summary>
        /// Builds the AuditoryApparatusID from raw bytes on the caller's behalf.
        /// </summary>
        public GetSpeakerVolumeArgument
            (DeviceID device_,byte[] auditoryApparatus_,CSTACommonArguments extensions_){
            device = device_;
            auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
            extensions = extensions_;
        }
        
public string AsnTypeName {
    get {return "GetSpeakerVolumeArgument";}
}
    public DeviceID device;
	public AuditoryApparatusID auditoryApparatus;
	public CSTACommonArguments extensions;

        /// <summary>
        /// Runs at the start of Decode so that optional elements absent from the input read as null
        /// instead of values left from an earlier decode.
        /// </summary>
        public void Init() {
            device = null;
            auditoryApparatus = null;
            extensions = null;
        }
        
        /* ASN.1 elements access methods */
        
        
         public override int GetElementCount() {
            // Kept equal to the number of cases in the two switches below, which cover indices 0,
            // 1 and 2.
            return 3;
         }
        
    
    

    
        
        /***************************************
         * GetElementValue
         ***************************************/
        /**
         * @param index  the index of the element value requested
         * @return       an object containing the element value
         */
        public override System.Object GetElementValue (int index)
        {
            // Indices follow Decode's element order; anything outside 0 to 2 returns null rather
            // than throwing.
            switch (index){
                case 0:
                    return (System.Object) device;
                case 1:
                    return (System.Object) auditoryApparatus;
                case 2:
                    return (System.Object) extensions;
                default:
                    return null;
            } /* switch */
        }

  


    
        
        /***************************************
         * GetElementName
         ***************************************/
        /**
         * @param index  the index of the element value requested
         * @return       a String containing the element name
         */
        public override System.String GetElementName (int index){
            
            switch (index) {
                case 0:
                    return "device";
                case 1:
                    return "auditoryApparatus";
                case 2:
                    return "extensions";
                default:
                    return null;
            } /* switch */
            
        }
    
        
    /***************************************
     *
     * Decode
     *
     ***************************************/
    /**
     * ASN.1 BER decoder
     *
     * @param buffer the buffer containing BER encoded bytes
     * @param explicitTagging true if explicit tagging or implicit tagging.
     * @param implicitLength the implicit length of this object.
     */
    public override void Decode (Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength)
    {
        // With explicit tagging the SEQUENCE tag is matched here and its length is used; otherwise
        // the enclosing type has read the tag and passes the length in.
        int len;
        if (explicitTagging) {
            len = MatchTag (buffer, Asn1Tag.SEQUENCE );
        } else {
            len = implicitLength;
        }
        
        Init();
        
        // MatchElemTag probes the next tag inside this length and, on a match, puts the element's
        // length in _lc, which the nested Decode then receives.
        Asn1BerDecodeContext _aCtx = new Asn1BerDecodeContext (buffer, len);
        IntHolder _lc = new IntHolder();
        
        if (_aCtx.MatchElemTag (0, 32, 16, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("device", 
			    -1);
            device = new DeviceID();
            device.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("device", 
				-1);
        	
        } else { // required element is missing
            // A missing device aborts the whole decode, since it is the one mandatory element.
            throw new Asn1MissingRequiredException (buffer);
        }

        // Each optional element is tried once in sequence; a non-matching tag leaves the field
        // null.
        if (_aCtx.MatchElemTag (0, 0, 4, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("auditoryApparatus", 
			    -1);
            auditoryApparatus = new AuditoryApparatusID();
            auditoryApparatus.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("auditoryApparatus", 
				-1);
        }

        if (_aCtx.MatchElemTag (64, 32, 30, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("extensions", 
			    -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", 
				-1);
        }

        // An end-of-contents tag is also consumed when explicit tagging is on and len equals
        // -9999.
        if (explicitTagging && len == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    
        /***************************************
         *
         * Encode
         *
         ***************************************/
        /*
         * ASN.1 BER encoder
         *
         * @param buffer the buffer to encode to.
         * @param explicitTagging if true it will encode element type tag and length
         * @return                the length of the encoding
         */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // _aLen accumulates each element's encoded size; with no extensions, a 5-byte
            // auditoryApparatus and a 6-byte device it reaches 11, and explicit tagging then adds
            // a tag byte and a short-form length byte, for 13.
            int _aLen = 0;
            int _asnValLen;
            
            // The reverse order works because the SEQUENCE header is written after the content
            // whose length it needs, so every write is placed before the previous one and device
            // ends up first.
            if (extensions != null) {
            	buffer.Context.EventDispatcher.StartElement("extensions", 
			    -1);
                _asnValLen = extensions.Encode(buffer, true);
                _aLen += _asnValLen;
            	buffer.Context.EventDispatcher.EndElement("extensions", 
				-1);
            }

            if (auditoryApparatus != null) {
            	buffer.Context.EventDispatcher.StartElement("auditoryApparatus", 
			    -1);
                _asnValLen = auditoryApparatus.Encode(buffer, true);
                _aLen += _asnValLen;
            	buffer.Context.EventDispatcher.EndElement("auditoryApparatus", 
				-1);
            }

        	// There is no null guard on device here, so a null device fails at this call.
        	buffer.Context.EventDispatcher.StartElement("device", 
			    -1);
            _asnValLen = device.Encode (buffer, true);
            _aLen += _asnValLen;
        	buffer.Context.EventDispatcher.EndElement("device", 
				-1);


            if (explicitTagging) {
                _aLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _aLen);
            }
        
            return (_aLen);
        }

    /*
     * Print method for debugging
     */
    public override void Print(TextWriter _out1, String _varName, int _level)
    {
        // Prints only the fields that are set, one level deeper than the header, and ends with a
        // closing brace line at the starting level.
        Indent(_out1, _level);
        _out1.WriteLine(_varName + " GetSpeakerVolumeArgument");
        if (this.device != null) device.Print(_out1, "device", _level+1);
        if (this.auditoryApparatus != null) auditoryApparatus.Print(_out1, "auditoryApparatus", _level+1);
        if (this.extensions != null) extensions.Print(_out1, "extensions", _level+1);
        Indent(_out1, _level);
        _out1.WriteLine("};");
    }
}
} // Com.Garlabex.Csta.Phase3
