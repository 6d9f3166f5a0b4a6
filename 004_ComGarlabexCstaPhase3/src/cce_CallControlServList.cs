using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING cce_CallControlServList: call control services supported.</summary>
	public class cce_CallControlServList : Asn1BitString
	{
		static cce_CallControlServList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_CallControlServList() : base() { }
		public cce_CallControlServList(byte[] data) : base(data.Length * 8, data) { }
		public cce_CallControlServList(int numbits_, byte[] data) : base(numbits_, data) { }
		public cce_CallControlServList(string value_) : base(value_) { }
	}
}
