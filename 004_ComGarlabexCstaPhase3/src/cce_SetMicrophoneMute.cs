namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetMicrophoneMute:Asn1BitString
	{
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		static cce_SetMicrophoneMute()
		{
			/* initialize field bit indices */
			privateData = 0;
			privateDataInAck = 1;
			ackModelMultiStep = 2;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneMute()
		{
			// One byte holds the three positions, with five bits to spare.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneMute(byte[] data):this(data.Length * 8, data)
		{
		}
		
		/// <summary>
		/// numbits_ and data go to the base constructor unchanged; nothing here compares the count
		/// with the array length.
		/// </summary>
		public cce_SetMicrophoneMute(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneMute(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetMicrophoneMute(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMicrophoneMute(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.tv(-157194416);
			}
			
		}
	}
}
