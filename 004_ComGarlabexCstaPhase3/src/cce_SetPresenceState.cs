namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetPresenceState:Asn1BitString
	{
		public static readonly int fromTime;
		public static readonly int untilTime;
		public static readonly int place;
		public static readonly int mood;
		public static readonly int namedPresenceState;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		static cce_SetPresenceState()
		{
			/* initialize field bit indices */
			fromTime = 0;
			untilTime = 1;
			place = 2;
			mood = 3;
			namedPresenceState = 4;
			privateData = 5;
			privateDataInAck = 6;
			ackModelMultiStep = 7;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetPresenceState()
		{
			// Eight positions fill exactly one byte, so index 7 is the last bit the default buffer
			// holds and a ninth name would need a second byte.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetPresenceState(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public cce_SetPresenceState(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetPresenceState(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetPresenceState(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetPresenceState(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				// Read each time from StringDecoder.tv using this class's own integer.
				return StringDecoder.tv(-157194376);
			}
			
		}
	}
}
