namespace Com.Garlabex.Csta.Phase3 {

	//////////////////////////////////////////////////////////////////////
	// BIT STRING cce_CampOnCall
	//

	

	public class cce_CampOnCall : Com.Garlabex.Asn1.Runtime.Asn1BitString {

	
		/**
		 * Named bit constants.
		 */
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int deviceIDOnly;
		public static readonly int ackModelMultiStep;
		
		/////////////////////////////////////////////////////////////
		// Static initializer for class

		static cce_CampOnCall() {

			// The positions run 0 to 3 without gaps. They are fixed by the encoded form and must
			// keep these values.
			privateData = 0;
			privateDataInAck = 1;
			deviceIDOnly = 2;
			// The highest named position is 3. A buffer of one byte stays sufficient up to
			// position 7.
			ackModelMultiStep = 3;

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/////////////////////////////////////////////////////////////
		// Constructors

		public cce_CampOnCall() {
			
			// One byte gives eight positions, which covers bits 0 to 3. The remaining four
			// positions start cleared.
			this.mValue = new byte[1];

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The bit count is derived as Length * 8, so a 1-byte array yields 8 bits, including any
		/// unnamed trailing bits. A null array throws before the base constructor runs.
		/// </summary>
		public cce_CampOnCall(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_CampOnCall(int numbits_, byte[] data) : base(numbits_, data) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CampOnCall(bool[] bitValues) : base(bitValues) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CampOnCall(System.String value_) : base(value_) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CampOnCall(System.Collections.BitArray bitArray) : base(bitArray) { 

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
				return "cce_CampOnCall";
			}
		}
	}
}
