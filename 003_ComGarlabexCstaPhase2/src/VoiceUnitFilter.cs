/*
 * Represents a CSTA voice unit filter as an ASN.1 bit string whose named bit positions, 0 through
 * 6, flag voice-unit states such as play, record and review. The static constructor and every
 * instance constructor call PBXSession.ahd and then Asn1Type._SetLicLocation with the location
 * taken from _CSTA_status_reportingValues.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;

	// VoiceUnitFilter
	
	public class VoiceUnitFilter : Asn1BitString
	{
        static VoiceUnitFilter()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

		/// <summary>
		/// These are bit indexes, not masks: stop is bit 0, so a value with only play and record
		/// set has bits 1 and 3 on.
		/// </summary>
		public static readonly int stop = 0;
		public static readonly int play = 1;
		public static readonly int suspendPlay = 2;
		public static readonly int record = 3;
		public static readonly int suspendRecord = 4;
		public static readonly int review = 5;
		public static readonly int voiceAttributesChange = 6;
		//
		// VoiceUnitFilter constructors
		//
		public VoiceUnitFilter() 
		{ 
			// One byte holds eight bits, enough for the seven named positions 0 to 6.
			mValue = new byte[1];
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		/// <summary>
		/// Takes the bit count from the array length, so a 1-byte array yields an 8-bit string that
		/// includes the unnamed bit 7.
		/// </summary>
		public VoiceUnitFilter (byte [] data) 
		: 
		this ( (data.Length*8), data)
		{ }

		public VoiceUnitFilter(int numbits_, byte[] data)
		: base (numbits_, data)
		{
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

		public VoiceUnitFilter(bool [] bitValues)
		: base (bitValues)
		{
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

		public VoiceUnitFilter(string value_)
		: base (value_)
		{
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

        public VoiceUnitFilter(System.Collections.BitArray bitArray) : base(bitArray) 
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

		/// <summary>
		/// Returns the Asn.1 type name 
		/// </summary>
		public string AsnTypeName
		{
			get {
                return "VoiceUnitFilter";
            }
		}
	} // End of VoiceUnitFilter class

} // End of namespace
