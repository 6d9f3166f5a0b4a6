namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetMessageWaitingIndicator:Asn1BitString
	{
		public static readonly int deviceForMsg;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		static cce_SetMessageWaitingIndicator()
		{
			/* initialize field bit indices */
			deviceForMsg = 0;
			// privateData is 1 here but 2 in cce_SetLocationInformation, so positions with the
			// same name are not interchangeable between classes.
			privateData = 1;
			privateDataInAck = 2;
			ackModelMultiStep = 3;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMessageWaitingIndicator()
		{
			// A single byte holds positions 0 to 3.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMessageWaitingIndicator(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public cce_SetMessageWaitingIndicator(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMessageWaitingIndicator(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetMessageWaitingIndicator(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetMessageWaitingIndicator(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				// Computed on each read from a fixed integer; nothing is cached.
				return StringDecoder.tv(-157195127);
			}
			
		}
	}
}
