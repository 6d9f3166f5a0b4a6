using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// PerformanceManagementErrors  ::=  ENUMERATED {
	/// generic     (1),
	/// performanceLimitExceeded  (2)}
	/// </pre> 
	/// * 
	/// </summary>
	public class PerformanceManagementErrors:Asn1Enumerated
	{
		/// <summary>
		/// The list starts at 1, not 0. A decoded 0 is rejected by ValueOf and by Encode.
		/// </summary>
		public const int _GENERIC = 1;
		public const int _PERFORMANCELIMITEXCEEDED = 2;
		
		private static PerformanceManagementErrors genericValue;
		private static PerformanceManagementErrors performanceLimitExceededValue;
		
		public static readonly Decoder DECODER;
		/// <summary>
		/// Builds the two shared instances and DECODER once, before first use of the type.
		/// </summary>
		static PerformanceManagementErrors()
		{
			genericValue = new PerformanceManagementErrors(_GENERIC);
			performanceLimitExceededValue = new PerformanceManagementErrors(_PERFORMANCELIMITEXCEEDED);
			DECODER = new Decoder();
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}
		
		
		/// <summary>
		/// Protected, so instances come only from generic(), performanceLimitExceeded() or ValueOf.
		/// </summary>
		protected PerformanceManagementErrors(int value_):base(value_)
		{
		}

        #region ### additional ###
        public string AsnTypeName { get { return "PerformanceManagementErrors(CSTA3::CSTA_Error_Definition)"; } }
        #endregion
	    
		public static PerformanceManagementErrors generic()
		{
			return genericValue;
		}
		
		public static PerformanceManagementErrors performanceLimitExceeded()
		{
			return performanceLimitExceededValue;
		}
		
		/// <summary>
		/// Only 1 and 2 are accepted; anything else, including 0, throws Asn1InvalidEnumException.
		/// </summary>
		public static PerformanceManagementErrors ValueOf(int _value)
		{
			switch (_value)
			{
				case (_GENERIC): 
					return generic();
				
				case (_PERFORMANCELIMITEXCEEDED): 
					return performanceLimitExceeded();
				
				default: 
					throw new Asn1InvalidEnumException(_value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Checked here as well as in ValueOf, so an out-of-range mValue never reaches the
			// buffer.
			if (mValue != _GENERIC && mValue != _PERFORMANCELIMITEXCEEDED)
				throw new Asn1InvalidEnumException(mValue);

            int encodedLength = base.Encode(buffer, explicitTagging);
            return encodedLength;
		}
		
		public override string ToString()
		{
			switch (mValue)
			{
				
				case (_GENERIC): 
					return "GENERIC";
				
				case (_PERFORMANCELIMITEXCEEDED): 
					return "PERFORMANCELIMITEXCEEDED";
				
				default: 
					// Unlisted values print as "?" instead of throwing.
					return "?";
				
			}
		}
		
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}
        /// <summary> This class is an auto-generated CSTA class used for decoding  
        /// BER streams containing ASN.1 PerformanceManagementErrors type.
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
                return PerformanceManagementErrors.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
	}
}
