/*
 * Models the ASN.1 BIT STRING cce_CallInformation on top of Asn1BitString, and gives each named
 * bit a fixed position from 0 to 14. The static constructor fills in those positions. The static
 * constructor and every instance constructor call PBXSession.brv() and then pass
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. Apart from that, the
 * constructors hand their input to the base class.
 */
namespace Com.Garlabex.Csta.Phase3 {

	//////////////////////////////////////////////////////////////////////
	// BIT STRING cce_CallInformation
	//

	

	public class cce_CallInformation : Com.Garlabex.Asn1.Runtime.Asn1BitString {

		/**
		 * Named bit constants.
		 */
		public static readonly int callingDevice;
		public static readonly int accountInfo;
		public static readonly int authorisatinonCode;
		public static readonly int correlatorData;
		public static readonly int servicesPermitted;
		public static readonly int userData;
		public static readonly int callQualifyingData;
		public static readonly int connectionInfo;
		public static readonly int callLinkageData;
		public static readonly int callCharacteristics;
		public static readonly int subjectOfCall;
		public static readonly int languagePreferences;
		public static readonly int privateData;
		public static readonly int genCallInfoForOutdatedConnID;
		public static readonly int deviceInfo;
		
		/////////////////////////////////////////////////////////////
		// Static initializer for class

		static cce_CallInformation() {

			callingDevice = 0;
			accountInfo = 1;
			authorisatinonCode = 2;
			correlatorData = 3;
			servicesPermitted = 4;
			userData = 5;
			callQualifyingData = 6;
			connectionInfo = 7;
			// Positions do not follow the order of declaration. callLinkageData through
			// languagePreferences take 10 to 13, privateData and genCallInfoForOutdatedConnID take
			// 8 and 9, and deviceInfo takes 14.
			callLinkageData = 10;
			callCharacteristics = 11;
			subjectOfCall = 12;
			languagePreferences = 13;
			privateData = 8;
			genCallInfoForOutdatedConnID = 9;
			deviceInfo = 14;

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/////////////////////////////////////////////////////////////
		// Constructors

		public cce_CallInformation() {
			
			// Two zeroed bytes give 16 bits of storage, which covers the highest named position,
			// 14.
			this.mValue = new byte[2];

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Counts every bit of the array as part of the value, so 2 bytes become 16 bits and an
		/// empty array becomes 0 bits. A null array throws at data.Length before any base
		/// constructor runs.
		/// </summary>
		public cce_CallInformation(byte[] data) : this(data.Length * 8, data) {
		}

		/// <summary>
		/// The caller's bit count is passed on unchanged, so it can be smaller than the array's
		/// capacity.
		/// </summary>
		public cce_CallInformation(int numbits_, byte[] data) : base(numbits_, data) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallInformation(bool[] bitValues) : base(bitValues) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallInformation(System.String value_) : base(value_) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallInformation(System.Collections.BitArray bitArray) : base(bitArray) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Returns the ASN.1 type name of this class.
		/// </summary>
		/// <remarks>This method is useful for precisely identifying and reporting
		/// which specific component class encountered an error.</remarks>
		/// <returns>String encoded ASN.1 type name of this class</returns>
		public string AsnTypeName { 
			get { 
				return "cce_CallInformation";
			}
		}
	}
}
