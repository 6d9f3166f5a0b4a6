using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {


	///
	///<remarks>
	///<para>ASN.1 definition for field <b>Simply_encoded_data</b>:
	///<pre>
	///	Simply-encoded-dataset Simply_encoded_data::= OCTET STRING
	///</pre>
	///</para>
	///</remarks>
	public class Simply_encoded_data : Com.Garlabex.Asn1.Runtime.Asn1OctetString {
		///<summary>
		///Printable ASN.1 type name. Assigned the value
		///<b>Simply_encoded_data</b>.
		///</summary>
		public string AsnTypeName { 
			get { 
				return "Simply_encoded_data";
			}
		} 

		public Simply_encoded_data() : base() {
		}

		public Simply_encoded_data(byte[] data) : base(data) {}

		public Simply_encoded_data(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {}

		///<summary>
		///Class constructor you can use to
		///initialize the string with a String data value.
		///</summary>
		///<param name="value_">
		///String to initialize this string with
		///</param>
		public Simply_encoded_data(string value_) : base(value_) {}

		/// <summary>
		/// The license location for this type is taken from the ACSE values set, not the CSTA ones.
		/// </summary>
		static Simply_encoded_data() {
			PBXSession.ahd(); Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._ACSE_1Values._licLocation);
		}

	}
}
