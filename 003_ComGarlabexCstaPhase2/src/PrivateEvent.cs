/*
 * Open type whose value, given as bytes or as bytes or characters with an encoding number, is
 * passed to Asn1OpenType, which does all encoding and decoding.
 */
namespace Com.Garlabex.Csta.Phase2
{
	public class PrivateEvent : Com.Garlabex.Asn1.Runtime.Asn1OpenType
	{
		static PrivateEvent()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_private_eventValues._licLocation);
		}
		public PrivateEvent()
		{
		}
		public PrivateEvent(byte[] value_) : base (value_)
		{
		}
		public PrivateEvent(byte[] value_, int encoding) : base (value_, encoding)
		{
		}
		public PrivateEvent(char[] value_, int encoding) : base (value_, encoding)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176160);
			}
		}
	}
}
