using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>OCTET STRING RingerID (SIZE(0..4)).</summary>
	public class RingerID : Asn1OctetString
	{
		static RingerID()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_ringer_statusValues._licLocation);
		}
		public RingerID() : base() { }
		public RingerID(byte[] data) : base(data) { }
		public RingerID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) { }
		public RingerID(string value) : base(value) { }
	}
}
