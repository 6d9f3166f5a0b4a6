/*
 * Represents the set of CSTA voice unit services as an ASN.1 bit string with twelve named bit
 * positions, from concatenateMessage at 0 to synthesizeMessage at 11. The static constructor and
 * every instance constructor call PBXSession.ahd and then Asn1Type._SetLicLocation. They follow
 * the same pattern as VoiceUnitFilter but take the location from
 * _CSTA_application_context_informationValues instead.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;

	// VoiceUnitServices
	
	public class VoiceUnitServices : Asn1BitString
	{
        static VoiceUnitServices()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

		/// <summary>
		/// These are bit indexes: review here is 7, while VoiceUnitFilter.review is 5, so the
		/// constants of the two classes must not be mixed.
		/// </summary>
		public static readonly int concatenateMessage = 0;
		public static readonly int deleteMessage = 1;
		public static readonly int playMessage = 2;
		public static readonly int queryVoiceAttribute = 3;
		public static readonly int recordMessage = 4;
		public static readonly int reposition = 5;
		public static readonly int resume = 6;
		public static readonly int review = 7;
		public static readonly int setVoiceAttribute = 8;
		public static readonly int stop = 9;
		public static readonly int suspend = 10;
		public static readonly int synthesizeMessage = 11;
		//
		// VoiceUnitServices constructors
		//
		public VoiceUnitServices() 
		{
			// Two bytes give sixteen bits, which covers positions 0 to 11, since one byte would
			// only reach bit 7.
			mValue = new byte[2];
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}

		/// <summary>
		/// A 2-byte array passes 16 as the bit count to the chained constructor, which leaves bits
		/// 12 to 15 unnamed.
		/// </summary>
		public VoiceUnitServices (byte [] data) 
		: 
		this ( (data.Length*8), data)
		{ }

		public VoiceUnitServices(int numbits_, byte[] data)
		: base (numbits_, data)
		{
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

		public VoiceUnitServices(bool [] bitValues)
		: base (bitValues)
		{
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

		public VoiceUnitServices(string value_)
		: base (value_)
		{
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public VoiceUnitServices(System.Collections.BitArray bitArray) : base(bitArray) 
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

		/// <summary>
		/// Returns the Asn.1 type name 
		/// </summary>
		public string AsnTypeName
		{
			get {
                // The name is fixed for this type and does not depend on which bits are set.
                return "VoiceUnitServices";
            }
		}
	} // End of VoiceUnitServices class

} // End of namespace
