namespace Com.Garlabex.Csta.Phase3
{
    using System;

    using Com.Garlabex.Asn1.Runtime;
	
    /// <summary>
    /// Enumerated choice between ignoring unsupported parameters (0) and rejecting the message (1);
    /// any other number is refused by ValueOf and by Encode.
    /// </summary>
    public class cce_IgnoreUnsupportedParameters : Asn1Enumerated
    {
        public  const int _IGNOREPARAMETERS = 0;
        public  const int _REJECTMESSAGE = 1;
        /// <summary>
        /// Both static instances are created before the static constructor body runs, since field
        /// initialisers come first; creating them this way skips any per-instance licence check.
        /// </summary>
        private static cce_IgnoreUnsupportedParameters _IgnoreParameters = new cce_IgnoreUnsupportedParameters(_IGNOREPARAMETERS);
        private static cce_IgnoreUnsupportedParameters _RejectMessage = new cce_IgnoreUnsupportedParameters(_REJECTMESSAGE);

        static cce_IgnoreUnsupportedParameters()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Protected, so callers get instances only through ignoreParameters, rejectMessage or
        /// ValueOf, and these return shared objects.
        /// </summary>
        protected cce_IgnoreUnsupportedParameters(int value_) : base(value_) {}

        /// <value>Returns the ASN.1 type name in source form</value>
        public string AsnTypeName 
        {
            get { return "cce_IgnoreUnsupportedParameters";}
        }
		
        public static cce_IgnoreUnsupportedParameters ignoreParameters()
        {
            return _IgnoreParameters;
        }
        public static cce_IgnoreUnsupportedParameters rejectMessage()
        {
            return _RejectMessage;
        }


        /// <summary>Returns the enumerated instance associated with the number</summary>
        public static cce_IgnoreUnsupportedParameters ValueOf(int _value) 
        {
            // Only 0 and 1 map to an instance; any other decoded number throws, so an unknown
            // value is never stored.
            switch (_value) 
            {
            case _IGNOREPARAMETERS:
                return ignoreParameters();
            case _REJECTMESSAGE:
                return rejectMessage();
            default:
                throw new Asn1InvalidEnumException((long) _value);
            }
        }

        /// <summary>Creates a UTF encoded string version of the type suitable for printing.</summary>
        public override System.String ToString() 
        {
            // A value outside 0 and 1 prints as an error text instead of throwing, so printing
            // never fails.
            switch (mValue)
            {
            case _IGNOREPARAMETERS:
                return "ignoreParameters";
            case _REJECTMESSAGE:
                return "rejectMessage";
            default:
                return "ERROR: UNDEFINED VALUE";
            }
        }		

        ///<summary>
        ///Encodes data for simple types to the specified encode buffer.
        ///</summary>
        ///<param name="buffer">A <see cref="Asn1BerEncodeBuffer"/> to encode with.</param>
        ///<param name="explicitTagging">A flag to indicate explicit tagging.</param>
        ///<returns>The length of the encoded data in bytes.</returns>
        ///<exception cref="Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException">Thrown if the enumberated value is out of range</exception>
        ///<exception cref="Asn1Exception">Thrown in the case of some other encoding error.</exception>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
	        // The range is checked before encoding, so a value outside 0 and 1 throws here and
	        // nothing reaches the buffer.
	        if ( (this.Value != cce_IgnoreUnsupportedParameters._IGNOREPARAMETERS) && (this.Value != cce_IgnoreUnsupportedParameters._REJECTMESSAGE) )
	        {
   	          throw new Asn1InvalidEnumException((long)this.Value);
	        }
	        
            int encodedLength = base.Encode(buffer, explicitTagging); 
            
            return encodedLength;
        }

        ///<summary>Prints this type using a tree format.</summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " : " + ToString());

        }

        /// <summary>Simple derivation of the Asn1BerDecoder class for this type</summary>
        public class Decoder : Asn1BerDecoder 
        {
            public Decoder() {}

            ///<summary>Decodes data for simple types from the specified decode buffer.</summary>
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
            {
                // Decoding goes through ValueOf, so a value other than 0 or 1 throws
                // Asn1InvalidEnumException and only the two shared instances come back.
                return cce_IgnoreUnsupportedParameters.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }

        /// <summary>
        /// One stateless decoder is shared by all callers.
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();
    }
}
