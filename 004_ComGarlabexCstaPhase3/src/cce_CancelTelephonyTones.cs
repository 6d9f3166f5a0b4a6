namespace Com.Garlabex.Csta.Phase3 {

	//////////////////////////////////////////////////////////////////////
	// BIT STRING cce_CancelTelephonyTones
	//

	

	public class cce_CancelTelephonyTones : Com.Garlabex.Asn1.Runtime.Asn1BitString {

	
		/**
		 * Named bit constants.
		 */
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		
		/////////////////////////////////////////////////////////////
		// Static initializer for class

		static cce_CancelTelephonyTones() {

			// Only positions 0 to 2 are named. These values are fixed by the encoded form and must
			// not be reordered.
			privateData = 0;
			privateDataInAck = 1;
			// The highest named position is 2, well within the one-byte default buffer.
			ackModelMultiStep = 2;

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/////////////////////////////////////////////////////////////
		// Constructors

		public cce_CancelTelephonyTones() {
			
			// One byte gives eight positions, which covers bits 0 to 2. The other five positions
			// start cleared.
			this.mValue = new byte[1];

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The bit count is derived as Length * 8, so a 1-byte array yields 8 bits even though only
		/// three are named. A null array throws before the base constructor runs.
		/// </summary>
		public cce_CancelTelephonyTones(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_CancelTelephonyTones(int numbits_, byte[] data) : base(numbits_, data) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CancelTelephonyTones(bool[] bitValues) : base(bitValues) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CancelTelephonyTones(System.String value_) : base(value_) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CancelTelephonyTones(System.Collections.BitArray bitArray) : base(bitArray) { 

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
				return "cce_CancelTelephonyTones";
			}
		}
	}
}
