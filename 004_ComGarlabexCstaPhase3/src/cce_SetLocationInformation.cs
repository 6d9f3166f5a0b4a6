namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetLocationInformation:Asn1BitString
	{
		public static readonly int locationInfo;
		public static readonly int replaceMode;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		
		static cce_SetLocationInformation()
		{
			/* initialize field bit indices */
			locationInfo = 0;
			replaceMode = 1;
			privateData = 2;
			privateDataInAck = 3;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetLocationInformation()
		{
			// One byte covers the four positions 0 to 3, leaving four spare bits.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The bit count is data.Length * 8, so a one-byte array yields 8 bits. A null array throws
		/// when its Length is read.
		/// </summary>
		public cce_SetLocationInformation(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public cce_SetLocationInformation(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetLocationInformation(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetLocationInformation(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetLocationInformation(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get
			{
				return StringDecoder.tv(-157195034);
			}
			
		}
	}
}
