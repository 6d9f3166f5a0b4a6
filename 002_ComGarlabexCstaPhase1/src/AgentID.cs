/*
 * Defines an OCTET STRING type with the base's constructors: raw bytes, a byte slice, or a string
 * value.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AgentID : Asn1OctetString
	{
		static AgentID()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public AgentID()
		{
		}
		public AgentID(System.Byte[] data):base(data)
		{
		}

		/// <summary>
		/// Takes nbytes bytes of data starting at offset, with range handling left to
		/// Asn1OctetString.
		/// </summary>
		public AgentID(System.Byte[] data, int offset, int nbytes):base(data, offset, nbytes)
		{
		}

		public AgentID(System.String value_):base(value_)
		{
		}
        public string AsnTypeName
        {
            get { return i.le(35196000); }
        }
	}
}
