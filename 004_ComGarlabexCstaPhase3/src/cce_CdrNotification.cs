namespace Com.Garlabex.Csta.Phase3 {

	//////////////////////////////////////////////////////////////////////
	// BIT STRING cce_CdrNotification
	//

	

	public class cce_CdrNotification : Com.Garlabex.Asn1.Runtime.Asn1BitString {

	
		/**
		 * Named bit constants.
		 */
		public static readonly int cdrReasonTimeout;
		public static readonly int cdrReasonThresholdReached;
		public static readonly int cdrReasonOther;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		
		/////////////////////////////////////////////////////////////
		// Static initializer for class

		static cce_CdrNotification() {

			// Here the three reason bits come first, at positions 0 to 2. privateData and
			// privateDataInAck follow at 3 and 4, unlike the other types in this namespace, where
			// privateData is at 0.
			cdrReasonTimeout = 0;
			cdrReasonThresholdReached = 1;
			cdrReasonOther = 2;
			privateData = 3;
			// The highest named position is 4. One byte holds positions up to 7.
			privateDataInAck = 4;

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/////////////////////////////////////////////////////////////
		// Constructors

		public cce_CdrNotification() {
			
			// One byte gives eight positions, which covers bits 0 to 4. Unused positions start
			// cleared.
			this.mValue = new byte[1];

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The bit count is derived as Length * 8, so a 1-byte array yields 8 bits. A null array
		/// throws before the base constructor runs.
		/// </summary>
		public cce_CdrNotification(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_CdrNotification(int numbits_, byte[] data) : base(numbits_, data) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CdrNotification(bool[] bitValues) : base(bitValues) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CdrNotification(System.String value_) : base(value_) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CdrNotification(System.Collections.BitArray bitArray) : base(bitArray) { 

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
				return "cce_CdrNotification";
			}
		}
	}
}
