using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// Period ::= CHOICE {<br>
	/// &nbsp;&nbsp;relativePosition [1] INTEGER,<br>
	/// &nbsp;&nbsp;absolutePosition [2] ENUMERATED {startOfMessage (0), endOfMessage (1)}}
	/// </pre> 
	/// * 
	/// </summary>
	public class  Period_absolutePosition:Asn1Enumerated
	{
		public const int _STARTOFMESSAGE = 0;
		public const int _ENDOFMESSAGE = 1;
		
		private static Period_absolutePosition startOfMessageValue;
		private static Period_absolutePosition endOfMessageValue;
		
		public static readonly Decoder DECODER;
		/// <summary>
		/// Builds the two shared instances and DECODER once, before first use.
		/// </summary>
		static Period_absolutePosition()
		{
			startOfMessageValue = new Period_absolutePosition(_STARTOFMESSAGE);
			endOfMessageValue = new Period_absolutePosition(_ENDOFMESSAGE);
			DECODER = new Decoder();
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_repositionValues._licLocation);
		}
		
		
		/// <summary>
		/// Protected, so only 0 and 1 can be created, through the factory methods or ValueOf.
		/// </summary>
		protected Period_absolutePosition(int value_):base(value_)
		{
		}

        #region ### additional ###
        public string AsnTypeName { get { return "Period_absolutePosition(CSTA3::Period)"; } }
        #endregion
	    
		public static Period_absolutePosition startOfMessage()
		{
			return startOfMessageValue;
		}
		
		public static Period_absolutePosition endOfMessage()
		{
			return endOfMessageValue;
		}
		
		/// <summary>
		/// 0 maps to startOfMessage and 1 to endOfMessage; any other number throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public static Period_absolutePosition ValueOf(int _value)
		{
			switch (_value)
			{
				case (_STARTOFMESSAGE): 
					return startOfMessage();
				
				case (_ENDOFMESSAGE): 
					return endOfMessage();
				
				default: 
					throw new Asn1InvalidEnumException(_value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Checked again so that only 0 or 1 is ever written.
			if (mValue != _STARTOFMESSAGE && mValue != _ENDOFMESSAGE)
				throw new Asn1InvalidEnumException(mValue);

            int encodedLength = base.Encode(buffer, explicitTagging);
            return encodedLength;
		}
		
		/// <summary>
		/// Unlisted values print as "?" rather than throwing.
		/// </summary>
		public override string ToString()
		{
			switch (mValue)
			{
				
				case (_STARTOFMESSAGE): 
					return "startOfMessage";
				
				case (_ENDOFMESSAGE): 
					return "ENDOFMESSAGE";
				
				default: 
					return "?";
				
			}
		}
		
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}
        /// <summary> This class is an auto-generated CSTA class used for decoding  
        /// BER streams containing ASN.1 Period_absolutePosition type.
        /// </summary>
        public class Decoder : Asn1BerDecoder
        {
            /// <summary>
            /// Decodes a BER stream using the specified options.
            /// </summary>
            /// <param name="buffer">buffer to decode</param>
            /// <param name="explicitTagging">whether or not element tagging is explicit</param>
            /// <param name="implicitLength">implicit length if tagging is implicit (ignored otherwise)</param>
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // Decoding fails with an exception when the wire value is not 0 or 1.
                return Period_absolutePosition.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
	}
}
