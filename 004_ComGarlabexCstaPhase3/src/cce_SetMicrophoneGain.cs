namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetMicrophoneGain:Asn1BitString
	{
		public static readonly int microphoneGainAbs;
		public static readonly int microphoneGainInc;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		static cce_SetMicrophoneGain()
		{
			/* initialize field bit indices */
			microphoneGainAbs = 0;
			microphoneGainInc = 1;
			privateData = 2;
			privateDataInAck = 3;
			ackModelMultiStep = 4;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneGain()
		{
			// Five positions need only one byte, so bits 5 to 7 stay unused.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A two-byte array, for example, is taken as 16 bits, more than the five named positions.
		/// </summary>
		public cce_SetMicrophoneGain(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public cce_SetMicrophoneGain(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneGain(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetMicrophoneGain(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneGain(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get
			{
				return StringDecoder.tv(-157195096);
			}
			
		}
	}
}
