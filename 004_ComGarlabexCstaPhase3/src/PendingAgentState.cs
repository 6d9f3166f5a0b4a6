/*
 * Models the four-value PendingAgentState enumeration as a closed set of shared instances. The
 * static constructor builds one object per value plus the decoder. ValueOf maps a raw integer onto
 * those cached objects, so every decoded value is one of the four instances. Encode checks the
 * held value before handing off to the base enumerated encoder, and ToString and Print render the
 * value as its upper-case name.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// PendingAgentState  ::=  ENUMERATED {
	/// agentNotReady               (0),
	/// agentNull                     (1),
	/// agentReady                    (2),
	/// agentWorkingAfterCall   (3)}
	/// </pre> 
	/// * 
	/// </summary>
	public class PendingAgentState : Asn1Enumerated
	{
		
		/// <summary>
		/// Wire values 0 to 3. ValueOf, Encode and ToString each switch on these, so a new member
		/// needs a case in all three.
		/// </summary>
		public const int _AGENTNOTREADY = 0;
		public const int _AGENTNULL = 1;
		public const int _AGENTREADY = 2;
		public const int _AGENTWORKINGAFTERCALL = 3;
		
		/// <summary>
		/// Cached instances filled by the static constructor and returned by the factory methods,
		/// so results from those methods can be compared by reference.
		/// </summary>
		private static PendingAgentState agentNotReadyValue;
		private static PendingAgentState agentNullValue;
		private static PendingAgentState agentReadyValue;
		private static PendingAgentState agentWorkingAfterCallValue;
		
		public static readonly Decoder DECODER;
		/// <summary>
		/// Runs once before the type is first used. It creates the cached instances before DECODER,
		/// then calls PBXSession.brv and passes _CSTA_device_feature_typesValues._licLocation to
		/// Asn1Type._SetLicLocation.
		/// </summary>
		static PendingAgentState()
		{
			agentNotReadyValue = new PendingAgentState(_AGENTNOTREADY);
			agentNullValue = new PendingAgentState(_AGENTNULL);
			agentReadyValue = new PendingAgentState(_AGENTREADY);
			agentWorkingAfterCallValue = new PendingAgentState(_AGENTWORKINGAFTERCALL);
			DECODER = new Decoder();
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		
		
		/// <summary>
		/// Protected, so outside code obtains values only through the factory methods or ValueOf.
		/// </summary>
		protected PendingAgentState(int value_):base(value_)
		{
		}

        #region ### additional ###
        public string AsnTypeName { get { return "PendingAgentState(CSTA3::CSTA_Device_Feature_Types)"; } }
        #endregion
	    
		public static PendingAgentState agentNotReady()
		{
			return agentNotReadyValue;
		}
		
		public static PendingAgentState agentNull()
		{
			return agentNullValue;
		}
		
		public static PendingAgentState agentReady()
		{
			return agentReadyValue;
		}
		
		public static PendingAgentState agentWorkingAfterCall()
		{
			return agentWorkingAfterCallValue;
		}
		
		/// <summary>
		/// Maps a raw value to its cached instance, e.g. 2 returns agentReady(). Anything outside 0
		/// to 3, such as 4 or -1, throws Asn1InvalidEnumException.
		/// </summary>
		public static PendingAgentState ValueOf(int _value)
		{
			switch (_value)
			{
				case (_AGENTNOTREADY): 
					return agentNotReady();
				
				case (_AGENTNULL): 
					return agentNull();
				
				case (_AGENTREADY): 
					return agentReady();
				
				case (_AGENTWORKINGAFTERCALL): 
					return agentWorkingAfterCall();
				
				default: 
					throw new Asn1InvalidEnumException(_value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Rejects a held value outside 0 to 3 before base.Encode writes anything to the
			// buffer.
			if (mValue != _AGENTNOTREADY && mValue != _AGENTNULL && mValue != _AGENTREADY && mValue != _AGENTWORKINGAFTERCALL)
				throw new Asn1InvalidEnumException(mValue);

            int encodedLength = base.Encode(buffer, explicitTagging);
            return encodedLength;
		}
		
		/// <summary>
		/// Returns "?" for a value outside 0 to 3 instead of throwing, unlike Encode.
		/// </summary>
		public override string ToString()
		{
			switch (mValue)
			{
				
				case (_AGENTNOTREADY): 
					return "AGENTNOTREADY";
				
				case (_AGENTNULL): 
					return "AGENTNULL";
				
				case (_AGENTREADY): 
					return "AGENTREADY";
				
				case (_AGENTWORKINGAFTERCALL): 
					return "AGENTWORKINGAFTERCALL";
				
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
        /// BER streams containing ASN.1 PendingAgentState type.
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
                // The decoded integer goes through ValueOf, so an unknown value read from the
                // buffer raises Asn1InvalidEnumException rather than producing a new instance.
                return PendingAgentState.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
}
}
