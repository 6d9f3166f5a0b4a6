/*
 * Represents a bit string of physical-device event flags with eleven named bit positions, 0 to 10,
 * built on Asn1BitString. Every instance constructor, directly or through chaining, calls
 * PBXSession.brv and Asn1Type._SetLicLocation, as the static constructor also does. Apart from the
 * default constructor, each one forwards its input to a base constructor.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// PhysicalDeviceFeatureEvents  ::=  BIT STRING {
	/// buttonInformation(0),
	/// buttonPress(1),
	/// displayUpdated(2),
	/// hookswitch(3),
	/// lampMode(4),
	/// messageWaiting(5),
	/// microphoneGain(6),
	/// microphoneMute(7),
	/// ringerStatus(8),
	/// speakerMute(9),
	/// speakerVolume(10),
	/// ... }
	/// </pre> 
	/// * 
	/// </summary>
	public class PhysicalDeviceFeatureEvents:Asn1BitString
	{
		/// <summary>
		/// Bit positions are static readonly fields rather than constants, so they cannot serve as
		/// case labels in a switch.
		/// </summary>
		public static readonly int buttonInformation = 0;
		public static readonly int buttonPress = 1;
		public static readonly int displayUpdated = 2;
		public static readonly int hookswitch = 3;
		public static readonly int lampMode = 4;
		public static readonly int messageWaiting = 5;
		public static readonly int microphoneGain = 6;
		public static readonly int microphoneMute = 7;
		public static readonly int ringerStatus = 8;
		public static readonly int speakerMute = 9;
		public static readonly int speakerVolume = 10;
		static PhysicalDeviceFeatureEvents()
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public PhysicalDeviceFeatureEvents()
		{
			// Two bytes give 16 bits, enough for positions 0 to 10.
			mValue = new byte[2];
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		/// <summary>
		/// The bit count is the byte count times 8, e.g. a 2-byte array gives 16 bits. A null array
		/// throws NullReferenceException when its Length is read.
		/// </summary>
		public PhysicalDeviceFeatureEvents(byte[] data):this(data.Length * 8, data)
		{
		}
		
		public PhysicalDeviceFeatureEvents(int numbits_, byte[] data):base(numbits_, data)
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public PhysicalDeviceFeatureEvents(bool[] bitValues):base(bitValues)
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public PhysicalDeviceFeatureEvents(System.String value_):base(value_)
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		public PhysicalDeviceFeatureEvents(System.Collections.BitArray bitArray):base(bitArray)
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}

        #region ### additional ###
        public string AsnTypeName { get { return "PhysicalDeviceFeatureEvents(CSTA3::CSTA_Application_Context_Information_CSTA3)"; } }
        #endregion
	}
}
