using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	
	/// <summary>The "AuthCode" type. </summary>
	public class AuthCode : Asn1OctetString
	{
		/// <summary>
		/// Runs once before AuthCode is first used; the runtime is set up with the
		/// device-feature-types location, unlike the other types here.
		/// </summary>
		static AuthCode()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>Creates a new instance of <c>AuthCode</c>. </summary>
		public AuthCode():base()
		{
		}

        /// <summary>Creates a new instance of <c>AuthCode</c> and initializes it to the
		/// specified value. </summary>
		public AuthCode(byte[] data):base(data)
		{

		}

        /// <summary>Creates a new instance of <c>AuthCode</c> and initializes it to the
		/// specified values. </summary>
		public AuthCode(byte[] data, int offset, int nbytes):base(data, offset, nbytes)
		{

		}

        /// <summary>Creates a new instance of <c>AuthCode</c> and initializes it to the
		/// specified value. </summary>
		public AuthCode(System.String value_):base(value_)
		{

		}
		public string AsnTypeName
		{
			get
			{
				return i.le(35197904);
			}
			
		}
    }	// AuthCode
}
