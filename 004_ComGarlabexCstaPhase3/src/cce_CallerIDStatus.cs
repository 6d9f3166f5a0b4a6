namespace Com.Garlabex.Csta.Phase3 {

	//////////////////////////////////////////////////////////////////////
	// BIT STRING cce_CallerIDStatus
	//

	

	public class cce_CallerIDStatus : Com.Garlabex.Asn1.Runtime.Asn1BitString {

	
		/**
		 * Named bit constants.
		 */
		public static readonly int privateData;
		
		/////////////////////////////////////////////////////////////
		// Static initializer for class

		static cce_CallerIDStatus() {

			// Bit 0 is the only named position, so the one byte allocated by the default
			// constructor already covers it.
			privateData = 0;

			// Every constructor and the static initializer run this pair of calls in the same
			// order. Keep any new constructor consistent with that.
			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/////////////////////////////////////////////////////////////
		// Constructors

		public cce_CallerIDStatus() {
			
			// One byte gives eight bit positions, enough for the single named bit at position 0.
			// Any unused positions start cleared.
			this.mValue = new byte[1];

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The bit count is taken as the whole array, so trailing padding bits count as part of the
		/// value. For example, 2 bytes give 16 bits. A null array throws here, before the base
		/// constructor runs.
		/// </summary>
		public cce_CallerIDStatus(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_CallerIDStatus(int numbits_, byte[] data) : base(numbits_, data) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallerIDStatus(bool[] bitValues) : base(bitValues) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallerIDStatus(System.String value_) : base(value_) { 

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallerIDStatus(System.Collections.BitArray bitArray) : base(bitArray) { 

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
				return "cce_CallerIDStatus";
			}
		}
	}
}
