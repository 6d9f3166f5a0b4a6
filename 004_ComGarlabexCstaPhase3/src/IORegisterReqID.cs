using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/**
	 * <p>CSTA-io-register-req-id Type Class</p>
	 *
	 * CSTA-io-register-req-id ::= OCTET STRING
	**/

	public class IORegisterReqID : Com.Garlabex.Asn1.Runtime.Asn1OctetString
	{
		/// <summary>
		/// Runs once before the class is first used, so the license setup happens before any
		/// constructor.
		/// </summary>
		static IORegisterReqID ()
		{
			PBXSession.brv();
			// This type takes its license location from the device-feature-types values, not from
			// an io-register value class like the cancel result does.
			Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);

		} // Asn1 class static initializer

		/**
		 * Class constructor.
		 **/
		public IORegisterReqID ()
		{
		} // Class constructor

		/**
		 * Class constructor initializing data by copy.
		 **/
		public IORegisterReqID (byte[] data) : base (data)
		{
		} // Class constructor

		/**
		 * Class constructor initializing a subset or subsequence of the 
		 * source data by copying.
		 **/
		public IORegisterReqID(byte[] data, int offset, int nbytes) : base (data, offset, nbytes)
		{
		} // Class constructor

		/**
		 * Class constructor initializing data by string.
		 **/
		public IORegisterReqID (string value_) : base (value_)
		{
		} // Class constructor

		/**
		 * Gets the ASN.1 type name
		 * @return ASN.1 type name string
		 **/
		public string AsnTypeName {
			get	{
			return "CSTA-io-register-req-id";
			}
		} // Get AsnTypeName
		
	} // class IORegisterReqID

} // namespace
