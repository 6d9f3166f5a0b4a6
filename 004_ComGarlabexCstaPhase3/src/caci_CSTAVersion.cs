using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING caci_CSTAVersion: CSTA versions supported.</summary>
	public class caci_CSTAVersion : Asn1BitString
	{
		static caci_CSTAVersion()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public caci_CSTAVersion() : base() { }
		public caci_CSTAVersion(byte[] data) : base(data.Length * 8, data) { }
		public caci_CSTAVersion(int numbits_, byte[] data) : base(numbits_, data) { }
		public caci_CSTAVersion(string value_) : base(value_) { }
	}
}
