using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// PIDProfile ::= ENUMERATED {<br>
	/// &nbsp;&nbsp;pidProfileOption1 (0),
	/// &nbsp;&nbsp;pidProfileOption2 (1)}
	/// </pre> 
	/// * 
	/// </summary>
	public class PIDProfile:Asn1Enumerated
	{
		/// <summary>
		/// Values start at 0, so the default int 0 matches pidProfileOption1.
		/// </summary>
		public const int _PIDPROFILEOPTION1 = 0;
		public const int _PIDPROFILEOPTION2 = 1;
		
		private static PIDProfile pidProfileOption1Value;
		private static PIDProfile pidProfileOption2Value;
		
		public static readonly Decoder DECODER;
		/// <summary>
		/// Builds the two shared instances and DECODER once, before first use.
		/// </summary>
		static PIDProfile()
		{
			pidProfileOption1Value = new PIDProfile(_PIDPROFILEOPTION1);
			pidProfileOption2Value = new PIDProfile(_PIDPROFILEOPTION2);
			DECODER = new Decoder();
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_start_location_tracking_sessionValues._licLocation);
		}
		
		
		/// <summary>
		/// Protected, so instances come only from the factory methods or ValueOf.
		/// </summary>
		protected PIDProfile(int value_):base(value_)
		{
		}

        #region ### additional ###
        public string AsnTypeName { get { return "PIDProfile(CSTA3::CSTA_Start_Location_Tracking_Session)"; } }
        #endregion
	    
		public static PIDProfile pidProfileOption1()
		{
			return pidProfileOption1Value;
		}
		
		public static PIDProfile pidProfileOption2()
		{
			return pidProfileOption2Value;
		}
		
		/// <summary>
		/// Only 0 and 1 are accepted; anything else throws Asn1InvalidEnumException.
		/// </summary>
		public static PIDProfile ValueOf(int _value)
		{
			switch (_value)
			{
				case (_PIDPROFILEOPTION1): 
					return pidProfileOption1();
				
				case (_PIDPROFILEOPTION2): 
					return pidProfileOption2();
				
				default: 
					throw new Asn1InvalidEnumException(_value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Checked again before encoding, so an out-of-range value is never written.
			if (mValue != _PIDPROFILEOPTION1 && mValue != _PIDPROFILEOPTION2)
				throw new Asn1InvalidEnumException(mValue);

            int encodedLength = base.Encode(buffer, explicitTagging);
            return encodedLength;
		}
		
		public override string ToString()
		{
			switch (mValue)
			{
				
				case (_PIDPROFILEOPTION1): 
					return "PIDPROFILEOPTION1";
				
				case (_PIDPROFILEOPTION2): 
					return "PIDPROFILEOPTION2";
				
				// Unlisted values print as "?" and do not throw.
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
        /// BER streams containing ASN.1 PIDProfile type.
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
                return PIDProfile.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
	}
}
