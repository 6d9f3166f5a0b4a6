/*
 * An octet-string type that adds nothing to its base except constructors and a type-name property.
 * The constructors forward a byte array, a slice given by offset and count, or a string.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public class LampID : Asn1OctetString
	{
		static LampID()
		{
			PBXSession.initLicense();
			Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
		}

		public LampID() : base()
		{
		}

		public LampID(byte[] data):base(data)
		{
		}

		public LampID(byte[] data, int offset, int nbytes):base(data, offset, nbytes)
		{
		}

		public LampID(System.String value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157155452);
			}
		}
	}
}
