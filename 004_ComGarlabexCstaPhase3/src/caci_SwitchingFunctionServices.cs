using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>BIT STRING caci_SwitchingFunctionServices: switching function services.</summary>
	public class caci_SwitchingFunctionServices : Asn1BitString
	{
		static caci_SwitchingFunctionServices()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
		}
		public caci_SwitchingFunctionServices() : base() { }
		public caci_SwitchingFunctionServices(byte[] data) : base(data.Length * 8, data) { }
		public caci_SwitchingFunctionServices(int numbits_, byte[] data) : base(numbits_, data) { }
		public caci_SwitchingFunctionServices(string value_) : base(value_) { }
	}
}
