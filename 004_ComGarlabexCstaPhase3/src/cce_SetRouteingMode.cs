namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetRouteingMode:Asn1BitString
	{
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		static cce_SetRouteingMode()
		{
			/* initialize field bit indices */
			privateData = 0;
			privateDataInAck = 1;
			ackModelMultiStep = 2;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetRouteingMode()
		{
			// One byte holds the three positions.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetRouteingMode(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public cce_SetRouteingMode(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The bool array, string and BitArray constructors leave parsing the input to the base
		/// class and add only the two calls.
		/// </summary>
		public cce_SetRouteingMode(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetRouteingMode(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetRouteingMode(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				// Produced on each read from a fixed integer; nothing is cached.
				return StringDecoder.tv(-157194485);
			}
			
		}
	}
}
