namespace Com.Garlabex.Csta.Phase3 {

	//////////////////////////////////////////////////////////////////////
	// BIT STRING cce_CancelCallBack
	//

	

	public class cce_CancelCallBack : Com.Garlabex.Asn1.Runtime.Asn1BitString {

	
		/**
		 * Named bit constants.
		 */
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int ackModelMultiStep;
		public static readonly int supportsClearing;
		
		/////////////////////////////////////////////////////////////
		// Static initializer for class

		static cce_CancelCallBack() {

			// The positions run 0 to 3 without gaps. They match cce_CancelCallBackMsg position for
			// position, so changes to one should be checked against the other.
			privateData = 0;
			privateDataInAck = 1;
			ackModelMultiStep = 2;
			// The highest named position is 3. One byte holds positions up to 7.
			supportsClearing = 3;

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/////////////////////////////////////////////////////////////
		// Constructors

		public cce_CancelCallBack() {
			
			// One byte gives eight positions, which covers bits 0 to 3. Unused positions start
			// cleared.
			this.mValue = new byte[1];

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The bit count is derived as Length * 8, so a 1-byte array yields 8 bits. A null array
		/// throws before the base constructor runs.
		/// </summary>
		public cce_CancelCallBack(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_CancelCallBack(int numbits_, byte[] data) : base(numbits_, data) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CancelCallBack(bool[] bitValues) : base(bitValues) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CancelCallBack(System.String value_) : base(value_) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CancelCallBack(System.Collections.BitArray bitArray) : base(bitArray) { 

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
				return "cce_CancelCallBack";
			}
		}
	}
}
