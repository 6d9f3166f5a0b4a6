using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>OCTET STRING HookswitchID (SIZE(0..4)).</summary>
	public class HookswitchID : Asn1OctetString
	{
		static HookswitchID()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_hookswitch_statusValues._licLocation);
		}
		public HookswitchID() : base() { }
		public HookswitchID(byte[] data) : base(data) { }
		public HookswitchID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) { }
		public HookswitchID(string value) : base(value) { }
	}
}
