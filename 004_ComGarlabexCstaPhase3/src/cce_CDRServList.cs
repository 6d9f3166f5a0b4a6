using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING cce_CDRServList: call detail record services supported.</summary>
	public class cce_CDRServList : Asn1BitString
	{
		static cce_CDRServList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_CDRServList() : base() { }
		public cce_CDRServList(byte[] data) : base(data.Length * 8, data) { }
		public cce_CDRServList(int numbits_, byte[] data) : base(numbits_, data) { }
		public cce_CDRServList(string value_) : base(value_) { }
	}
}
