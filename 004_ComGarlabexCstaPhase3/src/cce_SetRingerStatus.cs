namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class cce_SetRingerStatus:Asn1BitString
	{
		public static readonly int ringerModeRinging;
		public static readonly int ringerModeNotRinging;
		public static readonly int ringVolumeAbs;
		public static readonly int ringVolumeInc;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		static cce_SetRingerStatus()
		{
			/* initialize field bit indices */
			ringerModeRinging = 0;
			ringerModeNotRinging = 1;
			ringVolumeAbs = 2;
			ringVolumeInc = 3;
			privateData = 4;
			privateDataInAck = 5;
			ackModelMultiStep = 6;
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetRingerStatus()
		{
			// Seven positions fit in one byte, leaving bit 7 spare.
			mValue = new byte[1];
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Takes every bit of the array, so a one-byte array gives 8 bits, one more than the named
		/// positions. A null array throws when its Length is read.
		/// </summary>
		public cce_SetRingerStatus(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public cce_SetRingerStatus(int numbits_, byte[] data):base(numbits_, data)
		{
			
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetRingerStatus(bool[] bitValues):base(bitValues)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SetRingerStatus(System.String value_):base(value_)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SetRingerStatus(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get
			{
				return StringDecoder.tv(-157194399);
			}
			
		}
	}
}
