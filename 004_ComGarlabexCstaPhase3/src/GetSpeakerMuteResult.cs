using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * This class contains ASN.1 module type definitions.
 **/

    public class
        GetSpeakerMuteResult : Asn1Seq
    {
        /// <summary>
        /// Runs once before the type is first used to set up the runtime state its encoding and
        /// decoding depend on.
        /// </summary>
        static GetSpeakerMuteResult() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_speaker_muteValues._licLocation);
        }

        /* Constructors for aggregate classes */

        public GetSpeakerMuteResult()  {
            Init();
        }
        
        
        /// <summary>
        /// speakerMuteList must be non-null before Encode, which uses it without a check;
        /// extensions may be null.
        /// </summary>
        public GetSpeakerMuteResult
            (SpeakerMuteList speakerMuteList_,CSTACommonArguments extensions_){
            
            speakerMuteList = speakerMuteList_;
            extensions = extensions_;
        }
        
        public GetSpeakerMuteResult
            (SpeakerMuteList speakerMuteList_){
            speakerMuteList = speakerMuteList_;
            
        }
        
public string AsnTypeName {
    get {return "GetSpeakerMuteResult";}
}
    public SpeakerMuteList speakerMuteList;
	public CSTACommonArguments extensions;

        /// <summary>
        /// Decode calls this first so an extensions value from a previous decode is not left
        /// behind.
        /// </summary>
        public void Init() {
            speakerMuteList = null;
            extensions = null;
        }
        
        /* ASN.1 elements access methods */
        
        
         public override int GetElementCount() {
            // Must match the case labels in GetElementValue and GetElementName, which accept only
            // 0 and 1.
            return 2;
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
            switch (index){
                case 0:
                    return (System.Object) speakerMuteList;
                case 1:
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
                    return "speakerMuteList";
                case 1:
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
        int len;
        if (explicitTagging) {
            // Explicit tagging reads the SEQUENCE tag here; otherwise the length comes from the
            // caller, who read the tag.
            len = MatchTag (buffer, Asn1Tag.SEQUENCE );
        } else {
            len = implicitLength;
        }
        
        Init();
        
        Asn1BerDecodeContext _aCtx = new Asn1BerDecodeContext (buffer, len);
        IntHolder _lc = new IntHolder();
        
        // speakerMuteList is required and matched as a universal constructed SEQUENCE, tag 16.
        if (_aCtx.MatchElemTag (0, 32, 16, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("speakerMuteList", 
			    -1);
            speakerMuteList = new SpeakerMuteList();
            speakerMuteList.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("speakerMuteList", 
				-1);
        	
        } else { // required element is missing
            throw new Asn1MissingRequiredException (buffer);
        }

        // extensions is optional, with application class, constructed, tag 30; if absent it stays
        // null.
        if (_aCtx.MatchElemTag (64, 32, 30, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("extensions", 
			    -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", 
				-1);
        }

        // -9999 marks an indefinite outer length, so the end-of-contents octets are consumed here.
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
            int _aLen = 0;
            int _asnValLen;
            
            // The buffer is filled backward from its end, so extensions is written before
            // speakerMuteList.
            if (extensions != null) {
            	buffer.Context.EventDispatcher.StartElement("extensions", 
			    -1);
                _asnValLen = extensions.Encode(buffer, true);
                _aLen += _asnValLen;
            	buffer.Context.EventDispatcher.EndElement("extensions", 
				-1);
            }

        	buffer.Context.EventDispatcher.StartElement("speakerMuteList", 
			    -1);
            _asnValLen = speakerMuteList.Encode (buffer, true);
            _aLen += _asnValLen;
        	buffer.Context.EventDispatcher.EndElement("speakerMuteList", 
				-1);


            // The tag and length go in front of the already written contents, and their size is
            // added to the total returned.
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
        Indent(_out1, _level);
        _out1.WriteLine(_varName + " GetSpeakerMuteResult");
        if (this.speakerMuteList != null) speakerMuteList.Print(_out1, "speakerMuteList", _level+1);
        if (this.extensions != null) extensions.Print(_out1, "extensions", _level+1);
        Indent(_out1, _level);
        _out1.WriteLine("};");
    }
}
} // Com.Garlabex.Csta.Phase3
