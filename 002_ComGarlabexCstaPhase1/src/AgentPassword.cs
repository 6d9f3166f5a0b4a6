using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	using System;

	#line 1 "CSTA_device_feature_types.asn"
	/// <summary>
	/// This is a plain OCTET STRING. Encoding, decoding and length rules all come from the base
	/// class.
	/// </summary>
	public class AgentPassword : Asn1OctetString
	#line default
	{
		static AgentPassword()
		{
			#line 94 "src/observer/cs/PBXSession.cs"
                       PBXSession.zk();
			#line 1 "CSTA_device_feature_types.asn"
			// The licence location must be registered before the type is first used.
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
			#line default
		}

		public AgentPassword() : base()
		{
		}

		public AgentPassword(byte[] data) : base(data)
		{
		}

		public AgentPassword(byte[] data, int offset, int nbytes) : base(data,
				offset, nbytes)
		{
		}

		/// <summary>
		/// A string value is turned into octets by the base class.
		/// </summary>
		public AgentPassword(String value_) : base(value_)
		{
		}

		/*
		 * Decode method for type AgentPassword
		 */
		// Decoding method is in Asn1OctetString

		/*
		 * Encode method for type AgentPassword
		 */
		// Encoding method is in Asn1OctetString

		public string AsnTypeName {
			get {
				return Asn1TypeName;
			}
		}

	}
}
