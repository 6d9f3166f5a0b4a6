using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * This class contains ASN.1 module type definitions.
 **/

    public class
        GetRouteingModeResult : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use of the type, setting up the runtime state that every encode
        /// and decode of this type relies on.
        /// </summary>
        static GetRouteingModeResult() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_routeing_modeValues._licLocation);
        }

        /* Constructors for aggregate classes */

        public GetRouteingModeResult()  {
            Init();
        }
        
        
        /// <summary>
        /// Stores the references as given; routeingMode must be non-null before Encode, which calls
        /// it without a null check.
        /// </summary>
        public GetRouteingModeResult
            (Asn1Boolean routeingMode_,CSTACommonArguments extensions_){
            
            routeingMode = routeingMode_;
            extensions = extensions_;
        }
        
        public GetRouteingModeResult
            (Asn1Boolean routeingMode_){
            routeingMode = routeingMode_;
            
        }
        /// <summary>
        /// Wraps the plain bool in an Asn1Boolean so Encode always has a non-null routeingMode.
        /// </summary>
        public GetRouteingModeResult
            (bool routeingMode_,CSTACommonArguments extensions_){
            routeingMode = new Asn1Boolean(routeingMode_);
            extensions = extensions_;
        }
        
        public GetRouteingModeResult
            (bool routeingMode_){
            routeingMode = new Asn1Boolean(routeingMode_);
            
        }
        
public string AsnTypeName {
    get {return "GetRouteingModeResult";}
}
    public Asn1Boolean routeingMode;
	public CSTACommonArguments extensions;

        /// <summary>
        /// Clears both fields; Decode calls this first so an optional extensions value left from an
        /// earlier decode never survives.
        /// </summary>
        public void Init() {
            routeingMode = null;
            extensions = null;
        }
        
        /* ASN.1 elements access methods */
        
        
         public override int GetElementCount() {
            // Must match the cases in GetElementValue and GetElementName; indexes 0 and 1 are the
            // only valid ones.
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
            // Index order follows the order of the elements in the encoding; any other index gives
            // null rather than an exception.
            switch (index){
                case 0:
                    return (System.Object) routeingMode;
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
                    return "routeingMode";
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
        // With explicit tagging the SEQUENCE tag is read here and its length used; otherwise the
        // caller has already read the tag and passes the length in.
        if (explicitTagging) {
            len = MatchTag (buffer, Asn1Tag.SEQUENCE );
        } else {
            len = implicitLength;
        }
        
        Init();
        
        Asn1BerDecodeContext _aCtx = new Asn1BerDecodeContext (buffer, len);
        IntHolder _lc = new IntHolder();
        
        // routeingMode is matched by its universal BOOLEAN tag, number 1; without it the message
        // is rejected.
        if (_aCtx.MatchElemTag (0, 0, 1, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("routeingMode", 
			    -1);
            routeingMode = new Asn1Boolean();
            routeingMode.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("routeingMode", 
				-1);
        } else { // required element is missing
            throw new Asn1MissingRequiredException (buffer);
        }

        // extensions is optional and uses application class tag 30, constructed; if absent it
        // stays null.
        if (_aCtx.MatchElemTag (64, 32, 30, _lc, false)) {
        	buffer.Context.EventDispatcher.StartElement("extensions", 
			    -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, _lc.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", 
				-1);
        }

        // A length of -9999 marks indefinite-length form, so the end-of-contents octets must be
        // consumed here.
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
            
            // BER encoding fills the buffer from the end backward, so elements are written last to
            // first: extensions before routeingMode.
            if (extensions != null) {
            	buffer.Context.EventDispatcher.StartElement("extensions", 
			    -1);
                _asnValLen = extensions.Encode(buffer, true);
                _aLen += _asnValLen;
            	buffer.Context.EventDispatcher.EndElement("extensions", 
				-1);
            }

        	buffer.Context.EventDispatcher.StartElement("routeingMode", 
			    -1);
            _asnValLen = routeingMode.Encode (buffer, true);
            _aLen += _asnValLen;
        	buffer.Context.EventDispatcher.EndElement("routeingMode", 
				-1);


            if (explicitTagging) {
                // The SEQUENCE tag and length wrap the content, so they are added after it, and
                // their size is counted in the returned total.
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
        _out1.WriteLine(_varName + " GetRouteingModeResult");
        if (this.routeingMode != null) routeingMode.Print(_out1, "routeingMode", _level+1);
        if (this.extensions != null) extensions.Print(_out1, "extensions", _level+1);
        Indent(_out1, _level);
        _out1.WriteLine("};");
    }
}
} // Com.Garlabex.Csta.Phase3
